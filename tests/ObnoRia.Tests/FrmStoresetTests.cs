/*
 * Drives the store-settings screen end to end against the database. Each test reseeds one branch
 * with two stores through OpenWithStores, works the screen's controls by name through the Ui
 * helpers, and then checks what the screen shows and the rows written to tables such as
 * n_customer, n_customer_dts, n_delv_dong and polygon. Seq and Fill both work on the form that
 * OpenWithStores returns. Seq reads a store's key from the store grid, so the SQL checks can
 * target one store.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmStoresetTests
    {
        /// <summary>
        /// Every seed and delete is scoped to this branch code, so each test starts from the same
        /// two stores whatever earlier runs left behind.
        /// </summary>
        const string Bran = "00915";

        /// <summary>A branch of its own with two stores (가게A, 가게B); opens the screen on it.</summary>
        static FrmStoreset OpenWithStores()
        {
            // Customers are deleted before the company row, and both are cleared before
            // reinserting, so repeated runs never pile up duplicate stores in the grid.
            Ui.Sql("delete from n_customer where f_bran_cd = '" + Bran + "'; delete from n_company where f_bran_cd = '" + Bran + "'");
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm) values ('" + Bran + "', '상점설정지사')");
            foreach (var nm in new[] { "가게A", "가게B" })
                Ui.Sql("insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_class, f_cust_gb, r_fee_yn, r_basic_amt, r_time_std) values ('" + Bran + "', '" + nm + "', '4', '1', '2', 4000, '05')");
            // These globals are set before Ui.Open, so the screen opens on the seeded branch.
            frmlogin.global.o_bran_cd = Bran;
            frmlogin.global.v_bran_gb = "01";
            return Ui.Open(new FrmStoreset());
        }

        /// <summary>
        /// Row 0 is 가게A and row 1 is 가게B, the order the first test asserts, so Seq(f, 1) always
        /// names 가게B.
        /// </summary>
        static string Seq(FrmStoreset f, int row) => Ui.Get<DataGridView>(f, "dataGridView2").Rows[row].Cells["F_SEQ"].Value.ToString();

        /// <summary>Turns to the distance-band tab and fills the band generator.</summary>
        static void Fill(FrmStoreset f, string km, string skm, string ekm, string akm, string amt, string amt1)
        {
            // Index 1 is the distance-band tab. The arguments fill, in order, km, start, end,
            // step, first amount and amount increase. For example, ("0","1","3","1","3000","500")
            // yields bands 0-1:3000, 1.001-2:3500 and 2.001-3:4000.
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 1;
            Ui.Set(f, "txtkm", km); Ui.Set(f, "txtskm", skm); Ui.Set(f, "txtekm", ekm);
            Ui.Set(f, "txtakm", akm); Ui.Set(f, "txtamt", amt); Ui.Set(f, "txtamt1", amt1);
        }

        [Fact]
        public void ListsTheBranchStoresAndShowsTheSelectedOne()
        {
            var f = OpenWithStores();
            var grid = Ui.Get<DataGridView>(f, "dataGridView2");
            Assert.Equal(new[] { "가게A", "가게B" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_CUSTCOMPNM"].Value.ToString()));
            // Row 0's seeded values appear here: time code '05' shows as "20분", r_basic_amt 4000
            // fills the text box and r_fee_yn '2' selects combo index 1.
            Assert.Equal("20분", grid.Rows[0].Cells["f_time"].Value);
            Assert.Equal("4000", Ui.Get<TextBox>(f, "TR_BASIC_AMT").Text);
            Assert.Equal(1, Ui.Get<ComboBox>(f, "TR_FEE_YN").SelectedIndex);
            f.Close();
        }

        [Fact]
        public void LotNumberFeesOpenForTheSelectedStoreAndSetItsFee()
        {
            var f = OpenWithStores();
            string seq = Seq(f, 1);
            // The dong row is inserted after the form opens. The lot-number form reads it when
            // button46 opens it, and it is keyed to 가게B's seq.
            Ui.Sql("insert into n_delv_dong (f_bran_cd, f_custseq, f_bun, f_addr_code, f_addr_code_1, f_addr_code_2, f_dong_name, f_addamt, f_buildingbun)"
                + " values ('" + Bran + "', '" + seq + "', '1', '1168010100', '11680', '1168010100', '역삼동', 0, '1168010100')");
            var stores = Ui.Get<DataGridView>(f, "dataGridView2");
            // Selecting row 1 makes the lot-number form open for 가게B, the store the dong row was
            // seeded for.
            stores.CurrentCell = stores.Rows[1].Cells["F_CUSTCOMPNM"];
            Ui.Click(f, "button46");
            var j = Application.OpenForms.OfType<FrmjibunAmt>().Single();
            var dongs = Ui.Get<DataGridView>(j, "dataGridView3");
            Assert.Equal("역삼동", dongs.Rows[0].Cells["d_dong_name"].Value);

            // Checking the first dong row picks it for the fee. Lots 700 to 799 get amount
            // "3,500", and the comma must be stripped before saving.
            dongs.Rows[0].Cells[0].Value = true;
            Ui.Set(j, "t_bungi1", "700");
            Ui.Set(j, "t_bungi2", "799");
            Ui.Set(j, "t_amt", "3,500");
            Ui.Set(j, "t_fee", "300");
            Ui.Answer(() => Ui.Click(j, "button18"));
            // Lot 737 lies inside 700 to 799, so the procedure is expected to return the saved
            // 3500.
            Assert.Equal("3500", Ui.Sql("exec [dbo].[pr_store_dongbungiamt] '" + Bran + "','" + seq + "','역삼동','737'").Rows[0][0].ToString());
            j.Close();
            f.Close();
        }

        [Fact]
        public void EditsOneStoresBands()
        {
            var f = OpenWithStores();
            Fill(f, "0", "1", "3", "1", "3000", "500");
            // button60 generates bands for the selected store only, which is 가게A at row 0.
            Ui.Click(f, "button60");
            var bands = Ui.Get<DataGridView>(f, "dataGridView9");
            Assert.Equal(3, bands.RowCount);
            Assert.Equal("3000,3500,4000", string.Join(",", bands.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_delvamt"].Value.ToString())));

            // Edits the third band in place. Its start of 2.001 keeps it after the second band,
            // which ends at 2, and "4,500" is expected back as 4500.
            bands.CurrentCell = bands.Rows[2].Cells["f_s_km"];
            Ui.Set(f, "T_S_KM", "2.001"); Ui.Set(f, "T_E_KM", "5"); Ui.Set(f, "T_DELVAMT", "4,500");
            Ui.Click(f, "button55");
            Assert.Equal("4500", bands.Rows[2].Cells["f_delvamt"].Value.ToString());
            bands.CurrentCell = bands.Rows[0].Cells["f_s_km"];
            // Deleting the first band leaves the two others.
            Ui.Click(f, "button27");
            Assert.Equal(2, bands.RowCount);
            f.Close();
        }

        [Fact]
        public void AStepOfZeroKmIsRefusedInsteadOfAddingBandsWithoutEnd()
        {
            var f = OpenWithStores();
            // A step of 0 km would never move the band start forward, so both the single-store
            // button (button60) and the all-stores button (button19) must refuse it.
            Fill(f, "0", "1", "3", "0", "3000", "500");
            Assert.Contains("증가km를 입력하세요", Ui.Answer(() => Ui.Click(f, "button60")));
            Assert.Contains("증가km를 입력하세요", Ui.Answer(() => Ui.Click(f, "button19")));
            // Neither store may have any band rows after the refusals.
            Assert.Equal(0, Ui.Sql("select * from n_customer_dts where f_seq in ('" + Seq(f, 0) + "','" + Seq(f, 1) + "')").Rows.Count);
            f.Close();
        }

        [Fact]
        public void GeneratesBandsForEveryStoreEachFromTheBaseFee()
        {
            var f = OpenWithStores();
            Fill(f, "0", "1", "3", "1", "3000", "500");
            // button19 applies the same generator to each store in the branch.
            Ui.Answer(() => Ui.Click(f, "button19"));
            foreach (var seq in new[] { Seq(f, 0), Seq(f, 1) })
            {
                var t = Ui.Sql("select f_s_km, f_e_km, f_amt from n_customer_dts where f_seq = '" + seq + "' order by seq");
                // Each store's bands restart from the base fee of 3000 rather than continuing from
                // the other store's last band. The format "0.###" prints 1.000 as 1 and keeps
                // 1.001.
                Assert.Equal("0-1:3000 1.001-2:3500 2.001-3:4000", string.Join(" ", t.Rows.Cast<System.Data.DataRow>().Select(r => $"{r[0]:0.###}-{r[1]:0.###}:{r[2]}")));
            }
            f.Close();
        }

        [Fact]
        public void CopiesBandsFromOneStoreToAnother()
        {
            var f = OpenWithStores();
            // Two bands, 0-1 at 2000 and 1-2 at 3000, are made for 가게A before the copy.
            Fill(f, "0", "1", "2", "1", "2000", "1000");
            Ui.Click(f, "button60");
            // button43 looks up the source store by name and button42 looks up the target. The
            // target combo and the apply button must be uncovered before the click.
            Ui.Set(f, "T_TAX_DEPNM", "가게A"); Ui.Click(f, "button43");
            Ui.Set(f, "textBox7", "가게B"); Ui.Click(f, "button42");
            Assert.True(Ui.Uncovered(f, "comboBox2") && Ui.Uncovered(f, "button45"));
            var msgs = Ui.Answer(() => Ui.Click(f, "button45"));
            Assert.Contains("가게A에서 가게B 상점에 거리별요금을 적용되었습니다", msgs);
            // 가게B now holds 가게A's two amounts, ordered by f_amt to give 2000,3000.
            Assert.Equal("2000,3000", string.Join(",", Ui.Sql("select f_amt from n_customer_dts where f_seq = '" + Seq(f, 1) + "' order by f_amt").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString())));

            // a store copied onto itself keeps its bands
            Ui.Set(f, "textBox7", "가게A"); Ui.Click(f, "button42");
            // 가게A still has exactly its two rows, with no doubled or erased bands.
            Ui.Answer(() => Ui.Click(f, "button45"));
            Assert.Equal(2, Ui.Sql("select f_amt from n_customer_dts where f_seq = '" + Seq(f, 0) + "'").Rows.Count);
            // a name that finds no store leaves the list empty
            Ui.Set(f, "T_TAX_DEPNM", "없는가게"); Ui.Click(f, "button43");
            Ui.Set(f, "textBox7", "없는가게"); Ui.Click(f, "button42");
            // Adding the two item counts asserts that both lists are empty at once.
            Assert.Equal(0, Ui.Get<ComboBox>(f, "comboBox2").Items.Count + Ui.Get<ComboBox>(f, "s_company1").Items.Count);
            f.Close();
        }

        [Fact]
        public void FoodSurchargeLeavesTheExtraSurchargeModeAndBranchWideReachesEveryStore()
        {
            var f = OpenWithStores();
            // Saves the food surcharge with radioButton3 checked. The second save, through
            // button21, must leave the r_hal_ugbn value written by the first in place.
            Ui.Set(f, "TR_HAL_U", "700"); Ui.Get<RadioButton>(f, "radioButton3").Checked = true;
            Ui.Click(f, "button14");
            Ui.Set(f, "TR_HAL_W", "1,000"); Ui.Set(f, "TR_HAL_R", "10");
            Ui.Click(f, "button21");
            var one = Ui.Sql("select r_hal_u, r_hal_ugbn, r_hal_w, r_hal_r from n_customer where f_seq = '" + Seq(f, 0) + "'").Rows[0];
            // The row reads 700|2|1000|10, with "1,000" stored without its comma.
            Assert.Equal("700|2|1000|10", string.Join("|", one.ItemArray));

            Ui.Set(f, "TR_HAL_RAIN", "500"); Ui.Get<CheckBox>(f, "C_HAL_SNOW").Checked = true;
            // button11 writes the rain and snow surcharges branch-wide, so both seeded stores must
            // match.
            Ui.Answer(() => Ui.Click(f, "button11"));
            Assert.Equal(2, Ui.Sql("select count(*) from n_customer where f_bran_cd = '" + Bran + "' and r_hal_rain = 500 and r_hal_snow = '1'").Rows[0][0]);
            f.Close();
        }

        [Fact]
        public void RequestTimeButtonSavesTheEditedTime()
        {
            var f = OpenWithStores();
            Ui.Get<ComboBox>(f, "t_time").Text = "45분";
            Ui.Click(f, "button1");
            // The combo text "45분" is expected to be stored as the time code "10", not as the
            // shown text.
            Assert.Equal("10", Ui.Sql("select r_time_std from n_customer where f_seq = '" + Seq(f, 0) + "'").Rows[0][0]);
            f.Close();
        }

        [Fact]
        public void SavesAZoneDrawnOnTheMapOnceWithOneNewKey()
        {
            var f = OpenWithStores();
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 3;
            // Three lat^lng corners separated by '*' are expected to produce four polygon rows.
            f.Setlatlng("37.1^127.1*37.2^127.2*37.3^127.1*");
            Ui.Set(f, "textBox5", "북쪽"); Ui.Set(f, "textBox3", "1000"); Ui.Get<ComboBox>(f, "s_gbn").Text = "플러스";
            // pr_pbun hands out a new key on each call. If the save takes exactly one, the zone
            // gets before+1 and the next call returns before+2.
            long before = long.Parse(Ui.Sql("exec [dbo].[pr_pbun]").Rows[0][0].ToString());
            var msgs = Ui.Answer(() => Ui.Click(f, "button34"));
            Assert.Contains("저장되었습니다", msgs);
            var rows = Ui.Sql("select f_seq, vertexid, f_gbn from polygon where f_custseq = '" + Seq(f, 0) + "' order by vertexid");
            Assert.Equal(4, rows.Rows.Count);
            Assert.All(rows.Rows.Cast<System.Data.DataRow>(), r => Assert.Equal((before + 1).ToString(), r[0].ToString()));
            Assert.Equal((before + 2).ToString(), Ui.Sql("exec [dbo].[pr_pbun]").Rows[0][0].ToString());
            Assert.Equal("플러스", Ui.Get<DataGridView>(f, "dataGridView12").Rows[0].Cells["f_gbn"].Value);
            f.Close();
        }

        [Fact]
        public void AZoneCopiedToAnotherStoreTakesANewFeeAndPlanWithoutItsNeighbour()
        {
            // The neighbour zone T8801 shares its first corner with the drawn zone. The copy and
            // the fee and plan edits must leave it alone.
            var f = OpenWithStores();
            string b = Seq(f, 1);
            // 가게B has a zone of its own with a corner at 37.1/127.1, the first corner of the one drawn
            Ui.Sql("insert into polygon (f_seq, f_custseq, name, f_fee, f_lat, f_lng, vertexid, f_gbn) values"
                + " ('T8801', '" + b + "', '이웃', 500, '37.1', '127.1', 1, '1'), ('T8801', '" + b + "', '이웃', 500, '37.0', '127.0', 2, '1'), ('T8801', '" + b + "', '이웃', 500, '37.0', '127.2', 3, '1')");
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 3;
            f.Setlatlng("37.1^127.1*37.2^127.2*37.3^127.1*");
            Ui.Set(f, "textBox5", "북쪽"); Ui.Set(f, "textBox3", "1000"); Ui.Get<ComboBox>(f, "s_gbn").Text = "기본";
            // The zone is saved for 가게A before button36 copies it to 가게B.
            Ui.Answer(() => Ui.Click(f, "button34"));
            Assert.Contains("복사되었습니다", Ui.Answer(() => Ui.Click(f, "button36")));
            Ui.Set(f, "textBox4", "2,000");
            Ui.Answer(() => Ui.Click(f, "button26"));
            Ui.Get<ComboBox>(f, "comboBox1").Text = "할증";
            Ui.Answer(() => Ui.Click(f, "button24"));
            // "||" concatenates fee and plan, so each zone collapses to one distinct string.
            string zones = "select distinct f_fee || '|' || f_gbn from polygon where f_custseq = '" + b + "' and f_seq ";
            // The copied zone takes fee 2000 and plan 3, while T8801 keeps 500|1.
            Assert.Equal("2000|3", Ui.Sql(zones + "<> 'T8801'").Rows.Cast<System.Data.DataRow>().Single()[0]);
            Assert.Equal("500|1", Ui.Sql(zones + "= 'T8801'").Rows.Cast<System.Data.DataRow>().Single()[0]);
            f.Close();
        }

        [Fact]
        public void SavesANeighbourhoodRiderFeeAndOpensTheAddressFeeList()
        {
            var f = OpenWithStores();
            Ui.Sql("insert into n_delv_dong (f_custseq, f_dong_name, f_addamt, f_kisaamt) values ('" + Seq(f, 0) + "', '역삼동', 1000, 300)");
            // Calling the store-grid click handler with null arguments reloads the selected
            // store's data, including the dong row just inserted.
            Ui.Call(f, "dataGridView2_CellClick", null, null);
            Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 2;
            var grid = Ui.Get<DataGridView>(f, "dataGridView1");
            // Clicking dong row 0 shows its f_addamt of 1000. The rider fee typed next is saved to
            // f_kisaamt by button22.
            Ui.Call(f, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("1000", Ui.Get<TextBox>(f, "textBox2").Text);
            Ui.Set(f, "textBox1", "500");
            Ui.Click(f, "button22");
            Assert.Equal("500", Ui.Sql("select f_kisaamt from n_delv_dong where f_custseq = '" + Seq(f, 0) + "'").Rows[0][0].ToString());

            Assert.True(Ui.Uncovered(f, "button17"));
            // The address fee list opens as its own form and must show 가게A with the new rider fee
            // of 500.
            Ui.Click(f, "button17");
            var list = Application.OpenForms.OfType<FrmAddrdevl1>().Single();
            Assert.Contains(Ui.Get<DataGridView>(list, "dataGridView1").Rows.Cast<DataGridViewRow>(), r => r.Cells["F_CUST_COMPNM"].Value.ToString() == "가게A" && r.Cells["f_kisaamt"].Value.ToString() == "500");
            list.Close();
            f.Close();
        }
    }
}
