/*
 * Shows the change history of one order in a read-only grid. Load reads every N_ORDER_HIS row
 * whose f_seq equals p_seq, in f_hseq order, and binds the result straight to the grid, whose
 * columns bind by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Change history of one order (오더변경이력): the N_ORDER_HIS rows of p_seq, oldest first.</summary>
    public partial class FrmOrderHistory : Form
    {
        public string p_seq { get; set; }

        public FrmOrderHistory()
        {
            InitializeComponent();
        }

        private void FrmOrderHistory_Load(object sender, EventArgs e)
        {
            // Style 120 turns the timestamp into 19 characters, "yyyy-mm-dd hh:mi:ss".
            string sql = "select convert(varchar(19), a.f_regdte, 120) as f_regdte ";
            sql += " ,[dbo].[FN_CODENM]('022', a.f_status) as f_statusnm ";
            sql += " ,isnull(a.f_kisa_nm,'') as f_kisa_nm ";
            sql += " ,a.f_cust_addrdongnm1, a.f_cust_addrdongnm2, a.f_order_totfee ";
            sql += " ,[dbo].[FN_RECVNM](a.f_recv_seq1) as f_recvnm ";
            sql += " from N_ORDER_HIS a where a.f_seq = @seq order by a.f_hseq";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // A null p_seq is sent as "", so the grid shows no rows.
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@seq", p_seq ?? ""));
            nDb.Close();
            Text = "오더변경이력 " + p_seq;
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
