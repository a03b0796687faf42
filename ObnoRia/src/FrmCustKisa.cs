using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 책사랑 mileage (책사랑마일리지) opened by FrmCustomer's button66: the stores of the branch p_bran
    /// (p_seq's branch when p_bran is empty) found by name, with their point balance (F_CUST_AMT1),
    /// and the point rows (N_ALLOWANCE F_GBN '2') of the store chosen, first the store p_seq.
    /// </summary>
    public partial class FrmCustKisa : Form
    {
        public string p_bran { get; set; }
        public string p_seq { get; set; }

        public FrmCustKisa()
        {
            InitializeComponent();
        }

        private void FrmCustKisa_Load(object sender, EventArgs e)
        {
            Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            cmdInq_Click(null, null);
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells["F_SEQ"].Value.ToString() == p_seq)
                {
                    dataGridView1.CurrentCell = row.Cells["F_CUST_COMPNM"];
                    dataGridView1_CellClick(null, null);
                }
            }
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select F_SEQ, F_CUST_COMPNM, isnull(F_CUST_AMT1,0) as F_CUST_AMT1 from N_CUSTOMER with(nolock) "
                + " where F_BRAN_CD = isnull(nullif(@bran,''), (select F_BRAN_CD from N_CUSTOMER with(nolock) where F_SEQ = @seq)) and F_CUST_COMPNM like '%' + @nm + '%' order by F_CUST_COMPNM ",
                new SqlParameter("@bran", p_bran ?? ""), new SqlParameter("@seq", p_seq ?? ""), new SqlParameter("@nm", T_CUST_COMPNM.Text));
            db.Close();
            dataGridView1.DataSource = ds.Tables[0];
            dataGridView1_CellClick(null, null);
        }

        /// <summary>Shows the point rows of the store in the current row.</summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string seq = dataGridView1.CurrentRow == null ? "" : dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select f_reg_dte, f_amt, isnull(F_CURAMT,0) as f_curamt, F_RECVNM as f_recvnm, f_bigo from N_ALLOWANCE with(nolock) where f_gbn = '2' and f_seq = @seq order by f_reg_dte desc ",
                new SqlParameter("@seq", seq));
            db.Close();
            dataGridView2.DataSource = ds.Tables[0];
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
