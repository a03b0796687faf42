/*
 * Drives three tab pages of FrmConfig against the database: the fee sheet, zone addresses and
 * holidays. Open sets both branch globals to the same code before it creates the form, then
 * switches to one tab by name, so each test works on a single page. The fixed data is branch
 * 00077, address code T9001 and December of the current year, and each test deletes its own data
 * at the start.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmConfigTests
    {
        /// <summary>
        /// Both o_bran_cd and v_bran_cd are set to the branch, so the saved sheet and the reloaded
        /// sheet refer to the same code.
        /// </summary>
        static FrmConfig Open(string bran, string tab)
        {
            frmlogin.global.v_bran_cd = bran;
            frmlogin.global.o_bran_cd = bran;
            var form = Ui.Open(new FrmConfig());
            Ui.Get<TabControl>(form, "tabControl1").SelectedTab = Ui.Get<TabPage>(form, tab);
            return form;
        }

        [Fact]
        public void FeeSheet_SavedForBranch_ReloadsThatBranch()
        {
            // With no existing row for 00077, the save must insert one, and the reload cannot show
            // stale values.
            Ui.Sql("delete from n_company_fee where f_bran_cd = '00077'");
            var form = Open("00077", "tabPage1");
            try
            {
                // "1,500" must be stored and shown again as 1500, without the comma.
                Ui.Set(form, "T_MP_FEE", "1,500");
                Ui.Set(form, "t_allotfee5_h", "7");
                var msgs = Ui.Answer(() => Ui.Click(form, "cmdSave"));
                Assert.Contains("저장되었습니다", msgs);
                var row = Ui.Sql("select f_mp_fee, f_allotfee5_h from n_company_fee where f_bran_cd = '00077'").Rows;
                Assert.Single(row);
                Assert.Equal("1500", row[0]["f_mp_fee"].ToString());
                // the reload shows the row just saved (commas gone), not head office's
                Assert.Equal("1500", Ui.Get<TextBox>(form, "T_MP_FEE").Text);
                Assert.Equal("7", Ui.Get<TextBox>(form, "t_allotfee5_h").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ZoneAddresses_AssignedThenRemoved()
        {
            // Removes T9001 from all three tables. n_order_area is matched by prefix because its
            // address codes only start with T9001.
            Ui.Sql("delete from n_addr_sigu where f_addr_code_1 = 'T9001' delete from n_newaddr where f_addr_code_1 = 'T9001' delete from n_order_area where f_addr_code like 'T9001%'");
            Ui.Sql("insert into n_addr_sigu (f_seq, f_addr_code_1, f_addr_si_do, f_addr_gu_gun) values ('1', 'T9001', '시험시', '시험구')");
            // Seeds two buildings under T9001, so the area grid should list exactly 2 rows.
            Ui.Sql("insert into n_newaddr (f_buildingbun, f_addr_code_1, f_sido, f_sigungu, f_roadnm, f_buildingb, f_buildingb1, f_buildingnm, f_postno, f_bupjungupdong) values ('T9001-1', 'T9001', '시험시', '시험구', '시험로', '1', '0', '가동', '123456', '시험동'), ('T9001-2', 'T9001', '시험시', '시험구', '시험로', '2', '0', '나동', '123456', '시험동')");
            var form = Open("00001", "tabPage3");
            try
            {
                // Filters by the typed text and lists districts in dataGridSigu1. The test assumes
                // the seeded district is the first match.
                Ui.Set(form, "txtroad", "시험");
                Ui.Click(form, "dataGridSigu");
                var sigu = Ui.Get<DataGridView>(form, "dataGridSigu1");
                Assert.Equal("T9001", sigu.Rows[0].Cells["f_addr_code_2"].Value.ToString());
                sigu.CurrentCell = sigu.Rows[0].Cells["f_addr_code_2"];
                // Called directly because making a cell current does not raise Click. This fills
                // dataGridarea with the district's buildings.
                Ui.Call(form, "dataGridSigu1_Click", null, EventArgs.Empty);
                var area = Ui.Get<DataGridView>(form, "dataGridarea");
                Assert.Equal(2, area.Rows.Count);

                // After cmdall, saving must write both buildings into n_order_area.
                Ui.Click(form, "cmdall");
                Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "cmdAreaSave")));
                Assert.Equal(2, Ui.Sql("select * from n_order_area where f_addr_code like 'T9001%'").Rows.Count);

                Ui.Set(form, "s_road", "시험");
                Ui.Click(form, "btnAreaSearch");
                var assigned = Ui.Get<DataGridView>(form, "dataGridarea1");
                Assert.Equal(2, assigned.Rows.Count);
                // Ticks only the first row's checkbox cell, so deleting removes one assignment: 2
                // become 1, both in the table and in the grid.
                assigned.Rows[0].Cells[0].Value = true;
                Assert.Contains("삭제되었습니다", Ui.Answer(() => Ui.Click(form, "btnAreaDel")));
                Assert.Equal(1, Ui.Sql("select * from n_order_area where f_addr_code like 'T9001%'").Rows.Count);
                Assert.Single(assigned.Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Holidays_SavedAndShown_IncludingNewYearsEve()
        {
            var yy = DateTime.Now.Year.ToString();
            // f_ymd is stored as yyyyMMdd, so the prefix yyyy12 clears every December day of this
            // year.
            Ui.Sql("delete from n_dayoff where f_ymd like '" + yy + "12%'");
            var form = Open("00001", "tabPage4");
            try
            {
                Ui.Get<ComboBox>(form, "cboYY").Text = yy;
                Ui.Get<ComboBox>(form, "cboMM").Text = "12월";
                Ui.Click(form, "button2");
                var days = Ui.Get<DataGridView>(form, "dataGridday");
                // December has 31 rows. Index 24 is the 25th and index 30 is the 31st, shown as
                // yyyy-12-31.
                Assert.Equal(31, days.Rows.Count);
                Assert.Equal(yy + "-12-31", days.Rows[30].Cells[1].Value.ToString());
                days.Rows[24].Cells[0].Value = "1";
                days.Rows[30].Cells[0].Value = "1";
                Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "button1")));
                Assert.Equal(2, Ui.Sql("select * from n_dayoff where f_ymd in ('" + yy + "1225','" + yy + "1231')").Rows.Count);
                // After the save, the ticked 31st still reads "1" and the unticked 30th reads "0".
                // This checks that the last day of the month is handled like any other day.
                Assert.Equal("1", days.Rows[30].Cells[0].Value.ToString());
                Assert.Equal("0", days.Rows[29].Cells[0].Value.ToString());
            }
            finally { form.Close(); }
        }
    }
}
