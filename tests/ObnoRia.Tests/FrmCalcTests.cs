/*
 * Tests FrmCalc's customer settlement and driver ledger for branch GM003. Open recreates the
 * branch row and sets the login fields before building the form. Each test seeds its own customer,
 * driver and orders under fixed keys, deleting them first so that runs repeat. Searches run
 * through cmdInq, cmdInq1 and cmdInq5 once the combos and date pickers are set, and results are
 * read from grids and total boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmCalcTests
    {
        static FrmCalc Open()
        {
            // The branch row is deleted and inserted again each time so its name and flags are
            // known. The login fields then select GM003 with call group 1 and branch kind 04.
            Ui.Sql("delete from N_COMPANY where F_BRAN_CD = 'GM003'; insert into N_COMPANY (F_BRAN_CD, F_BRAN_COMPNM, F_BRAN_TELNO, F_BRAN_DELYN, F_REGDTE) values ('GM003', '정산지점', '0233334444', '1', '20200101')");
            frmlogin.global.o_bran_cd = "GM003";
            frmlogin.global.v_BRAN_CALLGB = "1";
            frmlogin.global.v_bran_gb = "04";
            return Ui.Open(new FrmCalc());
        }

        [Fact]
        public void Customer_settlement_sums_the_completed_orders_of_the_period()
        {
            Ui.Sql("delete from N_CUSTOMER where F_SEQ = 'GMC01'; delete from N_ORDER where F_CUSTOMER_SEQ = 'GMC01';"
                + " insert into N_CUSTOMER (F_SEQ, F_BRAN_CD, F_CUST_COMPNM, F_CUST_PRS, F_PAY_GBN) values ('GMC01', 'GM003', '정산상회', '김담당', '1');"
                + " insert into N_ORDER (F_SEQ, F_BRAN_CD, F_CUSTOMER_SEQ, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_ORDER_TOTFEE, F_ORDER_RATE) values"
                + " ('GMO31', 'GM003', 'GMC01', '20260305', '0900', '16', 10000, 2000), ('GMO32', 'GM003', 'GMC01', '20260310', '1000', '16', 5000, 1000),"
                + " ('GMO33', 'GM003', 'GMC01', '20260311', '1100', '18', 7000, 0), ('GMO34', 'GM003', 'GMC01', '20260401', '1100', '16', 9000, 0)");
            var form = Open();
            Ui.Get<ComboBox>(form, "s_company").SelectedValue = "GM003";
            // Date preset from the calendar icon's menu.
            Ui.Get<PictureBox>(form, "imgCalendar").ContextMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == "지난달").PerformClick();
            // First day of the current month: on the 17th this is AddDays(-16). The preset must
            // set the start to one month before that day and the end to the day before it.
            var first = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            Assert.Equal(first.AddMonths(-1), Ui.Get<DateTimePicker>(form, "T_REGDTE").Value.Date);
            Assert.Equal(first.AddDays(-1), Ui.Get<DateTimePicker>(form, "T_REGDTEK1").Value.Date);
            // A start date in 2026 fixes the year that the month combo uses.
            Ui.Get<DateTimePicker>(form, "T_REGDTE").Value = new DateTime(2026, 7, 1);
            Ui.Get<ComboBox>(form, "s_month").SelectedIndex = 2;   // 3월: the first and last day of March 2026
            Assert.Equal(new DateTime(2026, 3, 31), Ui.Get<DateTimePicker>(form, "T_REGDTE1").Value.Date);
            Ui.Click(form, "cmdInq");

            var list = Ui.Get<DataGridView>(form, "dataGridView1");
            Assert.Equal(1, list.Rows.Count);
            Assert.Equal("정산상회", list.Rows[0].Cells["f_cust1_compnm"].Value);
            Assert.Equal("2", Ui.Get<TextBox>(form, "txttotcnt").Text);
            Assert.Equal("15,000", Ui.Get<TextBox>(form, "txttotsamt").Text);

            // The handler gets a null sender; with a single customer listed, it shows that
            // customer's two orders and their totals.
            Ui.Call(form, "dataGridView1_Click", null, EventArgs.Empty);
            Assert.Equal(2, Ui.Get<DataGridView>(form, "dataGridView4").Rows.Count);
            Assert.Equal("15,000", Ui.Get<TextBox>(form, "txttotamt").Text);
            Assert.Equal("3,000", Ui.Get<TextBox>(form, "txtfee").Text);
            form.Close();
        }

        [Fact]
        public void Driver_ledger_runs_the_balance_from_the_opening_amount_and_counts_the_orders()
        {
            // Opening balance 10,000 dated the day before the period, then one approved 3,000
            // payout, so the ledger ends at 10,000 - 3,000 = 7,000. The orders are two with status
            // 16, one with 18 and one with 04, which gives 2 done, 1 cancelled and 4 in all.
            Ui.Sql("delete from N_KISA where F_SEQ = 'GMK31'; delete from n_kisa_acc where f_kisa_seq = 'GMK31'; delete from N_KISAAMT_OUT where f_seq = 'GMK31'; delete from N_ORDER where F_KISA_SEQ = 'GMK31';"
                + " insert into N_ORDER (F_BRAN_CD, F_KISA_SEQ, F_ORDER_DTE, F_STATUS) values ('GM003', 'GMK31', '20260310', '16'), ('GM003', 'GMK31', '20260311', '16'), ('GM003', 'GMK31', '20260312', '18'), ('GM003', 'GMK31', '20260313', '04');"
                + " insert into N_KISA (F_SEQ, F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_STATUS) values ('GMK31', 'GM003', '301', '원장기사', '2');"
                + " insert into n_kisa_acc (f_cac_dte, f_kisa_amt, f_kisa_seq) values ('20260228', 10000, 'GMK31');"
                + " insert into N_KISAAMT_OUT (f_yn, f_seq, f_reg_dte, f_amt, bigo) values ('Y', 'GMK31', '2026-03-02 10:00:00', 3000, '')");
            var form = Open();
            Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Ui.Get<ComboBox>(form, "s_company1").SelectedValue = "GM003";
            Ui.Get<DateTimePicker>(form, "T_REGDTEK").Value = new DateTime(2026, 3, 1);
            Ui.Get<DateTimePicker>(form, "T_REGDTEK1").Value = new DateTime(2026, 3, 31);
            Ui.Click(form, "cmdInq1");
            Assert.Equal("원장기사", Ui.Get<DataGridView>(form, "dataGridView5").Rows[0].Cells["s1_kisa_nm"].Value);
            // cmdInq5 builds the ledger for the driver who is current in dataGridView5.
            Ui.Click(form, "cmdInq5");

            var ledger = Ui.Get<DataGridView>(form, "dataGridView2");
            Assert.Equal(3, ledger.Rows.Count);
            Assert.Equal("완료건수", ledger.Rows[2].Cells["f_cust_addr1"].Value);   // written by column index 7
            Assert.Equal("3,000", Ui.Get<TextBox>(form, "txtamt4").Text);
            Assert.Equal("7,000", Ui.Get<TextBox>(form, "txtamt6").Text);
            // 완료 / 취소 / 전체, and 완료 again in the totals row
            Assert.Equal(new[] { "2", "1", "4" }, new[] { "textBox6", "textBox8", "textBox7" }.Select(t => Ui.Get<TextBox>(form, t).Text));
            Assert.Equal("2", Ui.Get<DataGridView>(form, "dataGridView2").Rows[2].Cells[8].Value);
            form.Close();
        }

        [Fact]
        public void Driver_ledger_gives_the_tax_back_when_an_order_is_cancelled()
        {
            // n_order1 holds one 'Y' row and one 'C' row for GMO41, each with fee 5,000 and rate
            // 1,000, while the order itself carries a tax of 100.
            Ui.Sql("delete from N_KISA where F_SEQ = 'GMK32'; delete from n_kisa_acc where f_kisa_seq = 'GMK32'; delete from N_ORDER where F_SEQ = 'GMO41'; delete from n_order1 where f_seq = 'GMO41';"
                + " insert into N_KISA (F_SEQ, F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_STATUS) values ('GMK32', 'GM003', '302', '취소기사', '2');"
                + " insert into n_kisa_acc (f_cac_dte, f_kisa_amt, f_kisa_seq) values ('20260228', 10000, 'GMK32');"
                + " insert into N_ORDER (F_SEQ, F_BRAN_CD, F_KISA_SEQ, F_ORDER_DTE, F_STATUS, F_KISA_TAXYN1) values ('GMO41', 'GM003', 'GMK32', '20260310', '16', '100');"
                + " insert into n_order1 (f_seq, f_reg_dte, f_kisa_fee, f_order_rate, f_etc4, f_etc2, f_kisa_seq, f_gbn, f_order_dte, f_bran_cd) values"
                + " ('GMO41', '2026-03-10 10:00:00', 5000, 1000, '2', '', 'GMK32', 'Y', '20260310', 'GM003'), ('GMO41', '2026-03-10 11:00:00', 5000, 1000, '2', '', 'GMK32', 'C', '20260310', 'GM003')");
            var form = Open();
            Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Ui.Get<ComboBox>(form, "s_company1").SelectedValue = "GM003";
            Ui.Get<DateTimePicker>(form, "T_REGDTEK").Value = new DateTime(2026, 3, 1);
            Ui.Get<DateTimePicker>(form, "T_REGDTEK1").Value = new DateTime(2026, 3, 31);
            Ui.Click(form, "cmdInq1");
            var drivers = Ui.Get<DataGridView>(form, "dataGridView5");
            // The driver is found by name, since other GM003 drivers may be listed, and made
            // current so that cmdInq5 builds his ledger.
            drivers.CurrentCell = drivers.Rows.Cast<DataGridViewRow>().First(r => r.Cells["s1_kisa_nm"].Value.ToString() == "취소기사").Cells["s1_kisa_nm"];
            Ui.Click(form, "cmdInq5");
            // 10000 - 100 tax + 4000 for the order, then the cancellation takes the 4000 back and
            // returns the 100
            Assert.Equal("10,000", Ui.Get<TextBox>(form, "txtamt6").Text);
            form.Close();
        }
    }
}
