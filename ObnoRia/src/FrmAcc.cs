/*
 * Counts orders with status '16' per customer over a chosen date range, with the branches searched
 * limited by the logged-in user's branch settings in frmlogin.global. On load, one batched query
 * fills the branch and code combo boxes. The calendar context menu and the three month combo boxes
 * both write the same three start/end date pairs, so the pairs always hold one shared range. The
 * inquiry button then builds SQL text from those dates and the s_company selection (a branch code,
 * or empty for all) and fills dataGridView1 with per-customer counts. Each query opens and closes
 * its own DBCONN.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms.VisualStyles;
using System.Linq;

namespace ObnoRia
{
	public partial class FrmAcc : System.Windows.Forms.Form
	{
		int s_cnt = 0;
		/// <summary>
		/// The constructor only records the file path; the wave file is read when the player is
		/// loaded or played.
		/// </summary>
		System.Media.SoundPlayer player = new System.Media.SoundPlayer("ord.wav");

		public FrmAcc()
		{
			InitializeComponent();
			Common.KeepCheckValues(this);
			// With auto-generation off, a bound data source fills only the columns already defined
			// on this grid; extra source columns are not added.
			dataGridView6.AutoGenerateColumns = false;
		}

		private void FrmAcc_Load(object sender, EventArgs e)
		{
			// The combo boxes are filled before the two selections below are reset; setting
			// SelectedIndex to 0 needs each box to hold at least one item.
			dataview();
			comboBox1.SelectedIndex = 0;
			comboBox2.SelectedIndex = 0;
		}

		/// <summary>
		/// Builds one SQL batch of four SELECTs and reads them back as Tables[0..3] in that order:
		/// the scoped branch list, the '016' codes, the '026' codes and an all-branch list with
		/// contact text. The table positions assume exactly one branch query was put in front of
		/// the code queries.
		/// </summary>
		private void dataview()
		{
			DBCONN DB = new DBCONN();
			DB.Open();
			String strSql = "";


			// Call-center mode lists the user's own branch plus the branches linked to it through
			// N_COMPANY_CALL, with an empty-code '전체' row added in SQL.
			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				strSql += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
				strSql += " union all";
				strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
				strSql += " from N_COMPANY with(nolock) ";
				strSql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' and f_comp_gbn = '"+ frmlogin.global.v_F_COMP_GBN +"'";
				strSql += " union all";
				strSql += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
				strSql += " from N_COMPANY_CALL a with(nolock) ";
				strSql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
				strSql += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' and a.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
				// Column 3 is F_REGDTE, so the '19000101' value puts the empty-code '전체' row
				// first, ahead of any real registration date.
				strSql += " order by 3 asc";
			}
			// In mode "2" the branch list depends on v_bran_gb; only values "01" to "05" add a
			// query here.
			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{
                if (frmlogin.global.v_bran_gb == "01")
                {
                    // Level "01" sees every company with no WHERE clause.
                    strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strSql += " from N_COMPANY with(nolock) ";
                    strSql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    // Level "03" sees its own branch plus every branch mapped to it in
                    // N_COMPANY_DP.
                    strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strSql += " from N_COMPANY with(nolock) ";
					strSql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd " +
						"in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    strSql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strSql += " from N_COMPANY with(nolock) ";
                    // Level "02" sees its own code plus the F_BRAN_DPCD codes grouped under it in
                    // N_COMPANY_GP.
                    strSql += " where f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    strSql += " order by 3 asc";
                }
				if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
				{
					// Levels "04" and "05" see only their own branch.
					strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
					strSql += " from N_COMPANY with(nolock) ";
					strSql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
					strSql += " order by 3 asc";
				}
			}
			// Code group '016' feeds S_KISA_JOBGB and group '026' feeds S_ORDERGB, each sorted by
			// code.
			strSql += " Select f_code	,f_codenm";
			strSql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";
			strSql += " Select f_code	,f_codenm";
			strSql += " from N_CODE with(nolock) where f_gb = '026' order by f_code asc";
            // The fourth list always begins with an empty-code '전체' row, so s_company3 gets an all
            // entry without one being added in C#.
            strSql += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
            strSql += " union all";
            // The label joins name, both phone columns and the FN_CODENM result for group '040';
            // with SQL Server's default null handling, any NULL part makes the whole label NULL,
            // which then reads as an empty string.
            strSql += " Select F_BRAN_CD	,F_BRAN_COMPNM+'   TEL: '+F_BRAN_HPNO+' HPNO: '+F_BRAN_TELNO + ' '" +
                                                  " + [dbo].[FN_CODENM]('040',F_BRAN_CARDGB) AS F_BRAN_COMPNM ,F_REGDTE";
            strSql += " from N_COMPANY with(nolock) ";
            // Only for branch code "00001" is the fourth list narrowed to companies whose
            // F_BRAN_CARDGB is '11' or '13'.
            if (frmlogin.global.o_bran_cd == "00001") { strSql += "  where F_BRAN_CARDGB in ('11','13')  "; }

            DataSet dsdp = DB.GetDataSet(strSql);
			Dictionary<string, string> dic = new Dictionary<string, string>();
			
			dic.Clear();
			if (dsdp.Tables[0].Rows.Count > 0)
			{
				// An empty key for all is added here only in mode "2" at levels "01" to "03"; in
				// mode "1" the SQL already returns that row. Dictionary.Add throws
				// ArgumentException on a duplicate key, so each branch code must appear once in
				// the result.
				if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
				{
					
					dic.Add("", "전체");
				}
				for (int i = 0; i < dsdp.Tables[0].Rows.Count; i++)
				{
					dic.Add(dsdp.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), dsdp.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());
				}
				
				// Binding the dictionary shows each entry's Value and returns its Key as
				// SelectedValue, so the combo yields a branch code, or "" for all.
				s_company.DataSource = new BindingSource(dic, null);
				s_company.DisplayMember = "Value";
				s_company.ValueMember = "Key";

				s_company1.DataSource = new BindingSource(dic, null);
				s_company1.DisplayMember = "Value";
				s_company1.ValueMember = "Key";
				
				s_company2.DataSource = new BindingSource(dic, null);
				s_company2.DisplayMember = "Value";
				s_company2.ValueMember = "Key";
			}
			dic.Clear();
			if (dsdp.Tables[1].Rows.Count > 0)
			{
				// Both code lists start with an empty key for all, which is added ahead of the
				// database rows.
				dic.Add("", "전체");
				for (int i = 0; i < dsdp.Tables[1].Rows.Count; i++)
				{
					dic.Add(dsdp.Tables[1].Rows[i]["f_code"].ToString(), dsdp.Tables[1].Rows[i]["f_codenm"].ToString());
				}

				S_KISA_JOBGB.DataSource = new BindingSource(dic, null);
				S_KISA_JOBGB.DisplayMember = "Value";
				S_KISA_JOBGB.ValueMember = "Key";
			}
			dic.Clear();
			if (dsdp.Tables[2].Rows.Count > 0)
			{
				dic.Add("", "전체");
				for (int i = 0; i < dsdp.Tables[2].Rows.Count; i++)
				{
					dic.Add(dsdp.Tables[2].Rows[i]["f_code"].ToString(), dsdp.Tables[2].Rows[i]["f_codenm"].ToString());
				}

				S_ORDERGB.DataSource = new BindingSource(dic, null);
				S_ORDERGB.DisplayMember = "Value";
				S_ORDERGB.ValueMember = "Key";
			}
			dic.Clear();
			if (dsdp.Tables[3].Rows.Count > 0)
			{
				for (int i = 0; i < dsdp.Tables[3].Rows.Count; i++)
				{
					dic.Add(dsdp.Tables[3].Rows[i]["F_BRAN_CD"].ToString(), dsdp.Tables[3].Rows[i]["F_BRAN_COMPNM"].ToString());
				}

				s_company3.DataSource = new BindingSource(dic, null);
				s_company3.DisplayMember = "Value";
				s_company3.ValueMember = "Key";
			}

			DB.Close();
		}	

		/// <summary>
		/// Sets the shared popup offset to 10 plus 20 for each open form of type tp, so two open
		/// forms give 50; the method always returns false.
		/// </summary>
		public bool FormIsExist_Order(Type tp)
		{
            Common.order_global.P_ORDERPOP_POS = 10;
			foreach (Form oForm in Application.OpenForms)
			{
				if (oForm.GetType() == tp)
				{
                    Common.order_global.P_ORDERPOP_POS += 20;
				}
			}
			return false;
		}

		/// <summary>
		/// Handles the calendar context menu by matching the clicked item's text. Each case writes
		/// the same range into the T_REGDTE, T_REGDTEK and T_REGDTEKB start/end pairs.
		/// </summary>
		private void imgClickEventHandler(object sender, System.EventArgs e)
		{
			DateTime dtNow = DateTime.Now;
			// Despite its name, dtToday holds yesterday; the ranges ending before today use it as
			// their end.
			DateTime dtToday =dtNow.AddDays(-1);
		
			// The handler expects a MenuItem sender; any other sender leaves mnuItem null and
			// reading Text throws.
			MenuItem mnuItem = sender as MenuItem; 
     
            string strHead = mnuItem.Text;
			switch(strHead)
			{
				case "오늘":
					T_REGDTE.Text = dtNow.ToShortDateString();
					T_REGDTE1.Text  = dtNow.ToShortDateString();
					
					T_REGDTEK.Text = dtNow.ToShortDateString();
					T_REGDTEK1.Text  = dtNow.ToShortDateString();
					
					T_REGDTEKB.Text = dtNow.ToShortDateString();
					T_REGDTEKB1.Text  = dtNow.ToShortDateString();
					break;
				case "어제" :
					T_REGDTE.Text = dtToday.ToShortDateString();
					T_REGDTE1.Text  = dtToday.ToShortDateString();
					
					T_REGDTEK.Text = dtToday.ToShortDateString();
					T_REGDTEK1.Text  = dtToday.ToShortDateString();
					
					T_REGDTEKB.Text = dtToday.ToShortDateString();
					T_REGDTEKB1.Text  = dtToday.ToShortDateString();
					break;
				case "최근3일" :
					// A range from four days back to yesterday: clicked on the 10th, it runs from
					// the 6th to the 9th.
					DateTime beforday = dtNow.AddDays(-4);
					T_REGDTE.Text = beforday.ToShortDateString();
					T_REGDTE1.Text  = dtToday.ToShortDateString();
					
					
					T_REGDTEK.Text = beforday.ToShortDateString();
					T_REGDTEK1.Text  = dtToday.ToShortDateString();
					
					T_REGDTEKB.Text = beforday.ToShortDateString();
					T_REGDTEKB1.Text  = dtToday.ToShortDateString();
					break;
				case "최근1주일" :
					DateTime weektagay = dtNow.AddDays(-7);
					T_REGDTE.Text = weektagay.ToShortDateString();
					T_REGDTE1.Text  = dtToday.ToShortDateString();

					
					T_REGDTEK.Text = weektagay.ToShortDateString();
					T_REGDTEK1.Text  = dtToday.ToShortDateString();
					
					T_REGDTEKB.Text = weektagay.ToShortDateString();
					T_REGDTEKB1.Text  = dtToday.ToShortDateString();
					break;
				case "최근3개월" :
					// AddMonths clamps to a valid day, so on the 31st of a month after a 30-day
					// month the start becomes the 30th, three months back.
					DateTime mothbefday = dtNow.AddMonths(-3);
					T_REGDTE.Text = mothbefday.ToShortDateString();
					T_REGDTE1.Text  = dtToday.ToShortDateString();

					
					T_REGDTEK.Text = mothbefday.ToShortDateString();
					T_REGDTEK1.Text  = dtToday.ToShortDateString();
					
					T_REGDTEKB.Text = mothbefday.ToShortDateString();
					T_REGDTEKB1.Text  = dtToday.ToShortDateString();
					break;
				case "지난달" :
					// Uses the 1st of the previous month, then steps one month forward and one day
					// back: clicked mid-March, it gives 1 February to the last day of February, 28
					// or 29.
					DateTime befday = dtNow.AddMonths(-1);
					DateTime firstDayOfMonth = befday.AddDays(1 - befday.Day);
					T_REGDTE.Text = firstDayOfMonth.ToShortDateString();

					
					T_REGDTEK.Text = firstDayOfMonth.ToShortDateString();
					
					T_REGDTEKB.Text = firstDayOfMonth.ToShortDateString();

					DateTime nextfirstDayOfMonth = firstDayOfMonth.AddMonths(1);
					DateTime lastDayOfMonth = nextfirstDayOfMonth.AddDays(-1);
					T_REGDTE1.Text  = lastDayOfMonth.ToShortDateString();

					
					T_REGDTEK1.Text  = lastDayOfMonth.ToShortDateString();

					
					T_REGDTEKB1.Text  = lastDayOfMonth.ToShortDateString();
					break;
				case "이번달" :
					// Runs from the 1st to the last day of the current month, found the same way
					// as for the previous month.
					DateTime toberday = dtNow.AddDays(1 - dtNow.Day);
					T_REGDTE.Text = toberday.ToShortDateString();
					

					T_REGDTEK.Text = toberday.ToShortDateString();
					
					T_REGDTEKB.Text = toberday.ToShortDateString();
					
					DateTime nexttoberfirstDayOfMonth = toberday.AddMonths(1);
					DateTime tolastDayOfMonth = nexttoberfirstDayOfMonth.AddDays(-1);
					T_REGDTE1.Text  = tolastDayOfMonth.ToShortDateString();

					
					T_REGDTEK1.Text  = tolastDayOfMonth.ToShortDateString();

					
					T_REGDTEKB1.Text  = tolastDayOfMonth.ToShortDateString();
					break;
				// Unmatched menu text leaves every date field unchanged.
				default :
					break;
			}
           
		}

		

		private void imgCalendar_Click(object sender, System.EventArgs e)
		{
			// Each calendar image opens its own context menu just below and right of the image's
			// top-left corner.
			imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
		}

		private void imgCalendar1_Click(object sender, System.EventArgs e)
		{
			imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
		}

		private void imgCalendar2_Click(object sender, System.EventArgs e)
		{
			imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));
		}

		/// <summary>
		/// Sets all three date pairs to a whole month picked in the combo chosen by gbn ("1", "2"
		/// or "3"). The year comes from the current start date, and any text other than "1월" to
		/// "12월" leaves the dates unchanged.
		/// </summary>
		private void chg_dte(string gbn)
		{
			// The first four characters of the start date's text must be a year; other text makes
			// Convert.ToInt32 throw.
			int year = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));

			string monthfirstDayOfMonth = "";
			string monthlastDayOfMonth = "";
			string month = "";
			string curmonth = "";
			if (gbn == "1") { curmonth = s_month.Text; }
			if (gbn == "2") { curmonth = s_month1.Text; }
			if (gbn == "3") { curmonth = s_month2.Text; }
			switch (curmonth)
			{
				case "1월":
					// Only s_month is synced here, whichever combo supplied the month.
					s_month.SelectedIndex = 0;
					// For a year prefix Y and "1월", the range becomes Y-01-01 to Y-01-<day from
					// GetLastDayOfMonth(Y, 1)>, written into all three pairs; the other months
					// follow the same pattern.
					month = Common.GetLastDayOfMonth(year, 1).ToString();
					
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + month;
					
					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "2월":
					s_month.SelectedIndex = 1;
					month = Common.GetLastDayOfMonth(year, 2).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "3월":
					s_month.SelectedIndex = 2;
					month = Common.GetLastDayOfMonth(year, 3).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "4월":
					s_month.SelectedIndex = 3;
					month = Common.GetLastDayOfMonth(year, 4).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "5월":
					s_month.SelectedIndex = 4;
					month = Common.GetLastDayOfMonth(year, 5).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "6월":
					s_month.SelectedIndex = 5;
					month = Common.GetLastDayOfMonth(year, 6).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "7월":
					s_month.SelectedIndex = 6;
					month = Common.GetLastDayOfMonth(year, 7).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "8월":
					s_month.SelectedIndex = 7;
					month = Common.GetLastDayOfMonth(year, 8).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "9월":
					s_month.SelectedIndex = 8;
					month = Common.GetLastDayOfMonth(year, 9).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "10월":
					s_month.SelectedIndex = 9;
					month = Common.GetLastDayOfMonth(year, 10).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "11월":
					s_month.SelectedIndex = 10;
					month = Common.GetLastDayOfMonth(year, 11).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;
				case "12월":
					s_month.SelectedIndex = 11;
					month = Common.GetLastDayOfMonth(year, 12).ToString();
					monthfirstDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
					monthlastDayOfMonth = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-"  + month;

					T_REGDTE.Text = monthfirstDayOfMonth;
					T_REGDTE1.Text  = monthlastDayOfMonth;
					T_REGDTEK.Text = monthfirstDayOfMonth;
					T_REGDTEK1.Text = monthlastDayOfMonth;

					T_REGDTEKB.Text = monthfirstDayOfMonth;
					T_REGDTEKB1.Text = monthlastDayOfMonth;
					break;

			}
	
		}
		private void s_month_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each month combo passes its own selector so chg_dte reads that combo's text.
			chg_dte("1");
		}

		private void s_month1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			chg_dte("2");
		}

		private void s_month2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			chg_dte("3");
		}

		private void cmdInq_Click(object sender, System.EventArgs e)
		{
            // Both grids and the three totals are cleared before the new query, so a search that
            // finds no rows leaves them empty and at "0".
            dataGridView1.Rows.Clear();
            dataGridView4.Rows.Clear();
            txttotcnt.Text = "0";
            txttotamt.Text = "0";
            txtfee.Text = "0";

            dataview1();
		}

		/// <summary>
		/// Lists every customer with at least one status '16' order in the date range, one row per
		/// customer with its order count, newest customer sequence first, and sums the counts into
		/// txttotcnt.
		/// </summary>
		private void dataview1()
		{

			dataGridView1.Rows.Clear();

            DBCONN DB = new DBCONN();
			DB.Open();
			String strSql = "";

			strSql = " Select ";
			strSql += "  a.f_seq as f_custseq,a.f_cust_prs as f_cust_prsnm,a.f_cust_compnm as f_cust1_compnm,COUNT(*) as cnt   ";
			strSql += " from N_CUSTOMER a with(nolock) ";
			strSql += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
            // Both ends are formatted as yyyyMMdd text, so BETWEEN includes the whole start and
            // end days as long as F_ORDER_DTE uses the same 8-character form.
            strSql += " where B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
			strSql += "    and b.f_status = '16' ";

			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				// In mode "1", the empty 'all' choice widens to the user's branch plus its
				// N_COMPANY_CALL branches; any other choice filters to that one branch.
				if (s_company.SelectedValue.ToString() == "")
				{
					strSql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
					strSql += "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
				}
				else
				{
					strSql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
				}
			}
			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{
				// In mode "2", a chosen branch overrides the level rules below; level "01" with
				// the empty choice adds no branch filter and counts all branches.
				if (s_company.SelectedValue.ToString() != "")
				{
					strSql += "    and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
				}
				else
				{
                    if (frmlogin.global.v_bran_gb == "03")
                    {
						strSql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd " +
							"in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // Level "02" reaches branches two steps down: the N_COMPANY_GP groups
                        // under the user, then the N_COMPANY_DP branches under those groups.
                        strSql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
					if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
					{
						strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
					}
				}
			}

			if (s_comp_nm.Text != "")
			{
				// Single quotes are doubled so the typed name stays inside the string literal, and
				// it matches anywhere in the customer's company name.
				strSql += " and a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
			}
			
			// The grouping columns equal the selected columns, so cnt is the number of matching
			// orders per customer and is at least 1.
			strSql += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm ";
			strSql += " order by a.F_SEQ desc";


			DataSet DS = DB.GetDataSet(strSql);

			int i = 0;
			double totcnt = 0;

 
            if (DS.Tables[0].Rows.Count > 0)
			{
				for(int row = 0; row < DS.Tables[0].Rows.Count; row++)
				{
					i = dataGridView1.Rows.Add();
					dataGridView1.Rows[i].Cells["f_custseq"].Value  = DS.Tables[0].Rows[row]["f_custseq"].ToString();
					dataGridView1.Rows[i].Cells["f_cust_prsnm"].Value = DS.Tables[0].Rows[row]["f_cust_prsnm"].ToString();
					dataGridView1.Rows[i].Cells["f_cust1_compnm"].Value = DS.Tables[0].Rows[row]["f_cust1_compnm"].ToString();
					dataGridView1.Rows[i].Cells["cnt"].Value = DS.Tables[0].Rows[row]["cnt"].ToString();
					// Counts add up as doubles; rows with counts 1200 and 34 give 1234, which the
					// format below shows as "1,234".
					totcnt += Convert.ToInt32(DS.Tables[0].Rows[row]["cnt"].ToString());
				}
				txttotcnt.Text = string.Format("{0:#,###}", totcnt);
				dataGridView1.Focus();
			}
			DB.Close();
		}

		private void dataGridView1_Click(object sender, System.EventArgs e)
		{
            // A click on an empty grid does nothing; otherwise it hands off to dataview2.
            if (dataGridView1.Rows.Count == 0) { return; }

			dataview2();
		}
	}
}
