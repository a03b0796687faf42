/*
 * A Windows Forms settings screen that, when built, sizes its grid, group box and panels from the
 * primary screen height and then fills its lists and combo boxes from database queries for the
 * logged-in branch. dataview opens one DBCONN, runs five queries in turn (areas, SMS message
 * settings, time codes, job-type codes and regions), fills the controls from each result, and
 * closes the connection. Queries are built by string concatenation, with SqlText doubling single
 * quotes in the branch code. comboBox1 is set to its first item only after all the loading methods
 * have been called.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmConfig : Form
    {
        private String chk_select = "N", chk_select1 = "N", chk_select2 = "N";
        private string Inq_Seq = "0";
        private System.ComponentModel.IContainer components = null;

        public FrmConfig()
        {
            InitializeComponent();
            Common.KeepCheckValues(this);

            int height = Screen.PrimaryScreen.Bounds.Height;
            int width = Screen.PrimaryScreen.Bounds.Width;

            int top = dataGridView1.Top;

            // f_height is the space below the grid's top edge, less 150. For example, a 1080-pixel
            // screen with the grid at top 100 gives 830, so the grid gets 530, the group box 580,
            // each panel 800 and the form 980.
            int f_height = height - top - 150;
            dataGridView1.Height = f_height - 300;
            groupBox16.Height = f_height - 250;
            this.Height = f_height + top + 50;

            panel12.Height = f_height - 30;
            panel10.Height = f_height - 30;
            panel9.Height = f_height - 30;
            panel2.Height = f_height - 30;
            // panel3 copies panel9's height, so this must stay after panel9 is resized or it would
            // take panel9's designer height.
            panel3.Height = panel9.Height;
            panel6.Height = f_height - 30;
            panel14.Height = f_height - 30;
            dataGridday.Height = f_height - 30;   

            dataview();
            dataview_common();
            dataview_sigu();
            dataarea_sigu();
            dataview2();

            comboBox1.SelectedIndex = 0;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'K
        /// becomes O''K. A null stays null and so adds nothing when concatenated.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void dataview()
        {
            ListBox1.Items.Clear();

            // One connection serves all five queries below and is closed at the end of the method.
            DBCONN Db = new DBCONN();
            Db.Open();

            string v_sql;
            DataSet ds, dsa, dsb, dsf, dsg;

            // Each item is the area code, a dot and its name from code group '005', ordered by the
            // area's f_seq.
            v_sql = " Select a.f_area_cd + '.' + b.f_codenm as f_code";
            v_sql = v_sql + " from n_area_code a with(nolock) " ;
            v_sql = v_sql + "    join n_code b with(nolock) on b.f_gb = '005' and b.f_code = a.f_area_cd ";
            v_sql = v_sql + " where a.F_BRAN_CD = '" + SqlText(frmlogin.global.v_bran_cd) + "'" ;
			v_sql = v_sql + " order by a.f_seq asc " ;
            ds = Db.GetDataSet(v_sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ListBox1.Items.Add(ds.Tables[0].Rows[i]["f_code"].ToString());
                }
            }


            v_sql = " Select a.F_B_MSG,a.F_E_MSG,a.F_CUSTOMER_B_GBN,a.F_CUSTOMER_E_GBN ";
            v_sql = v_sql + " from N_COMPANY_SMS a with(nolock) ";
            v_sql = v_sql + " where a.F_BRAN_CD = '" + SqlText(frmlogin.global.v_bran_cd) + "'";
            dsa = Db.GetDataSet(v_sql);
            // Only the first SMS row for the branch is read. With no row, the message boxes and
            // check boxes keep their designer values. A flag of "0" clears its check box, and any
            // other value, empty included, checks it.
            if (dsa.Tables[0].Rows.Count > 0)
            {
                T_B_MSG.Text = dsa.Tables[0].Rows[0]["F_B_MSG"].ToString();
                T_E_MSG.Text = dsa.Tables[0].Rows[0]["F_E_MSG"].ToString();

                if (dsa.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() == "0")
                {
                    this.T_CUSTOMER_B_GBN.Checked = false;
                }
                else
                {
                    this.T_CUSTOMER_B_GBN.Checked = true;
                }
                if (dsa.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() == "0")
                {
                    this.T_CUSTOMER_E_GBN.Checked = false;
                }
                else
                {
                    this.T_CUSTOMER_E_GBN.Checked = true;
                }
            }


            v_sql = "Select f_code	,f_codenm";
            v_sql += " from N_CODE with(nolock) where f_gb = '006' order by f_code asc";
            dsb = Db.GetDataSet(v_sql);
            // Code group '006' fills three combo boxes with the same "code.name" entries. The
            // row-count guard keeps SelectedIndex = 0 from running on empty lists.
            if (dsb.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsb.Tables[0].Rows.Count; i++)
                {
                    T_RSV_TIME.Items.Add(dsb.Tables[0].Rows[i]["f_code"].ToString() + "." + dsb.Tables[0].Rows[i]["f_codenm"].ToString());
                    T_INTERNETSTOP_TIME.Items.Add(dsb.Tables[0].Rows[i]["f_code"].ToString() + "." + dsb.Tables[0].Rows[i]["f_codenm"].ToString());
					T_INTERNETSTOP_TIME1.Items.Add(dsb.Tables[0].Rows[i]["f_code"].ToString() + "." + dsb.Tables[0].Rows[i]["f_codenm"].ToString());
                }

                T_RSV_TIME.SelectedIndex = 0;
                T_INTERNETSTOP_TIME.SelectedIndex = 0;
                T_INTERNETSTOP_TIME1.SelectedIndex = 0;
            }


            // Fixed YES/NO choices, not read from the database, with YES selected first.
            T_INTERNET_TIME.Items.Add("1.YES");
            T_INTERNET_TIME.Items.Add("2.NO");
            T_INTERNET_TIME.SelectedIndex = 0;

            T_INTERNET_TIME1.Items.Add("1.YES");
            T_INTERNET_TIME1.Items.Add("2.NO");
            T_INTERNET_TIME1.SelectedIndex = 0;

            // The union adds a row with an empty code shown as 전체 ahead of the group '016' codes.
            // The ORDER BY covers the whole union, and the empty code sorts first.
            v_sql = " Select '' as f_code,'전체' as f_codenm";
            v_sql += " union all ";
            v_sql += " Select f_code	,f_codenm";
            v_sql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";
            dsf = Db.GetDataSet(v_sql);
            T_KISA_JOBGB.DataSource = dsf.Tables[0];
            T_KISA_JOBGB.DisplayMember = "f_codenm";
            T_KISA_JOBGB.ValueMember = "f_code";

            // The header row carries gbn '1' and f_seq '0', so ORDER BY 1, 2 keeps it above every
            // region row (gbn '2'), which then follow in f_seq order for sequences 1 to 3.
            v_sql = " Select '1' as gbn,'0' as f_seq, '' as f_code,'전체' as f_sigu";
            v_sql = v_sql + " union all ";
            v_sql = v_sql + " Select '2' as gbn,f_seq,rtrim(f_addr_code_1) as f_code,rtrim(f_addr_si_do)+'/'+rtrim(f_addr_gu_gun) as f_sigu";
            v_sql = v_sql + " from N_ADDR_SIGU with(nolock) where f_seq in ('1','2','3') order by 1 , 2 ";
            dsg = Db.GetDataSet(v_sql);
            cbosigun.DataSource = dsg.Tables[0];
            cbosigun.DisplayMember = "f_sigu";
            cbosigun.ValueMember = "f_code";

            // Both combo boxes are bound to the same table; cbosiguns has its own binding context,
            // so each keeps its own current position.
            cbosiguns.BindingContext = new BindingContext();
            cbosiguns.DataSource = dsg.Tables[0];
            cbosiguns.DisplayMember = "f_sigu";
            cbosiguns.ValueMember = "f_code";

            Db.Close();

            
        }
    }
}
