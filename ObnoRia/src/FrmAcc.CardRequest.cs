/*
 * Backs the card-request tab of the account form. A refresh reads customer card requests for a
 * date range and branch into a grid, marks pending rows, rings a sound when the pending count
 * changes, and shows daily and total counts from a stored procedure. Clicking a row copies its
 * fields into edit controls and pauses the auto-refresh timer. Saving writes login, password and
 * terminal id back, sets the request status from whether the terminal id is empty, and resumes the
 * timer. Timer ticks, Enter in the search box and the search button all run the same refresh, and
 * two near-identical routines export grids to .xls files through Excel automation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using ObnoRia;
using System.Data.SqlClient;

namespace ObnoRia
{
    public partial class FrmAcc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes columns 1 through 19 of dataGridView2 to a new Excel workbook after the user
        /// picks a file name, skipping column 0. When captions is true, row 1 holds the grid
        /// headers; data always starts at row 2.
        /// </summary>
        private void ExportExcel1(bool captions)
        {
            
            // Name, extension and folder are preset on every call; DefaultExt adds .xls when the
            // user types a name without an extension.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";

            // Cancelling the dialog leaves the method without starting Excel.
            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
            int ColumnIndex = 0;
            
            // Type.Missing fills the optional COM parameters of SaveAs and Close below.
            Object missing = Type.Missing;
            
            // Both arrays are sized by the grid's column count but filled only at indexes 1 to 19,
            // so the grid needs at least 20 columns for these writes.
            String[] myheaders = new string[dataGridView2.ColumnCount];
            
            String[] ColumnNames = new string[dataGridView2.ColumnCount];
            // Headers are read through row 0, so an empty grid throws here, outside the try block,
            // and the error box below is not shown.
            for(int i =1 ; i < 20; i++)
            {
                myheaders[i] = dataGridView2.Rows[0].Cells[i].OwningColumn.HeaderText.ToString();
				 // Maps grid column i to an Excel column letter by offsetting from 65 ('A'): i = 1
				 // gives 66, 'B', and i = 19 gives 84, 'T', so sheet column A stays empty.
				 ColumnIndex = i + 65;
				ColumnNames[i] = Convert.ToString(((char) ColumnIndex));
            }
			

			try
			{

                Microsoft.Office.Interop.Excel.Application excel;
                Microsoft.Office.Interop.Excel._Workbook workbook;
                Microsoft.Office.Interop.Excel.Workbooks workbooks;
                Microsoft.Office.Interop.Excel.Sheets sheets;
                Microsoft.Office.Interop.Excel._Worksheet worksheet;
                Microsoft.Office.Interop.Excel.Range cells;

                // A new Excel instance starts without a window, and cells are then written one at
                // a time through COM.
                excel = new Microsoft.Office.Interop.Excel.Application();
                workbooks = excel.Workbooks;
                workbook = workbooks.Add(Type.Missing);
                sheets = workbook.Worksheets;

                //신규아이디어 - 아무건 Sheet번호 넣으면됨 *******
                worksheet = (Microsoft.Office.Interop.Excel._Worksheet)sheets.get_Item(1);


                if (captions)
                {
                    for (int j = 1; j < 20; j++)
                    {
                        // Header cells are addressed as letter plus "1", e.g. "B1" for grid column
                        // 1.
                        cells = worksheet.get_Range(ColumnNames[j] + "1", Missing.Value);
                        cells.set_Value(Missing.Value, myheaders[j]);

                        // Width is set only on the header pass, so without captions the columns
                        // keep Excel's default width.
                        cells.EntireColumn.ColumnWidth = 15;
                    }
                }

                

                for (int i = 0; i < dataGridView2.RowCount; i++)
                {
                    for (int j = 1; j < 20; j++)
                    {
                        // Grid row i lands on sheet row i + 2, so grid row 0 column 1 goes to
                        // "B2", leaving row 1 for headers even when none are written.
                        cells = worksheet.get_Range(ColumnNames[j] + Convert.ToString(i + 2), Missing.Value);
                        // The leading apostrophe makes Excel store each value as text, keeping
                        // leading zeros in numbers such as business or phone numbers. A null cell
                        // value throws here, and the catch shows the message.
                        cells.set_Value(Missing.Value, "'" + dataGridView2.Rows[i].Cells[j].Value.ToString()); 
                    }
                }
                excel.Visible = false;
				excel.UserControl = false;
				// Saves in the legacy workbook format that matches the .xls extension offered by
				// the dialog.
				workbook.SaveAs(saveFileDialog1.FileName,Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal,missing,missing,missing,missing,Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,missing,missing,missing,missing,missing);
				// Closes without saving again, since SaveAs has just written the file.
				workbook.Close(false,missing,missing);
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.MessageBox.Show("엑셀로 전환되었습니다.");

			}
			catch(Exception ex)
			{
				// Builds "Error: <message> Line: <source>"; the text after "Line:" is the
				// exception's Source, not a line number.
				String error;
				
				error = "Error: ";
				error = error + ex.Message;
				error = error + " Line: ";
				error = error + ex.Source;

				System.Windows.Forms.MessageBox.Show(error,"Error");
			}



			}
        }
        
       

        /// <summary>
        /// Exports dataGridView3 with a header row.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            ExportExcel2(true);
        }

        /// <summary>
        /// Same steps as ExportExcel1, but for dataGridView3 and grid columns 1 through 10, written
        /// to Excel columns B through K.
        /// </summary>
        private void ExportExcel2(bool captions)
        {

            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";

            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                int ColumnIndex = 0;

                Object missing = Type.Missing;

                String[] myheaders = new string[dataGridView3.ColumnCount];

                String[] ColumnNames = new string[dataGridView3.ColumnCount];
                // i + 65 gives 'B' for column 1 up to 'K' (75) for column 10; the grid needs at
                // least 11 columns and one row for these reads.
                for (int i = 1; i < 11; i++)
                {
                    myheaders[i] = dataGridView3.Rows[0].Cells[i].OwningColumn.HeaderText.ToString();
                    ColumnIndex = i + 65;
                    ColumnNames[i] = Convert.ToString(((char)ColumnIndex));
                }


                try
                {

                    Microsoft.Office.Interop.Excel.Application excel;
                    Microsoft.Office.Interop.Excel._Workbook workbook;
                    Microsoft.Office.Interop.Excel.Workbooks workbooks;
                    Microsoft.Office.Interop.Excel.Sheets sheets;
                    Microsoft.Office.Interop.Excel._Worksheet worksheet;
                    Microsoft.Office.Interop.Excel.Range cells;

                    excel = new Microsoft.Office.Interop.Excel.Application();
                    workbooks = excel.Workbooks;
                    workbook = workbooks.Add(Type.Missing);
                    sheets = workbook.Worksheets;

                    //신규아이디어 - 아무건 Sheet번호 넣으면됨 *******
                    worksheet = (Microsoft.Office.Interop.Excel._Worksheet)sheets.get_Item(1);


                    if (captions)
                    {
                        for (int j = 1; j < 11; j++)
                        {
                            cells = worksheet.get_Range(ColumnNames[j] + "1", Missing.Value);
                            cells.set_Value(Missing.Value, myheaders[j]);

                            cells.EntireColumn.ColumnWidth = 15;
                        }
                    }



                    // Grid row i goes to sheet row i + 2, below the header row.
                    for (int i = 0; i < dataGridView3.RowCount; i++)
                    {
                        for (int j = 1; j < 11; j++)
                        {
                            cells = worksheet.get_Range(ColumnNames[j] + Convert.ToString(i + 2), Missing.Value);
                            // The apostrophe keeps every value as text in the sheet; a null cell
                            // throws into the catch below.
                            cells.set_Value(Missing.Value, "'" + dataGridView3.Rows[i].Cells[j].Value.ToString());
                        }
                    }
                    excel.Visible = false;
                    excel.UserControl = false;
                    workbook.SaveAs(saveFileDialog1.FileName, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);
                    workbook.Close(false, missing, missing);
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    System.Windows.Forms.MessageBox.Show("엑셀로 전환되었습니다.");

                }
                catch (Exception ex)
                {
                    String error;

                    error = "Error: ";
                    error = error + ex.Message;
                    error = error + " Line: ";
                    error = error + ex.Source;

                    System.Windows.Forms.MessageBox.Show(error, "Error");
                }



            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
          


        }



       


        /// <summary>
        /// Disables the button while both queries run, so a second click cannot start an
        /// overlapping refresh; the timer tick and Enter in textBox1 route through here too.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            button4.Enabled = false;

            // The grid refresh runs before the count refresh; each one opens and closes its own
            // connection.
            dataviewcard();
            dataviewtot();

            button4.Enabled = true;
        }



        /// <summary>
        /// Loads card requests into dataGridView6, highlights pending rows, and plays the bell when
        /// the number of pending rows is nonzero and differs from the last refresh.
        /// </summary>
        private void dataviewcard()
        {
            try
            {
                DBCONN conn = new DBCONN();
                conn.Open();

                // Only F_REQYN exactly '0' shows as '요청'; any other value, including null (turned
                // into '' first), shows as '완료'.
                string sql = " select a.f_seq,case when isnull(a.F_REQYN,'') = '0'  then '요청' else '완료' end AS F_CUST_GBNMc ";
                sql = sql + "  ,b.F_BRAN_COMPNM as F_BRAN_COMPNMc";
                sql = sql + "  ,[dbo].[FN_CONDTE](a.F_REQYNDTE) as F_REGDTEc";
                sql = sql + "  ,[dbo].[FN_CONDTE](a.F_REQYNDTEEND) as F_REQYNDTEEND";
                sql = sql + "  ,a.F_CUST_COMPNM as F_CUST_COMPNMc";
                sql = sql + "  ,a.F_TAX_DEPNM as F_TAX_DEPNMc";
                sql = sql + "  ,a.F_CUST_SAUPNO as F_CUST_SAUPNOc";
                sql = sql + "  ,a.F_BIRTH as F_BIRTHc";
                sql = sql + "  ,a.F_CUST_TELNO as F_CUST_TELNOc";
                sql = sql + "  ,a.F_CUST_HPNO as F_CUST_HPNOc";
                sql = sql + "  ,a.F_CUST_ADDR as F_CUST_ADDRc";
                sql = sql + "  ,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc";
                sql = sql + "  ,isnull(a.F_TID,'') as F_TIDc ";
                sql = sql + "  ,a.F_CUST_UPT as F_CUST_UPTc";
                sql = sql + "  ,a.F_CUST_MOK as F_CUST_MOKc";
                // Turns the branch's card type code into a display label; codes not listed here
                // come back as null.
                sql = sql + "  ,case b.F_BRAN_CARDGB when '4' then 'SM정보(스마트로)' ";
                sql = sql + "  			when '5' then 'SM정보(이지체크)' ";
                sql = sql + "  			when '6' then 'SM정보(나이스)' ";
                sql = sql + "  			when '7' then '엘엔케이(스마트로)' ";
                sql = sql + "  			when '8' then '엘엔케이(이지체크)' ";
                sql = sql + "  			when '9' then '마이프렌즈(스마트로)' ";
                sql = sql + "  			when '10' then '마이프렌즈(이지체크)' ";
                sql = sql + "  			when '11' then '다우데이타' ";
                sql = sql + "  			when '13' then 'KICC(이지체크)' ";
                sql = sql + "  			end as  F_BRAN_CARDGBc";
                sql = sql + "  ,a.F_CUST_MEMO as F_CUST_MEMO";
                sql = sql + "  ,a.F_LOGIN as F_LOGIN";
                sql = sql + "  ,a.F_PWD as F_PWD";
                sql = sql + "  ,[dbo].[FN_RECVNM](a.F_CARDRECV1) as F_CARDRECVNM";
                sql = sql + "  ,b.F_BRAN_TELNO as F_BRAN_TELNO";
                sql = sql + "  ,b.F_BRAN_HPNO as F_BRAN_HPNO";
                sql = sql + "  ,a.F_CUST_COMPNO";
                sql = sql + "  from n_customer a with(nolock) ";
                // No WHERE clause follows, so every condition appended below with "and" extends
                // this inner join's ON clause, which filters rows the same way for an inner join.
                sql = sql + "  join n_company b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD ";
                
                // The branch code from the login decides which card type codes are visible: the
                // compared branch sees codes 9, 10 and 13, and every other branch sees only 11.
                if (frmlogin.global.o_bran_cd == "00004")
                {                    
                    sql += " and b.F_BRAN_CARDGB in ('9','10','13') ";
                }
                else
                {
                    sql += " and b.F_BRAN_CARDGB in ('11') ";
                }
                // dateTimePicker2 is the start and dateTimePicker1 the end; both are yyyyMMdd
                // strings, so BETWEEN compares them as text and includes both end days.
                sql = sql + "    and a.F_REQYNDTE between '" + dateTimePicker2.Value.ToString("yyyyMMdd") + "' and '" + dateTimePicker1.Value.ToString("yyyyMMdd") + "' ";
                // An empty selected value means all branches; a single quote in the value is
                // doubled so it stays inside the SQL literal.
                if (s_company3.SelectedValue.ToString() != ""){ sql = sql + " and a.F_BRAN_CD = '" + s_company3.SelectedValue.ToString().Replace("'", "''") + "' "; }

                if (textBox1.Text != ""){ sql = sql + " and a.F_CUST_COMPNM like '%" + textBox1.Text.Replace("'", "''") + "%' ";}

                // '전체' limits status to '0' or '1', and each of the other two choices limits it to
                // one status; any other text adds no status filter.
                if (comboBox2.Text == "전체"){sql += " and (a.F_REQYN = '0' or  a.F_REQYN = '1')";}
                if (comboBox2.Text == "요청"){  sql += " and a.F_REQYN = '0' "; }
                if (comboBox2.Text == "완료"){ sql += " and a.F_REQYN = '1' ";}

                sql = sql + " order by F_TID asc";

                DataSet ds = conn.GetDataSet(sql);
                int cnt = 0;
                // Rebinding replaces the previous rows and their styles, so the colors below are
                // applied afresh on each refresh.
                dataGridView6.DataSource = ds.Tables[0];
                for (int j = 0; j < dataGridView6.Rows.Count; j++)
                {
                    // cnt counts rows whose status reads '요청', and every cell of such a row is
                    // painted light pink (255, 182, 193).
                    if (dataGridView6.Rows[j].Cells["F_CUST_GBNMc"].Value.ToString() == "요청")
                    {
                        cnt++;
                        for (int k = 0; k < dataGridView6.ColumnCount; k++)
                            dataGridView6[k, j].Style.BackColor = Color.FromArgb(255, 182, 193);
                        
                    }


                }

                
                
                conn.Close();

                // Traced: with a previous s_cnt of 2, a count of 3 rings; 3 again stays silent; 0
                // never rings but still resets s_cnt to 0, so a later 1 rings again.
                if (cnt != 0)
                {
                    if (cnt != s_cnt)
                    {
                        orderbell();
                    }
                }

                // s_cnt is the form-level count kept between refreshes, and it is updated even
                // when the bell is skipped.
                s_cnt = cnt;
                
            }
            catch (NullReferenceException)
            {
            }

            // Re-enabling here, after the catch, restarts auto-refresh even when a
            // NullReferenceException cut the load short; other exception types skip this line and
            // propagate.
            timer1.Enabled = true;

        }
        /// <summary>
        /// Fills button6's caption with two counts from the stored procedure: the first result
        /// row's cnt as today's requests and the second row's cnt as total requests.
        /// </summary>
        private void dataviewtot()
        {
            try
            {
                DBCONN conn = new DBCONN();
                conn.Open();

                 // Parameters are passed by position as quoted strings: start date, end date,
                 // selected branch and the fixed '3'.
                 string sql = " exec pr_card_reqinq '" + dateTimePicker2.Value.ToString("yyyyMMdd") + "'";
                sql = sql + ",'" + dateTimePicker1.Value.ToString("yyyyMMdd") + "'";
                // Unlike in the grid query, an empty branch is not dropped here but passed on as
                // ''.
                sql = sql + ",'" + s_company3.SelectedValue.ToString().Replace("'", "''") + "'";
                sql = sql + ",'3'"; //고객조건 여부

                
                DataSet ds = conn.GetDataSet(sql);

                // Only rows 0 and 1 are used; with no rows button6 keeps its previous text, and
                // with one row only the daily part is written.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if ( i == 0 )
                    {
                        button6.Text = "당일요청건수: " + ds.Tables[0].Rows[i]["cnt"].ToString();
                    }
                    if (i == 1)
                    {
                        button6.Text += "        총요청건수: " + ds.Tables[0].Rows[i]["cnt"].ToString();
                    }
                }
                


                conn.Close();

                
            }
            catch (NullReferenceException)
            {
            }

        }

    /// <summary>
    /// Plays the form's player sound; dataviewcard calls it when the pending count changes.
    /// </summary>
    private void orderbell()
    {



            player.Play();

        }

    /// <summary>
    /// Copies the current row into the edit controls and stops the timer, so an auto-refresh does
    /// not rebind the grid while the user edits.
    /// </summary>
    private void dataGridView6_CellClick(object sender, DataGridViewCellEventArgs e)
    {

            // With no rows the handler returns before stopping the timer.
            if (dataGridView6.Rows.Count == 0)
            {
                return;
            }

            timer1.Enabled = false;

            // Cells are read by column name, so these names must match the aliases in
            // dataviewcard's SELECT; a null cell value throws here.
            string f_cust_cd = dataGridView6.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
            string f_seq = dataGridView6.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_gbn = dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value.ToString();
            string f_bran_compnm = dataGridView6.CurrentRow.Cells["F_BRAN_COMPNMc"].Value.ToString();
            string f_date = dataGridView6.CurrentRow.Cells["F_REGDTEc"].Value.ToString();
            string f_cust_compnm = dataGridView6.CurrentRow.Cells["F_CUST_COMPNMc"].Value.ToString();          
            string f_tax_depnm = dataGridView6.CurrentRow.Cells["F_TAX_DEPNMc"].Value.ToString();
            string f_cust_saupno = dataGridView6.CurrentRow.Cells["F_CUST_SAUPNOc"].Value.ToString();
            string f_birth = dataGridView6.CurrentRow.Cells["F_BIRTHc"].Value.ToString();          
            string f_cust_telno = dataGridView6.CurrentRow.Cells["F_CUST_TELNOc"].Value.ToString();
            string f_cust_hpno = dataGridView6.CurrentRow.Cells["F_CUST_HPNOc"].Value.ToString();
            string f_cust_addr = dataGridView6.CurrentRow.Cells["F_CUST_ADDRc"].Value.ToString();
            string f_cust_addr_detail = dataGridView6.CurrentRow.Cells["F_CUST_ADDR_DETAILc"].Value.ToString();            
            string f_cust_tid = dataGridView6.CurrentRow.Cells["F_TIDc"].Value.ToString();
            string f_cust_upt = dataGridView6.CurrentRow.Cells["F_CUST_UPTc"].Value.ToString();
            string f_cust_mok = dataGridView6.CurrentRow.Cells["F_CUST_MOKc"].Value.ToString();            
            string f_card_gb = dataGridView6.CurrentRow.Cells["F_BRAN_CARDGBc"].Value.ToString();
            string f_cust_memo = dataGridView6.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
            string f_login = dataGridView6.CurrentRow.Cells["F_LOGIN"].Value.ToString();
            string f_pwd = dataGridView6.CurrentRow.Cells["F_PWD"].Value.ToString();
            string f_bran_telno = dataGridView6.CurrentRow.Cells["F_BRAN_TELNO"].Value.ToString();
            string f_bran_hpno = dataGridView6.CurrentRow.Cells["F_BRAN_HPNO"].Value.ToString();



            T_CUST_COMPNO.Text = f_cust_cd;
            T_BRAN_TELNO.Text = f_bran_telno;
            T_BRAN_HPNO.Text = f_bran_hpno;
            T_TAX_NM.Text = f_cust_compnm;
            T_TAX_DEPNM.Text = f_tax_depnm;
            textBox6.Text = f_cust_telno;
            T_CUST_DAY.Text = f_birth;
            T_CUST_HPNO.Text = f_cust_hpno;
            T_CUST_ADDR.Text = f_cust_addr;
            T_CUST_ADDR_DETAIL.Text = f_cust_addr_detail;
            // The status text ('요청' or '완료') goes to both T_CUST_CD and comboBox4.
            T_CUST_CD.Text = f_gbn;
            T_CUST_SAUPNO.Text = f_cust_saupno;
            T_TID.Text = f_cust_tid;
            T_CUST_UPT.Text = f_cust_upt;
            T_CUST_MOK.Text = f_cust_mok;
            T_LOGIN.Text = f_login;
            T_PWD.Text = f_pwd;
            T_CUST_MEMO.Text = f_cust_memo;
            // comboBox3 receives the card type label built by the query's CASE.
            comboBox3.Text = f_card_gb;
            comboBox4.Text = f_gbn;

        }

    /// <summary>
    /// Saves login, password and terminal id for the current grid row and sets the request status
    /// from the terminal id. It then patches the grid row in place instead of re-querying and
    /// restarts the timer.
    /// </summary>
    private void button5_Click(object sender, EventArgs e)
    {
            DBCONN conn = new DBCONN();
            conn.Open();

            string sql = "";
            // f_seq is the only key in the WHERE clause, so exactly the row selected in the grid
            // is updated.
            string f_seq = dataGridView6.CurrentRow.Cells["F_SEQ"].Value.ToString();

            sql = " update n_customer set F_LOGIN = '" + T_LOGIN.Text.Replace("'", "''") + "', F_PWD ='" + T_PWD.Text.Replace("'", "''") + "', F_TID ='"+T_TID.Text.Replace("'", "''")+"' ";
            // An empty terminal id reopens the request: status '0', end date cleared, and
            // F_CARDRECV set to the empty T_TID text.
            if (T_TID.Text == "")
            {
                sql += ",F_REQYN = '0'";
                sql += ",F_REQYNDTEEND = ''";
                sql += ",F_CARDRECV = '" + T_TID.Text + "'";
                // F_CARDRECV1 gets the logged-in user's v_recv_seq in both branches; the grid
                // shows it through FN_RECVNM on the next refresh.
                sql += ",F_CARDRECV1 = '" + frmlogin.global.v_recv_seq + "'";
            }
            else
            {
                sql += ",F_REQYN = '1'";
                // A terminal id completes the request; style 112 gives today as yyyymmdd, the same
                // format the date filter compares.
                sql += ",F_REQYNDTEEND = convert(varchar,getdate(),112)";
                sql += ",F_CARDRECV1 = '" + frmlogin.global.v_recv_seq + "'";
            }

            
                
            sql = sql + " where  f_seq = '"+ f_seq.Replace("'", "''")+"' ";

            conn.ExecuteSQL(sql);

            conn.Close();

            // Only the status, login, password and terminal id cells are updated; the row color
            // stays as it was until the next refresh repaints.
            if (T_TID.Text == "")
            {
                dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value = "요청";
            }
            else
            {
                dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value = "완료";
            }
                
            dataGridView6.CurrentRow.Cells["F_LOGIN"].Value = T_LOGIN.Text;
            dataGridView6.CurrentRow.Cells["F_PWD"].Value = T_PWD.Text;
            dataGridView6.CurrentRow.Cells["F_TIDc"].Value = T_TID.Text;

            // Resumes the auto-refresh that the cell click stopped.
            timer1.Enabled = true;
        }




        /// <summary>
        /// Each tick runs the full refresh, and dataviewcard re-enables the timer at its end.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            button4_Click(null, null);
        }

        /// <summary>
        /// Intervals are in milliseconds, e.g. "10초" gives 10000; any other text keeps the current
        /// interval.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.Text == "10초")
            {
                timer1.Interval = 10000;
            }

            if (comboBox1.Text == "20초")
            {
                timer1.Interval = 20000;
            }

            if (comboBox1.Text == "30초")
            {
                timer1.Interval = 30000;
            }
        }

        /// <summary>
        /// Enter ("\r") in the company-name box runs the refresh at once.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == "\r")
            {
                button4_Click(null, null); 
            }
        }

        /// <summary>
        /// Only restarts auto-refresh; it does not refresh immediately.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        /// <summary>
        /// Toggles the branch combo between a typeable Simple style and the fixed drop-down list;
        /// switching to Simple moves focus there so typing can start.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (s_company3.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company3.DropDownStyle = ComboBoxStyle.Simple;
                s_company3.Focus();
            }
            else
            {
                s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// On Enter, selects the first item whose text contains what was typed and returns the
        /// combo to a fixed list; with no match nothing changes and the combo stays typeable.
        /// </summary>
        private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == "\r")
            {
                for (int i = 0; i < s_company3.Items.Count; ++i)
                {
                    string it = s_company3.Items[i].ToString();
                    string txt = s_company3.Text;
                    // IndexOf here is case-sensitive and culture-sensitive, matches the typed text
                    // anywhere in the item, and matches the first item when the text is empty.
                    int idx = it.IndexOf(txt);
                    if (idx != -1)
                    {
                        s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company3.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// A right-click resets the branch selection to the first item.
        /// </summary>
        private void s_company3_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company3.SelectedIndex = 0;
            }
        }

        private void s_company3_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens FrmInfo with the tax department, the business number and the customer company name
        /// from the current row; the company name goes into its p_F_BRAN_COMPNMc property.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            FrmInfo frm = new FrmInfo();
            string n_tax_depnm = dataGridView6.CurrentRow.Cells["F_TAX_DEPNMc"].Value.ToString();
            string n_cust_saupno = dataGridView6.CurrentRow.Cells["F_CUST_SAUPNOc"].Value.ToString();
            string n_bran_compnm = dataGridView6.CurrentRow.Cells["F_CUST_COMPNMc"].Value.ToString();

            frm.p_F_TAX_DEPNMc = n_tax_depnm;
            frm.p_F_CUST_SAUPNOc = n_cust_saupno;
            frm.p_F_BRAN_COMPNMc = n_bran_compnm;

            // FormIsExist_Order receives the new form's type before the form is shown as owned by
            // this one.
            FormIsExist_Order(frm.GetType());
            frm.Show(this);
        }

        /// <summary>  
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스가 삭제되어야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when called from Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
