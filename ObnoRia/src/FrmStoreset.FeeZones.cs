/*
 * Handles the fee and zone side of the store settings form. It writes fee columns of N_CUSTOMER
 * either for every store of the branch in s_company or for the single store in dataGridView2's
 * current row, builds and copies distance fee tables in N_CUSTOMER_dts, and creates, copies,
 * re-prices, retypes and deletes polygon fee zones shown on a map in webBrowser2. Every query is
 * built by concatenating text, and values pass through SqlQuote first. The grids act as shared
 * state: dataGridView2's current row picks the store, dataGridView12 lists its zones and
 * dataGridView3 the target stores. After a change, handlers refresh through dataview1,
 * button32_Click and reinq, and each handler that touches the database opens a DBCONN or DBCONN19
 * and closes it when done.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing.Text;
using System.Security.Permissions;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;

namespace ObnoRia
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmStoreset : Form
    {
        /// <summary>
        /// Doubles each single quote, so a value placed inside a quoted SQL literal cannot end that
        /// literal early; for example O'Neil becomes O''Neil. A null value stays null, and C#
        /// string concatenation turns it into nothing in the query.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Applies the extra surcharge to every store of the branch chosen in s_company, after
        /// confirmation. R_HAL_UGBN records which radio button was on: "1" for radioButton4, "2"
        /// otherwise. The branch check comes after the prompt, so an empty branch still shows the
        /// prompt before doing nothing.
        /// </summary>
        void button13_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 기타할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                if (s_company.SelectedValue.ToString() == "") return;
                // code is the branch key used in the f_bran_cd filter, so every store row of that
                // branch is changed at once.
                string code = s_company.SelectedValue.ToString();
               
                string qry = "";
                string sgb = "";
                if (radioButton4.Checked)
                {
                    sgb = "1";
                }
                else
                {
                    sgb = "2";
                }
                DBCONN db = new DBCONN();
                db.Open();
                // Assigning f_cust_gb to itself changes nothing; it gives the SET clause a first
                // column so that each following column can be appended with a leading comma.
                qry = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                // Thousands commas are stripped before the value is stored, so 1,500 is written as
                // 1500.
                qry += "    ,R_HAL_U = '" + SqlQuote(TR_HAL_U.Text.Replace(",", "")) + "'";
                qry += "    ,R_HAL_UGBN = '" + sgb + "'";
                qry += "    ,F_INPUTDTE = getdate() ";
                qry += " where f_bran_cd = '" + SqlQuote(code) + "'";
                if (qry != "")
                {
                    db.ExecuteSQL(qry);
                }
                db.Close();
            }
            else return;
        }
        
        /// <summary>
        /// Writes the request-time standard and its check flag to every store of the selected
        /// branch, then reloads the store grid through dataview1.
        /// </summary>
        void button15_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "") return;
            if (DialogResult.OK == MessageBox.Show("전체 상점에 요청시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {

                // Maps the time label in t_time to a two-digit code: the immediate option is "01"
                // and each 5-minute step adds one, so 5분 gives "02", 30분 gives "07" and 60분 gives
                // "13". Text outside this list leaves sTime1 empty, and that empty code is what
                // gets written.
                string sTime = t_time.Text;
                string sTime1 = "";
                if (sTime == "즉시") { sTime1 = "01"; }
                if (sTime == "5분") { sTime1 = "02"; }
                if (sTime == "10분") { sTime1 = "03"; }
                if (sTime == "15분") { sTime1 = "04"; }
                if (sTime == "20분") { sTime1 = "05"; }
                if (sTime == "25분") { sTime1 = "06"; }
                if (sTime == "30분") { sTime1 = "07"; }
                if (sTime == "35분") { sTime1 = "08"; }
                if (sTime == "40분") { sTime1 = "09"; }
                if (sTime == "45분") { sTime1 = "10"; }
                if (sTime == "50분") { sTime1 = "11"; }
                if (sTime == "55분") { sTime1 = "12"; }
                if (sTime == "60분") { sTime1 = "13"; }
                // TR_TIME_STDCHK is stored as "1" when checked and "0" when not.
                string sTchk = "0";
                if (TR_TIME_STDCHK.Checked) { sTchk = "1"; }
                else { sTchk = "0"; }
                string qry = "";

                DBCONN19 db2 = new DBCONN19();
                db2.Open();
                qry = " update N_CUSTOMER set R_TIME_STD = '" + sTime1 + "' ,R_TIME_STDCHK = '" + sTchk + "' where f_bran_cd = '" + SqlQuote(s_company.SelectedValue.ToString()) + "' ";
                if (qry != "")
                {
                    db2.ExecuteSQL(qry);
                }

                db2.Close();

                // qry was set just above, so this test holds and the grid is reloaded whenever the
                // update call returns.
                if (qry != "")
                {
                    dataview1();
                }
            }
        }


        /// <summary>
        /// Opens FrmAddrdevl1 as a modeless window; this handler neither waits for it nor reads
        /// anything back.
        /// </summary>
        void button17_Click(object sender, EventArgs e)
        {
            FrmAddrdevl1 fc = new FrmAddrdevl1();
            fc.Show();
        }

        void label1_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Writes the basic distance fee settings from the TR_ fields to every store of the
        /// selected branch, then confirms and reloads the store grid.
        /// </summary>
        void button18_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "") return;
            // The stored flag is the list position plus one, so the first item gives "1" and the
            // second "2"; with nothing selected SelectedIndex is -1 and the flag becomes "0".
            string yn = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);
            // Commas are stripped from every number field, so 3,000 is stored as 3000; the fields
            // are read before the prompt is shown.
            string amt1 = TR_BASIC_AMT.Text.Replace(",", "");
            string meter1 = TR_BASIC_DISTANCE.Text.Replace(",", "");
            string dmeter1 = TR_BASIC_DISTANCEM.Text.Replace(",", "");
            string dmeter2 = TR_BASIC_DISTANCEM1.Text.Replace(",", "");
            string add1 = TR_ADD_METER.Text.Replace(",", "");
            string add2 = TR_ADD_AMT.Text.Replace(",", "");

            if (DialogResult.OK == MessageBox.Show("전체 상점에 일괄적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string qry = "";
                // An empty field is written as "0" rather than as an empty string.
                if (amt1 == "") amt1 = "0";
                if (meter1 == "") meter1 = "0";

                if (dmeter1 == "") dmeter1 = "0";
                if (dmeter2 == "") dmeter2 = "0";

                if (add1 == "") add1 = "0";
                if (add2 == "") add2 = "0";
                DBCONN db = new DBCONN();
                db.Open();
                qry = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                qry += "    ,R_FEE_YN = '" + yn + "'";
                qry += "    ,R_BASIC_AMT = '" + SqlQuote(amt1) + "'";
                qry += "    ,R_BASIC_DISTANCE = '" + SqlQuote(meter1) + "'";
                qry += "    ,R_BASIC_DISTANCEM = '" + SqlQuote(dmeter1) + "'";
                qry += "    ,R_BASIC_DISTANCEM1 = '" + SqlQuote(dmeter2) + "'";
                qry += "    ,R_ADD_METER = '" + SqlQuote(add1) + "'";
                qry += "    ,R_ADD_AMT = '" + SqlQuote(add2) + "'";
                qry += "    ,F_INPUTDTE = getdate() ";
                qry += " where f_bran_cd = '" + SqlQuote(s_company.SelectedValue.ToString()) + "'";
                if (qry != "")
                {
                    db.ExecuteSQL(qry);
                    MessageBox.Show("저장되었습니다");
                }
                db.Close();
                dataview1();
            }
        }

        /// <summary>
        /// Rebuilds the distance fee table in N_CUSTOMER_dts for every store listed in
        /// dataGridView2 from the band settings in the text boxes. Each store gets a first row from
        /// txtkm up to the start km at the base fee, then one row per band of width akm, each
        /// dearer than the one before by amt1.
        /// </summary>
        void button19_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1) return;
            if (DialogResult.OK == MessageBox.Show("전체 상점에 요청시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                if (txtskm.Text == "")
                {
                    MessageBox.Show("시작km를 입력하세요"); txtskm.Focus();
                }
                //종료km
                else if (txtekm.Text == "")
                {
                    MessageBox.Show("종료km를 입력하세요"); txtekm.Focus();
                }
                //증가km
                else if (txtakm.Text == "" || Convert.ToDouble(txtakm.Text) == 0)
                {
                    MessageBox.Show("증가km를 입력하세요"); txtakm.Focus();
                }
                else if (txtkm.Text == "")
                {
                    MessageBox.Show("km를 입력하세요"); txtkm.Focus();
                }
                else if (txtamt.Text == "")
                {
                    MessageBox.Show("기본요금을 입력하세요"); txtamt.Focus();
                }
                //증가요금
                else if (txtamt1.Text == "")
                {
                    MessageBox.Show("증가요금을 입력하세요"); txtamt1.Focus();
                }
                else
                {
                    double totkm = Convert.ToDouble(txtkm.Text);    //거리
                    double skm = Convert.ToDouble(txtskm.Text);     //시작
                    double ekm = Convert.ToDouble(txtekm.Text);     //종료
                    double akm = Convert.ToDouble(txtakm.Text);     //증가
                    double amt = Convert.ToDouble(txtamt.Text);     //기본요금
                    double amt1 = Convert.ToDouble(txtamt1.Text);   //증가금액
                    double k1 = skm;
                    double k2 = akm;
                    double c = 0;
                    // Number of extra bands after the first one. Ceiling rounds a partial span up
                    // to a whole band. For example skm 2, ekm 5 and akm 1 give 3 extra bands, and
                    // skm 2, ekm 4.5 and akm 1 also give 3. An akm of 0 is refused above, since it
                    // would make this infinite and the loop below would not end.
                    c = Math.Ceiling((ekm - skm) / akm);
                    string qry = "";
                    DBCONN19 db2 = new DBCONN19();
                    db2.Open();
                    string seq = "";

                    // Every store in the grid has its whole distance table replaced, each starting
                    // again from the base fee and the start km.
                    foreach (DataGridViewRow row in dataGridView2.Rows)
                    {
                        // amt, k1 and k2 are reset for each store because the inner loop advances
                        // them; without this the second store's bands would start where the first
                        // store's ended.
                        amt = Convert.ToDouble(txtamt.Text); k1 = skm; k2 = akm;
                        // Cells[0] of dataGridView2 holds the store key that is written as F_SEQ
                        // here.
                        seq = dataGridView2.Rows[row.Index].Cells[0].Value.ToString();
                        // The store's old bands are deleted first, so the new ones replace them
                        // rather than adding to them.
                        qry = " delete N_CUSTOMER_dts where F_SEQ = '" + SqlQuote(seq) + "' ";
                        db2.ExecuteSQL(qry);
                        qry = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";
                        // Worked example with txtkm 1, skm 2, ekm 5, akm 1, base 3000 and step
                        // 500, so c is 3: this first row runs from 1 to 2 at 3000, and the loop
                        // then adds 2.001 to 3 at 3500, 3.001 to 4 at 4000 and 4.001 to 5 at 4500.
                        qry += " ( '" + SqlQuote(seq) + "','" + totkm.ToString() + "','" + k1.ToString() + "','" + amt.ToString() + "')";
                        amt = amt + amt1;
                        if (qry != "")
                        {
                            db2.ExecuteSQL(qry);
                            k2 = k1 + akm;
                            // Each band starts 0.001 above the end of the band before, so no
                            // distance falls inside two bands.
                            k1 = k1 + 0.001;
                        }
                        // The loop runs c times and the last band ends at skm plus c times akm,
                        // which passes ekm when the span is not a whole number of bands; with ekm
                        // 4.5 the last band still ends at 5.
                        for (int i = 0; i < c; i++)
                        {
                            qry = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";
                            qry += " ( '" + SqlQuote(seq) + "','" + k1.ToString() + "','" + k2.ToString() + "','" + amt.ToString() + "')";
                            k1 = k2 + 0.001;
                            k2 = k2 + akm;
                            amt = amt + amt1;
                            if (qry != "")
                            {
                                db2.ExecuteSQL(qry);
                            }
                        }
                    }
                 
                    db2.Close();
                }
            }
        }

        /// <summary>
        /// This is the single-store version of button20. It updates only the store selected in
        /// dataGridView2, keyed by f_seq.
        /// </summary>
        void button21_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1) return;

            // The store is taken from dataGridView2's current row, not from the branch selection,
            // and no confirmation is asked.
            string seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string qry = "";
            DBCONN db = new DBCONN();
            db.Open();
            qry = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
            // Both surcharge values have commas stripped before being written, and F_INPUTDTE is
            // set to the server's current time.
            qry += "    ,R_HAL_W = '" + SqlQuote(TR_HAL_W.Text.Replace(",", "")) + "'";
            qry += "    ,R_HAL_R = '" + SqlQuote(TR_HAL_R.Text.Replace(",", "")) + "'";
            qry += "    ,F_INPUTDTE = getdate() ";
            qry += " where f_seq = '" + SqlQuote(seq) + "'";
            if (qry != "")
            {
                db.ExecuteSQL(qry);
            }
            db.Close();
           

        }

        /// <summary>
        /// After confirmation, writes R_HAL_W and R_HAL_R, commas stripped, to every store whose
        /// f_bran_cd is the branch in s_company. Unlike button18, it does not reload the grid
        /// afterwards.
        /// </summary>
        void button20_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 음식할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                if (s_company.SelectedValue.ToString() == "") return;
                string code = s_company.SelectedValue.ToString();

                string qry = "";
                DBCONN db = new DBCONN();
                db.Open();
                qry = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                qry += "    ,R_HAL_W = '" + SqlQuote(TR_HAL_W.Text.Replace(",", "")) + "'";
                qry += "    ,R_HAL_R = '" + SqlQuote(TR_HAL_R.Text.Replace(",", "")) + "'";
                qry += "    ,F_INPUTDTE = getdate() ";
                qry += " where f_bran_cd = '" + SqlQuote(code) + "'";
                if (qry != "")
                {
                    db.ExecuteSQL(qry);
                }
                db.Close();
            }
            else return;
        }

        /// <summary>
        /// Copies the clicked row's f_amt into textBox2 and its f_addamt into textBox1, so that
        /// button22 can edit that amount for the row.
        /// </summary>
        void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.RowCount < 1) return;
            string seq2 = dataGridView1.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            string amt = dataGridView1.CurrentRow.Cells["f_amt"].Value.ToString();
            string amt2 = dataGridView1.CurrentRow.Cells["f_addamt"].Value.ToString();
            textBox2.Text = amt;
            textBox1.Text = amt2;
        }

        /// <summary>
        /// Saves textBox1 as f_kisaamt on the N_DELV_dong row matching the current row's store
        /// (F_SEQ1) and area name. The grid's f_addamt cell is then set to the same comma-stripped
        /// value, so the grid shows it without reloading.
        /// </summary>
        void button22_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1) return;

            string seq2 = dataGridView1.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            string f_buildingbun = dataGridView1.CurrentRow.Cells["f_buildingbun"].Value.ToString();
            string f_bun = dataGridView1.CurrentRow.Cells["f_bun"].Value.ToString();
            string f_dong_name = dataGridView1.CurrentRow.Cells["f_dong_name"].Value.ToString();
            string code = s_company.SelectedValue.ToString();

            DBCONN db = new DBCONN();
            db.Open();

            string qry = "";
            qry = " update N_DELV_dong set  ";
            qry += "    f_kisaamt = '" + SqlQuote(textBox1.Text.Replace(",", "")) + "'";
            qry += " where f_custseq = '" + SqlQuote(seq2) + "' and f_dong_name = '" + SqlQuote(f_dong_name) + "' ";
            if (qry != "")
            {
                db.ExecuteSQL(qry);
                dataGridView1.CurrentRow.Cells["f_addamt"].Value = textBox1.Text.Replace(",", "");
            }
            db.Close();
        }

        /// <summary>
        /// Writes the same request-time code and flag as button15, but only for the store in
        /// dataGridView2's current row, keyed by f_seq, and without a confirmation prompt.
        /// </summary>
        void button23_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "") return;
            if (dataGridView2.RowCount < 1) return;

            string seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string sTime = t_time.Text;
            string sTime1 = "";
            if (sTime == "즉시") { sTime1 = "01"; }
            if (sTime == "5분") { sTime1 = "02"; }
            if (sTime == "10분") { sTime1 = "03"; }
            if (sTime == "15분") { sTime1 = "04"; }
            if (sTime == "20분") { sTime1 = "05"; }
            if (sTime == "25분") { sTime1 = "06"; }
            if (sTime == "30분") { sTime1 = "07"; }
            if (sTime == "35분") { sTime1 = "08"; }
            if (sTime == "40분") { sTime1 = "09"; }
            if (sTime == "45분") { sTime1 = "10"; }
            if (sTime == "50분") { sTime1 = "11"; }
            if (sTime == "55분") { sTime1 = "12"; }
            if (sTime == "60분") { sTime1 = "13"; }
            string sTchk = "0";
            if (TR_TIME_STDCHK.Checked) { sTchk = "1"; }
            else { sTchk = "0"; }
            string qry = "";

            DBCONN19 db2 = new DBCONN19();
            db2.Open();
            qry = " update N_CUSTOMER set R_TIME_STD = '" + sTime1 + "',R_TIME_STDCHK = '" + sTchk + "'  where f_seq = '" + SqlQuote(seq) + "' ";
            if (qry != "")
            {
                db2.ExecuteSQL(qry);
            }

            db2.Close();
            if (qry != "")
            {
                dataview1();
            }
        }

        /// <summary>
        /// Tab index 3 is the zone tab: panel2 is hidden, and both the store's zone list (button32)
        /// and the list of target stores (button28) are loaded. Every other tab shows panel2 again.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex.ToString() == "3")
            {
                panel2.Visible = false;
                button32_Click(null, null);
                button28_Click(null, null);
            }
            else panel2.Visible = true;
        }

        /// <summary>
        /// Fills comboBox2, the source list for button45, with stores whose name contains
        /// T_TAX_DEPNM. The subquery returns the selected branch itself plus each branch linked to
        /// it in N_COMPANY_CALL by f_bran_dpcd, so stores of linked branches are listed too. Only
        /// class "4" stores whose type is not "7" are included.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            string qry = "  select f_seq,F_CUST_COMPNM ";
            qry += " from n_customer with(nolock) ";
            qry += " where f_cust_class = '4' and F_CUST_GB != '7' and F_BRAN_CD in (select '" + SqlQuote(s_company.SelectedValue.ToString()) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(s_company.SelectedValue.ToString()) + "')";
            qry += " and F_CUST_COMPNM like '%" + SqlQuote(T_TAX_DEPNM.Text) + "%'";
            DataSet ds = db.GetDataSet(qry);
            comboBox2.DataSource = ds.Tables[0];
            comboBox2.DisplayMember = "F_CUST_COMPNM";
            comboBox2.ValueMember = "f_seq";
            // A search that finds nothing leaves the list empty, with nothing to select.
            if (comboBox2.Items.Count > 0) comboBox2.SelectedIndex = 0;
            db.Close();
        }

        /// <summary>
        /// Runs the same search as button43, but with textBox7 as the name filter, and fills
        /// s_company1, the target list for button45.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            string qry = "  select f_seq,F_CUST_COMPNM ";
            qry += " from n_customer with(nolock) ";
            qry += " where f_cust_class = '4' and F_CUST_GB != '7' and F_BRAN_CD in (select '" + SqlQuote(s_company.SelectedValue.ToString()) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(s_company.SelectedValue.ToString()) + "')";
            qry += " and F_CUST_COMPNM like '%" + SqlQuote(textBox7.Text) + "%'";
            DataSet ds = db.GetDataSet(qry);
            s_company1.DataSource = ds.Tables[0];
            s_company1.DisplayMember = "F_CUST_COMPNM";
            s_company1.ValueMember = "f_seq";
            if (s_company1.Items.Count > 0) s_company1.SelectedIndex = 0;
            db.Close();
        }

        private void button45_Click(object sender, EventArgs e)
        {
            // Copies the distance fee table of the store chosen in comboBox2 (the source) onto the
            // store chosen in s_company1 (the target), after a prompt naming both.
            if (DialogResult.OK == MessageBox.Show(comboBox2.Text + "에서 " + s_company1.Text + " 상점에 거리별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
             
                string qry = "";

                DBCONN19 db2 = new DBCONN19();
                db2.Open();
                // Delete and insert go in one batch. The target's table is cleared first so that
                // copying twice does not double its bands. If source and target are the same
                // store, neither runs and its table stays as it is.
                qry = " delete N_CUSTOMER_dts  ";
                qry += " where f_seq = '" + SqlQuote(s_company1.SelectedValue.ToString()) + "' and f_seq <> '" + SqlQuote(comboBox2.SelectedValue.ToString()) + "'";
                qry += " insert into  N_CUSTOMER_dts (f_seq,f_s_km,f_e_km,f_amt)  ";
                qry += " select  '" + SqlQuote(s_company1.SelectedValue.ToString()) + "',f_s_km,f_e_km,f_amt from N_CUSTOMER_dts with(nolock) where f_seq = '" + SqlQuote(comboBox2.SelectedValue.ToString()) + "' and f_seq <> '" + SqlQuote(s_company1.SelectedValue.ToString()) + "'";
                db2.ExecuteSQL(qry);

                db2.Close();
                // The success message is shown once ExecuteSQL returns; it does not depend on how
                // many rows were copied.
                MessageBox.Show(comboBox2.Text + "에서 " + s_company1.Text + " 상점에 거리별요금을 적용되었습니다");
            }
        }

        /// <summary>
        /// Loads the current store's zones into dataGridView12, one row per zone. Grouping by
        /// store, zone key, name and fee folds the vertex rows together, max picks one latitude and
        /// longitude per zone, and the 0 in chk leaves every zone unticked.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) return;

            string seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            DBCONN19 db2 = new DBCONN19();
            db2.Open();
            string qry = " select 0 as chk, f_custseq,f_seq as f_seq11,name,f_fee,max(f_lat) as f_lat,max(f_lng) as f_lng,max([dbo].[FN_polygbn](f_gbn)) as f_gbn ";
            qry += " from polygon with(nolock) ";
            qry += " where f_custseq = '" + SqlQuote(seq) + "' ";
            qry += " group by f_custseq,f_seq,name,f_fee ";
            DataSet ds = db2.GetDataSet(qry);
            dataGridView12.DataSource = ds.Tables[0];
            db2.Close();
        }

        /// <summary>
        /// Fills dataGridView3 with the other stores of the selected branch, meaning class "4", not
        /// type "7", with a name containing textBox6, sorted by name. The current store is left out
        /// so it can never be its own copy target, and the 1 in s_chk1 makes each listed store
        /// start ticked.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {

            if (s_company.SelectedValue.ToString() == "") return;
            if (dataGridView2.Rows.Count < 1) return;
            string seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            DBCONN db2 = new DBCONN();
            db2.Open();
            string qry = " select 1 as s_chk1,f_seq as s_code1,F_CUST_COMPNM as s_gu  ";
            qry += " from [dbo].[N_CUSTOMER] with(nolock)";
            qry += " where F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "' and F_CUST_CLASS = '4' ";
            qry += " and F_CUST_GB != '7' and f_seq != '" + SqlQuote(seq) + "' ";
            qry += " and F_CUST_COMPNM like  '%" + SqlQuote(textBox6.Text) + "%'";
            qry += " order by F_CUST_COMPNM asc";

            DataSet ds = db2.GetDataSet(qry);
            dataGridView3.DataSource = ds.Tables[0];
            db2.Close();
        }

        /// <summary>
        /// Copies the zone selected in dataGridView12 from the current store to each ticked store
        /// in dataGridView3. Each target gets a fresh zone key from pr_pbun, and the insert copies
        /// every vertex of the zone, with its name, fee and type, under that key and the target's
        /// store key.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) return;
          
            if (DialogResult.OK != MessageBox.Show("선택 상점에 선택블럭복사 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation)) return;

            string qry = "";
            string qry1 = "";
            string f_custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_seq1 = "";
            string code1 = "";
            string f_seq12 = "";
            
            f_seq12 = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();
            foreach (DataGridViewRow row in dataGridView3.Rows)
            {
                string ch2 = dataGridView3.Rows[row.Index].Cells[0].Value.ToString();

                if (ch2 == "1")
                {
                    DBCONN19 db = new DBCONN19();
                    db.Open();
                    qry1 = " exec [dbo].[pr_pbun] ";
                    DataSet ds = db.GetDataSet(qry1);
                    // When pr_pbun returns several rows, the loop keeps the f_seq of the last one.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            f_seq1 = ds.Tables[0].Rows[i]["f_seq"].ToString();
                        }
                    }
                    db.Close();

                    DBCONN19 db1 = new DBCONN19();
                    db1.Open();


                    code1 = dataGridView3.Rows[row.Index].Cells["s_code1"].Value.ToString();
                    qry = " insert into polygon (f_seq,f_lat,f_lng,vertexID,name,f_fee,f_custseq,f_gbn ) select ";
                    // The filter on the current store and the selected zone key limits the copy to
                    // that one zone's vertex rows.
                    qry += " '" + SqlQuote(f_seq1) + "',f_lat,f_lng,vertexID,name,f_fee,'" + SqlQuote(code1) + "',f_gbn from polygon where f_custseq = '" + SqlQuote(f_custseq) + "' and f_seq = '" + SqlQuote(f_seq12) + "'";
                    db1.ExecuteSQL(qry);

                    db1.Close();
                }
            }
            // qry stays empty when no row is ticked, so the message appears only after at least
            // one copy.
            if (qry != "") MessageBox.Show("복사되었습니다");

        }

        /// <summary>
        /// Sets the fee from textBox4 on the copies of the selected zone held by each ticked store
        /// in dataGridView3. The zone's own row in the current store is not changed here; button33
        /// does that.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) return;
            
            if (DialogResult.OK != MessageBox.Show("선택 상점에 선택블럭요금 수정하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation)) return;

            string qry = "";
            string f_custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string code1 = "";
            string f_seq12 = "";
            f_seq12 = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();
            foreach (DataGridViewRow row in dataGridView3.Rows)
            {
                string ch2 = dataGridView3.Rows[row.Index].Cells[0].Value.ToString();

                if (ch2 == "1")
                {
                    DBCONN19 db = new DBCONN19();
                    db.Open();

                    code1 = dataGridView3.Rows[row.Index].Cells["s_code1"].Value.ToString();
                    qry = " UPDATE polygon  set f_fee = '" + SqlQuote(textBox4.Text.Replace(",", "")) + "' ";
                    qry += " from polygon a ";
                    // A target zone is matched as a whole: it is a copy of the selected zone when it
                    // has each of its vertices at the same point and in the same place, so a zone
                    // that only shares a corner with it is left alone.
                    qry += " join (select c.f_seq from polygon c join polygon d on c.f_lat = d.f_lat and c.f_lng = d.f_lng and c.vertexID = d.vertexID";
                    qry += " where d.f_custseq = '" + SqlQuote(f_custseq) + "' and d.f_seq = '" + SqlQuote(f_seq12) + "' and c.f_custseq = '" + SqlQuote(code1) + "' group by c.f_seq";
                    // Worked example: a source zone of 4 vertices matches a target zone only when
                    // 4 joined rows count up under that target's key, one per vertex; a target
                    // zone that shares just 2 corners counts 2 and is skipped.
                    qry += " having count(*) = (select count(*) from polygon where f_custseq = '" + SqlQuote(f_custseq) + "' and f_seq = '" + SqlQuote(f_seq12) + "')) b ";
                    qry += " on a.f_seq = b.f_seq  ";
                    qry += " where f_custseq = '" + SqlQuote(code1) + "'   ";
                    

                    db.ExecuteSQL(qry);
                    db.Close();
                }
            }
            if (qry != "") MessageBox.Show("수정되었습니다");
        }

        /// <summary>
        /// Sets the rate type on the selected zone's copies in each ticked store, using the same
        /// whole-zone match as button26.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) return;
           
            if (DialogResult.OK != MessageBox.Show("선택 상점에 선택블럭요금제 수정하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation)) return;

            string qry = "";
            string f_custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string code1 = "";
            string f_seq12 = "";
            string f_gbn = "";
            // The type label maps to a code: 기본 gives "1", 플러스 "2" and 할증 "3". Any other text in
            // comboBox1 leaves the code empty.
            if (comboBox1.Text == "기본") { f_gbn = "1"; }
            if (comboBox1.Text == "플러스") { f_gbn = "2"; }
            if (comboBox1.Text == "할증") { f_gbn = "3"; }
            f_seq12 = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();
            foreach (DataGridViewRow row in dataGridView3.Rows)
            {
                string ch2 = dataGridView3.Rows[row.Index].Cells[0].Value.ToString();

                if (ch2 == "1")
                {
                    DBCONN19 db = new DBCONN19();
                    db.Open();

                    code1 = dataGridView3.Rows[row.Index].Cells["s_code1"].Value.ToString();
                    qry = " UPDATE polygon  set f_gbn = '" + f_gbn + "' ";
                    qry += " from polygon a ";
                    qry += " join (select c.f_seq from polygon c join polygon d on c.f_lat = d.f_lat and c.f_lng = d.f_lng and c.vertexID = d.vertexID";
                    qry += " where d.f_custseq = '" + SqlQuote(f_custseq) + "' and d.f_seq = '" + SqlQuote(f_seq12) + "' and c.f_custseq = '" + SqlQuote(code1) + "' group by c.f_seq";
                    qry += " having count(*) = (select count(*) from polygon where f_custseq = '" + SqlQuote(f_custseq) + "' and f_seq = '" + SqlQuote(f_seq12) + "')) b ";
                    qry += " on a.f_seq = b.f_seq  ";
                    qry += " where f_custseq = '" + SqlQuote(code1) + "'   ";
                    db.ExecuteSQL(qry);
                    db.Close();
                }
            }
            if (qry != "") MessageBox.Show("수정되었습니다");
        }

        /// <summary>
        /// Deletes every zone ticked in dataGridView12 from the current store in one batch, then
        /// reloads the zone grid and the map and clears the name and fee inputs.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) return;
          
            if (DialogResult.OK != MessageBox.Show("선택 상점에 삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation)) return;

            string qry = "";
            string f_seq12 = "1";
            string f_custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            foreach (DataGridViewRow row in dataGridView12.Rows)
            {
                string ch2 = dataGridView12.Rows[row.Index].Cells[0].Value.ToString();

                if (ch2 == "1")
                {
                    f_seq12 = dataGridView12.Rows[row.Index].Cells["f_seq11"].Value.ToString();
                    // One delete is appended for each ticked zone, so three ticked zones give
                    // three statements in a single ExecuteSQL call; with none ticked, qry stays
                    // empty and nothing runs.
                    qry = qry + " delete  polygon where f_seq = '" + SqlQuote(f_seq12) + "' and f_custseq = '" + SqlQuote(f_custseq) + "'";
                }
            }

            if (qry != "")
            {
                DBCONN19 db = new DBCONN19();
                db.Open();
                db.ExecuteSQL(qry);
                db.Close();
                MessageBox.Show("삭제되었습니다");
                button32_Click(null, null);
                button30_Click(null, null);
                button40_Click(null, null);
                textBox3.Text = "0";
                textBox5.Text = "";
            }
        }

        private void button40_Click(object sender, EventArgs e)
        {
        }

        private void button30_Click(object sender, EventArgs e)
        {
            reinq();
        }

        /// <summary>
        /// Saves textBox3 as the fee of the zone in dataGridView12's current row, for the current
        /// store only, then reloads the zone grid. An empty fee is refused and the box is reset to
        /// "0".
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) return;
            if (dataGridView12.Rows.Count < 1) return;
            if (textBox3.Text == "") { MessageBox.Show("요금을 입력하세요"); textBox3.Text = "0"; return; }
            string qry = "";
            string seq1 = "";
            string fseq = "";
            seq1 = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            fseq = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();

            DBCONN19 db2 = new DBCONN19();
            db2.Open();

            qry = qry + " update  polygon set f_fee = '" + SqlQuote(textBox3.Text.Replace(",", "")) + "'";
            qry = qry + " where f_custseq = '" + SqlQuote(seq1) + "' and f_seq = '" + SqlQuote(fseq) + "'";
            db2.ExecuteSQL(qry);
            db2.Close();
            if (qry != "")
            {
                MessageBox.Show("수정되었습니다");
                button32_Click(null, null);
            }
        }

        /// <summary>
        /// Saves the polygon drawn on the map as a new zone of the current store. Nothing is saved
        /// unless slatlng holds drawn vertices, textBox5 holds a name and textBox3 holds a fee.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) return;
            if (slatlng == "") { MessageBox.Show("블럭이 생성되지않았습니다 마우스오른쪽 버튼을 클릭하세요"); return; }
            if (textBox5.Text == "") { MessageBox.Show("명칭을 입력하세요"); return; }
            if (textBox3.Text == "") { MessageBox.Show("요금을 입력하세요"); textBox3.Text = "0"; return; }
            
            string f_gbn = "";
            if (s_gbn.Text == "기본") { f_gbn = "1"; }
            if (s_gbn.Text == "플러스") { f_gbn = "2"; }
            if (s_gbn.Text == "할증") { f_gbn = "3"; }

            string qry = "";
            string seq1 = "";
            string f_seq = "1";
            seq1 = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            
            DBCONN19 db = new DBCONN19();
            db.Open();
            // pr_pbun supplies the new zone key; if it returns no rows, the key stays "1".
            qry = " exec [dbo].[pr_pbun] ";
            DataSet ds = db.GetDataSet(qry);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    f_seq = ds.Tables[0].Rows[i]["f_seq"].ToString();
                }
            }
            qry = "";

            // slatlng is read as vertices split by '*', each split by '^' into latitude then
            // longitude. For example, "37.51^127.02*37.52^127.03*" gives two vertices with
            // vertexID 1 and 2, and the empty piece after the last '*' is skipped.
            string[] arr = slatlng.Split('*');
            int i1 = 0;
            int n1 = 1;
            string n1lat = "";
            string n1lng = "";
            string s_lat1 = "";
            string s_lng1 = "";
            foreach (string str in arr)
            {
                if (str != "")
                {
                    string[] tmpstr1 = str.Split('^');
                    i1 = 0;
                    foreach (string str1 in tmpstr1)
                    {
                        // i1 counts pieces even when one is empty, so the first piece is taken as
                        // the latitude and the second as the longitude; a vertex missing its
                        // longitude keeps the value from the vertex before.
                        if (str1 != "")
                        {
                            if (i1 == 0) n1lat = str1;
                            if (i1 == 1) n1lng = str1;
                        }
                        i1++;
                    }
                    // The first vertex is kept so that the ring can be closed after the loop.
                    if (n1 == 1)
                    {
                        s_lat1 = n1lat;
                        s_lng1 = n1lng;
                    }
                    qry += " insert into  polygon (f_custseq,f_seq,f_lat,f_lng,vertexID,name,f_fee,f_gbn) values ( ";
                    qry += "   '" + SqlQuote(seq1) + "','" + SqlQuote(f_seq) + "','" + SqlQuote(n1lat) + "','" + SqlQuote(n1lng) + "','" + n1.ToString() + "','" + SqlQuote(textBox5.Text) + "','" + SqlQuote(textBox3.Text.Replace(",", "")) + "','" + f_gbn + "')";
                    n1++;
                }
            }
            if (qry != "")
            {

                DBCONN19 db2 = new DBCONN19();
                db2.Open();
                // One more row repeats the first vertex with the next vertexID, closing the ring;
                // in the two-vertex example it is vertexID 3 at 37.51, 127.02.
                qry += " insert into  polygon (f_custseq,f_seq,f_lat,f_lng,vertexID,name,f_fee,f_gbn) values ( ";
                qry += "   '" + SqlQuote(seq1) + "','" + SqlQuote(f_seq) + "','" + SqlQuote(s_lat1) + "','" + SqlQuote(s_lng1) + "','" + n1.ToString() + "','" + SqlQuote(textBox5.Text) + "','" + SqlQuote(textBox3.Text.Replace(",", "")) + "','" + f_gbn + "')";
                db2.ExecuteSQL(qry);
                db2.Close();
            }

            // The connection used for pr_pbun stays open until after the inserts have run on the
            // second connection.
            db.Close();

            if (qry != "")
            {
                MessageBox.Show("저장되었습니다");
                button32_Click(null, null);
                button30_Click(null, null);
                button40_Click(null, null);
                textBox3.Text = "0";
                textBox5.Text = "";
            }
        }

        /// <summary>
        /// Shows the current store's zones on the map in webBrowser2. Passing Navigate a byte array
        /// with a form-urlencoded header sends the store key and its latitude and longitude as a
        /// POST body, while both address fields are sent empty.
        /// </summary>
        void reinq()
        {
            if (dataGridView2.Rows.Count < 1) return;
            string seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string custnm = dataGridView2.CurrentRow.Cells["F_CUSTCOMPNM"].Value.ToString();
            string mlat = dataGridView2.CurrentRow.Cells["F_LATc"].Value.ToString();
            string mlng = dataGridView2.CurrentRow.Cells["F_LNGc"].Value.ToString();
            webBrowser2.Navigate("http://delivery-map.example/admin/navermap/examples/overlay/polyline2.asp", "", System.Text.Encoding.UTF8.GetBytes("address=" + "" + "&F_CUST_ADDR2NM=" + "" + "&p_seq=" + seq + "&s_lat=" + mlat + "&s_lng=" + mlng + ""), "Content-Type: application/x-www-form-urlencoded");
        }
    }
}
