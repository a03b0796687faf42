/*
 * Manages one customer's delivery fees on the customer form. It shows the customer's address on an
 * embedded map, saves and deletes that customer's per-dong fee rows in N_DELV_DONGDETAILCUST, and
 * copies the customer's distance-band and per-dong fee tables to every other customer of the
 * logged-in branch group. dataGridView12 is the shared state: a cell click loads its current row
 * into the edit boxes, the save and delete handlers key their SQL on that row's c_bunho and c_bun
 * plus T_SEQ, and dataview55_one then refreshes the row. Every value put into SQL text goes
 * through SqlQuote first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;



namespace ObnoRia
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmCustomer : System.Windows.Forms.Form
    {

        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL literal by doubling each apostrophe,
        /// so O'Neil becomes O''Neil and the quote cannot end the literal early. A null value
        /// becomes an empty string, so callers can concatenate the result without their own null
        /// check.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Toggles the map, using the button's caption as the state: "지도보기" means the map is hidden
        /// and a click opens it, and any other caption closes it. Opening needs a non-empty
        /// T_CUST_ADDR1. With an empty address nothing changes, the caption stays, and the next
        /// click tries again.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {

            if (button42.Text == "지도보기")
            {
                if (T_CUST_ADDR1.Text != "")
                {
                    webBrowser1.Visible = true;
                    webBrowser1.BringToFront();

                    // The fixed latitude and longitude pair and position "3" are sent with every
                    // request; strperson is always empty here.
                    string s_lat = "37.555244";
                    string s_lng = "126.970882";
                    string strperson = "";
                    string position = "3";
                    string address = "";
                    address = T_CUST_ADDR1.Text;

                    // Posts the fields as an application/x-www-form-urlencoded body of UTF-8 bytes
                    // rather than a query string. The caption flips only after navigation has
                    // started, so the next click takes the close branch.
                    webBrowser1.Navigate("http://maps.example/gmap/gmapdelv.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + address + "&strperson=" + strperson + "&position=" + position + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                    button42.Text = "지도닫기";
                }
            }
            else
            {
                // Hiding the browser and sending it back lets the controls it covered take input
                // again. Resetting the caption returns the toggle to its opening state.
                webBrowser1.Visible = false;
                webBrowser1.SendToBack();
                button42.Text = "지도보기";
            }
        }
        /// <summary>
        /// Copies the grid's current row into the edit boxes that button44_Click saves from: dong
        /// name into t_dong, address into t_build and amount into t_amt3. It uses CurrentRow rather
        /// than e.RowIndex. The row-count guard keeps CurrentRow from being read on an empty grid.
        /// </summary>
        private void dataGridView12_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            if (dataGridView12.RowCount < 1)
            {
                return;
            }

            string p_deldong = dataGridView12.CurrentRow.Cells["c_dong_name"].Value.ToString();
            string p_addr = dataGridView12.CurrentRow.Cells["c_addr"].Value.ToString();
            string f_amt = dataGridView12.CurrentRow.Cells["f_amt"].Value.ToString();

            t_dong.Text = p_deldong;
            t_build.Text = p_addr;
            t_amt3.Text = f_amt;

        }
        /// <summary>
        /// Saves the edited amount and address to the fee row the grid's current row points to,
        /// then reloads that row through dataview55_one. The row is matched by f_bunho, f_bun and
        /// the customer number in T_SEQ, so an edit never touches another customer's copy of the
        /// same dong.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            if (dataGridView12.RowCount < 1)
            {
                return;
            }

            // Commas are stripped before the empty check, so "3,000" is saved as 3000. A box
            // holding only commas counts as empty and cancels the save.
            if (t_amt3.Text.Replace(",", "") == "")
            {
                return;
            }

            string c_bunho = dataGridView12.CurrentRow.Cells["c_bunho"].Value.ToString();
            string c_bun = dataGridView12.CurrentRow.Cells["c_bun"].Value.ToString();
            string strSql = "";
            DBCONN19 tmpConn = new DBCONN19();

            tmpConn.Open();
            // f_reg_dte is stamped with the database server's getdate(), not the client clock.
            strSql = " update N_DELV_DONGDETAILCUST set   f_amt = '" + SqlQuote(t_amt3.Text.Replace(",", "")) + "', f_addr = '" + SqlQuote(t_build.Text) + "',f_reg_dte = getdate()";
            strSql = strSql + "  where f_bunho = '" + SqlQuote(c_bunho) + "' and f_bun = '" + SqlQuote(c_bun) + "' and f_custseq = '" + SqlQuote(T_SEQ.Text) + "'";

            if (strSql != "")
            {
                tmpConn.ExecuteSQL(strSql);
            }
            tmpConn.Close();

            if (strSql != "")
            {
                // The reload runs after this connection is closed and uses the same current row.
                // The grid then shows what was stored, including any conversion the database
                // applied to f_amt.
                MessageBox.Show("수정되었습니다");
                dataview55_one();
            }
        }

        /// <summary>
        /// Re-reads one fee row by the current grid row's c_bunho and c_bun plus T_SEQ, then writes
        /// every column back into that grid row. It opens its own DBCONN, so it does not rely on
        /// the caller's connection. The select aliases match the grid's column names one for one,
        /// which lets each cell be copied by the same name.
        /// </summary>
        private void dataview55_one()
        {
            DBCONN tmpConn = new DBCONN();

            tmpConn.Open();

            string strSql;
            string P_C_BUNHO = "";
            string P_C_BUN = "";

            P_C_BUNHO = dataGridView12.CurrentRow.Cells["c_bunho"].Value.ToString();
            P_C_BUN = dataGridView12.CurrentRow.Cells["c_bun"].Value.ToString();

            strSql = " select   ";
            strSql += " a.f_addr_code as c_addr_code";
            strSql += " ,a.f_addr_code_1 as c_addr_code_1";
            strSql += " ,a.f_addr_code_2 as c_addr_code_2";
            strSql += " ,a.f_dong_name as c_dong_name";
            strSql += " ,a.f_lat as c_lat,a.f_lng as c_lng ,a.f_bun as c_bun ,a.f_bunho as c_bunho,a.f_buildingbun as c_buildingbun";
            strSql += " ,a.f_gbn as c_gbn";
            strSql += " ,a.f_addr as c_addr";
            strSql += " ,a.f_bungi as c_bungi";
            strSql += " ,a.f_extra as c_extra";
            // isnull turns a missing amount into 0, so the refreshed f_amt cell shows "0" rather
            // than an empty string.
            strSql += " ,isnull(a.f_amt,0) as f_amt";
            strSql += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";

            strSql = strSql + "  where a.f_bunho = '" + SqlQuote(P_C_BUNHO) + "' and a.f_bun = '" + SqlQuote(P_C_BUN) + "' and a.f_custseq = '" + SqlQuote(T_SEQ.Text) + "'";

            System.Data.DataSet strComm = tmpConn.GetDataSet(strSql);

            // If no row matches, the grid row keeps its old values. If several match, only the
            // first is used, because SelRow stays 0.
            if (strComm.Tables[0].Rows.Count > 0)
            {
                // The target row comes from CurrentCell, the same row the keys were read from, so
                // the refresh lands on the row that was saved.
                int SelRows = dataGridView12.CurrentCell.RowIndex;
                int SelRow = 0;

                dataGridView12.Rows[SelRows].Cells["c_addr_code"].Value = strComm.Tables[0].Rows[SelRow]["c_addr_code"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_addr_code_1"].Value = strComm.Tables[0].Rows[SelRow]["c_addr_code_1"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_addr_code_2"].Value = strComm.Tables[0].Rows[SelRow]["c_addr_code_2"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_dong_name"].Value = strComm.Tables[0].Rows[SelRow]["c_dong_name"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_lat"].Value = strComm.Tables[0].Rows[SelRow]["c_lat"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_lng"].Value = strComm.Tables[0].Rows[SelRow]["c_lng"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_bun"].Value = strComm.Tables[0].Rows[SelRow]["c_bun"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_bunho"].Value = strComm.Tables[0].Rows[SelRow]["c_bunho"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_buildingbun"].Value = strComm.Tables[0].Rows[SelRow]["c_buildingbun"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_gbn"].Value = strComm.Tables[0].Rows[SelRow]["c_gbn"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_addr"].Value = strComm.Tables[0].Rows[SelRow]["c_addr"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_bungi"].Value = strComm.Tables[0].Rows[SelRow]["c_bungi"].ToString();
                dataGridView12.Rows[SelRows].Cells["c_extra"].Value = strComm.Tables[0].Rows[SelRow]["c_extra"].ToString();
                dataGridView12.Rows[SelRows].Cells["f_amt"].Value = strComm.Tables[0].Rows[SelRow]["f_amt"].ToString();
            }


            tmpConn.Close();
        }
        /// <summary>
        /// Deletes the current customer's fee row for the grid's current dong entry. It then
        /// removes one grid row locally instead of reloading the whole grid.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            if (dataGridView12.RowCount < 1)
            {
                return;
            }

            string c_bunho = dataGridView12.CurrentRow.Cells["c_bunho"].Value.ToString();
            string c_bun = dataGridView12.CurrentRow.Cells["c_bun"].Value.ToString();
            string strSql = "";
            DBCONN19 tmpConn = new DBCONN19();

            tmpConn.Open();
            strSql = " delete n_delv_dongdetailcust ";
            // The row is found by f_bunho and f_bun together, as dataview55_one reads it, so only
            // the row the grid drops is removed.
            strSql = strSql + "  where f_bunho = '" + SqlQuote(c_bunho) + "' and f_bun = '" + SqlQuote(c_bun) + "'  and f_custseq = '" + SqlQuote(T_SEQ.Text) + "'";

            if (strSql != "")
            {
                tmpConn.ExecuteSQL(strSql);
            }
            tmpConn.Close();


            if (strSql != "")
            {
                MessageBox.Show("삭제되었습니다");
                // This step reads SelectedRows[0], so it needs a selected grid row once the
                // database delete has run.
                dataGridView12.Rows.RemoveAt(dataGridView12.SelectedRows[0].Index);
            }
        }
        /// <summary>
        /// After confirmation, replaces the distance-band fees of every other customer in the
        /// branch group with the bands shown in dataGridView9. The branch group is the login branch
        /// code in frmlogin.global.o_bran_cd plus each f_bran_bdcd in N_COMPANY_CALL whose
        /// f_bran_dpcd equals that code. The current customer, T_SEQ, is left out of both the
        /// delete and the inserts, so its own bands stay as they are.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("전체 상점에 거리별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
            {
                return;
            }


            string strSql = "";
            DBCONN tmpConn = new DBCONN();

            tmpConn.Open();
            // Old rows are deleted first, joined to N_CUSTOMER to find each row's branch. This
            // stops the inserts below from piling on top of earlier copies when the button is
            // pressed again.
            strSql = " delete N_CUSTOMER_dts  ";
            strSql += " from N_CUSTOMER_dts a ";
            strSql += " join N_CUSTOMER b on a.f_seq  = b.f_seq ";
            strSql = strSql + " where b.F_BRAN_CD in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
            strSql = strSql + " and a.f_seq != '" + SqlQuote(T_SEQ.Text) + "'";
            tmpConn.ExecuteSQL(strSql);


            string p_s_km = "";
            string p_e_km = "";
            string p_amt = "";

            // Each grid band becomes one INSERT ... SELECT that writes the band for all matching
            // customers at once. For example, 3 bands and 20 other customers give 3 statements and
            // 60 new rows. Start km, end km and amount are copied as text from the F_S_KM, F_E_KM
            // and f_delvamt cells.
            for (int i = 0; i < dataGridView9.Rows.Count; i++)
            {
                p_s_km = dataGridView9.Rows[i].Cells["F_S_KM"].Value.ToString();
                p_e_km = dataGridView9.Rows[i].Cells["F_E_KM"].Value.ToString();
                p_amt = dataGridView9.Rows[i].Cells["f_delvamt"].Value.ToString();
                strSql = " insert into  N_CUSTOMER_dts (f_seq,f_s_km,f_e_km,f_amt)  ";
                strSql = strSql + "  select a.f_seq,'" + SqlQuote(p_s_km) + "','" + SqlQuote(p_e_km) + "','" + SqlQuote(p_amt) + "' from N_CUSTOMER a with(nolock) ";
                strSql = strSql + " where a.F_BRAN_CD in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
                strSql = strSql + " and a.f_seq != '" + SqlQuote(T_SEQ.Text) + "'";
                tmpConn.ExecuteSQL(strSql);
            }
            tmpConn.Close();
        }

        /// <summary>
        /// Follows the same pattern as button45_Click, but for the per-dong table. After
        /// confirmation it deletes the dong fee rows of all other customers in the branch group,
        /// then copies every row of dataGridView12 to each of them.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("전체 상점에 동별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
            {
                return;
            }

            string strSql = "";
            DBCONN tmpConn = new DBCONN();

            tmpConn.Open();
            // Unlike the distance-band delete, this one filters on the F_BRAN_CD stored in
            // N_DELV_DONGDETAILCUST itself, with no join to N_CUSTOMER. The current customer is
            // excluded through f_custseq.
            strSql = " delete N_DELV_DONGDETAILCUST  ";
            strSql = strSql + " where F_BRAN_CD in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
            strSql = strSql + " and f_custseq != '" + SqlQuote(T_SEQ.Text) + "'";
            tmpConn.ExecuteSQL(strSql);


            string f_addr_code = "";
            string f_addr_code_1 = "";
            string f_addr_code_2 = "";
            string i_dong_name = "";
            string j_lat = "";
            string k_lng = "";
            string m_bun = "";
            string s_bunho = "";
            string t_buildingbun = "";
            string aa_gbn = "";
            string ar_addr = "";
            string as_bungi = "";
            string by_extra = "";
            string do_amt = "";

            // Each grid row becomes one INSERT ... SELECT over N_CUSTOMER. The fourteen grid
            // values go in as literals, while f_bran_cd and f_custseq come from each target
            // customer's a.f_bran_cd and a.f_seq. Each copy is therefore owned by the customer it
            // was inserted for, and that customer's T_SEQ finds it later.
            for (int i = 0; i < dataGridView12.Rows.Count; i++)
            {

                f_addr_code = dataGridView12.Rows[i].Cells["c_addr_code"].Value.ToString();
                f_addr_code_1 = dataGridView12.Rows[i].Cells["c_addr_code_1"].Value.ToString();
                f_addr_code_2 = dataGridView12.Rows[i].Cells["c_addr_code_2"].Value.ToString();
                i_dong_name = dataGridView12.Rows[i].Cells["c_dong_name"].Value.ToString();
                j_lat = dataGridView12.Rows[i].Cells["c_lat"].Value.ToString();
                k_lng = dataGridView12.Rows[i].Cells["c_lng"].Value.ToString();
                m_bun = dataGridView12.Rows[i].Cells["c_bun"].Value.ToString();
                s_bunho = dataGridView12.Rows[i].Cells["c_bunho"].Value.ToString();
                t_buildingbun = dataGridView12.Rows[i].Cells["c_buildingbun"].Value.ToString();
                aa_gbn = dataGridView12.Rows[i].Cells["c_gbn"].Value.ToString();
                ar_addr = dataGridView12.Rows[i].Cells["c_addr"].Value.ToString();
                as_bungi = dataGridView12.Rows[i].Cells["c_bungi"].Value.ToString();
                by_extra = dataGridView12.Rows[i].Cells["c_extra"].Value.ToString();
                do_amt = dataGridView12.Rows[i].Cells["f_amt"].Value.ToString();


                strSql = " insert into  N_DELV_DONGDETAILCUST (f_bunho,f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,F_LAT,F_LNG,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,f_amt,f_custseq)  ";
                strSql = strSql + "  select '" + SqlQuote(s_bunho) + "','" + SqlQuote(m_bun) + "',a.f_bran_cd,'" + SqlQuote(f_addr_code_1) + "','" + SqlQuote(f_addr_code_2) + "', '" + SqlQuote(i_dong_name) + "','" + SqlQuote(f_addr_code) + "', ";
                strSql = strSql + "  '" + SqlQuote(j_lat) + "','" + SqlQuote(k_lng) + "','" + SqlQuote(t_buildingbun) + "','" + SqlQuote(aa_gbn) + "', '" + SqlQuote(ar_addr) + "','" + SqlQuote(as_bungi) + "','" + SqlQuote(by_extra) + "','" + SqlQuote(do_amt) + "',a.f_seq ";
                strSql += "  from N_CUSTOMER a with(nolock) ";
                strSql = strSql + " where a.F_BRAN_CD in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
                strSql = strSql + " and a.f_seq != '" + SqlQuote(T_SEQ.Text) + "'";
                tmpConn.ExecuteSQL(strSql);
            }
            tmpConn.Close();
        }

        /// <summary>
        /// Opens FrmFarconfig for the company chosen in s_company, passing its selected value as
        /// p_brancd; nothing opens when that value is empty. Show(this) makes it a modeless window
        /// owned by this form, so it stays above the form and closes with it.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {

            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }
            FrmFarconfig myForm = new FrmFarconfig();
            myForm.p_brancd = s_company.SelectedValue.ToString();
            myForm.Show(this);
        }

        private void S_KISA_NM1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            // Shows the image's context menu 10 and 20 pixels in from the image's top-left corner,
            // so a plain left click opens it.
            imgCalendar1.ContextMenu.Show(imgCalendar1, new System.Drawing.Point(10, 20));
        }

        /// <summary>
        /// Applies the chosen month to the date range only when T_DTE1 has text. chg_dte1 parses
        /// the year from the first four characters of that text, which would fail on an empty
        /// string.
        /// </summary>
        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (T_DTE1.Text == "")
            {
                return;

            }
            chg_dte1("1");

        }

        /// <summary>
        /// Sets T_DTE to the first day and T_DTE1 to the last day of the month named in s_month1
        /// ("1월" to "12월"), in the year T_DTE1 currently shows. Only gbn "1" reads the month. Any
        /// other gbn leaves strgbn empty, so the default case runs and both dates stay unchanged.
        /// Example: "2월" with T_DTE1 in 2024 gives T_DTE "2024-02-01" and T_DTE1 "2024-02-"
        /// followed by the day count Common.GetLastDayOfMonth returns for 2024, month 2.
        /// </summary>
        private void chg_dte1(string gbn)
        {

            // Convert.ToInt32 throws if the first four characters of the text are not digits, so
            // T_DTE1's text must begin with the year.
            int year = Convert.ToInt32(T_DTE1.Text.Substring(0, 4));
            string str_date = "";
            string end_date = "";
            string endday = "";
            string strgbn = "";
            if (gbn == "1")
            {
                strgbn = s_month1.Text;
            }

            switch (strgbn)
            {
                case "1월":
                    s_month1.SelectedIndex = 0;
                    endday = Common.GetLastDayOfMonth(year, 1).ToString();

                    // Every month takes its year from T_DTE1, the year the month length is counted in.
                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + endday;

                    // T_DTE1 is overwritten only after its year has been read above, and the new
                    // end date keeps that year.
                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;

                case "2월":
                    s_month1.SelectedIndex = 1;
                    endday = Common.GetLastDayOfMonth(year, 2).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "3월":
                    s_month1.SelectedIndex = 2;
                    endday = Common.GetLastDayOfMonth(year, 3).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "4월":
                    s_month1.SelectedIndex = 3;
                    endday = Common.GetLastDayOfMonth(year, 4).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "5월":
                    s_month1.SelectedIndex = 4;
                    endday = Common.GetLastDayOfMonth(year, 5).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "6월":
                    s_month1.SelectedIndex = 5;
                    endday = Common.GetLastDayOfMonth(year, 6).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "7월":
                    s_month1.SelectedIndex = 6;
                    endday = Common.GetLastDayOfMonth(year, 7).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "8월":
                    s_month1.SelectedIndex = 7;
                    endday = Common.GetLastDayOfMonth(year, 8).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "9월":
                    s_month1.SelectedIndex = 8;
                    endday = Common.GetLastDayOfMonth(year, 9).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "10월":
                    s_month1.SelectedIndex = 9;
                    endday = Common.GetLastDayOfMonth(year, 10).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "11월":
                    s_month1.SelectedIndex = 10;
                    endday = Common.GetLastDayOfMonth(year, 11).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                case "12월":
                    s_month1.SelectedIndex = 11;
                    endday = Common.GetLastDayOfMonth(year, 12).ToString();

                    str_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    end_date = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + endday;

                    T_DTE.Text = str_date;
                    T_DTE1.Text = end_date;
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Clears dataGridView13 so the grid starts empty when dataview13 runs.
        /// </summary>
        private void button51_Click(object sender, EventArgs e)
        {
            dataGridView13.Rows.Clear();

            dataview13();
        }
    }
}
