/*
 * Tests the distance fee tiers of FrmDaykisafee, stored in N_COMP_CALLFEE under the branch given
 * as p_seq. Open deletes that branch's tiers before it opens the form, so grid counts start at
 * zero. Each test uses its own code, D0001 to D0003.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmDaykisafeeTests
    {
        static FrmDaykisafee Open(string bran)
        {
            Ui.Sql("delete from N_COMP_CALLFEE where F_BRAN_CD = '" + bran + "'");
            return Ui.Open(new FrmDaykisafee { p_seq = bran });
        }

        static DataGridView Grid(FrmDaykisafee f) => Ui.Get<DataGridView>(f, "dataGridView9");

        [Fact]
        public void AddEditDeleteTier()
        {
            var f = Open("D0001");
            Ui.Set(f, "T_S_KM", "1");
            Ui.Set(f, "T_E_KM", "100");
            // "1,500" must reach the grid as 1500.
            Ui.Set(f, "T_DELVAMT", "1,500");
            Ui.Click(f, "button1");
            Assert.Equal(1, Grid(f).RowCount);
            Assert.Equal(1500, System.Convert.ToDouble(Grid(f).Rows[0].Cells["F_DELVAMT"].Value));

            Ui.Set(f, "T_DELVAMT", "2000");
            // button55 updates the selected tier. There is only one tier, so the single table row
            // must now hold 2000.
            Ui.Click(f, "button55");
            Assert.Equal(2000, System.Convert.ToDouble(Ui.Sql("select F_AMT from N_COMP_CALLFEE where F_BRAN_CD = 'D0001'").Rows[0][0]));

            // button27 deletes the one tier, leaving the grid empty.
            Ui.Click(f, "button27");
            Assert.Equal(0, Grid(f).RowCount);
            f.Close();
        }

        [Fact]
        public void TiersListedByFeeThenAllDeleted()
        {
            var f = Open("D0002");
            foreach (var tier in new[] { new[] { "1", "50", "1000" }, new[] { "51", "100", "2000" } })
            {
                Ui.Set(f, "T_S_KM", tier[0]);
                Ui.Set(f, "T_E_KM", tier[1]);
                Ui.Set(f, "T_DELVAMT", tier[2]);
                Ui.Click(f, "button1");
            }
            var amounts = Grid(f).Rows.Cast<DataGridViewRow>().Select(r => System.Convert.ToDouble(r.Cells["F_DELVAMT"].Value)).ToArray();
            // Tiers are listed by fee, highest first: 2000 comes before 1000 although it was added
            // second.
            Assert.Equal(new double[] { 2000, 1000 }, amounts);

            // button57 removes every tier at once.
            Ui.Click(f, "button57");
            Assert.Equal(0, Grid(f).RowCount);
            f.Close();
        }

        [Fact]
        public void MissingValueIsRefused()
        {
            var f = Open("D0003");
            // Adding with empty fields must give exactly one message and write no row.
            var shown = Ui.Answer(() => Ui.Click(f, "button1"));
            Assert.Equal(new[] { "시작콜을 입력하세요" }, shown);
            Assert.Equal(0, System.Convert.ToInt32(Ui.Sql("select count(*) from N_COMP_CALLFEE where F_BRAN_CD = 'D0003'").Rows[0][0]));
            f.Close();
        }
    }
}
