/*
 * Fills the map form's branch and vehicle-type combo boxes when it opens, looks up code names one
 * at a time, and loads the orders of the driver selected in dataGridView2. FrmGmap_Load reads both
 * combo lists with one query batch. databottom_inq copies the selected driver row into text boxes,
 * keeps its key in v_kisa_seq, and fills dataGridView1 with that driver's orders for today. Each
 * database method opens its own DBCONN and closes it before touching any control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmGmap : Form
    {
        string chk_select = "Y";
        int fcount = 0;
        string s_lat = "", s_lng = "", s_pos = "", strlatlng = "", v_kisa_seq = "";
        string v_ORDER_TOTFEE = "0", v_quicknang, v_auto, v_damas, v_ban, v_ravo, v_truck, v_sub, v_mileage;
        double v_rate;
        HtmlDocument htmlDoc;

        public FrmGmap()
        {
            InitializeComponent();
            Common.KeepCheckValues(this);
            // The map page calls kisainq back through this object.
            webBrowser1.ObjectForScripting = this;
        }

        /// <summary>Branch list (own branch and the branches called through it) and vehicle types.</summary>
        private void FrmGmap_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // The batch returns two result sets. Table 0 is the login branch plus the branches
            // linked to it in N_COMPANY_CALL. Table 1 is the code list of group '024'.
            string query = " Select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where F_BRAN_CD = @bran";
            query += " union all Select a.F_BRAN_BDCD, b.F_BRAN_COMPNM from N_COMPANY_CALL a with(nolock) join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD where a.F_BRAN_DPCD = @bran";
            // The range is a string comparison, so two-character codes '01' through '14' come back
            // in code order.
            query += " Select f_code, f_codenm from N_CODE with(nolock) where f_gb = '024' and f_code between '01' and '14' order by f_code asc";
            DataSet ds = db.GetDataSet(query, new SqlParameter("@bran", frmlogin.global.o_bran_cd));
            db.Close();

            Dictionary<string, string> comboSource = new Dictionary<string, string>();
            // When v_BRAN_CALLGB is "1", an entry with an empty key labelled 전체 is inserted first,
            // so it heads the list. With any other value, only branch entries appear.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
                comboSource.Add("", "전체");
            foreach (DataRow r in ds.Tables[0].Rows)
                comboSource[r["F_BRAN_CD"].ToString()] = r["F_BRAN_COMPNM"].ToString();
            // A BindingSource over the dictionary exposes KeyValuePair items. That is why Value is
            // the text shown and Key, the branch code, is the SelectedValue.
            s_company.DataSource = new BindingSource(comboSource, null);
            s_company.DisplayMember = "Value";
            s_company.ValueMember = "Key";

            // T_ORDER_TONGB shows f_codenm and gives f_code as its value, both taken from table 1.
            T_ORDER_TONGB.DisplayMember = "f_codenm";
            T_ORDER_TONGB.ValueMember = "f_code";
            T_ORDER_TONGB.DataSource = ds.Tables[1];
        }

        /// <summary>
        /// Returns the f_codenm for a given code group and code, or an empty string when no row
        /// matches.
        /// </summary>
        private string Fn_condenm(string gb, string code)
        {
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet("Select f_codenm from N_CODE with(nolock) where f_gb = @gb and f_code = @code",
                new SqlParameter("@gb", gb), new SqlParameter("@code", code));
            db.Close();
            return ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["f_codenm"].ToString() : "";
        }

        /// <summary>
        /// The current driver's boxes and today's orders of that driver (dataGridView1, whose
        /// cells OrderPop hands on to the order pop-up).
        /// </summary>
        private void databottom_inq()
        {
            // The grid is cleared before the null check, so when no driver row is current it stays
            // empty.
            dataGridView1.Rows.Clear();
            if (dataGridView2.CurrentRow == null)
                return;
            DataGridViewRow k = dataGridView2.CurrentRow;
            v_kisa_seq = k.Cells["f_kisa_seq"].Value.ToString();
            t_kisa.Text = k.Cells["F_KISA"].Value.ToString();
            t_hpno.Text = k.Cells["f_phone"].Value.ToString();
            t_car.Text = k.Cells["F_KISA_CARGBNM"].Value.ToString();
            t_comp.Text = k.Cells["F_BRANNM"].Value.ToString();
            t_telno.Text = k.Cells["f_telno"].Value.ToString();
            t_addr.Text = k.Cells["f_addr"].Value.ToString();
            t_seq.Text = v_kisa_seq;

            // F_ORDER_TIME is cut into hours and minutes, so '0930' becomes '09:30'. Customer
            // balances come through a left join and default to 0 when no customer row exists.
            string q = " Select a.F_BRAN_CD, [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_CDNM, [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE";
            q += " ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) as F_ORDER_TIME, a.F_DAY_SEQ, [dbo].[FN_CODENM]('022',a.F_STATUS) as F_STATUSNM";
            q += " ,a.F_CUSTOMER_SEQ, a.F_CUST_COMPNM, a.F_CUST_PRS, a.F_CUST_HPNO, a.F_CUST_DEPT, a.F_CUST_TELNO, a.F_CUST_ADDRDONG, a.F_CUST_ADDRDONGNM";
            q += " ,a.F_CUST_POSTNO, a.F_CUST_ADDR, a.F_CUST_YAKDO, a.F_CUSTOMER_SEQ1, a.F_CUST_COMPNM1, a.F_CUST_PRS1, a.F_CUST_HPNO1, a.F_CUST_DEPT1";
            q += " ,a.F_CUST_TELNO1, a.F_CUST_ADDRDONG1, a.F_CUST_ADDRDONGNM1, a.F_CUST_POSTNO1, a.F_CUST_ADDR1, a.F_CUST_YAKDO1, a.F_CUSTOMER_SEQ2";
            q += " ,a.F_CUST_COMPNM2, a.F_CUST_PRS2, a.F_CUST_HPNO2, a.F_CUST_DEPT2, a.F_CUST_TELNO2, a.F_CUST_ADDRDONG2, a.F_CUST_ADDRDONGNM2";
            q += " ,a.F_CUST_POSTNO2, a.F_CUST_ADDR2, a.F_CUST_YAKDO2, [dbo].[FN_CODENM]('024',a.F_ORDER_TONGB) as F_ORDER_TONGBNM";
            q += " ,a.F_ORDER_DELV as F_ORDER_DELVNM, a.F_ORDER_FEETYPE as F_ORDER_FEETYPENM, a.F_ORDER_FEE, a.F_KISA_FEE, a.F_ORDER_RATE";
            q += " ,a.F_ORDER_ADDFEE, a.F_ORDER_TFEE, a.F_ORDER_DISFEE, a.F_ORDER_CARDFEE, a.F_ORDER_HALFEE, a.F_ORDER_TOTFEE, a.F_ORDER_BIGO";
            q += " ,a.F_KISA_SEQ as F_KISA_SEQ1, b.F_KISA_NM, [dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM, a.F_ORDER_BARCODE";
            q += " ,a.F_ORDER_RSVCHK, a.F_ORDER_RSVDTE, a.F_ORDER_RSVTIME, a.F_ORDER_RSVMINUTE, a.F_ETC1, a.F_ETC2, a.F_ETC3, a.F_ETC4";
            q += " ,[dbo].[FN_CODENM]('016',b.F_KISA_JOBGB) as F_KISA_JOBGBNM1, a.F_ORDER_BUNGI, a.F_ORDER_BUNGI1, a.F_ORDER_BUNGI2";
            q += " ,a.F_CUST_ADDRDONGNM_O, a.F_CUST_ADDRDONGNM_O1, a.F_CUST_ADDRDONGNM_O2, [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
            q += " ,isnull(c.F_CUST_AMT,0) as CUSTOMER_AMT, a.F_CUST_ADDR_DETAIL, a.F_CUST_ADDR1_DETAIL, a.F_CUST_ADDR2_DETAIL, a.F_CUST_MILEAGE";
            q += " ,a.F_CUST_FARE, isnull([dbo].[FN_BRANNM](a.O_BRAN_CD),'') as O_BRAN_NM, a.F_SEQ";
            q += " from N_ORDER a with(nolock) join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ";
            q += " left join N_CUSTOMER c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SEQ";
            // Style 112 formats today as yyyymmdd, so only orders dated today are returned, newest
            // order time first.
            q += " where a.F_KISA_SEQ = @kisa and a.F_ORDER_DTE = convert(varchar,getdate(),112) order by a.F_ORDER_TIME desc";

            DBCONN db = new DBCONN();
            db.Open();
            DataTable t = db.GetDataSet(q, new SqlParameter("@kisa", v_kisa_seq)).Tables[0];
            db.Close();

            // Columns the designer does not show are added hidden, so every cell OrderPop reads is there.
            foreach (DataColumn c in t.Columns)
                if (!dataGridView1.Columns.Contains(c.ColumnName))
                    dataGridView1.Columns[dataGridView1.Columns.Add(c.ColumnName, c.ColumnName)].Visible = false;
            // Each DataRow becomes one grid row. Every value is copied as a string into the cell
            // of the same column name, and a DBNull value becomes an empty string.
            foreach (DataRow r in t.Rows)
            {
                // Rows.Add returns the index of the new row, which the inner loop uses to reach
                // its cells.
                int i = dataGridView1.Rows.Add();
                foreach (DataColumn c in t.Columns)
                    dataGridView1.Rows[i].Cells[c.ColumnName].Value = r[c].ToString();
            }
        }
    }
}
