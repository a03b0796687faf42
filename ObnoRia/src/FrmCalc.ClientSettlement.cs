/*
 * Lists customers' completed orders for a chosen period, with totals. Picking a month in one of
 * the month combo boxes makes chg_dte write the first and last day of that month into a shared set
 * of start/end date controls, so the tabs of the form use one period. cmdInq_Click clears the
 * grids and totals and then calls dataview1. dataview1 builds one SQL query from
 * T_REGDTE/T_REGDTE1, the login's branch settings and the filter controls, adds one grid row per
 * customer and sums order counts and amounts. Clicking the customer grid passes on to dataview2,
 * but only when that grid has rows.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmCalc : System.Windows.Forms.Form
	{
		/// <summary>
		/// Maps gbn ("1" to "14") to one month combo box, reads its text such as "3월", and sets the
		/// start and end date of every date pair listed below to that month of T_REGDTE's year. For
		/// any other gbn, or a combo text matching no case, v_month stays "" or unmatched, so no
		/// case runs and no control changes.
		/// </summary>
		private void chg_dte(string gbn)
		{
			// Expects T_REGDTE.Text to begin with a four-digit year; Convert.ToInt32 throws a
			// FormatException if those four characters are not digits. This year is only used for
			// the last-day lookup. The date strings below take the year from T_REGDTE.Value
			// instead.
			int i_year = Convert.ToInt32(T_REGDTE.Text.Substring(0,4));

			// v_sdte is the first day of the month and v_kdte its last day, both as yyyy-MM-dd
			// text. v_doday holds the last-day number returned by Common.GetLastDayOfMonth.
			string v_sdte = "", v_kdte="", v_doday = "", v_month="";


			// The codes map to combos by the order of these checks, not by the names. For example,
			// "9" reads s_month1c, "10" reads s_month8 and "14" reads s_month12.
			if (gbn == "1") { v_month = s_month.Text;}

			if (gbn == "2") { v_month = s_month1.Text;}
			if (gbn == "3") { v_month = s_month2.Text;}
			if (gbn == "4") { v_month = s_month3.Text;}
			if (gbn == "5") { v_month = s_month4.Text;}
			if (gbn == "6") { v_month = s_month5.Text;}
			if (gbn == "7") { v_month = s_month6.Text;}
			if (gbn == "8") { v_month = s_month7.Text;}
			if (gbn == "9") { v_month = s_month1c.Text;}
			if (gbn == "10") { v_month = s_month8.Text;}
			if (gbn == "11") { v_month = s_month9.Text;}
			if (gbn == "12") { v_month = s_month10.Text;}
			if (gbn == "13") { v_month = s_month11.Text;}
			if (gbn == "14") { v_month = s_month12.Text;}


			// Each case from "1월" to "12월" is the same apart from the month number. It sets
			// s_month to index month-1, then writes v_sdte into the first control of each pair and
			// v_kdte into the second. A change made to one case has to be made in all twelve.
			switch (v_month) 
			{
				case "1월":
                    // When this changes s_month's index, the ComboBox raises SelectedIndexChanged.
                    // If s_month_SelectedIndexChanged is attached, chg_dte("1") runs again before
                    // this pass ends. That nested pass reads the month just selected, finds the
                    // index already set, and writes the same dates.
                    s_month.SelectedIndex = 0;
                    // The day part is the returned number with no zero padding, appended after the
                    // "-MM-" prefix on the next lines.
                    v_doday = Common.GetLastDayOfMonth(i_year, 1).ToString();
					// Both strings are built before T_REGDTE.Text is overwritten below, so the
					// year still comes from the date the control held on entry.
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-01-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-01-" + v_doday;

					// T_REGDTE and T_REGDTE1 are the range dataview1 reads when it builds its
					// WHERE clause. The other pairs get the same start and end so their views
					// share the period.
					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					
					break;
				// Example: if T_REGDTE holds a date in 2024 and Common.GetLastDayOfMonth(2024, 2)
				// returns 29, then v_sdte is "2024-02-01" and v_kdte is "2024-02-29".
				case "2월":
                    s_month.SelectedIndex = 1;
                    v_doday = Common.GetLastDayOfMonth(i_year, 2).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-02-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-02-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;
					
					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "3월":
                    s_month.SelectedIndex = 2;
                    v_doday = Common.GetLastDayOfMonth(i_year, 3).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-03-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-03-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "4월":
                    s_month.SelectedIndex = 3;
                    v_doday = Common.GetLastDayOfMonth(i_year, 4).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-04-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-04-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "5월":
                    s_month.SelectedIndex = 4;
                    v_doday = Common.GetLastDayOfMonth(i_year, 5).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-05-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-05-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;
	
					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "6월": 
                    s_month.SelectedIndex = 5;
                    v_doday = Common.GetLastDayOfMonth(i_year, 6).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-06-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-06-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "7월":
                    s_month.SelectedIndex = 6;
                    v_doday = Common.GetLastDayOfMonth(i_year, 7).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-07-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-07-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "8월":
                    s_month.SelectedIndex = 7;
                    v_doday = Common.GetLastDayOfMonth(i_year, 8).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-08-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-08-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "9월":
                    s_month.SelectedIndex = 8;
                    v_doday = Common.GetLastDayOfMonth(i_year, 9).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-09-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-09-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "10월":
                    s_month.SelectedIndex = 9;
                    v_doday = Common.GetLastDayOfMonth(i_year, 10).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-10-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-10-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "11월": 
                    s_month.SelectedIndex = 10;
                    v_doday = Common.GetLastDayOfMonth(i_year, 11).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-11-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-11-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
				case "12월":
                    s_month.SelectedIndex = 11;
                    v_doday = Common.GetLastDayOfMonth(i_year, 12).ToString();
					v_sdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-12-01";
					v_kdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0,4) + "-12-" + v_doday;

					T_REGDTE.Text = v_sdte;
					T_REGDTE1.Text = v_kdte;

					T_REGDTEK.Text = v_sdte;
					T_REGDTEK1.Text = v_kdte;

					T_REGDTEKc.Text = v_sdte;
					T_REGDTEK1c.Text = v_kdte;

					T_REGDTEKB.Text = v_sdte;
					T_REGDTEKB1.Text = v_kdte;

					T_REGDTEQ.Text = v_sdte;
					T_REGDTEQ1.Text = v_kdte;

					T_REGDTEQH.Text = v_sdte;
					T_REGDTEQH1.Text = v_kdte;

					T_REGDTED.Text = v_sdte;
					T_REGDTED1.Text = v_kdte;

					T_REGDTEKS.Text = v_sdte;
					T_REGDTEKS1.Text = v_kdte;

					kdte1.Text = v_sdte;
					kdte2.Text = v_kdte;

					T_DAYDTE.Text = v_sdte;
					T_DAYDTE1.Text = v_kdte;

					T_DAYODTE.Text = v_sdte;
					T_DAYODTE1.Text = v_kdte;

					txtsdte1.Text = v_sdte;
					txtsdte2.Text = v_kdte;

					txtkdte1.Text = v_sdte;
					txtkdte2.Text = v_kdte;

					txthdte1.Text = v_sdte;
					txthdte2.Text = v_kdte;
					break;
			}

		}

		/// <summary>
		/// Month combo s_month uses code "1" in chg_dte.
		/// </summary>
		private void s_month_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			chg_dte("1");
		}

		/// <summary>
		/// s_month1 uses code "2", so chg_dte reads s_month1's month text and also moves s_month to
		/// that month.
		/// </summary>
		private void s_month1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			chg_dte("2");
		}

		/// <summary>
		/// s_month2 uses code "3" in chg_dte.
		/// </summary>
		private void s_month2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			chg_dte("3");
		}

		/// <summary>
		/// Starts a new inquiry. The grids and total boxes are emptied first, so an empty result
		/// leaves them blank or zero and does not keep the figures from the last search.
		/// </summary>
		private void cmdInq_Click(object sender, System.EventArgs e)
		{
			dataGridView1.Rows.Clear();			

			dataGridView4.Rows.Clear();
			
			// These resets matter because dataview1 writes txttotcnt and txttotsamt only when the
			// query returns at least one row. txttotamt and txtfee are not written by dataview1 at
			// all.
			txttotcnt.Text = "0";
			txttotamt.Text = "0";
			txtfee.Text = "0";
			txttotsamt.Text = "0";

			dataview1();
		}
		/// <summary>
		/// Fills dataGridView1 with one row per customer that has orders with status '16' dated
		/// from T_REGDTE to T_REGDTE1, both ends included. It also writes the summed order count
		/// and amount into txttotcnt and txttotsamt.
		/// </summary>
		private void dataview1()
		{
            dataGridView1.Rows.Clear();

            // The connection is opened before the query is built and closed after the grid is
            // filled.
            DBCONN db = new DBCONN();
            string strSQL = "";

            db.Open();

            strSQL = " Select ";
            // The column aliases match the dataGridView1 column names used in the loop below, so
            // each value is copied by the same name on both sides.
            strSQL += "  a.f_seq as f_custseq,a.f_cust_prs as f_cust_prsnm,a.f_cust_compnm as f_cust1_compnm,COUNT(*) as cnt   ";
            strSQL += "  ,a.F_CUST_DEPT,sum(b.F_ORDER_TOTFEE) as f_s_amt ";
            // F_PAY_GBN is not in the GROUP BY, so its [dbo].[FN_CODENM] value for group '008' is
            // wrapped in max to be allowed in the aggregate select.
            strSQL += "  ,max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) as f_pay";
            strSQL += " from N_CUSTOMER a with(nolock) ";
            strSQL += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
            // Both picker values are sent as yyyyMMdd literals, for example '20240301' and
            // '20240331'. BETWEEN includes both of these end values.
            strSQL = strSQL + " where B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            strSQL += "    and b.f_status = '16' ";

            // The branch filter depends on v_BRAN_CALLGB. "1" uses the N_COMPANY_CALL relation.
            // "2" chooses by v_bran_gb. Any other value adds no branch filter.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // s_company needs a selected value here. An empty value means no company was
                // chosen, so the filter covers the login branch plus every branch linked to it as
                // F_BRAN_DPCD in N_COMPANY_CALL.
                if (s_company.SelectedValue.ToString() == "")
                {
                    // The UNION ALL puts the login branch itself into the IN list next to its
                    // linked branches.
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    strSQL = strSQL + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }

            }

            // A selected company always narrows the filter to that one branch. Without one,
            // v_bran_gb decides the set. If v_bran_gb matches none of "01" to "05", no branch
            // filter is added.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    strSQL = strSQL + "    and a.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    // For "03": the login branch plus the branches listed under it in
                    // N_COMPANY_DP.
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        strSQL += " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    // For "02": the login branch plus the F_BRAN_DPCD values that N_COMPANY_GP
                    // lists under it as F_BRAN_GPCD.
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        strSQL += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    // For "04" and "05": only the login branch itself.
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        strSQL += " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                    // For "01": every branch in N_COMPANY whose F_COMP_GBN equals the login's
                    // v_F_COMP_GBN.
                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        strSQL += " and a.f_bran_cd in (select b.f_bran_cd from N_COMPANY b where b.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
                    }
                }
            }

            // An empty name box adds no name filter.
            if (s_comp_nm.Text != "")
            {
                // Single quotes in the typed name are doubled so the text stays inside the SQL
                // literal. The % on both sides makes it a "contains" match, for example "ab"
                // matches any company name with "ab" in it.
                strSQL = strSQL + " and a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            }

            // The "전체" entry of s_etc4 skips the pay filter. Any other entry filters on its
            // SelectedValue.
            if (s_etc4.Text != "전체")
            {
                strSQL = strSQL + " and a.F_PAY_GBN = '" + s_etc4.SelectedValue.ToString() + "'";
            }
           
            // Grouping per customer gives cnt as the number of matching orders and f_s_amt as the
            // sum of their F_ORDER_TOTFEE.
            strSQL += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm,a.F_CUST_DEPT ";
            // Customers are listed with the highest F_SEQ first.
            strSQL += " order by a.F_SEQ desc";

            // Only the first table of the returned DataSet is read.
            System.Data.DataSet ds = db.GetDataSet(strSQL);

            // The totals are kept as doubles and converted to decimal only for display.
            int tt_row = 0;
            double totss = 0;
            double totsmsg_Amt = 0;

            // With no rows, nothing is added to the grid and the total boxes keep the "0" set by
            // cmdInq_Click.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    tt_row = dataGridView1.Rows.Add();
                    dataGridView1.Rows[tt_row].Cells["f_custseq"].Value = ds.Tables[0].Rows[i]["f_custseq"].ToString();
                    dataGridView1.Rows[tt_row].Cells["f_cust_prsnm"].Value = ds.Tables[0].Rows[i]["f_cust_prsnm"].ToString();
                    dataGridView1.Rows[tt_row].Cells["f_cust1_compnm"].Value = ds.Tables[0].Rows[i]["f_cust1_compnm"].ToString();
                    dataGridView1.Rows[tt_row].Cells["cnt"].Value = ds.Tables[0].Rows[i]["cnt"].ToString();
                    dataGridView1.Rows[tt_row].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[tt_row].Cells["f_pay"].Value = ds.Tables[0].Rows[i]["f_pay"].ToString();
                    // "{0:#,###}" adds thousands separators, so 1234567 shows as "1,234,567". A
                    // sum of 0 shows as an empty cell, because this custom format prints no digits
                    // for zero.
                    dataGridView1.Rows[tt_row].Cells["f_s_amt"].Value = String.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["f_s_amt"].ToString()));

                    // The amount and count totals add up the same parsed values that the row
                    // shows, so txttotsamt and txttotcnt match the sum of the grid's columns.
                    totsmsg_Amt = totsmsg_Amt + Convert.ToInt32(ds.Tables[0].Rows[i]["f_s_amt"].ToString());//실제금액
                    totss = totss + Convert.ToInt32(ds.Tables[0].Rows[i]["cnt"].ToString());
                }
                // The same "#,###" format is used here, so a total of 0 would show as an empty
                // box.
                txttotcnt.Text = String.Format("{0:#,###}", Convert.ToDecimal(totss));
                txttotsamt.Text = String.Format("{0:#,###}", Convert.ToDecimal(totsmsg_Amt));

                // Focus goes to the grid only when it holds rows.
                dataGridView1.Focus();
            }
            db.Close();
		}

	

		/// <summary>
		/// Grid clicks are ignored while dataGridView1 has no rows, so dataview2 is only called
		/// once at least one customer row exists.
		/// </summary>
		private void dataGridView1_Click(object sender, System.EventArgs e)
		{
			if (dataGridView1.Rows.Count == 0)
				return;
			dataview2();
		}

	}
}
