/*
 * Tests the context-menu actions that FrmKisaInfo offers on one driver's orders. Open rebuilds
 * branch GM002, driver GMK11 and a single order with the given status. It then sets the session
 * globals, opens the form for that driver and selects the only row. Menu clicks a menu item by its
 * text and returns the texts Ui.Answer collects.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmKisaInfoTests
    {
        /// <summary>
        /// The order is also deleted by its own F_SEQ, so the same order code can be reused on
        /// every run.
        /// </summary>
        static FrmKisaInfo Open(string order, string status)
        {
            Ui.Sql("delete from N_ORDER where F_BRAN_CD = 'GM002' or F_KISA_SEQ = 'GMK11' or F_SEQ = '" + order + "'; delete from N_KISA where F_SEQ = 'GMK11'; delete from N_COMPANY where F_BRAN_CD = 'GM002';"
                + " insert into N_COMPANY (F_BRAN_CD, F_BRAN_COMPNM, F_BRAN_TELNO) values ('GM002', '정보지점', '0211112222');"
                + " insert into N_KISA (F_SEQ, F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_HPNO, F_KISA_STATUS) values ('GMK11', 'GM002', '201', '정보기사', '01022220001', '2');"
                + " insert into N_ORDER (F_SEQ, F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_KISA_SEQ, F_KISA_NM, F_PICK_TIME, F_CUST_COMPNM) values"
                + " ('" + order + "', 'GM002', convert(varchar,getdate(),112), '1000', '" + status + "', 'GMK11', '정보기사', '1010', '병상회')");
            frmlogin.global.o_bran_cd = "GM002";
            frmlogin.global.v_BRAN_CALLGB = "1";
            // The 77 set here is the value the status change must write into both receiver
            // columns.
            frmlogin.global.v_recv_seq = "77";
            // The driver number and F_SEQ are set as properties before Ui.Open, so the grid lists
            // this driver's single order.
            var form = new FrmKisaInfo { Order_kisa = "201", Order_kisaseq = "GMK11" };
            Ui.Open(form);
            var grid = Ui.Get<DataGridView>(form, "dataGridView2");
            Assert.Equal(1, grid.Rows.Count);
            grid.CurrentCell = grid.Rows[0].Cells[0];
            return form;
        }

        static System.Collections.Generic.List<string> Menu(FrmKisaInfo form, string text) =>
            Ui.Answer(() => Ui.Get<DataGridView>(form, "dataGridView2").ContextMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == text).PerformClick());

        [Fact]
        public void Status_change_to_접수_writes_the_order_and_clears_the_driver()
        {
            var form = Open("GMO11", "04");
            Assert.Equal("01022220001", Ui.Get<TextBox>(form, "T_KISA_HPNO").Text);

            var seen = Menu(form, "접수");
            // Changing an assigned order back to status 01 asks twice: a warning that a driver is
            // assigned, then a confirmation. The row must lose its driver and pick time and carry
            // receiver 77 and F_MYSQL_DELV '2'.
            Assert.Equal(new[] { "정보기사 기사가 배차되어있습니다 상태변경하시겠습니까?", "접수으로 하시겠습니까?" }, seen);
            var row = Ui.Sql("select F_STATUS, F_KISA_SEQ, F_PICK_TIME, F_RECV_SEQ, F_RECV_SEQ1, F_MYSQL_DELV from N_ORDER where F_SEQ = 'GMO11'").Rows[0];
            Assert.Equal(new object[] { "01", "", "", "77", "77", "2" }, row.ItemArray);
            // The order has left the driver, so his list is empty now.
            Assert.Equal(0, Ui.Get<DataGridView>(form, "dataGridView2").Rows.Count);
            form.Close();
        }

        [Fact]
        public void Share_is_refused_while_the_branch_balance_is_below_30000()
        {
            var form = Open("GMO12", "03");
            // The balance is set after opening, right before the click. 29999 is one below 30000,
            // so the share is refused and the status stays 03.
            frmlogin.global.v_BRAN_AMT = "29999";
            Assert.Equal(new[] { "회원사적립금이 부족합니다" }, Menu(form, "공유"));
            Assert.Equal("03", Ui.Sql("select F_STATUS from N_ORDER where F_SEQ = 'GMO12'").Rows[0][0]);
            form.Close();
        }

        [Fact]
        public void Order_copy_adds_a_copy_of_the_order()
        {
            var form = Open("GMO13", "03");
            Assert.Equal(new[] { "오더복제 하시겠습니까?" }, Menu(form, "오더복제"));
            // The copy must be a second order with the same customer name and branch, giving a
            // count of 2.
            Assert.Equal(2L, System.Convert.ToInt64(Ui.Sql("select count(*) from N_ORDER where F_CUST_COMPNM = '병상회' and F_BRAN_CD = 'GM002'").Rows[0][0]));
            form.Close();
        }
    }
}
