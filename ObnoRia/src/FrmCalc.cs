/*
 * Fills the search filters of a form with company lists and code lists read from the database, and
 * sets its many date range fields from menu presets. dataview builds one SQL batch whose first
 * statement depends on the logged-in user's role in frmlogin.global. It runs the batch through
 * DBCONN and binds each result table, by position, to a group of combo boxes. imgClickEventHandler
 * takes the text of the clicked menu item and writes the same start and end dates into every pair
 * of date text boxes. FormIsExist_Order counts open forms of a given type to compute a popup
 * position, which it stores in the shared Common.order_global.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null value becomes an empty string, which yields the literal
        /// ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs one database round trip and binds the results to the filter combo boxes. Every
        /// SELECT appended to strSql comes back as its own DataTable in the order it was appended,
        /// so the Tables[n] indexes below depend on that order.
        /// </summary>
        void dataview()
        {
            // The connection stays open for the whole batch and is closed at the end of this
            // method.
            DBCONN conn = new DBCONN();
            conn.Open();

            // Statements are joined with a leading space and no separator; SQL Server accepts
            // consecutive SELECT statements in one batch as separate statements.
            string strSql = "";

            //거래처
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // The synthetic '전체' row carries the date '19000101' so that the final "order by
                // 3" (the F_REGDTE column) sorts it ahead of any real company.
                strSql += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                strSql += " union all";
                strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                strSql += " from N_COMPANY with(nolock) ";
                // The user's own company row.
                strSql += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                strSql += " union all";
                // Companies linked to the user's company through N_COMPANY_CALL, with their names
                // and dates taken from N_COMPANY.
                strSql += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                strSql += " from N_COMPANY_CALL a with(nolock) ";
                strSql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                strSql += " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "' ";

                // "order by 3" sorts by the third selected column, F_REGDTE, across the whole
                // union.
                strSql += " order by 3 asc";
            }
            // With v_BRAN_CALLGB "2", the list depends on v_bran_gb: "01" lists every company of
            // the same F_COMP_GBN, "03" and "02" list the user's own company plus linked ones, and
            // "04"/"05" list only the user's own company.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                //본사
                if (frmlogin.global.v_bran_gb == "01")
                {
                    strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    // Only rows with F_BRAN_DELYN = '1' are listed in every v_BRAN_CALLGB "2"
                    // branch.
                    strSql += " from N_COMPANY with(nolock) where F_COMP_GBN  = '" + SqlText(frmlogin.global.v_F_COMP_GBN) + "'  and F_BRAN_DELYN = '1'";
                    strSql += " order by 3 asc";
                }

                //지사
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strSql += " from N_COMPANY with(nolock) ";
                    // The IN list is the user's own code plus every F_BRAN_BDCD that N_COMPANY_DP
                    // links to it.
                    strSql += " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";

                    strSql += " order by 3 asc";
                }

                //광역
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strSql += " from N_COMPANY with(nolock) ";
                    // The IN list is the user's own code plus every F_BRAN_DPCD that N_COMPANY_GP
                    // links to it as F_BRAN_GPCD.
                    strSql += " where  F_BRAN_DELYN = '1' and F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    strSql += " order by 3 asc";
                }

                //가맹점+직영점
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strSql += " from N_COMPANY with(nolock) ";
                    strSql += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'  and F_BRAN_DELYN = '1'";
                    // The company statement above must be exactly one statement for the indexes
                    // below to hold. If neither role value matches, nothing is appended, and
                    // Tables[0] would then be the first code list.
                    strSql += " order by 3 asc";
                }
            }

            //주문구분(About Quotation)
            strSql += " Select f_code	,f_codenm";
            // Second result table (Tables[1]): N_CODE group '016'.
            strSql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";

            //주문구분(About Order)
            strSql += " Select f_code	,f_codenm";
            // Third result table (Tables[2]): N_CODE group '024'. This is the table the order-type
            // combo boxes below are bound to.
            strSql += " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";

            //거래구분(Business Type)
            strSql += " Select f_code	,f_codenm";
            // Fourth result table (Tables[3]): N_CODE group '004'.
            strSql += " from N_CODE with(nolock) where f_gb = '004' order by f_code asc";

            //진행상황
            strSql += " Select '' as f_code	,'전체' as f_codenm";
            strSql += " union all";
            strSql += " Select f_code	,f_codenm";
            // Fifth result table (Tables[4]). The '' code sorts before any non-empty f_code under
            // "order by f_code", so '전체' comes first.
            strSql += " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";

            // GetDataSet runs the whole batch; the code below reads tables 0, 2, 3 and 4 by
            // position.
            DataSet ds = conn.GetDataSet(strSql);

            // One dictionary is refilled for each list. Key is the code, used as ValueMember;
            // Value is the display name.
            Dictionary<string, string> outerController = new Dictionary<string, string>();
            outerController.Clear();


            //거래처
            if (ds.Tables[0].Rows.Count > 0)
            {
                //본사만
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    // For v_BRAN_CALLGB "1" the '전체' row already comes from the SQL union, so it
                    // is added here only for the other call mode, and only for roles "01", "02"
                    // and "03".
                    outerController.Add("", "전체");
                }

                for (int s = 0; s < ds.Tables[0].Rows.Count; s++)
                {
                    // Dictionary.Add throws ArgumentException on a repeated key. A company code
                    // that appears twice in the result, or an empty code that appears alongside
                    // the added '전체' entry, would stop the binding here.
                    outerController.Add(ds.Tables[0].Rows[s]["F_BRAN_CD"].ToString(), ds.Tables[0].Rows[s]["F_BRAN_COMPNM"].ToString());
                }

                // Each combo gets its own BindingSource, so each keeps its own current position
                // and a selection in one does not move the others.
                s_company.DataSource = new BindingSource(outerController, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                s_company1.DataSource = new BindingSource(outerController, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";

                s_company2.DataSource = new BindingSource(outerController, null);
                s_company2.DisplayMember = "Value";
                s_company2.ValueMember = "Key";

                s_company3.DataSource = new BindingSource(outerController, null);
                s_company3.DisplayMember = "Value";
                s_company3.ValueMember = "Key";

                s_company4.DataSource = new BindingSource(outerController, null);
                s_company4.DisplayMember = "Value";
                s_company4.ValueMember = "Key";

                s_company5.DataSource = new BindingSource(outerController, null);
                s_company5.DisplayMember = "Value";
                s_company5.ValueMember = "Key";

                s_company6.DataSource = new BindingSource(outerController, null);
                s_company6.DisplayMember = "Value";
                s_company6.ValueMember = "Key";

                s_company7.DataSource = new BindingSource(outerController, null);
                s_company7.DisplayMember = "Value";
                s_company7.ValueMember = "Key";

                s_company1c.DataSource = new BindingSource(outerController, null);
                s_company1c.DisplayMember = "Value";
                s_company1c.ValueMember = "Key";

                s_company8.DataSource = new BindingSource(outerController, null);
                s_company8.DisplayMember = "Value";
                s_company8.ValueMember = "Key";

                s_company9.DataSource = new BindingSource(outerController, null);
                s_company9.DisplayMember = "Value";
                s_company9.ValueMember = "Key";

                s_company10.DataSource = new BindingSource(outerController, null);
                s_company10.DisplayMember = "Value";
                s_company10.ValueMember = "Key";

                s_company11.DataSource = new BindingSource(outerController, null);
                s_company11.DisplayMember = "Value";
                s_company11.ValueMember = "Key";

                s_company12.DataSource = new BindingSource(outerController, null);
                s_company12.DisplayMember = "Value";
                s_company12.ValueMember = "Key";

                //본사만
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    // For roles "01", "02" and "03", index 0 is the '전체' entry, so index 1
                    // preselects the first real company. For example, with rows A and B the list
                    // is [전체, A, B] and A is selected. The other roles select index 0.
                    s_company1.SelectedIndex = 1;
                    s_company1c.SelectedIndex = 1;
                    s_company2.SelectedIndex = 1;
                    s_company8.SelectedIndex = 1;
                    s_company9.SelectedIndex = 1;
                    s_company10.SelectedIndex = 1;
                    s_company11.SelectedIndex = 1;
                }
                else
                {
                    s_company1.SelectedIndex = 0;
                    s_company1c.SelectedIndex = 0;
                    s_company2.SelectedIndex = 0;
                    s_company8.SelectedIndex = 0;
                    s_company9.SelectedIndex = 0;
                    s_company10.SelectedIndex = 0;
                    s_company11.SelectedIndex = 0;
                }
            }

            // Emptied so the next code list starts with no company keys.
            outerController.Clear();


            //주문구분(About Quotation)
            if (ds.Tables[2].Rows.Count > 0)
            {
                // The '전체' entry with key '' is listed first, so the filter can be left open.
                outerController.Add("", "전체");

                for (int i = 0; i < ds.Tables[2].Rows.Count; i++)
                {
                    outerController.Add(ds.Tables[2].Rows[i]["f_code"].ToString(), ds.Tables[2].Rows[i]["f_codenm"].ToString());
                }

                // Tables[2] (group '024') feeds five combo boxes, each through its own
                // BindingSource.
                S_ORDERGB1.DataSource = new BindingSource(outerController, null);
                S_ORDERGB1.DisplayMember = "Value";
                S_ORDERGB1.ValueMember = "Key";

                S_ORDERGB2.DataSource = new BindingSource(outerController, null);
                S_ORDERGB2.DisplayMember = "Value";
                S_ORDERGB2.ValueMember = "Key";

                S_KISA_CARGUBUN.DataSource = new BindingSource(outerController, null);
                S_KISA_CARGUBUN.DisplayMember = "Value";
                S_KISA_CARGUBUN.ValueMember = "Key";

                S_KISA_CARGUBUN1.DataSource = new BindingSource(outerController, null);
                S_KISA_CARGUBUN1.DisplayMember = "Value";
                S_KISA_CARGUBUN1.ValueMember = "Key";

                k_etc4_b.DataSource = new BindingSource(outerController, null);
                k_etc4_b.DisplayMember = "Value";
                k_etc4_b.ValueMember = "Key";
            }

            // Reset before the business-type codes are loaded into the same dictionary.
            outerController.Clear();

            //거래구분(Business Type)
            if (ds.Tables[3].Rows.Count > 0)
            {
                // Tables[3] is only bound when it has rows; otherwise S_CUST_GB and S_CUST_GB1
                // keep whatever data source they had.
                outerController.Add("", "전체");

                for (int i = 0; i < ds.Tables[3].Rows.Count; i++)
                {
                    outerController.Add(ds.Tables[3].Rows[i]["f_code"].ToString(), ds.Tables[3].Rows[i]["f_codenm"].ToString());
                }

                S_CUST_GB.DataSource = new BindingSource(outerController, null);
                S_CUST_GB.DisplayMember = "Value";
                S_CUST_GB.ValueMember = "Key";

                S_CUST_GB1.DataSource = new BindingSource(outerController, null);
                S_CUST_GB1.DisplayMember = "Value";
                S_CUST_GB1.ValueMember = "Key";
            }

            //진행상황
            s_etc4.DataSource = ds.Tables[4];
            // s_etc4 is bound to Tables[4] itself without a row check. The status list always
            // contains at least its '전체' row.
            s_etc4.DisplayMember = "f_codenm";
            s_etc4.ValueMember = "f_code";

            //진행상황
            s_etc4_b.DataSource = ds.Tables[4].Copy();
            // The other status combos each get their own DataTable copy. Controls bound to the
            // same DataTable on one form share a CurrencyManager and would change selection
            // together.
            s_etc4_b.DisplayMember = "f_codenm";
            s_etc4_b.ValueMember = "f_code";

            //진행상황
            s_etc4_c.DataSource = ds.Tables[4].Copy();
            s_etc4_c.DisplayMember = "f_codenm";
            s_etc4_c.ValueMember = "f_code";

            //진행상황
            s_etc4_s.DataSource = ds.Tables[4].Copy();
            s_etc4_s.DisplayMember = "f_codenm";
            s_etc4_s.ValueMember = "f_code";

            //진행상황
            k_etc4.DataSource = ds.Tables[4].Copy();
            k_etc4.DisplayMember = "f_codenm";
            k_etc4.ValueMember = "f_code";

            // Closed only after every table has been bound, because ds is read throughout.
            conn.Close();
        }
        
        /// <summary>
        /// Computes a vertical offset for a new popup of type tp: it starts at 10 and adds 20 for
        /// each open form of that type. For example, two open forms give 10 + 20 + 20 = 50. The
        /// result goes into Common.order_global.P_ORDERPOP_POS, which callers read after the call.
        /// </summary>
        public bool FormIsExist_Order(Type tp)
        {
            // Reset on every call so the offset reflects only the forms open right now.
            Common.order_global.P_ORDERPOP_POS = 10;

            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == tp)
                {
                    // An exact type match is required; forms of derived types are not counted.
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20;
                }
            }

            // The return value is false whatever the loop found; the useful output is
            // P_ORDERPOP_POS.
            return false;
        }

        /// <summary>
        /// Pops up the context menu attached to imgCalendar at point (10, 20) in the image's own
        /// client coordinates. ContextMenu must be assigned, or this throws NullReferenceException.
        /// </summary>
        private void imgCalendar_Click(object sender, EventArgs e)
        {
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        #region 메뉴 클릭 이벤트
        /// <summary>
        /// Sets every date range on the form from one preset, chosen by the clicked menu item's
        /// Text. The dates are written with ToShortDateString, so the format follows the current
        /// culture. Menu text that matches no case leaves all fields unchanged.
        /// </summary>
        private void imgClickEventHandler(object sender, EventArgs e)
        {
            // date is today including the current time. dateChk is yesterday, and it is the end
            // date of the rolling presets.
            DateTime date = DateTime.Now;
            DateTime dateChk = date.AddDays(-1);
            // sender must be a MenuItem; any other sender makes currentMenu null, and reading Text
            // then throws NullReferenceException.
            MenuItem currentMenu = sender as MenuItem;
            string menuName = currentMenu.Text;

            switch (menuName)
            {
                case "오늘":
                    // Start and end are both today.
                    this.T_REGDTE.Text = date.ToShortDateString();		// 시작
                    this.T_REGDTE1.Text = date.ToShortDateString();		// 끝

                    this.T_REGDTEK.Text = date.ToShortDateString();		// 시작
                    this.T_REGDTEK1.Text = date.ToShortDateString();	// 끝

                    this.T_REGDTEKc.Text = date.ToShortDateString();		// 시작
                    this.T_REGDTEK1c.Text = date.ToShortDateString();	// 끝

                    this.T_REGDTEKB.Text = date.ToShortDateString();	// 시작
                    this.T_REGDTEKB1.Text = date.ToShortDateString();	// 끝

                    this.T_REGDTEQ.Text = date.ToShortDateString();	// 시작
                    this.T_REGDTEQ1.Text = date.ToShortDateString();

                    this.T_REGDTEQH.Text = date.ToShortDateString();	// 시작
                    this.T_REGDTEQH1.Text = date.ToShortDateString();

                    this.T_REGDTED.Text = date.ToShortDateString();	// 시작
                    this.T_REGDTED1.Text = date.ToShortDateString();

                    this.T_REGDTEKS.Text = date.ToShortDateString();	// 시작
                    this.T_REGDTEKS1.Text = date.ToShortDateString();

                    kdte1.Text = date.ToShortDateString();
                    kdte2.Text = date.ToShortDateString();

                    txtsdte1.Text = date.ToShortDateString();
                    txtsdte2.Text = date.ToShortDateString();

                    txtkdte1.Text = date.ToShortDateString();
                    txtkdte2.Text = date.ToShortDateString();

                    txthdte1.Text = date.ToShortDateString();
                    txthdte2.Text = date.ToShortDateString();

                    break;

                case "어제":
                    // Start and end are both yesterday.
                    this.T_REGDTE.Text = dateChk.ToShortDateString();		// 시작
                    this.T_REGDTE1.Text = dateChk.ToShortDateString();		// 끝

                    this.T_REGDTEK.Text = dateChk.ToShortDateString();		// 시작
                    this.T_REGDTEK1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKc.Text = dateChk.ToShortDateString();		// 시작
                    this.T_REGDTEK1c.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKB.Text = dateChk.ToShortDateString();	// 시작
                    this.T_REGDTEKB1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEQ.Text = dateChk.ToShortDateString();	// 시작
                    this.T_REGDTEQ1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEQH.Text = dateChk.ToShortDateString();	// 시작
                    this.T_REGDTEQH1.Text = dateChk.ToShortDateString();

                    this.T_REGDTED.Text = dateChk.ToShortDateString();	// 시작
                    this.T_REGDTED1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEKS.Text = dateChk.ToShortDateString();	// 시작
                    this.T_REGDTEKS1.Text = dateChk.ToShortDateString();

                    kdte1.Text = dateChk.ToShortDateString();
                    kdte2.Text = dateChk.ToShortDateString();

                    txtsdte1.Text = dateChk.ToShortDateString();
                    txtsdte2.Text = dateChk.ToShortDateString();

                    txtkdte1.Text = dateChk.ToShortDateString();
                    txtkdte2.Text = dateChk.ToShortDateString();

                    txthdte1.Text = dateChk.ToShortDateString();
                    txthdte2.Text = dateChk.ToShortDateString();

                    break;

                case "최근3일":
                    // The range runs from four days before today to yesterday. For example, on the
                    // 10th it is the 6th through the 9th.
                    DateTime day = date.AddDays(-4);
                    this.T_REGDTE.Text = day.ToShortDateString();		// 시작
                    this.T_REGDTE1.Text = dateChk.ToShortDateString();		// 끝

                    this.T_REGDTEK.Text = day.ToShortDateString();		// 시작
                    this.T_REGDTEK1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKc.Text = day.ToShortDateString();		// 시작
                    this.T_REGDTEK1c.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKB.Text = day.ToShortDateString();	// 시작
                    this.T_REGDTEKB1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEQ.Text = day.ToShortDateString();	// 시작
                    this.T_REGDTEQ1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEQH.Text = day.ToShortDateString();	// 시작
                    this.T_REGDTEQH1.Text = dateChk.ToShortDateString();

                    this.T_REGDTED.Text = day.ToShortDateString();	// 시작
                    this.T_REGDTED1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEKS.Text = day.ToShortDateString();	// 시작
                    this.T_REGDTEKS1.Text = dateChk.ToShortDateString();

                    kdte1.Text = day.ToShortDateString();
                    kdte2.Text = dateChk.ToShortDateString();

                    txtsdte1.Text = day.ToShortDateString();
                    txtsdte2.Text = dateChk.ToShortDateString();

                    txtkdte1.Text = day.ToShortDateString();
                    txtkdte2.Text = dateChk.ToShortDateString();

                    txthdte1.Text = day.ToShortDateString();
                    txthdte2.Text = dateChk.ToShortDateString();

                    break;

                case "최근1주일":
                    // The range runs from seven days before today to yesterday. For example, on
                    // the 10th it is the 3rd through the 9th, seven days inclusive.
                    DateTime week = date.AddDays(-7);
                    this.T_REGDTE.Text = week.ToShortDateString();		// 시작
                    this.T_REGDTE1.Text = dateChk.ToShortDateString();		// 끝

                    this.T_REGDTEK.Text = week.ToShortDateString();		// 시작
                    this.T_REGDTEK1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKc.Text = week.ToShortDateString();		// 시작
                    this.T_REGDTEK1c.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKB.Text = week.ToShortDateString();	// 시작
                    this.T_REGDTEKB1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEQ.Text = week.ToShortDateString();	// 시작
                    this.T_REGDTEQ1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEQH.Text = week.ToShortDateString();	// 시작
                    this.T_REGDTEQH1.Text = dateChk.ToShortDateString();

                    this.T_REGDTED.Text = week.ToShortDateString();	// 시작
                    this.T_REGDTED1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEKS.Text = week.ToShortDateString();	// 시작
                    this.T_REGDTEKS1.Text = dateChk.ToShortDateString();

                    kdte1.Text = week.ToShortDateString();
                    kdte2.Text = dateChk.ToShortDateString();

                    txtsdte1.Text = week.ToShortDateString();
                    txtsdte2.Text = dateChk.ToShortDateString();

                    txtkdte1.Text = week.ToShortDateString();
                    txtkdte2.Text = dateChk.ToShortDateString();

                    txthdte1.Text = week.ToShortDateString();
                    txthdte2.Text = dateChk.ToShortDateString();

                    break;

                case "최근3개월":
                    // AddMonths clamps to the last valid day. For example, on May 31 the start is
                    // February 28, or 29 in a leap year, and the end is May 30.
                    DateTime three_month = date.AddMonths(-3);
                    this.T_REGDTE.Text = three_month.ToShortDateString();		// 시작
                    this.T_REGDTE1.Text = dateChk.ToShortDateString();		// 끝

                    this.T_REGDTEK.Text = three_month.ToShortDateString();		// 시작
                    this.T_REGDTEK1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKc.Text = three_month.ToShortDateString();		// 시작
                    this.T_REGDTEK1c.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEKB.Text = three_month.ToShortDateString();	// 시작
                    this.T_REGDTEKB1.Text = dateChk.ToShortDateString();	// 끝

                    this.T_REGDTEQ.Text = three_month.ToShortDateString();	// 시작
                    this.T_REGDTEQ1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEQH.Text = three_month.ToShortDateString();	// 시작
                    this.T_REGDTEQH1.Text = dateChk.ToShortDateString();

                    this.T_REGDTED.Text = three_month.ToShortDateString();	// 시작
                    this.T_REGDTED1.Text = dateChk.ToShortDateString();

                    this.T_REGDTEKS.Text = three_month.ToShortDateString();	// 시작
                    this.T_REGDTEKS1.Text = dateChk.ToShortDateString();

                    kdte1.Text = three_month.ToShortDateString();
                    kdte2.Text = dateChk.ToShortDateString();

                    txtsdte1.Text = three_month.ToShortDateString();
                    txtsdte2.Text = dateChk.ToShortDateString();

                    txtkdte1.Text = three_month.ToShortDateString();
                    txtkdte2.Text = dateChk.ToShortDateString();

                    txthdte1.Text = three_month.ToShortDateString();
                    txthdte2.Text = dateChk.ToShortDateString();

                    break;

                case "지난달":
                    // AddMonths(-1) followed by AddDays(1 - Day) gives the first day of the
                    // previous month. For example, on March 31 AddMonths gives February 28, and
                    // subtracting 27 days gives February 1.
                    DateTime last_month = date.AddMonths(-1);
                    DateTime startDate = last_month.AddDays(1 - last_month.Day);
                    this.T_REGDTE.Text = startDate.ToShortDateString();	// 시작

                    this.T_REGDTEK.Text = startDate.ToShortDateString();	// 시작

                    this.T_REGDTEKc.Text = startDate.ToShortDateString();	// 시작

                    this.T_REGDTEKB.Text = startDate.ToShortDateString();	// 시작

                    this.T_REGDTEQ.Text = startDate.ToShortDateString();	// 시작

                    this.T_REGDTEQH.Text = startDate.ToShortDateString();	// 시작

                    this.T_REGDTED.Text = startDate.ToShortDateString();	// 시작

                    this.T_REGDTEKS.Text = startDate.ToShortDateString();	// 시작

                    kdte1.Text = startDate.ToShortDateString();

                    txtsdte1.Text = startDate.ToShortDateString();

                    txtkdte1.Text = startDate.ToShortDateString();

                    txthdte1.Text = startDate.ToShortDateString();

                    // The end is one day before the first of the next month, so month length and
                    // leap years come out right; February 1 gives February 28 or 29.
                    DateTime month = startDate.AddMonths(1);
                    DateTime endDate = month.AddDays(-1);
                    this.T_REGDTE1.Text = endDate.ToShortDateString();		// 끝

                    this.T_REGDTEK1.Text = endDate.ToShortDateString();	// 끝

                    this.T_REGDTEK1c.Text = endDate.ToShortDateString();	// 끝

                    this.T_REGDTEKB1.Text = endDate.ToShortDateString();	// 끝

                    this.T_REGDTEQ1.Text = endDate.ToShortDateString();

                    this.T_REGDTEQH1.Text = endDate.ToShortDateString();

                    this.T_REGDTED1.Text = endDate.ToShortDateString();

                    this.T_REGDTEKS1.Text = endDate.ToShortDateString();

                    kdte2.Text = endDate.ToShortDateString();

                    txtsdte2.Text = endDate.ToShortDateString();

                    txtkdte2.Text = endDate.ToShortDateString();

                    txthdte2.Text = endDate.ToShortDateString();

                    break;

                case "이번달":
                    // Subtracting Day - 1 days gives the first of the current month, keeping the
                    // time of day. For example, the 15th minus 14 days is the 1st.
                    DateTime date1 = date.AddDays(1 - date.Day);
                    this.T_REGDTE.Text = date1.ToShortDateString();	// 시작

                    this.T_REGDTEK.Text = date1.ToShortDateString();	// 시작

                    this.T_REGDTEKc.Text = date1.ToShortDateString();	// 시작

                    this.T_REGDTEKB.Text = date1.ToShortDateString();	// 시작

                    this.T_REGDTEQ.Text = date1.ToShortDateString();	// 시작

                    this.T_REGDTEQH.Text = date1.ToShortDateString();	// 시작

                    this.T_REGDTED.Text = date1.ToShortDateString();	// 시작

                    this.T_REGDTEKS.Text = date1.ToShortDateString();	// 시작

                    kdte1.Text = date1.ToShortDateString();

                    txtsdte1.Text = date1.ToShortDateString();

                    txtkdte1.Text = date1.ToShortDateString();

                    txthdte1.Text = date1.ToShortDateString();

                    // The last day of the current month: the first of the next month minus one
                    // day. For example, April 1 gives April 30.
                    DateTime pmonth = date1.AddMonths(1);
                    DateTime enddate = pmonth.AddDays(-1);
                    this.T_REGDTE1.Text = enddate.ToShortDateString();		// 끝

                    this.T_REGDTEK1.Text = enddate.ToShortDateString();	// 끝

                    this.T_REGDTEK1c.Text = enddate.ToShortDateString();	// 끝

                    this.T_REGDTEKB1.Text = enddate.ToShortDateString();	// 끝

                    this.T_REGDTEQ1.Text = enddate.ToShortDateString();

                    this.T_REGDTEQH1.Text = enddate.ToShortDateString();

                    this.T_REGDTED1.Text = enddate.ToShortDateString();

                    this.T_REGDTEKS1.Text = enddate.ToShortDateString();

                    kdte2.Text = enddate.ToShortDateString();

                    txtsdte2.Text = enddate.ToShortDateString();

                    txtkdte2.Text = enddate.ToShortDateString();

                    txthdte2.Text = enddate.ToShortDateString();
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Shows the context menu of imgCalendar1 at (10, 20) relative to that image. ContextMenu
        /// must be assigned.
        /// </summary>
        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        /// <summary>
        /// Shows the context menu of imgCalendar2 at (10, 20) relative to that image. ContextMenu
        /// must be assigned.
        /// </summary>
        private void imgCalendar2_Click(object sender, EventArgs e)
        {
            imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));
        }
    }
}
