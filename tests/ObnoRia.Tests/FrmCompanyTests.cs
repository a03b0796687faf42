/*
 * Exercises the member-company form FrmCompany and the branch-link form FrmBranchset against the
 * live tables. Each test prepares rows with raw SQL through Ui.Sql, drives the form through the Ui
 * helpers, and then checks both the controls and the tables. Open sets the frmlogin.global session
 * fields before it creates the form, and Show loads one branch into the edit boxes. Tests that use
 * the fixed codes 09901–09903 delete those rows first, so they can run again. The new-branch test
 * uses a time-based ID instead.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObnoRia.Tests
{
    public class FrmCompanyTests
    {
        /// <summary>
        /// Assigns the head-office session values before the form is constructed, so anything the
        /// form reads from frmlogin.global while loading sees them. The company filter is then set
        /// to the empty value.
        /// </summary>
        static FrmCompany Open()
        {
            frmlogin.global.o_bran_cd = "00001";
            frmlogin.global.v_bran_cd = "00001";
            frmlogin.global.v_bran_gb = "01";
            frmlogin.global.v_BRAN_CALLGB = "2";
            frmlogin.global.v_F_COMP_GBN = "1";
            frmlogin.global.v_F_AMTMODYN = "Y";
            var form = Ui.Open(new FrmCompany());
            Ui.Get<ComboBox>(form, "s_company").SelectedValue = "";
            return form;
        }

        /// <summary>
        /// Runs a search, then makes the matching F_BRAN_CD cell current; if several rows match,
        /// the last one wins, and if none match, the current cell is left where the search put it.
        /// The click handler is called directly because setting CurrentCell does not raise Click.
        /// </summary>
        static void Show(FrmCompany form, string bran_cd)
        {
            Ui.Click(form, "cmdInq");
            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            foreach (DataGridViewRow r in grid.Rows)
                if (r.Cells["F_BRAN_CD"].Value.ToString() == bran_cd) grid.CurrentCell = r.Cells["F_BRAN_CD"];
            Ui.Call(form, "dataGridView1_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void NewBranch_SavedThroughProc_ThenChanged()
        {
            // Builds the ID from the time of day down to the millisecond, for example 14:03:07.123
            // gives "t140307123". Repeated runs therefore pass the duplicate-ID check without any
            // cleanup.
            var id = "t" + DateTime.Now.ToString("HHmmssfff");
            var form = Open();
            try
            {
                Ui.Click(form, "cmdNew");
                Ui.Set(form, "T_BRAN_COMPNM", "시험회원사");
                Ui.Set(form, "T_BRAN_ID", id);
                Ui.Set(form, "T_BRAN_PWD", "pw1");
                Ui.Set(form, "T_BRAN_AMT1", "5000");
                // The duplicate check runs before saving; DuplicateId_Refused shows that a save
                // without a passed check is refused.
                Assert.Contains("중복된 ID가 없습니다", Ui.Answer(() => Ui.Click(form, "cmdDup")));
                Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "cmdSave")));
                // Assert.Single requires exactly one row for the generated ID. The amount typed as
                // "5000" must arrive as the number 5000.
                var row = Ui.Sql("select f_bran_cd, f_bran_compnm, f_bran_amt1 from n_company where f_bran_id = '" + id + "'").Rows;
                Assert.Single(row);
                Assert.Equal(5000m, Convert.ToDecimal(row[0]["f_bran_amt1"]));
                var cd = row[0]["f_bran_cd"].ToString();

                // Reloading the saved branch must lock the login ID box, so an existing branch
                // keeps its ID.
                Show(form, cd);
                Assert.Equal("시험회원사", Ui.Get<TextBox>(form, "T_BRAN_COMPNM").Text);
                Assert.False(Ui.Get<TextBox>(form, "T_BRAN_ID").Enabled);
                Ui.Set(form, "T_BRAN_COMPNM", "시험회원사2");
                // The second save must update the same record: the name changes under the code cd,
                // and T_BRAN_CD still shows that code afterwards.
                Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "cmdSave")));
                Assert.Equal("시험회원사2", Ui.Sql("select f_bran_compnm from n_company where f_bran_cd = '" + cd + "'").Rows[0][0].ToString());
                Assert.Equal(cd, Ui.Get<TextBox>(form, "T_BRAN_CD").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void DuplicateId_Refused()
        {
            var id = "dup09903";
            // Deletes and re-inserts branch 09903 in one batch, so its ID dup09903 exists on every
            // run.
            Ui.Sql("delete from n_company where f_bran_cd = '09903' insert into n_company (f_bran_cd, f_bran_compnm, f_bran_id, f_comp_gbn) values ('09903', '중복원본', 'dup09903', '1')");
            var form = Open();
            try
            {
                Ui.Click(form, "cmdNew");
                Ui.Set(form, "T_BRAN_COMPNM", "중복시험");
                Ui.Set(form, "T_BRAN_ID", id);
                Ui.Set(form, "T_BRAN_PWD", "pw1");
                // The check reports the taken ID, and the following save is refused because no
                // check has passed. No row with the new name may appear.
                Assert.Contains(id + " ID가 있습니다", Ui.Answer(() => Ui.Click(form, "cmdDup")));
                Assert.Contains("ID중복체크가 필요합니다", Ui.Answer(() => Ui.Click(form, "cmdSave")));
                Assert.Equal(0, Ui.Sql("select * from n_company where f_bran_compnm = '중복시험'").Rows.Count);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Search_Totals_And_TopUp_WritesAllowanceAndBalance()
        {
            // Allowance rows for a branch are keyed by f_gbn '3' plus f_seq holding the branch
            // code, so both tables are cleared before the insert.
            Ui.Sql("delete from n_company where f_bran_cd = '09901' delete from n_allowance where f_gbn = '3' and f_seq = '09901'");
            // Starts the branch with a balance of 1000, so the 2500 top-up below should give 3500.
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm, f_bran_id, f_comp_gbn, f_bran_gb, f_bran_delyn, f_regdte, f_bran_amt) values ('09901', '충전시험', 'topup09901', '1', '02', '1', '20240101', 1000)");
            var form = Open();
            try
            {
                Show(form, "09901");
                // The totals run over the whole n_company table, so rows from other tests count
                // too. The format "{0:#,###}" turns 12345 into "12,345" and 0 into an empty
                // string.
                var tot = Ui.Sql("select count(*) as c, sum(isnull(f_bran_amt,0)) as a from n_company").Rows[0];
                Assert.Equal(string.Format("{0:#,###}", Convert.ToDouble(tot["c"])), Ui.Get<TextBox>(form, "textBox3").Text);
                Assert.Equal(string.Format("{0:#,###}", Convert.ToDouble(tot["a"])), Ui.Get<TextBox>(form, "textBox2").Text);

                // button3 must show panel2 before the top-up fields are filled.
                Ui.Click(form, "button3");
                Assert.True(Ui.Get<Panel>(form, "panel2").Visible);
                // The amount is typed with a thousands comma; the allowance row must hold 2500 and
                // the balance must become 1000 + 2500 = 3500, shown without a comma.
                Ui.Set(form, "T_AMT", "2,500");
                Ui.Set(form, "T_BIGO", "충전");
                Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "btnSave")));
                var al = Ui.Sql("select f_amt, f_bigo from n_allowance where f_gbn = '3' and f_seq = '09901'").Rows;
                Assert.Single(al);
                Assert.Equal(2500m, Convert.ToDecimal(al[0]["f_amt"]));
                Assert.Equal(3500m, Convert.ToDecimal(Ui.Sql("select f_bran_amt from n_company where f_bran_cd = '09901'").Rows[0][0]));
                Assert.Equal("3500", Ui.Get<TextBox>(form, "T_BRAN_AMT").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void BranchLink_SavedThroughFrmBranchset()
        {
            // Clears the branch and any link rows in which it is the linked side (f_bran_bdcd).
            Ui.Sql("delete from n_company where f_bran_cd = '09902' delete from n_company_call where f_bran_bdcd = '09902'");
            Ui.Sql("insert into n_company (f_bran_cd, f_bran_compnm, f_comp_gbn) values ('09902', '연결시험', '1')");
            frmlogin.global.o_bran_cd = "00001";
            var form = Ui.Open(new FrmBranchset());
            try
            {
                // Links head office 00001 (stored as f_bran_dpcd) to 09902 (stored as
                // f_bran_bdcd). Afterwards the form's grid must list 09902.
                Ui.Get<ComboBox>(form, "cboBran").SelectedValue = "00001";
                Ui.Get<ComboBox>(form, "cboLink").SelectedValue = "09902";
                Assert.Contains("저장되었습니다", Ui.Answer(() => Ui.Click(form, "cmdAdd")));
                Assert.Equal(1, Ui.Sql("select * from n_company_call where f_bran_dpcd = '00001' and f_bran_bdcd = '09902'").Rows.Count);
                var grid = Ui.Get<DataGridView>(form, "dataGridView1");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["F_BRAN_CD"].Value.ToString() == "09902");
            }
            finally { form.Close(); }
        }
    }
}
