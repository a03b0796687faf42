/*
 * Configures delivery fees for the store highlighted in dataGridView2. Fees are kept as distance
 * bands in N_CUSTOMER_dts and as base-fee, time-standard and surcharge columns on the store's
 * N_CUSTOMER row. Each handler reads the F_SEQ cell of that grid's current row, builds SQL by
 * concatenating control text (free text passes through SqlEscape), opens a connection, runs the
 * statement and closes it. Band edits then call dataview1_DTS to reload dataGridView9, whose
 * sunbun column later picks the band to update or delete. The dataview1_basic and dataview1_Hal
 * loaders put back into the controls the same codes the save handlers write. The branch-wide
 * buttons repeat the surcharge updates for every row whose branch code matches the one chosen in
 * s_company.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Management;
using System.Security.Permissions;

namespace ObnoRia
{
    public partial class FrmStoreset : System.Windows.Forms.Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal; for
        /// example ab'c becomes ab''c and closes the literal only where the code intends. Null is
        /// returned as null, and in C# concatenating null into a string adds nothing, so the
        /// literal becomes ''.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a whole band table for the selected store from six numeric boxes: one first row,
        /// then AMT further rows whose ranges move forward by the step km and whose fee grows by
        /// the increase amount. Rows are added to whatever the store already has; nothing is
        /// removed first, and button57 is the handler that clears a store's bands.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {
            // When the store grid is empty the handler does nothing, because every later step
            // reads the grid's current row.
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                // The F_SEQ of the highlighted store is the key written into every band row this
                // handler inserts.
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

                if (ls_f_seq == "")
                {
                    MessageBox.Show("상점을 선택하세요");
                    return;
                }
                else if (txtkm.Text == "")
                {
                    MessageBox.Show("km를 입력하세요");
                    txtkm.Focus();
                    return;
                }
                else if (txtskm.Text == "")
                {
                    MessageBox.Show("시작km를 입력하세요");
                    txtskm.Focus();
                    return;
                }
                else if (txtekm.Text == "")
                {
                    MessageBox.Show("종료km를 입력하세요");
                    txtekm.Focus();
                    return;
                }
                else if (txtakm.Text == "")
                {
                    MessageBox.Show("증가km를 입력하세요");
                    txtakm.Focus();
                    return;
                }
                else if (txtamt.Text == "")
                {
                    MessageBox.Show("기본요금을 입력하세요");
                    txtamt.Focus();
                    return;
                }
                else if (txtamt1.Text == "")
                {
                    MessageBox.Show("증가요금을 입력하세요");
                    txtamt1.Focus();
                    return;
                }
                else
                {
                    double dm_km = Convert.ToDouble(txtkm.Text);
                    double dm_s_km = Convert.ToDouble(txtskm.Text); // 시작 km
                    double dm_e_km = Convert.ToDouble(txtekm.Text); // 종료 km
                    double dm_a_km = Convert.ToDouble(txtakm.Text); // 증가 km
                    double dm_amt = Convert.ToDouble(txtamt.Text); // 기본 금액
                    double dm_amt1 = Convert.ToDouble(txtamt1.Text); // 증가 금액

                    // S_KM and E_KM carry the running band bounds. E_KM is set from the step here
                    // but is overwritten after the first insert, before the loop reads it.
                    double S_KM, E_KM, AMT;
                    S_KM = dm_s_km;
                    E_KM = dm_a_km;
                    AMT = 0;

                    // Number of stepped bands after the first row, rounded up so a partial step
                    // still gets a band. Example: start 1, end 5, step 1.5 gives (5-1)/1.5 = 2.67,
                    // so 3 bands. A step of zero is refused here, since it would make this
                    // infinity and the loop below would never end.
                    if (dm_a_km == 0)
                    {
                        MessageBox.Show("증가km를 입력하세요");
                        txtakm.Focus();
                        return;
                    }
                    AMT = Math.Ceiling((dm_e_km - dm_s_km) / dm_a_km);

                    string sql = "";
                    // Band rows are written through DBCONN19, the same connection class
                    // dataview1_DTS reads with. One connection stays open for the first insert and
                    // the whole loop and is closed once afterwards.
                    DBCONN19 db = new DBCONN19();
                    db.Open();
                    sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT ) ";
                    sql += " VALUES ";
                    // The first row stores txtkm as its F_S_KM, the start km as its F_E_KM and the
                    // plain base fee. With start 1, end 5, step 1.5, base 3000 and increase 500,
                    // it holds (km, 1, 3000).
                    sql += " ( '" + SqlEscape(ls_f_seq) + "','" + dm_km.ToString() + "','" + S_KM.ToString() + "','" + dm_amt.ToString() + "')";

                    // From here on the running fee already includes one increase, so the first
                    // looped band costs base plus increase: 3500 in the example.
                    dm_amt = dm_amt + dm_amt1;

                    // sql was just assigned, so this test always passes; the same test recurs
                    // after each statement in the handlers below.
                    if (sql != "")
                    {
                        db.ExecuteSQL(sql);
                        // The first looped band ends one step past the start km and begins 0.001
                        // after it, so neighbouring bands never share a boundary value. In the
                        // example E_KM becomes 2.5 and S_KM becomes 1.001.
                        E_KM = S_KM + dm_a_km;
                        S_KM = S_KM + 0.001;
                    }

                    // Runs AMT times, 3 in the example. Each pass writes the current band, then
                    // moves the start to 0.001 past the old end, pushes the end out by one step
                    // and raises the fee. Trace: (1.001, 2.5, 3500), (2.501, 4.0, 4000), (4.001,
                    // 5.5, 4500). Because the count was rounded up, the last band can end beyond
                    // the end km, as 5.5 does here. When the end lies below the start, AMT is zero
                    // or negative and the loop writes nothing.
                    for (int i = 0; i < AMT; i++)
                    {
                        sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT ) ";
                        sql += " VALUES ";
                        sql += " ( '" + SqlEscape(ls_f_seq) + "','" + S_KM.ToString() + "','" + E_KM.ToString() + "','" + dm_amt.ToString() + "')";

                        S_KM = E_KM + 0.001;
                        E_KM = E_KM + dm_a_km;
                        dm_amt = dm_amt + dm_amt1;
                        if (sql != "")
                        {
                            db.ExecuteSQL(sql);
                        }
                    }
                    db.Close();

                    // sql still holds the last statement built, so it is never empty here and the
                    // band grid is always reloaded to show the new rows under the still-selected
                    // store.
                    if (sql != "")
                    {
                        dataview1_DTS(); //데이터 뿌리기
                    }
                }
            }
        }

        /// <summary>
        /// Reloads dataGridView9 with every band of the store selected in dataGridView2 by
        /// replacing its DataSource with the first result table. f_seq comes back aliased as seq,
        /// and the band row's own seq column comes back as sunbun. button55 and button27 read the
        /// sunbun cell as the key of the single band to change.
        /// </summary>
        private void dataview1_DTS()
        {
            if (dataGridView2.RowCount < 1)
            {
                return;
            }
            else
            {
                string svalue = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
                DBCONN19 db = new DBCONN19();
                db.Open();

                string sql = "";
                sql = " select a.f_seq as seq,a.f_s_km,a.f_e_km,a.f_amt as f_delvamt ,seq as";
                sql += " sunbun  ";
                // with(nolock) lets SQL Server read without waiting on locks, so rows from a write
                // still in progress can show up.
                sql += " from [dbo].[N_CUSTOMER_DTS] a with(nolock)";
                sql += " where a.f_seq = '" + SqlEscape(svalue) + "' ";

                DataSet ds = db.GetDataSet(sql);
                dataGridView9.DataSource = ds.Tables[0];

                db.Close();
            }
        }

        /// <summary>
        /// Adds one band exactly as typed in T_S_KM, T_E_KM and T_DELVAMT, with no stepping and no
        /// conversion to a number. Thousands separators are stripped, so 1,500 is stored as 1500,
        /// and the text is escaped. Nothing here checks that it is numeric.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드

                // The same first-empty-field checks as button60 run here, covering only the three
                // single-band boxes.
                if (ls_f_seq == "")
                {
                    MessageBox.Show("상점을 선택하세요");
                    return;
                }
                else if (T_S_KM.Text == "")
                {
                    MessageBox.Show("시작km를 입력하세요");
                    T_S_KM.Focus();
                    return;
                }
                else if (T_E_KM.Text == "")
                {
                    MessageBox.Show("종료km를 입력하세요");
                    T_E_KM.Focus();
                    return;
                }
                else if (T_DELVAMT.Text == "")
                {
                    MessageBox.Show("기본요금을 입력하세요");
                    T_DELVAMT.Focus();
                    return;
                }
                else
                {
                    string sql = "";
                    DBCONN19 db = new DBCONN19();
                    db.Open();
                    sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT ) ";
                    sql += " VALUES ";
                    sql += " ( '" + SqlEscape(ls_f_seq) + "','" + SqlEscape(T_S_KM.Text.Replace(",", "")) + "','" + SqlEscape(T_E_KM.Text.Replace(",", "")) + "','" + SqlEscape(T_DELVAMT.Text.Replace(",", "")) + "')";

                    if (sql != "")
                    {
                        db.ExecuteSQL(sql);
                    }
                    db.Close();

                    if (sql != "")
                    {
                        dataview1_DTS(); //데이터 뿌리기
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the band highlighted in dataGridView9 with the three boxes' values, then
        /// reloads the grid. The guard tests the band grid. The store key from dataGridView2 is
        /// only checked for being empty, and the row changed is the one whose seq equals the sunbun
        /// cell.
        /// </summary>
        private void button55_Click(object sender, EventArgs e)
        {
            if (dataGridView9.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드

                if (ls_f_seq == "")
                {
                    MessageBox.Show("상점을 선택하세요");
                    return;
                }
                else if (T_S_KM.Text == "")
                {
                    MessageBox.Show("시작km를 입력하세요");
                    T_S_KM.Focus();
                    return;
                }
                else if (T_E_KM.Text == "")
                {
                    MessageBox.Show("종료km를 입력하세요");
                    T_E_KM.Focus();
                    return;
                }
                else if (T_DELVAMT.Text == "")
                {
                    MessageBox.Show("기본요금을 입력하세요");
                    T_DELVAMT.Focus();
                    return;
                }
                else
                {
                    string sql = "";
                    // sunbun is the band row's own seq as loaded by dataview1_DTS. It is trimmed
                    // of padding before it goes into the WHERE clause.
                    string sunbun = dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
                    DBCONN19 db = new DBCONN19();
                    db.Open();
                    // Commas are removed from each box before escaping, as in button25, so the
                    // stored text has no thousands separators.
                    sql = " update N_CUSTOMER_dts set F_S_KM = '" + SqlEscape(T_S_KM.Text.Replace(",", "")) + "',F_E_KM = '" + SqlEscape(T_E_KM.Text.Replace(",", "")) + "',F_AMT = '" + SqlEscape(T_DELVAMT.Text.Replace(",", "")) + "'";
                    sql += " where seq ='" + SqlEscape(sunbun) + "'";

                    if (sql != "")
                    {
                        db.ExecuteSQL(sql);
                    }
                    db.Close();

                    if (sql != "")
                    {
                        dataview1_DTS(); //데이터 뿌리기
                    }
                }
            }
        }

        /// <summary>
        /// Deletes only the band highlighted in dataGridView9, found by its seq from the sunbun
        /// cell, then reloads the grid. No confirmation is asked first.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            if (dataGridView9.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드

                if (ls_f_seq == "")
                {
                    MessageBox.Show("상점을 선택하세요");
                    return;
                }
                else
                {
                    string sql = "";
                    string sunbun = dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
                    DBCONN19 db = new DBCONN19();
                    db.Open();
                    // Matching on the band's own seq, not on F_SEQ, limits the delete to one row.
                    sql = " DELETE N_CUSTOMER_dts WHERE SEQ = '" + SqlEscape(sunbun) + "'";

                    if (sql != "")
                    {
                        db.ExecuteSQL(sql);
                    }
                    db.Close();

                    if (sql != "")
                    {
                        dataview1_DTS(); //데이터 뿌리기
                    }
                }
            }
        }

        /// <summary>
        /// Deletes every band of the selected store in one statement by matching F_SEQ, which
        /// empties the list before button60 can build a fresh table. It runs only while the band
        /// grid has rows and asks for no confirmation.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            if (dataGridView9.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드

                if (ls_f_seq == "")
                {
                    MessageBox.Show("상점을 선택하세요");
                    return;
                }
                else
                {
                    string sql = "";
                    DBCONN19 db = new DBCONN19();
                    db.Open();
                    sql = " DELETE N_CUSTOMER_dts WHERE F_SEQ = '" + SqlEscape(ls_f_seq) + "'";

                    if (sql != "")
                    {
                        db.ExecuteSQL(sql);
                    }
                    db.Close();

                    if (sql != "")
                    {
                        dataview1_DTS(); //데이터 뿌리기
                    }
                }
            }
        }

        /// <summary>
        /// Saves the time standard chosen in t_time as a two-digit code on the store's N_CUSTOMER
        /// row, then calls dataview1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드

                if (ls_f_seq == "")
                {
                    MessageBox.Show("상점을 선택하세요");
                    return;
                }
                else
                {
                    string sql = "";
                    DBCONN19 db = new DBCONN19();
                    db.Open();
                    string ls_timeyn = "";
                    // The display texts map to codes in ascending order: 즉시 is 01, and each
                    // five-minute step follows up to 60분 as 13; for example 15분 gives 04. Text
                    // that matches none of them leaves the code empty, and an empty R_TIME_STD is
                    // written. dataview1_basic turns the stored code back into text through
                    // FN_CODENM('037', ...) and reads a null as 03, the code this map gives 10분.
                    if (t_time.Text == "즉시")
                    {
                        ls_timeyn = "01";
                    }
                    if (t_time.Text == "5분")
                    {
                        ls_timeyn = "02";
                    }
                    if (t_time.Text == "10분")
                    {
                        ls_timeyn = "03";
                    }
                    if (t_time.Text == "15분")
                    {
                        ls_timeyn = "04";
                    }
                    if (t_time.Text == "20분")
                    {
                        ls_timeyn = "05";
                    }
                    if (t_time.Text == "25분")
                    {
                        ls_timeyn = "06";
                    }
                    if (t_time.Text == "30분")
                    {
                        ls_timeyn = "07";
                    }
                    if (t_time.Text == "35분")
                    {
                        ls_timeyn = "08";
                    }
                    if (t_time.Text == "40분")
                    {
                        ls_timeyn = "09";
                    }
                    if (t_time.Text == "45분")
                    {
                        ls_timeyn = "10";
                    }
                    if (t_time.Text == "50분")
                    {
                        ls_timeyn = "11";
                    }
                    if (t_time.Text == "55분")
                    {
                        ls_timeyn = "12";
                    }
                    if (t_time.Text == "60분")
                    {
                        ls_timeyn = "13";
                    }
                    // The code comes only from the fixed literals above, so only the store key
                    // needs escaping.
                    sql = " update N_CUSTOMER set R_TIME_STD = '" + ls_timeyn + "'  where f_seq = '" + SqlEscape(ls_f_seq) + "' ";

                    if (sql != "")
                    {
                        db.ExecuteSQL(sql);
                    }
                    db.Close();

                    if (sql != "")
                    {
                        dataview1(); //데이터 뿌리기
                    }
                }
            }
        }

        /// <summary>
        /// Saves the rain/snow surcharge for the selected store. The amount comes from TR_HAL_RAIN
        /// with commas removed. R_HAL_SNOW is 1 when C_HAL_SNOW is ticked and empty otherwise.
        /// R_HAL_RSGBN is 1 for R_DELV1 and 2 for anything else. dataview1_Hal reads these columns
        /// back, treating only 1 as ticked or as R_DELV1.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드
                string ls_rain = TR_HAL_RAIN.Text.Replace(",", ""); //우천할증
                string ls_rainst = "";
                string l_snow = "";
                string sql = "";
                if (R_DELV1.Checked == true) ls_rainst = "1";
                else ls_rainst = "2";

                if (C_HAL_SNOW.Checked == true) l_snow = "1"; else l_snow = "";

                // Surcharge and base-fee writes go through DBCONN, while every read in this form
                // uses DBCONN19.
                DBCONN db = new DBCONN();
                db.Open();
                // Assigning f_cust_gb to itself changes nothing. It gives the SET list a first
                // item so each following column can begin with a comma, and every surcharge update
                // below uses the same pattern.
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_RAIN = '" + SqlEscape(TR_HAL_RAIN.Text.Replace(",", "")) + "'";  //우천 금액
                sql = sql + "    ,R_HAL_SNOW = '" + l_snow + "'";  //폭설할증
                sql = sql + "    ,R_HAL_RSGBN = '" + ls_rainst + "'";   //구분(우천/폭설)
                // getdate() stamps the database server's clock, not the client's.
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_seq = '" + SqlEscape(ls_f_seq) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
        }

        /// <summary>
        /// Saves the holiday surcharge for the selected store: the amount in R_HAL_K, R_HAL_H as 1
        /// when C_HAL_H is ticked and empty otherwise, and R_HAL_KHGBN as 1 for radioButton2 and 2
        /// otherwise. dataview1_Hal maps 1 back to radioButton2 and anything else to radioButton1.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드
                string sql = "";
                string ls_st = "";
                string ls_dlyyn = "";
                if (C_HAL_H.Checked == true) ls_dlyyn = "1"; else ls_dlyyn = "";
                if (radioButton2.Checked == true) ls_st = "1"; else ls_st = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_K = '" + SqlEscape(TR_HAL_K.Text.Replace(",", "")) + "'"; //휴일금액
                sql = sql + "    ,R_HAL_H = '" + ls_dlyyn + "'";
                sql = sql + "    ,R_HAL_KHGBN = '" + ls_st + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_seq = '" + SqlEscape(ls_f_seq) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
        }

        /// <summary>
        /// Saves the surcharge held in R_HAL_KONG for the selected store, with R_HAL_NHT set from
        /// C_HAL_NHT (1 or empty) and R_HAL_KNGBN from radioButton6 (1) or otherwise 2.
        /// dataview1_Hal maps a stored 1 to radioButton6 and anything else to radioButton9.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드
                string sql = "";
                string ls_NHT = "";
                string ls_NHTyn = "";
                if (C_HAL_NHT.Checked == true) ls_NHTyn = "1"; else ls_NHTyn = "";
                if (radioButton6.Checked == true) ls_NHT = "1"; else ls_NHT = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_KONG = '" + SqlEscape(TR_HAL_KONG.Text.Replace(",", "")) + "'";   //콩 금액
                sql = sql + "    ,R_HAL_NHT = '" + ls_NHTyn + "'";
                sql = sql + "    ,R_HAL_KNGBN = '" + ls_NHT + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_seq = '" + SqlEscape(ls_f_seq) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
        }

        /// <summary>
        /// Saves the R_HAL_I amount for the selected store, with R_HAL_ICE as 1 when C_HAL_ICE is
        /// ticked and empty otherwise, and R_HAL_IGBN as 1 for radioButton13 and 2 otherwise. On
        /// reload, a 1 selects radioButton13 and anything else selects radioButton12.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드
                string sql = "";
                string ls_asicegbn = "";
                string ls_asice = "";
                if (C_HAL_ICE.Checked == true) ls_asice = "1"; else ls_asice = "";
                if (radioButton13.Checked == true) ls_asicegbn = "1"; else ls_asicegbn = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_I = '" + SqlEscape(TR_HAL_I.Text.Replace(",", "")) + "'";
                sql = sql + "    ,R_HAL_ICE = '" + ls_asice + "'";    //결방 할증 적용
                sql = sql + "    ,R_HAL_IGBN = '" + ls_asicegbn + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_seq = '" + SqlEscape(ls_f_seq) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
        }

        /// <summary>
        /// Saves the card surcharge amount and its code for the selected store: 1 when
        /// radioButton11 is chosen, 2 otherwise. This surcharge has no checkbox flag. On reload,
        /// anything other than 1 selects radioButton10.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드
                string sql = "";
                string ls_cardgbn = "";
                if (radioButton11.Checked == true) ls_cardgbn = "1"; else ls_cardgbn = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_C = '" + SqlEscape(TR_HAL_C.Text.Replace(",", "")) + "'";  //카드 금액
                sql = sql + "    ,R_HAL_CGBN = '" + ls_cardgbn + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_seq = '" + SqlEscape(ls_f_seq) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
        }

        /// <summary>
        /// Fills the base-fee controls and the time standard from the store's N_CUSTOMER row,
        /// reading back what button12 and button1 save.
        /// </summary>
        private void dataview1_basic()
        {
            if (dataGridView2.RowCount < 1)
            {
                return;
            }
            else
            {
                string svalue = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
                DBCONN19 db = new DBCONN19();
                db.Open();

                string sql = "";
                sql = " select a.R_FEE_YN,a.R_BASIC_AMT,a.R_BASIC_DISTANCE,a.R_BASIC_DISTANCEM,a.R_BASIC_DISTANCEM1,a.R_ADD_METER,a.R_ADD_AMT,a.R_TIME_STDCHK, [dbo].[FN_CODENM]('037',isnull(R_TIME_STD,'03')) AS f_time ";
                sql += " from [dbo].[N_CUSTOMER] a with(nolock)";
                sql += " where a.f_seq = '" + SqlEscape(svalue) + "' ";

                // When no row matches the key, the loop below never runs and the controls keep the
                // values they already showed.
                DataSet ds = db.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Each pass assigns the same controls, so if several rows share the f_seq, the
                    // last one is what remains on screen.
                    for (int inx = 0; inx < ds.Tables[0].Rows.Count; inx++)
                    {
                        string l_fee = ds.Tables[0].Rows[inx]["R_FEE_YN"].ToString();
                        // R_FEE_YN is stored one above the combo index, matching button12's
                        // SelectedIndex + 1: a stored 2 selects index 1. An empty or non-numeric
                        // value, including a null read as empty text, makes Convert.ToInt16 throw.
                        TR_FEE_YN.SelectedIndex = Convert.ToInt16(l_fee) - 1;
                        TR_BASIC_AMT.Text = ds.Tables[0].Rows[inx]["R_BASIC_AMT"].ToString();
                        TR_BASIC_DISTANCE.Text = ds.Tables[0].Rows[inx]["R_BASIC_DISTANCE"].ToString();
                        TR_BASIC_DISTANCEM.Text = ds.Tables[0].Rows[inx]["R_BASIC_DISTANCEM"].ToString();
                        TR_BASIC_DISTANCEM1.Text = ds.Tables[0].Rows[inx]["R_BASIC_DISTANCEM1"].ToString();
                        TR_ADD_METER.Text = ds.Tables[0].Rows[inx]["R_ADD_METER"].ToString();
                        TR_ADD_AMT.Text = ds.Tables[0].Rows[inx]["R_ADD_AMT"].ToString();
                        t_time.Text = ds.Tables[0].Rows[inx]["f_time"].ToString();
                        // Only 0 and 1 change the checkbox. Any other value, including empty text
                        // from a null, leaves it as it was.
                        if (ds.Tables[0].Rows[inx]["R_TIME_STDCHK"].ToString() == "0")
                        {
                            TR_TIME_STDCHK.Checked = false;
                        }
                        if (ds.Tables[0].Rows[inx]["R_TIME_STDCHK"].ToString() == "1")
                        {
                            TR_TIME_STDCHK.Checked = true;
                        }
                    }
                }
                db.Close();
            }
        }

        /// <summary>
        /// Fills every surcharge control from the store's N_CUSTOMER row. Amounts go into text
        /// boxes unchanged. Each code column selects its first radio button only when it is 1 and
        /// the paired button otherwise. Each flag ticks its checkbox only when it is 1, so a null
        /// or empty column reads as the second option or as unticked.
        /// </summary>
        private void dataview1_Hal()
        {
            if (dataGridView2.RowCount < 1)
            {
                return;
            }
            else
            {
                string svalue = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
                DBCONN19 db = new DBCONN19();
                db.Open();

                string sql = "";
                sql = " select a.R_HAL_C,a.R_HAL_CGBN,a.R_HAL_I,a.R_HAL_ICE,a.R_HAL_IGBN,a.R_HAL_KONG,a.R_HAL_W,a.R_HAL_R ";
                sql += " ,a.R_HAL_NHT,a.R_HAL_KNGBN,a.R_HAL_K,a.R_HAL_H,a.R_HAL_KHGBN,a.R_HAL_RAIN,a.R_HAL_SNOW,a.R_HAL_RSGBN,R_HAL_U,R_HAL_UGBN  ";
                sql += " from [dbo].[N_CUSTOMER] a with(nolock)";
                sql += " where a.f_seq = '" + SqlEscape(svalue) + "' ";

                // As in dataview1_basic, a store without a matching row leaves all these controls
                // unchanged.
                DataSet ds = db.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int inx = 0; inx < ds.Tables[0].Rows.Count; inx++)
                    {
                        TR_HAL_W.Text = ds.Tables[0].Rows[inx]["R_HAL_W"].ToString();
                        TR_HAL_R.Text = ds.Tables[0].Rows[inx]["R_HAL_R"].ToString();
                        TR_HAL_RAIN.Text = ds.Tables[0].Rows[inx]["R_HAL_RAIN"].ToString();
                        TR_HAL_K.Text = ds.Tables[0].Rows[inx]["R_HAL_K"].ToString();
                        TR_HAL_KONG.Text = ds.Tables[0].Rows[inx]["R_HAL_KONG"].ToString();
                        TR_HAL_I.Text = ds.Tables[0].Rows[inx]["R_HAL_I"].ToString();
                        TR_HAL_C.Text = ds.Tables[0].Rows[inx]["R_HAL_C"].ToString();
                        TR_HAL_U.Text = ds.Tables[0].Rows[inx]["R_HAL_U"].ToString();

                        string l_ugb = ds.Tables[0].Rows[inx]["R_HAL_UGBN"].ToString();
                        if (l_ugb == "1")
                        {
                            radioButton4.Checked = true;
                        }
                        else
                        {
                            radioButton3.Checked = true;
                        }
                        string l_rsygbn = ds.Tables[0].Rows[inx]["R_HAL_RSGBN"].ToString();
                        if (l_rsygbn == "1")
                        {
                            R_DELV1.Checked = true;
                        }
                        else
                        {
                            R_DELV2.Checked = true;
                        }
                        string l_khgbn = ds.Tables[0].Rows[inx]["R_HAL_KHGBN"].ToString();
                        if (l_khgbn == "1")
                        {
                            radioButton2.Checked = true;
                        }
                        else
                        {
                            radioButton1.Checked = true;
                        }
                        string l_khtgbn = ds.Tables[0].Rows[inx]["R_HAL_KNGBN"].ToString();
                        if (l_khtgbn == "1")
                        {
                            radioButton6.Checked = true;
                        }
                        else
                        {
                            radioButton9.Checked = true;
                        }
                        string l_igbn = ds.Tables[0].Rows[inx]["R_HAL_IGBN"].ToString();
                        if (l_igbn == "1")
                        {
                            radioButton13.Checked = true;
                        }
                        else
                        {
                            radioButton12.Checked = true;
                        }
                        string l_cgbn = ds.Tables[0].Rows[inx]["R_HAL_CGBN"].ToString();
                        if (l_cgbn == "1")
                        {
                            radioButton11.Checked = true;
                        }
                        else
                        {
                            radioButton10.Checked = true;
                        }
                        string l_snow = ds.Tables[0].Rows[inx]["R_HAL_SNOW"].ToString();
                        if (l_snow == "1")
                        {
                            C_HAL_SNOW.Checked = true;
                        }
                        else
                        {
                            C_HAL_SNOW.Checked = false;
                        }
                        string l_h = ds.Tables[0].Rows[inx]["R_HAL_H"].ToString();
                        if (l_h == "1")
                        {
                            C_HAL_H.Checked = true;
                        }
                        else
                        {
                            C_HAL_H.Checked = false;
                        }
                        string l_nht = ds.Tables[0].Rows[inx]["R_HAL_NHT"].ToString();
                        if (l_nht == "1")
                        {
                            C_HAL_NHT.Checked = true;
                        }
                        else
                        {
                            C_HAL_NHT.Checked = false;
                        }
                        string l_ice = ds.Tables[0].Rows[inx]["R_HAL_ICE"].ToString();
                        if (l_ice == "1")
                        {
                            C_HAL_ICE.Checked = true;
                        }
                        else
                        {
                            C_HAL_ICE.Checked = false;
                        }
                    }
                }
                db.Close();
            }
        }

        /// <summary>
        /// After an OK/Cancel warning, applies the rain/snow settings on screen to every N_CUSTOMER
        /// row whose f_bran_cd equals the branch picked in s_company. Columns and codes are those
        /// of button2; only the WHERE clause differs. No store needs to be selected in the grid.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("전체 상점에 비/눈할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                // An empty branch value returns before a connection is opened, so the update is
                // never sent without a branch filter.
                if (s_company.SelectedValue.ToString() == "")
                {
                    return;
                }

                string svalue = s_company.SelectedValue.ToString();
                string ls_rain = TR_HAL_RAIN.Text.Replace(",", ""); //우천할증
                string ls_rainst = "";
                string l_snow = "";
                string sql = "";
                if (R_DELV1.Checked == true) ls_rainst = "1";
                else ls_rainst = "2";

                if (C_HAL_SNOW.Checked == true) l_snow = "1"; else l_snow = "";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_RAIN = '" + SqlEscape(TR_HAL_RAIN.Text.Replace(",", "")) + "'";  //우천 금액
                sql = sql + "    ,R_HAL_SNOW = '" + l_snow + "'";  //폭설할증
                sql = sql + "    ,R_HAL_RSGBN = '" + ls_rainst + "'";   //구분(우천/폭설)
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_bran_cd = '" + SqlEscape(svalue) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// Branch-wide form of button3: writes the holiday amount, flag and radio code to every row
        /// of the s_company branch after the warning is confirmed.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("전체 상점에 휴일할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    return;
                }

                string svalue = s_company.SelectedValue.ToString();
                string sql = "";
                string ls_st = "";
                string ls_dlyyn = "";
                if (C_HAL_H.Checked == true) ls_dlyyn = "1"; else ls_dlyyn = "";
                if (radioButton2.Checked == true) ls_st = "1"; else ls_st = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_K = '" + SqlEscape(TR_HAL_K.Text.Replace(",", "")) + "'"; //휴일금액
                sql = sql + "    ,R_HAL_H = '" + ls_dlyyn + "'";
                sql = sql + "    ,R_HAL_KHGBN = '" + ls_st + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_bran_cd = '" + SqlEscape(svalue) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// Branch-wide form of button4: writes R_HAL_KONG, R_HAL_NHT and R_HAL_KNGBN to every row
        /// of the s_company branch after confirmation, using the same checkbox and radio codes.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("전체 상점에 심야할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {

                if (s_company.SelectedValue.ToString() == "")
                {
                    return;
                }

                string svalue = s_company.SelectedValue.ToString();
                string sql = "";
                string ls_NHT = "";
                string ls_NHTyn = "";
                if (C_HAL_NHT.Checked == true) ls_NHTyn = "1"; else ls_NHTyn = "";
                if (radioButton6.Checked == true) ls_NHT = "1"; else ls_NHT = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_KONG = '" + SqlEscape(TR_HAL_KONG.Text.Replace(",", "")) + "'";   //콩 금액
                sql = sql + "    ,R_HAL_NHT = '" + ls_NHTyn + "'";
                sql = sql + "    ,R_HAL_KNGBN = '" + ls_NHT + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_bran_cd = '" + SqlEscape(svalue) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// Branch-wide form of button5: writes R_HAL_I, R_HAL_ICE and R_HAL_IGBN to every row of
        /// the s_company branch once the warning is accepted.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("전체 상점에 결빙할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    return;
                }

                string svalue = s_company.SelectedValue.ToString();
                string sql = "";
                string ls_asicegbn = "";
                string ls_asice = "";
                if (C_HAL_ICE.Checked == true) ls_asice = "1"; else ls_asice = "";
                if (radioButton13.Checked == true) ls_asicegbn = "1"; else ls_asicegbn = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_I = '" + SqlEscape(TR_HAL_I.Text.Replace(",", "")) + "'";
                sql = sql + "    ,R_HAL_ICE = '" + ls_asice + "'";    //결방 할증 적용
                sql = sql + "    ,R_HAL_IGBN = '" + ls_asicegbn + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_bran_cd = '" + SqlEscape(svalue) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// Branch-wide form of button6: writes the card amount and its 1/2 code to every row of the
        /// s_company branch after confirmation.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("전체 상점에 카드할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    return;
                }

                string svalue = s_company.SelectedValue.ToString();
                string sql = "";
                string ls_cardgbn = "";
                if (radioButton11.Checked == true) ls_cardgbn = "1"; else ls_cardgbn = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_C = '" + SqlEscape(TR_HAL_C.Text.Replace(",", "")) + "'";  //카드 금액
                sql = sql + "    ,R_HAL_CGBN = '" + ls_cardgbn + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_bran_cd = '" + SqlEscape(svalue) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// Saves the base-fee settings for the selected store and then shows a saved message.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드
                // The fee option is stored as SelectedIndex + 1, which dataview1_basic subtracts
                // again. With nothing selected the index is -1, so 0 is stored.
                string ls_fee_yn = Convert.ToString(TR_FEE_YN.SelectedIndex + 1); //요금여부
                string ls_amt = TR_BASIC_AMT.Text.Replace(",", ""); //기본요금
                string ls_distance = TR_BASIC_DISTANCE.Text.Replace(",", ""); //기본거리
                string ls_distanceM = TR_BASIC_DISTANCEM.Text.Replace(",", ""); //기본거리
                string ls_distanceM1 = TR_BASIC_DISTANCEM1.Text.Replace(",", ""); //기본거리
                string ls_add_meter = TR_ADD_METER.Text.Replace(",", ""); //가산미터
                string ls_add_amt = TR_ADD_AMT.Text.Replace(",", ""); //가산요금

                // Each blank box is saved as 0 after its commas are removed, so empty text becomes
                // 0 and 2,000 becomes 2000. Values that are not blank are escaped but not checked
                // for being numeric.
                if (ls_amt == "")
                {
                    ls_amt = "0";
                }
                if (ls_distance == "")
                {
                    ls_distance = "0";
                }
                if (ls_distanceM == "")
                {
                    ls_distanceM = "0";
                }
                if (ls_distanceM1 == "")
                {
                    ls_distanceM1 = "0";
                }
                if (ls_add_meter == "")
                {
                    ls_add_meter = "0";
                }
                if (ls_add_amt == "")
                {
                    ls_add_amt = "0";
                }

                string sql = "";
                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_FEE_YN = '" + ls_fee_yn + "'";
                sql = sql + "    ,R_BASIC_AMT = '" + SqlEscape(ls_amt) + "'";
                sql = sql + "    ,R_BASIC_DISTANCE = '" + SqlEscape(ls_distance) + "'";
                sql = sql + "    ,R_BASIC_DISTANCEM = '" + SqlEscape(ls_distanceM) + "'";
                sql = sql + "    ,R_BASIC_DISTANCEM1 = '" + SqlEscape(ls_distanceM1) + "'";
                sql = sql + "    ,R_ADD_METER = '" + SqlEscape(ls_add_meter) + "'";
                sql = sql + "    ,R_ADD_AMT = '" + SqlEscape(ls_add_amt) + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_seq = '" + SqlEscape(ls_f_seq) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                    MessageBox.Show("저장되었습니다");
                }
                db.Close();
            }
        }

        /// <summary>
        /// Sets R_FEE_YN from TR_FEE_YN on every N_CUSTOMER row of the s_company branch. It acts
        /// only when dataGridView9 has rows and the branch value is not empty, and both checks come
        /// before the confirmation prompt. Unlike the other updates, it does not stamp F_INPUTDTE.
        /// </summary>
        private void label99_Click(object sender, EventArgs e)
        {
            if (dataGridView9.RowCount < 1)
            {

            }
            else
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    return;
                }

                if (MessageBox.Show("전체 상점에 요금여부 기준적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                {

                    string sql = "";
                    DBCONN db = new DBCONN();
                    db.Open();
                    string ls_fee_yn = Convert.ToString(TR_FEE_YN.SelectedIndex + 1); //요금여부
                    // With a single column to set, this statement needs no f_cust_gb
                    // self-assignment to lead the SET list.
                    sql = " update N_CUSTOMER set  ";
                    sql = sql + "    R_FEE_YN = '" + ls_fee_yn + "'";
                    sql = sql + " where F_BRAN_CD = '" + SqlEscape(s_company.SelectedValue.ToString()) + "'";

                    if (sql != "")
                    {
                        db.ExecuteSQL(sql);
                        MessageBox.Show("저장되었습니다");
                    }
                    db.Close();
                }
                else
                {

                }
            }
        }
        /// <summary>
        /// Saves R_HAL_U and its code R_HAL_UGBN for the selected store: 1 for radioButton4, 2
        /// otherwise. dataview1_Hal maps 1 back to radioButton4 and anything else to radioButton3.
        /// This surcharge has no checkbox flag and no branch-wide handler in this form.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {

            }
            else
            {
                string ls_f_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString(); //상점코드
                string ls_igbn = "";
                string sql = "";
                if (radioButton4.Checked == true) ls_igbn = "1"; else ls_igbn = "2";

                DBCONN db = new DBCONN();
                db.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql = sql + "    ,R_HAL_U = '" + SqlEscape(TR_HAL_U.Text.Replace(",", "")) + "'";
                sql = sql + "    ,R_HAL_UGBN = '" + ls_igbn + "'";
                sql = sql + "    ,F_INPUTDTE = getdate() ";
                sql = sql + " where f_seq = '" + SqlEscape(ls_f_seq) + "'";

                if (sql != "")
                {
                    db.ExecuteSQL(sql);
                }
                db.Close();
            }
        }
    }
}
