/*
 * Runs the order pop-up. FrmOrderPop_Load fills the branch and code combos and names the option
 * buttons from one multi-statement query. It then either starts a new order through button15_Click
 * or, for the order number in frmlogin.global.v_t_seq, copies Common.order_global and the order's
 * own N_ORDER row into the controls and lists the requester's recent orders and notes. The cmddelv
 * option buttons form groups by name prefix, and clicking a vehicle button looks up a fare for the
 * two address areas. datafare, datafare_FOOD and button20_Click all end in setfee, which fills the
 * fee and commission and recomputes the total through totamt. The form reads frmlogin.global and
 * reads and writes Common.order_global, which other forms share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Stays 0 while FrmOrderPop_Load fills the screen and is set to 1 only at its end.
        /// </summary>
        int count = 0;
        string p_KISA_BRANAMT = "0", p_KISA_BRAN_CD = "", p_KISA_CARGB = "", p_KISA_JFEE = "0", p_KISA_JFEEYN = "", p_f_one = "";
        string p_delv_AMT = "", p_delv_lat = "", p_delv_lng = "";
        /// <summary>
        /// Coordinates kept as text: toorder puts the order row's F_LAT/F_LNG into s_lat/s_lng and
        /// G_LAT/G_LNG into s_lat1/s_lng1, and "0" remains when no row is found.
        /// </summary>
        string s_lat = "0", s_lng = "0", s_lat1 = "0", s_lng1 = "0";
        /// <summary>
        /// v_mileage is replaced on each fare lookup that finds a row and a column: it takes the
        /// row's f_mileage for vehicle code 03 and "0" for every other code.
        /// </summary>
        string v_mileage = "0", v_o_brancd = "";
        string v1_SUBWAY_FEE, v1_AUTO_FEE, v1_DAMAS_FEE, v1_VAN_FEE, v1_STON_FEE, v1_LTON_FEE, v1_QUICK_FEE, v1_FOOD_FEE, v1_DEPART_FEE;
        string v1_DAERI_FEE, v1_CYCLE_FEE, v1_PROV_FEE, v1_DOCU_FEE, v1_DAYDELV_FEE, v1_HANG_FEE, v1_FOREGIN_FEE, v1_MOVE_FEE, v1_FLOWER_FEE;
        string yn_comp_nm = "0", yn_CUST_COMPNM = "0", yn_CUST_PRS = "0", yn_CUST_DEPT = "0", yn_CUST_HPNO = "0", yn_CUST_TELNO = "0", yn_CUST_ADDRDONGNM = "0";
        string yn_CUST_COMPNM1 = "0", yn_CUST_PRS1 = "0", yn_CUST_DEPT1 = "0", yn_CUST_HPNO1 = "0", yn_CUST_TELNO1 = "0", yn_CUST_ADDRDONGNM1 = "0";
        string yn_CUST_COMPNM2 = "0", yn_CUST_PRS2 = "0", yn_CUST_DEPT2 = "0", yn_CUST_HPNO2 = "0", yn_CUST_TELNO2 = "0";

        public FrmOrderPop()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the combos, then opens the order handed over in Common.order_global when
        /// frmlogin.global.v_t_seq names one; otherwise starts a new order.
        /// </summary>
        private void FrmOrderPop_Load(object sender, EventArgs e)
        {
            // Six result sets come back in one round trip, and their order fixes the table indexes
            // used below. Table 0 holds the user's branch plus every branch linked to it in
            // N_COMPANY_CALL, tables 1 to 4 hold the code lists, and table 5 holds the button
            // names.
            string sql = " select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where F_BRAN_CD = @bran"
                + " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = @bran) order by 1";
            // One statement per code group 024, 025, 008 and 021, each led by a '00' row whose
            // name is the group's heading (021 gets an empty name). The gb values are literals of
            // this array, so only @bran is a parameter.
            foreach (string gb in new string[] { "024", "025", "008", "021" })
                sql += " select '00' as f_code, '" + (gb == "024" ? "차종" : gb == "025" ? "물품" : gb == "008" ? "결제" : "") + "' as f_codenm union all select f_code, f_codenm from N_CODE with(nolock) where f_gb = '" + gb + "' order by 1";
            sql += " select f_gb, f_code, f_codenm from N_CODE with(nolock) where f_gb in ('023','024','025','008')";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // The same @bran value serves both places it appears in the first statement. The
            // connection is closed right away because everything after this works on the returned
            // DataSet.
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@bran", frmlogin.global.o_bran_cd));
            nDb.Close();
            s_company.DisplayMember = "F_BRAN_COMPNM";
            s_company.ValueMember = "F_BRAN_CD";
            s_company.DataSource = ds.Tables[0];
            // Combos and tables pair by position: T_ORDER_TONGB gets table 1 (024), T_ETC3 table 2
            // (025), T_ETC4 table 3 (008) and T_KISA_GROUPCD table 4 (021). Reordering either list
            // breaks the pairing.
            ComboBox[] combos = { T_ORDER_TONGB, T_ETC3, T_ETC4, T_KISA_GROUPCD };
            for (int i = 0; i < combos.Length; i++)
            {
                combos[i].DisplayMember = "f_codenm";
                combos[i].ValueMember = "f_code";
                combos[i].DataSource = ds.Tables[i + 1];
            }
            // The option buttons carry the names of their codes: 구분 023, 차종 024, 물품 025, 결제 008.
            string[] gbs = { "023", "024", "025", "008" };
            // Group 023 maps to cmddelv1, 024 to cmddelv2, 025 to cmddelv3 and 008 to cmddelv4.
            // Code 1 is the bare prefix, and codes 2 to 6 add the letters a to e. Example: f_gb
            // 024 with f_code "03" gives "003", so k is 3, the letter is 'a'+1, and the button is
            // cmddelv2b. Codes outside 1 to 6, or codes with no matching button, leave the texts
            // untouched.
            foreach (DataRow r in ds.Tables[5].Rows)
            {
                int g = Array.IndexOf(gbs, r["f_gb"].ToString()) + 1;
                // Prefixing "0" makes an empty code parse as 0. A code containing non-digits makes
                // Convert.ToInt32 throw.
                int k = Convert.ToInt32("0" + r["f_code"].ToString().Trim());
                Control[] b = k >= 1 && k <= 6 ? Controls.Find("cmddelv" + g + (k == 1 ? "" : ((char)('a' + k - 2)).ToString()), true) : new Control[0];
                if (b.Length > 0) b[0].Text = r["f_codenm"].ToString();
            }
            // Fixed lists keyed by code, bound through BindingSource so setcombo can select an
            // entry by code or by name.
            T_ORDER_DELV.DataSource = new BindingSource(new Dictionary<string, string> { { "00", "일반" }, { "01", "급송" }, { "02", "할증" }, { "03", "과적" },
                { "04", "야간" }, { "05", "조조" }, { "06", "심야" }, { "07", "휴일" }, { "08", "택배" }, { "09", "왕복" }, { "10", "경유" }, { "11", "당배" }, { "12", "펑크" } }, null);
            T_ORDER_FEETYPE.DataSource = new BindingSource(new Dictionary<string, string> { { "1", "동일지역" }, { "2", "타지역" } }, null);
            // Key and Value are the KeyValuePair properties of the bound dictionaries.
            foreach (ComboBox c in new ComboBox[] { T_ORDER_DELV, T_ORDER_FEETYPE })
            {
                c.DisplayMember = "Value";
                c.ValueMember = "Key";
            }
            T_REQ_TIME.Items.AddRange(new object[] { "즉시", "5분", "10분", "15분", "20분", "25분", "30분", "35분", "40분", "45분", "50분", "55분", "60분" });
            // Starts at the first entry, 즉시.
            T_REQ_TIME.SelectedIndex = 0;
            // Selects the user's own branch by code; toorder may still switch it to the order's
            // branch.
            s_company.SelectedValue = frmlogin.global.o_bran_cd;
            o_bran_cdnm.Text = s_company.Text;

            // An empty v_t_seq means no order was handed over, so the screen is reset for a new
            // order through button15_Click with null arguments.
            if (frmlogin.global.v_t_seq == "")
            {
                button15_Click(null, null);
            }
            else
            {
                toorder();
            }
            // Set only after the whole load has run, including toorder or button15_Click.
            count = 1;
        }

        /// <summary>Copies the order of Common.order_global (frmlogin.global.v_t_seq) into the screen.</summary>
        private void toorder()
        {
            // The order number goes in first because the N_ORDER lookup below reads it back from
            // T_SEQ.
            T_SEQ.Text = frmlogin.global.v_t_seq;
            if (Common.order_global.G_BRAN_CD != "")
                s_company.SelectedValue = Common.order_global.G_BRAN_CD;
            // An empty O_BRAN_NM falls back to the name of whichever branch the combo now shows.
            o_bran_cdnm.Text = Common.order_global.O_BRAN_NM != "" ? Common.order_global.O_BRAN_NM : s_company.Text;
            DateTime dte;
            // Dashes are dropped so that yyyy-MM-dd and yyyyMMdd both parse. An empty or
            // unparsable date leaves the picker at its current value.
            if (DateTime.TryParseExact(Common.order_global.G_ORDER_DTE.Replace("-", ""), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out dte))
                T_ORDER_DTE.Value = dte;
            T_ORDER_TIME.Text = Common.order_global.G_ORDER_TIME;
            T_DAY_SEQ.Text = Common.order_global.G_DAY_SEQ;
            T_STATUS.Text = Common.order_global.G_STATUS;
            T_RECV_SEQNM.Text = frmlogin.global.v_recv_nm;

            // setcombo skips an empty code, so that combo keeps its current selection.
            setcombo(T_ORDER_TONGB, Common.order_global.G_ORDER_TONGB);
            setcombo(T_ORDER_DELV, Common.order_global.G_ORDER_DELV);
            setcombo(T_ORDER_FEETYPE, Common.order_global.G_ORDER_FEETYPE);
            setcombo(T_KISA_GROUPCD, Common.order_global.G_KISA_GROUPCD);
            setcombo(T_ETC3, Common.order_global.G_ETC3);
            setcombo(T_ETC4, Common.order_global.G_ETC4);
            // setdelv passes null as the event args, so cmddelv_Click only highlights the button
            // and does not reload the fare, which keeps the saved fees filled in below. G_ETC3 and
            // G_ETC4 drive both their combos above and the cmddelv3 and cmddelv4 buttons.
            setdelv("cmddelv1", Common.order_global.G_ETC1);
            setdelv("cmddelv2", Common.order_global.G_ETC2);
            setdelv("cmddelv3", Common.order_global.G_ETC3);
            setdelv("cmddelv4", Common.order_global.G_ETC4);
            // Only an exact "Y" checks the reservation box.
            T_ORDER_RSVCHK.Checked = Common.order_global.G_ORDER_RSVCHK == "Y";
            if (DateTime.TryParseExact(Common.order_global.G_ORDER_RSVDTE.Replace("-", ""), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out dte))
                T_ORDER_RSVDTE.Value = dte;
            T_ORDER_RSVTIME.Text = Common.order_global.G_ORDER_RSVTIME;
            T_ORDER_RSVMINUTE.Text = Common.order_global.G_ORDER_RSVMINUTE;

            T_CUSTOMER_SEQ.Text = Common.order_global.G_CUSTOMER_SEQ;
            T_CUST_COMPNM.Text = Common.order_global.G_CUST_COMPNM;
            T_CUST_PRS.Text = Common.order_global.G_CUST_PRS;
            T_CUST_HPNO.Text = Common.order_global.G_CUST_HPNO;
            T_CUST_DEPT.Text = Common.order_global.G_CUST_DEPT;
            T_CUST_TELNO.Text = Common.order_global.G_CUST_TELNO;
            T_CUST_ADDRDONG.Text = Common.order_global.G_CUST_ADDRDONG;
            T_CUST_ADDRDONGNM.Text = Common.order_global.G_CUST_ADDRDONGNM;
            T_CUST_POSTNO.Text = Common.order_global.G_CUST_POSTNO;
            T_CUST_ADDR.Text = Common.order_global.G_CUST_ADDR;
            T_CUST_YAKDO.Text = Common.order_global.G_CUST_YAKDO;
            T_CUST_BUNGI.Text = Common.order_global.G_ORDER_BUNGI;
            T_CUST_ADDRDONGNM_O.Text = Common.order_global.G_CUST_ADDRDONGNM_O;

            T_CUSTOMER_SEQ1.Text = Common.order_global.G_CUSTOMER_SEQ1;
            T_CUST_COMPNM1.Text = Common.order_global.G_CUST_COMPNM1;
            T_CUST_PRS1.Text = Common.order_global.G_CUST_PRS1;
            T_CUST_HPNO1.Text = Common.order_global.G_CUST_HPNO1;
            T_CUST_DEPT1.Text = Common.order_global.G_CUST_DEPT1;
            T_CUST_TELNO1.Text = Common.order_global.G_CUST_TELNO1;
            T_CUST_ADDRDONG1.Text = Common.order_global.G_CUST_ADDRDONG1;
            T_CUST_ADDRDONGNM1.Text = Common.order_global.G_CUST_ADDRDONGNM1;
            T_CUST_POSTNO1.Text = Common.order_global.G_CUST_POSTNO1;
            T_CUST_ADDR1.Text = Common.order_global.G_CUST_ADDR1;
            T_CUST_YAKDO1.Text = Common.order_global.G_CUST_YAKDO1;
            T_CUST_BUNGI1.Text = Common.order_global.G_ORDER_BUNGI1;
            T_CUST_ADDRDONGNM_O1.Text = Common.order_global.G_CUST_ADDRDONGNM_O1;

            T_CUSTOMER_SEQ2.Text = Common.order_global.G_CUSTOMER_SEQ2;
            T_CUST_COMPNM2.Text = Common.order_global.G_CUST_COMPNM2;
            T_CUST_PRS2.Text = Common.order_global.G_CUST_PRS2;
            T_CUST_HPNO2.Text = Common.order_global.G_CUST_HPNO2;
            T_CUST_DEPT2.Text = Common.order_global.G_CUST_DEPT2;
            T_CUST_TELNO2.Text = Common.order_global.G_CUST_TELNO2;
            T_CUST_ADDRDONG2.Text = Common.order_global.G_CUST_ADDRDONG2;
            T_CUST_ADDRDONGNM2.Text = Common.order_global.G_CUST_ADDRDONGNM2;
            T_CUST_POSTNO2.Text = Common.order_global.G_CUST_POSTNO2;
            T_CUST_ADDR2.Text = Common.order_global.G_CUST_ADDR2;
            T_CUST_YAKDO2.Text = Common.order_global.G_CUST_YAKDO2;
            T_CUST_BUNGI2.Text = Common.order_global.G_ORDER_BUNGI2;
            T_CUST_ADDRDONGNM_O2.Text = Common.order_global.G_CUST_ADDRDONGNM_O2;

            // Amounts are shown with thousands separators, and a value that does not parse shows
            // as 0.
            T_ORDER_FEE.Text = amt(Common.order_global.G_ORDER_FEE);
            T_KISA_FEE.Text = amt(Common.order_global.G_KISA_FEE);
            T_ORDER_RATE.Text = amt(Common.order_global.G_ORDER_RATE);
            T_ORDER_ADDFEE.Text = amt(Common.order_global.G_ORDER_ADDFEE);
            T_ORDER_TFEE.Text = amt(Common.order_global.G_ORDER_TFEE);
            T_ORDER_DISFEE.Text = amt(Common.order_global.G_ORDER_DISFEE);
            T_ORDER_CARDFEE.Text = amt(Common.order_global.G_ORDER_CARDFEE);
            T_ORDER_HALFEE.Text = amt(Common.order_global.G_ORDER_HALFEE);
            T_ORDER_TOTFEE.Text = amt(Common.order_global.G_ORDER_TOTFEE);
            T_MILEAGE.Text = amt(Common.order_global.G_CUST_MILEAGE);
            T_CUST_FARE.Text = amt(Common.order_global.G_CUST_FARE);
            T_ORDER_BIGO.Text = Common.order_global.G_ORDER_BIGO;
            T_ORDER_BARCODE.Text = Common.order_global.G_ORDER_BARCODE;

            T_KISA_SEQ.Text = Common.order_global.G_KISA_SEQ;
            T_KISA_NM.Text = Common.order_global.G_KISA_NM;
            T_KISA_JOBGBNM.Text = Common.order_global.G_KISA_JOBGBNM;

            // Distance, both ends' coordinates and the driver as saved ("name-number") come from
            // the order's own row, which order_global does not carry.
            DBCONN oDb = new DBCONN();
            oDb.Open();
            DataSet os = oDb.GetDataSet(" select isnull(F_DISTANCE,0) as F_DISTANCE, isnull(F_DISTANCEK,0) as F_DISTANCEK, F_LAT, F_LNG, G_LAT, G_LNG, F_KISA_NM from N_ORDER with(nolock) where F_SEQ = @seq",
                new SqlParameter("@seq", T_SEQ.Text));
            oDb.Close();
            // With no row for T_SEQ, the distance, coordinates and driver name keep the values
            // they already had.
            if (os.Tables[0].Rows.Count > 0)
            {
                DataRow o = os.Tables[0].Rows[0];
                T_DISTANCE.Text = o["F_DISTANCE"].ToString();
                T_DISTANCEK.Text = o["F_DISTANCEK"].ToString();
                s_lat = o["F_LAT"].ToString();
                s_lng = o["F_LNG"].ToString();
                s_lat1 = o["G_LAT"].ToString();
                s_lng1 = o["G_LNG"].ToString();
                T_KISA_NM.Text = o["F_KISA_NM"].ToString();
            }
            // Both lists are keyed on T_CUSTOMER_SEQ, filled above; the notes are also keyed on
            // the branch selected above.
            dataorderinq();
            button1_Click(null, null);
        }

        /// <summary>Selects a combo item by its code or, failing that, by its name (else the first item).</summary>
        private void setcombo(ComboBox cb, string v)
        {
            // An empty value keeps the current selection.
            if (v == "") return;
            // This runs before SelectedValue is set, and FindStringExact searches the displayed
            // names. Example for T_ORDER_DELV: "02" selects 할증 by code. "할증" matches no code, so
            // SelectedIndex becomes -1 and index 2 from the name is used. "zz" falls back to index
            // 0.
            int i = cb.FindStringExact(v);
            cb.SelectedValue = v;
            if (cb.SelectedIndex < 0) cb.SelectedIndex = i >= 0 ? i : 0;
        }

        /// <summary>Marks the option button of a stored code ("1".."5" or "01".."05").</summary>
        private void setdelv(string group, string code)
        {
            int k;
            // Accepts anything int.TryParse reads as 1 to 5, so "3" and "03" both mark the b
            // button. Every other code, including 6, changes nothing.
            if (!int.TryParse(code, out k) || k < 1 || k > 5) return;
            // Uses the same naming as FrmOrderPop_Load: code 1 is the bare group name, and code k
            // adds the letter 'a'+k-2. Controls.Find searches nested controls as well.
            Control[] b = Controls.Find(group + (k == 1 ? "" : ((char)('a' + k - 2)).ToString()), true);
            if (b.Length > 0) cmddelv_Click(b[0], null);
        }

        /// <summary>
        /// Example: "12500" becomes "12,500", while null, empty or non-numeric text becomes "0".
        /// Parsing uses the current culture.
        /// </summary>
        private static string amt(string v)
        {
            double d;
            return double.TryParse(v, out d) ? string.Format("{0:#,##0}", d) : "0";
        }

        /// <summary>The requester's orders, newest first (the driver of the current row gets the text message).</summary>
        private void dataorderinq()
        {
            // Takes the fifty newest orders of the requester by F_SEQ, with FN_CODENM turning the
            // 022 status code into its name.
            string sql = " select top 50 a.F_ORDER_DTE, [dbo].[FN_CODENM]('022', a.F_STATUS) as F_STATUSNM, a.F_CUST_COMPNM, a.F_CUST_HPNO";
            sql += " , a.F_CUST_ADDRDONGNM1, a.F_CUST_ADDRDONGNM2, a.F_KISA_FEE, isnull(a.F_KISA_NM,'') as F_KISA_NM, isnull(a.F_KISA_SEQ,'') as F_KISA_SEQ";
            // The left joins keep orders that have no driver or branch row, and isnull turns the
            // missing fields into empty strings.
            sql += " , isnull(b.F_KISA_HPNO,'') as f_kisa_hpno, isnull(c.F_BRAN_TELNO,'') as f_bran_telno";
            sql += " from N_ORDER a with(nolock) left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ left join N_COMPANY c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD";
            sql += " where a.F_CUSTOMER_SEQ = @cust order by a.F_SEQ desc";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@cust", T_CUSTOMER_SEQ.Text));
            nDb.Close();
            // The grid is rebound to a fresh table on every call.
            dataGridView1.DataSource = ds.Tables[0];
        }

        /// <summary>Saved notes (N_BIGO) of the requester.</summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // A combo with no selected value sends an empty branch code.
            DataSet ds = nDb.GetDataSet(" select F_SEQ, F_BIGO from N_BIGO with(nolock) where F_BRAN_CD = @bran and F_CUSTSEQ = @cust order by F_SEQ desc",
                new SqlParameter("@bran", s_company.SelectedValue == null ? "" : s_company.SelectedValue.ToString()),
                new SqlParameter("@cust", T_CUSTOMER_SEQ.Text));
            nDb.Close();
            dataGridView2.DataSource = ds.Tables[0];
        }

        // 대기: saves the order waiting (00); 접수 (cmdOrder_Click) saves it taken (01).
        private void cmdOrder1_Click(object sender, EventArgs e)
        {
            OrderSave("00");
        }

        /// <summary>Marks the clicked option button of its group (cmddelv1 .. cmddelv4) and, for a vehicle, loads its fare.</summary>
        private void cmddelv_Click(object sender, EventArgs e)
        {
            // The sender must be a Button whose name is at least 8 characters long; a shorter name
            // makes Substring throw.
            Button b = (Button)sender;
            // Example: cmddelv2b gives the group cmddelv2.
            string group = b.Name.Substring(0, 8);
            // Only buttons under the same parent are reset to white, so a button of the group
            // placed elsewhere keeps its color.
            foreach (Control c in b.Parent.Controls)
            {
                if (c is Button && c.Name.StartsWith(group))
                    c.BackColor = Color.White;
            }
            b.BackColor = Color.Yellow;
            // e is null when setdelv marks a button, so the fare lookup runs only for calls that
            // pass event args, such as a real click.
            if (group == "cmddelv2" && e != null)
            {
                // The vehicle code comes from the button's position: cmddelv2 is 01, and the
                // letter after the prefix counts on from 02. For example, cmddelv2c gives
                // 'c'-'a'+2 = 4, which becomes "04".
                datafare(b.Name == "cmddelv2" ? "01" : "0" + (b.Name[8] - 'a' + 2));
            }
        }

        /// <summary>
        /// Forwards to the shared handler with the cmddelv1a field itself as the sender. Its group,
        /// cmddelv1, never triggers a fare lookup.
        /// </summary>
        private void cmddelv1a_Click(object sender, EventArgs e)
        {
            cmddelv_Click(cmddelv1a, e);
        }

        /// <summary>
        /// Same forwarding for cmddelv3b, whose group is cmddelv3.
        /// </summary>
        private void cmddelv3b_Click(object sender, EventArgs e)
        {
            cmddelv_Click(cmddelv3b, e);
        }

        /// <summary>
        /// Loads the fare between the pickup and drop-off areas from n_fee for a vehicle code
        /// (columns as in FrmGmap: 01 quick, 02 subway, 03 auto, 04 damas, 05 ravo, 06-07 van,
        /// 08-14 truck). Nothing changes when the table has no row for the two areas.
        /// </summary>
        private void datafare(string gbn)
        {
            // Only f_quicknang and f_mileage are wrapped in isnull. A null in any other column
            // reads as empty text, which setfee turns into a fee of 0.
            string sql = " select isnull(f_quicknang,0) as f_quicknang, f_auto, f_damas, f_ban, f_ravo, f_truck, f_sub, isnull(f_mileage,0) as f_mileage";
            // Both area codes are compared on their first 10 characters only.
            sql += " from n_fee with(nolock) where f_addr_code1 = substring(@code1,1,10) and f_addr_code2 = substring(@code2,1,10)";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@code1", T_CUST_ADDRDONG1.Text), new SqlParameter("@code2", T_CUST_ADDRDONG2.Text));
            nDb.Close();
            // When no row exists for this pair of areas, the fee boxes and v_mileage are left as
            // they were.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataRow r = ds.Tables[0].Rows[0];
            string col = "";
            if (gbn == "01") col = "f_quicknang";
            if (gbn == "02") col = "f_sub";
            if (gbn == "03") col = "f_auto";
            if (gbn == "04") col = "f_damas";
            if (gbn == "05") col = "f_ravo";
            if (gbn == "06" || gbn == "07") col = "f_ban";
            // Codes 08 to 14 share one truck column. Any code outside 01 to 14 leaves col empty
            // and returns without changes.
            if (gbn == "08" || gbn == "09" || gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14") col = "f_truck";
            if (col == "")
            {
                return;
            }
            v_mileage = gbn == "03" ? r["f_mileage"].ToString() : "0";
            // The chosen column's value goes through setfee, which formats it and recomputes the
            // total.
            setfee(r[col].ToString());
        }

        /// <summary>Department-store orders run on the base (quick) fare of the two areas.</summary>
        private void datafare_dept()
        {
            // Runs the same lookup and branch-fee handling as a quick-vehicle click, without
            // touching the option buttons.
            datafare("01");
        }

        /// <summary>Food delivery: the requester store's distance-band fee (pr_cust_condition1) for T_DISTANCE.</summary>
        private void datafare_FOOD()
        {
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // An empty T_DISTANCE is sent as 0. The fee comes from f_amt in the first row of the
            // first result set, and with no result the fees stay unchanged.
            DataSet ds = nDb.GetDataSet(" exec [dbo].[pr_cust_condition1] @cust, @distance",
                new SqlParameter("@cust", T_CUSTOMER_SEQ.Text), new SqlParameter("@distance", T_DISTANCE.Text == "" ? "0" : T_DISTANCE.Text));
            nDb.Close();
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                setfee(ds.Tables[0].Rows[0]["f_amt"].ToString());
        }

        /// <summary>Food delivery to a lot number: the store's fee for the drop-off dong and lot (pr_store_dongbungiamt).</summary>
        private void button20_Click(object sender, EventArgs e)
        {
            // Only the main lot number before the first dash is sent, so "123-4" becomes "123".
            // When there is no dash, or the dash is the first character, the whole text is kept.
            string bungi = T_BUNGI1.Text.IndexOf("-") > 0 ? T_BUNGI1.Text.Substring(0, T_BUNGI1.Text.IndexOf("-")) : T_BUNGI1.Text;
            DBCONN nDb = new DBCONN();
            nDb.Open();
            DataSet ds = nDb.GetDataSet(" exec [dbo].[pr_store_dongbungiamt] @bran, @cust, @dong, @bungi",
                new SqlParameter("@bran", s_company.SelectedValue.ToString()), new SqlParameter("@cust", T_CUSTOMER_SEQ.Text),
                new SqlParameter("@dong", T_CUST_ADDRDONGNM2.Text), new SqlParameter("@bungi", bungi));
            nDb.Close();
            // An empty or null f_amt1 counts as no fee and leaves the boxes unchanged.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["f_amt1"].ToString() != "")
                setfee(ds.Tables[0].Rows[0]["f_amt1"].ToString());
        }

        /// <summary>Puts a loaded fare into the fee boxes with the branch's commission, then the totals.</summary>
        private void setfee(string fee)
        {
            double d;
            // Text that does not parse leaves d at 0, so the fee boxes show 0.
            double.TryParse(fee, out d);
            T_ORDER_FEE.Text = string.Format("{0:#,##0}", d);
            // The driver's fee starts out equal to the order fee.
            T_KISA_FEE.Text = T_ORDER_FEE.Text;
            // v_order_fee is read as a percentage. A fee of 20,000 with v_order_fee "15" gives
            // 20000 × 15 × 0.01 = 3,000, and an empty v_order_fee gives 0.
            T_ORDER_RATE.Text = string.Format("{0:#,##0}", d * Convert.ToDouble(frmlogin.global.v_order_fee == "" ? "0" : frmlogin.global.v_order_fee) * 0.01);
            // The total is refreshed last so that it picks up the new fee and commission.
            totamt();
        }

        /// <summary>
        /// Total = fee + 가산 + 할증 + 탁송 + 카드 - 할인 (T_ORDER_TOTFEE, which takes no typing).
        /// </summary>
        private void totamt()
        {
            Common cm = new Common();
            double tot = Convert.ToDouble(cm.amtfn(T_ORDER_FEE.Text.Replace(",", "")))
                + Convert.ToDouble(cm.amtfn(T_ORDER_ADDFEE.Text.Replace(",", "")))
                + Convert.ToDouble(cm.amtfn(T_ORDER_HALFEE.Text.Replace(",", "")))
                + Convert.ToDouble(cm.amtfn(T_ORDER_TFEE.Text.Replace(",", "")))
                + Convert.ToDouble(cm.amtfn(T_ORDER_CARDFEE.Text.Replace(",", "")))
                - Convert.ToDouble(cm.amtfn(T_ORDER_DISFEE.Text.Replace(",", "")));
            // Shown rounded to whole units with separators; a discount larger than the rest gives
            // a negative total such as -1,000.
            T_ORDER_TOTFEE.Text = string.Format("{0:#,##0}", tot);
        }

        /// <summary>Tells the open order board that a new order was saved.</summary>
        private void toform1()
        {
            // Every open frmOrder is notified, not just the first one found.
            foreach (Form f in Application.OpenForms)
            {
                if (f is frmOrder)
                {
                    ((frmOrder)f).toform1();
                }
            }
        }

        /// <summary>
        /// Sets the pop-up x offset to 10 plus 20 for every open form of the given type (as FrmGmap does).
        /// </summary>
        public Boolean FormIsExist_Order(System.Type tp)
        {
            // Reset to 10 on each call, so repeated calls do not accumulate. Example: with two
            // open forms of type tp, the offset ends at 10 + 20 + 20 = 50.
            Common.order_global.P_ORDERPOP_POS = 10;
            foreach (Form fc in System.Windows.Forms.Application.OpenForms)
            {
                if (fc.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20;
                }
            }
            // The result is false in every case; the count reaches callers only through
            // P_ORDERPOP_POS.
            return false;
        }

        /// <summary>
        /// Shared focus handler that turns the entered control light yellow.
        /// </summary>
        private void CommonColorChangerMethod_focus(object sender)
        {
            ((Control)sender).BackColor = Color.LightYellow;
        }

        /// <summary>
        /// Shared leave handler that sets the control to white, whatever color it had before it got
        /// focus.
        /// </summary>
        private void CommonColorChangerMethod_lostfocus(object sender)
        {
            ((Control)sender).BackColor = Color.White;
        }
    }
}
