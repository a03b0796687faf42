/*
 * Sets up a form whose constructor sizes the grids from the primary screen and shows or hides
 * fields by the logged-in branch code. Its dataview method fills the lookup combo boxes from one
 * batched SQL query. Its save handler checks the input and refuses a phone number already held by
 * another record whose status is not 6, 7 or 8. It then turns checkbox and text values into code
 * strings and passes them all to DBCONN.RegisterKisa. Shared state comes from the frmlogin.global
 * login values and the form's own controls, and whether T_SEQ is empty decides how the company is
 * chosen and what is reloaded afterwards. The save reads SelectedValue from combo boxes that
 * dataview binds, so those bindings need data before a save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Security.Permissions;

namespace ObnoRia
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class FrmKisa : Form
    {
        string Inq_Seq = "0";
        string v_SEQ = "";

        bool isOpen = false;

        /// <summary>
        /// Standard Windows Forms designer container for components that are disposed together with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmKisa()
        {
            // This must run first, because every control used below is created by
            // InitializeComponent; reading dataGridView1.Top or setting any control property
            // before it would touch unset fields.
            InitializeComponent();
            // Sizing uses the primary screen's full Bounds, not its WorkingArea, so the taskbar's
            // height is not taken off.
            int screenHeight = Screen.PrimaryScreen.Bounds.Height;
            int screenWidth = Screen.PrimaryScreen.Bounds.Width;

            //데이터 그리드 목록크기

            int gubun = dataGridView1.Top;
            // Height left for the grid below its top edge, keeping 110 pixels free: on a
            // 1080-pixel screen with the grid at Top 120 this gives 1080 - 120 - 110 = 850.
            int datagridviewheight = screenHeight - gubun - 110;
            // Exposes the form's public members to script running in the hosted page;
            // ObjectForScripting requires a COM-visible object, which the ComVisible attribute on
            // the class provides.
            webBrowser1.ObjectForScripting = this;

            // The form is sized to the grid area plus a 50-pixel margin; with the numbers above
            // that is 850 + 120 + 50 = 1020 pixels.
            this.Height = datagridviewheight + gubun + 50;

            dataGridView1.ScrollBars = ScrollBars.Both;  // 가로 가져오기

            // Shows the branch name captured at login in the shared frmlogin.global values.
            T_BRAN_NM.Text = frmlogin.global.v_bran_nm;
            // The second grid gets the computed grid height plus 280, which is 1130 pixels with
            // the example numbers above.
            dataGridView2.Height = datagridviewheight + 280;

            // Preselects the first entry; the save handler compares this combo's displayed text to
            // decide whether kisa_certi is sent as Y or N.
            T_KISA_CERTI.SelectedIndex = 0;

            // For any of the four listed branch codes, an extra amount field and two buttons are
            // shown; for every other branch, the two date pickers and their labels are hidden
            // instead. Hidden pickers still hold a value, so cmdSave_Click still sends
            // T_KISA_INSDTE and T_KISA_CONTENTDTE as yyyyMMdd dates either way.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                label71.Visible = true;
                T_KISA_AMT1.Visible = true;
                button7.Visible = true;
                button33.Visible = true;
            }
            else
            {
                label70.Visible = false;
                label69.Visible = false;
                T_KISA_INSDTE.Visible = false;
                T_KISA_CONTENTDTE.Visible = false;
            }

            // Both calendar images get the same eight preset ranges (today, yesterday, tomorrow,
            // last 3 days, last week, last 3 months, last month, this month). This menu routes to
            // imgClickEventHandler and the one below to imgClickEventHandler1, so picks on the two
            // images are handled separately.
            imgCalendar.ContextMenu = new ContextMenu(
                                        new MenuItem[] {
                                        new MenuItem("오늘",imgClickEventHandler),
                                        new MenuItem("어제",imgClickEventHandler),
                                        new MenuItem("내일",imgClickEventHandler),
                                        new MenuItem("최근3일",imgClickEventHandler),
                                        new MenuItem("최근1주일",imgClickEventHandler),
                                        new MenuItem("최근3개월",imgClickEventHandler),
                                        new MenuItem("지난달",imgClickEventHandler),
                                        new MenuItem("이번달",imgClickEventHandler)
                                        }
                                );
            imgCalendar1.ContextMenu = new ContextMenu(
                                        new MenuItem[] {
                                        new MenuItem("오늘",imgClickEventHandler1),
                                        new MenuItem("어제",imgClickEventHandler1),
                                        new MenuItem("내일",imgClickEventHandler1),
                                        new MenuItem("최근3일",imgClickEventHandler1),
                                        new MenuItem("최근1주일",imgClickEventHandler1),
                                        new MenuItem("최근3개월",imgClickEventHandler1),
                                        new MenuItem("지난달",imgClickEventHandler1),
                                        new MenuItem("이번달",imgClickEventHandler1)
                                        }
                                );
            // Takes tabPage4 out of the tab control at startup so it is not shown; the page object
            // itself still exists and could be added back to TabPages.
            tabControl1.TabPages.Remove(tabPage4);
        }

        /// <summary>
        /// 1. 기능 : 조회 화면 Load
        /// </summary>
        private void dataview()
        {
            // One connection serves the whole batch; it is closed after table 13 is bound, and the
            // company lists are then built from the DataSet already in memory.
            DBCONN m_cnn = new DBCONN();
            m_cnn.Open();

            // All SELECTs are joined into one batch, so GetDataSet returns one table per statement
            // in this order. The binding code below relies on that order: inserting or moving a
            // SELECT shifts every later Tables index. Each piece starts with a space so the
            // statements stay separated.
            string M_Sql = "Select f_code\t,f_codenm";
            // Table 0 holds only codes 19 and 20 of group 024 with F_DELYN 'Y'; it feeds
            // T_KISA_CARGB directly and S_KISA_CARGB with an added 'all' entry.
            M_Sql += " from N_CODE with(nolock) where f_gb = '024' and F_DELYN = 'Y' and f_code in ('19','20') order by f_code asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '017' order by f_code asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";
            // Table 5, group 004, feeds T_KISA_STATUS and both S_CUST_GB filters.
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '004' order by f_code asc";
            // Table 6 is the full bank list for T_KISA_BANKCD; table 13 further down holds only
            // bank code 000, for T_KISA_BANKCD1.
            M_Sql += " Select f_bankcd\t,f_banknm";
            M_Sql += " from N_BANK with(nolock) order by f_bankcd asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '015' order by f_code asc";

            // Tables 8 to 11 are groups 027 to 030, bound in turn to T_KISA_DEGREE, T_KISA_INS,
            // T_KISA_STOPCD and T_KISA_JUNGGP.
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '027' order by f_code asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '028' order by f_code asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '029' order by f_code asc";
            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '030' order by f_code asc";

            M_Sql += " Select f_code\t,f_codenm";
            M_Sql += " from N_CODE with(nolock) where f_gb = '031' order by f_code asc";//성별

            // Table 13 is a one-code bank list; its single row is selected at the end of this
            // method.
            M_Sql += " Select f_bankcd\t,f_banknm";
            M_Sql += " from N_BANK with(nolock) where f_bankcd in ('000')";

            // Table 14, the company list, depends on the login's v_BRAN_CALLGB and v_bran_gb.
            // Every login value written into the SQL has its single quotes doubled so it stays
            // inside one string literal.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // With v_BRAN_CALLGB 1, the list is a pseudo row (empty code, the 'all' label,
                // date 19000101), then the own branch, then every active branch linked through
                // N_COMPANY_CALL. It is ordered by the third column, F_REGDTE, so the 19000101
                // date puts the pseudo row ahead of any later registration date.
                M_Sql += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                M_Sql += " union all";
                M_Sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                M_Sql += " from N_COMPANY with(nolock) ";
                M_Sql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "'  and F_BRAN_DELYN = '1'";
                M_Sql += " union all";
                M_Sql += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                M_Sql += " from N_COMPANY_CALL a with(nolock) ";
                M_Sql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd  and b.F_BRAN_DELYN = '1'";
                M_Sql += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' ";
                M_Sql += " order by 3 asc";
            }
            else if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // With v_BRAN_CALLGB 2 the query depends on v_bran_gb. Grade 01 lists active
                // companies sharing v_F_COMP_GBN; 03 lists the own branch plus those in
                // N_COMPANY_DP under it; 02 lists the own branch plus those in N_COMPANY_GP under
                // it; 04 or 05 list only the own branch. The ifs test distinct values, so at most
                // one of them appends a SELECT.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    M_Sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    M_Sql += " from N_COMPANY with(nolock) where f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN.Replace("'", "''") + "'  and F_BRAN_DELYN = '1'";
                    M_Sql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    M_Sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    M_Sql += " from N_COMPANY with(nolock) ";
                    M_Sql += " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    M_Sql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    M_Sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    M_Sql += " from N_COMPANY with(nolock) ";
                    M_Sql += " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    M_Sql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    M_Sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    M_Sql += " from N_COMPANY with(nolock) ";
                    M_Sql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "'  and F_BRAN_DELYN = '1'";
                    M_Sql += " order by 3 asc";
                }
            }



            // One round trip returns all tables, indexed 0 to 14 in the order the SELECTs were
            // appended.
            DataSet dsList = m_cnn.GetDataSet(M_Sql);

            // The T_ combos edit a record and bind straight to the tables, so their values are the
            // codes themselves, with no 'all' option.
            T_KISA_CARGB.DataSource = dsList.Tables[0];
            T_KISA_CARGB.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_CARGB.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_JOBGB.DataSource = dsList.Tables[1];
            T_KISA_JOBGB.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_JOBGB.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_JOBTYPE.DataSource = dsList.Tables[2];
            T_KISA_JOBTYPE.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_JOBTYPE.ValueMember = "f_code";           //DataSource에 컬럼명

            // T_DELYN and T_KISA_OUTREQ both show group 012, but each is bound to its own
            // DataTable. Because of that, choosing in one does not move the other, as it would if
            // both shared one table in the same binding context.
            T_DELYN.DataSource = dsList.Tables[3];
            T_DELYN.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_DELYN.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_OUTREQ.DataSource = dsList.Tables[4];
            T_KISA_OUTREQ.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_OUTREQ.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_STATUS.DataSource = dsList.Tables[5];
            T_KISA_STATUS.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_STATUS.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_BANKCD.DataSource = dsList.Tables[6];
            T_KISA_BANKCD.DisplayMember = "f_banknm";       //DataSource에 컬럼명
            T_KISA_BANKCD.ValueMember = "f_bankcd";           //DataSource에 컬럼명

            T_KISA_DRVGB.DataSource = dsList.Tables[7];
            T_KISA_DRVGB.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_DRVGB.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_DEGREE.DataSource = dsList.Tables[8];
            T_KISA_DEGREE.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_DEGREE.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_INS.DataSource = dsList.Tables[9];
            T_KISA_INS.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_INS.ValueMember = "f_code";           //DataSource에 컬럼명


            T_KISA_STOPCD.DataSource = dsList.Tables[10];
            T_KISA_STOPCD.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_STOPCD.ValueMember = "f_code";           //DataSource에 컬럼명

            T_KISA_JUNGGP.DataSource = dsList.Tables[11];
            T_KISA_JUNGGP.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_JUNGGP.ValueMember = "f_code";           //DataSource에 컬럼명


            T_KISA_SEX.DataSource = dsList.Tables[12];
            T_KISA_SEX.DisplayMember = "f_codenm";       //DataSource에 컬럼명
            T_KISA_SEX.ValueMember = "f_code";           //DataSource에 컬럼명

            // One dictionary is reused for several filter combos, and each pass clears it first. A
            // BindingSource over a Dictionary yields key/value pairs, hence DisplayMember "Value"
            // and ValueMember "Key".
            Dictionary<string, string> kvpair1 = new Dictionary<string, string>();

            // When table 0 is empty this whole block is skipped and S_KISA_CARGB is left without a
            // data source.
            if (dsList.Tables[0].Rows.Count > 0)
            {
                // The empty key marks the 'all' choice meaning no filter; Dictionary.Add throws if
                // a table code is also empty or appears twice.
                kvpair1.Add("", "전체");

                for (int i = 0; i < dsList.Tables[0].Rows.Count; i++)
                {
                    kvpair1.Add(dsList.Tables[0].Rows[i]["f_code"].ToString(), dsList.Tables[0].Rows[i]["f_codenm"].ToString());
                }

                S_KISA_CARGB.DataSource = new BindingSource(kvpair1, null);
                S_KISA_CARGB.DisplayMember = "Value";
                S_KISA_CARGB.ValueMember = "Key";
            }

            kvpair1.Clear();
            if (dsList.Tables[1].Rows.Count > 0)
            {
                kvpair1.Add("", "전체");

                for (int i = 0; i < dsList.Tables[1].Rows.Count; i++)
                {
                    kvpair1.Add(dsList.Tables[1].Rows[i]["f_code"].ToString(), dsList.Tables[1].Rows[i]["f_codenm"].ToString());
                }

                S_KISA_JOBGB.DataSource = new BindingSource(kvpair1, null);
                S_KISA_JOBGB.DisplayMember = "Value";
                S_KISA_JOBGB.ValueMember = "Key";
            }

            kvpair1.Clear();
            if (dsList.Tables[2].Rows.Count > 0)
            {
                kvpair1.Add("", "전체");

                for (int i = 0; i < dsList.Tables[2].Rows.Count; i++)
                {
                    kvpair1.Add(dsList.Tables[2].Rows[i]["f_code"].ToString(), dsList.Tables[2].Rows[i]["f_codenm"].ToString());
                }

                S_KISA_JOBTYPE.DataSource = new BindingSource(kvpair1, null);
                S_KISA_JOBTYPE.DisplayMember = "Value";
                S_KISA_JOBTYPE.ValueMember = "Key";
            }

            kvpair1.Clear();
            // S_CUST_GB and S_CUST_GB1 both list the table 5 status codes, each through its own
            // BindingSource so their selections stay independent.
            if (dsList.Tables[5].Rows.Count > 0)
            {
                kvpair1.Add("", "전체");

                for (int i = 0; i < dsList.Tables[5].Rows.Count; i++)
                {
                    kvpair1.Add(dsList.Tables[5].Rows[i]["f_code"].ToString(), dsList.Tables[5].Rows[i]["f_codenm"].ToString());
                }

                S_CUST_GB.DataSource = new BindingSource(kvpair1, null);
                S_CUST_GB.DisplayMember = "Value";
                S_CUST_GB.ValueMember = "Key";

                S_CUST_GB1.DataSource = new BindingSource(kvpair1, null);
                S_CUST_GB1.DisplayMember = "Value";
                S_CUST_GB1.ValueMember = "Key";
            }

            T_KISA_BANKCD1.DataSource = dsList.Tables[13];
            T_KISA_BANKCD1.DisplayMember = "f_banknm";       //DataSource에 컬럼명
            T_KISA_BANKCD1.ValueMember = "f_bankcd";           //DataSource에 컬럼명

            // Closing here is possible because everything below reads only the in-memory DataSet.
            m_cnn.Close();
            kvpair1.Clear();

            // Companies are keyed by F_BRAN_CD and show F_BRAN_COMPNM; the same pairs feed
            // s_company and s_company1 through s_company6.
            if (dsList.Tables[14].Rows.Count > 0)
            {
                // An extra 'all' entry is added only for grades 01, 02 and 03 outside call
                // grouping 1. Grouping 1 already returns its own empty-code row from SQL, and
                // adding a second empty key here would make Add throw.
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    kvpair1.Add("", "전체");
                }

                for (int i = 0; i < dsList.Tables[14].Rows.Count; i++)
                {
                    kvpair1.Add(dsList.Tables[14].Rows[i]["F_BRAN_CD"].ToString(), dsList.Tables[14].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                s_company.DataSource = new BindingSource(kvpair1, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                s_company1.DataSource = new BindingSource(kvpair1, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";

                s_company2.DataSource = new BindingSource(kvpair1, null);
                s_company2.DisplayMember = "Value";
                s_company2.ValueMember = "Key";

                s_company3.DataSource = new BindingSource(kvpair1, null);
                s_company3.DisplayMember = "Value";
                s_company3.ValueMember = "Key";

                s_company4.DataSource = new BindingSource(kvpair1, null);
                s_company4.DisplayMember = "Value";
                s_company4.ValueMember = "Key";

                s_company5.DataSource = new BindingSource(kvpair1, null);
                s_company5.DisplayMember = "Value";
                s_company5.ValueMember = "Key";

                s_company6.DataSource = new BindingSource(kvpair1, null);
                s_company6.DisplayMember = "Value";
                s_company6.ValueMember = "Key";

                // Grades 01 to 03 preselect index 1, the entry after the leading one, which passes
                // over the 'all' entry when it is first. Other grades select index 0. s_company1
                // and s_company2 keep whatever selection binding gave them.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    s_company.SelectedIndex = 1;
                    s_company3.SelectedIndex = 1;
                    s_company4.SelectedIndex = 1;
                    s_company5.SelectedIndex = 1;
                    s_company6.SelectedIndex = 1;
                }
                else
                {
                    s_company.SelectedIndex = 0;
                    s_company3.SelectedIndex = 0;
                    s_company4.SelectedIndex = 0;
                    s_company5.SelectedIndex = 0;
                    s_company6.SelectedIndex = 0;
                }
            }

            // Setting index 0 requires the combo to hold at least one item; on an empty ComboBox
            // this assignment throws.
            cbgbn.SelectedIndex = 0;
            T_KISA_BANKCD1.SelectedIndex = 0;

            // Puts the cursor in the name field, the first field the save handler requires.
            T_KISA_NM.Focus();

        }

        /// <summary>
        /// Checks the limit amount, name, phone number, duplicate phone and company, in that order,
        /// returning with a message at the first failure. It then turns every control into a string
        /// and writes them in one RegisterKisa call. The connection used for the write is opened
        /// only after every check and conversion has passed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // An empty limit becomes 0, which skips the minimum check below; the text box itself
            // is rewritten, so "0" is also the value sent later.
            if (T_KISA_LIMITAMT.Text == "")
            {
                T_KISA_LIMITAMT.Text = "0";
            }
            if (Convert.ToDouble(T_KISA_LIMITAMT.Text.Replace(",", "")) > 0)
            {
                if (Convert.ToDouble(frmlogin.global.v_F_SAVE_KISAAMT.Replace(",", "")) > Convert.ToDouble(T_KISA_LIMITAMT.Text.Replace(",", "")))
                {
                    MessageBox.Show("출금제한금액은 " + frmlogin.global.v_F_SAVE_KISAAMT + "보다 큰 금액을 입력하세요");
                    T_KISA_LIMITAMT.Focus();
                    return;
                }
            }

            // Name and phone are required, checked in this order, so focus goes to the first one
            // missing.
            if (T_KISA_NM.Text == "")
            {
                MessageBox.Show("기사명을 입력하세요");
                T_KISA_NM.Focus();
                return;
            }

            if (T_KISA_HPNO.Text == "")
            {
                MessageBox.Show("핸드폰을 입력하세요");
                T_KISA_HPNO.Focus();
                return;
            }

            // Looks for other records that already use this phone number before anything is
            // written.
            DBCONN m_cnn = new DBCONN();
            m_cnn.Open();

            string mSql;

            string mkisa = "";
            mSql = " select a.f_kisa_nm,[dbo].[FN_BRANNM](a.F_BRAN_CD) as FN_BRANNM,b.f_bran_telno,a.f_kisa_bun ";
            mSql += " from dbo.n_kisa a with(nolock)";
            mSql += " join dbo.n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
            // Matches the phone with hyphens removed, counting only records whose status is not 6,
            // 7 or 8; a number held only by records in those three statuses can be reused.
            mSql += " where a.f_kisa_hpno = '" + T_KISA_HPNO.Text.Replace("-", "").Replace("'", "''") + "' and a.f_kisa_status not in ('6','7','8')";
            // When editing, T_SEQ holds the record's own f_seq, which is excluded so the record
            // does not clash with itself; for a new record every match counts.
            if (T_SEQ.Text != "")
            {
                mSql += " and a.f_seq != '" + T_SEQ.Text.Replace("'", "''") + "'";
            }

            DataSet ds1 = m_cnn.GetDataSet(mSql);
            m_cnn.Close();

            // Every match adds its branch name, branch phone, number and name to one message, and
            // the save stops after showing it.
            if (ds1.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    mkisa += ds1.Tables[0].Rows[i]["FN_BRANNM"].ToString() + "(" + ds1.Tables[0].Rows[i]["f_bran_telno"].ToString() + ")  (기사번호:" + ds1.Tables[0].Rows[i]["f_kisa_bun"].ToString() + ")  " + ds1.Tables[0].Rows[i]["f_kisa_nm"].ToString() + "";
                }
                MessageBox.Show(mkisa + " 에 가입되어있습니다.");
                m_cnn.Close();
                return;
            }
            // The empty key is the 'all' entry, so a real company must be selected before saving.
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                s_company.Focus();
                return;
            }

            string f_seq = T_SEQ.Text;           // 기사번호
            string f_bran_cd = "";       // 회사코드
            // A new record (T_SEQ empty) always takes its company from s_company.
            if (f_seq == "")
            {
                f_bran_cd = s_company.SelectedValue.ToString();
            }
            else
            {
                // For an existing record, s_company decides the company only for the four listed
                // branch codes and for grades 02 and 03. Otherwise f_bran_cd is sent empty and
                // s_company just shows the branch name from the grid's current row, so a row must
                // be selected in dataGridView1.
                if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
                {
                    f_bran_cd = s_company.SelectedValue.ToString();
                }
                else
                {
                    f_bran_cd = "";
                    string bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
                    s_company.Text = bran_nm;
                }
            }
            string f_taxnm = T_KISA_TAXNM.Text;          //증빙
            string f_onwallcode = T_ONWALLCODE.Text;          //원월코드
            string f_day_cancelcnt = T_DAY_CANCELCNT.Text;
            string f_kisa_id = T_KISA_ID.Text;          //기사님아이디
            string f_kisa_pwd = T_KISA_PWD.Text;          //기사님비밀번호
            string f_kisa_nm = T_KISA_NM.Text;       // 기사명
            string f_kisa_bun = T_KISA_BUN.Text;      // 기사번호
            string f_kisa_jumin1 = T_KISA_JUMIN1.Text;   // 주민번호
            string f_kisa_jumin2 = T_KISA_JUMIN2.Text;   // 주민번호
            string f_kisa_group = T_KISA_GROUP.Text;    // 기사님소속
            // Phone numbers and the postal code are sent without hyphens, money fields without
            // thousands separators, and picker dates as yyyyMMdd strings.
            string f_kisa_telno = T_KISA_TELNO.Text.Replace("-", "");    // 전화번호
            string f_kisa_hpno = T_KISA_HPNO.Text.Replace("-", "");     // 핸드폰번호
            // Each SelectedValue comes from a combo bound in dataview, so these lines depend on
            // those bindings holding data.
            string f_kisa_drvgb = T_KISA_DRVGB.SelectedValue.ToString();    // 종사자구분(사업용, 일반용)
            string f_kisa_jobgb = T_KISA_JOBGB.SelectedValue.ToString();    // 직무구분
            string f_kisa_cargb = T_KISA_CARGB.SelectedValue.ToString();    // 차량구분  (차령 12년미만, 11년이상)
            string f_kisa_jobtype = T_KISA_JOBTYPE.SelectedValue.ToString();  // 근무유형
            string f_kisa_addrdong = T_KISA_ADDRDONG.Text;
            string f_kisa_addrdongnm = T_KISA_ADDRDONGNM.Text;
            string f_kisa_postno = T_KISA_POSTNO.Text.Replace("-", "");
            string f_kisa_addr = T_KISA_ADDR.Text;
            string f_kisa_bigo = T_KISA_BIGO.Text;
            string f_kisa_depno = T_KISA_DEPNO.Text;
            string f_kisa_depnonm = T_KISA_DEPNONM.Text;
            string f_kisa_bankcd = T_KISA_BANKCD.SelectedValue.ToString();
            string f_kisa_fee = T_KISA_FEE.Text.Replace(",", "");
            string f_kisa_jfeeflusa = T_KISA_JFEEFLUSA.Text.Replace(",", "");
            string f_kisa_outreq = T_KISA_OUTREQ.SelectedValue.ToString();
            string f_kisa_kdepno = T_KISA_KDEPNO.Text;
            string f_kisa_amt = T_KISA_AMT.Text.Replace(",", "");
            string f_kisa_memo = T_KISA_MEMO.Text;
            string f_retiredte = T_KISA_RETIREDTE.Value.ToString("yyyyMMdd");
            string f_stopdte = T_KISA_STOPDTE.Value.ToString("yyyyMMdd");
            string f_ipsadte = T_KISA_IPSADTE.Value.ToString("yyyyMMdd");
            string f_delyn = T_DELYN.SelectedValue.ToString();
            string f_carnum = T_KISA_CARNUM.Text;
            string f_degree = T_KISA_DEGREE.SelectedValue.ToString();
            string f_ins = T_KISA_INS.SelectedValue.ToString();
            string f_shincard = T_KISA_SHINCARD.Text;
            string f_stopcd = T_KISA_STOPCD.SelectedValue.ToString();
            string f_junggp = T_KISA_JUNGGP.SelectedValue.ToString();
            string f_dayamt = T_KISA_DAYAMT.Text.Replace(",", "");
            string f_addamt = T_KISA_ADDAMT.Text.Replace(",", "");
            string f_sex = T_KISA_SEX.SelectedValue.ToString();
            string f_faddrdongnm = T_KISA_ADDRDONGNM1.Text;

            string f_kisa_status = T_KISA_STATUS.SelectedValue.ToString();
            string f_kisa_insdte = T_KISA_INSDTE.Value.ToString("yyyyMMdd");
            string f_kisa_contentdte = T_KISA_CONTENTDTE.Value.ToString("yyyyMMdd");
            string f_dayend = T_KISA_DAYEND.Value.ToString("yyyyMMdd");
            string f_addend = T_KISA_ADDEND.Value.ToString("yyyyMMdd");
            string f_kisa_kfee = T_KISA_KFEE.Text.Replace(",", "");
            string f_kisa_limitamt = T_KISA_LIMITAMT.Text.Replace(",", "");
            string f_kisa_jfeeflus = T_KISA_JFEEFLUS.Text.Replace(",", "");
            string f_kisa_dayamt = T_KISA_DAYAMT1.Text.Replace(",", "");
            string f_kisa_addamt = T_KISA_ADDAMT1.Text.Replace(",", "");
            string f_kisa_dayend = T_KISA_DAYEND1.Text.Replace(",", "");
            string f_kisa_addend = T_KISA_ADDEND1.Text.Replace(",", "");
            string f_minus_dte = T_MINUS_DTE.Text.Replace("-", "");

            string gpson = "";

            // This checkbox works the other way round: checked sends N and unchecked sends Y.
            string f_dailyfee_yn = "Y";
            if (T_KISA_DAILYFEEYN.Checked == true)
            {
                f_dailyfee_yn = "N";
            }
            else
            {
                f_dailyfee_yn = "Y";
            }

            // Store print, regular and the later tax flags are Y/N and the food flag is 1/0.
            // gpson, skind, jknd, jself and rknd are "1" when checked and an empty string when
            // not.
            string f_store_print = "0";
            if (T_STORE_SENDYN.Checked == true)
            {
                f_store_print = "Y";
            }
            else
            {
                f_store_print = "N";
            }

            string f_food_upno = "0";
            if (T_FOOD_UPNO.Checked == true)
            {
                f_food_upno = "1";
            }
            else
            {
                f_food_upno = "0";
            }

            string f_regular = "N";
            if (T_KISA_REGULAR.Checked == true)
            {
                f_regular = "Y";
            }
            else
            {
                f_regular = "N";
            }

            string f_kisa_kins = "Y";
            if (T_KISA_KINS.Checked == true)
            {
                f_kisa_kins = "Y";
            }
            else
            {
                f_kisa_kins = "N";
            }

            if (T_GPSON.Checked == true)
            {
                gpson = "1";
            }
            else
            {
                gpson = "";
            }

            // Percent entries are stored as fractions: 50 becomes 0.5, and an empty field becomes
            // "0". Only jfeeflus, kfee, jfee and jfee1 are scaled this way; jfeeflusa keeps its
            // typed value. Convert.ToString formats the result with the current culture.
            if (f_kisa_jfeeflus == "")
            {
                f_kisa_jfeeflus = "0";
            }
            else
            {
                f_kisa_jfeeflus = Convert.ToString(Convert.ToDouble(f_kisa_jfeeflus) * 0.01);
            }

            if (f_kisa_kfee == "")
            {
                f_kisa_kfee = "0";
            }
            else
            {
                f_kisa_kfee = Convert.ToString(Convert.ToDouble(f_kisa_kfee) * 0.01);
            }

            string f_kisa_jfee = T_KISA_JFEE.Text.Replace(",", "");

            if (f_kisa_jfee == "")
            {
                f_kisa_jfee = "0";
            }
            else
            {
                f_kisa_jfee = Convert.ToString(Convert.ToDouble(f_kisa_jfee) * 0.01);
            }

            string f_kisa_jfee1 = T_KISA_JFEE1.Text.Replace(",", "");

            if (f_kisa_jfee1 == "")
            {
                f_kisa_jfee1 = "0";
            }
            else
            {
                f_kisa_jfee1 = Convert.ToString(Convert.ToDouble(f_kisa_jfee1) * 0.01);
            }

            // Minimum and count fields default to "0" when empty but are otherwise sent as typed,
            // with no comma removal.
            string f_kisa_kmin = T_KISA_KMIN.Text;

            if (f_kisa_kmin == "")
            {
                f_kisa_kmin = "0";
            }

            string f_kisa_kcnt = T_KISA_KCNT.Text;

            if (f_kisa_kcnt == "")
            {
                f_kisa_kcnt = "0";
            }

            string f_kisa_jmin = T_KISA_JMIN.Text;

            if (f_kisa_jmin == "")
            {
                f_kisa_jmin = "0";
            }

            string f_kisa_jcnt = T_KISA_JCNT.Text;

            if (f_kisa_jcnt == "")
            {
                f_kisa_jcnt = "0";
            }

            // Each of the twelve order checkboxes becomes Y when checked and N otherwise.
            string f_kisa_order1 = "Y";
            if (T_KISA_ORDER1.Checked == false)
            {
                f_kisa_order1 = "N";
            }

            string f_kisa_order2 = "Y";
            if (T_KISA_ORDER2.Checked == false)
            {
                f_kisa_order2 = "N";
            }

            string f_kisa_order3 = "Y";
            if (T_KISA_ORDER3.Checked == false)
            {
                f_kisa_order3 = "N";
            }

            string f_kisa_order4 = "Y";
            if (T_KISA_ORDER4.Checked == false)
            {
                f_kisa_order4 = "N";
            }

            string f_kisa_order5 = "Y";
            if (T_KISA_ORDER5.Checked == false)
            {
                f_kisa_order5 = "N";
            }

            string f_kisa_order6 = "Y";
            if (T_KISA_ORDER6.Checked == false)
            {
                f_kisa_order6 = "N";
            }

            string f_kisa_order7 = "Y";
            if (T_KISA_ORDER7.Checked == false)
            {
                f_kisa_order7 = "N";
            }

            string f_kisa_order8 = "Y";
            if (T_KISA_ORDER8.Checked == false)
            {
                f_kisa_order8 = "N";
            }

            string f_kisa_order9 = "Y";
            if (T_KISA_ORDER9.Checked == false)
            {
                f_kisa_order9 = "N";
            }

            string f_kisa_order10 = "Y";
            if (T_KISA_ORDER10.Checked == false)
            {
                f_kisa_order10 = "N";
            }

            string f_kisa_order11 = "Y";
            if (T_KISA_ORDER11.Checked == false)
            {
                f_kisa_order11 = "N";
            }

            string f_kisa_order12 = "Y";
            if (T_KISA_ORDER12.Checked == false)
            {
                f_kisa_order12 = "N";
            }


            // An empty fee field is sent as "0"; commas are removed first.
            string f_kisa_mfee = T_KISA_MFEE.Text.Replace(",", "");

            if (f_kisa_mfee == "")
            {
                f_kisa_mfee = "0";
            }

            // The displayed text is mapped to a code: the three listed texts become 1, Y and N,
            // and any other text is sent as it stands.
            string f_kisa_orderyn = T_KISA_ORDERYN.Text;

            if (f_kisa_orderyn == "전체오더")
            {
                f_kisa_orderyn = "1";
            }
            if (f_kisa_orderyn == "공유오더")
            {
                f_kisa_orderyn = "Y";
            }
            if (f_kisa_orderyn == "자사오더")
            {
                f_kisa_orderyn = "N";
            }

            // Empty money fields are sent as "0" so no empty numeric value reaches RegisterKisa.
            if (f_kisa_fee == "")
            {
                f_kisa_fee = "0";
            }
            if (f_kisa_amt == "")
            {
                f_kisa_amt = "0";
            }
            if (f_dayamt == "")
            {
                f_dayamt = "0";
            }
            if (f_addamt == "")
            {
                f_addamt = "0";
            }

            string kisa_certi = "";

            // Y is sent only when the combo shows exactly 인증; any other text sends N.
            if (T_KISA_CERTI.Text == "인증")
            {
                kisa_certi = "Y";
            }
            else
            {
                kisa_certi = "N";
            }

            string skind = "";
            if (T_ONE.Checked == true)
            {
                skind = "1";
            }
            else
            {
                skind = "";
            }


            string jknd = "";
            if (T_ONE1.Checked == true)
            {
                jknd = "1";
            }
            else
            {
                jknd = "";
            }

            string jself = "";
            if (T_PAY_UPNO.Checked == true)
            {
                jself = "1";
            }
            else
            {
                jself = "";
            }


            string rknd = "";
            if (T_ONE2.Checked == true)
            {
                rknd = "1";
            }
            else
            {
                rknd = "";
            }

            string f_kisa_taxyn;  // 과세구분
            if (T_KISA_TAXYN.Checked == true)
            {
                f_kisa_taxyn = "Y";
            }
            else
            {
                f_kisa_taxyn = "N";
            }

            string f_kisa_taxyn1;
            if (T_KISA_TAXYN1.Checked == true)
            {
                f_kisa_taxyn1 = "Y";
            }
            else
            {
                f_kisa_taxyn1 = "N";
            }
            string f_kisa_taxyn2;
            if (T_KISA_TAXYN2.Checked == true)
            {
                f_kisa_taxyn2 = "Y";
            }
            else
            {
                f_kisa_taxyn2 = "N";
            }

            string f_kisa_jfeeyn;  // 직영수수료
            if (T_KISA_JFEEYN.Checked == true)
            {
                f_kisa_jfeeyn = "Y";
            }
            else
            {
                f_kisa_jfeeyn = "N";
            }

            // An empty daily cancel count is sent as "0".
            if (f_day_cancelcnt == "")
            {
                f_day_cancelcnt = "0";
            }

            // The write uses a fresh connection opened only after all checks and conversions
            // above, so an exception thrown earlier in this handler leaves nothing written by it.
            DBCONN m_cnn1 = new DBCONN();
            m_cnn1.Open();

            // All values go as strings in one fixed positional order, with a fixed code and a
            // fixed company name placed between kisa_certi and f_faddrdongnm. Any added field has
            // to match RegisterKisa's parameter order exactly.
            m_cnn1.RegisterKisa(f_seq          //기사번호
                            , f_bran_cd       //회사코드
                            , f_kisa_id          //기사님아이디
                            , f_kisa_pwd          //기사님비밀번호
                            , f_kisa_nm       // 기사명
                            , f_kisa_bun      // 기사번호
                            , f_kisa_jumin1   // 주민번호
                            , f_kisa_jumin2   // 주민번호
                            , f_kisa_group    // 기사님소속
                            , f_kisa_telno    // 전화번호
                            , f_kisa_hpno     // 핸드폰번호
                            , f_kisa_drvgb    // 종사자구분(사업용, 일반용)
                            , f_kisa_jobgb    // 직무구분
                            , f_kisa_cargb    // 차량구분  (차령 12년미만, 11년이상)
                            , f_kisa_jobtype  // 근무유형
                            , f_kisa_postno
                            , f_kisa_addr
                            , f_kisa_bigo
                            , f_kisa_depno
                            , f_kisa_depnonm
                            , f_kisa_bankcd
                            , f_kisa_fee
                            , f_kisa_outreq
                            , f_kisa_kdepno
                            , f_kisa_amt
                            , f_kisa_memo
                            , f_retiredte
                            , f_stopdte
                            , f_ipsadte
                            , f_delyn
                            , f_carnum
                            , f_degree
                            , f_ins
                            , f_shincard
                            , f_stopcd
                            , f_junggp
                            , f_dayamt
                            , f_sex
                            , f_kisa_addrdong
                            , f_kisa_addrdongnm
                            , kisa_certi
                            , "003"
                            , "(주)예시회사"
                            , f_faddrdongnm
                            , f_kisa_status
                            , f_kisa_kfee
                            , f_kisa_jfee
                            , f_kisa_kmin
                            , f_kisa_kcnt
                            , f_kisa_jmin
                            , f_kisa_jcnt
                            , f_kisa_order1
                            , f_kisa_order2
                            , f_kisa_order3
                            , f_kisa_order4
                            , f_kisa_order5
                            , f_kisa_order6
                            , f_kisa_order7
                            , f_kisa_order8
                            , f_kisa_order9
                            , f_kisa_order10
                            , f_kisa_mfee
                            , f_kisa_orderyn
                            , f_kisa_insdte
                            , f_kisa_contentdte
                            , f_kisa_order11
                            , f_kisa_order12
                            , skind
                            , f_kisa_taxyn
                            , f_dayend
                            , f_addamt
                            , f_addend
                            , f_kisa_jfeeyn
                            , f_kisa_limitamt
                            , f_kisa_jfee1
                            , jknd
                            , f_day_cancelcnt
                            , f_kisa_jfeeflus
                            , f_kisa_jfeeflusa
                            , f_kisa_taxyn1
                            , rknd
                            , f_kisa_taxyn2
                            , f_kisa_dayamt
                            , f_kisa_addamt
                            , f_kisa_dayend
                            , f_kisa_addend
                            , f_minus_dte
                            , jself
                            , gpson
                            , f_onwallcode
                            , f_food_upno
                            , f_store_print
                            , f_dailyfee_yn
                            , f_regular
                            , f_kisa_kins
                            , f_taxnm
                            );

            m_cnn1.Close();
            // The confirmation appears once RegisterKisa returns without throwing.
            MessageBox.Show("저장되었습니다");

            // An edited record is reloaded by itself through dataview1_one with its f_seq. A new
            // record has no f_seq on the form yet, so the whole list is queried again through
            // cmdInq_Click with a null sender and null arguments.
            if (f_seq != "")
            {
                dataview1_one(f_seq);
            }
            else
            {
                cmdInq_Click(null, null);
            }
        }
    }
}
