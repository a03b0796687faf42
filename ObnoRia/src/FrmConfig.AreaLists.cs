using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmConfig : Form
    {
        /// <summary>
        /// Shows the branch's fee sheet at open.
        /// </summary>
        private void dataview_common()
        {
            dataview1();
        }

        /// <summary>
        /// Lists every district (N_ADDR_SIGU) in dataGridSigu1.
        /// </summary>
        private void dataview_sigu()
        {
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select rtrim(f_addr_code_1) as f_addr_code_2, rtrim(f_addr_si_do) as f_addr_si_do1, rtrim(f_addr_gu_gun) as f_addr_gu_gun1 from N_ADDR_SIGU with(nolock) order by f_seq, f_addr_code_1 ");
            dataGridSigu1.DataSource = ds.Tables[0];
            db.Close();
        }

        /// <summary>
        /// Lists the districts that hold addresses matching the dong/road name and lot number,
        /// limited to the district chosen in cbosigun.
        /// </summary>
        private void dataGridSigu_view()
        {
            string strSql = " select rtrim(f_addr_code_1) as f_addr_code_2, rtrim(f_addr_si_do) as f_addr_si_do1, rtrim(f_addr_gu_gun) as f_addr_gu_gun1 from N_ADDR_SIGU with(nolock) ";
            strSql += " where f_addr_code_1 in (select f_addr_code_1 from n_newaddr with(nolock) where (f_bupjungupdong like @road or f_roadnm like @road) and (@bun = '' or f_buildingb = @bun)) ";
            strSql += " and (@sigu = '' or f_addr_code_1 = @sigu) order by f_seq, f_addr_code_1 ";
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(strSql, new SqlParameter("@road", txtroad.Text.Trim() + "%"), new SqlParameter("@bun", txtbun.Text.Trim()),
                new SqlParameter("@sigu", Convert.ToString(cbosigun.SelectedValue)));
            dataGridSigu1.DataSource = ds.Tables[0];
            db.Close();
        }

        /// <summary>
        /// Lists the addresses assigned to the arrival zone (N_ORDER_AREA) in dataGridarea1.
        /// </summary>
        private void dataarea_sigu()
        {
            dataarea_list("N_ORDER_AREA");
        }

        /// <summary>
        /// Lists the addresses assigned to the other zone (N_ORDER_AREA_P) in dataGridarea1.
        /// </summary>
        private void dataarea_sigu1()
        {
            dataarea_list("N_ORDER_AREA_P");
        }

        private void dataarea_list(string table)
        {
            string strSql = " select a.f_addr_code, rtrim(b.f_sido)+' '+rtrim(b.f_sigungu)+' '+rtrim(b.f_roadnm)+' '+rtrim(b.f_buildingb)+'-'+rtrim(b.f_buildingb1)+' '+rtrim(b.f_buildingnm) as f_addr_name, a.f_regdte ";
            strSql += " from " + table + " a with(nolock) join n_newaddr b with(nolock) on b.f_buildingbun = a.f_addr_code ";
            strSql += " where (@sigu = '' or b.f_addr_code_1 = @sigu) and (b.f_bupjungupdong like @road or b.f_roadnm like @road) and (@bun = '' or b.f_buildingb = @bun) order by a.f_addr_code ";
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(strSql, new SqlParameter("@sigu", Convert.ToString(cbosiguns.SelectedValue)),
                new SqlParameter("@road", s_road.Text.Trim() + "%"), new SqlParameter("@bun", txtbun2.Text.Trim()));
            dataGridarea1.DataSource = ds.Tables[0];
            db.Close();
        }

        /// <summary>
        /// Fills the year list around this year and shows this year's holiday calendar.
        /// </summary>
        private void dataview2()
        {
            for (int y = DateTime.Now.Year - 1; y <= DateTime.Now.Year + 1; y++)
            {
                cboYY.Items.Add(y.ToString());
            }
            cboYY.SelectedIndex = 1;
            cboMM.SelectedIndex = 0;
            cboyoil.SelectedIndex = 0;
            dataGridday_view();
        }
    }
}
