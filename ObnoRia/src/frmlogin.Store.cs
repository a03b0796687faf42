/*
 * Loads one store's session in one database call. Four SELECT statements share @seq and fill one
 * DataSet. The first row of the first result is copied field by field into frmlogin.globals, and
 * Or replaces null or empty fee settings with defaults. Part splits the remaining three results
 * into separate DataSets, so each globals field holds its own tables, named the way a data adapter
 * names them. btnLogin_Click calls FillStore after a store ID and password match.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

namespace ObnoRia
{
    public partial class frmlogin
    {
        /// <summary>
        /// Fills the store session (frmlogin.globals) of the store N_CUSTOMER.F_SEQ = seq as a store
        /// login does before it opens FrmOrderPops: the store's own address block and fee rule, and
        /// the delivery areas (datasetN_DELV_dong by dong, datasetN_DELV_GU by gu) with their
        /// buildings (data_dong1 in three tables chosen by the fee rule, data_dong2).
        /// </summary>
        public static void FillStore(string seq)
        {
            // Opens its own connection from the DBCONN connection string. The login form closes
            // its connection before calling this, and using disposes this one even if a query
            // throws.
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["DBCONN"].ConnectionString))
            {
                SqlCommand cmd = new SqlCommand(
                    "select f_bran_cd, f_cust_compnm, f_cust_hpno, f_cust_dept, f_cust_telno, f_cust_addrdong, f_cust_addrdongnm, f_cust_postno, f_cust_addr, f_cust_yakdo, f_cust_depno_name,"
                    + " f_lat, f_lng, r_fee_yn, r_sale_method, m_amt_yn, r_basic_amt, r_basic_distance, r_basic_distancem, r_basic_distancem1, r_add_meter, r_add_amt"
                    + " from n_customer where f_seq = @seq;"
                    + " select a.f_dong_name, a.f_buildingbun, b.f_addr_name, isnull(a.f_lat,'0') as f_lat1, isnull(a.f_lng,'0') as f_lng1, isnull(a.f_addamt,0) as f_addamt"
                    + " from n_delv_dong a join n_addr_code_1 b on a.f_addr_code_1 = b.f_addr_cd where a.f_custseq = @seq order by a.f_dong_name;"
                    + " select distinct a.f_addr_code_1 as f_buildingbun, b.f_addr_gu_gun as f_dong_name, b.f_addr_si_do + ' ' + b.f_addr_gu_gun as f_addr_name, '0' as f_lat1, '0' as f_lng1, 0 as f_addamt"
                    + " from n_delv_dong a join n_addr_sigu b on a.f_addr_code_1 = b.f_addr_code_1 where a.f_custseq = @seq;"
                    + " select a.f_gbn, a.f_bunho, a.f_dong_name as f_dong_name1, a.f_addr, a.f_bungi, a.f_extra, isnull(a.f_lat,'0') as f_lat, isnull(a.f_lng,'0') as f_lng,"
                    + " a.f_buildingbun as f_buildingbun1, b.f_addr_name as c_addr_name, isnull(a.f_amt,0) as f_amt1, isnull(c.f_addamt,0) as vf_addamt, a.f_addr_code_1"
                    + " from n_delv_dongdetailcust a join n_addr_code_1 b on a.f_addr_code_1 = b.f_addr_cd"
                    + " left join n_delv_dong c on c.f_custseq = a.f_custseq and c.f_buildingbun = a.f_buildingbun where a.f_custseq = @seq order by a.f_bunho", conn);
                // The same @seq value feeds all four statements in the batch.
                cmd.Parameters.AddWithValue("@seq", seq);
                DataSet ds = new DataSet();
                new SqlDataAdapter(cmd).Fill(ds);

                // Expects seq to name an existing customer. With no row, Rows[0] throws before any
                // globals field is written, so the previous session values stay as they were.
                DataRow r = ds.Tables[0].Rows[0];
                frmlogin.globals.v_SEQ = seq;
                frmlogin.globals.v_BRAN_CD = Convert.ToString(r["f_bran_cd"]);
                frmlogin.globals.v_CUST_COMPNM = Convert.ToString(r["f_cust_compnm"]);
                frmlogin.globals.v_CUST_HPNO = Convert.ToString(r["f_cust_hpno"]);
                frmlogin.globals.v_CUST_DEPT = Convert.ToString(r["f_cust_dept"]);
                frmlogin.globals.v_CUST_TELNO = Convert.ToString(r["f_cust_telno"]);
                frmlogin.globals.v_CUST_ADDRDONG = Convert.ToString(r["f_cust_addrdong"]);
                frmlogin.globals.v_CUST_ADDRDONGNM = Convert.ToString(r["f_cust_addrdongnm"]);
                frmlogin.globals.v_CUST_POSTNO = Convert.ToString(r["f_cust_postno"]);
                frmlogin.globals.v_CUST_ADDR = Convert.ToString(r["f_cust_addr"]);
                frmlogin.globals.v_CUST_YAKDO = Convert.ToString(r["f_cust_yakdo"]);
                frmlogin.globals.v_DEPNO_NAME = Convert.ToString(r["f_cust_depno_name"]);
                frmlogin.globals.v_lat = Convert.ToString(r["f_lat"]);
                frmlogin.globals.v_lng = Convert.ToString(r["f_lng"]);
                // When the column is null or empty, the default is used. For example, a null
                // r_add_meter stores "100", and a null r_sale_method stores "2".
                frmlogin.globals.v_R_FEE_YN = Or(r["r_fee_yn"], "1");
                frmlogin.globals.v_R_SALE_METHOD = Or(r["r_sale_method"], "2");
                frmlogin.globals.v_AMT_YN = Or(r["m_amt_yn"], "0");
                frmlogin.globals.v_R_BASIC_AMT = Or(r["r_basic_amt"], "0");
                frmlogin.globals.v_R_BASIC_DISTANCE = Or(r["r_basic_distance"], "0");
                frmlogin.globals.v_R_BASIC_DISTANCEM = Or(r["r_basic_distancem"], "0");
                frmlogin.globals.v_R_BASIC_DISTANCEM1 = Or(r["r_basic_distancem1"], "0");
                frmlogin.globals.v_R_ADD_METER = Or(r["r_add_meter"], "100");
                frmlogin.globals.v_R_ADD_AMT = Or(r["r_add_amt"], "100");
                // These per-session working values are reset on every store login rather than
                // loaded.
                frmlogin.globals.v_WORK_ENDCHK = "";
                frmlogin.globals.v_amt11 = "";
                frmlogin.globals.vf_addamt = "0";

                // Result 1 lists the delivery dongs with their extra amounts, and result 2 lists
                // the distinct gu of those same rows, shaped with the same column names. Missing
                // coordinates become '0'.
                frmlogin.globals.datasetN_DELV_dong = Part(ds, 1);
                frmlogin.globals.datasetN_DELV_GU = Part(ds, 2);
                frmlogin.globals.data_dong2 = Part(ds, 3);
                // data_dong1 holds three copies of the building result 3, named Table, Table1 and
                // Table2. data_dong2 holds one copy.
                frmlogin.globals.data_dong1 = Part(ds, 3, 3, 3);
            }
        }

        /// <summary>
        /// Convert.ToString turns DBNull into an empty string, so null and empty columns both fall
        /// back to the given default.
        /// </summary>
        static string Or(object value, string empty)
        {
            string s = Convert.ToString(value);
            return s == "" ? empty : s;
        }

        /// <summary>A DataSet of copies of the given result tables, named Table, Table1, ...</summary>
        static DataSet Part(DataSet ds, params int[] tables)
        {
            DataSet one = new DataSet();
            foreach (int t in tables)
            {
                // The table is copied because a DataTable can belong to only one DataSet; adding
                // ds.Tables[t] itself would throw.
                DataTable copy = ds.Tables[t].Copy();
                // Tables are named from the count already added. For Part(ds, 3, 3, 3), a count of
                // 0 gives "Table", then 1 gives "Table1", then 2 gives "Table2".
                copy.TableName = "Table" + (one.Tables.Count == 0 ? "" : one.Tables.Count.ToString());
                one.Tables.Add(copy);
            }
            return one;
        }
    }
}
