/*
 * Tests the driver-monitoring form FrmGmap for branch GM001 in one test whose steps build on each
 * other. The test seeds a company, three drivers (two with F_KISA_STATUS '2') and two orders dated
 * today. It then checks the driver list, the header labels, the per-driver counts, the handoff of
 * an order to the pop-up through Common.order_global, and the auto-refresh.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmGmapTests
    {
        [Fact]
        public void Search_lists_on_duty_drivers_and_header_counts()
        {
            // Orders are also deleted by the driver prefix GMK0, and style 112 of convert gives
            // today as yyyyMMdd, so both orders count as today's.
            Ui.Sql("delete from N_KISA where F_BRAN_CD = 'GM001'; delete from N_ORDER where F_BRAN_CD = 'GM001' or F_KISA_SEQ like 'GMK0%'; delete from N_COMPANY where F_BRAN_CD = 'GM001';"
                + " insert into N_COMPANY (F_BRAN_CD, F_BRAN_COMPNM, F_BRAN_TELNO) values ('GM001', '관제지점', '0212345678');"
                + " insert into N_KISA (F_SEQ, F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_HPNO, F_KISA_STATUS, F_KISA_CARGB) values"
                + " ('GMK01', 'GM001', '101', '관제가', '01011110001', '2', '03'), ('GMK02', 'GM001', '102', '관제나', '01011110002', '2', '04'),"
                + " ('GMK03', 'GM001', '103', '관제다', '01011110003', '1', '03');"
                + " insert into N_ORDER (F_SEQ, F_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_STATUS, F_KISA_SEQ, F_CUST_COMPNM) values"
                + " ('GMO01', 'GM001', convert(varchar,getdate(),112), '0900', '03', 'GMK01', '갑상회'), ('GMO02', 'GM001', convert(varchar,getdate(),112), '0800', '16', 'GMK01', '을상회')");
            frmlogin.global.o_bran_cd = "GM001";
            frmlogin.global.v_BRAN_CALLGB = "1";

            var form = Ui.Open(new FrmGmap());
            var drivers = Ui.Get<DataGridView>(form, "dataGridView2");
            // Only the two status-'2' drivers are listed. label14 counts all 3 drivers, and
            // label16 counts only GMO01 (status 03), not GMO02 (16).
            Assert.Equal(2, drivers.Rows.Count);
            Assert.Equal("전체 3 명", Ui.Get<Label>(form, "label14").Text);
            Assert.Equal("출근 2 명", Ui.Get<Label>(form, "label15").Text);
            Assert.Equal("운행 1 건", Ui.Get<Label>(form, "label16").Text);
            // 관제가: one running order and one completed today
            Assert.Equal(new[] { "1", "2" }, new[] { "f_cnt", "f_cnt1" }.Select(c => drivers.Rows[0].Cells[c].Value.ToString()));

            // Focus one driver: his orders and boxes below the list.
            drivers.CurrentCell = drivers.Rows[0].Cells[1];
            // The handler is called with null arguments and reads the current cell. t_kisa shows
            // the driver number and name joined by "-".
            Ui.Call(form, "dataGridView2_CellClick", null, null);
            Assert.Equal("101-관제가", Ui.Get<TextBox>(form, "t_kisa").Text);
            var orders = Ui.Get<DataGridView>(form, "dataGridView1");
            Assert.Equal(2, orders.Rows.Count);

            // Opening an order hands the row on to the order pop-up.
            orders.CurrentCell = orders.Rows[0].Cells[0];
            // OrderPop takes the current order row and must copy its customer name and driver into
            // Common.order_global.
            Ui.Call(form, "OrderPop");
            Assert.Equal("갑상회", Common.order_global.G_CUST_COMPNM);
            Assert.Equal("GMK01", Common.order_global.G_KISA_SEQ);

            // Auto-refresh: ticking 자동갱신 relists at once (no map page is loaded) and starts the 5 s timer.
            Ui.Sql("insert into N_KISA (F_SEQ, F_BRAN_CD, F_KISA_BUN, F_KISA_NM, F_KISA_HPNO, F_KISA_STATUS, F_KISA_CARGB) values ('GMK04', 'GM001', '104', '관제라', '01011110004', '2', '03');"
                + " update N_ORDER set F_STATUS = '16' where F_SEQ = 'GMO01'");
            // Setting Checked does not raise Click, so the handler is called next. The relist must
            // show the new fourth driver (3 listed) and move GMO01 into the second count.
            var auto = Ui.Get<CheckBox>(form, "chkAdd");
            auto.Checked = true;
            Ui.Call(form, "chkAdd_Click", auto, System.EventArgs.Empty);
            Assert.Equal(3, drivers.Rows.Count);
            Assert.Equal(new[] { "0", "2" }, new[] { "f_cnt", "f_cnt1" }.Select(c => drivers.Rows[0].Cells[c].Value.ToString()));
            Assert.True(Ui.Get<Timer>(form, "timer1").Enabled);
            Assert.Equal(5000, Ui.Get<Timer>(form, "timer1").Interval);
            form.Close();
        }
    }
}
