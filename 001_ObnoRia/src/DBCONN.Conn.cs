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

        /// <summary>Runs SQL whose values travel as parameters (sent as sp_executesql).</summary>
        public void ExecuteSQL(string sql, params SqlParameter[] ps)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(ps);
            cmd.ExecuteNonQuery();
        }

        public DataSet GetDataSet(string sql, params SqlParameter[] ps)
        {
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand(sql, conn);
            adapter.SelectCommand.Parameters.AddRange(ps);
            DataSet dsData = new DataSet();
            adapter.Fill(dsData);
            return dsData;
        }
    }
}
