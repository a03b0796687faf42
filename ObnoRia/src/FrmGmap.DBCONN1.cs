/*
 * Adds to the map form a nested helper that holds one SqlConnection, built from the "DBCONN1"
 * connection string in the application config, and runs SQL text on it. Call Open first so the
 * query methods have a live connection, then Close afterward.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Data.SqlTypes;
using System.Security.Cryptography;



namespace ObnoRia
{
    /// <summary>
    /// 배송사정 지도.
    /// </summary>
    public partial class FrmGmap : Form
    {

        public static string o_combo = "";
        public static bool v_popyn = true;


        class DBCONN1
        {
            /// <summary>
            /// Read once per instance, when it is constructed.
            /// </summary>
            private string source = System.Configuration.ConfigurationManager.ConnectionStrings["DBCONN1"].ConnectionString;
            SqlConnection conn;
            public void Open()
            {
                // Each call replaces the stored connection with a new one.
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
            public SqlDataReader ExecuteReader(string sql)
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                // The connection stays busy until the returned reader is closed.
                return cmd.ExecuteReader();
            }
            public DataSet GetDataSet(String sql)
            {
                SqlDataAdapter adapter = new SqlDataAdapter();
                adapter.SelectCommand = new SqlCommand(sql, conn);
                DataSet dsData = new DataSet();
                // Fill leaves an already open connection open.
                adapter.Fill(dsData);
                return dsData;
            }
        }

}

}
