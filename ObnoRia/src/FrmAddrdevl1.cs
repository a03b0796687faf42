using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 배송지역 요금 조회: the per-neighbourhood delivery fees (N_DELV_dong) of the stores whose
    /// name holds the text in T_CUST_COMPNM; p_nm is the store name the caller starts from.
    /// </summary>
    public partial class FrmAddrdevl1 : Form
    {
        public string p_nm = "";

        public FrmAddrdevl1()
        {
            InitializeComponent();
        }

        private void FrmAddrdevl1_Load(object sender, EventArgs e)
        {
            T_CUST_COMPNM.Text = p_nm;
            dataview1();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            dataview1();
        }

        private void dataview1()
        {
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " select b.F_CUST_COMPNM, a.f_dong_name, a.f_bun, a.f_buildingbun, a.f_addamt, a.f_kisaamt ";
            sql += " from N_DELV_dong a with(nolock) join N_CUSTOMER b with(nolock) on b.f_seq = a.f_custseq ";
            sql += " where b.F_CUST_COMPNM like @nm ";
            sql += " order by b.F_CUST_COMPNM, a.f_dong_name ";
            DataSet ds = db.GetDataSet(sql, new SqlParameter("@nm", "%" + T_CUST_COMPNM.Text.Trim() + "%"));
            dataGridView1.DataSource = ds.Tables[0];
            db.Close();
        }
    }
}
