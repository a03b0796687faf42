using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmStoreset : Form
    {
        // Zone vertices drawn on the map page, "lat^lng*lat^lng*…"; the page hands them over
        // through Setlatlng (webBrowser2.ObjectForScripting).
        string slatlng = "";

        public FrmStoreset()
        {
            InitializeComponent();
            Common.KeepCheckValues(this);
            webBrowser2.ObjectForScripting = this;
        }

        /// <summary>Called by the map page with the vertices of the block drawn on it.</summary>
        public void Setlatlng(string latlng)
        {
            slatlng = latlng;
        }

        private void FrmStoreset_Load(object sender, EventArgs e)
        {
            // Branches the login may see: every branch for the head office, else its own.
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) ";
            sql += " where @gb = '01' or F_BRAN_CD = @bran order by F_BRAN_CD ";
            DataSet ds = db.GetDataSet(sql, new SqlParameter("@gb", frmlogin.global.v_bran_gb), new SqlParameter("@bran", frmlogin.global.o_bran_cd));
            db.Close();

            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                dic.Add(row["F_BRAN_CD"].ToString(), row["F_BRAN_COMPNM"].ToString());
            }
            if (dic.Count < 1) return;
            s_company.DataSource = new BindingSource(dic, null);
            s_company.DisplayMember = "Value";
            s_company.ValueMember = "Key";
            s_company.SelectedValue = frmlogin.global.o_bran_cd;
            dataview1();
        }

        private void s_company_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (s_company.SelectedValue is string) dataview1();
        }

        /// <summary>Lists the stores of the branch in s_company and shows the first one's settings.</summary>
        private void dataview1()
        {
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " select F_SEQ, F_CUST_COMPNM as F_CUSTCOMPNM, [dbo].[FN_CODENM]('037',isnull(R_TIME_STD,'03')) as f_time, F_LAT as F_LATc, F_LNG as F_LNGc ";
            sql += " from N_CUSTOMER with(nolock) ";
            sql += " where F_BRAN_CD = @bran and F_CUST_CLASS = '4' and F_CUST_GB != '7' ";
            sql += " order by F_CUST_COMPNM ";
            DataSet ds = db.GetDataSet(sql, new SqlParameter("@bran", s_company.SelectedValue.ToString()));
            db.Close();
            dataGridView2.DataSource = ds.Tables[0];
            dataGridView2_CellClick(null, null);
        }

        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView2.RowCount < 1 || dataGridView2.CurrentRow == null) return;
            dataview1_basic();
            dataview1_Hal();
            dataview1_DTS();
            dataview1_dong();
            if (tabControl1.SelectedIndex == 3) button32_Click(null, null);
        }

        /// <summary>지번요금: the lot-number fees (FrmjibunAmt) of the store selected in the list, of the branch in the combo.</summary>
        private void button46_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1 || dataGridView2.CurrentRow == null) return;
            FrmjibunAmt fc = new FrmjibunAmt();
            fc.p_comp = s_company.SelectedValue.ToString();
            fc.p_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            fc.Show(this);
        }

        /// <summary>Fills dataGridView1 with the store's per-neighbourhood fees (N_DELV_dong).</summary>
        private void dataview1_dong()
        {
            DBCONN db = new DBCONN();
            db.Open();
            string sql = " select f_custseq as F_SEQ1, f_dong_name, f_bun, f_buildingbun, f_addamt as f_amt, f_kisaamt as f_addamt ";
            sql += " from N_DELV_dong with(nolock) where f_custseq = @seq order by f_dong_name ";
            DataSet ds = db.GetDataSet(sql, new SqlParameter("@seq", dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString()));
            db.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }
    }
}
