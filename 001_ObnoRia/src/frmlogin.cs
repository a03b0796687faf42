using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Login form. Holds the session of the logged-in operator (global) or store (globals).
    /// </summary>
    public partial class frmlogin : Form
    {
        /// <summary>Operator / branch session, filled at login.</summary>
        public static class global
        {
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
            public static string vf_addamt = "0";
            public static DataSet data_dong1 = new DataSet(), data_dong2 = new DataSet(), datasetN_DELV_GU = new DataSet(), datasetN_DELV_dong = new DataSet();
        }
    }
}
