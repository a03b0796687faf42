/*
 * Covers two dialogs opened from FrmCustomer: FrmCustPos for a store's coordinates and
 * FrmKisaaddfeeamt1 for its adjustment fee. The first test registers a store, saves typed
 * coordinates, then logs in as that store and places an order to check the distance measured from
 * them. The second changes one store's fee through the dialog and checks that a second store and a
 * later save of the main form keep their values. Forms are found through Application.OpenForms
 * with Single(), so OpenAsAdmin calls Ui.CloseAll first.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>FrmCustomer's store dialogs: 좌표설정 (FrmCustPos) and 조정요금 (FrmKisaaddfeeamt1).</summary>
    public class FrmCustPosTests
    {
        /// <summary>
        /// Logs in as admin, then calls Ui.CloseAll before opening FrmCustomer, so later OpenForms
        /// lookups find only the forms this test opened.
        /// </summary>
        static FrmCustomer OpenAsAdmin()
        {
            Ui.Login("admin", "1234", out _);
            Ui.CloseAll();
            return Ui.Open(new FrmCustomer());
        }

        static string Seq(string id) => (string)Ui.Sql("select f_seq from n_customer where f_cust_id = '" + id + "'").Rows[0][0];

        [Fact]
        public void ANewStoresTypedPositionIsWhereItsOrdersAreMeasuredFrom()
        {
            var f = OpenAsAdmin();
            Ui.Click(f, "cmdNew");
            Ui.Set(f, "T_CUST_ID", "pos_a1");
            Ui.Set(f, "T_CUST_PWD", "pw");
            Ui.Set(f, "T_CUST_COMPNM", "좌표분식");
            // The duplicate check runs before the save; the texts both steps return are ignored
            // here.
            Ui.Answer(() => Ui.Click(f, "cmdDup"));
            Ui.Answer(() => Ui.Click(f, "cmdSave"));
            // button24 must open exactly one FrmCustPos, prefilled with the store's name and
            // latitude "0".
            Ui.Click(f, "button24");
            var pos = Application.OpenForms.OfType<FrmCustPos>().Single();
            Assert.Equal("좌표분식", Ui.Get<TextBox>(pos, "T_COMPNM").Text);
            Assert.Equal("0", Ui.Get<TextBox>(pos, "T_LAT").Text);
            // A value that is not a number must be refused with exactly one message.
            Ui.Set(pos, "T_LAT", "37.49x");
            Assert.Equal(new[] { "위도, 경도를 숫자로 입력하세요" }, Ui.Answer(() => Ui.Click(pos, "cmdSave")));
            Ui.Set(pos, "T_LAT", "37.497942");   // 강남역
            Ui.Set(pos, "T_LNG", "127.027621");
            Assert.Equal(new[] { "저장되었습니다" }, Ui.Answer(() => Ui.Click(pos, "cmdSave")));
            Ui.CloseAll();

            // the store delivers to 역삼동 737, which the Kakao stand-in places 0.81 km away
            Ui.Sql("insert into n_delv_dong (f_custseq, f_bran_cd, f_buildingbun, f_dong_name, f_addr_code_1) values ('" + Seq("pos_a1") + "', '00001', '1168010100', '역삼동', '11680');"
                + " insert into n_delv_dongdetailcust (f_custseq, f_bran_cd, f_gbn, f_bunho, f_dong_name, f_addr, f_bungi, f_buildingbun, f_addr_code_1)"
                + " values ('" + Seq("pos_a1") + "', '00001', '1', '1', '역삼동', '', '737', '1168010100', '11680')");
            // Logging in as the new store must open its FrmStoreOrder, and placing an order opens
            // FrmOrderPops.
            Ui.Login("pos_a1", "pw", out _);
            Ui.Click(Application.OpenForms.OfType<FrmStoreOrder>().Single(), "cmdOrder");
            var order = Application.OpenForms.OfType<FrmOrderPops>().Single();
            // Selects the seeded dong (column 1, row 0), then the single seeded building. The
            // distance from the saved coordinates must show as "0.81".
            Ui.Call(order, "dataGridView2_CellClick", null, new DataGridViewCellEventArgs(1, 0));
            var buildings = Ui.Get<DataGridView>(order, "dataGridView4");
            buildings.CurrentCell = buildings.Rows[0].Cells["f_bunho"];
            Ui.Call(order, "dataGridView4_CellClick", buildings, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("0.81", Ui.Get<TextBox>(order, "T_ORDER_DISTANCE").Text);
            Ui.CloseAll();
        }

        [Fact]
        public void AdjustmentFeeIsSavedForTheChosenStoreOnly()
        {
            // Both stores start with fee 1000, so a change to the wrong store would show up.
            Ui.Sql("insert into n_customer (f_bran_cd, f_cust_id, f_cust_compnm, f_adjust_amt) values ('00001', 'adj_a', '조정상점', 1000), ('00001', 'adj_b', '다른조정상점', 1000)");
            var f = OpenAsAdmin();
            Ui.Call(f, "cmdInq_Click", null, null);
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["F_CUST_ID"].Value == "adj_a").Cells["F_CUST_COMPNM"];
            // Selects adj_a's name cell (column 2) and calls the click handler directly, so the
            // main form loads that store before the dialog opens.
            Ui.Call(f, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(2, grid.CurrentCell.RowIndex));
            var p = Ui.Get<TabPage>(f, "tabPage15");
            ((TabControl)p.Parent).SelectedTab = p;
            string name = null;
            System.Collections.Generic.List<string> shown = null;
            // Ui.Dialog clicks button81 and passes the dialog to the callback. Values are kept in
            // locals and asserted after it returns.
            Ui.Dialog<FrmKisaaddfeeamt1>(() => Ui.Click(f, "button81"), d =>
            {
                name = Ui.Get<TextBox>(d, "T_CUST_COMPNM").Text;
                // "3,000" must be stored as 3000 for adj_a only, while adj_b stays at 1000.
                Ui.Set(d, "T_ADJUST_AMT", "3,000");
                shown = Ui.Answer(() => Ui.Click(d, "cmdSave"));
            });
            Assert.Equal("조정상점", name);
            Assert.Equal(new[] { "저장되었습니다" }, shown);
            Assert.Equal(3000m, System.Convert.ToDecimal(Ui.Sql("select f_adjust_amt from n_customer where f_cust_id = 'adj_a'").Rows[0][0]));
            Assert.Equal(1000m, System.Convert.ToDecimal(Ui.Sql("select f_adjust_amt from n_customer where f_cust_id = 'adj_b'").Rows[0][0]));

            // the store's own 저장 afterwards keeps the new fee
            Assert.Equal("3000", Ui.Get<TextBox>(f, "T_ADJUST_AMT").Text);
            // Saving the main form after an unrelated change must not put the old fee back.
            Ui.Set(f, "T_CUST_PRS", "새담당");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdSave")));
            Assert.Equal(3000m, System.Convert.ToDecimal(Ui.Sql("select f_adjust_amt from n_customer where f_cust_id = 'adj_a'").Rows[0][0]));
            f.Close();
        }
    }
}
