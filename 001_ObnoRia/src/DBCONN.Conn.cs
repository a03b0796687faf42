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

        /// <summary>GetDataSet for new SQL whose values come as parameters.</summary>
        public DataSet GetDataSet(string sql, params SqlParameter[] args)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(args);
            DataSet dsData = new DataSet();
            new SqlDataAdapter(cmd).Fill(dsData);
            return dsData;
        }

        /// <summary>ExecuteSQL for new SQL whose values come as parameters.</summary>
        public void ExecuteSQL(string sql, params SqlParameter[] args)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(args);
            cmd.ExecuteNonQuery();
        }
    }
}
