using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Branch mileage (지사마일리지) opened by FrmCustomer's button69: the balance (F_BRAN_AMT) of the
    /// branch p_bran1 (the store p_seq1's branch when p_bran1 is empty) and its mileage rows
    /// (N_ALLOWANCE F_GBN '3', which hold the branch code in F_SEQ).
    /// </summary>
    public partial class FrmCustKisam : Form
    {
        public string p_bran1 { get; set; }
        public string p_seq1 { get; set; }

        public FrmCustKisam()
        {
            InitializeComponent();
        }

        private void FrmCustKisam_Load(object sender, EventArgs e)
        {
            Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select F_BRAN_CD, F_BRAN_COMPNM, isnull(F_BRAN_AMT,0) as F_BRAN_AMT from N_COMPANY with(nolock) "
                + " where F_BRAN_CD = isnull(nullif(@bran,''), (select F_BRAN_CD from N_CUSTOMER with(nolock) where F_SEQ = @seq)) ",
                new SqlParameter("@bran", p_bran1 ?? ""), new SqlParameter("@seq", p_seq1 ?? ""));
            if (ds.Tables[0].Rows.Count > 0)
            {
                T_BRAN_COMPNM.Text = ds.Tables[0].Rows[0]["F_BRAN_COMPNM"].ToString();
                T_BRAN_AMT.Text = string.Format("{0:#,##0}", ds.Tables[0].Rows[0]["F_BRAN_AMT"]);
                dataGridView1.DataSource = db.GetDataSet(" select f_reg_dte, f_amt, F_RECVNM as f_recvnm, f_bigo from N_ALLOWANCE with(nolock) where f_gbn = '3' and f_seq = @bran order by f_reg_dte desc ",
                    new SqlParameter("@bran", ds.Tables[0].Rows[0]["F_BRAN_CD"].ToString())).Tables[0];
            }
            db.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
