/*
 * Wraps one SQL Server connection for the form: Open creates and opens it, then ExecuteSQL,
 * ExecuteReader and GetDataSet each run a text command on that same connection, so Open must be
 * called before any of them.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace GMAP1
{
    public partial class FrmGmap1 : System.Windows.Forms.Form
    {
        class DBCONN1
        {
            private SqlConnection conn;
            string source = "Data Source=203.0.113.10;Initial Catalog=DELV;USER ID=<db-user>;PASSWORD=<db-password>";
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
            /// <summary>
            /// The returned reader is left open and holds the connection until the caller closes
            /// it.
            /// </summary>
            public SqlDataReader ExecuteReader(string sql)
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                SqlDataReader dr = cmd.ExecuteReader();
                return dr;
            }
            public DataSet GetDataSet(string sql)
            {
                SqlDataAdapter adpt = new SqlDataAdapter();
                adpt.SelectCommand = new SqlCommand(sql, conn);
                DataSet ds = new DataSet();
                // Fill loads every result set of the query into the new DataSet.
                adpt.Fill(ds);
                return ds;
            }


        }

        public static string o_combo = "";

        public static bool v_popyn = true;
    }
}
