/*
 * Shows an order board: it loads the filter lists, then queries orders again and again on a
 * background worker and binds the result to a grid, with status counts on labels. Load fills five
 * combo boxes from one batched query, runs a first search and starts timer1. A button click, a
 * timer tick or toform1 goes through cmdInq_Click, which starts one of two workers unless either
 * is already busy. worker_DoWork4 builds three SQL texts from the filter controls and the
 * frmlogin.global login values and runs them on the shared conninq connection. It leaves its
 * results in fields, and worker_RunWorkerCompleted copies those fields into the grid and labels on
 * the UI thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.Web.Script.Serialization;
using System.Net.Sockets;
using System.Net.Mail;
using System.Resources;
using System.Drawing.Printing;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Shared connection used by the search worker. frmOrder_Load opens it, and worker_DoWork4
        /// opens it again before querying. Every GetDataSet and ExecuteSQL call in the worker goes
        /// through this one object.
        /// </summary>
        DBCONN conninq = new DBCONN();
        /// <summary>
        /// Result of the main grid query, written by worker_DoWork4 and read by
        /// worker_RunWorkerCompleted. It stays null until a main query succeeds. A failed search
        /// leaves the previous DataSet in place, so the grid is rebound to the old rows.
        /// </summary>
        DataSet dsmaingrid;
        /// <summary>
        /// Status selection flags. Each one equal to "1" adds its status codes to an F_STATUS IN
        /// list in both the grid and count queries. When any flag is "1", the S_STATUS dropdown is
        /// ignored. Any other value, including the initial "", leaves that flag's codes out.
        /// </summary>
        string g_color2 = "", g_color3 = "", g_color4 = "", g_color5 = "", g_color6 = "", g_color7 = "", g_color8 = "", g_color9 = "", g_color10 = "";
        /// <summary>
        /// Customer and driver keys. A non-empty value restricts both queries to that
        /// F_CUSTOMER_SEQ or F_KISA_SEQ, and it also turns off all three free-text searches.
        /// </summary>
        string v_customer_seq = "", v_kisa_seq = "";
        /// <summary>
        /// Label texts filled by the count stage of worker_DoWork4 and displayed by
        /// worker_RunWorkerCompleted. scnt1 is the total and scnt2..scnt10 are per-status counts;
        /// sdelayk comes from FN_delayk and stotal from the call-center totals procedure. If a
        /// stage fails or returns nothing, each string keeps its previous value.
        /// </summary>
        string scnt1 = "", scnt2 = "", scnt3 = "", scnt4 = "", scnt5 = "", scnt6 = "", scnt7 = "", scnt8 = "", scnt9 = "", scnt10 = "", sdelayk = "", stotal = "";
        /// <summary>
        /// Notice state filled by the notice stage of worker_DoWork4. vf_title and vf_bigo hold the
        /// last notice captured, and a non-empty vf_title tells worker_RunWorkerCompleted to show
        /// one message box and then clear it. The other fields keep the last row's gubun, f_seq,
        /// s_seq and f_custseq.
        /// </summary>
        string k_gubun = "", k_seq = "", s_seq = "", vf_title = "", vf_bigo = "", vf_custseq = "", bellgbnseq = "";

        /// <summary>
        /// Builds the form's controls and fixes how the grid gets its columns before any data is
        /// bound.
        /// </summary>
        public frmOrder()
        {
            InitializeComponent();
            // With automatic column generation off, only the columns already defined on
            // dataGridView1 are shown. The many extra columns that the query returns stay in the
            // bound DataTable but create no grid columns.
            dataGridView1.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Loads the lookup lists into the filter combos in one round trip, sets their defaults,
        /// opens the shared connection and runs the first search. The order matters: the combos
        /// must have data sources before cmdInq_Click reads their SelectedValue.
        /// </summary>
        private void frmOrder_Load(object sender, EventArgs e)
        {
            // Each SELECT in this batch puts a blank-code '전체' row in front of the real rows, so a
            // combo whose SelectedValue is "" means no filter for that field. The blank code also
            // sorts first under order by 1.
            string sql = " Select '' as f_code, '전체' as f_codenm union all";
            // With v_bran_gb "01", every active branch of the user's company group (F_COMP_GBN) is
            // listed. Otherwise the list holds the user's own branch plus the branches linked to
            // it through N_COMPANY_CALL as f_bran_dpcd.
            if (frmlogin.global.v_bran_gb == "01")
                sql += " Select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where F_COMP_GBN = @comp_gbn and F_BRAN_DELYN = '1' order by 1";
            else
                sql += " Select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where F_BRAN_CD in (select @bran_cd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = @bran_cd) order by 1";
            //오더구분, 진행상태, 운행, 결제
            foreach (string gb in new string[] { "009", "022", "024", "008" })
                sql += " Select '' as f_code, '전체' as f_codenm union all Select f_code, f_codenm from N_CODE with(nolock) where f_gb = '" + gb + "' order by 1";

            // Uses a separate DBCONN only for this load query and closes it after the fill, so
            // conninq is left for the worker.
            DBCONN dc = new DBCONN();
            dc.Open();
            SqlCommand cmd = new SqlCommand(sql, dc.conn);
            // Both parameters are always supplied, even though only one of the two branch SQL
            // variants refers to each of them. This lets the same command serve either variant.
            cmd.Parameters.AddWithValue("@comp_gbn", frmlogin.global.v_F_COMP_GBN);
            cmd.Parameters.AddWithValue("@bran_cd", frmlogin.global.o_bran_cd);
            DataSet ds = new DataSet();
            // The fill produces one table per SELECT, in batch order: table 0 is the branches, and
            // tables 1 to 4 are the code groups "009", "022", "024" and "008" from the loop above.
            new SqlDataAdapter(cmd).Fill(ds);
            dc.Close();

            // The array order must match the table order from the fill. s_company takes branches,
            // S_ORDER_GBN takes 009, S_STATUS takes 022, S_KISA_DRVGB takes 024 and s_etc4 takes
            // 008. Reordering either side binds a combo to the wrong list.
            ComboBox[] combos = { s_company, S_ORDER_GBN, S_STATUS, S_KISA_DRVGB, s_etc4 };
            for (int i = 0; i < combos.Length; i++)
            {
                combos[i].DisplayMember = "f_codenm";
                combos[i].ValueMember = "f_code";
                // DisplayMember and ValueMember are set before DataSource, so each combo binds
                // directly to the f_codenm and f_code columns.
                combos[i].DataSource = ds.Tables[i];
            }
            // S_ORDERGB takes a fixed list instead of a database one. Key "" means no split, "1"
            // the own-branch view and "2" the other-branch view. cmdInq_Click picks
            // backgroundWorker2 for "2", and both queries branch on these keys.
            S_ORDERGB.DataSource = new BindingSource(new System.Collections.Generic.Dictionary<string, string> { { "", "전체" }, { "1", "자사" }, { "2", "타사" } }, null);
            S_ORDERGB.DisplayMember = "Value";
            S_ORDERGB.ValueMember = "Key";
            // Selects the default items by position in lists filled elsewhere. comboBox4 starts on
            // its 24th item, and the worker compares comboBox3 and comboBox4 by their Text against
            // "01" to "24".
            S_ORDER_CNT.SelectedIndex = 0;
            s_gbn.SelectedIndex = 0;
            s_gbn1.SelectedIndex = 0;
            s_gbn2.SelectedIndex = 0;
            comboBox3.SelectedIndex = 0;
            comboBox4.SelectedIndex = 23;

            // Opens the shared connection before the first search.
            conninq.Open();
            // Runs the first search at once, then lets timer1 repeat it. Each run passes the busy
            // check in cmdInq_Click.
            cmdInq_Click(null, null);
            timer1.Start();
        }

        /// <summary>
        /// Runs the board's search on a worker. worker_DoWork5 is the version that also lists
        /// other branches' orders run by own drivers (gbn '1'), which the 타사 choice shows.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            // While either worker is running, the request is dropped rather than queued. A timer
            // tick that arrives during a long search does nothing, and the next tick tries again.
            if (backgroundWorker1.IsBusy || backgroundWorker2.IsBusy) return;
            // Value "2" in S_ORDERGB sends the search to backgroundWorker2; "" and "1" use
            // backgroundWorker1.
            if (S_ORDERGB.SelectedValue.ToString() == "2")
                backgroundWorker2.RunWorkerAsync();
            else
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Each tick repeats the current search with whatever the filter controls hold at that
        /// moment.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            cmdInq_Click(null, null);
        }

        /// <summary>
        /// Exports the board through dataview1_exl.
        /// </summary>
        private void cmdExcel_Click(object sender, EventArgs e)
        {
            dataview1_exl();
        }

        /// <summary>
        /// Runs on the UI thread after a worker finishes. It moves the results that the worker left
        /// in fields onto the grid, the count labels and the total label. Labels are refreshed even
        /// when the search failed, and then they show the previous values.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // dsmaingrid is null only before the first successful main query, so the grid is
            // rebound only when there is a DataSet to show.
            if (dsmaingrid != null)
                dataGridView1.DataSource = dsmaingrid.Tables[0];
            lblCnt1.Text = "전체 " + scnt1;
            lblCnt2.Text = "접수 " + scnt2;
            lblCnt3.Text = "대기 " + scnt3;
            lblCnt4.Text = "오더배차 " + scnt4;
            lblCnt5.Text = "배송 " + scnt5;
            lblCnt6.Text = "오더픽업 " + scnt6;
            lblCnt7.Text = "배송완료 " + scnt7;
            lblCnt8.Text = "예약 " + scnt8;
            lblCnt9.Text = "취소 " + scnt9;
            lblCnt10.Text = "공유 " + scnt10;
            lblDelayk.Text = "지연 " + sdelayk;
            lblTotal.Text = stotal;
            // vf_title is cleared before the modal MessageBox, so a later completion does not show
            // the same notice again. Timer ticks can still start new searches while the box is
            // open.
            if (vf_title != "")
            {
                string title = vf_title;
                vf_title = "";
                MessageBox.Show(vf_bigo, title);
            }
        }

        /// <summary>Told by FrmOrderPop that a new order was saved: the board searches again.</summary>
        public void toform1()
        {
            // Goes through the same busy check, so the refresh is skipped if a search is already
            // running.
            cmdInq_Click(null, null);
        }

        /// <summary>
        /// Reads one string value from the Metro subkey of HKEY_CURRENT_USER. It returns "" when
        /// the subkey is missing, and also when the value is missing, because Convert.ToString of a
        /// null object gives an empty string.
        /// </summary>
        private string getReg2(string regVal)
        {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Metro");
            if (key == null)
                return "";
            return System.Convert.ToString(key.GetValue(regVal));
        }

        /// <summary>
        /// Runs the three stages of one search on the worker thread, each inside its own try with
        /// an empty catch. The stages are the grid query, the status counts with call-center
        /// totals, and the notices. A failure in one stage ends only that stage and leaves its
        /// fields with their previous values.
        /// </summary>
        private void worker_DoWork4(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string v_callno = "";
            // Doubling single quotes keeps each search text inside its SQL string literal. For
            // example, O'Neil becomes O''Neil and still matches O'Neil.
            v_callno = s_comp_nm.Text.Replace("'", "''");
            string v_recvno = "";
            v_recvno = s_comp_nm1.Text.Replace("'", "''");
            string v_vspot = "";
            v_vspot = s_comp_nm2.Text.Replace("'", "''");

            string sqlstr, gs, xcom, xstatus;
            DateTime dt, f_dt;
            int iresult;

            try
            {
                // Opens the shared connection again before querying.
                conninq.Open();

                xcom = "";
                gs = "";
                xstatus = "";

                // The outer SELECT reads from a derived table aliased a, built below as a union of
                // one or two inner SELECTs. Every column named here must exist under that exact
                // alias in each inner half.
                sqlstr = " select ";

                // Any choice other than '전체' is inserted as a row limit on the outer query. For
                // example, "100" gives "select  top 100  a.F_SEQ ...". Because the ORDER BY is
                // also on the outer query, these are the first 100 rows in the chosen sort. The
                // count query has no limit.
                if (S_ORDER_CNT.SelectedItem.ToString() != "전체")
                {
                    sqlstr = sqlstr + " top " + S_ORDER_CNT.SelectedItem.ToString() + " ";
                }

                sqlstr = sqlstr + "  a.F_SEQ    ";
                sqlstr = sqlstr + "  ,a.gbn    ";
                sqlstr = sqlstr + "  ,a.F_STATUS    ";
                sqlstr = sqlstr + "  ,a.F_BRAN_CD    ";
                sqlstr = sqlstr + "  ,a.F_ORDER_DTE   ";
                sqlstr = sqlstr + "  ,a.F_ORDER_TIME    ";
                sqlstr = sqlstr + "  ,a.F_PICK_TIME    ";
                sqlstr = sqlstr + "  ,a.F_END_TIME    ";
                sqlstr = sqlstr + "  ,a.F_SELECT_TIME    ";
                sqlstr = sqlstr + "  ,a.F_STATUSNM    ";
                sqlstr = sqlstr + "  ,a.F_DAY_SEQ    ";
                sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ   ";
                sqlstr = sqlstr + "  ,a.F_CUST_COMPNM ";
                sqlstr = sqlstr + "  ,a.F_CUST_DEPT ";
                sqlstr = sqlstr + "  ,a.F_CUST_PRS ";
                sqlstr = sqlstr + "  ,a.F_CUST_HPNO";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM1";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM2";
                // Gives a null total fee as 0.
                sqlstr = sqlstr + "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                sqlstr = sqlstr + "  ,a.F_KISA_NM";
                sqlstr = sqlstr + "  ,a.F_KISA_PNM";
                sqlstr = sqlstr + "  ,a.F_ORDER_BIGO";
                sqlstr = sqlstr + "  ,a.F_RECV_SEQNM";
                sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG";
                sqlstr = sqlstr + "  ,a.F_CUST_POSTNO";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR";
                sqlstr = sqlstr + "  ,a.F_CUST_YAKDO";
                sqlstr = sqlstr + "  ,a.F_CUST_COMPNM1";
                sqlstr = sqlstr + "  ,a.F_CUST_PRS1";
                sqlstr = sqlstr + "  ,a.F_CUST_HPNO1 ";
                sqlstr = sqlstr + "  ,a.F_CUST_DEPT1";
                sqlstr = sqlstr + "  ,a.F_CUST_TELNO1";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG1";
                sqlstr = sqlstr + "  ,a.F_CUST_POSTNO1";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR1";
                sqlstr = sqlstr + "  ,a.F_CUST_YAKDO1";
                sqlstr = sqlstr + "  ,a.F_ORDER_TONGB";
                sqlstr = sqlstr + "  ,a.F_ORDER_DELV";
                sqlstr = sqlstr + "  ,a.F_ORDER_FEETYPE";
                sqlstr = sqlstr + "  ,a.F_ORDER_FEE";
                // The outer query flips the sign of the extra fee, so an inner value of 2000 is
                // shown as -2000.
                sqlstr = sqlstr + "  ,a.F_ORDER_ADDFEE*-1 as F_ORDER_ADDFEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_TFEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_DISFEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_CARDFEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_HALFEE";
                sqlstr = sqlstr + "  ,a.F_KISA_SEQ";
                sqlstr = sqlstr + "  ,a.F_KISA_GROUPCD";
                sqlstr = sqlstr + "  ,a.F_KISA_PSEQ";
                sqlstr = sqlstr + "  ,a.F_ORDER_BARCODE";
                sqlstr = sqlstr + "  ,a.F_REGDTE";
                sqlstr = sqlstr + "  ,a.F_KISA_CARGB";
                sqlstr = sqlstr + "  ,a.F_PAY_GBN";
                sqlstr = sqlstr + "  ,a.F_BRAN_CDNM";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM";
                sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ1";
                sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ2";
                sqlstr = sqlstr + "  ,a.F_CUST_COMPNM2";
                sqlstr = sqlstr + "  ,a.F_CUST_PRS2";
                sqlstr = sqlstr + "  ,a.F_CUST_HPNO2";
                sqlstr = sqlstr + "  ,a.F_CUST_DEPT2";
                sqlstr = sqlstr + "  ,a.F_CUST_TELNO2";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG2";
                sqlstr = sqlstr + "  ,a.F_CUST_POSTNO2";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR2";
                sqlstr = sqlstr + "  ,a.F_CUST_YAKDO2";
                sqlstr = sqlstr + "  ,a.F_KISA_FEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_RSVCHK";
                sqlstr = sqlstr + "  ,a.F_ORDER_RSVDTE";
                sqlstr = sqlstr + "  ,a.F_ORDER_RSVTIME";
                sqlstr = sqlstr + "  ,a.F_ORDER_RSVMINUTE";
                sqlstr = sqlstr + "  ,a.F_ORDER_RATE";
                sqlstr = sqlstr + "  ,a.F_ETC1\t";
                sqlstr = sqlstr + "  ,a.F_ETC2\t";
                sqlstr = sqlstr + "  ,a.F_ETC3   ";
                sqlstr = sqlstr + "  ,a.F_ETC4\t";
                sqlstr = sqlstr + "  ,a.F_RECV_SEQ\t";
                sqlstr = sqlstr + "  ,a.F_KISA_GROUPCDNM";
                sqlstr = sqlstr + "  ,a.F_KISA_JOBGBNM";
                sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI   ";
                sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI1   ";
                sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI2   ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O   ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                sqlstr = sqlstr + "  ,a.F_ORDER_GBN";
                sqlstr = sqlstr + "  ,a.CUSTOMER_AMT";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR_DETAIL ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR1_DETAIL ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR2_DETAIL ";
                sqlstr = sqlstr + "  ,a.F_CUST_MILEAGE";
                sqlstr = sqlstr + "  ,a.F_SIGN ";
                sqlstr = sqlstr + "  ,a.O_BRAN_CD ";
                sqlstr = sqlstr + "  ,a.F_CUST_FARE";
                sqlstr = sqlstr + "  ,a.F_BRAN_KNM";
                sqlstr = sqlstr + "  ,a.F_KISA_CARGBNM";
                sqlstr = sqlstr + "  ,a.f_bran_telno ";
                sqlstr = sqlstr + "  ,a.f_bran_ktelno";
                sqlstr = sqlstr + "  ,a.f_kisa_hpno";
                sqlstr = sqlstr + "  ,a.f_SUBWAY_FEE";
                sqlstr = sqlstr + "  ,a.f_AUTO_FEE";
                sqlstr = sqlstr + "  ,a.f_DAMAS_FEE";
                sqlstr = sqlstr + "  ,a.f_VAN_FEE";
                sqlstr = sqlstr + "  ,a.f_STON_FEE";
                sqlstr = sqlstr + "  ,a.f_LTON_FEE";
                sqlstr = sqlstr + "  ,a.f_QUICK_FEE";
                sqlstr = sqlstr + "  ,a.F_FOOD_FEE";
                sqlstr = sqlstr + "  ,a.F_DEPART_FEE";
                sqlstr = sqlstr + "  ,a.F_DAERI_FEE";
                sqlstr = sqlstr + "  ,a.F_CYCLE_FEE";
                sqlstr = sqlstr + "  ,a.F_PROV_FEE";
                sqlstr = sqlstr + "  ,a.F_DOCU_FEE";
                sqlstr = sqlstr + "  ,a.F_DAYDELV_FEE";
                sqlstr = sqlstr + "  ,a.F_HANG_FEE";
                sqlstr = sqlstr + "  ,a.F_FOREGIN_FEE";
                sqlstr = sqlstr + "  ,a.F_MOVE_FEE";
                sqlstr = sqlstr + "  ,a.F_FLOWER_FEE";
                sqlstr = sqlstr + "  ,a.F_CREDIT";
                sqlstr = sqlstr + "  ,a.K_BRAN_CDNM ";
                sqlstr = sqlstr + "  ,a.k_seq ";
                sqlstr = sqlstr + "  ,a.k_bran_cd ";
                sqlstr = sqlstr + "  ,a.F_CUST_B_GBN";
                sqlstr = sqlstr + "  ,a.F_CUST_E_GBN";
                sqlstr = sqlstr + "  ,a.O_BRAN_NM";
                sqlstr = sqlstr + "  ,a.f_durtime  ";
                sqlstr = sqlstr + "  ,a.F_DISTANCE   ";
                sqlstr = sqlstr + "  ,a.F_DISTANCEK   ";
                sqlstr = sqlstr + "  ,a.F_FOOD_AMT  ";
                sqlstr = sqlstr + "  ,a.F_REQ_TIME  ";
                sqlstr = sqlstr + "  ,a.F_REQ_TIMENM  ";
                sqlstr = sqlstr + "  ,a.F_DELV_GBN  ";
                // Turns the delivery kind into a label: F_DELV_GBN '1' gives the first text, and
                // any other value, including null, gives the second.
                sqlstr = sqlstr + "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                sqlstr = sqlstr + "  ,a.F_FOOD_NM  ";
                sqlstr = sqlstr + "  ,a.F_FOOD_PRICE  ";
                sqlstr = sqlstr + "  ,isnull(a.F_CARD_AMT,0) as  F_CARD_AMT";
                // Joins the two approval strings built in the inner query. Each one is '' when its
                // approval number is empty, so the result is the first, the second, or both back
                // to back with no separator.
                sqlstr = sqlstr + "  ,a.F_APPR_NO+a.F_APPR_NO1 as F_APPR_NO ";
                sqlstr = sqlstr + "  ,a.F_LAT ";
                sqlstr = sqlstr + "  ,a.F_LNG ";
                sqlstr = sqlstr + "  ,a.G_LAT ";
                sqlstr = sqlstr + "  ,a.G_LNG ";
                sqlstr = sqlstr + "  ,a.F_BUNGI ";
                sqlstr = sqlstr + "  ,a.F_DONGHO ";
                sqlstr = sqlstr + "  ,a.F_BLD ";
                sqlstr = sqlstr + "  ,a.F_DAY_SEQ ";
                // Opens the derived table. The first inner SELECT lists orders by the branch that
                // owns them (gbn ''). The optional second one, joined by union all, lists orders
                // by O_BRAN_CD (gbn '3').
                sqlstr = sqlstr + "  from (  ";

                // First half: orders filtered by F_BRAN_CD scope and by the shared filters in
                // xcom.
                sqlstr = sqlstr + " Select ";
                sqlstr = sqlstr + "  a.F_SEQ    ";
                sqlstr = sqlstr + "  ,'' as gbn    ";
                sqlstr = sqlstr + "  ,a.F_STATUS    ";
                sqlstr = sqlstr + "  ,a.F_BRAN_CD    ";
                sqlstr = sqlstr + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                // Times are stored as HHmm text and shown as HH:mm; for example, "0935" becomes
                // "09:35". The pick, end and select times stay '' when empty or null instead of
                // turning into ":".
                sqlstr = sqlstr + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                sqlstr = sqlstr + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                sqlstr = sqlstr + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                sqlstr = sqlstr + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";

                // The status name comes from code group '022'. It gets the '-콜패스' suffix only when
                // the order has an O_BRAN_CD and its status is '00'.
                sqlstr = sqlstr + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                sqlstr = sqlstr + "  ,a.F_DAY_SEQ    ";
                sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ   ";

                sqlstr = sqlstr + "  ,a.F_CUST_COMPNM";
                sqlstr = sqlstr + "  ,a.F_CUST_DEPT";
                sqlstr = sqlstr + "  ,a.F_CUST_PRS";
                sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM1";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM2";

                sqlstr = sqlstr + "  ,a.F_ORDER_TOTFEE";
                // F_KISA_NM comes from FN_KISANM1 on the driver key. The column aliased F_KISA_PNM
                // carries F_KISA_TAXYN1 converted to numeric, or 0 when it is null.
                sqlstr = sqlstr + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                sqlstr = sqlstr + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                sqlstr = sqlstr + "  ,a.F_ORDER_BIGO";
                sqlstr = sqlstr + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG";
                sqlstr = sqlstr + "  ,a.F_CUST_POSTNO";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR";
                sqlstr = sqlstr + "  ,a.F_CUST_YAKDO";
                sqlstr = sqlstr + "  ,a.F_CUST_COMPNM1";
                sqlstr = sqlstr + "  ,a.F_CUST_PRS1";
                sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                sqlstr = sqlstr + "  ,a.F_CUST_DEPT1";
                sqlstr = sqlstr + "  ,a.F_CUST_TELNO1";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG1";
                sqlstr = sqlstr + "  ,a.F_CUST_POSTNO1";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR1";
                sqlstr = sqlstr + "  ,a.F_CUST_YAKDO1";
                sqlstr = sqlstr + "  ,a.F_ORDER_TONGB";
                sqlstr = sqlstr + "  ,a.F_ORDER_DELV";
                sqlstr = sqlstr + "  ,a.F_ORDER_FEETYPE";
                sqlstr = sqlstr + "  ,a.F_ORDER_FEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_ADDFEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_TFEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_DISFEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_CARDFEE";
                sqlstr = sqlstr + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                sqlstr = sqlstr + "  ,a.F_KISA_SEQ";
                sqlstr = sqlstr + "  ,a.F_KISA_GROUPCD";
                // F_KISA_PSEQ is computed as driver fee minus F_ORDER_RATE minus the converted
                // F_KISA_TAXYN1, with each null counted as 0. For example, 10000 - 2000 - 330
                // gives 7670.
                sqlstr = sqlstr + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                sqlstr = sqlstr + "  ,a.F_ORDER_BARCODE";
                sqlstr = sqlstr + "  ,a.F_REGDTE";
                sqlstr = sqlstr + "  ,B.F_KISA_CARGB";
                // A blank placeholder keeps the column count and order equal between the two union
                // halves.
                sqlstr = sqlstr + "  ,''   F_PAY_GBN";
                sqlstr = sqlstr + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM";
                sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ1";
                sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ2";
                sqlstr = sqlstr + "  ,a.F_CUST_COMPNM2";
                sqlstr = sqlstr + "  ,a.F_CUST_PRS2";
                sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                sqlstr = sqlstr + "  ,a.F_CUST_DEPT2";
                sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG2";
                sqlstr = sqlstr + "  ,a.F_CUST_POSTNO2";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDR2";
                sqlstr = sqlstr + "  ,a.F_CUST_YAKDO2";
                sqlstr = sqlstr + "  ,a.F_KISA_FEE";
                sqlstr = sqlstr + "  ,a.F_ORDER_RSVCHK";
                sqlstr = sqlstr + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                // An empty reservation time stays ''. A null one falls to the else branch, where
                // substring of null yields null.
                sqlstr = sqlstr + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                sqlstr = sqlstr + "  ,a.F_ORDER_RSVMINUTE";
                sqlstr = sqlstr + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                sqlstr = sqlstr + "  ,a.F_ETC1\t";
                sqlstr = sqlstr + "  ,a.F_ETC2\t";
                sqlstr = sqlstr + "  ,a.F_ETC3   ";
                sqlstr = sqlstr + "  ,a.F_ETC4\t";
                sqlstr = sqlstr + "  ,a.F_RECV_SEQ\t";
                sqlstr = sqlstr + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                sqlstr = sqlstr + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI   ";
                sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI1   ";
                sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI2   ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O   ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                sqlstr = sqlstr + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                sqlstr = sqlstr + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                sqlstr = sqlstr + "  ,F_CUST_ADDR_DETAIL ";
                sqlstr = sqlstr + "  ,F_CUST_ADDR1_DETAIL ";
                sqlstr = sqlstr + "  ,F_CUST_ADDR2_DETAIL ";
                sqlstr = sqlstr + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                sqlstr = sqlstr + "  ,isnull(F_SIGN,'') as F_SIGN ";
                sqlstr = sqlstr + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                // Null fare, and later null fee and coordinate columns, are given as the string
                // '0'.
                sqlstr = sqlstr + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                sqlstr = sqlstr + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                sqlstr = sqlstr + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";

                // c is the owning branch and d is the driver's branch. d comes through a left join
                // on the driver, so f_bran_ktelno is '' when no driver is assigned.
                sqlstr = sqlstr + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                sqlstr = sqlstr + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
                // k_seq and k_bran_cd come from the driver row, or '' without one. The outer
                // checkBox2 filter relies on k_bran_cd being '' rather than null.
                sqlstr = sqlstr + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";

                sqlstr = sqlstr + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                sqlstr = sqlstr + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                sqlstr = sqlstr + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                sqlstr = sqlstr + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                sqlstr = sqlstr + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                sqlstr = sqlstr + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                sqlstr = sqlstr + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                sqlstr = sqlstr + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                sqlstr = sqlstr + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                sqlstr = sqlstr + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                sqlstr = sqlstr + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                sqlstr = sqlstr + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                sqlstr = sqlstr + "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                // For status '16' or '18', the duration comes from FN_durtimeend over registration
                // and input dates. Every other status uses FN_durtime from the input date and
                // F_REQ_TIME, with '00' when F_REQ_TIME is null.
                sqlstr = sqlstr + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                sqlstr = sqlstr + "  ,a.F_DISTANCE   ";
                sqlstr = sqlstr + "  ,a.F_DISTANCEK   ";
                sqlstr = sqlstr + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                sqlstr = sqlstr + "  ,a.F_REQ_TIME  ";
                sqlstr = sqlstr + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                sqlstr = sqlstr + "  ,a.F_DELV_GBN  ";
                sqlstr = sqlstr + "  ,a.F_FOOD_NM  ";
                sqlstr = sqlstr + "  ,a.F_FOOD_PRICE  ";
                sqlstr = sqlstr + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                // Each approval string is the approval number with its spaces removed, then '/',
                // then the card number. An empty or null approval number gives ''.
                sqlstr = sqlstr + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                sqlstr = sqlstr + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                sqlstr = sqlstr + "  ,isnull(a.F_LAT,'0') as F_LAT";
                sqlstr = sqlstr + "  ,isnull(a.F_LNG,'0') as F_LNG";
                sqlstr = sqlstr + "  ,isnull(a.G_LAT,'0') as G_LAT";
                sqlstr = sqlstr + "  ,isnull(a.G_LNG,'0') as G_LNG";
                sqlstr = sqlstr + "  ,a.F_BUNGI ";
                sqlstr = sqlstr + "  ,a.F_DONGHO ";
                sqlstr = sqlstr + "  ,a.F_BLD ";
                // F_INPUTDTE is selected only so that the outer ORDER BY for multi-day ranges can
                // use it.
                sqlstr = sqlstr + "  ,a.F_INPUTDTE ";
                sqlstr = sqlstr + " from N_ORDER a with(nolock) ";

                // A left join keeps orders that have no driver; the B columns are then null, which
                // the isnull wrappers above turn into ''.
                sqlstr = sqlstr + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";

                // An inner join, so orders whose F_BRAN_CD has no N_COMPANY row drop out of the
                // result.
                sqlstr = sqlstr + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                sqlstr = sqlstr + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                // The fee join has no condition on a. Every order row is paired with each
                // N_COMPANY_BRANFEE row for code '00001', so all rows show the same fee columns.
                // If that code has no fee row, the inner join returns no orders at all.
                sqlstr = sqlstr + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                // n_recv is joined on branch and F_RECV_SEQ1 so that the '접수자' text search can
                // match f.f_recv_nm.
                sqlstr = sqlstr + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                
                // Dates are compared as yyyyMMdd strings, and BETWEEN includes both end days.
                // Orders with F_DELV_GBN '1', and null ones, are excluded because != does not
                // match null.
                sqlstr = sqlstr + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";

                #region 대리운전
                // With checkBox8 ticked, hour bounds are added on the 12-character yyyyMMddHHmm
                // string formed from order date plus order time.
                if (checkBox8.Checked == true)
                {
                    
                    // Start bound: comboBox3 "07" adds >= start date + "0700". "24" adds >= the
                    // bare start date; an 8-character prefix sorts before every time on that date,
                    // so there is no hour limit. Text outside "01" to "24" adds nothing.
                    if (comboBox3.Text == "01")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox3.Text == "02")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox3.Text == "03")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox3.Text == "04")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox3.Text == "05")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox3.Text == "06")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox3.Text == "07")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox3.Text == "08")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox3.Text == "09")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox3.Text == "10")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox3.Text == "11")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox3.Text == "12")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox3.Text == "13")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox3.Text == "14")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox3.Text == "15")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox3.Text == "16")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox3.Text == "17")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox3.Text == "18")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox3.Text == "19")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox3.Text == "20")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox3.Text == "21")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox3.Text == "22")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox3.Text == "23")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox3.Text == "24")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";
                    }
                    
                    // End bound: comboBox4 "23" adds <= end date + "2300", so 23:30 on the last
                    // day is cut off. "24" gives date + "2400", which admits every time up to
                    // 2359.
                    if (comboBox4.Text == "01")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox4.Text == "02")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox4.Text == "03")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox4.Text == "04")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox4.Text == "05")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox4.Text == "06")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox4.Text == "07")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox4.Text == "08")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox4.Text == "09")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox4.Text == "10")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox4.Text == "11")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox4.Text == "12")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox4.Text == "13")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox4.Text == "14")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox4.Text == "15")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox4.Text == "16")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox4.Text == "17")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox4.Text == "18")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox4.Text == "19")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox4.Text == "20")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox4.Text == "21")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox4.Text == "22")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox4.Text == "23")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox4.Text == "24")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                    }
                }
                

                // Scope for call-type "1" branches. With no branch chosen, the scope covers the
                // user's branch and its N_COMPANY_CALL branches, plus orders of other branches
                // whose driver belongs to that set. A chosen branch narrows this to that branch
                // only while all three search boxes are empty. With any search text, the wide
                // scope is used again.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sqlstr = sqlstr + " and ((a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        sqlstr = sqlstr + " or (b.F_BRAN_CD != a.F_BRAN_CD and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')))";
                    }
                    else
                    {
                        if (v_callno == "" && v_recvno == "" && v_vspot == "")
                        {
                            sqlstr = sqlstr + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                        else
                        {
                            sqlstr = sqlstr + " and ((a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                            sqlstr = sqlstr + " or (b.F_BRAN_CD != a.F_BRAN_CD and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')))";
                        }
                        

                    }
                }
                else if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        if (S_ORDERGB.SelectedValue.ToString() == "")
                        {
                            sqlstr = sqlstr + " and a.f_bran_cd  = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {

                        // Level "03": own branch plus its N_COMPANY_DP children. Level "02": own
                        // branch plus its N_COMPANY_GP members. Any other level adds no branch
                        // filter to this half.
                        if (frmlogin.global.v_bran_gb == "03")//영업소일때
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                sqlstr = sqlstr + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_BDCD from N_COMPANY_DP a where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sqlstr = sqlstr + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")//그룹이상일때
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                sqlstr = sqlstr + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sqlstr = sqlstr + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                #endregion


                // xcom gathers the filters that do not depend on branch scope. It is appended to
                // the first half and again to the second half, so both halves apply the same user
                // filters.
                if (v_customer_seq != "")
                {
                    xcom = xcom + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }
                
                
                
                if (v_kisa_seq != "")
                {
                    xcom = xcom + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }

                // Order-type and s_etc4 filters, each skipped while its combo is on the blank-code
                // '전체' row.
                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    xcom = xcom + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }

                if (s_etc4.SelectedValue.ToString() != "")
                {
                    xcom = xcom + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
                }


                #region 상태선택
                // Builds the IN list from the status flags. Each selected flag appends its quoted
                // codes followed by a comma, and Substring removes the last comma. For example,
                // g_color2 with g_color7 gives "'00',  '16'". The outer check guarantees that at
                // least one code was added before the comma is cut. g_color3 also adds '' so rows
                // with a blank status match.
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
                {
                    if (g_color2 == "1")
                    {
                        xstatus = xstatus + "'00',";
                    }

                    if (g_color3 == "1")
                    {
                        xstatus = xstatus + "'01','',";
                    }

                    if (g_color4 == "1")
                    {
                        xstatus = xstatus + " '03',";
                    }

                    if (g_color5 == "1")
                    {
                        xstatus = xstatus + " '08', '09','10','14',";
                    }

                    if (g_color6 == "1")
                    {
                        xstatus = xstatus + " '04',";
                    }

                    if (g_color7 == "1")
                    {
                        xstatus = xstatus + "  '16',";
                    }

                    if (g_color8 == "1")
                    {
                        xstatus = xstatus + " '02',";
                    }

                    if (g_color9 == "1")
                    {
                        xstatus = xstatus + " '17',";
                    }

                    if (g_color10 == "1")
                    {
                        xstatus = xstatus + " '18',";
                    }


                    xcom = xcom + " and a.F_STATUS in ( " + xstatus.Substring(0, xstatus.Length - 1) + ")  ";
                }
                #endregion

                // Matches F_ETC2 against the code chosen from list '024'.
                if(S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    xcom = xcom + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }


                #region 상태
                // The single-status dropdown applies only when no flag put codes into xstatus; the
                // flags take precedence.
                if (S_STATUS.SelectedValue.ToString() != "" && xstatus == "")
                {
                    xcom = xcom + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }
                #endregion


                #region 심플검색
                // Free-text searches apply only without a preset customer or driver. Each of the
                // three boxes uses its own field selector, and the conditions are ANDed together.
                // A selector text that matches no case adds nothing. For example, "전화번호" with 1234
                // adds F_CUST_TELNO like '%1234%'.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    if (v_callno != "")
                    {

                        gs = s_gbn.Text;
                        switch (gs)
                        {
                            // Matches a substring of the customer company name, or of the driver's
                            // name, or the driver number B.F_KISA_BUN exactly.
                            case "상점명/기사":
                                xcom = xcom + " and (a.F_CUST_COMPNM like '%' + '" + v_callno + "%'  OR B.F_KISA_NM like '%' + '" + v_callno + "' + '%' OR B.F_KISA_BUN = '" + v_callno + "')";
                                break;
                            case "부서명":
                                xcom = xcom + " and A.F_CUST_DEPT like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "담당자":
                                xcom = xcom + " and A.F_CUST_PRS like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "전화번호":
                                xcom = xcom + " and A.F_CUST_TELNO like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "핸드폰":
                                xcom = xcom + " and A.F_CUST_HPNO like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "출발동":
                                xcom = xcom + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "도착동":
                                xcom = xcom + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "기사번호":
                                xcom = xcom + " and B.F_KISA_BUN = '" + v_callno + "'";
                                break;
                            case "기사이름":
                                xcom = xcom + " and (B.F_KISA_NM like '%' + '" + v_callno + "' + '%' or A.F_KISA_PNM like '%' + '" + v_callno + "' + '%')";
                                break;
                            case "접수자":
                                // Uses the n_recv row joined as f to search by receiver name.
                                xcom = xcom + " and f.f_recv_nm like '%' + '" + v_callno + "' + '%'";
                                break;
                        }
                    }

                    if (v_recvno != "")
                    {
                        gs = s_gbn1.Text;
                        switch (gs)
                        {
                            case "상점명":
                                // This pattern is built in C# rather than by SQL concatenation,
                                // but it matches the same contains-anywhere text.
                                xcom = xcom + " and a.F_CUST_COMPNM like '%" + v_recvno + "%'";
                                break;
                            case "부서명":
                                xcom = xcom + " and A.F_CUST_DEPT like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "담당자":
                                xcom = xcom + " and A.F_CUST_PRS like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "전화번호":
                                xcom = xcom + " and A.F_CUST_TELNO like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "핸드폰":
                                xcom = xcom + " and A.F_CUST_HPNO like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "출발동":
                                xcom = xcom + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "도착동":
                                xcom = xcom + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "기사번호":
                                xcom = xcom + " and B.F_KISA_BUN = '" + v_recvno + "'";
                                break;
                            case "기사이름":
                                xcom = xcom + " and (B.F_KISA_NM like '%' + '" + v_recvno + "' + '%' or A.F_KISA_PNM like '%' + '" + v_recvno + "' + '%')";
                                break;
                            case "접수자":
                                xcom = xcom + " and f.f_recv_nm like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "적요":
                                xcom = xcom + " and a.F_ORDER_BIGO like '%' + '" + v_recvno + "' + '%'";
                                break;
                        }

                    }

                    if (v_vspot != "")
                    {
                        gs = s_gbn2.Text;
                        switch (gs)
                        {
                            case "상점명":
                                xcom = xcom + " and a.F_CUST_COMPNM like '%" + v_vspot + "%' ";
                                break;
                            case "부서명":
                                xcom = xcom + " and A.F_CUST_DEPT like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "담당자":
                                xcom = xcom + " and A.F_CUST_PRS like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "전화번호":
                                xcom = xcom + " and A.F_CUST_TELNO like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "핸드폰":
                                xcom = xcom + " and A.F_CUST_HPNO like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "출발동":
                                xcom = xcom + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "도착동":
                                xcom = xcom + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "기사번호":
                                xcom = xcom + " and B.F_KISA_BUN = '" + v_vspot + "'";
                                break;
                            case "기사이름":
                                xcom = xcom + " and (B.F_KISA_NM like '%' + '" + v_vspot + "' + '%' or A.F_KISA_PNM like '%' + '" + v_vspot + "' + '%')";
                                break;
                            case "접수자":
                                xcom = xcom + " and f.f_recv_nm like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "적요":
                                xcom = xcom + " and a.F_ORDER_BIGO like '%' + '" + v_vspot + "' + '%'";
                                break;
                        }

                    }
                }
                #endregion

                // Adds the shared filters to the first half before the optional second half
                // begins.
                sqlstr = sqlstr + xcom;

                #region 선택조건
                // For the four listed branch codes, with no branch chosen, the second half is left
                // out and only owning-branch orders appear. Every other case adds the O_BRAN_CD
                // half.
                if ((frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "")
                        || (frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "")
                        || (frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "")
                        || (frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == ""))
                {
                    
                }
                else
                {
                    // Second half: orders whose O_BRAN_CD lies in the user's scope, tagged gbn
                    // '3'. Its column list must match the first half in count and order for union
                    // all, so a column added to one half must be added to the other.
                    sqlstr = sqlstr + " union all  ";
                    sqlstr = sqlstr + " Select  ";
                    sqlstr = sqlstr + "  a.F_SEQ    ";
                    sqlstr = sqlstr + "  ,'3' as gbn    ";
                    sqlstr = sqlstr + "  ,a.F_STATUS    ";
                    sqlstr = sqlstr + "  ,a.F_BRAN_CD    ";
                    sqlstr = sqlstr + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                    sqlstr = sqlstr + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                    sqlstr = sqlstr + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                    sqlstr = sqlstr + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                    sqlstr = sqlstr + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";

                    sqlstr = sqlstr + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                    sqlstr = sqlstr + "  ,a.F_DAY_SEQ    ";
                    sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ   ";

                    sqlstr = sqlstr + "  ,a.F_CUST_COMPNM";
                    sqlstr = sqlstr + "  ,a.F_CUST_DEPT";
                    sqlstr = sqlstr + "  ,a.F_CUST_PRS";
                    sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM1";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM2";

                    sqlstr = sqlstr + "  ,a.F_ORDER_TOTFEE";
                    sqlstr = sqlstr + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                    sqlstr = sqlstr + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                    sqlstr = sqlstr + "  ,a.F_ORDER_BIGO";
                    sqlstr = sqlstr + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                    sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG";
                    sqlstr = sqlstr + "  ,a.F_CUST_POSTNO";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDR";
                    sqlstr = sqlstr + "  ,a.F_CUST_YAKDO";
                    sqlstr = sqlstr + "  ,a.F_CUST_COMPNM1";
                    sqlstr = sqlstr + "  ,a.F_CUST_PRS1";
                    sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                    sqlstr = sqlstr + "  ,a.F_CUST_DEPT1";
                    sqlstr = sqlstr + "  ,a.F_CUST_TELNO1";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG1";
                    sqlstr = sqlstr + "  ,a.F_CUST_POSTNO1";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDR1";
                    sqlstr = sqlstr + "  ,a.F_CUST_YAKDO1";
                    sqlstr = sqlstr + "  ,a.F_ORDER_TONGB";
                    sqlstr = sqlstr + "  ,a.F_ORDER_DELV";
                    sqlstr = sqlstr + "  ,a.F_ORDER_FEETYPE";
                    sqlstr = sqlstr + "  ,a.F_ORDER_FEE";
                    sqlstr = sqlstr + "  ,a.F_ORDER_ADDFEE";
                    sqlstr = sqlstr + "  ,a.F_ORDER_TFEE";
                    sqlstr = sqlstr + "  ,a.F_ORDER_DISFEE";
                    sqlstr = sqlstr + "  ,a.F_ORDER_CARDFEE";
                    sqlstr = sqlstr + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                    sqlstr = sqlstr + "  ,a.F_KISA_SEQ";
                    sqlstr = sqlstr + "  ,a.F_KISA_GROUPCD";
                    sqlstr = sqlstr + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                    sqlstr = sqlstr + "  ,a.F_ORDER_BARCODE";
                    sqlstr = sqlstr + "  ,a.F_REGDTE";
                    sqlstr = sqlstr + "  ,B.F_KISA_CARGB";
                    sqlstr = sqlstr + "  ,''   F_PAY_GBN";
                    sqlstr = sqlstr + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM";
                    sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ1";
                    sqlstr = sqlstr + "  ,a.F_CUSTOMER_SEQ2";
                    sqlstr = sqlstr + "  ,a.F_CUST_COMPNM2";
                    sqlstr = sqlstr + "  ,a.F_CUST_PRS2";
                    sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                    sqlstr = sqlstr + "  ,a.F_CUST_DEPT2";
                    sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONG2";
                    sqlstr = sqlstr + "  ,a.F_CUST_POSTNO2";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDR2";
                    sqlstr = sqlstr + "  ,a.F_CUST_YAKDO2";
                    sqlstr = sqlstr + "  ,a.F_KISA_FEE";
                    sqlstr = sqlstr + "  ,a.F_ORDER_RSVCHK";
                    sqlstr = sqlstr + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                    sqlstr = sqlstr + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                    sqlstr = sqlstr + "  ,a.F_ORDER_RSVMINUTE";
                    sqlstr = sqlstr + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                    sqlstr = sqlstr + "  ,a.F_ETC1\t";
                    sqlstr = sqlstr + "  ,a.F_ETC2\t";
                    sqlstr = sqlstr + "  ,a.F_ETC3   ";
                    sqlstr = sqlstr + "  ,a.F_ETC4\t";
                    sqlstr = sqlstr + "  ,a.F_RECV_SEQ\t";
                    sqlstr = sqlstr + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                    sqlstr = sqlstr + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                    sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI   ";
                    sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI1   ";
                    sqlstr = sqlstr + "  ,a.F_ORDER_BUNGI2   ";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O   ";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                    sqlstr = sqlstr + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                    sqlstr = sqlstr + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                    sqlstr = sqlstr + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                    sqlstr = sqlstr + "  ,F_CUST_ADDR_DETAIL ";
                    sqlstr = sqlstr + "  ,F_CUST_ADDR1_DETAIL ";
                    sqlstr = sqlstr + "  ,F_CUST_ADDR2_DETAIL ";
                    sqlstr = sqlstr + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                    sqlstr = sqlstr + "  ,isnull(F_SIGN,'') as F_SIGN ";
                    sqlstr = sqlstr + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                    sqlstr = sqlstr + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                    sqlstr = sqlstr + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";
                    sqlstr = sqlstr + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";

                    sqlstr = sqlstr + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                    sqlstr = sqlstr + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                    sqlstr = sqlstr + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,''))  as f_kisa_hpno";
                    sqlstr = sqlstr + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";

                    sqlstr = sqlstr + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                    sqlstr = sqlstr + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                    sqlstr = sqlstr + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                    sqlstr = sqlstr + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                    sqlstr = sqlstr + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                    sqlstr = sqlstr + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                    // O_BRAN_NM in this half is computed from a.F_BRAN_CD.
                    sqlstr = sqlstr + "  ,[dbo].[FN_OBRANNM](a.F_BRAN_CD) as O_BRAN_NM";
                    sqlstr = sqlstr + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                    sqlstr = sqlstr + "  ,a.F_DISTANCE   ";
                    sqlstr = sqlstr + "  ,a.F_DISTANCEK   ";
                    sqlstr = sqlstr + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                    sqlstr = sqlstr + "  ,a.F_REQ_TIME  ";
                    sqlstr = sqlstr + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                    sqlstr = sqlstr + "  ,a.F_DELV_GBN  ";
                    sqlstr = sqlstr + "  ,a.F_FOOD_NM  ";
                    sqlstr = sqlstr + "  ,a.F_FOOD_PRICE  ";
                    sqlstr = sqlstr + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                    sqlstr = sqlstr + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                    sqlstr = sqlstr + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                    sqlstr = sqlstr + "  ,isnull(a.F_LAT,'0') as F_LAT";
                    sqlstr = sqlstr + "  ,isnull(a.F_LNG,'0') as F_LNG";
                    sqlstr = sqlstr + "  ,isnull(a.G_LAT,'0') as G_LAT";
                    sqlstr = sqlstr + "  ,isnull(a.G_LNG,'0') as G_LNG";
                    sqlstr = sqlstr + "  ,a.F_BUNGI ";
                    sqlstr = sqlstr + "  ,a.F_DONGHO ";
                    sqlstr = sqlstr + "  ,a.F_BLD ";
                    sqlstr = sqlstr + "  ,a.F_INPUTDTE ";
                    sqlstr = sqlstr + " from N_ORDER a with(nolock) ";

                    sqlstr = sqlstr + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";

                    sqlstr = sqlstr + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                    sqlstr = sqlstr + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                    sqlstr = sqlstr + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                    sqlstr = sqlstr + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";

                    sqlstr = sqlstr + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                    // Excludes rows whose f_sign is 'FTEK' (a null f_sign is treated as ''). It
                    // also limits rows to the user's company group through c.F_COMP_GBN, which the
                    // first half does not check.
                    sqlstr = sqlstr + " and isnull(a.f_sign,'') != 'FTEK' ";
                    sqlstr = sqlstr + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";

                    #region 대리운전
                    // The same hour bounds as in the first half, so both halves cover the same
                    // time window.
                    if (checkBox8.Checked == true)
                    {

                        if (comboBox3.Text == "01")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                        }
                        if (comboBox3.Text == "02")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                        }
                        if (comboBox3.Text == "03")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                        }
                        if (comboBox3.Text == "04")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                        }
                        if (comboBox3.Text == "05")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                        }
                        if (comboBox3.Text == "06")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                        }
                        if (comboBox3.Text == "07")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                        }
                        if (comboBox3.Text == "08")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                        }
                        if (comboBox3.Text == "09")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                        }
                        if (comboBox3.Text == "10")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                        }
                        if (comboBox3.Text == "11")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                        }
                        if (comboBox3.Text == "12")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                        }
                        if (comboBox3.Text == "13")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                        }
                        if (comboBox3.Text == "14")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                        }
                        if (comboBox3.Text == "15")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                        }
                        if (comboBox3.Text == "16")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                        }
                        if (comboBox3.Text == "17")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                        }
                        if (comboBox3.Text == "18")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                        }
                        if (comboBox3.Text == "19")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                        }
                        if (comboBox3.Text == "20")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                        }
                        if (comboBox3.Text == "21")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                        }
                        if (comboBox3.Text == "22")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                        }
                        if (comboBox3.Text == "23")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                        }
                        if (comboBox3.Text == "24")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";
                        }

                        if (comboBox4.Text == "01")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                        }
                        if (comboBox4.Text == "02")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                        }
                        if (comboBox4.Text == "03")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                        }
                        if (comboBox4.Text == "04")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                        }
                        if (comboBox4.Text == "05")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                        }
                        if (comboBox4.Text == "06")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                        }
                        if (comboBox4.Text == "07")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                        }
                        if (comboBox4.Text == "08")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                        }
                        if (comboBox4.Text == "09")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                        }
                        if (comboBox4.Text == "10")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                        }
                        if (comboBox4.Text == "11")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                        }
                        if (comboBox4.Text == "12")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                        }
                        if (comboBox4.Text == "13")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                        }
                        if (comboBox4.Text == "14")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                        }
                        if (comboBox4.Text == "15")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                        }
                        if (comboBox4.Text == "16")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                        }
                        if (comboBox4.Text == "17")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                        }
                        if (comboBox4.Text == "18")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                        }
                        if (comboBox4.Text == "19")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                        }
                        if (comboBox4.Text == "20")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                        }
                        if (comboBox4.Text == "21")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                        }
                        if (comboBox4.Text == "22")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                        }
                        if (comboBox4.Text == "23")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                        }
                        if (comboBox4.Text == "24")
                        {
                            sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                        }
                    }
                    #endregion

                    // The second half filters by O_BRAN_CD, not by F_BRAN_CD. For call type "1",
                    // that means the user's branch set or the chosen branch.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sqlstr = sqlstr + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            sqlstr = sqlstr + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }
                    else if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // For call type "2", a chosen branch filters O_BRAN_CD directly whatever
                        // S_ORDERGB holds. Without one, the set depends on v_bran_gb: "03" uses
                        // N_COMPANY_DP children, "02" uses the branch behind each group member via
                        // N_COMPANY_GP joined to N_COMPANY_DP, and "04" or "05" uses only the
                        // user's own code.
                        if (s_company.SelectedValue.ToString() != "")
                        {
                            sqlstr = sqlstr + "    and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'  ";
                        }
                        else
                        {


                            if (frmlogin.global.v_bran_gb == "03")//영업소일때
                            {
                                sqlstr = sqlstr + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            if (frmlogin.global.v_bran_gb == "02")//그룹이상일때
                            {
                                sqlstr = sqlstr + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")//본사이상일때
                            {
                                sqlstr = sqlstr + " and a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                        }
                    }

                    // Applies the same customer, driver, status, type and text filters to the
                    // second half.
                    sqlstr = sqlstr + xcom;

                }
                #endregion

                // Closes the derived table under alias a, so the outer column list, WHERE and
                // ORDER BY refer to the unioned rows.
                sqlstr = sqlstr + " ) a ";

                // With checkBox2 ticked and S_ORDERGB "1", only rows with a driver from outside
                // the user's branch set remain. Rows with no driver have k_bran_cd '' and are
                // dropped by the first test.
                if (checkBox2.Checked == true)
                {
                    if (S_ORDERGB.SelectedValue.ToString() == "1")
                    {
                        sqlstr = sqlstr + " where a.k_bran_cd != '' and a.k_bran_cd not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                }

                dt = System.DateTime.Now;
                f_dt = System.DateTime.Now;
                // Round-tripping through ToShortDateString and Parse, both in the current culture,
                // drops the time of day, so the two pickers are compared by calendar day.
                dt = DateTime.Parse(T_REGDTE.Value.ToShortDateString());
                f_dt = DateTime.Parse(T_REGDTE1.Value.ToShortDateString());

                iresult = f_dt.CompareTo(dt);
                if (iresult == 0)
                {

                    // For a single day, the sort depends on the ordersunsu registry value: '접수순'
                    // sorts by F_DAY_SEQ descending, and anything else, including a missing value,
                    // sorts by date, status and registration. A range of more than one day always
                    // sorts by F_INPUTDTE descending.
                    if (getReg2("ordersunsu") == "접수순")
                    {
                        sqlstr = sqlstr + " order by a.F_DAY_SEQ desc";
                    }
                    else
                    {
                        sqlstr = sqlstr + " order by a.F_ORDER_DTE desc,a.F_STATUS asc, a.F_REGDTE desc";
                    }

                }
                else
                {
                    
                    sqlstr = sqlstr + " order by a.F_INPUTDTE desc";
                }

                // The result goes into the shared field that the completion handler binds. An
                // exception anywhere above skips this assignment, so the grid shows the previous
                // rows.
                dsmaingrid = conninq.GetDataSet(sqlstr);
                sqlstr = null;
                xcom = null;


            }
            catch
            { }          

         
            #region 주문갯수

            // Count stage: a separate, flatter query over N_ORDER that rebuilds its own filters.
            // It has no union and no row limit, so the labels count every matching order, not just
            // the rows shown in the grid.
            try
            {

                sqlstr = "";
                gs = "";
                xstatus = "";

                sqlstr = " Select ";
                // Returns one aggregate row. When nothing matches, each SUM is null, and
                // DBNull.ToString() gives "", so the count labels show an empty number.
                sqlstr = sqlstr + "  sum(1)  as cnt1    ";
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS = '01' then 1 else 0 end) as cnt2    ";
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS in ('00') then 1 else 0 end) as cnt3    ";
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS in ('03') then 1 else 0 end) as cnt4    ";
                // cnt5 counts statuses '10', '12', '13' and '14', which is a different set from
                // the codes that g_color5 selects.
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS in ('10','12','13','14') then 1 else 0 end) as cnt5    ";
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS in ('04') then 1 else 0 end) as cnt6    ";
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS = '16' then 1 else 0 end) as cnt7    ";
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS = '17' then 1 else 0 end) as cnt8    ";
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS = '18' then 1 else 0 end) as cnt9    ";
                // delayk comes from FN_delayk with the chosen branch code, or '' when '전체' is
                // selected.
                sqlstr = sqlstr + "  ,sum(case when a.F_STATUS = '02' then 1 else 0 end) as cnt10,[dbo].[FN_delayk]('"+ s_company.SelectedValue.ToString() + "') as delayk    ";
                sqlstr = sqlstr + " from N_ORDER a with(nolock) ";
                sqlstr = sqlstr + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                sqlstr = sqlstr + "    join N_COMPANY c with(nolock) on a.f_bran_cd = c.f_bran_cd ";
                sqlstr = sqlstr + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                // Like the second half of the grid query, the counts are limited to the user's
                // company group through N_COMPANY.F_COMP_GBN.
                sqlstr = sqlstr + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";

                #region 대리운전
                // Same hour-window rules as the grid query, keyed on the same combo texts.
                if (checkBox8.Checked == true)
                {

                    if (comboBox3.Text == "01")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox3.Text == "02")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox3.Text == "03")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox3.Text == "04")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox3.Text == "05")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox3.Text == "06")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox3.Text == "07")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox3.Text == "08")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox3.Text == "09")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox3.Text == "10")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox3.Text == "11")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox3.Text == "12")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox3.Text == "13")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox3.Text == "14")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox3.Text == "15")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox3.Text == "16")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox3.Text == "17")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox3.Text == "18")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox3.Text == "19")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox3.Text == "20")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox3.Text == "21")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox3.Text == "22")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox3.Text == "23")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox3.Text == "24")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";
                    }

                    if (comboBox4.Text == "01")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox4.Text == "02")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox4.Text == "03")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox4.Text == "04")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox4.Text == "05")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox4.Text == "06")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox4.Text == "07")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox4.Text == "08")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox4.Text == "09")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox4.Text == "10")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox4.Text == "11")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox4.Text == "12")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox4.Text == "13")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox4.Text == "14")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox4.Text == "15")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox4.Text == "16")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox4.Text == "17")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox4.Text == "18")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox4.Text == "19")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox4.Text == "20")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox4.Text == "21")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox4.Text == "22")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox4.Text == "23")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox4.Text == "24")
                    {
                        sqlstr = sqlstr + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                    }
                }
                #endregion

                // For call type "1", the counts cover the user's branch set or the chosen branch
                // by F_BRAN_CD only. Orders of other branches that are run by the set's drivers
                // are not counted here.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sqlstr = sqlstr + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        sqlstr = sqlstr + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }
                else if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    // For call type "2" with a chosen branch, S_ORDERGB decides. "" counts the
                    // branch's own orders plus orders of other branches whose start or end area
                    // code is in that branch's N_COMPANY_AREA. "1" counts only its own orders, and
                    // "2" counts only the other-branch orders in its area.
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        if (S_ORDERGB.SelectedValue.ToString() == "")
                        {
                            sqlstr = sqlstr + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                            sqlstr = sqlstr + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            sqlstr = sqlstr + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            sqlstr = sqlstr + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                        }
                        else if (S_ORDERGB.SelectedValue.ToString() == "1")
                        {

                            sqlstr = sqlstr + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        }
                        else if (S_ORDERGB.SelectedValue.ToString() == "2")
                        {

                            sqlstr = sqlstr + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            sqlstr = sqlstr + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            sqlstr = sqlstr + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                        

                    }
                    else
                    {


                        // For level "03" with no branch chosen, the same split applies. The area
                        // list is the union of the user's own areas and those of its N_COMPANY_DP
                        // children.
                        if (frmlogin.global.v_bran_gb == "03")//영업소일때
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "")
                            {
                                sqlstr = sqlstr + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                sqlstr = sqlstr + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                sqlstr = sqlstr + " and ( ";
                                sqlstr = sqlstr + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + " )))";
                            }
                            else if (S_ORDERGB.SelectedValue.ToString() == "1")
                            {

                                sqlstr = sqlstr + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            else if (S_ORDERGB.SelectedValue.ToString() == "2")
                            {

                                sqlstr = sqlstr + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                sqlstr = sqlstr + " and ( ";
                                sqlstr = sqlstr + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                sqlstr = sqlstr + " )";
                            }
                        }
                        // For level "02", the counts follow the group membership from
                        // N_COMPANY_GP, as in the grid query.
                        if (frmlogin.global.v_bran_gb == "02")//그룹이상일때
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                sqlstr = sqlstr + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sqlstr = sqlstr + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }


                // The customer, driver and order-type filters match the grid query. The s_etc4
                // filter has no counterpart in the counts, so they can include rows that the grid
                // hides.
                if (v_customer_seq != "")
                {
                    sqlstr = sqlstr + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }



                if (v_kisa_seq != "")
                {
                    sqlstr = sqlstr + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }

                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    sqlstr = sqlstr + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }

                #region 상태선택
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
                {
                    if (g_color2 == "1")
                    {
                        xstatus = xstatus + "'00',";
                    }

                    if (g_color3 == "1")
                    {
                        xstatus = xstatus + "'01','',";
                    }

                    if (g_color4 == "1")
                    {
                        xstatus = xstatus + " '03',";
                    }

                    // In the counts, g_color5 adds only '09' and '10'. The grid query's set for
                    // this flag is '08', '09', '10' and '14'.
                    if (g_color5 == "1")
                    {
                        xstatus = xstatus + "  '09','10',";
                    }

                    if (g_color6 == "1")
                    {
                        xstatus = xstatus + " '04',";
                    }

                    if (g_color7 == "1")
                    {
                        xstatus = xstatus + "  '16',";
                    }

                    if (g_color8 == "1")
                    {
                        xstatus = xstatus + " '02',";
                    }

                    if (g_color9 == "1")
                    {
                        xstatus = xstatus + " '17',";
                    }

                    if (g_color10 == "1")
                    {
                        xstatus = xstatus + " '18',";
                    }


                    sqlstr = sqlstr + " and a.F_STATUS in ( " + xstatus.Substring(0, xstatus.Length - 1) + ")  ";
                }
                #endregion

                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    sqlstr = sqlstr + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }


                #region 상태
                if (S_STATUS.SelectedValue.ToString() != "" && xstatus == "")
                {
                    sqlstr = sqlstr + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }
                #endregion


                #region 심플검색
                // The text searches here follow the grid query with some differences. '상점명/기사'
                // also matches the contact person. '기사번호' matches a substring instead of the exact
                // number. '접수자' searches A.F_KISA_NM.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    if (v_callno != "")
                    {

                        gs = s_gbn.Text;
                        switch (gs)
                        {
                            case "상점명/기사":
                                sqlstr = sqlstr + " and (A.F_CUST_COMPNM like '%" + v_callno + "' + '%' OR  A.F_CUST_PRS like '%' + '" + v_callno + "' + '%' OR A.F_KISA_NM like '%' + '" + v_callno + "' + '%')";
                                break;
                            case "부서명":
                                sqlstr = sqlstr + " and A.F_CUST_DEPT like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "담당자":
                                sqlstr = sqlstr + " and A.F_CUST_PRS like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "전화번호":
                                sqlstr = sqlstr + " and A.F_CUST_TELNO like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "핸드폰":
                                sqlstr = sqlstr + " and A.F_CUST_HPNO like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "출발동":
                                sqlstr = sqlstr + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "도착동":
                                sqlstr = sqlstr + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "기사번호":
                                sqlstr = sqlstr + " and B.F_KISA_BUN like '%' + '" + v_callno + "' + '%'";
                                break;
                            case "기사이름":
                                sqlstr = sqlstr + " and (B.F_KISA_NM like '%' + '" + v_callno + "' + '%' or A.F_KISA_PNM like '%' + '" + v_callno + "' + '%')";
                                break;
                            case "접수자":
                                sqlstr = sqlstr + " and A.F_KISA_NM like '%' + '" + v_callno + "' + '%'";
                                break;
                        }
                    }

                    if (v_recvno != "")
                    {
                        gs = s_gbn1.Text;
                        switch (gs)
                        {
                            case "상점명":
                                sqlstr = sqlstr + " and A.F_CUST_COMPNM like '%" + v_recvno + "' + '%' ";
                                break;
                            case "부서명":
                                sqlstr = sqlstr + " and A.F_CUST_DEPT like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "담당자":
                                sqlstr = sqlstr + " and A.F_CUST_PRS like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "전화번호":
                                sqlstr = sqlstr + " and A.F_CUST_TELNO like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "핸드폰":
                                sqlstr = sqlstr + " and A.F_CUST_HPNO like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "출발동":
                                sqlstr = sqlstr + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "도착동":
                                sqlstr = sqlstr + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "기사번호":
                                sqlstr = sqlstr + " and B.F_KISA_BUN like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "기사이름":
                                sqlstr = sqlstr + " and (B.F_KISA_NM like '%' + '" + v_recvno + "' + '%' or A.F_KISA_PNM like '%' + '" + v_recvno + "' + '%')";
                                break;
                            case "접수자":
                                sqlstr = sqlstr + " and A.F_KISA_NM like '%' + '" + v_recvno + "' + '%'";
                                break;
                            case "적요":
                                sqlstr = sqlstr + " and a.F_ORDER_BIGO like '%' + '" + v_recvno + "' + '%'";
                                break;
                        }

                    }

                    if (v_vspot != "")
                    {
                        gs = s_gbn2.Text;
                        switch (gs)
                        {
                            case "상점명":
                                // The pattern has no leading %, so '상점명' in the third box matches
                                // names that start with the text. For example, abc matches abcd
                                // but not xabc.
                                sqlstr = sqlstr + " and A.F_CUST_COMPNM like '" + v_vspot + "' + '%' ";
                                break;
                            case "부서명":
                                sqlstr = sqlstr + " and A.F_CUST_DEPT like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "담당자":
                                sqlstr = sqlstr + " and A.F_CUST_PRS like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "전화번호":
                                sqlstr = sqlstr + " and A.F_CUST_TELNO like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "핸드폰":
                                sqlstr = sqlstr + " and A.F_CUST_HPNO like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "출발동":
                                sqlstr = sqlstr + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "도착동":
                                sqlstr = sqlstr + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "기사번호":
                                sqlstr = sqlstr + " and B.F_KISA_BUN like '%' + '" + v_vspot + "' + '%'";
                                break;
                            case "기사이름":
                                sqlstr = sqlstr + " and (B.F_KISA_NM like '%' + '" + v_vspot + "' + '%' or A.F_KISA_PNM like '%' + '" + v_vspot + "' + '%')";
                                break;
                            case "적요":
                                sqlstr = sqlstr + " and a.F_ORDER_BIGO like '%' + '" + v_vspot + "' + '%'";
                                break;
                        }

                    }
                }
                #endregion

                // The aggregate query returns a single row; the loop copies it into the label
                // fields.
                DataSet ds = conninq.GetDataSet(sqlstr);

                if(ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        scnt1 = ds.Tables[0].Rows[i]["cnt1"].ToString();
                        scnt2 = ds.Tables[0].Rows[i]["cnt2"].ToString();
                        scnt3 = ds.Tables[0].Rows[i]["cnt3"].ToString();
                        scnt4 = ds.Tables[0].Rows[i]["cnt4"].ToString();
                        scnt5 = ds.Tables[0].Rows[i]["cnt5"].ToString();
                        scnt6 = ds.Tables[0].Rows[i]["cnt6"].ToString();
                        scnt7 = ds.Tables[0].Rows[i]["cnt7"].ToString();
                        scnt10 = ds.Tables[0].Rows[i]["cnt10"].ToString();
                        scnt8 = ds.Tables[0].Rows[i]["cnt8"].ToString();
                        scnt9 = ds.Tables[0].Rows[i]["cnt9"].ToString();
                        sdelayk = ds.Tables[0].Rows[i]["delayk"].ToString();
                    }
                }
                ds.Dispose();

                // Call-center totals are fetched only when the login has a call-center code;
                // otherwise stotal keeps its previous value.
                if(frmlogin.global.v_callcentercd1 != "")
                {
                    sqlstr = " exec pr_callcenter_total1 '" + frmlogin.global.v_callcentercd1 + "','" + T_REGDTE.Value.ToString("yyyyMMdd") + "','" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                    DataSet ds1 = conninq.GetDataSet(sqlstr);
                    if (ds1.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        {
                            // Each amount is formatted with thousands separators, so 1234567
                            // becomes "1,234,567". The format "#,###" prints nothing for 0. An
                            // empty or non-numeric cell makes Convert.ToInt32 throw, which ends
                            // the stage with stotal unchanged.
                            stotal = "합계" + String.Format("{0:#,###}", Convert.ToInt32(ds1.Tables[0].Rows[i]["cnt"].ToString())) + "건 "
                                            + String.Format("{0:#,###}", Convert.ToInt32(ds1.Tables[0].Rows[i]["f_order_totfee"].ToString())) + "원 수수료"
                                            + String.Format("{0:#,###}", Convert.ToInt32(ds1.Tables[0].Rows[i]["f_order_rate"].ToString())) + "원 탁송료"
                                            + String.Format("{0:#,###}", Convert.ToInt32(ds1.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString())) + "원";
                        }
                    }
                    ds1.Dispose();
                }

                

                sqlstr = null;
                GC.Collect();

            }
            catch
            { }          


            #endregion

            #region 공지확인
            // Notice stage: pr_mainorder_konginq receives the receiver key and branch code. Each
            // row it returns is handled by its gubun value, "1", "2" or "3".
            try {
                string order_sql;
                order_sql = "";

                order_sql = " exec pr_mainorder_konginq '" + frmlogin.global.v_recv_seq + "' ,'" + frmlogin.global.o_bran_cd + "'";

                DataSet dsorient = conninq.GetDataSet(order_sql);
                if (dsorient.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsorient.Tables[0].Rows.Count; i++)
                    {
                        // After the loop, k_gubun holds the gubun of the last row. vf_title and
                        // vf_bigo hold the last notice captured, so one search can show only one
                        // message box.
                        k_gubun = dsorient.Tables[0].Rows[i]["gubun"].ToString();
                        if (dsorient.Tables[0].Rows[i]["gubun"].ToString() == "1")
                        {
                            k_seq = dsorient.Tables[0].Rows[i]["f_seq"].ToString();
                            s_seq = dsorient.Tables[0].Rows[i]["s_seq"].ToString();
                            // For a gubun "1" row with s_seq "0", a confirmation row is inserted
                            // for this receiver and the notice is queued for display. Rows with
                            // any other s_seq are skipped.
                            if (s_seq == "0")
                            {
                                order_sql = " insert into n_kongi_confirm (f_seq,s_seq) values";
                                order_sql = order_sql + " ('" + k_seq + "','" + frmlogin.global.v_recv_seq + "') ";
                                conninq.ExecuteSQL(order_sql);
                                vf_title = dsorient.Tables[0].Rows[i]["f_title"].ToString();
                                vf_bigo = dsorient.Tables[0].Rows[i]["f_bigo"].ToString();
                            }
                        }

                        // A gubun "2" row is queued for display, and its N_KISAKONGI entry for
                        // this receiver is marked f_gbn 'Y'.
                        if (dsorient.Tables[0].Rows[i]["gubun"].ToString() == "2")
                        {
                            k_seq = dsorient.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = dsorient.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = dsorient.Tables[0].Rows[i]["f_bigo"].ToString();
                            order_sql = " update N_KISAKONGI set f_gbn = 'Y'";
                            order_sql = order_sql + " where f_seq = '" + k_seq + "' and f_recvseq  = '" + frmlogin.global.v_recv_seq + "'";
                            conninq.ExecuteSQL(order_sql);

                        }

                        // A gubun "3" row is queued, its customer key is kept in vf_custseq, and
                        // its N_CUSTKONGI entry is marked f_gbn 'Y' by f_seq alone.
                        if (dsorient.Tables[0].Rows[i]["gubun"].ToString() == "3")
                        {
                            k_seq = dsorient.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = dsorient.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = dsorient.Tables[0].Rows[i]["f_bigo"].ToString();
                            vf_custseq = dsorient.Tables[0].Rows[i]["f_custseq"].ToString();
                            order_sql = " update N_CUSTKONGI set f_gbn = 'Y'";
                            order_sql = order_sql + " where f_seq = '" + k_seq + "'";
                            conninq.ExecuteSQL(order_sql);

                        }
                        
                    }
                    dsorient.Dispose();
                }


                order_sql = null;
                GC.Collect();
            } catch { }


            #endregion

        }
    }
}
