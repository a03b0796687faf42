/*
 * Keeps the service-area list of one branch. The left grid (dataGridView1) shows that branch's
 * rows from N_COMPANY_AREA, and the right grid (dataGridView2) shows addresses from n_addr_code_2
 * whose dong name contains the typed text. Adding writes each ticked search row into
 * N_COMPANY_AREA, and deleting removes each ticked area row. Both then reload the left grid
 * through dataview.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Service areas of one member branch (N_COMPANY_AREA): search dongs, add the ticked ones,
    /// remove ticked areas. The caller sets p_Brancd.
    /// </summary>
    public partial class FrmAreaNew : Form
    {
        /// <summary>
        /// Read by every query. dataview turns null into "", so an unset code shows an empty list
        /// rather than failing the query.
        /// </summary>
        public string p_Brancd;

        public FrmAreaNew()
        {
            InitializeComponent();
            Common.KeepCheckValues(this);
        }

        private void FrmAreaNew_Load(object sender, EventArgs e)
        {
            // Loading happens on Load, not in the constructor, so a p_Brancd assigned after
            // construction but before Show is the one used.
            dataview();
        }

        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select f_addr_code, f_dong_name from N_COMPANY_AREA with(nolock) where f_bran_cd = @bran order by f_dong_name ",
                new SqlParameter("@bran", p_Brancd ?? ""));
            db.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            // Blank or whitespace input is refused; otherwise the pattern would be "%%" and match
            // every address.
            if (txtDong.Text.Trim() == "")
            {
                MessageBox.Show("동명을 입력하세요");
                txtDong.Focus();
                return;
            }
            DBCONN db = new DBCONN();
            db.Open();
            // f_buildingbun is aliased to f_addr_code so the result carries the column name that
            // cmdAdd_Click reads back from the grid. Typing " abc " searches with the pattern
            // "%abc%".
            DataSet ds = db.GetDataSet(" select f_buildingbun as f_addr_code, f_dong_name, f_addr_name_2 from n_addr_code_2 with(nolock) where f_dong_name like @dong order by f_addr_name_2 ",
                new SqlParameter("@dong", "%" + txtDong.Text.Trim() + "%"));
            db.Close();
            dataGridView2.DataSource = ds.Tables[0];
        }

        private void txtDong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter reuses the search handler, including its blank-input check.
                cmdInq_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens one connection for all ticked rows. A row counts only when its check cell converts
        /// to "1"; a cell never touched is null, converts to "", and is skipped.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                if (Convert.ToString(row.Cells["chk2"].Value) == "1")
                {
                    // Deleting the same branch/code pair before inserting means re-adding an area
                    // already listed replaces it instead of creating a duplicate row.
                    db.ExecuteSQL(" delete N_COMPANY_AREA where f_bran_cd = @bran and f_addr_code = @code insert into N_COMPANY_AREA (f_bran_cd, f_addr_code, f_dong_name) values (@bran, @code, @dong) ",
                        new SqlParameter("@bran", p_Brancd), new SqlParameter("@code", row.Cells["f_addr_code"].Value.ToString()),
                        new SqlParameter("@dong", row.Cells["f_dong_name"].Value.ToString()));
                }
            }
            db.Close();
            // Reloads the left grid so the new areas appear.
            dataview();
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (Convert.ToString(row.Cells["chk1"].Value) == "1")
                {
                    // The code comes from the left grid's f_addr_code1 cell, not the search grid's
                    // f_addr_code.
                    db.ExecuteSQL(" delete N_COMPANY_AREA where f_bran_cd = @bran and f_addr_code = @code ",
                        new SqlParameter("@bran", p_Brancd), new SqlParameter("@code", row.Cells["f_addr_code1"].Value.ToString()));
                }
            }
            db.Close();
            dataview();
        }
    }
}
