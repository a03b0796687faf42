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
        private string source = ConfigurationManager.ConnectionStrings["DBCONN"].ConnectionString;
        internal SqlConnection conn;

        public void Open()
        {
            conn = new SqlConnection(source);
            conn.Open();
        }

        public void Close()
        {
            conn.Close();
        }

        public void ExecuteSQL(string sql)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.ExecuteNonQuery();
        }

        public DataSet GetDataSet(string sql)
        {
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand(sql, conn);
            DataSet dsData = new DataSet();
            // Fill opens a closed connection itself, so this also works after Close().
            adapter.Fill(dsData);
            return dsData;
        }

        /// <summary>ExecuteSQL with the values passed as parameters (@name in the text).</summary>
        public void ExecuteSQL(string sql, params SqlParameter[] prms)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(prms);
            cmd.ExecuteNonQuery();
        }

        /// <summary>GetDataSet with the values passed as parameters (@name in the text).</summary>
        public DataSet GetDataSet(string sql, params SqlParameter[] prms)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(prms);
            DataSet dsData = new DataSet();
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
            SqlCommand comm = new SqlCommand("pr_order_proc", conn);
            comm.CommandType = CommandType.StoredProcedure;
            for (int i = 0; i < names.Length; i++)
            {
                SqlParameter para = new SqlParameter("@" + names[i], SqlDbType.VarChar, 500);
                para.Value = values[i] ?? "";
                comm.Parameters.Add(para);
            }
            return System.Convert.ToString(comm.ExecuteScalar());
        }
    }
}
