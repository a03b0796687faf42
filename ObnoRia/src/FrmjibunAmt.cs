/*
 * Sets per-lot-number rates for delivery dongs of one branch and customer, identified by p_comp
 * and p_seq. When the form is shown, dataview4 fills the left grid from n_delv_dong. The current
 * left row then decides which saved ranges dataview1 loads from N_DELV_DONG_BUNGI into the right
 * grid. Saving inserts one range row for each checked dong, and deleting removes the checked range
 * rows by f_seq; both reload the right grid afterwards. Every query is built as text, with values
 * passed through SqlText, and each database action opens and closes its own DBCONN19.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Media;
using System.Security.Policy;
using System.Web.Script.Serialization;
using System.Data.SqlClient;
using System.Management;
using System.Net.NetworkInformation;

namespace ObnoRia
{
    public partial class FrmjibunAmt : Form
    {
        /// <summary>
        /// Filter values for every query: p_seq is matched against f_custseq and p_comp against
        /// f_bran_cd, so both must be set before the form is shown.
        /// </summary>
        public string p_seq { get; set; }
        public string p_comp { get; set; }

        /// <summary>
        /// Compared only with the literal "세종시" in button18_Click, where it chooses which value
        /// goes into f_addr_code_1.
        /// </summary>
        public string p_sido { get; set; }

        public FrmjibunAmt()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the grids and text boxes it is given already
            // exist.
            Common.KeepCheckValues(this);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Nothing is loaded here; the first load runs from FrmjibunAmt_Shown.
        /// </summary>
        private void FrmjibunAmt_Load(object sender, EventArgs e)
        {
            
        }
        private void dataview4()
        {
            
            // Clears the rows first, so a repeated call never leaves duplicate dongs.
            dataGridView3.Rows.Clear();

            DBCONN19 cn = new DBCONN19();
            cn.Open();
            string Query = "";
            string sWhere = "";

            // Columns are renamed with a d_ prefix to match the left grid's cell names; f_addamt,
            // d_lat and d_lng are selected but never copied into the grid.
            Query = " select 0 as f_chk, f_bun as d_bun ";
            Query = Query + " ,f_addr_code as d_addr_code";
            Query = Query + " ,f_addr_code_1 as d_addr_code_1";
            Query = Query + " ,f_addr_code_2 as d_addr_code_2";
            Query = Query + " ,f_dong_name as d_dong_name,isnull(f_addamt,0) as f_addamt";
            Query = Query + " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
            Query = Query + "  from dbo.n_delv_dong where f_bran_cd ='" + SqlText(p_comp) + "' and f_custseq ='" + SqlText(p_seq) + "'";
            // Column 1 is the constant 0, so in effect the rows are ordered by f_addr_code
            // descending.
            Query = Query + "  order by 1 desc,f_addr_code desc ";

            DataSet ds = cn.GetDataSet(Query);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    int k = dataGridView3.Rows.Add();
                    // The selection cell starts as "0"; ticking it stores the column's TrueValue
                    // "1", which is what button18_Click checks for.
                    dataGridView3.Rows[k].Cells["f_chk"].Value = ds.Tables[0].Rows[i]["f_chk"].ToString();
                    dataGridView3.Rows[k].Cells["d_addr_code"].Value = ds.Tables[0].Rows[i]["d_addr_code"].ToString();
                    dataGridView3.Rows[k].Cells["d_addr_code_1"].Value = ds.Tables[0].Rows[i]["d_addr_code_1"].ToString();
                    dataGridView3.Rows[k].Cells["d_addr_code_2"].Value = ds.Tables[0].Rows[i]["d_addr_code_2"].ToString();
                    dataGridView3.Rows[k].Cells["d_dong_name"].Value = ds.Tables[0].Rows[i]["d_dong_name"].ToString();
                    dataGridView3.Rows[k].Cells["d_bun"].Value = ds.Tables[0].Rows[i]["d_bun"].ToString();
                    dataGridView3.Rows[k].Cells["d_buildingbun"].Value = ds.Tables[0].Rows[i]["d_buildingbun"].ToString();
                }
                // Loads the right grid for whichever row is current after filling; the handler
                // ignores its arguments, so passing null is accepted.
                dataGridView3_CellClick(null, null);
            }
            cn.Close();

            // Column 0, the checkbox, is skipped by starting at 1, so it stays editable; index 5
            // is also left out.
            for (int i = 1; i <= (dataGridView3.ColumnCount - 1); i++)
            {
                if (i!=5)
                {
                    dataGridView3.Columns[i].ReadOnly = true;
                }
                
            }

        }

        /// <summary>
        /// Both sender and e are unused; any click, or a direct call, reloads the ranges for the
        /// current left row.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dataview1();

        }

        private void button18_Click(object sender, EventArgs e)
        {
            // Checks only for exactly empty text; whitespace or non-numeric text passes on to the
            // SQL.
            if (t_bungi1.Text == "")
            {
                MessageBox.Show("시작번지를 입력하세요");
                t_bungi1.Focus();
                return;
            }
            if (t_bungi2.Text == "")
            {
                MessageBox.Show("종료번지를 입력하세요");
                t_bungi2.Focus();
                return;
            }
            if (t_amt.Text == "")
            {
                MessageBox.Show("요금을 입력하세요");
                t_amt.Focus();
                return;
            }
            if (t_fee.Text == "")
            {
                MessageBox.Show("수수료를 입력하세요");
                t_fee.Focus();
                return;
            }

            // The empty OK branch falls through to the save; Cancel leaves without any change.
            if (DialogResult.OK == MessageBox.Show("지번 요금저장 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                

            }
            else
            {
                return;
            }



            string sWhere = ""; 
            string Query = "";
            string d_bun_cd = "";
            string d_addr_code = "";
            string d_addr_code_1 = "";
            string d_addr_code_2 = "";
            string d_name = "";
            string d_lat = "";
            string d_lng = "";
            string d_buildingbun = "";

            string f_sido = p_sido;
            string f_amt = "0";
            string f_fee = "0";
            string f_bungi1 = "0";
            string f_bungi2 = "0";

            f_bungi1 = t_bungi1.Text;
            f_bungi2 = t_bungi2.Text;

            // Thousands separators are removed, so "1,500" becomes "1500"; text made only of
            // commas ends up as "" and is replaced by "0".
            f_amt = t_amt.Text.Replace(",","");
            if (f_amt == "")
            {
                f_amt = "0";
            }

            f_fee = t_fee.Text.Replace(",", "");
            if (f_fee == "")
            {
                f_fee = "0";
            }

            foreach (DataGridViewRow row in dataGridView3.Rows)
            {
                // Assumes every row has a non-null value in the first cell, which dataview4 always
                // sets to "0".
                string Ch = dataGridView3.Rows[row.Index].Cells[0].Value.ToString();

                if (Ch == "1")
                {
                    d_bun_cd = dataGridView3.Rows[row.Index].Cells["d_bun"].Value.ToString();
                    d_addr_code = dataGridView3.Rows[row.Index].Cells["d_addr_code"].Value.ToString();
                    d_addr_code_1 = dataGridView3.Rows[row.Index].Cells["d_addr_code_1"].Value.ToString();
                    d_addr_code_2 = dataGridView3.Rows[row.Index].Cells["d_addr_code_2"].Value.ToString();
                    d_name = dataGridView3.Rows[row.Index].Cells["d_dong_name"].Value.ToString();
                    d_buildingbun = dataGridView3.Rows[row.Index].Cells["d_buildingbun"].Value.ToString();
                    // Coordinates are always stored as "0" for range rows.
                    d_lat = "0";
                    d_lng = "0";

                    // One INSERT is appended for each checked dong, all sharing the same range,
                    // amount and fee, and the whole batch runs in a single ExecuteSQL call.
                    Query = Query + " insert into N_DELV_DONG_BUNGI (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun,f_amt,f_fee,f_bungi1,f_bungi2) values ";
                    
                    
                    // For "세종시" the f_addr_code_1 column receives d_bun_cd; every other sido
                    // receives d_addr_code_1.
                    if (f_sido == "세종시")
                    {
                        Query = Query + " ('" + SqlText(p_comp) + "','" + SqlText(p_seq) + "','" + SqlText(d_bun_cd) + "','" + SqlText(d_bun_cd) + "','" + SqlText(d_addr_code_2) + "','" + SqlText(d_name) + "','" + SqlText(d_addr_code) + "','" + d_lat + "','" + d_lng + "','" + SqlText(d_buildingbun) + "','" + SqlText(f_amt) + "','" + SqlText(f_fee) + "','" + SqlText(f_bungi1) + "','" + SqlText(f_bungi2) + "')";
                    }
                    else
                    {
                        Query = Query + " ('" + SqlText(p_comp) + "','" + SqlText(p_seq) + "','" + SqlText(d_bun_cd) + "','" + SqlText(d_addr_code_1) + "','" + SqlText(d_addr_code_2) + "','" + SqlText(d_name) + "','" + SqlText(d_addr_code) + "','" + d_lat + "','" + d_lng + "','" + SqlText(d_buildingbun) + "','" + SqlText(f_amt) + "','" + SqlText(f_fee) + "','" + SqlText(f_bungi1) + "','" + SqlText(f_bungi2) + "')";
                    }

                }

            }

            // An empty Query means no dong was checked, so nothing is executed.
            if (Query != "")
            {
                DBCONN19 cn = new DBCONN19();

                cn.Open();
                cn.ExecuteSQL(Query);
                cn.Close();

                // Refreshes only the ranges of the current left row, which may not be one of the
                // dongs that were just checked.
                dataview1() ;
            } //  if(Query!="")
            else
            {
                MessageBox.Show("동을 선택하세요");
            }


            
        }

        private void dataview1()
        {
            // Returns early when the left grid has no current row, for example when it is empty,
            // and leaves the right grid as it was.
            if (dataGridView3.CurrentRow == null)
            {
                return;
            }

            // The current dong's d_addr_code is the only key that selects range rows, together
            // with the branch and customer.
            String str = dataGridView3.CurrentRow.Cells["d_addr_code"].Value.ToString();

            dataGridView1.Rows.Clear();

            DBCONN19 cn = new DBCONN19();
            cn.Open();
            string Query = "";
            string sWhere = "";

            Query = " select 0 as s_chk ";
            Query = Query + " ,f_bun ";
            Query = Query + " ,f_bran_cd ";
            Query = Query + " ,f_custseq ";
            Query = Query + " ,f_addr_code_1 ";
            Query = Query + " ,f_addr_code_2 ";
            Query = Query + " ,f_dong_name ";
            Query = Query + " ,f_addr_code ";
            Query = Query + " ,F_LAT ";
            Query = Query + " ,F_LNG ";
            Query = Query + " ,f_buildingbun ";
            Query = Query + " ,f_amt ";
            Query = Query + " ,f_fee ";
            Query = Query + " ,f_bungi1 ";
            Query = Query + " ,f_bungi2 ";
            Query = Query + " ,f_seq ";
            // Reads with nolock, so rows from writes still in progress may appear.
            Query = Query + "  from dbo.N_DELV_DONG_BUNGI with(nolock) where f_bran_cd ='" + SqlText(p_comp) + "' and f_custseq ='" + SqlText(p_seq) + "' and f_addr_code ='"+ SqlText(str) + "'";
            Query = Query + "  order by 1 desc,f_addr_code desc ";

            DataSet ds = cn.GetDataSet(Query);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    int k = dataGridView1.Rows.Add();
                    // f_bran_cd, F_LAT and F_LNG are fetched but not placed in the grid; f_seq is
                    // kept in a hidden column because button1_Click deletes by it.
                    dataGridView1.Rows[k].Cells["s_chk"].Value = ds.Tables[0].Rows[i]["s_chk"].ToString();
                    dataGridView1.Rows[k].Cells["f_bun"].Value = ds.Tables[0].Rows[i]["f_bun"].ToString();
                    dataGridView1.Rows[k].Cells["f_custseq"].Value = ds.Tables[0].Rows[i]["f_custseq"].ToString();
                    dataGridView1.Rows[k].Cells["f_addr_code_1"].Value = ds.Tables[0].Rows[i]["f_addr_code_1"].ToString();
                    dataGridView1.Rows[k].Cells["f_addr_code_2"].Value = ds.Tables[0].Rows[i]["f_addr_code_2"].ToString();
                    dataGridView1.Rows[k].Cells["f_dong_name"].Value = ds.Tables[0].Rows[i]["f_dong_name"].ToString();
                    dataGridView1.Rows[k].Cells["f_addr_code"].Value = ds.Tables[0].Rows[i]["f_addr_code"].ToString();
                    dataGridView1.Rows[k].Cells["f_buildingbun"].Value = ds.Tables[0].Rows[i]["f_buildingbun"].ToString();

                    dataGridView1.Rows[k].Cells["f_amt"].Value = ds.Tables[0].Rows[i]["f_amt"].ToString();
                    dataGridView1.Rows[k].Cells["f_fee"].Value = ds.Tables[0].Rows[i]["f_fee"].ToString();
                    dataGridView1.Rows[k].Cells["f_bungi1"].Value = ds.Tables[0].Rows[i]["f_bungi1"].ToString();
                    dataGridView1.Rows[k].Cells["f_bungi2"].Value = ds.Tables[0].Rows[i]["f_bungi2"].ToString();
                    dataGridView1.Rows[k].Cells["f_seq"].Value = ds.Tables[0].Rows[i]["f_seq"].ToString();

                }
            }
            cn.Close();

            // Applies to dataGridView3, the left grid, again; the right grid's columns keep their
            // designer settings.
            for (int i = 1; i <= (dataGridView3.ColumnCount - 1); i++)
            {
                if (i != 5)
                {
                    dataGridView3.Columns[i].ReadOnly = true;
                }
                
            }

        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // With no rows there is nothing to copy, so the text boxes keep their values.
            if (dataGridView1.RowCount < 1)
            { }
            else {

                // Copies the clicked range back into the input boxes, so it can be edited and
                // saved as a new row by button18_Click.
                String f_bungi1 = dataGridView1.CurrentRow.Cells["f_bungi1"].Value.ToString();
                String f_bungi2 = dataGridView1.CurrentRow.Cells["f_bungi2"].Value.ToString();
                String f_amt = dataGridView1.CurrentRow.Cells["f_amt"].Value.ToString();
                String f_fee = dataGridView1.CurrentRow.Cells["f_fee"].Value.ToString();

                t_bungi1.Text = f_bungi1;
                t_bungi2.Text = f_bungi2;

                t_amt.Text = f_amt;
                t_fee.Text = f_fee;

            }
            

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Does nothing when the right grid is empty, without asking for confirmation.
            if (dataGridView1.RowCount < 1)
            { }
            else
            {
                if (DialogResult.OK == MessageBox.Show("지번 요금삭제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {


                }
                else
                {
                    return;
                }


                string Query = "";
                string d_seq = "";


                foreach (DataGridViewRow row in dataGridView1.Rows)
                {

                    // Relies on dataview1 having set every selection cell, so Value is never null
                    // here.
                    string Ch = dataGridView1.Rows[row.Index].Cells[0].Value.ToString();


                    if (Ch == "1")
                    {

                        d_seq = dataGridView1.Rows[row.Index].Cells["f_seq"].Value.ToString();
                        // Each checked row adds one DELETE keyed by f_seq alone, and all of them
                        // run in one batch.
                        Query = Query + " delete N_DELV_DONG_BUNGI where f_seq =  '" + SqlText(d_seq) + "'";


                    }

                } // foreach (DataGridViewRow row in dataGridView1.Rows)

                if (Query != "")
                {
                    DBCONN19 cn = new DBCONN19();

                    cn.Open();
                    cn.ExecuteSQL(Query);
                    cn.Close();

                    dataview1();
                } //  if(Query!="")
                else
                {
                    // Shown when no range row was checked.
                    MessageBox.Show("동을 선택하세요");
                }

            }

        }

        /// <summary>
        /// Loads the data only once the form is visible, after the caller has set p_comp, p_seq and
        /// p_sido.
        /// </summary>
        private void FrmjibunAmt_Shown(object sender, EventArgs e)
        {
            dataview4();
        }
    }
}
