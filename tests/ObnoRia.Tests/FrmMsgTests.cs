/*
 * Tests the settings form FrmMsg: a commission sheet saved for another branch, head-office
 * settings with the order of the areas, and message templates. Open recreates branch 00914 with no
 * fee row and logs in as head office 00001, with both branch globals set by one chained
 * assignment. The second test closes and reopens the form to check what was stored.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmMsgTests
    {
        const string Bran = "00914";

        static FrmMsg Open()
        {
            Ui.Sql("delete from n_company_fee where f_bran_cd = '" + Bran + "'; delete from n_company where f_bran_cd = '" + Bran + "'");
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm) values ('" + Bran + "', '환경설정지사')");
            frmlogin.global.o_bran_cd = frmlogin.global.v_bran_cd = "00001";
            frmlogin.global.v_bran_gb = "01";
            return Ui.Open(new FrmMsg());
        }

        [Fact]
        public void SavesABranchsCommissionSheetAndReadsItBack()
        {
            var f = Open();
            var tabs = Ui.Get<TabControl>(f, "tabControl1");
            // On the second tab, choosing 00914 and clicking button2 loads that branch's sheet.
            tabs.SelectedIndex = 1;
            Ui.Get<ComboBox>(f, "s_company").SelectedValue = Bran;
            Ui.Click(f, "button2");
            Ui.Set(f, "T_QUICK_FEE", "23"); Ui.Set(f, "T_AUTO_FEE3", "7"); Ui.Set(f, "T_MON_FEE", "50,000"); Ui.Set(f, "T_MON_FEEDTE", "25");
            Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(f, "cmdSave")));
            // The boxes are zeroed before reloading, so the expected "23|7|50000|25" can only come
            // from the stored row. "50,000" comes back without the comma, and head office's row
            // must still read 0.
            Ui.Set(f, "T_QUICK_FEE", "0"); Ui.Set(f, "T_MON_FEE", "0");
            Ui.Click(f, "button2");
            Assert.Equal("23|7|50000|25", string.Join("|", new[] { "T_QUICK_FEE", "T_AUTO_FEE3", "T_MON_FEE", "T_MON_FEEDTE" }.Select(n => Ui.Get<TextBox>(f, n).Text)));
            Assert.Equal("0", Ui.Sql("select f_quick_fee from n_company_fee where f_bran_cd = '00001'").Rows[0][0].ToString());
            f.Close();
        }

        [Fact]
        public void SavesBranchSettingsAndTheAreaOrder()
        {
            // Seeds two areas in order 1 and 2.
            Ui.Sql("delete from n_area_code where f_bran_cd = '00001'; insert into n_area_code (f_bran_cd, f_area_cd, f_seq) values ('00001', '01', 1), ('00001', '02', 2)");
            var f = Open();
            Ui.Set(f, "T_SAVE_COMPAMT", "10,000"); Ui.Set(f, "T_P_MSG", "감사합니다");
            Ui.Get<ComboBox>(f, "T_STORE_MAPVIEW").Text = "Y"; Ui.Get<ComboBox>(f, "T_ADDR_GBN").SelectedIndex = 1;
            Ui.Get<ComboBox>(f, "T_RSV_TIME").SelectedIndex = 2;
            Ui.Answer(() => Ui.Click(f, "cmdSaveTax"));
            var list = Ui.Get<ListBox>(f, "ListBox1");
            // Moves the second area up and saves the order with button4; after reopening, "02.경기"
            // must come first.
            list.SelectedIndex = 1;
            Ui.Click(f, "cmdUp");
            Ui.Answer(() => Ui.Click(f, "button4"));
            f.Close();

            f = Open();
            // The reopened form must show the saved values. T_ADDR_GBN index 1 reads "상점" on
            // screen and is stored as "2", and T_RSV_TIME index 2 reads "03.30분".
            Assert.Equal("10000|감사합니다|Y|상점|03.30분", string.Join("|", new[] { "T_SAVE_COMPAMT", "T_P_MSG", "T_STORE_MAPVIEW", "T_ADDR_GBN", "T_RSV_TIME" }.Select(n => Ui.Get<Control>(f, n).Text)));
            Assert.Equal(new[] { "02.경기", "01.서울" }, Ui.Get<ListBox>(f, "ListBox1").Items.Cast<string>());
            Assert.Equal("Y|2", string.Join("|", Ui.Sql("select f_store_mapview, f_addr_gbn from n_company_manage where f_bran_cd = '00001'").Rows[0].ItemArray));
            f.Close();
        }

        [Fact]
        public void SavesAMessageTemplateAndListsIt()
        {
            var f = Open();
            Ui.Click(f, "button5");
            // button5 must leave button8 and button27 uncovered, as Ui.Uncovered checks, before
            // they are clicked.
            Assert.True(Ui.Uncovered(f, "button8") && Ui.Uncovered(f, "button27"));
            Ui.Set(f, "T_S_KM", "곧 도착합니다");
            Ui.Click(f, "button8");
            var grid = Ui.Get<DataGridView>(f, "dataGridView9");
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["F_MSG"].Value.ToString() == "곧 도착합니다");
            // Selects the last row, assuming the new template is listed last; button27 must then
            // remove it from the grid.
            grid.CurrentCell = grid.Rows[grid.RowCount - 1].Cells["F_MSG"];
            Ui.Click(f, "button27");
            Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["F_MSG"].Value.ToString() == "곧 도착합니다");
            f.Close();
        }
    }
}
