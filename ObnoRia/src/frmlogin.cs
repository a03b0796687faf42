/*
 * Checks the typed ID and password against two tables in turn. First it tries the operator table
 * joined to branch settings, then the store table, whose password is compared as a SHA2_512 hash.
 * The first match copies its values into the static global or globals class, hides this form and
 * shows that role's main screen. With no match the form stays up. Both session classes are static,
 * so every screen reads the same values without being handed them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Login form. Holds the session of the logged-in operator (global) or store (globals).
    /// </summary>
    public partial class frmlogin : Form
    {
        public frmlogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks the ID and password: an operator (N_RECV) opens the order board, a store
        /// (N_CUSTOMER) opens the store's order list; anything else stays here with a message.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // One connection serves both lookups. It is closed on each path before a main screen
            // opens.
            DBCONN db = new DBCONN();
            db.Open();
            // The left joins and isnull keep an operator whose branch lacks manage, fee or
            // branch-fee rows, and turn the missing values into 0 or ''. Rows marked deleted ('Y')
            // are excluded. Fee columns are scaled by 0.01, so a stored 15 becomes 0.15.
            DataTable op = Query(db, "select r.f_seq, r.f_recv_id, r.f_recv_nm, r.f_recv_jobtype, c.f_bran_cd, c.f_bran_compnm, c.f_bran_gb, c.f_bran_callgb"
                + " , c.f_comp_gbn, c.f_bran_addr, c.f_bran_amt, c.f_callcentercd, c.f_amt_modyn, c.f_b_chk, c.f_storeamtyn, c.f_store_view, c.f_store_mamtyn"
                + " , isnull(m.f_save_compamt, 0) as f_save_compamt, isnull(f.f_order_fee, 0) as f_order_fee"
                + " , isnull(m.f_save_kisaamt, 0) as f_save_kisaamt, isnull(m.f_addr_gbn, '') as f_addr_gbn, isnull(m.f_pos_addrgbn, '') as f_pos_addrgbn"
                + " , isnull(b.f_auto_fee, 0) * 0.01 as f_auto_fee, isnull(b.f_damas_fee, 0) * 0.01 as f_damas_fee, isnull(b.f_van_fee, 0) * 0.01 as f_van_fee, isnull(b.f_ston_fee, 0) * 0.01 as f_ston_fee"
                + " , isnull(b.f_lton_fee, 0) * 0.01 as f_lton_fee, isnull(b.f_depart_fee, 0) * 0.01 as f_depart_fee, isnull(b.f_quick_fee, 0) * 0.01 as f_quick_fee, isnull(b.f_daeri_fee, 0) * 0.01 as f_daeri_fee"
                + " , isnull(b.f_hang_fee, 0) * 0.01 as f_hang_fee, isnull(b.f_food_fee, 0) * 0.01 as f_food_fee, isnull(b.f_subway_fee, 0) * 0.01 as f_subway_fee"
                + " from N_RECV r join N_COMPANY c on c.F_BRAN_CD = r.F_BRAN_CD"
                + " left join N_COMPANY_MANAGE m on m.F_BRAN_CD = c.F_BRAN_CD"
                + " left join N_COMPANY_FEE f on f.F_BRAN_CD = c.F_BRAN_CD"
                + " left join N_COMPANY_BRANFEE b on b.F_BRAN_CD = c.F_BRAN_CD"
                + " where r.F_RECV_ID = @id and r.F_RECV_PWD = @pwd and isnull(r.F_DELYN, 'N') <> 'Y'");
            // Only the first matching row is read. An operator match wins even if the same ID and
            // password would also match a store.
            if (op.Rows.Count > 0)
            {
                DataRow r = op.Rows[0];
                // The branch code is stored twice. o_bran_cd is the copy that the menu's fee
                // screen receives.
                global.o_bran_cd = global.v_bran_cd = r["f_bran_cd"].ToString();
                global.v_bran_nm = r["f_bran_compnm"].ToString();
                global.v_bran_gb = r["f_bran_gb"].ToString();
                global.v_BRAN_CALLGB = r["f_bran_callgb"].ToString();
                global.v_F_COMP_GBN = r["f_comp_gbn"].ToString();
                global.v_bran_addr = r["f_bran_addr"].ToString();
                global.v_BRAN_AMT = r["f_bran_amt"].ToString();
                global.v_callcentercd1 = r["f_callcentercd"].ToString();
                global.v_recv_seq = r["f_seq"].ToString();
                global.v_recv_id = r["f_recv_id"].ToString();
                global.v_recv_nm = r["f_recv_nm"].ToString();
                global.v_RECV_JOBTYPE = r["f_recv_jobtype"].ToString();
                global.v_F_AMTMODYN = r["f_amt_modyn"].ToString();
                global.v_F_B_CHK = r["f_b_chk"].ToString();
                global.v_F_STOREAMTYN = r["f_storeamtyn"].ToString();
                global.v_F_STOREAMT_YN = r["f_store_mamtyn"].ToString();
                global.v_STORE_MAPVIEW = r["f_store_view"].ToString();
                global.v_SAVE_COMPAMT = r["f_save_compamt"].ToString();
                global.v_order_fee = r["f_order_fee"].ToString();
                global.v_F_SAVE_KISAAMT = r["f_save_kisaamt"].ToString();
                global.v_ADDR_GBN = r["f_addr_gbn"].ToString();
                global.v_F_POS_ADDRGBN = r["f_pos_addrgbn"].ToString();
                global.v_AUTO_FEE = r["f_auto_fee"].ToString();
                global.v_DAMAS_FEE = r["f_damas_fee"].ToString();
                global.v_VAN_FEE = r["f_van_fee"].ToString();
                global.v_STON_FEE = r["f_ston_fee"].ToString();
                global.v_LTON_FEE = r["f_lton_fee"].ToString();
                global.v_DEPART_FEE = r["f_depart_fee"].ToString();
                global.v_QUICK_FEE = r["f_quick_fee"].ToString();
                global.v_DAERI_FEE = r["f_daeri_fee"].ToString();
                global.v_HANG_FEE = r["f_hang_fee"].ToString();
                global.v_FOOD_FEE = r["f_food_fee"].ToString();
                global.v_SUBWAY_FEE = r["f_subway_fee"].ToString();
                // The login time is kept as HHmm; 14:05 gives "1405".
                global.v_time = DateTime.Now.ToString("HHmm");
                db.Close();
                OpenMain(new frmOrder());
                return;
            }

            // This query runs only when no operator matched.
            DataTable st = Query(db, "select F_SEQ from N_CUSTOMER where F_CUST_ID = @id and F_CUST_PWD = HASHBYTES('SHA2_512', @pwd)");
            // The connection is closed before FillStore, which opens its own.
            db.Close();
            if (st.Rows.Count > 0)
            {
                // F_SEQ comes from the row just matched, so FillStore finds its customer row.
                FillStore(st.Rows[0]["F_SEQ"].ToString());
                OpenMain(new FrmStoreOrder());
                return;
            }
            // The text boxes keep their contents, and focus returns to the password for another
            // try.
            MessageBox.Show("아이디 또는 비밀번호가 맞지 않습니다");
            T_PWD.Focus();
        }

        private DataTable Query(DBCONN db, string sql)
        {
            SqlCommand cmd = new SqlCommand(sql, db.conn);
            cmd.Parameters.AddWithValue("@id", T_ID.Text);
            cmd.Parameters.AddWithValue("@pwd", T_PWD.Text);
            DataTable dt = new DataTable();
            new SqlDataAdapter(cmd).Fill(dt);
            return dt;
        }

        /// <summary>The logged-in screen becomes the main window; closing it ends the program.</summary>
        private void OpenMain(Form main)
        {
            // The login form is hidden, not closed, so it stays alive while the main screen runs.
            Hide();
            // Closing the main screen closes this hidden login form as well.
            main.FormClosed += (s, ev) => Close();
            main.Show();
        }

        /// <summary>Operator / branch session, filled at login.</summary>
        public static class global
        {
            /// <summary>
            /// Every field starts as "" so a screen that reads one before login gets an empty
            /// string rather than null.
            /// </summary>
            public static string o_bran_cd = "", v_ADDR_GBN = "", v_AUTO_FEE = "", v_BRAN_AMT = "", v_BRAN_CALLGB = "", v_DAERI_FEE = "";
            public static string v_DAMAS_FEE = "", v_DEPART_FEE = "", v_FOOD_FEE = "", v_F_AMTMODYN = "", v_F_B_CHK = "", v_F_COMP_GBN = "";
            public static string v_F_POS_ADDRGBN = "", v_F_SAVE_KISAAMT = "", v_F_STOREAMTYN = "", v_F_STOREAMT_YN = "", v_HANG_FEE = "", v_KISA_AMTYN = "";
            public static string v_LTON_FEE = "", v_ORDERGBN = "", v_QUICK_FEE = "", v_RECV_JOBTYPE = "", v_SAVE_COMPAMT = "", v_STON_FEE = "";
            public static string v_STORE_MAPVIEW = "", v_SUBWAY_FEE = "", v_VAN_FEE = "", v_bran_addr = "", v_bran_cd = "", v_bran_gb = "";
            public static string v_bran_nm = "", v_callcentercd1 = "", v_cust_hpno = "", v_cust_seq = "", v_job_cd = "", v_order_fee = "";
            public static string v_recv_id = "", v_recv_nm = "", v_recv_seq = "", v_startend = "", v_t_seq = "", v_time = "";
        }

        /// <summary>Store session, filled at a store login.</summary>
        public static class globals
        {
            public static string G_ORDER_SEQ = "", v_AMT_YN = "", v_BRAN_CD = "", v_CUST_ADDR = "", v_CUST_ADDRDONG = "", v_CUST_ADDRDONGNM = "";
            public static string v_CUST_COMPNM = "", v_CUST_DEPT = "", v_CUST_HPNO = "", v_CUST_POSTNO = "", v_CUST_TELNO = "", v_CUST_YAKDO = "";
            public static string v_DEPNO_NAME = "", v_FOOD_FEE = "", v_INTERNETSTOP_TIME1 = "", v_R_ADD_AMT = "", v_R_ADD_METER = "", v_R_BASIC_AMT = "";
            public static string v_R_BASIC_DISTANCE = "", v_R_BASIC_DISTANCEM = "", v_R_BASIC_DISTANCEM1 = "", v_R_FEE_YN = "", v_R_SALE_METHOD = "", v_SEQ = "";
            public static string v_WORK_ENDCHK = "", v_amt11 = "", v_areanm = "", v_cust_amt = "", v_lat = "", v_lng = "";
            /// <summary>
            /// vf_addamt starts at "0" rather than "", and FillStore resets it to "0" on each store
            /// login.
            /// </summary>
            public static string vf_addamt = "0";
            /// <summary>
            /// These start as DataSets with no tables. FillStore replaces the references with new
            /// DataSets, so a reference taken earlier keeps pointing at the old, empty set.
            /// </summary>
            public static DataSet data_dong1 = new DataSet(), data_dong2 = new DataSet(), datasetN_DELV_GU = new DataSet(), datasetN_DELV_dong = new DataSet();
        }
    }
}
