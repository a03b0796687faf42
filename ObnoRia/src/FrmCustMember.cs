/*
 * Lists one customer's counterparties in a read-only grid and hands the chosen row back to the
 * caller through the p_* properties. The search runs once when the form loads, and runs again on
 * Enter in T_FIND or on 조회. A double-click on a data row, or 선택, copies the current row's fields
 * and closes the form. Closing without a choice leaves every p_* value unset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// The customer's saved counterparties (고객 거래처, N_CUSTOMER_CUST of customer p_Text). The picked
    /// one comes back through the p_* members; p_Dongnm stays null when nothing is picked.
    /// </summary>
    public partial class FrmCustMember : Form
    {
        public string p_Text { get; set; }
        public string p_Dongnm { get; set; }
        public string p_COMPNM { get; set; }
        public string p_PRS { get; set; }
        public string p_DEPT { get; set; }
        public string p_HPNO { get; set; }
        public string p_TELNO { get; set; }
        public string p_Dong { get; set; }
        public string p_Addr { get; set; }
        public string p_ADDR_DETAIL { get; set; }
        public string p_Post { get; set; }

        public FrmCustMember()
        {
            InitializeComponent();
        }

        private void FrmCustMember_Load(object sender, EventArgs e)
        {
            // T_FIND is still empty here, so the pattern is "%%". The first list therefore holds
            // every counterparty of p_Text whose name or mobile number is not null.
            cmdInq_Click(null, null);
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            string sql = " select F_CUST_COMPNM, F_CUST_PRS, F_CUST_DEPT, F_CUST_HPNO, F_CUST_TELNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM";
            sql += " , F_CUST_ADDR, F_CUST_ADDR_DETAIL, F_CUST_POSTNO from N_CUSTOMER_CUST with(nolock)";
            sql += " where F_SEQ = @seq and (F_CUST_COMPNM like @like or F_CUST_HPNO like @like) order by F_CUST_COMPNM";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // The search text is trimmed and wrapped in %, so "kim" matches any name or mobile
            // number that contains it. A null p_Text is sent as "".
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@seq", p_Text ?? ""), new SqlParameter("@like", "%" + T_FIND.Text.Trim() + "%"));
            nDb.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void T_FIND_KeyPress(object sender, KeyPressEventArgs e)
        {
            // (char)13 is the Enter key.
            if (e.KeyChar == (char)13)
            {
                cmdInq_Click(sender, e);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on the column header, which must not choose
            // anything.
            if (e.RowIndex >= 0)
            {
                cmdOk_Click(sender, e);
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // Cells are read by column Name, so the hidden ADDRDONG, ADDR_DETAIL and POSTNO
            // columns still supply their bound values. A DBNull cell becomes "".
            DataGridViewCellCollection c = dataGridView1.CurrentRow.Cells;
            p_COMPNM = c["F_CUST_COMPNM"].Value.ToString();
            p_PRS = c["F_CUST_PRS"].Value.ToString();
            p_DEPT = c["F_CUST_DEPT"].Value.ToString();
            p_HPNO = c["F_CUST_HPNO"].Value.ToString();
            p_TELNO = c["F_CUST_TELNO"].Value.ToString();
            p_Dong = c["F_CUST_ADDRDONG"].Value.ToString();
            p_Dongnm = c["F_CUST_ADDRDONGNM"].Value.ToString();
            p_Addr = c["F_CUST_ADDR"].Value.ToString();
            p_ADDR_DETAIL = c["F_CUST_ADDR_DETAIL"].Value.ToString();
            p_Post = c["F_CUST_POSTNO"].Value.ToString();
            Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
