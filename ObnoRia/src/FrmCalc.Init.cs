/*
 * Loads the order and driver views behind this settlement screen: the constructor adds date-range
 * shortcut menus to three calendar pictures, Load fills the customer grid, and click handlers
 * query the database through DBCONN and copy each result row into a grid. dataview2 depends on the
 * customer selected in dataGridView1 and the two date pickers. cmdInq1_Click fills dataGridView5
 * with drivers, and cmdInq5_Click then shows the ledger for the driver selected there.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        string strSQL = "";

        public FrmCalc()
        {
            InitializeComponent();

            // Each picture gets its own ContextMenu, but all seven items share one handler, which
            // receives the clicked MenuItem as sender.
            foreach (PictureBox img in new PictureBox[] { imgCalendar, imgCalendar1, imgCalendar2 })
            {
                img.ContextMenu = new ContextMenu(
                                        new MenuItem[] {
                                        new MenuItem("오늘",imgClickEventHandler),
                                        new MenuItem("어제",imgClickEventHandler),
                                        new MenuItem("최근3일",imgClickEventHandler),
                                        new MenuItem("최근1주일",imgClickEventHandler),
                                        new MenuItem("최근3개월",imgClickEventHandler),
                                        new MenuItem("지난달",imgClickEventHandler),
                                        new MenuItem("이번달",imgClickEventHandler)
                                        }
                                );
            }
        }

        private void FrmCalc_Load(object sender, EventArgs e)
        {
            // The customer grid is filled at load, so dataview2 has a row to read as soon as one
            // is selected.
            dataview();
        }

        /// <summary>
        /// The completed orders of the customer chosen in dataGridView1, in the searched period;
        /// txttotamt / txtfee: their fares and commissions.
        /// </summary>
        private void dataview2()
        {
            dataGridView4.Rows.Clear();
            // With no selected customer the grid stays empty and the two total boxes keep their
            // previous text.
            if (dataGridView1.CurrentRow == null)
                return;

            string sql = " Select a.F_SEQ as s_seq, [dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE";
            sql += " ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) as s_ORDER_TIME, [dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM";
            sql += " ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1, a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            sql += " ,isnull(a.F_ORDER_TOTFEE,0) as s_ORDER_TOTFEE, isnull(a.F_ORDER_RATE,0) as s_ORDER_RATE, isnull(b.F_KISA_NM,'') as s_KISA_NM";
            sql += " from N_ORDER a with(nolock) left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ";
            // Both bounds are yyyyMMdd strings and BETWEEN includes both ends, so the same day in
            // both pickers returns that one day.
            sql += " where a.F_CUSTOMER_SEQ = @cust and a.F_ORDER_DTE between @sdte and @edte and a.f_status = '16'";
            sql += " order by a.F_ORDER_DTE asc, a.F_ORDER_TIME asc";

            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(sql, new SqlParameter("@cust", dataGridView1.CurrentRow.Cells["f_custseq"].Value.ToString()),
                new SqlParameter("@sdte", T_REGDTE.Value.ToString("yyyyMMdd")), new SqlParameter("@edte", T_REGDTE1.Value.ToString("yyyyMMdd")));
            db.Close();

            double totamt = 0, fee = 0;
            // Values are written by column name, so dataGridView4 needs a column named after each
            // s_ alias in the query.
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int i = dataGridView4.Rows.Add();
                foreach (DataColumn c in ds.Tables[0].Columns)
                    dataGridView4.Rows[i].Cells[c.ColumnName].Value = r[c].ToString();
                totamt += Convert.ToDouble(r["s_ORDER_TOTFEE"]);
                fee += Convert.ToDouble(r["s_ORDER_RATE"]);
            }
            // "#,##0" groups thousands and drops decimals, so 7500 shows as "7,500".
            txttotamt.Text = string.Format("{0:#,##0}", totamt);
            txtfee.Text = string.Format("{0:#,##0}", fee);
        }

        /// <summary>The drivers of the branch in s_company1, for the ledger.</summary>
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            dataGridView5.Rows.Clear();
            // The previous branch's ledger is unbound so it doesn't stay on screen beside the new
            // driver list.
            dataGridView2.DataSource = null;

            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" Select f_seq as s1_kisa_seq, f_kisa_bun as s1_kisa_bun, f_kisa_nm as s1_kisa_nm, [dbo].[FN_HANDPH](f_kisa_hpno) as s1_KISA_HPNO"
                + " from N_KISA with(nolock) where F_BRAN_CD = @bran and F_KISA_STATUS <> '8' order by f_kisa_nm",
                new SqlParameter("@bran", s_company1.SelectedValue == null ? "" : s_company1.SelectedValue.ToString()));
            db.Close();

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int i = dataGridView5.Rows.Add();
                foreach (DataColumn c in ds.Tables[0].Columns)
                    dataGridView5.Rows[i].Cells[c.ColumnName].Value = r[c].ToString();
            }
        }

        /// <summary>The ledger of the driver chosen in dataGridView5.</summary>
        private void cmdInq5_Click(object sender, EventArgs e)
        {
            if (dataGridView5.CurrentRow == null)
                return;
            dataview5();
        }
    }
}
