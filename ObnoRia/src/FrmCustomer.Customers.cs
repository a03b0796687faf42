/*
 * Maintains customer rows in N_CUSTOMER. On load it fills the filter combos, then lists the
 * customers matching the search boxes. A clicked customer is loaded into the detail fields, and
 * those fields are saved back as an insert or an update. Both the load and the save walk one
 * table, CustFields, in the same order, and every list limits its rows to the login's branches
 * through BranScope. The per-customer lists (distance bands, weights, contract counts) key on
 * T_SEQ, so the detail load must run before them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Becomes "Y" only once a new ID has been checked as free. cmdSave refuses to insert a new
        /// customer otherwise, and cmdNew resets it to "N".
        /// </summary>
        private string dup_chk = "N";
        /// <summary>
        /// Holds "" while dataview1_one or cmdNew is filling the detail fields and "1" once they
        /// are done. The first search on load also ends by setting "1".
        /// </summary>
        private string count = "";
        private string Inq_Seq = "0";
        /// <summary>
        /// Paging cursor for dataview3: the smallest F_SEQ of the last block read, below which the
        /// next block starts.
        /// </summary>
        private string s_bupjungdongcd = "";
        private string chk_select = "N";
        private string chk_select1 = "N";
        private string chk_bselect = "N";
        private string chk_bselect1 = "N";

        public FrmCustomer()
        {
            InitializeComponent();
            Common.KeepCheckValues(this);
            // Makes this form's public members callable from script in the page loaded into
            // webBrowser1.
            webBrowser1.ObjectForScripting = this;
            foreach (DataGridView g in new[] { dataGridView6, dataGridView7, dataGridView8, dataGridView9, dataGridView10, dataGridView11, dataGridView12, dataGridView14, dataGridadmin, dataGridsawon, dataGridsawon1 })
            {
                // With automatic columns off, a bound DataSource shows only the designer's
                // columns, matched by DataPropertyName. Extra query columns stay hidden.
                g.AutoGenerateColumns = false;
            }
        }

        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            string sql = "";
            // The branch list follows the login. With call flag "1": the own branch plus those
            // linked in N_COMPANY_CALL. Type "01": all branches. Type "03": the own branch plus
            // those in N_COMPANY_DP. Type "02": the own branch plus those in N_COMPANY_GP. Any
            // other login: only its own branch. The call flag is checked first, as in BranScope,
            // and "order by 3" sorts by F_REGDTE.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                sql = " Select F_BRAN_CD, F_BRAN_COMPNM, F_REGDTE from N_COMPANY with(nolock) where F_BRAN_CD = @o";
                sql += " union all Select a.F_BRAN_BDCD, b.F_BRAN_COMPNM, b.F_REGDTE from N_COMPANY_CALL a with(nolock) join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD where a.F_BRAN_DPCD = @o order by 3";
            }
            else if (frmlogin.global.v_bran_gb == "01")
            {
                sql = " Select F_BRAN_CD, F_BRAN_COMPNM, F_REGDTE from N_COMPANY with(nolock) order by 3";
            }
            else if (frmlogin.global.v_bran_gb == "03")
            {
                sql = " Select F_BRAN_CD, F_BRAN_COMPNM, F_REGDTE from N_COMPANY with(nolock) where F_BRAN_CD = @o or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = @o) order by 3";
            }
            else if (frmlogin.global.v_bran_gb == "02")
            {
                sql = " Select F_BRAN_CD, F_BRAN_COMPNM, F_REGDTE from N_COMPANY with(nolock) where F_BRAN_CD in (select @o union all select F_BRAN_DPCD from N_COMPANY_GP where F_BRAN_GPCD = @o) order by 3";
            }
            else
            {
                sql = " Select F_BRAN_CD, F_BRAN_COMPNM, F_REGDTE from N_COMPANY with(nolock) where F_BRAN_CD = @o";
            }
            // "전체" is offered only to logins whose scope is wider than one branch. It is never
            // added to comboBox2, which dataview1_one sets from the customer's F_BRAN_CDS.
            bool all = frmlogin.global.v_BRAN_CALLGB == "1" || frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03";
            foreach (ComboBox cb in new[] { s_company, s_company1, s_company2, s_company3, s_company4, s_company5, s_company6, s_company7, s_company8, s_company9, s_company10, comboBox2 })
            {
                BindCombo(cb, sql, all && cb != comboBox2, new SqlParameter("@o", frmlogin.global.o_bran_cd));
            }
            string code = " Select f_code, f_codenm from N_CODE with(nolock) where f_gb = @g order by f_code";
            // Each row pairs an N_CODE group with the combo it fills. Groups 012 and 008 each fill
            // two combos, and only the s_pay_gbn search filter gets "전체".
            string[,] codes = { { "007", "T_CUST_GB" }, { "011", "T_CUST_CLASS" }, { "008", "T_PAY_GBN" }, { "012", "T_TAX_YN" }, { "009", "T_ORDER_GBN" }, { "010", "T_CUST_DC_STD" }, { "032", "T_CUST_FEETYPE" }, { "033", "T_CUST_AUTH" }, { "024", "T_CUST_CARGB" }, { "012", "T_CUST_OUTREQ" }, { "008", "s_pay_gbn" } };
            for (int i = 0; i < codes.GetLength(0); i++)
            {
                // Find with true searches every nested container for the combo by name. The [0]
                // index throws if a name in the table matches no control.
                BindCombo((ComboBox)Controls.Find(codes[i, 1], true)[0], code, codes[i, 1] == "s_pay_gbn", new SqlParameter("@g", codes[i, 0]));
            }
            BindCombo(T_CUST_BANKCD, " Select F_BANKCD, F_BANKNM from N_BANK with(nolock) order by F_BANKCD", true);
            BindCombo(T_CUST_BANKCD1, " Select F_BANKCD, F_BANKNM from N_BANK with(nolock) order by F_BANKCD", true);

            foreach (PictureBox pic in new[] { imgCalendar1, imgCalendar2, imgCalendar3 })
            {
                // Each calendar picture gets its own menu, but every item shares one handler. That
                // handler picks the date pair from the menu's SourceControl.
                ContextMenu menu = new ContextMenu();
                foreach (string t in new[] { "오늘", "어제", "최근3일", "최근7일", "이번달" })
                {
                    menu.MenuItems.Add(t, new EventHandler(imgClickEventHandler));
                }
                pic.ContextMenu = menu;
            }
            foreach (ComboBox cb in new[] { comboBox1, cbgbn, TR_FEE_YN, TR_CONN_YN, TR_SALE_METHOD, T_REQYN })
            {
                cb.SelectedIndex = 0;
            }
            // This first search runs with every filter empty, so it lists all customers in the
            // login's scope.
            cmdInq_Click(null, null);
            count = "1";
        }

        /// <summary>Binds a combo to [key, value] pairs from the first two columns; all adds "" → "전체" first.</summary>
        private void BindCombo(ComboBox cb, string sql, bool all, params SqlParameter[] ps)
        {
            DBCONN DB = new DBCONN();
            DB.Open();
            DataSet ds = DB.GetDataSet(sql, ps);
            DB.Close();
            // Keys come from column 0 and display text from column 1. Because the indexer is used,
            // a repeated key keeps the last text instead of throwing. Example: row ("001", "본점")
            // shows 본점 and gives SelectedValue "001".
            Dictionary<string, string> dic = new Dictionary<string, string>();
            if (all)
            {
                dic.Add("", "전체");
            }
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                dic[r[0].ToString()] = r[1].ToString();
            }
            // With no rows and no "전체" entry, the combo keeps whatever it held before.
            if (dic.Count == 0)
            {
                return;
            }
            // Binding a dictionary through a BindingSource yields KeyValuePair items, hence the
            // "Value" and "Key" member names.
            cb.DataSource = new BindingSource(dic, null);
            cb.DisplayMember = "Value";
            cb.ValueMember = "Key";
        }

        private void imgClickEventHandler(object sender, EventArgs e)
        {
            MenuItem mnuItem = sender as MenuItem;
            Control src = mnuItem.GetContextMenu().SourceControl;
            // imgCalendar1 drives T_DTE and T_DTE1, imgCalendar2 drives T_DTE3 and T_DTE4, and any
            // other source drives T_DTE7 and T_DTE8.
            DateTimePicker from = src == imgCalendar1 ? T_DTE : src == imgCalendar2 ? T_DTE3 : T_DTE7;
            DateTimePicker to = src == imgCalendar1 ? T_DTE1 : src == imgCalendar2 ? T_DTE4 : T_DTE8;
            DateTime dtNow = DateTime.Today;
            switch (mnuItem.Text)
            {
                case "오늘": from.Value = dtNow; to.Value = dtNow; break;
                case "어제": from.Value = dtNow.AddDays(-1); to.Value = dtNow.AddDays(-1); break;
                // Ranges end today and count back whole days. On the 15th, 최근3일 gives the 12th to
                // the 15th and 최근7일 the 8th to the 15th; 이번달 starts on the 1st.
                case "최근3일": from.Value = dtNow.AddDays(-3); to.Value = dtNow; break;
                case "최근7일": from.Value = dtNow.AddDays(-7); to.Value = dtNow; break;
                case "이번달": from.Value = new DateTime(dtNow.Year, dtNow.Month, 1); to.Value = dtNow; break;
            }
        }

        public bool FormIsExist_Order(Type tp)
        {
            // Resets the pop-up offset to 10 and adds 20 for each open form of type tp, so with
            // two such forms open the next one gets 50. FrmCustPos reads this value as its X
            // position. The method returns false in every case.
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

        /// <summary>The branch condition the lists share: the chosen branch, or for "전체" the branches the login sees.</summary>
        private string BranScope(string col, object selected, List<SqlParameter> ps)
        {
            // A null selection is treated like "전체".
            string sel = selected == null ? "" : selected.ToString();
            // @o and @b are added on every call, whether or not the returned condition uses them,
            // so callers must not add parameters with those names.
            ps.Add(new SqlParameter("@o", frmlogin.global.o_bran_cd));
            ps.Add(new SqlParameter("@b", sel));
            // A chosen branch overrides the login's scope. For example, "B01" gives " and
            // F_BRAN_CD = @b".
            if (sel != "")
            {
                return " and " + col + " = @b";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                return " and " + col + " in (select @o union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = @o)";
            }
            if (frmlogin.global.v_bran_gb == "03")
            {
                return " and " + col + " in (select @o union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = @o)";
            }
            if (frmlogin.global.v_bran_gb == "02")
            {
                return " and " + col + " in (select @o union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = @o)";
            }
            // Type "01" sees all branches, so no condition is added.
            if (frmlogin.global.v_bran_gb == "01")
            {
                return "";
            }
            // Any other login sees only its own branch.
            return " and " + col + " = @o";
        }

        /// <summary>Fills an unbound grid row by row, each column from the field its DataPropertyName names.</summary>
        private DataTable FillList(DataGridView grid, string sql, List<SqlParameter> ps)
        {
            DBCONN DB = new DBCONN();
            DB.Open();
            DataTable dt = DB.GetDataSet(sql, ps.ToArray()).Tables[0];
            DB.Close();
            // Rows are appended, not replaced. Callers that want a fresh list clear the grid
            // first, as cmdInq does.
            foreach (DataRow r in dt.Rows)
            {
                int n = grid.Rows.Add();
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    // Every column's DataPropertyName must name a column of the query, or the row
                    // indexer throws. DBNull values become "".
                    grid.Rows[n].Cells[c.Index].Value = r[c.DataPropertyName].ToString();
                }
            }
            return dt;
        }

        private string ListWhere(TextBox comp, TextBox dept, TextBox user, TextBox hp, ComboBox bran, List<SqlParameter> ps)
        {
            ps.Add(new SqlParameter("@comp", comp.Text));
            ps.Add(new SqlParameter("@dept", dept.Text));
            ps.Add(new SqlParameter("@user", user.Text));
            // Dashes are removed from the phone filter, so "010-1234" searches for "0101234".
            ps.Add(new SqlParameter("@hp", hp.Text.Replace("-", "").Trim()));
            // Each box is a contains-match. An empty box yields '%%', which matches any non-null
            // value but not NULL.
            string w = " where F_CUST_COMPNM like '%' + @comp + '%' and F_CUST_DEPT like '%' + @dept + '%' and F_CUST_PRS like '%' + @user + '%'";
            w += " and F_CUST_HPNO like '%' + @hp + '%'";
            return w + BranScope("F_BRAN_CD", bran.SelectedValue, ps);
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            List<SqlParameter> ps = new List<SqlParameter>();
            string sql = " Select F_SEQ, [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM, F_CUST_COMPNM, F_CUST_PRS, F_CUST_ID, F_CUST_DEPT, F_CUST_TELNO";
            sql += " , [dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO, [dbo].[FN_CODENM]('011',F_CUST_CLASS) as F_CUST_CLASSNM";
            sql += " , case when isnull(R_SALE_METHOD,'2') = '1' then '충전거래' else '현금거래' end as R_SALE_METHODNM";
            sql += " , isnull(F_CUST_AMT1,0) as R_CUST_AMT, F_CUST_DEPNO1, F_CUST_ADDR, F_BRAN_CD, F_CUST_CLASS";
            sql += " , isnull(F_LAT,'0') as F_LAT, isnull(F_LNG,'0') as F_LNG, isnull(VAT_YN,'0') as VAT_YN, [dbo].[FN_CUST_ORDER](F_SEQ) as CUST_ORDER_YN";
            sql += " from N_CUSTOMER with(nolock)" + ListWhere(s_comp_nm, s_dept_nm, s_user_nm, s_hp, s_company, ps);
            // The pay filter applies only when an actual code is chosen; "전체" has the key "".
            if (s_pay_gbn.SelectedValue != null && s_pay_gbn.SelectedValue.ToString() != "")
            {
                sql += " and F_PAY_GBN = @pay";
                ps.Add(new SqlParameter("@pay", s_pay_gbn.SelectedValue.ToString()));
            }
            sql += " order by F_SEQ desc";
            dataGridView1.Rows.Clear();
            FillList(dataGridView1, sql, ps);
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                // This custom format drops zero entirely: 1234567 shows as "1,234,567", but 0
                // shows as an empty cell.
                r.Cells["R_CUST_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(r.Cells["R_CUST_AMT"].Value));
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.Rows.Count == 0 || dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The detail load sets T_SEQ, which the three per-customer lists after it query by, so
            // it must run first.
            dataview1_one(dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString());
            dataview1_DTS();
            dataview1_wht();
            dataview1_contract();
            // The list behind dataview555 is refreshed only while the second tab of tabControl2 is
            // showing.
            if (tabControl2.SelectedIndex == 1)
            {
                dataview555();
            }
        }

        /// <summary>The detail fields and the N_CUSTOMER columns they show and save; kind: t text, a amount, c code combo, i combo index+1, k check, r radio 1/2, d date.</summary>
        private object[,] CustFields()
        {
            // Rows are read and written in this order, and row i is sent as parameter @p{i}. A new
            // field therefore needs only a row here and a matching N_CUSTOMER column. For kind
            // "i", T_REQYN alone stores the index itself, without the +1.
            return new object[,] {
                { T_CUST_CD, "F_CUST_CD", "t" }, { T_CUST_COMPNM, "F_CUST_COMPNM", "t" }, { T_CUST_PRS, "F_CUST_PRS", "t" }, { T_CUST_DEPT, "F_CUST_DEPT", "t" },
                { T_CUST_TELNO, "F_CUST_TELNO", "t" }, { T_CUST_TELNO_S, "F_CUST_TELNO_S", "t" }, { T_CUST_HPNO, "F_CUST_HPNO", "t" }, { T_CUST_FAXNO, "F_CUST_FAXNO", "t" },
                { T_CUST_HP, "F_CUST_HP", "t" }, { T_CUST_EMAIL, "F_CUST_EMAIL", "t" }, { T_CUST_POSTNO, "F_CUST_POSTNO", "t" }, { T_CUST_ADDRDONG, "F_CUST_ADDRDONG", "t" },
                { T_CUST_ADDRDONGNM1, "F_CUST_ADDRDONGNM1", "t" }, { T_CUST_ADDR, "F_CUST_ADDR", "t" }, { T_CUST_ADDR_DETAIL, "F_CUST_ADDR_DETAIL", "t" }, { T_CUST_BUNGI, "F_CUST_BUNGI", "t" },
                { T_CUST_YAKDO, "F_CUST_YAKDO", "t" }, { T_CUST_BIGO, "F_CUST_BIGO", "t" }, { T_CUST_MEMO, "F_CUST_MEMO", "t" }, { T_CUST_SUGUM, "F_CUST_SUGUM", "t" },
                { T_CUST_MAGAMS, "F_CUST_MAGAMS", "t" }, { T_CUST_MAGAME, "F_CUST_MAGAME", "t" }, { T_CUST_KOIL, "F_CUST_KOIL", "t" }, { T_CUST_FEE, "F_CUST_FEE", "a" },
                { T_CUST_DC, "F_CUST_DC", "t" }, { T_CUST_COUPON, "F_CUST_COUPON", "a" }, { T_CUST_COUPON_STD, "F_CUST_COUPON_STD", "a" }, { T_TAX_NM, "F_TAX_NM", "t" },
                { T_TAX_DEPNM, "F_TAX_DEPNM", "t" }, { T_CUST_SAUPNO, "F_CUST_SAUPNO", "t" }, { T_CUST_COMPNO, "F_CUST_COMPNO", "t" }, { T_CUST_UPT, "F_CUST_UPT", "t" },
                { T_CUST_MOK, "F_CUST_MOK", "t" }, { T_CUST_DEPNO, "F_CUST_DEPNO", "t" }, { T_CUST_DEPNO_NAME, "F_CUST_DEPNO_NAME", "t" }, { T_CUST_DEPNO_NAME1, "F_CUST_DEPNO_NAME1", "t" },
                { T_CUST_AMT, "F_CUST_AMT", "a" }, { T_ADJUST_AMT, "F_ADJUST_AMT", "a" }, { T_CUST_GB, "F_CUST_GB", "c" }, { T_CUST_CLASS, "F_CUST_CLASS", "c" },
                { T_PAY_GBN, "F_PAY_GBN", "c" }, { T_TAX_YN, "F_TAX_YN", "c" }, { T_ORDER_GBN, "F_ORDER_GBN", "c" }, { T_CUST_DC_STD, "F_CUST_DC_STD", "c" },
                { T_CUST_FEETYPE, "F_CUST_FEETYPE", "c" }, { T_CUST_AUTH, "F_CUST_AUTH", "c" }, { T_CUST_CARGB, "F_CUST_CARGB", "c" }, { T_CUST_OUTREQ, "F_CUST_OUTREQ", "c" },
                { T_CUST_BANKCD, "F_CUST_BANKCD", "c" }, { T_CUST_BANKCD1, "F_CUST_BANKCD1", "c" }, { T_CUST_B_GBN, "F_CUST_B_GBN", "k" }, { T_CUST_E_GBN, "F_CUST_E_GBN", "k" },
                { TR_OPEN_TIMEF, "R_OPEN_TIMEF", "t" }, { TR_OPEN_TIMEE, "R_OPEN_TIMEE", "t" }, { TR_OPEN_TIMEF1, "R_OPEN_TIMEF1", "t" }, { TR_OPEN_TIMEE1, "R_OPEN_TIMEE1", "t" },
                { TR_NHT1_TIMEF, "R_NHT1_TIMEF", "t" }, { TR_NHT1_TIMEE, "R_NHT1_TIMEE", "t" }, { TR_BASIC_AMT, "R_BASIC_AMT", "a" }, { TR_BASIC_DISTANCE, "R_BASIC_DISTANCE", "a" },
                { TR_ADD_METER, "R_ADD_METER", "a" }, { TR_ADD_AMT, "R_ADD_AMT", "a" }, { TR_CONTRACT_CALLCNT, "R_CONTRACT_CALLCNT", "a" }, { TR_MON_FEE, "R_MON_FEE", "a" },
                { TR_MINUS_DTE, "R_MINUS_DTE", "t" }, { TR_HAL_TIMEF, "R_HAL_TIMEF", "t" }, { TR_HAL_TIMEE, "R_HAL_TIMEE", "t" }, { TR_CONTRACT_DTES, "R_CONTRACT_DTES", "d" },
                { TR_HAL_RAIN, "R_HAL_RAIN", "a" }, { TR_HAL_K, "R_HAL_K", "a" }, { TR_HAL_KONG, "R_HAL_KONG", "a" }, { TR_HAL_I, "R_HAL_I", "a" },
                { TR_HAL_W, "R_HAL_W", "a" }, { TR_HAL_R, "R_HAL_R", "a" }, { TR_HAL_U, "R_HAL_U", "a" }, { TR_HAL_C, "R_HAL_C", "a" },
                { C_HAL_SNOW, "R_HAL_SNOW", "k" }, { C_HAL_H, "R_HAL_H", "k" }, { C_HAL_NHT, "R_HAL_NHT", "k" }, { C_HAL_ICE, "R_HAL_ICE", "k" },
                { R_DELV1, "R_HAL_RSGBN", "r" }, { radioButton2, "R_HAL_KHGBN", "r" }, { radioButton6, "R_HAL_KNGBN", "r" }, { radioButton13, "R_HAL_IGBN", "r" },
                { TR_FEE_YN, "R_FEE_YN", "i" }, { TR_CONN_YN, "R_CONN_YN", "i" }, { TR_SALE_METHOD, "R_SALE_METHOD", "i" }, { T_VAT_CHK, "VAT_YN", "k" },
                { C_AMT_YN, "M_AMT_YN", "k" }, { T_REQYN, "F_REQYN", "i" } };
        }

        private void dataview1_one(string seq)
        {
            DBCONN DB = new DBCONN();
            DB.Open();
            // Select * must return every column named in CustFields, or the lookup by name throws.
            DataSet ds = DB.GetDataSet(" Select *, isnull(F_CUST_AMT1,0) as R_CUST_AMT from N_CUSTOMER with(nolock) where F_SEQ = @seq", new SqlParameter("@seq", seq));
            DB.Close();
            // An unknown F_SEQ leaves both the fields and count unchanged.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return;
            }
            count = "";
            DataRow r = ds.Tables[0].Rows[0];
            object[,] f = CustFields();
            for (int i = 0; i < f.GetLength(0); i++)
            {
                string v = r[(string)f[i, 1]].ToString();
                switch ((string)f[i, 2])
                {
                    // A code that is not in the list falls back to the first item instead of
                    // leaving the combo blank.
                    case "c": ((ComboBox)f[i, 0]).SelectedValue = v; if (((ComboBox)f[i, 0]).SelectedIndex < 0 && ((ComboBox)f[i, 0]).Items.Count > 0) ((ComboBox)f[i, 0]).SelectedIndex = 0; break;
                    // Example: R_FEE_YN "1" selects index 0, T_REQYN "1" selects index 1, and ""
                    // clears the selection.
                    case "i": ((ComboBox)f[i, 0]).SelectedIndex = v == "" ? -1 : Convert.ToInt32(v) - (f[i, 0] == T_REQYN ? 0 : 1); break;
                    case "k": ((CheckBox)f[i, 0]).Checked = v == "1"; break;
                    // Each radio in the table is the "1" button of a pair. Value "2" checks its
                    // partner (R_DELV2, radioButton1, radioButton7 or radioButton14); any other
                    // value checks the listed button.
                    case "r": RadioButton rb = (RadioButton)f[i, 0]; (v == "2" ? (rb == R_DELV1 ? R_DELV2 : rb == radioButton2 ? radioButton1 : rb == radioButton6 ? radioButton7 : radioButton14) : rb).Checked = true; break;
                    // Only an eight-character yyyyMMdd value is parsed; anything else leaves the
                    // picker unchanged.
                    case "d": if (v.Length == 8) ((DateTimePicker)f[i, 0]).Value = DateTime.ParseExact(v, "yyyyMMdd", null); break;
                    default: ((Control)f[i, 0]).Text = v; break;
                }
            }
            T_SEQ.Text = r["F_SEQ"].ToString();
            T_CUST_ID.Text = r["F_CUST_ID"].ToString();
            // An existing customer's ID cannot be edited, and the update never writes F_CUST_ID.
            T_CUST_ID.Enabled = false;
            // The stored password is never shown; the field starts empty.
            T_CUST_PWD.Text = "";
            T_CUST_ADDR1.Text = r["F_CUST_ADDR"].ToString();
            T_CUST_DEPNO1.Text = r["F_CUST_DEPNO1"].ToString();
            // Unlike the list, "#,##0" shows a zero balance as "0".
            T_CUST_AMT1.Text = string.Format("{0:#,##0}", Convert.ToDouble(r["R_CUST_AMT"]));
            T_REGDTE.Text = r["F_REGDTE"].ToString();
            textBox6.Text = r["R_CONTRACT_USECNT"].ToString();
            t_remonid.Text = r["F_REMON_ID"].ToString();
            comboBox2.SelectedValue = r["F_BRAN_CDS"].ToString();
            if (comboBox2.SelectedIndex < 0 && comboBox2.Items.Count > 0)
            {
                comboBox2.SelectedIndex = 0;
            }
            count = "1";
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            count = "";
            object[,] f = CustFields();
            for (int i = 0; i < f.GetLength(0); i++)
            {
                // DateTimePickers are not touched, so TR_CONTRACT_DTES keeps its last date.
                if (f[i, 0] is ComboBox)
                {
                    ((ComboBox)f[i, 0]).SelectedIndex = ((ComboBox)f[i, 0]).Items.Count > 0 ? 0 : -1;
                }
                else if (f[i, 0] is TextBox)
                {
                    ((TextBox)f[i, 0]).Text = "";
                }
                else if (f[i, 0] is CheckBox)
                {
                    ((CheckBox)f[i, 0]).Checked = false;
                }
            }
            // Every radio ends unchecked, so saving as is stores "2" for each kind "r" field.
            foreach (RadioButton r in new[] { R_DELV1, R_DELV2, radioButton1, radioButton2, radioButton6, radioButton7, radioButton13, radioButton14, radioButton11, radioButton12 })
            {
                r.Checked = false;
            }
            checkBox2.Checked = false;
            foreach (TextBox t in new[] { T_SEQ, T_CUST_ID, T_CUST_PWD, T_CUST_ADDR1, T_CUST_DEPNO1, T_CUST_AMT1, T_REGDTE, textBox6, t_remonid })
            {
                // An empty T_SEQ is what makes cmdSave insert instead of update.
                t.Text = "";
            }
            T_CUST_ID.Enabled = true;
            dup_chk = "N";
            groupBox1.Visible = true;
            button86.Text = "정보창닫기";
            T_CUST_COMPNM.Focus();
            count = "1";
        }

        /// <summary>Saves the detail form: a new customer (T_SEQ empty, ID checked free) or the loaded one.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (T_CUST_ID.Text == "")
            {
                MessageBox.Show("ID를 입력하세요");
                T_CUST_ID.Focus();
                return;
            }
            // Only a new customer needs the duplicate check; an update keeps the ID it was loaded
            // with.
            if (T_SEQ.Text == "" && dup_chk != "Y")
            {
                MessageBox.Show("ID 중복확인을 하세요");
                cmdDup.Focus();
                return;
            }
            List<SqlParameter> ps = new List<SqlParameter>();
            List<string> cols = new List<string>();
            object[,] f = CustFields();
            for (int i = 0; i < f.GetLength(0); i++)
            {
                string v;
                switch ((string)f[i, 2])
                {
                    case "c": v = ((ComboBox)f[i, 0]).SelectedValue == null ? "" : ((ComboBox)f[i, 0]).SelectedValue.ToString(); break;
                    case "i": v = ((ComboBox)f[i, 0]).SelectedIndex < 0 ? "" : Convert.ToString(((ComboBox)f[i, 0]).SelectedIndex + (f[i, 0] == T_REQYN ? 0 : 1)); break;
                    case "k": v = ((CheckBox)f[i, 0]).Checked ? "1" : "0"; break;
                    case "r": v = ((RadioButton)f[i, 0]).Checked ? "1" : "2"; break;
                    case "d": v = ((DateTimePicker)f[i, 0]).Value.ToString("yyyyMMdd"); break;
                    // Thousands separators are removed and an empty amount is stored as 0, so
                    // "12,000" is saved as "12000".
                    case "a": v = ((Control)f[i, 0]).Text.Replace(",", ""); if (v == "") v = "0"; break;
                    default: v = ((Control)f[i, 0]).Text; break;
                }
                // Row 0, for example, becomes F_CUST_CD bound to @p0 in both the insert and the
                // update.
                cols.Add((string)f[i, 1]);
                ps.Add(new SqlParameter("@p" + i, v));
            }
            string sql;
            if (T_SEQ.Text == "")
            {
                sql = " insert into N_CUSTOMER (F_BRAN_CD, F_CUST_ID, F_CUST_PWD, F_REGDTE, F_INPUTDTE, F_CUST_AMT1";
                // The password is hashed in SQL with SHA2_512. F_REGDTE gets today as yyyymmdd
                // (style 112), and the balance F_CUST_AMT1 starts at 0.
                string vals = " values (@bran, @id, HASHBYTES('SHA2_512', @pwd), convert(varchar,getdate(),112), getdate(), 0";
                for (int i = 0; i < cols.Count; i++)
                {
                    sql += ", " + cols[i];
                    vals += ", @p" + i;
                }
                sql += ")" + vals + ")";
                string bran = s_company.SelectedValue == null ? "" : s_company.SelectedValue.ToString();
                // With "전체" selected, the new customer is placed in the login's own branch.
                ps.Add(new SqlParameter("@bran", bran == "" ? frmlogin.global.o_bran_cd : bran));
                ps.Add(new SqlParameter("@pwd", T_CUST_PWD.Text));
            }
            else
            {
                // The update leaves ID, password, branch and F_CUST_AMT1 untouched.
                sql = " update N_CUSTOMER set F_INPUTDTE = getdate()";
                for (int i = 0; i < cols.Count; i++)
                {
                    sql += ", " + cols[i] + " = @p" + i;
                }
                sql += " where F_SEQ = @seq";
                ps.Add(new SqlParameter("@seq", T_SEQ.Text));
            }
            // @id is added in both branches, but only the insert uses it.
            ps.Add(new SqlParameter("@id", T_CUST_ID.Text));
            DBCONN DB = new DBCONN();
            DB.Open();
            DB.ExecuteSQL(sql, ps.ToArray());
            // The saved row is found again by ID, which also gives a new row the F_SEQ the
            // database assigned. If several rows share the ID, the first one returned is used.
            string seq = DB.GetDataSet(" Select F_SEQ from N_CUSTOMER with(nolock) where F_CUST_ID = @id", new SqlParameter("@id", T_CUST_ID.Text)).Tables[0].Rows[0][0].ToString();
            DB.Close();
            MessageBox.Show("저장되었습니다");
            // The list is rebuilt with the current filters and the saved row is made current if it
            // appears there. Its details are reloaded either way.
            cmdInq_Click(null, null);
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                if (r.Cells["F_SEQ"].Value.ToString() == seq)
                {
                    dataGridView1.CurrentCell = r.Cells["F_CUST_COMPNM"];
                }
            }
            dataview1_one(seq);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            dataview1_exl();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ExportExcel1(true);
        }

        private DataTable StoreList(DataGridView grid, string sql)
        {
            DBCONN DB = new DBCONN();
            DB.Open();
            // All three lists key on T_SEQ, so they follow whichever customer was last loaded into
            // the detail fields.
            DataTable dt = DB.GetDataSet(sql, new SqlParameter("@seq", T_SEQ.Text)).Tables[0];
            DB.Close();
            grid.DataSource = dt;
            return dt;
        }

        private void dataview1_DTS()
        {
            // Distance bands are ordered by their start km.
            StoreList(dataGridView9, " Select SEQ as sunbun, F_S_KM, F_E_KM, F_AMT as F_DELVAMT from N_CUSTOMER_dts with(nolock) where F_SEQ = @seq order by F_S_KM");
        }

        private void dataview1_wht()
        {
            StoreList(dataGridView10, " Select F_WHT, F_AMT as F_DELVAMT1 from N_CUSTOMER_WHT with(nolock) where F_SEQ = @seq order by F_WHT");
        }

        private void dataview1_contract()
        {
            StoreList(dataGridView11, " Select f_contract_cnt, f_mon_amt from N_STORE_CONTRACTCNT with(nolock) where f_seq = @seq order by f_contract_cnt");
        }

        /// <summary>tabPage5 list in blocks of 100, newest first; cd is the F_SEQ below which the next block starts ("" = from the top).</summary>
        private void dataview3(string cd)
        {
            List<SqlParameter> ps = new List<SqlParameter>();
            string sql = " Select top 100 F_SEQ, [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM, F_CUST_COMPNM, F_CUST_PRS, F_CUST_DEPT, F_CUST_TELNO, [dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO, F_CUST_ADDRDONGNM, F_CUST_ADDR";
            sql += " from N_CUSTOMER with(nolock)" + ListWhere(s_comp_nm2, s_dept_nm2, s_user_nm2, s_hp2, s_company2, ps);
            // With cursor "401", the next block holds up to 100 rows with F_SEQ 400 and below.
            if (cd != "")
            {
                sql += " and F_SEQ < @cd";
                ps.Add(new SqlParameter("@cd", cd));
            }
            // FillList appends, so successive blocks accumulate in dataGridView3.
            DataTable dt = FillList(dataGridView3, sql + " order by F_SEQ desc", ps);
            if (dt.Rows.Count > 0)
            {
                // An empty block leaves the cursor where it was.
                s_bupjungdongcd = dt.Rows[dt.Rows.Count - 1]["F_SEQ"].ToString();
            }
        }

        private int GetDisplayedRowsCount3()
        {
            // false counts only rows that are fully visible.
            return dataGridView3.DisplayedRowCount(false);
        }

        private void dataview5()
        {
            List<SqlParameter> ps = new List<SqlParameter>();
            string sql = " Select F_SEQ, [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM, F_CUST_COMPNM, F_CUST_PRS, F_CUST_DEPT, F_CUST_TELNO, [dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO, F_CUST_ADDRDONGNM, F_CUST_ADDR";
            sql += " from N_CUSTOMER with(nolock)" + ListWhere(s_comp_nm4, s_dept_nm4, s_user_nm4, s_hp4, s_company4, ps);
            // There is no paging here, and the result is appended to whatever dataGridView5
            // already holds.
            FillList(dataGridView5, sql + " order by F_SEQ desc", ps);
        }

        /// <summary>Administrators (F_CUST_AUTH "01") of the branch in s_company5, filtered by name or company in textBox1.</summary>
        private void dataGridadmin_View()
        {
            List<SqlParameter> ps = new List<SqlParameter>();
            string sql = " Select F_SEQ as f_adminseq, F_CUST_PRS as f_adminnm, F_CUST_COMPNM as f_admincomp, F_CUST_DEPT as f_admindept, F_CUST_HPNO as f_adminhp";
            sql += " from N_CUSTOMER with(nolock) where F_CUST_AUTH = '01' and (F_CUST_PRS like '%' + @t + '%' or F_CUST_COMPNM like '%' + @t + '%')";
            // Parameters are matched by name, so adding @t after BranScope's @o and @b works in
            // any order.
            sql += BranScope("F_BRAN_CD", s_company5.SelectedValue, ps) + " order by F_CUST_COMPNM";
            ps.Add(new SqlParameter("@t", textBox1.Text));
            DBCONN DB = new DBCONN();
            DB.Open();
            dataGridadmin.DataSource = DB.GetDataSet(sql, ps.ToArray()).Tables[0];
            DB.Close();
            // Refreshes the staff grids for the new current row, or clears them when the list is
            // empty.
            dataGridadmin_Click(null, null);
        }

        /// <summary>Staff of the chosen administrator's branch not yet linked to that administrator, then the linked ones.</summary>
        private void dataGridadmin_Click(object sender, EventArgs e)
        {
            if (dataGridadmin.CurrentRow == null)
            {
                dataGridsawon.DataSource = null;
                dataGridsawon1.DataSource = null;
                return;
            }
            string sql = " Select F_SEQ as f_sawonseq, F_CUST_PRS as f_sawonnm, F_CUST_COMPNM as f_sawoncomp, F_CUST_DEPT as f_sawondept, F_CUST_HPNO as f_sawonhp";
            // Candidates are staff with F_CUST_AUTH "02" in the administrator's branch who are not
            // yet linked to that administrator in N_CUSTOMER_DEPT.
            sql += " from N_CUSTOMER with(nolock) where F_CUST_AUTH = '02' and F_BRAN_CD = (select F_BRAN_CD from N_CUSTOMER with(nolock) where F_SEQ = @a)";
            sql += " and F_SEQ not in (select F_SAWON_SEQ from N_CUSTOMER_DEPT with(nolock) where F_ADMIN_SEQ = @a) order by F_CUST_PRS";
            DBCONN DB = new DBCONN();
            DB.Open();
            dataGridsawon.DataSource = DB.GetDataSet(sql, new SqlParameter("@a", dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString())).Tables[0];
            DB.Close();
            // The linked list is reloaded next, so both staff grids refer to the same
            // administrator.
            dataview_dept2();
        }

        /// <summary>Staff linked to the chosen administrator (N_CUSTOMER_DEPT), filtered by txtsearch; column 7 is the point balance.</summary>
        private void dataview_dept2()
        {
            if (dataGridadmin.CurrentRow == null)
            {
                return;
            }
            string sql = " Select b.F_SEQ as f_sawonseq1, b.F_CUST_COMPNM as f_sawoncomp1, b.F_CUST_DEPT as f_sawondept1, b.F_CUST_PRS as f_sawonnm1, b.F_CUST_HPNO as f_sawonhp1";
            sql += " , a.F_REGDTE as f_regdte1, convert(varchar, isnull(b.F_CUST_AMT1,0)) as f_custamt1";
            sql += " from N_CUSTOMER_DEPT a with(nolock) join N_CUSTOMER b with(nolock) on a.F_SAWON_SEQ = b.F_SEQ";
            // txtsearch filters linked staff by name or company. An empty box matches every row
            // whose name or company is not null.
            sql += " where a.F_ADMIN_SEQ = @a and (b.F_CUST_PRS like '%' + @t + '%' or b.F_CUST_COMPNM like '%' + @t + '%') order by b.F_CUST_PRS";
            DBCONN DB = new DBCONN();
            DB.Open();
            dataGridsawon1.DataSource = DB.GetDataSet(sql, new SqlParameter("@a", dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString()), new SqlParameter("@t", txtsearch.Text)).Tables[0];
            DB.Close();
        }
    }
}
