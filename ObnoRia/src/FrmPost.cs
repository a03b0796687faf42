/*
 * Looks up addresses and post codes within the logged-in branch's areas and returns the chosen row
 * through the p_* properties. Load copies p_Text into the search box and searches at once when it
 * is not blank. Both search queries, and the optional customer rows, alias their columns to the
 * same nine names. The grid columns bind to those names, and cmdOk_Click reads the cells by them,
 * so every result set can be picked the same way. Enter in the search box searches. Enter or a
 * double-click in the grid picks the row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Address / post-code picker (우편번호·주소 검색). The caller sets p_Text (and p_custseq for the
    /// order pop-up) and reads the p_* outputs after ShowDialog; they stay null when nothing is picked.
    /// </summary>
    public partial class FrmPost : Form
    {
        public string p_Text { get; set; }
        public string p_custseq { get; set; }
        public string p_Post { get; set; }
        public string p_Addr { get; set; }
        public string p_Dong { get; set; }
        public string p_Dongnm { get; set; }
        public string p_dongnm1 { get; set; }
        public string p_lat { get; set; }
        public string p_lng { get; set; }
        public string p_amt { get; set; }
        public string p_BUNGI { get; set; }
        public string p_CUST_DONGHO { get; set; }
        public string p_CUST_BLD { get; set; }

        public FrmPost()
        {
            InitializeComponent();
        }

        private void FrmPost_Load(object sender, EventArgs e)
        {
            // A null p_Text opens the form with an empty box and no search.
            T_DONGNM.Text = p_Text ?? "";
            if (T_DONGNM.Text.Trim() != "")
            {
                // The null sender and args are safe because the handler ignores both.
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Searches the branch's areas: road names (text ending in 로/길) in n_newaddr, other text in
        /// the dong table n_addr_code_2, and with p_custseq also that customer's delivery points.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            string text = T_DONGNM.Text.Trim();
            if (text == "")
            {
                return;
            }
            // The last character picks the table. For example, "테헤란로" ends in 로, so the road-name
            // query is built.
            string last = text.Substring(text.Length - 1, 1);
            string sql;
            if (last == "로" || last == "길")
            {
                // The six-digit post number is split 3-3, so "123456" becomes "123-456".
                sql = "select substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                sql += " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' '+rtrim(a.f_buildingnm) as f_addr_name_2 ";
                sql += " ,a.f_buildingbun as f_addr_code, rtrim(a.f_roadnm) as f_dong_name, a.f_bupjungupdong as f_dongnm ";
                // A constant 0 amount and an empty bungi keep the columns in line with the
                // customer rows of the UNION ALL.
                sql += " ,isnull(a.f_lat,'0') as f_lat, isnull(a.f_lng,'0') as f_lng, 0 as f_amt, '' as f_bungi ";
                sql += " from n_newaddr a join n_area_code b on b.f_bran_cd = @bran and a.f_area_cd = b.f_area_cd ";
                // The road search matches by prefix (@pre = text%), while the dong search below
                // matches anywhere in the text.
                sql += " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like @pre or a.f_roadnm like @pre) ";
            }
            else
            {
                sql = "select a.f_zip_code, a.f_addr_name_2, a.f_buildingbun as f_addr_code, a.f_dong_name, a.f_dong_name as f_dongnm ";
                sql += " ,isnull(a.f_lat,'0') as f_lat, isnull(a.f_lng,'0') as f_lng, 0 as f_amt, '' as f_bungi ";
                sql += " from n_addr_code_2 a join n_area_code b on b.f_bran_cd = @bran and a.f_area_cd = b.f_area_cd ";
                // @like2 strips spaces from both sides. For example, the input "역삼 동" becomes
                // "%역삼동%", which matches an address stored as "역삼동" or "역삼 동".
                sql += " where (a.f_dong_name like @like or replace(a.f_addr_name_2,' ','') like @like2) ";
            }
            // Customer delivery points are appended only when p_custseq is set. They come with an
            // empty zip code and their own amount and bungi.
            if ((p_custseq ?? "") != "")
            {
                sql += " union all select '' as f_zip_code, replace(b.f_addr_name,' ','')+' '+replace(a.f_dong_name,' ','')+' '+a.f_addr as f_addr_name_2 ";
                sql += " ,a.f_buildingbun as f_addr_code, replace(a.f_dong_name,' ','') as f_dong_name, replace(a.f_dong_name,' ','') as f_dongnm ";
                sql += " ,isnull(a.f_lat,'0') as f_lat, isnull(a.f_lng,'0') as f_lng, isnull(a.f_amt,0) as f_amt, isnull(a.f_bungi,'') as f_bungi ";
                sql += " from N_DELV_DONGDETAILCUST a join n_addr_code_1 b on a.f_addr_code_1 = b.f_addr_cd ";
                sql += " where a.f_bran_cd = @bran and a.f_custseq = @cust and a.f_dong_name like @like ";
            }
            // `order by 2` sorts the whole union by its second column, f_addr_name_2.
            sql += " order by 2";

            DBCONN nDb = new DBCONN();
            nDb.Open();
            // All five parameters are passed whichever query was built, and each query refers only
            // to those it uses.
            DataSet ds = nDb.GetDataSet(sql,
                new SqlParameter("@bran", frmlogin.global.o_bran_cd ?? ""),
                new SqlParameter("@cust", p_custseq ?? ""),
                new SqlParameter("@pre", text + "%"),
                new SqlParameter("@like", "%" + text + "%"),
                new SqlParameter("@like2", "%" + text.Replace(" ", "") + "%"));
            nDb.Close();
            dataGridView1.DataSource = ds.Tables[0];
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("검색된 주소가 없습니다");
            }
            else
            {
                // Focus moves to the grid, so a following Enter picks the current row.
                dataGridView1.Focus();
            }
        }

        private void T_DONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, typed in the search box.
            if (e.KeyChar == (char)13)
            {
                cmdInq_Click(sender, e);
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Handled is set before picking, which marks the Enter as dealt with in KeyDown.
                e.Handled = true;
                cmdOk_Click(sender, e);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                cmdOk_Click(sender, e);
            }
        }

        /// <summary>Hands the current row back to the caller and closes.</summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty, and the p_* outputs then stay unset.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The cell names must match the grid column names set in the designer.
            DataGridViewCellCollection c = dataGridView1.CurrentRow.Cells;
            p_Post = c["f_zip_code"].Value.ToString();
            p_Addr = c["f_addr_name_2"].Value.ToString();
            // p_Dong receives the address code column, not the dong name.
            p_Dong = c["f_addr_code"].Value.ToString();
            p_Dongnm = c["f_dong_name"].Value.ToString();
            p_dongnm1 = c["f_dongnm"].Value.ToString();
            p_lat = c["f_lat"].Value.ToString();
            p_lng = c["f_lng"].Value.ToString();
            p_amt = c["f_amt"].Value.ToString();
            p_BUNGI = c["f_bungi"].Value.ToString();
            // The dong-ho and building outputs are cleared to empty strings on every pick.
            p_CUST_DONGHO = "";
            p_CUST_BLD = "";
            Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
