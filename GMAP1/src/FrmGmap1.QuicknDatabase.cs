/*
 * Wraps one SQL Server connection for the form: Open creates and opens it, ExecuteSQL,
 * ExecuteReader and GetDataSet each run a command on it, and Close ends it, so the other methods
 * need Open first.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Resources;

namespace GMAP1
{
	public partial class FrmGmap1 : Form
	{
        public static string o_combo = "";
        public static bool v_popyn = true;
        class DBCONN1
        {
            string source = "Data Source=203.0.113.11,1433;Initial Catalog=QUICKN;USER ID=sa;PASSWORD=<password>";
            SqlConnection conn;
            public void Open()
            {
                // Each call replaces conn without closing the previous connection.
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
                // The reader reads over the shared connection, so Close must wait until reading is
                // done.
                return cmd.ExecuteReader();
            }
            public DataSet GetDataSet(string sql)
            {
                SqlDataAdapter adapt = new SqlDataAdapter();
                adapt.SelectCommand = new SqlCommand(sql, conn);
                DataSet ds = new DataSet();
                // Fill uses the already open connection and leaves it open.
                adapt.Fill(ds);
                return ds;
            }
        }
    }
}
