/*
 * Lists the branches that the logged-in branch is linked to in N_COMPANY_CALL and lets the user
 * pick one. Load runs the query and binds the rows to the grid. The select button, or a
 * double-click on a row, copies the current row's code and name into p_bran_cd and p_bran_nm, then
 * closes the form. The caller reads those two properties after the form closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Call pass (콜패스): picks the partner branch (N_COMPANY_CALL) an order is passed to;
    /// p_bran_cd / p_bran_nm stay null when nothing is picked.
    /// </summary>
    public partial class FrmPass : Form
    {
        public string p_bran_cd { get; set; }
        public string p_bran_nm { get; set; }

        public FrmPass()
        {
            InitializeComponent();
        }

        private void FrmPass_Load(object sender, EventArgs e)
        {
            string sql = " select b.F_BRAN_CD, b.F_BRAN_COMPNM from N_COMPANY_CALL a with(nolock)";
            sql += " join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD";
            // The `<> @bran` test leaves the user's own branch out of the list, even when it is
            // linked to itself.
            sql += " where a.F_BRAN_DPCD = @bran and b.F_BRAN_CD <> @bran order by b.F_BRAN_COMPNM";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // A missing login branch code is sent as an empty string rather than null.
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@bran", frmlogin.global.o_bran_cd ?? ""));
            nDb.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header, so double-clicking a header selects nothing.
            if (e.RowIndex >= 0)
            {
                cmdOk_Click(sender, e);
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the query returned no rows.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            p_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            p_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_COMPNM"].Value.ToString();
            Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
