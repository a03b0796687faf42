/*
 * Drives the order board as operator of head office 00001. Orders are seeded with Order and tagged
 * with this run's timestamp, so leftovers from earlier runs cannot match. Open fixes the session
 * and stops the form's timer. Each search then waits on both background workers before reading the
 * grid, labels or exported file. Tests insert rows but do not remove them.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>The order board (frmOrder) as an operator of head office 00001 sees it after login.</summary>
    public class frmOrderTests
    {
        /// <summary>
        /// Every seeded order is dated today, so it falls inside the board's date range.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyyMMdd");
        /// <summary>
        /// Run is a time-of-day suffix down to milliseconds. Store names and codes that carry it
        /// are unique to one run.
        /// </summary>
        static readonly string Run = DateTime.Now.ToString("HHmmssfff");

        /// <summary>
        /// The session fields are set before the form is created, so the board opens as 00001
        /// whatever an earlier test left in frmlogin.global.
        /// </summary>
        static frmOrder Open()
        {
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_bran_cd = "00001";
            frmlogin.global.v_bran_gb = "01";
            frmlogin.global.v_BRAN_CALLGB = "2";
            frmlogin.global.v_F_COMP_GBN = "1";
            frmlogin.global.v_recv_seq = "1";
            frmlogin.global.v_callcentercd1 = "";
            var f = Ui.Open(new frmOrder());
            // With timer1 stopped, only the test's own clicks and calls drive the board.
            Ui.Get<System.Windows.Forms.Timer>(f, "timer1").Stop();
            Wait(f);
            return f;
        }

        /// <summary>Waits until the board's workers have finished and shown their results.</summary>
        static void Wait(frmOrder f)
        {
            // The 30-second ceiling ends the wait even if a worker never finishes; the assertions
            // then run on whatever is shown.
            var until = DateTime.Now.AddSeconds(30);
            while ((Ui.Get<BackgroundWorker>(f, "backgroundWorker1").IsBusy || Ui.Get<BackgroundWorker>(f, "backgroundWorker2").IsBusy) && DateTime.Now < until)
            {
                // DoEvents lets the workers' completion handlers, raised on this UI thread, fill
                // the grid. The DoEvents after the loop handles messages posted after the last
                // IsBusy check.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Application.DoEvents();
        }

        static void Search(frmOrder f)
        {
            Ui.Click(f, "cmdInq");
            Wait(f);
        }

        static string Order(string name, string status, string bran = "00001", string kisa = "")
        {
            // Each seeded order has time 0930, total 10000 and f_delv_gbn '0'. The new f_seq comes
            // back through the RETURNING clause.
            return Ui.Sql("insert into n_order (f_bran_cd, f_order_dte, f_order_time, f_status, f_cust_compnm, f_kisa_seq, f_order_totfee, f_delv_gbn)"
                + " values ('" + bran + "','" + Today + "','0930','" + status + "','" + name + "','" + kisa + "',10000,'0') returning f_seq").Rows[0][0].ToString();
        }

        /// <summary>
        /// Store names come back in grid row order.
        /// </summary>
        static string[] Names(frmOrder f) =>
            Ui.Get<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_CUST_COMPNM"].Value.ToString()).ToArray();

        [Fact]
        public void Search_by_store_name_and_status_with_counters()
        {
            // Two orders have status 01 and one has status 18. lblCnt2 must count the two and
            // lblCnt9 the one. The differently named fourth order must not appear.
            Order("검색상점" + Run, "01");
            Order("검색상점" + Run, "01");
            Order("검색상점" + Run, "18");
            Order("다른상점" + Run, "01");
            var f = Open();
            Ui.Get<ComboBox>(f, "s_gbn").Text = "상점명/기사";
            Ui.Set(f, "s_comp_nm", "검색상점" + Run);
            Search(f);

            Assert.Equal(new[] { "검색상점" + Run, "검색상점" + Run, "검색상점" + Run }, Names(f));
            Assert.Equal("전체 3", Ui.Get<Label>(f, "lblCnt1").Text);
            Assert.Equal("접수 2", Ui.Get<Label>(f, "lblCnt2").Text);
            Assert.Equal("취소 1", Ui.Get<Label>(f, "lblCnt9").Text);

            // Filtering on status 18 narrows the three matches to the single cancelled one.
            Ui.Get<ComboBox>(f, "S_STATUS").SelectedValue = "18";
            Search(f);
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            Assert.Single(grid.Rows.Cast<DataGridViewRow>());
            Assert.Equal("취소", grid.Rows[0].Cells["F_STATUSNM"].Value);
            f.Close();
        }

        [Fact]
        public void Other_branch_orders_run_by_own_drivers()
        {
            // Branch 00009 is inserted only when it is absent, so reruns add no duplicate.
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm, f_comp_gbn, f_bran_delyn) select '00009','타지사','1','1' where not exists (select 1 from n_company where f_bran_cd = '00009')");
            string kisa = Ui.Sql("insert into n_kisa (f_bran_cd, f_kisa_nm) values ('00001','자사기사') returning f_seq").Rows[0][0].ToString();
            // Both orders belong to 00009 with status 03, but only the first has a driver of
            // 00001. With company 00001 and order kind 2, only that one may be listed.
            string other = Order("타사오더", "03", "00009", kisa);
            string undriven = Order("타사오더", "03", "00009");
            var f = Open();
            Ui.Get<ComboBox>(f, "s_company").SelectedValue = "00001";
            Ui.Get<ComboBox>(f, "S_ORDERGB").SelectedValue = "2";
            Search(f);

            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            var seqs = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_SEQ"].Value.ToString()).ToArray();
            Assert.Contains(other, seqs);
            Assert.DoesNotContain(undriven, seqs);
            f.Close();
        }

        [Fact]
        public void New_order_saved_elsewhere_shows_on_the_board()
        {
            var f = Open();
            Ui.Set(f, "s_comp_nm", "새오더상점" + Run);
            Search(f);
            Assert.Empty(Names(f));

            Order("새오더상점" + Run, "01");
            // toform1 is called instead of cmdInq, and the board must then list the order inserted
            // after the empty search.
            f.toform1();
            Wait(f);
            Assert.Equal(new[] { "새오더상점" + Run }, Names(f));
            f.Close();
        }

        [Fact]
        public void Call_centre_totals_for_the_date_range()
        {
            // The branch and call-centre codes carry Run, so only this run's single order adds to
            // the totals.
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm, f_comp_gbn, f_bran_delyn, f_callcentercd) values ('T" + Run + "','콜센터지사','1','1','CC" + Run + "')");
            Ui.Sql("insert into n_order (f_bran_cd, f_order_dte, f_status, f_order_totfee, f_order_rate, f_order_tfee, f_delv_gbn) values ('T" + Run + "','" + Today + "','01',12000,3000,500,'0')");
            var f = Open();
            // This is set after Open, so only the search uses the call-centre code. The expected
            // label shows count, total, fee and charge with thousands separators.
            frmlogin.global.v_callcentercd1 = "CC" + Run;
            Search(f);
            var total = Ui.Get<Label>(f, "lblTotal");
            Assert.Equal("합계1건 12,000원 수수료3,000원 탁송료500원", total.Text);
            // The label must be neither covered by a sibling nor too narrow for its measured text.
            Assert.True(Ui.Uncovered(f, "lblTotal") && TextRenderer.MeasureText(total.Text, total.Font).Width <= total.Width);
            f.Close();
        }

        [Fact]
        public void Driver_notice_is_shown_once_and_marked_read()
        {
            // The notice targets receiver 1, which matches v_recv_seq set in Open, and starts with
            // f_gbn 'N'.
            Ui.Sql("insert into n_kisakongi (f_gbn, f_seq, f_recvseq, f_title, f_bigo, f_bran_cd) values ('N','7001','1','기사공지','배차 지연 안내','00001')");
            frmOrder f = null;
            var shown = Ui.Answer(() => f = Open());
            Assert.Equal(new[] { "배차 지연 안내" }, shown);
            Assert.Equal("Y", Ui.Sql("select f_gbn from n_kisakongi where f_seq = '7001'").Rows[0][0]);

            // After it is marked Y, a later search shows no message.
            Assert.Empty(Ui.Answer(() => Search(f)));
            f.Close();
        }

        [Fact]
        public void Export_to_excel_writes_the_listed_orders()
        {
            Order("엑셀상점" + Run, "01");
            var f = Open();
            Ui.Get<ComboBox>(f, "s_company").SelectedValue = "00001";
            // The file is deleted first so an export from an earlier run cannot satisfy the
            // checks.
            string path = Path.Combine(Path.GetTempPath(), "frmOrder_export.xls");
            File.Delete(path);

            var shown = Ui.SaveAs(Ui.Get<SaveFileDialog>(f, "saveFileDialog1"), path, () => Ui.Click(f, "cmdExcel"));

            Assert.Equal(new[] { "엑셀로 전환되었습니다." }, shown);
            var lines = File.ReadAllLines(path);
            Assert.StartsWith("접수일자\t접수시간\t배차시간", lines[0]);
            // Field 10 of each tab-separated line holds the store name, and exactly one line may
            // carry this run's name.
            Assert.Single(lines.Where(l => l.Split('\t')[10] == "엑셀상점" + Run));
            f.Close();
        }

        [Fact]
        public void EveryMenuItemOpensItsScreen()
        {
            var f = Open();
            var menu = Ui.Get<MainMenu>(f, "mainMenu1");
            // Only items under the first top-level menu are clicked. Each must open a new form
            // without any message box.
            foreach (MenuItem item in menu.MenuItems[0].MenuItems)
            {
                int before = Application.OpenForms.Count;
                Assert.Empty(Ui.Answer(() => { item.PerformClick(); Application.DoEvents(); }));
                Assert.True(Application.OpenForms.Count > before, item.Text);
                // The newest entry in OpenForms is taken as the screen just opened and closed
                // before the next item.
                Application.OpenForms[Application.OpenForms.Count - 1].Close();
            }
            f.Close();
        }
    }
}
