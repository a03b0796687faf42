/*
 * Applies store settings from the customer form to the N_CUSTOMER rows of a branch, edits one
 * store's monthly fee tiers, password and app linkage, and runs a daily settlement lookup. Each
 * handler builds a single SQL text by concatenation, doubling single quotes in embedded text, and
 * runs it on a new DBCONN that it opens and closes itself. Most handlers then call cmdInq_Click or
 * dataview1_one to reload the grid. Bulk updates reach either the branch selected in s_company, or
 * the logged-in branch from frmlogin.global together with the branches N_COMPANY_CALL lists under
 * it. The s_month3 combo fills the T_DTE7/T_DTE8 range that the settlement query reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.Sockets;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// After confirmation, writes the two late-night time bounds from TR_NHT1_TIMEF and
        /// TR_NHT1_TIMEE to every store of the logged-in branch and of its listed sub-branches.
        /// Unlike the surcharge handlers below, it leaves F_INPUTDTE unchanged.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 심야시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                // Assigning f_cust_gb to itself changes nothing; it opens the SET list so that
                // every following column can be appended with a leading comma.
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                // Doubling each single quote keeps the typed text inside the quoted SQL literal,
                // so 23'00 is sent as 23''00.
                sql = sql + "    ,R_NHT1_TIMEF = '" + TR_NHT1_TIMEF.Text.Replace("'", "''") + "'";
                sql = sql + "    ,R_NHT1_TIMEE = '" + TR_NHT1_TIMEE.Text.Replace("'", "''") + "'";
                // The IN list is the logged-in branch code, selected as a constant, joined by
                // union all with every f_bran_bdcd whose f_bran_dpcd equals that code.
                // with(nolock) reads N_COMPANY_CALL without taking shared locks.
                sql = sql + " where F_BRAN_CD in (select '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "')";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// Uses the same branch scope as the late-night time handler, but writes the rain/snow
        /// surcharge from TR_HAL_RAIN and stamps F_INPUTDTE.
        /// </summary>
        private void label102_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 비/눈할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_RAIN = '" + TR_HAL_RAIN.Text.Replace("'", "''") + "'";
                // SQL Server evaluates getdate(), so the stamp follows the database server's
                // clock, not the client's.
                sql += "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where F_BRAN_CD in (select '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "')";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
            }
            else
            {

            }
        }

        private void TR_HAL_RAIN_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the holiday surcharge from TR_HAL_K into R_HAL_K for the logged-in branch and its
        /// listed sub-branches, with the same server-time stamp.
        /// </summary>
        private void label103_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 휴일할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_K = '" + TR_HAL_K.Text.Replace("'", "''") + "'";
                sql += "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where F_BRAN_CD in (select '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "')";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
            }
            else
            {

            }
        }

        private void TR_HAL_K_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the late-night surcharge from TR_HAL_KONG into R_HAL_KONG over the same branch
        /// set and stamps F_INPUTDTE.
        /// </summary>
        private void label105_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 심야할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_KONG = '" + TR_HAL_KONG.Text.Replace("'", "''") + "'";
                sql += "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where F_BRAN_CD in (select '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "')";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
            }
            else
            {

            }
        }


        /// <summary>
        /// Writes the freezing surcharge from TR_HAL_I into R_HAL_I over the same branch set and
        /// stamps F_INPUTDTE.
        /// </summary>
        private void label184_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 결빙할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_I = '" + TR_HAL_I.Text.Replace("'", "''") + "'";
                sql += "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where F_BRAN_CD in (select '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''") + "')";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
            }
            else
            {

            }
        }

        private void TR_HAL_I_TextChanged(object sender, EventArgs e)
        {

        }

        private void label171_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This update reaches only the branch selected in s_company, not the logged-in hierarchy.
        /// The stored code is the list position plus one: the first entry writes '1', the second
        /// '2', and no selection (-1) writes '0'.
        /// </summary>
        private void label99_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 요금여부 기준적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                string reqyn = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);
                sql = " update N_CUSTOMER set  ";
                sql = sql + "    R_FEE_YN = '" + reqyn + "'";
                sql = sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
                // Calling the inquiry handler with null arguments reloads the grid so it shows the
                // new values.
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Stores TR_CONN_YN's position plus one into R_CONN_YN for every store of the selected
        /// branch, then reloads the grid.
        /// </summary>
        private void label98_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 접속여부 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                string reqyn = Convert.ToString(TR_CONN_YN.SelectedIndex + 1);
                sql = " update N_CUSTOMER set  ";
                sql = sql + "    R_CONN_YN = '" + reqyn + "'";
                sql = sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
                cmdInq_Click(null, null);
            }
        }

        private void label168_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 가맹요청 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                string reqyn = "";
                // '요청' maps to "0" and '완료' maps to "1". Any other text leaves reqyn empty, and an
                // empty string is written.
                if (T_REQYN.Text == "요청")
                {
                    reqyn = "0";
                }
                if (T_REQYN.Text == "완료")
                {
                    reqyn = "1";
                }
                sql = " update N_CUSTOMER set  ";
                sql = sql + "    F_REQYN = '" + reqyn + "'";
                // The isnull(F_REQYN,'') = '' filter limits the update to stores with no request
                // state yet. Stores already at '0' or '1' keep their value.
                sql = sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and isnull(F_REQYN,'') = ''";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Removes the virtual account link from every store of the selected branch. It frees the
        /// account rows first and then blanks the store column.
        /// </summary>
        private void button79_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("현재 회원사 상점 가상계좌 일괄삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                // v_F_COMP_GBN picks the account table: "2" uses n_depnow, "3" uses N_DEPNO2, "4"
                // uses N_DEPNO3, and any other value uses N_DEPNO. The matching rows get empty
                // f_seq and f_gbn.
                sql = " update " + (frmlogin.global.v_F_COMP_GBN == "2" ? "n_depnow" : frmlogin.global.v_F_COMP_GBN == "3" ? "N_DEPNO2" : frmlogin.global.v_F_COMP_GBN == "4" ? "N_DEPNO3" : "N_DEPNO") + " set f_seq  = '',f_gbn = '' ";
                // This subquery reads F_CUST_DEPNO1 before the second statement in the same batch
                // blanks it. In the reverse order the subquery would match only empty account
                // numbers.
                sql = sql + " where f_depno in ( select F_CUST_DEPNO1 from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' )";
                sql = sql + " update N_CUSTOMER set F_CUST_DEPNO1  = ''";
                sql = sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// The prompt shows the selected company name. The handler then stores TR_FEE_YN's position
        /// plus one in R_FEE_YN for that branch and reloads the grid.
        /// </summary>
        private void button80_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show(s_company.Text + " 회원사 상점에 좌표를 일괄 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                DBCONN db = new DBCONN();
                db.Open();
                string reqyn = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);
                sql = " update N_CUSTOMER set  ";
                sql = sql + "    R_FEE_YN = '" + reqyn + "'";
                sql = sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                if (sql != "") db.ExecuteSQL(sql);
                db.Close();
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Returns without asking when no branch is selected; otherwise the WHERE clause would
        /// match only stores whose branch code is empty.
        /// </summary>
        private void label188_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 조정요금 일괄생성하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";
                DBCONN db2 = new DBCONN();
                db2.Open();
                // Thousands separators are removed before the amount is written, so 1,500 is
                // stored as '1500'. Every store of the selected branch gets the same F_ADJUST_AMT.
                sql = "  update n_customer set F_ADJUST_AMT  = '" + T_ADJUST_AMT.Text.Replace(",","").Replace("'", "''") + "' where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                if (sql != "") db2.ExecuteSQL(sql);
                db2.Close();
                cmdInq_Click(null, null);
                MessageBox.Show("조정요금이 생성되었습니다");
            }
        }
        /// <summary>
        /// Opens the adjustment form for the grid's current store with its sequence, name, branch
        /// and the de-formatted T_ADJUST_AMT. After the modal dialog closes, only that store's row
        /// is reloaded.
        /// </summary>
        private void button81_Click(object sender, EventArgs e)
        {
            // With an empty grid there is no current row to read F_SEQ from.
            if (dataGridView1.Rows.Count < 1)
            {
                return;
            }
            FrmKisaaddfeeamt1 frm = new FrmKisaaddfeeamt1();

            string f_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_cust_compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string f_bran_cd = s_company.SelectedValue.ToString();
            frm.p_Seq = f_seq;
            frm.p_CUST_COMPNM = f_cust_compnm;
            frm.p_ADJUST_AMT = T_ADJUST_AMT.Text.Replace(",", "");
            frm.p_brancd = f_bran_cd;
            frm.ShowDialog();
            dataview1_one(f_seq);
        }

        private void T_VAT_CHK_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label173_Click(object sender, EventArgs e)
        {

        }

        private void imgCalendar3_Click(object sender, EventArgs e)
        {
            // Opens the image's context menu 10 pixels right of and 20 pixels below its top-left
            // corner.
            imgCalendar3.ContextMenu.Show(imgCalendar3, new Point(10, 20));
        }

        private void s_month3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without text in T_DTE7 there is no year to read, so the month change is ignored.
            if (T_DTE7.Text == "") return;
            chg_dte3("1");

        }

        /// <summary>
        /// Sets T_DTE7/T_DTE8 to the first and last day of the month shown in s_month3, keeping
        /// T_DTE7's year. Only gbn "1" reads the combo; any other gbn leaves gu empty, so no case
        /// matches and nothing changes. Example: year 2024 with "2월" gives 2024-02-01 through
        /// 2024-02-yy, where yy is Common.GetLastDayOfMonth(2024, 2).
        /// </summary>
        private void chg_dte3(string gbn)
        {
            // The year comes from the first four characters of the picker's text, so the display
            // format must start with a four-digit year. Substring throws if the text is shorter
            // than four characters.
            int year = Convert.ToInt32(T_DTE7.Text.Substring(0, 4));
            string today_fr = "";
            string today_to = "";
            string yy = "";
            string gu = "";

            if (gbn == "1") gu = s_month3.Text;

            switch (gu)
            {
                case "1월":
                    // Each case re-selects the combo index that matches its month label, starting
                    // with index 0 for January.
                    s_month3.SelectedIndex = 0;
                    yy = Common.GetLastDayOfMonth(year, 1).ToString();
                    // These lines take the year again, from Value formatted as yyyyMMdd. The
                    // result matches the year parsed above as long as the displayed text starts
                    // with the year.
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + yy;
                    // Both pickers are assigned yyyy-MM-dd text, the start date first.
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "2월":
                    s_month3.SelectedIndex = 1;
                    yy = Common.GetLastDayOfMonth(year, 2).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "3월":
                    s_month3.SelectedIndex = 2;
                    yy = Common.GetLastDayOfMonth(year, 3).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "4월":
                    s_month3.SelectedIndex = 3;
                    yy = Common.GetLastDayOfMonth(year, 4).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "5월":
                    s_month3.SelectedIndex = 4;
                    yy = Common.GetLastDayOfMonth(year, 5).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "6월":
                    s_month3.SelectedIndex = 5;
                    yy = Common.GetLastDayOfMonth(year, 6).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "7월":
                    s_month3.SelectedIndex = 6;
                    yy = Common.GetLastDayOfMonth(year, 7).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "8월":
                    s_month3.SelectedIndex = 7;
                    yy = Common.GetLastDayOfMonth(year, 8).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "9월":
                    s_month3.SelectedIndex = 8;
                    yy = Common.GetLastDayOfMonth(year, 9).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "10월":
                    s_month3.SelectedIndex = 9;
                    yy = Common.GetLastDayOfMonth(year, 10).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                case "11월":
                    s_month3.SelectedIndex = 10;
                    yy = Common.GetLastDayOfMonth(year, 11).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;

                // December is the last case, at index 11. A label not listed here falls through
                // the switch with no change.
                case "12월":
                    s_month3.SelectedIndex = 11;
                    yy = Common.GetLastDayOfMonth(year, 12).ToString();
                    today_fr = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    today_to = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + yy;
                    T_DTE7.Text = today_fr;
                    T_DTE8.Text = today_to;
                    break;
            }
        }

        /// <summary>
        /// Loads daily settlement rows for the s_company10 branch over the T_DTE7 to T_DTE8 range,
        /// binds them to dataGridView17 and shows the column totals in tbox1 to tbox8.
        /// </summary>
        private void button85_Click(object sender, EventArgs e)
        {
            // The totals are reset to "0" before the branch check, so a missing selection shows
            // zeros instead of the previous search's totals.
            tbox1.Text = "0";
            tbox2.Text = "0";
            tbox3.Text = "0";
            tbox4.Text = "0";
            tbox5.Text = "0";
            tbox6.Text = "0";
            tbox7.Text = "0";
            tbox8.Text = "0";

            if (s_company10.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }

            DBCONN db = new DBCONN();
            db.Open();
            string sql = " ";
            // Dates go to the procedure as yyyyMMdd, so 2024-03-01 becomes '20240301'. The
            // textBox12 filter is the fourth argument, with its quotes doubled.
            sql = sql + " exec [dbo].[pr_store_daycacinq] '" + s_company10.SelectedValue.ToString().Replace("'", "''") + "','" + T_DTE7.Value.ToString("yyyyMMdd") + "','" + T_DTE8.Value.ToString("yyyyMMdd") + "','" + textBox12.Text.Replace("'", "''") + "' ";
            DataSet Ds = db.GetDataSet(sql);
            dataGridView17.DataSource = Ds.Tables[0];
            double a3 = 0;
            double a4 = 0;
            double a5 = 0;
            double a6 = 0;
            double a7 = 0;
            double a8 = 0;
            double a9 = 0;
            double a10 = 0;
            for (int i1 = 0; i1 < Ds.Tables[0].Rows.Count; i1++)
            {
                a3 = a3 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a3"].ToString());
                a4 = a4 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a4"].ToString());
                a5 = a5 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a5"].ToString());
                a6 = a6 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a6"].ToString());
                a7 = a7 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a7"].ToString());
                a8 = a8 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a8"].ToString());
                a9 = a9 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a9"].ToString());
                a10 = a10 + Convert.ToDouble(Ds.Tables[0].Rows[i1]["a10"].ToString());
            }
            // The total of a3 goes to tbox1, a4 to tbox2, and so on up to a10 in tbox8. The #,###
            // format groups thousands, so 1234567 shows as 1,234,567, and a total of zero shows as
            // an empty string.
            tbox1.Text = string.Format("{0:#,###}", a3);
            tbox2.Text = string.Format("{0:#,###}", a4);
            tbox3.Text = string.Format("{0:#,###}", a5);
            tbox4.Text = string.Format("{0:#,###}", a6);
            tbox5.Text = string.Format("{0:#,###}", a7);
            tbox6.Text = string.Format("{0:#,###}", a8);
            tbox7.Text = string.Format("{0:#,###}", a9);
            tbox8.Text = string.Format("{0:#,###}", a10);
            db.Close();
        }

        private void textBox12_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void textBox13_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox12_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            // Enter (character code 13) in the filter box runs the same search as the search
            // button.
            if (e.KeyChar == 13)
            {
                button85_Click(null, null);
            }
        }

        private void button83_Click(object sender, EventArgs e)
        {
            // The Simple style lets the user type into the branch combo; pressing the button again
            // restores the list-only style.
            if (s_company10.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company10.DropDownStyle = ComboBoxStyle.Simple;
                s_company10.Focus();
            }
            else
            {
                s_company10.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void s_company10_KeyPress(object sender, KeyPressEventArgs e)
        {
            // On Enter, selects the first item whose ToString contains the typed text and returns
            // the combo to list-only style. Empty text matches the first item, because IndexOf of
            // an empty string is 0. If nothing matches, the combo stays editable with its
            // selection unchanged.
            if (e.KeyChar == 13)
            {
                for (int i = 0; i < s_company10.Items.Count; i++)
                {
                    string _value = s_company10.Items[i].ToString();
                    string _word = s_company10.Text;
                    // IndexOf(string) compares case-sensitively and by the current culture, so the
                    // typed text must match the item's case.
                    int index = _value.IndexOf(_word);
                    if (index != -1)
                    {
                        s_company10.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company10.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private void s_company10_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets the branch combo to its first item. Setting index 0 throws if
            // the combo has no items.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company10.SelectedIndex = 0;
            }
        }

        private void label113_Click(object sender, EventArgs e)
        {

        }

        private void label153_Click(object sender, EventArgs e)
        {
        }

        private void label2_Click_1(object sender, EventArgs e)
        {

        }

        private void label112_Click(object sender, EventArgs e)
        {

        }

        private void label114_Click(object sender, EventArgs e)
        {

        }

        private void label191_Click(object sender, EventArgs e)
        {

        }

        private void label117_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores TR_SALE_METHOD's position plus one in R_SALE_METHOD for every store of the
        /// selected branch, shows a confirmation and reloads the grid.
        /// </summary>
        private void button84_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }
            if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("전체 상점에 거래방법 일괄변경하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";
                string r_salemethod = Convert.ToString(TR_SALE_METHOD.SelectedIndex + 1);


                DBCONN db2 = new DBCONN();
                db2.Open();
                sql = " update n_customer set R_SALE_METHOD ='" + r_salemethod + "' where f_bran_cd ='" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                db2.ExecuteSQL(sql);
                db2.Close();
                MessageBox.Show("변경되었습니다");
                cmdInq_Click(null, null);
            }
        }

        private void button86_Click(object sender, EventArgs e)
        {
            // The button caption holds the panel state: '정보창닫기' means groupBox1 is showing, and
            // clicking hides it and swaps the caption.
            if (button86.Text == "정보창닫기")
            {
                groupBox1.Visible = false;
                button86.Text = "정보창보기";
            }
            else
            {
                groupBox1.Visible = true;
                button86.Text = "정보창닫기";
            }
        }

        private void dataGridView1_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Job types "3" and "4" from the login context do not open the detail box on double
            // click.
            if (frmlogin.global.v_RECV_JOBTYPE == "3" || frmlogin.global.v_RECV_JOBTYPE == "4")
            {
                return;
            }
            groupBox1.Visible = true;
            button86.Text = "정보창닫기";
        }

        /// <summary>
        /// Toggles the fee panel and, whenever the grid has rows, fills the six tier rows from the
        /// current store's monthly fee record.
        /// </summary>
        private void label82_Click_1(object sender, EventArgs e)
        {
            if (panel48.Visible)
            {
                panel48.Visible = false;
            }
            else
            {
                panel48.Visible = true;
            }
            // The toggle above runs even when the grid is empty; only the load is skipped.
            if (dataGridView1.RowCount < 1)
            {
                return;
            }
            string seq_no = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            DBCONN db = new DBCONN();

            db.Open();
            string sql = "   ";
            sql = sql + " exec [dbo].[pr_customer_monfee]  '" + seq_no.Replace("'", "''") + "'";
            DataSet ds = db.GetDataSet(sql);
            // With no fee record, the boxes keep whatever values they showed before.
            if (ds.Tables[0].Rows.Count > 0)
            {
                int i1 = 0;

                while (i1 < ds.Tables[0].Rows.Count)
                {
                    i1++;

                }
                // Only the first result row is read. Tier k fills t_cntfk, t_cntek and t_monfeek
                // from columns f_cntfk, f_cntek and f_monfeek. Controls.Find also searches nested
                // containers, and each name must match a control, or indexing [0] throws.
                for (int k = 1; k <= 6; k++)
                {
                    Controls.Find("t_cntf" + k, true)[0].Text = ds.Tables[0].Rows[0]["f_cntf" + k].ToString();
                    Controls.Find("t_cnte" + k, true)[0].Text = ds.Tables[0].Rows[0]["f_cnte" + k].ToString();
                    Controls.Find("t_monfee" + k, true)[0].Text = ds.Tables[0].Rows[0]["f_monfee" + k].ToString();
                }

            }
            db.Close();
        }

        private void button88_Click(object sender, EventArgs e)
        {
            panel48.Visible = false;
        }

        /// <summary>
        /// Saves the six tiers of the current store. The delete and insert run in one batch, so the
        /// store ends with exactly one row holding the values on screen instead of an extra row.
        /// </summary>
        private void button87_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1)
            {
                return;
            }
            string seq_no = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string sql = "";

            DBCONN db = new DBCONN();
            db.Open();
            sql = " delete N_CUSTOMER_MONFEE where f_seq = '" + seq_no.Replace("'", "''") + "'";
            sql = sql + " insert into N_CUSTOMER_MONFEE ( f_seq ";
            sql = sql + "   ,f_cntf1 ";
            sql = sql + "   ,f_cnte1 ";
            sql = sql + "   ,f_monfee1 ";
            sql = sql + "   ,f_cntf2";
            sql = sql + "   ,f_cnte2";
            sql = sql + "   ,f_monfee2";
            sql = sql + "   ,f_cntf3";
            sql = sql + "   ,f_cnte3";
            sql = sql + "   ,f_monfee3";
            sql = sql + "   ,f_cntf4";
            sql = sql + "   ,f_cnte4";
            sql = sql + "   ,f_monfee4";
            sql = sql + "   ,f_cntf5";
            sql = sql + "   ,f_cnte5";
            sql = sql + "   ,f_monfee5";
            sql = sql + "   ,f_cntf6";
            sql = sql + "   ,f_cnte6";
            sql = sql + "   ,f_monfee6 ) values ('" + seq_no.Replace("'", "''") + "'";

            // Commas are stripped, so a formatted 30,000 is sent as '30000'; an empty box sends an
            // empty string.
            sql = sql + "    ,'" + t_cntf1.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cnte1.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_monfee1.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cntf2.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cnte2.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_monfee2.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cntf3.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cnte3.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_monfee3.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cntf4.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cnte4.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_monfee4.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cntf5.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cnte5.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_monfee5.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cntf6.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_cnte6.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "    ,'" + t_monfee6.Text.Replace(",", "").Replace("'", "''") + "'";
            sql = sql + "   ) ";
            if (sql != "") db.ExecuteSQL(sql);
            db.Close();

            MessageBox.Show("저장되었습니다");

        }

        /// <summary>
        /// Requires an ID, then replaces F_CUST_PWD for that ID with the SQL Server HASHBYTES
        /// SHA2_512 digest (64 bytes) of the typed password.
        /// </summary>
        private void button89_Click(object sender, EventArgs e)
        {
            if (T_CUST_ID.Text == "")
            {
                MessageBox.Show("ID를 입력하세요");
                T_CUST_ID.Focus();
            }
            else
            {
                DBCONN db = new DBCONN();
                db.Open();
                // The literal has no N prefix, so the password is hashed as varchar text. Any
                // check against the stored value must hash the same way to get matching bytes. An
                // empty password box is still hashed and stored.
                string sql = " update N_CUSTOMER set  F_CUST_PWD = HASHBYTES('SHA2_512','" + T_CUST_PWD.Text.Replace("'", "''") + "')" +
                    "\twhere F_CUST_ID = '" + T_CUST_ID.Text.Replace("'", "''") + "'";
                db.ExecuteSQL(sql);
                db.Close();
            }
        }

        /// <summary>
        /// Opens the linkage dialog for the current store. Only an OK result reloads that store's
        /// row and re-runs the cell-click handler with null arguments to refresh the detail fields.
        /// </summary>
        private void label231_Click(object sender, EventArgs e)
        {
            FrmRemonId frm = new FrmRemonId();
            frm.p_cust_seq = T_SEQ.Text;
            FormIsExist_Order(frm.GetType());
            DialogResult rst = frm.ShowDialog(this);
            if (rst == DialogResult.OK)
            {
                dataview1_one(T_SEQ.Text);
                dataGridView1_CellClick(null, null);
            }
            else
            {

            }
        }

        /// <summary>
        /// Unlinks the current store from the app by calling the disconnect procedure with the
        /// store sequence and the linked id shown in t_remonid.
        /// </summary>
        private void button90_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a linked id other than "0" is shown and the store sequence is
            // set.
            if (t_remonid.Text == "0" || t_remonid.Text == "")
            {
                return;
            }
            else
            {
                if (T_SEQ.Text == "0" || T_SEQ.Text == "")
                {
                    return;
                }
                if (t_remonid.Text == "0" || t_remonid.Text == "")
                {
                    return;
                }
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("레몬고앱과 연동취소하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    string sql = "";
                    string remon_oper_pos_id = t_remonid.Text;
                    DBCONN db = new DBCONN();
                    db.Open();
                    sql = "exec [dbo].[pr_POS_STORE_iddisconnect] '" + T_SEQ.Text.Replace("'", "''") + "','" + remon_oper_pos_id.Replace("'", "''") + "'";
                    db.ExecuteSQL(sql);
                    db.Close();

                    MessageBox.Show("연동취소되었습니다.");

                    // Reloads the store's row and detail fields so the cleared link shows at once.
                    dataview1_one(T_SEQ.Text);
                    dataGridView1_CellClick(null, null);
                }
            }
        }

        /// <summary>
        /// Releases the designer's components container on an explicit dispose, then lets Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
