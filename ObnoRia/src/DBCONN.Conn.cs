/*
 * Gives the forms one SQL Server connection per instance and runs statements, queries and
 * stored-procedure saves on it. Open must run first: it creates conn, and every command method
 * builds its SqlCommand on that field, so calling them before Open leaves the command without a
 * connection. The three save methods pair a fixed list of parameter names with the caller's values
 * and hand both to SaveProc, which sends them as one stored-procedure call. RegisterOrder and
 * RegisterOrderN hand back the key the procedure answers with (RegisterOrderN through a shared
 * global); RegisterKisa drops it.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace ObnoRia
{
    /// <summary>
    /// Connection half of DBCONN: one connection per instance, its string read from the
    /// "DBCONN" setting of App.config.
    /// </summary>
    partial class DBCONN
    {
        /// <summary>
        /// Read when the instance is constructed, so a missing "DBCONN" entry fails at
        /// construction, before any method runs.
        /// </summary>
        private string source = ConfigurationManager.ConnectionStrings["DBCONN"].ConnectionString;
        /// <summary>
        /// Null until Open; Close and the command methods use whatever connection Open last
        /// created.
        /// </summary>
        internal SqlConnection conn;

        public void Open()
        {
            // Each call builds a fresh connection object and replaces the field, so a later Close
            // acts only on the newest one.
            conn = new SqlConnection(source);
            conn.Open();
        }

        public void Close()
        {
            // Throws if Open was never called, because conn is still null.
            conn.Close();
        }

        public void ExecuteSQL(string sql)
        {
            // Unlike GetDataSet, ExecuteNonQuery does not open the connection itself, so this
            // needs conn to be open.
            SqlCommand cmd = new SqlCommand(sql, conn);
            // The affected-row count is not returned; callers cannot tell zero rows from many.
            cmd.ExecuteNonQuery();
        }

        public DataSet GetDataSet(string sql)
        {
            SqlDataAdapter adapter = new SqlDataAdapter();
            // The adapter only reads here; no insert, update or delete commands are set.
            adapter.SelectCommand = new SqlCommand(sql, conn);
            DataSet dsData = new DataSet();
            // Fill opens a closed connection itself, so this also works after Close().
            adapter.Fill(dsData);
            // A batch that returns several result sets yields several tables, named Table, Table1
            // and so on in order.
            return dsData;
        }

        /// <summary>ExecuteSQL with the values passed as parameters (@name in the text).</summary>
        public void ExecuteSQL(string sql, params SqlParameter[] prms)
        {
            // The same @name placeholders in the text must match the ParameterName of each
            // SqlParameter passed.
            SqlCommand cmd = new SqlCommand(sql, conn);
            // A SqlParameter can belong to only one command's collection, so callers must build
            // new parameter objects for each call.
            cmd.Parameters.AddRange(prms);
            cmd.ExecuteNonQuery();
        }

        /// <summary>GetDataSet with the values passed as parameters (@name in the text).</summary>
        public DataSet GetDataSet(string sql, params SqlParameter[] prms)
        {
            // Same flow as the parameterless GetDataSet, so Fill opens a closed conn here too.
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(prms);
            DataSet dsData = new DataSet();
            // The adapter is created from the prepared command, so the added parameters travel
            // with the query.
            new SqlDataAdapter(cmd).Fill(dsData);
            return dsData;
        }

        /// <summary>
        /// Saves one order through pr_order_proc (one VarChar parameter per argument; seq '' inserts
        /// a new order) on the open conn and returns the order's f_seq.
        /// </summary>
        public string RegisterOrder(
            string seq, string branCode, string orderDate, string requestNo, string status,
            string customerSeq, string customerCompNm, string customerPrs, string customerHpno,
            string customerDept, string customerTelno, string customerAddrdong, string customerAddrdongnm,
            string customerPostNo, string customerAddr, string customerYakdo, string customerSeq1,
            string customerCompNm1, string customerPrs1, string customerHpno1, string customerDept1,
            string customerTelno1, string customerAddrdong1, string customerAddrdongnm1,
            string customerPostNo1, string customerAddr1, string customerYakdo1, string customerSeq2,
            string customerCompNm2, string customerPrs2, string customerHpno2, string customerDept2,
            string customerTelno2, string customerAddrdong2, string customerAddrdongnm2,
            string customerPostNo2, string customerAddr2, string customerYakdo2, string jobKind,
            string orderKind, string feeType, string fee, string kisaFee, string orderRate, string addFee,
            string totFee, string disFee, string cardFee, string halFee, string tfee, string bigo,
            string kisaSeq, string kisaNm, string kisaGroupCd, string barCode, string reservation,
            string reservationDate, string reservationTime, string reservationMit, string job,
            string orderkind1, string barrow, string clonemethod, string v_recv_seq, string starTend,
            string bungi, string bungi1, string bungi2, string dongo, string dongo1, string dongo2,
            string mileage, string v_o_brancd, string fare, string pass, string realbarun, string realback,
            string distance, string distanceK, string foodamt, string rocation, string v_lat, string v_lng,
            string d_lat, string d_lng, string scustmemo, string scustdongho, string scustbld)
        {
            // Index i here must name the procedure parameter for values[i]; for example names[0]
            // "seq" pairs with seq and is sent as @seq. Adding or moving an argument means editing
            // both arrays at the same position.
            string[] names = {
                "seq", "branCode", "orderDate", "requestNo", "status", "customerSeq", "customerCompNm",
                "customerPrs", "customerHpno", "customerDept", "customerTelno", "customerAddrdong",
                "customerAddrdongnm", "customerPostNo", "customerAddr", "customerYakdo", "customerSeq1",
                "customerCompNm1", "customerPrs1", "customerHpno1", "customerDept1", "customerTelno1",
                "customerAddrdong1", "customerAddrdongnm1", "customerPostNo1", "customerAddr1",
                "customerYakdo1", "customerSeq2", "customerCompNm2", "customerPrs2", "customerHpno2",
                "customerDept2", "customerTelno2", "customerAddrdong2", "customerAddrdongnm2",
                "customerPostNo2", "customerAddr2", "customerYakdo2", "jobKind", "orderKind", "feeType",
                "fee", "kisaFee", "orderRate", "addFee", "totFee", "disFee", "cardFee", "halFee", "tfee",
                "bigo", "kisaSeq", "kisaNm", "kisaGroupCd", "barCode", "reservation", "reservationDate",
                "reservationTime", "reservationMit", "job", "orderkind1", "barrow", "clonemethod", "v_recv_seq",
                "starTend", "bungi", "bungi1", "bungi2", "dongo", "dongo1", "dongo2", "mileage", "v_o_brancd",
                "fare", "pass", "realbarun", "realback", "distance", "distanceK", "foodamt", "rocation",
                "v_lat", "v_lng", "d_lat", "d_lng", "scustmemo", "scustdongho", "scustbld" };
            // Must keep the same length and order as names, because SaveProc reads values by the
            // index it takes from names.
            string[] values = {
                seq, branCode, orderDate, requestNo, status, customerSeq, customerCompNm, customerPrs,
                customerHpno, customerDept, customerTelno, customerAddrdong, customerAddrdongnm,
                customerPostNo, customerAddr, customerYakdo, customerSeq1, customerCompNm1, customerPrs1,
                customerHpno1, customerDept1, customerTelno1, customerAddrdong1, customerAddrdongnm1,
                customerPostNo1, customerAddr1, customerYakdo1, customerSeq2, customerCompNm2, customerPrs2,
                customerHpno2, customerDept2, customerTelno2, customerAddrdong2, customerAddrdongnm2,
                customerPostNo2, customerAddr2, customerYakdo2, jobKind, orderKind, feeType, fee, kisaFee,
                orderRate, addFee, totFee, disFee, cardFee, halFee, tfee, bigo, kisaSeq, kisaNm, kisaGroupCd,
                barCode, reservation, reservationDate, reservationTime, reservationMit, job, orderkind1,
                barrow, clonemethod, v_recv_seq, starTend, bungi, bungi1, bungi2, dongo, dongo1, dongo2,
                mileage, v_o_brancd, fare, pass, realbarun, realback, distance, distanceK, foodamt, rocation,
                v_lat, v_lng, d_lat, d_lng, scustmemo, scustdongho, scustbld };
            // The key comes back as text; a procedure that returns no row gives an empty string.
            return SaveProc("pr_order_proc", names, values);
        }

        /// <summary>Parameter names of pr_ordern_proc, in the order FrmOrderPops.OrderSave passes its 97 values.</summary>
        static readonly string[] OrderNParams = {
            "v_seq", "v_bran_cd", "v_ymd", "v_cid", "v_orderno", "v_org_key", "v_org_compnm", "v_org_deptnm", "v_org_hpno", "v_org_custdeptnm",
            "v_org_telno", "v_org_sigun_gb", "v_org_addrdongnm", "v_org_postno", "v_org_addr", "v_org_buildingbun", "v_sndkey", "v_snd_compnm", "v_snd_deptnm", "v_snd_hpno",
            "v_snd_custdeptnm", "v_snd_telno", "v_snd_sigun_gb", "v_snd_addrdongnm", "v_snd_postno", "v_snd_addr", "v_snd_buildingbun", "v_cust_key", "v_cust_cd", "v_cust_deptnm",
            "v_cust_hpno", "v_cust_custdeptnm", "v_cust_telno", "v_cust_sigun_gb", "v_cust_addrdongnm", "v_cust_postno", "v_cust_roadaddr", "v_cookingtime", "v_takeyn", "v_becid",
            "v_depositchk", "v_amt", "v_vatamt", "v_disamt", "v_salamt", "v_christmasamt", "v_invalsigunguamt", "v_invalsaleamt", "v_sigungudelyfee", "v_saledelyfee",
            "v_rstractgbn", "v_taketime", "v_takedate", "v_delygbn2", "v_takegbn", "v_newmenuyn", "v_reservedate", "v_reservetime", "v_reservewaitingtime", "f_gbncd",
            "v_gbn_front", "v_gbn", "v_paygbn", "v_one", "v_widkey", "v_widid", "v_woonchunbun", "v_addfee2", "v_regid", "v_regdte",
            "v_edtid", "v_addfee2totamt", "v_empty", "v_adddisamt", "v_edtdte", "v_cust_b_gbn", "v_blego_seq", "p_f_distance", "v_blego_code", "p_order_foodfee",
            "p_order_eta", "p_order_delvyn", "v_f_lat", "v_f_lng", "p_customer_addr", "v_cust_addrbunji", "v_cust_addrbldg", "p_food_nm", "p_food_amt", "v_cust_addrdoro",
            "g_lat", "g_lng", "v_delyfeecs", "v_delyfeeho", "urgen", "radius_gbn", "v_cust_bunaddr" };

        /// <summary>
        /// Saves a store's delivery order through pr_ordern_proc (new when the first value, the
        /// order seq, is empty) on the open conn, and puts the saved order's key into
        /// frmlogin.globals.G_ORDER_SEQ.
        /// </summary>
        public void RegisterOrderN(params string[] values)
        {
            // Values are matched to OrderNParams by position, so a caller passing fewer than its
            // 97 entries makes SaveProc throw before the procedure runs; extra entries are
            // ignored. The previous G_ORDER_SEQ is overwritten on every call, even with an empty
            // string.
            frmlogin.globals.G_ORDER_SEQ = SaveProc("pr_ordern_proc", OrderNParams, values);
        }

        /// <summary>Parameter names of pr_kisa_proc, in the order FrmKisa.cmdSave_Click passes its 96 values.</summary>
        static readonly string[] KisaParams = {
            "f_seq", "f_bran_cd", "f_kisa_id", "f_kisa_pwd", "f_kisa_nm", "f_kisa_bun", "f_kisa_jumin1", "f_kisa_jumin2", "f_kisa_group", "f_kisa_telno",
            "f_kisa_hpno", "f_kisa_drvgb", "f_kisa_jobgb", "f_kisa_cargb", "f_kisa_jobtype", "f_kisa_postno", "f_kisa_addr", "f_kisa_bigo", "f_kisa_depno", "f_kisa_depnonm",
            "f_kisa_bankcd", "f_kisa_fee", "f_kisa_outreq", "f_kisa_kdepno", "f_kisa_amt", "f_kisa_memo", "f_retiredte", "f_stopdte", "f_ipsadte", "f_delyn",
            "f_carnum", "f_degree", "f_ins", "f_shincard", "f_stopcd", "f_junggp", "f_dayamt", "f_sex", "f_kisa_addrdong", "f_kisa_addrdongnm",
            "kisa_certi", "f_kisa_compcd", "f_kisa_compnm", "f_faddrdongnm", "f_kisa_status", "f_kisa_kfee", "f_kisa_jfee", "f_kisa_kmin", "f_kisa_kcnt", "f_kisa_jmin",
            "f_kisa_jcnt", "f_kisa_order1", "f_kisa_order2", "f_kisa_order3", "f_kisa_order4", "f_kisa_order5", "f_kisa_order6", "f_kisa_order7", "f_kisa_order8", "f_kisa_order9",
            "f_kisa_order10", "f_kisa_mfee", "f_kisa_orderyn", "f_kisa_insdte", "f_kisa_contentdte", "f_kisa_order11", "f_kisa_order12", "skind", "f_kisa_taxyn", "f_dayend",
            "f_addamt", "f_addend", "f_kisa_jfeeyn", "f_kisa_limitamt", "f_kisa_jfee1", "jknd", "f_day_cancelcnt", "f_kisa_jfeeflus", "f_kisa_jfeeflusa", "f_kisa_taxyn1",
            "rknd", "f_kisa_taxyn2", "f_kisa_dayamt", "f_kisa_addamt", "f_kisa_dayend", "f_kisa_addend", "f_minus_dte", "jself", "gpson", "f_onwallcode",
            "f_food_upno", "f_store_print", "f_dailyfee_yn", "f_regular", "f_kisa_kins", "f_taxnm" };

        /// <summary>Saves a driver through pr_kisa_proc (new when the first value, f_seq, is empty) on the open conn.</summary>
        public void RegisterKisa(params string[] values)
        {
            // Same positional rule as RegisterOrderN against KisaParams' 96 names; the returned
            // key is discarded.
            SaveProc("pr_kisa_proc", KisaParams, values);
        }

        /// <summary>
        /// Runs a save procedure on the open conn with one text parameter per name (in order) and
        /// returns the key it answers with.
        /// </summary>
        private string SaveProc(string proc, string[] names, string[] values)
        {
            SqlCommand comm = new SqlCommand(proc, conn);
            // With StoredProcedure the command text is only the procedure name, and the parameters
            // are bound by name, so their list order does not matter to the server.
            comm.CommandType = CommandType.StoredProcedure;
            // Loops over names, not values: values must be at least as long as names.
            for (int i = 0; i < names.Length; i++)
            {
                // The "@" is added here, so the name lists hold bare parameter names. Every value
                // goes as NVarChar text, numbers and dates included, and a null becomes "" so no
                // parameter is sent as a database null.
                comm.Parameters.Add(new SqlParameter("@" + names[i], SqlDbType.NVarChar) { Value = values[i] ?? "" });
            }
            // ExecuteScalar takes the first column of the first row; a missing row (null) or a
            // database null both turn into "" through Convert.ToString, so a caller sees "" rather
            // than an exception.
            return System.Convert.ToString(comm.ExecuteScalar());
        }
    }
}
