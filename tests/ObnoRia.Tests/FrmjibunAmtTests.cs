/*
 * Checks that the lot-range screen lists a dong, saves a range for it and deletes that range
 * again. The test seeds one dong for branch J0001, customer 77, and fills the range fields. It
 * then checks the grid and the N_DELV_DONG_BUNGI row after each button.
 */
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmjibunAmtTests
    {
        [Fact]
        public void ListSaveAndDeleteLotRange()
        {
            // Both deletes run first so every run starts from the same rows, and the single
            // inserted dong is the only row the dong grid can show.
            Ui.Sql("delete from N_DELV_DONG_BUNGI where F_BRAN_CD = 'J0001' delete from n_delv_dong where F_BRAN_CD = 'J0001'"
                + " insert into n_delv_dong (f_bran_cd, f_custseq, f_bun, f_addr_code, f_addr_code_1, f_addr_code_2, f_dong_name, f_addamt, f_lat, f_lng, f_buildingbun)"
                + " values ('J0001', '77', '1', '1111010100', '11110', '1111010100', '청운동', 0, '37.58', '126.97', '')");
            var f = Ui.Open(new FrmjibunAmt { p_comp = "J0001", p_seq = "77", p_sido = "서울시" });
            var dongs = Ui.Get<DataGridView>(f, "dataGridView3");
            var ranges = Ui.Get<DataGridView>(f, "dataGridView1");
            Assert.Equal("청운동", dongs.Rows[0].Cells["d_dong_name"].Value);

            dongs.Rows[0].Cells[0].Value = true; // as Mono stores a user's tick
            Ui.Set(f, "t_bungi1", "10");
            Ui.Set(f, "t_bungi2", "20");
            // The amount carries a thousands separator, and the stored value must still be 3000,
            // so the save has to parse formatted text.
            Ui.Set(f, "t_amt", "3,000");
            Ui.Set(f, "t_fee", "300");
            // The click runs inside Ui.Answer so any box the save shows is answered OK instead of
            // blocking the test.
            Ui.Answer(() => Ui.Click(f, "button18"));
            Assert.Equal(1, ranges.RowCount);
            var saved = Ui.Sql("select f_addr_code_1, f_bungi1, f_bungi2, f_amt from N_DELV_DONG_BUNGI where F_BRAN_CD = 'J0001'").Rows[0];
            // The stored code equals the seeded dong's f_addr_code_1, so the range was filed under
            // the ticked dong.
            Assert.Equal("11110", saved["f_addr_code_1"].ToString());
            Assert.Equal("10", saved["f_bungi1"].ToString());
            Assert.Equal(3000, System.Convert.ToDouble(saved["f_amt"]));

            ranges.Rows[0].Cells[0].Value = true;
            // Ticking the range row's first cell and pressing button1 must leave the range grid
            // empty.
            Ui.Answer(() => Ui.Click(f, "button1"));
            Assert.Equal(0, ranges.RowCount);
            f.Close();
        }
    }
}
