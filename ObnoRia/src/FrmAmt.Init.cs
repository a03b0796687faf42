/*
 * Loads payout requests for a date range into dataGridView6 and lets the user set that range from
 * calendar shortcuts or a month pick. The constructor attaches a context menu to imgCalendar4, and
 * every item in it goes to imgClickEventHandler. Load sets the range from the first of the current
 * month to today, then calls dataview1_b. dataview1_b merges rows from three request tables and
 * copies them into the grid cell by cell. It ticks column 0 from f_yn and resets chk_select to
 * "N".
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAmt : Form
    {
        string chk_select = "N";

        public FrmAmt()
        {
            InitializeComponent();
            Common.KeepCheckValues(this);

            imgCalendar4.ContextMenu = new ContextMenu(
                                        new MenuItem[] {
                                        new MenuItem("오늘",imgClickEventHandler),
                                        new MenuItem("어제",imgClickEventHandler),
                                        new MenuItem("최근1주일",imgClickEventHandler),
                                        new MenuItem("지난달",imgClickEventHandler),
                                        new MenuItem("이번달",imgClickEventHandler)
                                        }
                                );
        }

        private void FrmAmt_Load(object sender, EventArgs e)
        {
            // AddDays(1 - Day) steps back to the 1st of the month: on the 17th it adds -16.
            T_REGDTE.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            T_REGDTE1.Value = DateTime.Today;
            dataview1_b();
        }

        private void imgClickEventHandler(object sender, EventArgs e)
        {
            DateTime date = DateTime.Today;
            DateTime first = date.AddDays(1 - date.Day);
            // Cases match the menu item text, so a relabelled menu item falls through and changes
            // nothing.
            switch (((MenuItem)sender).Text)
            {
                case "오늘": T_REGDTE.Value = date; T_REGDTE1.Value = date; break;
                case "어제": T_REGDTE.Value = date.AddDays(-1); T_REGDTE1.Value = date.AddDays(-1); break;
                case "최근1주일": T_REGDTE.Value = date.AddDays(-7); T_REGDTE1.Value = date.AddDays(-1); break;
                // first.AddDays(-1) is the last day of the previous month, whatever its length.
                case "지난달": T_REGDTE.Value = first.AddMonths(-1); T_REGDTE1.Value = first.AddDays(-1); break;
                case "이번달": T_REGDTE.Value = first; T_REGDTE1.Value = first.AddMonths(1).AddDays(-1); break;
            }
        }

        /// <summary>The month picked in s_month4, of the year shown in T_REGDTE.</summary>
        private void chg_dte(string gbn)
        {
            // SelectedIndex 0 to 11 becomes month 1 to 12. With nothing selected the index is -1,
            // and the DateTime constructor throws on month 0.
            DateTime first = new DateTime(T_REGDTE.Value.Year, s_month4.SelectedIndex + 1, 1);
            T_REGDTE.Value = first;
            T_REGDTE1.Value = first.AddMonths(1).AddDays(-1);
        }

        private void cmdInq4_Click(object sender, EventArgs e)
        {
            dataview1_b();
        }

        /// <summary>
        /// Payout requests of customers (mileage), drivers and branches in the period; a processed
        /// request (f_yn 'Y') comes ticked.
        /// </summary>
        private void dataview1_b()
        {
            // The aliases match the grid's column names, which the copy loop below uses to find
            // each cell.
            string sql = " Select '고객' as o_gbn, a.f_seq as o_seq, isnull(b.F_CUST_COMPNM,'') as o_nm, a.f_amt as o_amt, convert(varchar,a.f_reg_dte,121) as f_reg_dte, a.f_yn";
            // Style 112 renders the date as yyyyMMdd, the same format as the parameters. The
            // string BETWEEN is inclusive, so the whole end day is counted.
            sql += " from n_mileout a with(nolock) left join N_CUSTOMER b with(nolock) on a.f_seq = b.F_SEQ where convert(varchar,a.f_reg_dte,112) between @sdte and @edte";
            sql += " union all Select '기사', a.f_seq, isnull(b.F_KISA_NM,''), a.f_amt, convert(varchar,a.f_reg_dte,121), a.f_yn";
            sql += " from N_KISAAMT_OUT a with(nolock) left join N_KISA b with(nolock) on a.f_seq = b.F_SEQ where convert(varchar,a.f_reg_dte,112) between @sdte and @edte";
            sql += " union all Select '회사', a.f_bran_cd, isnull(b.F_BRAN_COMPNM,''), a.f_amt, convert(varchar,a.f_reg_dte,121), a.f_yn";
            sql += " from N_COMPANYAMT_OUT a with(nolock) left join N_COMPANY b with(nolock) on a.f_bran_cd = b.F_BRAN_CD where convert(varchar,a.f_reg_dte,112) between @sdte and @edte";
            // Column 5 is the style-121 timestamp text, which sorts chronologically, so the newest
            // request comes first.
            sql += " order by 5 desc";

            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(sql, new SqlParameter("@sdte", T_REGDTE.Value.ToString("yyyyMMdd")), new SqlParameter("@edte", T_REGDTE1.Value.ToString("yyyyMMdd")));
            db.Close();

            dataGridView6.Rows.Clear();
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int i = dataGridView6.Rows.Add();
                foreach (DataColumn c in ds.Tables[0].Columns)
                    dataGridView6.Rows[i].Cells[c.ColumnName].Value = r[c].ToString();
                dataGridView6.Rows[i].Cells[0].Value = r["f_yn"].ToString() == "Y" ? 1 : 0;
            }
            chk_select = "N";
        }
    }
}
