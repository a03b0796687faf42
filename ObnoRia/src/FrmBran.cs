/*
 * Searches N_COMPANY by a fragment of the branch name and lets the user pick one row. The picked
 * code and name are copied into the public fields, then the form closes. The button, Enter key and
 * grid double-click all lead to the same search or pick path.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Member-branch (회원사) lookup. p_brancd / p_brannm hold the picked branch; they stay null
    /// when the dialog is closed without a pick.
    /// </summary>
    public partial class FrmBran : Form
    {
        public string p_brancd;
        public string p_brannm;

        public FrmBran()
        {
            InitializeComponent();
            // Runs with the text box still empty, so the pattern is "%%" and every branch is
            // listed on open.
            dataview();
        }

        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where F_BRAN_COMPNM like @nm order by F_BRAN_CD ",
                new SqlParameter("@nm", "%" + txtCompnm.Text.Trim() + "%"));
            db.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview();
        }

        private void txtCompnm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter re-runs the search with the current text, the same as the search button.
                dataview();
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // With no current row (for example an empty result), nothing is set and the form stays
            // open.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            p_brancd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            p_brannm = dataGridView1.CurrentRow.Cells["F_BRAN_COMPNM"].Value.ToString();
            Close();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which is ignored.
            if (e.RowIndex >= 0)
            {
                cmdOk_Click(sender, e);
            }
        }
    }
}
