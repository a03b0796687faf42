/*
 * Records a credit amount against a selected company, keeps the amount box formatted, runs
 * searches and lookups, and exports the grid to Excel. Saving sends one batch that inserts an
 * allowance row and adds the same amount to the company's stored balance. It then reads that
 * balance back into the current grid row and re-runs the grid click handler. The amount box
 * filters keys as they are typed and reformats its text on leave, so the save path strips commas
 * again. The export copies grid columns 1–19 of every row into a new workbook through Excel COM.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Excel = Microsoft.Office.Interop.Excel;
    using System.Reflection;

    public partial class FrmCompany : Form
    {
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty code stops the save, and it does so before any connection
            // opens; whitespace passes.
            if (this.T_BRAN_CD.Text == "")
            {
                MessageBox.Show("업체를 선택하세요");
            }
            else
            {
                // Quotes are doubled because values are concatenated into SQL literals; commas are
                // removed from the amount because T_AMT_Leave shows it as "1,234".
                string t_bran_cd = this.T_BRAN_CD.Text.Replace("'", "''");
                string str2 = this.T_AMT.Text.Replace(",", "").Replace("'", "''");
                string t_bigo = this.T_BIGO.Text.Replace("'", "''");
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                // The insert and the update share one command string, so a single ExecuteSQL call
                // runs both; style 112 stores today's date as yyyymmdd.
                string sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
                sql = sql + " ('3','" + t_bran_cd + "','" + str2 + "','" + t_bigo + "',convert(varchar,getdate(),112))";
                // isnull treats a company with no balance as 0, so null plus '5000' gives 5000.
                sql = sql + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) + '" + str2 + "'";
                sql = sql + " where F_BRAN_CD = '" + t_bran_cd + "'";
                dbconn.ExecuteSQL(sql);
                // The balance is re-read after the update, so the grid shows the stored total
                // rather than a client-side sum.
                sql = " select F_BRAN_AMT from N_COMPANY with(nolock)";
                sql = sql + " where F_BRAN_CD = '" + t_bran_cd + "' ";
                DataSet set = dbconn.GetDataSet(sql);
                if (set.Tables[0].Rows.Count > 0)
                {
                    // The current grid row is taken to be the company just saved.
                    int index = Convert.ToInt32(this.dataGridView1.CurrentRow.Index.ToString());
                    this.dataGridView1.Rows[index].Cells["F_BRAN_AMT"].Value = set.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
                }
                dbconn.Close();
                MessageBox.Show("저장되었습니다");
                // The grid click handler is re-run with null sender and args.
                this.dataGridView1_Click(null, null);
            }
        }

        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace and '-' get through; any other key is swallowed by setting
            // Handled. Pasted text skips this handler, and T_AMT_Leave reparses it.
            if (!char.IsDigit(e.KeyChar) && (e.KeyChar != Convert.ToChar(Keys.Back)) && (e.KeyChar != Convert.ToChar("-")))
            {
                e.Handled = true;
            }
            if (e.KeyChar == '\r')
            {
                this.T_AMT.Focus();
            }
        }

        private void T_AMT_Leave(object sender, EventArgs e)
        {
            // Empty text becomes "0", so the box shows "0" after formatting.
            if (this.T_AMT.Text == "")
            {
                this.T_AMT.Text = "0";
            }
            // The text is parsed as a 32-bit integer; a value above 2,147,483,647 or a stray
            // minus sign becomes 0.
            int num;
            int.TryParse(this.T_AMT.Text.Replace(",", ""), out num);
            // "#,##0" shows 1234567 as "1,234,567" and 0 as "0".
            this.T_AMT.Text = string.Format("{0:#,##0}", num);
        }

        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The search runs on Enter only; an empty name shows a message and returns focus
                // to the box.
                if (this.s_comp_nm.Text != "")
                {
                    this.dataview1();
                    this.dataGridView1.Focus();
                }
                else
                {
                    MessageBox.Show("회사명을 입력하세요");
                    this.s_comp_nm.Focus();
                }
            }
        }

        private void cmdSaveTax_Click(object sender, EventArgs e)
        {
            this.cmdSave_Click(null, null);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Closing only hides panel1; its fields keep their values.
            this.panel1.Visible = false;
        }

        private void ExportExcel(bool captions)
        {
            this.saveFileDialog1.FileName = "TempName";
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            this.saveFileDialog1.InitialDirectory = @"c:\";
            // Cancelling the dialog ends the export before Excel starts.
            DialogResult result = this.saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                int num = 0;
                object missingType = Type.Missing;
                Excel.Application application = null;
                Excel._Workbook workbook = null;
                Excel.Workbooks workbooks = null;
                Excel.Sheets sheets = null;
                Excel._Worksheet worksheet = null;
                Excel.Range range = null;
                // Both arrays are sized by ColumnCount but indexed 1–19, so the grid needs at
                // least 20 columns; index 0 stays unused.
                string[] strArray = new string[this.dataGridView1.ColumnCount];
                string[] strArray2 = new string[this.dataGridView1.ColumnCount];
                // Nineteen grid columns are assumed; headers are read from the columns, so no row
                // has to exist.
                for (int i = 1; i < 20; i++)
                {
                    strArray[i] = this.dataGridView1.Columns[i].HeaderText.ToString();
                    // 0x41 is 'A', so grid column i maps to letter 'A'+i: column 1 goes to B and
                    // column 19 to T.
                    num = i + 0x41;
                    strArray2[i] = Convert.ToString((char) num);
                }
                try
                {
                    application = new Excel.Application();
                    workbooks = application.Workbooks;
                    workbook = workbooks.Add(Missing.Value);
                    sheets = workbook.Worksheets;
                    // Excel collections are 1-based, so sheets[1] is the new workbook's first
                    // sheet.
                    worksheet = (Excel._Worksheet) sheets[1];
                    if (captions)
                    {
                        for (int j = 1; j < 20; j++)
                        {
                            range = worksheet.Range[strArray2[j] + "1"];
                            range.set_Value(Type.Missing, strArray[j]);
                            range.EntireColumn.ColumnWidth = 15.0;
                        }
                    }
                    // Grid row k goes to sheet row k+2 even without captions, which leaves row 1
                    // blank in that case.
                    for (int k = 0; k < this.dataGridView1.RowCount; k++)
                    {
                        for (int m = 1; m < 20; m++)
                        {
                            range = worksheet.Range[strArray2[m] + Convert.ToString((int) (k + 2))];
                            // The leading apostrophe stores each value as text, which keeps codes
                            // and leading zeros as typed; a null cell throws and is caught below.
                            range.set_Value(Type.Missing, "'" + this.dataGridView1.Rows[k].Cells[m].Value.ToString());
                        }
                    }
                    application.Visible = false;
                    application.UserControl = false;
                    // xlWorkbookNormal writes the .xls format that matches the dialog filter.
                    workbook.SaveAs(this.saveFileDialog1.FileName, Excel.XlFileFormat.xlWorkbookNormal, missingType, missingType, missingType, missingType, Excel.XlSaveAsAccessMode.xlNoChange, missingType, missingType, missingType, missingType, missingType);
                    // The workbook closes without saving again, because SaveAs has already written
                    // the file.
                    workbook.Close(false, missingType, missingType);
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("엑셀로 전환되었습니다.");
                }
                catch (Exception exception)
                {
                    string text = "Error: ";
                    text = text + exception.Message;
                    text = text + " Line: ";
                    // Source holds the name of the object or assembly that raised the exception.
                    text = text + exception.Source;
                    MessageBox.Show(text, "Error");
                }
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            FrmBran run = new FrmBran();
            run.ShowDialog();
            // Only a non-empty code from the picker fills the fields; otherwise they stay
            // unchanged.
            if ((run.p_brancd != null) && (run.p_brancd != string.Empty))
            {
                this.T_BRAN_CALL_CD.Text = run.p_brancd.Trim();
                this.T_BRAN_CALL_CDNM.Text = run.p_brannm.Trim();
                this.T_BRAN_CALL_CDNM.Focus();
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // The code and its name are cleared together so they stay consistent.
            this.T_BRAN_CALL_CD.Text = "";
            this.T_BRAN_CALL_CDNM.Text = "";
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            this.dataview1();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // true adds the header row.
            this.ExportExcel(true);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            FrmBranchset set = new FrmBranchset();
            set.ShowDialog();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FrmBranchsetB setb = new FrmBranchsetB();
            setb.ShowDialog();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            FrmCallcenter center = new FrmCallcenter();
            center.ShowDialog();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView1.Rows.Count == 0)
            {
            }
        }
    }
}
