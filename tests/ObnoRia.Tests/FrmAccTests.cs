/*
 * Drives the FrmAcc settlement form through its customer, driver, company and card-request tabs as
 * head office 00001. Each test seeds rows with Ui.Sql, sets the static login fields, opens the
 * form on the needed tab and fills date pickers and search boxes. It then clicks buttons or calls
 * grid handlers directly and reads grids and total boxes. Seeded names and codes carry a per-run
 * stamp, so rows left by earlier runs are not matched.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>FrmAcc (정산관리) as an operator of head office 00001 sees it.</summary>
    public class FrmAccTests
    {
        /// <summary>
        /// Time of day down to milliseconds, appended to seeded names and codes so that each run's
        /// rows can be told apart from earlier ones.
        /// </summary>
        static readonly string Run = DateTime.Now.ToString("HHmmssfff");

        /// <summary>Opens the form on the given tab (buttons of hidden tabs do not click).</summary>
        static FrmAcc Open(int tab = 0)
        {
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_bran_cd = "00001";
            frmlogin.global.v_bran_gb = "01";
            frmlogin.global.v_BRAN_CALLGB = "2";
            frmlogin.global.v_F_COMP_GBN = "1";
            frmlogin.global.v_recv_seq = "1";
            var f = Ui.Open(new FrmAcc());
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = tab;
            return f;
        }

        /// <summary>
        /// Sets both ends of a range to the same day, so the search covers that one order date.
        /// </summary>
        static void Dates(FrmAcc f, string from, string to, DateTime day)
        {
            Ui.Get<DateTimePicker>(f, from).Value = day;
            Ui.Get<DateTimePicker>(f, to).Value = day;
        }

        /// <summary>
        /// Inserts one order for branch 00001 and returns its new f_seq from the returning clause.
        /// The fee fills both total and order fee, and the rate is stored beside it; status 16
        /// orders are the ones the settlement lists count, and status 18 orders are left out.
        /// </summary>
        static string Order(string dte, string status, string cust = "", string kisa = "", int fee = 5000, int rate = 500)
        {
            return Ui.Sql("insert into n_order (f_bran_cd, f_order_dte, f_order_time, f_status, f_customer_seq, f_kisa_seq, f_cust_compnm, f_order_totfee, f_order_fee, f_order_rate)"
                + " values ('00001','" + dte + "','1030','" + status + "','" + cust + "','" + kisa + "','정산출발지'," + fee + "," + fee + "," + rate + ") returning f_seq").Rows[0][0].ToString();
        }

        /// <summary>A customer with two delivered orders of 5,000 and 3,000 won and a cancelled one.</summary>
        static string Customer(string name, string dte)
        {
            string cust = Ui.Sql("insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_prs) values ('00001','" + name + "','담당') returning f_seq").Rows[0][0].ToString();
            Order(dte, "16", cust);
            Order(dte, "16", cust, "", 3000, 300);
            Order(dte, "18", cust);
            return cust;
        }

        static FrmAcc SearchCustomer(string name, DateTime day)
        {
            var f = Open();
            Dates(f, "T_REGDTE", "T_REGDTE1", day);
            Ui.Set(f, "s_comp_nm", name);
            // Enter in the name box searches, as the 조회 button does.
            Ui.Call(Ui.Get<TextBox>(f, "s_comp_nm"), "OnKeyDown", new KeyEventArgs(Keys.Return));
            var g = Ui.Get<DataGridView>(f, "dataGridView1");
            // The grid handler is called directly rather than through a click, so the first result
            // row is made current first; its details then fill dataGridView4 and the total boxes.
            g.CurrentCell = g.Rows[0].Cells["f_custseq"];
            Ui.Call(f, "dataGridView1_Click", g, EventArgs.Empty);
            return f;
        }

        [Fact]
        public void Customer_settlement_lists_delivered_orders_and_totals()
        {
            string name = "정산고객" + Run;
            string cust = Customer(name, "20210115");
            var f = SearchCustomer(name, new DateTime(2021, 1, 15));

            var g1 = Ui.Get<DataGridView>(f, "dataGridView1");
            Assert.Equal(1, g1.RowCount);
            Assert.Equal(cust, g1.Rows[0].Cells["f_custseq"].Value);
            // Only the two status 16 orders count: 5,000 + 3,000 = 8,000 and rates 500 + 300 =
            // 800. The status 18 order is left out of cnt and of the detail rows.
            Assert.Equal("2", g1.Rows[0].Cells["cnt"].Value);
            Assert.Equal(2, Ui.Get<DataGridView>(f, "dataGridView4").RowCount);
            Assert.Equal("8,000", Ui.Get<TextBox>(f, "txttotamt").Text);
            Assert.Equal("800", Ui.Get<TextBox>(f, "txtfee").Text);
            f.Close();
        }

        [Fact]
        public void Customer_export_writes_every_column_past_Z()
        {
            string name = "엑셀고객" + Run;
            Customer(name, "20210116");
            var f = SearchCustomer(name, new DateTime(2021, 1, 16));
            string path = Path.Combine(Path.GetTempPath(), "FrmAcc_export.xls");
            // Deleting first keeps a file from an earlier run from passing the checks.
            File.Delete(path);

            // The save dialog is answered with path while button8 runs, and the messages shown
            // during it are returned for the check below.
            var shown = Ui.SaveAs(Ui.Get<SaveFileDialog>(f, "saveFileDialog1"), path, () => Ui.Click(f, "button8"));

            Assert.Equal(new[] { "엑셀로 전환되었습니다." }, shown);
            var lines = File.ReadAllLines(path).Select(l => l.Split('\t')).ToArray();
            Assert.Equal(3, lines.Length);
            // A header plus the two delivered orders make three lines. The 54 tab-separated fields
            // reach well past the 26 single-letter spreadsheet columns, and the last one is 오더구분.
            Assert.Equal(54, lines[0].Length);
            Assert.Equal("오더구분", lines[0][53]);
            // Field 18 holds each order's amount; the values are sorted as strings so that the
            // order of the rows does not matter.
            Assert.Equal(new[] { "3,000", "5,000" }, lines.Skip(1).Select(l => l[18]).OrderBy(x => x));
            f.Close();
        }

        [Fact]
        public void Driver_daily_settlement_lists_the_driver_and_his_orders()
        {
            string kisa = Ui.Sql("insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_jobgb) values ('00001','정산기사" + Run + "','01') returning f_seq").Rows[0][0].ToString();
            // Two cash rows of 20,000, with order amounts 5,000 and 3,000. The driver row must
            // show 20,000 for the amount, and the order amounts summed as 8000 without separators.
            Ui.Sql("insert into n_kisa_cac (f_cac_dte, f_kisa_seq, f_amt, f_order_amt) values ('20210215','" + kisa + "',20000,5000),('20210215','" + kisa + "',20000,3000)");
            Order("20210215", "16", "", kisa, 7000, 700);
            var f = Open(1);
            Dates(f, "T_REGDTEK", "T_REGDTEK1", new DateTime(2021, 2, 15));
            Ui.Click(f, "cmdInq1");

            var g5 = Ui.Get<DataGridView>(f, "dataGridView5");
            // The row is picked by seq with Single, since other drivers of the same day may be
            // listed too and exactly one row must match.
            var row = g5.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["s1_kisa_seq"].Value == kisa);
            Assert.Equal("20,000", row.Cells["s1_amt"].Value);
            Assert.Equal("8000", row.Cells["s1_order_amt1"].Value);
            Assert.Equal("퀵서비스", row.Cells["s1_KISA_JOBGBNM"].Value);

            g5.CurrentCell = row.Cells["s1_kisa_nm"];
            // Selecting the driver lists his one status 16 order of 7,000 in dataGridView2.
            Ui.Call(f, "dataGridView5_Click", g5, EventArgs.Empty);
            Assert.Equal(1, Ui.Get<DataGridView>(f, "dataGridView2").RowCount);
            Assert.Equal("7,000", Ui.Get<TextBox>(f, "txttotamt1").Text);
            f.Close();
        }

        [Fact]
        public void Company_settlement_lists_settled_orders_and_leaves_the_driver_tab()
        {
            string bran = "T" + Run;
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm, f_bran_addr, f_bran_addr_detail) values ('" + bran + "','정산업체" + Run + "','서울 ','1층')");
            string seq = Order("20210315", "16", "", "", 12000, 1200);
            Ui.Sql("insert into n_comp_cac (f_cac_dte, f_bran_cd, f_amt, f_order_dte, f_order_amt, f_seq) values ('20210315','" + bran + "',10000,'20210315',12000,'" + seq + "')");
            var f = Open(2);
            Dates(f, "T_REGDTEKB", "T_REGDTEKB1", new DateTime(2021, 3, 15));
            Ui.Set(f, "s_comp_nm1", "정산업체" + Run);
            // A value put in the driver tab's total box beforehand must survive the company search
            // unchanged.
            Ui.Set(f, "txttotamt1", "9,999");
            Ui.Click(f, "cmdInq2");

            var g3 = Ui.Get<DataGridView>(f, "dataGridView3");
            Assert.Equal(1, g3.RowCount);
            Assert.Equal("10,000", g3.Rows[0].Cells["s2_AMT"].Value);
            // Address and detail are joined as stored, so the trailing space in '서울 ' gives the
            // single space.
            Assert.Equal("서울 1층", g3.Rows[0].Cells["s2_BRAN_ADDR"].Value);
            // The totals come from the linked 12,000 order and its 1,200 rate, while s2_AMT shows
            // the 10,000 settled amount.
            Assert.Equal("12,000", Ui.Get<TextBox>(f, "txttotamt2").Text);
            Assert.Equal("1,200", Ui.Get<TextBox>(f, "txtfee2").Text);
            Assert.Equal("9,999", Ui.Get<TextBox>(f, "txttotamt1").Text);
            f.Close();
        }

        [Fact]
        public void A_call_group_head_office_gets_one_전체_row_in_each_branch_list()
        {
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_bran_cd = "00001";
            frmlogin.global.v_bran_gb = "01";
            // This call group 1 differs from the 2 that Open uses; each of the four forms must
            // then offer 전체 exactly once in s_company.
            frmlogin.global.v_BRAN_CALLGB = "1";
            frmlogin.global.v_F_COMP_GBN = "1";
            foreach (var f in new Form[] { new FrmAcc(), new FrmCompany(), new FrmCalc(), new FrmKisa() })
            {
                Ui.Open(f);
                var branches = Ui.Get<ComboBox>(f, "s_company");
                Assert.Equal(1, branches.Items.Cast<object>().Count(i => branches.GetItemText(i) == "전체"));
                f.Close();
            }
        }

        [Fact]
        public void Card_request_is_listed_saved_and_its_details_shown()
        {
            string bran = "C" + Run, name = "카드상점" + Run, today = DateTime.Now.ToString("yyyyMMdd");
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm, f_bran_cardgb) values ('" + bran + "','카드지사" + Run + "','11')");
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_compnm, f_tax_depnm, f_cust_saupno, f_reqyn, f_reqyndte) values ('" + bran + "','" + name + "','홍길동','1234567890','0','" + today + "')");
            // A second request dated 20200101 counts toward the total but not toward today's
            // count, giving 1 and 2.
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_compnm, f_reqyn, f_reqyndte) values ('" + bran + "','" + name + "이전','0','20200101')");
            var f = Open(3);
            Ui.Get<ComboBox>(f, "s_company3").SelectedValue = bran;
            Ui.Get<DataGridView>(f, "dataGridView1").Rows.Add();
            Ui.Click(f, "button4");

            var g6 = Ui.Get<DataGridView>(f, "dataGridView6");
            Assert.Equal(1, g6.RowCount);
            Assert.Equal("요청", g6.Rows[0].Cells["F_CUST_GBNMc"].Value);
            Assert.Equal("당일요청건수: 1        총요청건수: 2", Ui.Get<Button>(f, "button6").Text);
            Assert.Equal(1, Ui.Get<DataGridView>(f, "dataGridView1").RowCount);

            g6.CurrentCell = g6.Rows[0].Cells["F_CUST_COMPNMc"];
            // Column 5, row 0: the handler loads the clicked request into the edit boxes.
            Ui.Call(f, "dataGridView6_CellClick", g6, new DataGridViewCellEventArgs(5, 0));
            Assert.Equal("홍길동", Ui.Get<TextBox>(f, "T_TAX_DEPNM").Text);
            Ui.Set(f, "T_TID", "TID" + Run);
            Ui.Set(f, "T_LOGIN", "card1");
            // Saving must mark the request done with f_reqyn 1, store the TID and login, stamp
            // today as the end date, set f_cardrecv1, and relabel the grid row 완료.
            Ui.Click(f, "button5");
            var saved = Ui.Sql("select f_reqyn, f_tid, f_login, f_reqyndteend, f_cardrecv1 from n_customer where f_cust_compnm = '" + name + "'").Rows[0];
            Assert.Equal(new object[] { "1", "TID" + Run, "card1", today, "1" }, saved.ItemArray);
            Assert.Equal("완료", g6.Rows[0].Cells["F_CUST_GBNMc"].Value);

            Ui.Click(f, "button7");
            // button7 must open exactly one FrmInfo, showing the selected customer's business
            // number and name.
            var info = Application.OpenForms.OfType<FrmInfo>().Single();
            Assert.Equal("1234567890", Ui.Get<TextBox>(info, "T_CUST_SAUPNO").Text);
            Assert.Equal(name, Ui.Get<TextBox>(info, "T_BRAN_COMPNM").Text);
            info.Close();
            f.Close();
        }
    }
}
