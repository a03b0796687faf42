/*
 * Lets the user pick one customer from N_CUSTOMER: only rows in the branch whose F_BRAN_COMPNM
 * equals Order_company, and only rows whose company name, mobile number or phone number contains
 * the search text. On load, the search box is filled from Order_cust and a search runs at once.
 * Pressing Enter in the box runs the search again. Pressing Enter in the grid, double-clicking a
 * data row or clicking OK copies the current row into the p_ properties and closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Requester (customer) picker of the order pop-up: N_CUSTOMER by name or phone within the branch
    /// named Order_company. p_CUST_COMPNM stays null when nothing is picked.
    /// </summary>
    public partial class FrmCustInfo : Form
    {
        public string Order_cust { get; set; }
        public string Order_cust_seq { get; set; }
        public string Order_company { get; set; }
        public string p_CUST_COMPNM { get; set; }
        public string p_CUST_PRS { get; set; }
        public string p_CUST_DEPT { get; set; }
        public string p_CUST_HPNO { get; set; }
        public string p_CUST_TELNO { get; set; }
        public string p_CUST_ADDRDONG { get; set; }
        public string p_CUST_ADDRDONGNM { get; set; }
        public string p_CUST_ADDR { get; set; }
        public string p_CUST_ADDR_DETAIL { get; set; }
        public string p_CUST_POSTNO { get; set; }
        public string p_SEQ { get; set; }

        public FrmCustInfo()
        {
            InitializeComponent();
        }

        private void FrmCustInfo_Load(object sender, EventArgs e)
        {
            // A null Order_cust becomes empty text, so the pattern is "%%" and the branch's whole
            // customer list is shown.
            T_FIND.Text = Order_cust ?? "";
            cmdInq_Click(null, null);
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            string sql = " select a.F_SEQ, a.F_CUST_COMPNM, a.F_CUST_PRS, a.F_CUST_DEPT, a.F_CUST_HPNO, a.F_CUST_TELNO, a.F_CUST_ADDRDONG";
            sql += " , a.F_CUST_ADDRDONGNM, a.F_CUST_ADDR, a.F_CUST_ADDR_DETAIL, a.F_CUST_POSTNO from N_CUSTOMER a with(nolock)";
            // The branch is matched by name through a subquery, so every branch sharing that name
            // is searched.
            sql += " where a.F_BRAN_CD in (select F_BRAN_CD from N_COMPANY with(nolock) where F_BRAN_COMPNM = @company)";
            sql += " and (a.F_CUST_COMPNM like @like or a.F_CUST_HPNO like @like or a.F_CUST_TELNO like @like) order by a.F_CUST_COMPNM";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // The trimmed text is wrapped in wildcards: "123" becomes "%123%", which matches any
            // of the three columns containing it.
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@company", Order_company ?? ""), new SqlParameter("@like", "%" + T_FIND.Text.Trim() + "%"));
            nDb.Close();
            dataGridView1.DataSource = ds.Tables[0];
            // Focus moves to the grid so a following Enter picks the highlighted row directly.
            dataGridView1.Focus();
        }

        private void T_FIND_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                cmdInq_Click(sender, e);
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                cmdOk_Click(sender, e);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row has RowIndex -1, so a double-click on a header picks nothing.
            if (e.RowIndex >= 0)
            {
                cmdOk_Click(sender, e);
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // With an empty result, the form stays open and no p_ property is set.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection c = dataGridView1.CurrentRow.Cells;
            // Cells are looked up by column name. A DBNull value gives an empty string through
            // ToString.
            p_SEQ = c["F_SEQ"].Value.ToString();
            p_CUST_COMPNM = c["F_CUST_COMPNM"].Value.ToString();
            p_CUST_PRS = c["F_CUST_PRS"].Value.ToString();
            p_CUST_DEPT = c["F_CUST_DEPT"].Value.ToString();
            p_CUST_HPNO = c["F_CUST_HPNO"].Value.ToString();
            p_CUST_TELNO = c["F_CUST_TELNO"].Value.ToString();
            p_CUST_ADDRDONG = c["F_CUST_ADDRDONG"].Value.ToString();
            p_CUST_ADDRDONGNM = c["F_CUST_ADDRDONGNM"].Value.ToString();
            p_CUST_ADDR = c["F_CUST_ADDR"].Value.ToString();
            p_CUST_ADDR_DETAIL = c["F_CUST_ADDR_DETAIL"].Value.ToString();
            p_CUST_POSTNO = c["F_CUST_POSTNO"].Value.ToString();
            // Neither close path sets DialogResult; only this path fills the p_ properties.
            Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
