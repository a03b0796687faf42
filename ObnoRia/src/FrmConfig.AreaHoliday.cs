/*
 * Manages two settings screens of the configuration form. On the area screen, clicking a district
 * row in dataGridSigu1 loads that district's buildings that are not yet registered into
 * dataGridarea. Checked rows are then written to N_ORDER_AREA or N_ORDER_AREA_P, chosen by
 * comboBox1. Checked rows in dataGridarea1 are removed from either table by two separate delete
 * buttons. On the day-off screen, the days of a chosen year, optionally narrowed by month and
 * weekday, are listed with a mark for those found in N_DAYOFF, and saving rewrites those rows from
 * the check column. Each query is built as text with single quotes doubled, run on a DBCONN opened
 * and closed within the same method, and bound as a grid's data source.
 */
using System;
using System.Data; 
using System.Windows.Forms; 
using System.IO; //파일 입출력 관련 내장 클래스
using System.Security.Cryptography;
using System.Management;

namespace ObnoRia
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs only when the district grid has rows, so the CurrentRow cells read by
        /// dataGridarea_view exist. This path uses dataGridarea_view, the N_ORDER_AREA exclusion,
        /// whatever comboBox1 shows; btndataGridarea_Click is the path that follows the combo.
        /// </summary>
        void dataGridSigu1_Click(object sender, System.EventArgs e)
        {
            if (this.dataGridSigu1.Rows.Count == 0)
            { }
            else
            {
                this.dataGridarea_view();
                this.dataarea_sigu();
                this.dataarea_sigu1();
            }
        }

        /// <summary>
        /// Loads the candidate buildings for the district in dataGridSigu1's current row, leaving
        /// out any building number already present in N_ORDER_AREA. The current row must not be
        /// null, because its cells are read without a check.
        /// </summary>
        void dataGridarea_view()
        {
            string zo_code = dataGridSigu1.CurrentRow.Cells["f_addr_code_2"].Value.ToString();
            string sido = dataGridSigu1.CurrentRow.Cells["f_addr_si_do1"].Value.ToString().Trim();
            string sigun = dataGridSigu1.CurrentRow.Cells["f_addr_gu_gun1"].Value.ToString().Trim();
            // For example, sido "서울" and sigun "강남구" give "서울/강남구", and that text is put into both
            // combo boxes.
            string sido_sigun = sido + "/" + sigun;
            this.cbosigun.Text = sido_sigun;
            this.cbosiguns.Text = sido_sigun;

            DBCONN db = new DBCONN();
            db.Open();

            string strSql = " select f_buildingbun as f_addr_code1, ";
            // Builds one display address from the trimmed parts: city, district, road name, then
            // main and sub building number joined by '-', then the building name.
            strSql = strSql + " rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as  f_addr_name_2 ";
            // Reformats the postal code by position. For example, f_postno "12345" gives "123" +
            // '-' + "45" = "123-45".
            strSql = strSql + " ,substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code  ";
            strSql = strSql + " from dbo.n_newaddr with(nolock) ";
            strSql = strSql + " where f_addr_code_1 = '" + zo_code.Replace("'", "''") + "'";
            // The anti-join keeps buildings already registered for this option out of the list, so
            // saving cannot offer the same code twice from a fresh load.
            strSql = strSql + " and f_buildingbun not in (select f_addr_code from N_ORDER_AREA with(nolock) ) ";
            
           
            // The road text is a prefix match against either the legal dong name or the road name.
            // It is added only when the box is not empty, so an empty box returns the whole
            // district.
            if (this.s_road1.Text != "")
            {
                string road = this.s_road1.Text.Replace("'", "''");
                strSql = strSql + " and (f_bupjungupdong like '" + road + "%' or f_roadnm like '" + road + "%')";
            }
            // The building number filter is an exact match on the main number, f_buildingb, and
            // not on the sub number.
            if (this.txtbun1.Text != "")
            {
                strSql = strSql + " and f_buildingb = '" + this.txtbun1.Text.Replace("'", "''") + "' ";
            }
            strSql = strSql + " order by f_buildingbun ";            
            
            DataSet ds = new DataSet();
            ds = db.GetDataSet(strSql);
            // Replaces the grid's source with the new table, so any checks made on the previous
            // list are lost.
            this.dataGridarea.DataSource = ds.Tables[0];
            db.Close();
        }
        /// <summary>
        /// Same query as dataGridarea_view, but it excludes codes already in N_ORDER_AREA_P. It
        /// also sets only cbosigun and leaves cbosiguns unchanged.
        /// </summary>
        void dataGridarea_view1()
        {
            string zo_code = dataGridSigu1.CurrentRow.Cells["f_addr_code_2"].Value.ToString();
            string sido = dataGridSigu1.CurrentRow.Cells["f_addr_si_do1"].Value.ToString().Trim();
            string sigun = dataGridSigu1.CurrentRow.Cells["f_addr_gu_gun1"].Value.ToString().Trim();
            string sido_sigun = sido + "/" + sigun;
            this.cbosigun.Text = sido_sigun;

            DBCONN db = new DBCONN();
            db.Open();

            string strSql = " select f_buildingbun as f_addr_code1, ";
            strSql = strSql + " rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as  f_addr_name_2 ";
            strSql = strSql + " ,substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code  ";
            strSql = strSql + " from dbo.n_newaddr with(nolock) ";
            strSql = strSql + " where f_addr_code_1 = '" + zo_code.Replace("'", "''") + "'";
            strSql = strSql + " and f_buildingbun not in (select f_addr_code from N_ORDER_AREA_P with(nolock) ) ";
                        
            if (this.s_road1.Text != "")
            {
                string road = this.s_road1.Text.Replace("'", "''");
                strSql = strSql + " and (f_bupjungupdong like '" + road + "%' or f_roadnm like '" + road + "%')";
            }
            if (this.txtbun1.Text != "")
            {
                strSql = strSql + " and f_buildingb = '" + this.txtbun1.Text.Replace("'", "''") + "' ";
            }
            strSql = strSql + " order by f_buildingbun ";
            DataSet ds = new DataSet();
            ds = db.GetDataSet(strSql);
            this.dataGridarea.DataSource = ds.Tables[0];
            db.Close();
        }
        /// <summary>
        /// Clicking the header of column 0 toggles select-all and clear-all. chk_select remembers
        /// which action ran last, and it flips only when the grid has rows.
        /// </summary>
        private void dataGridarea_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (dataGridarea.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (chk_select == "N")
                    {
                        this.cmdall_Click(null, null);
                        chk_select = "Y";
                    }
                    else
                    {
                        this.cmddel_Click(null, null);
                        chk_select = "N";
                    }
                }
            }    
       }
        /// <summary>
        /// Checks every row by setting column 0 to 1. This assumes column 0 is a checkbox column,
        /// because the cast fails otherwise. EndEdit commits the change so that later reads of
        /// Value see it.
        /// </summary>
        private void cmdall_Click(object sender, System.EventArgs e)
        {
            foreach (DataGridViewRow itemRow in dataGridarea.Rows)
            {
                DataGridViewCheckBoxCell chkCell = (DataGridViewCheckBoxCell)itemRow.Cells[0];
                chkCell.Value = 1;
            }
            dataGridarea.EndEdit();
        }

        private void cmddel_Click(object sender, System.EventArgs e)
        {
            foreach (DataGridViewRow itemRow in dataGridarea.Rows)
            {
                DataGridViewCheckBoxCell chkCell = (DataGridViewCheckBoxCell)itemRow.Cells[0];
                chkCell.Value = 0;
            }
            dataGridarea.EndEdit();
        }

        /// <summary>
        /// Collects one delete-then-insert pair for each checked row into a single batch and runs
        /// it once. The delete comes first so that saving a code that is already stored leaves
        /// exactly one row instead of a duplicate.
        /// </summary>
        private void cmdAreaSave_Click(object sender, System.EventArgs e)
        {
            String strSql = "";
            String f_addr_code = "";
            DBCONN db = new DBCONN();
            db.Open();

            foreach (DataGridViewRow itemRow in this.dataGridarea.Rows)
            {
                // Convert.ToBoolean turns the stored 1 or 0 into true or false. A null value, for
                // a row never checked, reads as false.
                bool chk = System.Convert.ToBoolean(dataGridarea.Rows[itemRow.Index].Cells[0].Value);
                if (chk == true)
                {
                    // Column 1 holds f_addr_code1, the building number selected in
                    // dataGridarea_view.
                    f_addr_code = this.dataGridarea.Rows[itemRow.Index].Cells[1].Value.ToString().Replace("'", "''");
                    // The target table depends on comboBox1's text. "도착" writes to N_ORDER_AREA,
                    // and any other text writes to N_ORDER_AREA_P. The combo's text is the same
                    // for all rows in one save.
                    if (this.comboBox1.Text == "도착")
                    {
                        strSql = strSql + " delete N_ORDER_AREA where  F_ADDR_CODE = '" + f_addr_code + "' ";

                        strSql = strSql + " insert into N_ORDER_AREA (F_ADDR_CODE,F_REGDTE) values ";
                        // Style 112 stores the registration date as yyyymmdd, for example
                        // 20240315.
                        strSql = strSql + " ('" + f_addr_code + "',convert(varchar,getdate(),112))";
                    }
                    else
                    {
                        strSql = strSql + " delete N_ORDER_AREA_P where  F_ADDR_CODE = '" + f_addr_code + "' ";

                        strSql = strSql + " insert into N_ORDER_AREA_P (F_ADDR_CODE,F_REGDTE) values ";
                        strSql = strSql + " ('" + f_addr_code + "',convert(varchar,getdate(),112))";
                    }
                  
                   
                }
            }
            // With nothing checked, strSql stays empty. In that case nothing runs and no message
            // appears, but dataarea_sigu still refreshes.
            if (strSql != "" )
            {
                db.ExecuteSQL(strSql);                  
            }
            db.Close();
            if (strSql != "")
            {
                MessageBox.Show("저장되었습니다");
            }
            dataarea_sigu();
        }       

        private void btnAreaSearch_Click(object sender, System.EventArgs e)
        {
            dataarea_sigu();
        }
        /// <summary>
        /// Deletes each checked row of dataGridarea1 from N_ORDER_AREA only. btnAreaDel1_Click
        /// reads the same grid but deletes from N_ORDER_AREA_P.
        /// </summary>
        private void btnAreaDel_Click(object sender, System.EventArgs e)
        {
            String strSql = "";
            String f_addr_code = "";
            DBCONN db = new DBCONN();
            db.Open();

            foreach (DataGridViewRow itemRow in this.dataGridarea1.Rows)
            {
                bool chk = System.Convert.ToBoolean(dataGridarea1.Rows[itemRow.Index].Cells[0].Value);
                if (chk == true)
                {
                    f_addr_code = this.dataGridarea1.Rows[itemRow.Index].Cells[1].Value.ToString().Replace("'", "''");
                    strSql = strSql + " delete N_ORDER_AREA where  F_ADDR_CODE = '" + f_addr_code + "' ";                   
                    
                }
            }
            if (strSql != "")
            {
                db.ExecuteSQL(strSql);
            }
            db.Close();
            if (strSql != "")
            {
                MessageBox.Show("삭제되었습니다");
            }
            dataarea_sigu();
        }

        private void cmdall1_Click(object sender, System.EventArgs e)
        {
            foreach (DataGridViewRow itemRow in dataGridarea1.Rows)
            {
                DataGridViewCheckBoxCell chkCell = (DataGridViewCheckBoxCell)itemRow.Cells[0];
                chkCell.Value = 1;
            }
            dataGridarea1.EndEdit();
        }

        private void cmddel1_Click(object sender, System.EventArgs e)
        {
            foreach (DataGridViewRow itemRow in dataGridarea1.Rows)
            {
                DataGridViewCheckBoxCell chkCell = (DataGridViewCheckBoxCell)itemRow.Cells[0];
                chkCell.Value = 0;
            }
            dataGridarea1.EndEdit();
        }

        /// <summary>
        /// Same header toggle as for dataGridarea, tracked separately through chk_select1.
        /// </summary>
        private void dataGridarea1_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (dataGridarea1.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (chk_select1 == "N")
                    {
                        this.cmdall1_Click(null, null);
                        chk_select1 = "Y";
                    }
                    else
                    {
                        this.cmddel1_Click(null, null);
                        chk_select1 = "N";
                    }
                }
            }
        }

        /// <summary>
        /// Enter runs the district search only when text is entered. An empty box shows a prompt
        /// and keeps the focus there. txtbun, s_road, s_road1, txtbun1 and txtbun2 follow the same
        /// pattern.
        /// </summary>
        private void txtroad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtroad.Text != "")
                {
                    dataGridSigu_view();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("동명/도로명을 입력하세요");
                    this.txtroad.Focus();
                }
            }
        }

        private void txtbun_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtbun.Text != "")
                {
                    dataGridSigu_view();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("번지수를 입력하세요");
                    this.txtbun.Focus();
                }
            }
        }

        private void s_road_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.s_road.Text != "")
                {
                    dataarea_sigu();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("도로명/동을 입력하세요");
                    this.s_road.Focus();
                }
            }
        }

        private void dataGridSigu_Click(object sender, System.EventArgs e)
        {
            dataGridSigu_view();
        }

         

        /// <summary>
        /// Chooses the exclusion table to match the save target in cmdAreaSave_Click. With "도착",
        /// buildings already in N_ORDER_AREA are hidden, and otherwise those in N_ORDER_AREA_P are
        /// hidden.
        /// </summary>
        private void btndataGridarea_Click(object sender, System.EventArgs e)
        {
            if (this.comboBox1.Text == "도착")
            {
                dataGridarea_view();
            }
            else
            { dataGridarea_view1(); }
        }

        /// <summary>
        /// Enter here always reloads through dataGridarea_view and its N_ORDER_AREA exclusion, even
        /// when comboBox1 shows another option; the same holds for txtbun1_KeyDown.
        /// </summary>
        private void s_road1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.s_road1.Text != "")
                {
                    dataGridarea_view();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("도로명/동을 입력하세요");
                    this.s_road1.Focus();
                }
            }
        }
        private void txtbun1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtbun1.Text != "")
                {
                    dataGridarea_view();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("번지를 입력하세요");
                    this.txtbun1.Focus();
                }
            }
        }
        private void txtbun2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txtbun2.Text != "")
                {
                    dataarea_sigu();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("번지를 입력하세요");
                    this.txtbun2.Focus();
                }
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            dataGridday_view();
        }
        /// <summary>
        /// Lists the days of the chosen year with a flag d_chk set to 1 when the day has a row in
        /// N_DAYOFF. Month and weekday filters are added only when the combo text matches one of
        /// the fixed values.
        /// </summary>
        void dataGridday_view()
        {
            string yy = this.cboYY.Text.Replace("'", "''");
            // Strips the suffix "월" so that, for example, "3월" becomes "3" and matches the month
            // branch below. Text matching none of "1" to "12" adds no month filter.
            string mm = this.cboMM.Text.Replace("월", "");
            string yoil = this.cboyoil.Text;

            DBCONN db = new DBCONN();
            db.Open();
            String strSql;

            string sDate = yy + "-01-01";
            // Year plus "12" becomes the yyyymm of December. Below, "01" is appended, one month is
            // added and one day is subtracted, giving the last day (31 December) that each day must
            // not pass.
            string sDate1 = yy + "12";

            strSql = " select  case when C.f_ymd IS null then 0 else 1 end as d_chk, ";
            // Each spt_values number is added as a day offset to 1 January, so offset 0 is 1
            // January itself. The result is shown as yyyy-mm-dd by style 120.
            strSql = strSql + " convert(char(10),dateadd(d,number,'" + sDate + "'),120) as regdate, ";
            strSql = strSql + " case Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120))  ";
            strSql = strSql + " when 1 then '일요일' ";
            strSql = strSql + " when 2 then '월요일' ";
            strSql = strSql + " when 3 then '화요일' ";
            strSql = strSql + " when 4 then '수요일' ";
            strSql = strSql + " when 5 then '목요일' ";
            strSql = strSql + " when 6 then '금요일' ";
            strSql = strSql + " when 7 then '토요일' ";
            strSql = strSql + " end		as yoil ";
            strSql = strSql + " from master..spt_values a with(nolock)  ";
            // The join compares the day in yyyymmdd form, style 112, because that is the format
            // button1_Click stores in f_ymd.
            strSql = strSql + "  left join n_dayoff c with(nolock) on c.f_ymd = convert(char(10),dateadd(d,number,'" + sDate + "'),112)";
            // Rows of type 'P' are the number sequence that supplies the offsets. The upper bound
            // below cuts the sequence at the end of the year.
            strSql = strSql + " where type = 'P'  ";
            strSql = strSql + " and convert(char(10),dateadd(d,number,'" + sDate + "'),120)  ";
            strSql = strSql + " <= (SELECT DATEADD(MONTH,1,CONVERT(SMALLDATETIME,CONVERT(CHAR(6),'" + sDate1 + "',112)+'01')))-1 ";

            if (mm == "1")
            {
                // Characters 6 and 7 of yyyy-mm-dd are the month. For example, "2024-03-15" gives
                // "03".
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '01' ";
            }
            if (mm == "2")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '02' ";
            }
            if (mm == "3")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '03' ";
            }
            if (mm == "4")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '04' ";
            }
            if (mm == "5")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '05' ";
            }
            if (mm == "6")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '06' ";
            }
            if (mm == "7")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '07' ";
            }
            if (mm == "8")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '08' ";
            }
            if (mm == "9")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '09' ";
            }
            if (mm == "10")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '10' ";
            }
            if (mm == "11")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '11' ";
            }
            if (mm == "12")
            {
                strSql = strSql + " and substring(convert(char(10),dateadd(d,number,'" + sDate + "'),120),6,2) = '12' ";
            }
            // The weekday numbers follow the same DATEPART(dw) numbering as the yoil column above,
            // where 1 is labeled Sunday. Other combo text adds no weekday filter.
            if (yoil == "월요일")
            {
                strSql = strSql + " and Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120)) = '2' ";
            }
            if (yoil == "화요일")
            {
                strSql = strSql + " and Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120)) = '3' ";
            }
            if (yoil == "수요일")
            {
                strSql = strSql + " and Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120)) = '4' ";
            }
            if (yoil == "목요일")
            {
                strSql = strSql + " and Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120)) = '5' ";
            }
            if (yoil == "금요일")
            {
                strSql = strSql + " and Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120)) = '6' ";
            }
            if (yoil == "토요일")
            {
                strSql = strSql + " and Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120)) = '7' ";
            }
            if (yoil == "일요일")
            {
                strSql = strSql + " and Datepart(dw, convert(char(10),dateadd(d,number,'" + sDate + "'),120)) = '1' ";
            }

            DataSet ds = new DataSet();
            ds = db.GetDataSet(strSql);
            this.dataGridday.DataSource = ds.Tables[0];
            db.Close();
        }

        /// <summary>
        /// Header toggle for the day grid, tracked separately through chk_select2.
        /// </summary>
        private void dataGridday_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (dataGridday.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (chk_select2 == "N")
                    {
                        this.cmdall2_Click(null, null);
                        chk_select2 = "Y";
                    }
                    else
                    {
                        this.cmddel2_Click(null, null);
                        chk_select2 = "N";
                    }
                }
            }
        }
        private void cmdall2_Click(object sender, System.EventArgs e)
        {
            foreach (DataGridViewRow itemRow in dataGridday.Rows)
            {
                DataGridViewCheckBoxCell chkCell = (DataGridViewCheckBoxCell)itemRow.Cells[0];
                chkCell.Value = 1;
            }
            dataGridday.EndEdit();
        }

        private void cmddel2_Click(object sender, System.EventArgs e)
        {
            foreach (DataGridViewRow itemRow in dataGridday.Rows)
            {
                DataGridViewCheckBoxCell chkCell = (DataGridViewCheckBoxCell)itemRow.Cells[0];
                chkCell.Value = 0;
            }
            dataGridday.EndEdit();
        }

        /// <summary>
        /// Rewrites N_DAYOFF for every listed day, checked or not. Each day is deleted first, and
        /// only a day whose check cell text is "1" is inserted again. So unchecking a day removes
        /// it, and days outside the current filter are left untouched.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            String strSql = "";
            String regdate = "";
            DBCONN db = new DBCONN();
            db.Open();

            String d_chk = "0";
            foreach (DataGridViewRow itemRow in this.dataGridday.Rows)
            {
                // Turns "2024-03-01" into "20240301" so that the stored value matches the
                // style-112 join in dataGridday_view.
                regdate = this.dataGridday.Rows[itemRow.Index].Cells[1].Value.ToString().Replace("-", "").Replace("'", "''");

                strSql = strSql + " delete N_DAYOFF where  f_ymd = '" + regdate + "' ";

                d_chk = this.dataGridday.Rows[itemRow.Index].Cells[0].Value.ToString();
                if (d_chk == "1")        
                {
                    strSql = strSql + " insert into N_DAYOFF (f_ymd) values ";
                    strSql = strSql + " ('" + regdate + "')";
                }

            }
            // An empty grid gives an empty batch. Nothing is executed and no message appears, but
            // the list still reloads.
            if (strSql != "")
            {
                db.ExecuteSQL(strSql);
            }
            db.Close();
            if (strSql != "")
            {
                MessageBox.Show("저장되었습니다");
            }
            dataGridday_view();
        }

        private void btnAreaSearch1_Click(object sender, System.EventArgs e)
        {
            dataarea_sigu1();
        }

        /// <summary>
        /// Deletes each checked row of dataGridarea1 from N_ORDER_AREA_P and then refreshes through
        /// dataarea_sigu1 rather than dataarea_sigu.
        /// </summary>
        private void btnAreaDel1_Click(object sender, System.EventArgs e)
        {
            string strSql = "";
            string f_addr_code = "";
            DBCONN db = new DBCONN();
            db.Open();

            foreach (DataGridViewRow itemRow in this.dataGridarea1.Rows)
            {
                bool chk = System.Convert.ToBoolean(dataGridarea1.Rows[itemRow.Index].Cells[0].Value);
                if (chk == true)
                {
                    f_addr_code = this.dataGridarea1.Rows[itemRow.Index].Cells[1].Value.ToString().Replace("'", "''");
                    strSql = strSql + " delete N_ORDER_AREA_P where  F_ADDR_CODE = '" + f_addr_code + "' ";

                }
            }
            if (strSql != "")
            {
                db.ExecuteSQL(strSql);
            }
            db.Close();
            if (strSql != "")
            {
                MessageBox.Show("삭제되었습니다");
            }
            dataarea_sigu1();
        }

        private void T_DEPART_FEE_TextChanged(object sender, System.EventArgs e)
        {

        }
        #region Dispose
        /// <summary>
        /// Frees the designer's components container only on an explicit dispose, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
