using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace ObnoRia
{
    /// <summary>
    /// Second database helper with the same members as DBCONN; its connection string is the
    /// "DBCONN19" setting of App.config.
    /// </summary>
    class DBCONN19
    {
        private string source = ConfigurationManager.ConnectionStrings["DBCONN19"].ConnectionString;
        SqlConnection conn;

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
            adapter.Fill(dsData);
            return dsData;
        }
    }
}
