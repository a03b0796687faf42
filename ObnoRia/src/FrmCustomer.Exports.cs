/*
 * Exports customer-form grid data to Excel .xls files, and applies shared business hours to the
 * customers of a branch. Each export method asks for a target path through saveFileDialog1. It
 * then builds a SQL string from the form's filter controls and the logged-in branch held in
 * frmlogin.global, and loads the result with DBCONN.GetDataSet. The first table is copied cell by
 * cell into a new Excel workbook through COM interop. Click handlers wrap the exports in a
 * LoadingForm that is shown before the work and closed after it, all on the UI thread. Sheet
 * columns follow the SELECT column order by position, so headers and query columns must be kept in
 * step.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Exports allowance rows for the single customer selected in dataGridView13, limited to
        /// the T_DTE..T_DTE1 range and optionally narrowed by textBox3 text found in f_bigo. When
        /// the grid is empty or the save dialog is cancelled, the method returns before any
        /// connection or Excel instance is created.
        /// </summary>
        private void dataGridView14_exl()
        {
            if (this.dataGridView13.Rows.Count != 0)
            {
                string strFilePath = "";
                // The dialog is reset on every call because saveFileDialog1 is shared by all
                // exports in this class; otherwise a name or filter from an earlier export would
                // carry over.
                this.saveFileDialog1.FileName = "TempName";
                this.saveFileDialog1.DefaultExt = "xls";
                this.saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
                this.saveFileDialog1.InitialDirectory = @"c:\";
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFilePath = this.saveFileDialog1.FileName;
                }
                else
                {
                    return;
                }
                // The customer key comes from the F_SEQa cell of the current row, so the export
                // covers only the customer the user has selected, not every row in the grid.
                string seq = this.dataGridView13.CurrentRow.Cells["F_SEQa"].Value.ToString();
                DBCONN cn = new DBCONN();
                cn.Open();
                string sqlcmd = " select a.f_reg_dte as f_reg_dte1a ";
                sqlcmd = sqlcmd + " ,[dbo].[FN_BRANNM](b.F_BRAN_CD) as f_bran_nm1a ";
                sqlcmd = sqlcmd + " ,a.f_amt as f_amt1,isnull(a.F_CURAMT,0) as f_curamt,a.F_RECVNM as recvnm,a.f_bigo as f_bigo1 ";
                sqlcmd = sqlcmd + " from N_ALLOWANCE a with(nolock) ";
                sqlcmd = sqlcmd + " join N_CUSTOMER b with(nolock) on a.f_seq = b.f_seq ";
                // Only rows with f_gbn '2' are taken. The join to N_CUSTOMER on f_seq ties each
                // allowance to its customer, which lets the branch name come from b.F_BRAN_CD.
                sqlcmd = sqlcmd + " where a.f_gbn = '2' and b.f_seq = '" + SqlText(seq) + "' ";
                // Convert style 112 turns f_reg_dte into yyyymmdd text, the same shape as the
                // pickers' yyyyMMdd output. The string BETWEEN therefore includes both end days in
                // full, whatever the time part is: a row stamped late on the T_DTE1 day still
                // yields the same 8 digits and is kept.
                sqlcmd = sqlcmd + " and convert(varchar,a.f_reg_dte,112) between '" + this.T_DTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE1.Value.ToString("yyyyMMdd") + "'";
                // An empty textBox3 adds no condition on f_bigo. Any other text matches anywhere
                // in f_bigo because of the surrounding % wildcards.
                if (this.textBox3.Text != "")
                {
                    sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox3.Text) + "%'";
                }
                sqlcmd = sqlcmd + " order by a.f_reg_dte asc ";
                DataSet rs = cn.GetDataSet(sqlcmd);
                int Loop1 = 0;
                int Loop2 = 0;
                string CellData = null;
                // A fresh Excel application is started for each export; it is quit and its COM
                // objects are released at the end of the method.
                Microsoft.Office.Interop.Excel.Application oXL = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook oWB = oXL.Workbooks.Add(Missing.Value);
                Microsoft.Office.Interop.Excel.Worksheet oSheet = (Microsoft.Office.Interop.Excel.Worksheet)oWB.Worksheets[1];
                Loop1 = 0;
                // Result row i lands on sheet row i + 2, because row 1 holds the headers. Column j
                // lands on sheet column j + 1, because Excel counts from 1. For example, the first
                // row's f_amt1 (index 2) goes to cell C2. The headers are written inside this
                // loop, so an empty result leaves the sheet with no header row.
                while (Loop1 <= (rs.Tables[0].Rows.Count - 1))
                {
                    // These six headers match the six SELECT columns above by position; adding or
                    // reordering a column needs the same change here.
                    oSheet.Cells[1, 1] = "정산일자";
                    oSheet.Cells[1, 2] = "지점명";
                    oSheet.Cells[1, 3] = "입출금액";
                    oSheet.Cells[1, 4] = "적립금";
                    oSheet.Cells[1, 5] = "작업자";
                    oSheet.Cells[1, 6] = "입출금내용";
                    Loop2 = 0;
                    while (Loop2 <= (rs.Tables[0].Columns.Count - 1))
                    {
                        // A DBNull field becomes empty text here, so its cell ends up visually
                        // empty.
                        CellData = rs.Tables[0].Rows[Loop1].ItemArray[Loop2].ToString();
                        // The leading apostrophe makes Excel store the value as text, so codes and
                        // date strings are not reformatted. As a result, every cell is stored as
                        // text, amounts included.
                        oSheet.Cells[Loop1 + 2, Loop2 + 1] = "'" + CellData;
                        Loop2 = Loop2 + 1;
                    }
                    Loop1 = Loop1 + 1;
                }
                // The workbook is saved to the path picked in the dialog, in exclusive access
                // mode, before it is closed and Excel is quit.
                oWB.SaveAs(strFilePath, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                oWB.Close(true, Missing.Value, Missing.Value);
                oXL.Quit();
                // COM references are released from the innermost outward: sheet, then workbook,
                // then application.
                this.releaseObject(oSheet);
                this.releaseObject(oWB);
                this.releaseObject(oXL);
                // The connection stays open through the whole Excel step and is closed only after
                // the file has been written.
                cn.Close();
                MessageBox.Show(strFilePath + " 엑셀로 전환되었습니다.");
            }
        }
        /// <summary>
        /// Shows LoadingForm while dataGridView15_exl runs. Refresh makes the form paint
        /// immediately; the export blocks the UI thread, so without it the form would not be drawn
        /// until the export had finished.
        /// </summary>
        private void button63_Click(object sender, EventArgs e)
        {
            LoadingForm frm = new LoadingForm();
            frm.Show();
            frm.Refresh();
            this.dataGridView15_exl();
            if (frm != null)
            {
                frm.Close();
                frm.Dispose();
                frm = null;
            }
        }
        /// <summary>
        /// Exports allowance rows across all customers of one or more branches. The filters are the
        /// T_DTE3..T_DTE4 range, textBox4 text in f_bigo, S_KISA_NM2 text in the customer company
        /// name, the branch picked in s_company8, and the amount-sign choice in cbgbn. Like the
        /// other exports, it does nothing on an empty dataGridView15 or a cancelled dialog.
        /// </summary>
        private void dataGridView15_exl()
        {
            if (this.dataGridView15.Rows.Count != 0)
            {
                string strFilePath = "";
                this.saveFileDialog1.FileName = "TempName";
                this.saveFileDialog1.DefaultExt = "xls";
                this.saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
                this.saveFileDialog1.InitialDirectory = @"c:\";
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFilePath = this.saveFileDialog1.FileName;
                }
                else
                {
                    return;
                }
                DBCONN cn = new DBCONN();
                cn.Open();
                string sqlcmd = " select a.f_reg_dte as f_reg_dte2 ";
                sqlcmd = sqlcmd + " ,[dbo].[FN_BRANNM](b.F_BRAN_CD) as f_bran_nm2, ";
                sqlcmd = sqlcmd + " b.f_cust_compnm as f_cust_nm2 ";
                sqlcmd = sqlcmd + " ,a.f_amt as f_amt2,a.f_bigo as f_bigo2 ";
                sqlcmd = sqlcmd + " from N_ALLOWANCE a with(nolock) ";
                sqlcmd = sqlcmd + " join n_customer b with(nolock) on a.f_seq = b.f_seq ";
                // With no customer key, this export spans every customer of the allowed branches.
                // The join to n_customer supplies the company name and the branch code used by the
                // filters below.
                sqlcmd = sqlcmd + " where a.f_gbn = '2' ";
                sqlcmd = sqlcmd + " and convert(varchar,a.f_reg_dte,112) between '" + this.T_DTE3.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE4.Value.ToString("yyyyMMdd") + "'";
                if (this.textBox4.Text != "")
                {
                    sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox4.Text) + "%'";
                }
                if (this.S_KISA_NM2.Text != "")
                {
                    sqlcmd = sqlcmd + " and b.f_cust_compnm like '%" + SqlText(this.S_KISA_NM2.Text) + "%'";
                }
                // A blank s_company8 selection widens the filter to the login branch plus each
                // f_bran_bdcd that N_COMPANY_CALL lists under it as f_bran_dpcd, combined with
                // union all. A chosen value limits the export to that one branch code.
                if (this.s_company8.SelectedValue.ToString() == "")
                {
                    sqlcmd = sqlcmd + " and b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                else
                {
                    sqlcmd = sqlcmd + " and b.F_BRAN_CD = '" + SqlText(this.s_company8.SelectedValue.ToString()) + "'";
                }
                // "입금" keeps positive amounts and "출금" keeps negative ones. Any other cbgbn text
                // keeps both signs, and a zero amount is dropped by either choice.
                if (this.cbgbn.Text == "입금")
                {
                    sqlcmd = sqlcmd + " and a.f_amt > 0";
                }
                if (this.cbgbn.Text == "출금")
                {
                    sqlcmd = sqlcmd + " and a.f_amt < 0";
                }
                // When v_BRAN_CALLGB is "2", a chosen branch is also required on top of the
                // branch filter above; "전체" keeps the branch filter alone.
                if (frmlogin.global.v_BRAN_CALLGB == "2" && this.s_company8.SelectedValue.ToString() != "")
                {
                    sqlcmd = sqlcmd + " and b.F_BRAN_CD = '" + SqlText(this.s_company8.SelectedValue.ToString()) + "'";
                }
                // Sorting by f_seq first keeps each customer's rows together, then orders them by
                // date.
                sqlcmd = sqlcmd + " order by a.f_seq,a.F_REGDTE asc ";
                DataSet rs = cn.GetDataSet(sqlcmd);
                int Loop1 = 0;
                int Loop2 = 0;
                string CellData = null;
                Microsoft.Office.Interop.Excel.Application oXL = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook oWB = oXL.Workbooks.Add(Missing.Value);
                Microsoft.Office.Interop.Excel.Worksheet oSheet = (Microsoft.Office.Interop.Excel.Worksheet)oWB.Worksheets[1];
                Loop1 = 0;
                while (Loop1 <= (rs.Tables[0].Rows.Count - 1))
                {
                    // These five headers match the five SELECT columns by position: date, branch
                    // name, company name, amount and note.
                    oSheet.Cells[1, 1] = "정산일자";
                    oSheet.Cells[1, 2] = "지점명";
                    oSheet.Cells[1, 3] = "상점명";
                    oSheet.Cells[1, 4] = "입출금액";
                    oSheet.Cells[1, 5] = "입출금내용";
                    Loop2 = 0;
                    while (Loop2 <= (rs.Tables[0].Columns.Count - 1))
                    {
                        CellData = rs.Tables[0].Rows[Loop1].ItemArray[Loop2].ToString();
                        oSheet.Cells[Loop1 + 2, Loop2 + 1] = "'" + CellData;
                        Loop2 = Loop2 + 1;
                    }
                    Loop1 = Loop1 + 1;
                }
                oWB.SaveAs(strFilePath, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                oWB.Close(true, Missing.Value, Missing.Value);
                oXL.Quit();
                this.releaseObject(oSheet);
                this.releaseObject(oWB);
                this.releaseObject(oXL);
                cn.Close();
                MessageBox.Show(strFilePath + " 엑셀로 전환되었습니다.");
            }
        }
        /// <summary>
        /// Same LoadingForm wrapper as button63_Click, here around dataGridView16_exl.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            LoadingForm frm = new LoadingForm();
            frm.Show();
            frm.Refresh();
            this.dataGridView16_exl();
            if (frm != null)
            {
                frm.Close();
                frm.Dispose();
                frm = null;
            }
        }
        /// <summary>
        /// Exports fee rows for the T_DTE5..T_DTE6 period, choosing the source through comboBox1.
        /// "월관리비" and "일관리비" read N_ALLOWANCE rows with F_GBN '3' whose f_bigo contains a marker
        /// text. "상점관리비" reads N_BRAN_AMTHIS joined through n_order to the customer. "전체" combines
        /// all three with union all. Every variant returns the same eight columns, so one sheet
        /// layout serves them all.
        /// </summary>
        private void dataGridView16_exl()
        {
            if (this.dataGridView16.Rows.Count != 0)
            {
                string strFilePath = "";
                this.saveFileDialog1.FileName = "TempName";
                this.saveFileDialog1.DefaultExt = "xls";
                this.saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
                this.saveFileDialog1.InitialDirectory = @"c:\";
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFilePath = this.saveFileDialog1.FileName;
                }
                else
                {
                    return;
                }
                DBCONN cn = new DBCONN();
                cn.Open();
                string sqlcmd = "";
                // At most one of the four blocks runs per call, because comboBox1.Text can equal
                // only one literal. That is why the later blocks can append to sqlcmd without
                // mixing two statements.
                if (this.comboBox1.Text == "월관리비")
                {
                    // FN_BRANNM is passed a.F_SEQ here, and the branch filters below compare
                    // a.F_SEQ against branch codes. In these allowance rows, F_SEQ is therefore
                    // the column that carries the branch.
                    sqlcmd = " select a.f_reg_dte as f_reg_dte1v,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                    // Removing the marker text from f_bigo leaves the rest of the note as the name
                    // column.
                    sqlcmd = sqlcmd + " ,replace(a.f_bigo,'월회비입금','')   as f_kisa_nm1v ";
                    sqlcmd = sqlcmd + " , a.F_AMT as f_amt1v\t\t\t ";
                    // This type puts its amount in f_amt1v and zero in the other two amount
                    // columns. Each fee type thus fills its own sheet column (D, E or F), which
                    // keeps them apart in the combined export.
                    sqlcmd = sqlcmd + " , 0 as f_curamtv ";
                    sqlcmd = sqlcmd + " , 0 as f_curamtv1 ";
                    sqlcmd = sqlcmd + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                    sqlcmd = sqlcmd + " from N_ALLOWANCE a with(nolock) ";
                    sqlcmd = sqlcmd + " where F_GBN = '3' and a.F_BIGO like '%월회비입금%' ";
                    sqlcmd = sqlcmd + " and a.F_REGDTE between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                    // With v_BRAN_CALLGB "1", the filter depends on the selection. A blank
                    // selection means the login branch plus its N_COMPANY_CALL branches. v_bran_gb
                    // "02" means the login branch plus each F_BRAN_DPCD that N_COMPANY_GP groups
                    // under it. Otherwise the filter keeps rows of the chosen branch, or rows of
                    // the login branch that carry the chosen F_BRAN_CD. Any other v_BRAN_CALLGB
                    // value restricts the export to the chosen branch alone.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company9.SelectedValue.ToString() == "")
                        {
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else if (frmlogin.global.v_bran_gb == "02")
                        {
                            // Inside this subquery the alias a names N_COMPANY_GP and hides the
                            // outer N_ALLOWANCE alias, so F_BRAN_GPCD and F_BRAN_DPCD are read
                            // from the group table.
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sqlcmd = sqlcmd + " and ((a.F_SEQ = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                            sqlcmd = sqlcmd + " or a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                    else
                    {
                        sqlcmd = sqlcmd + " and a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "'";
                    }
                    // textBox9 and textBox8 each add their own LIKE on f_bigo, joined by AND, so
                    // when both are filled a row must contain both texts.
                    if (this.textBox9.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox9.Text) + "%'";
                    }
                    if (this.textBox8.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox8.Text) + "%'";
                    }
                    sqlcmd = sqlcmd + " order by a.f_reg_dte asc ";
                }
                // Same shape as the monthly block but with the other marker; the amount moves to
                // f_curamtv, so it fills the fifth sheet column.
                if (this.comboBox1.Text == "일관리비")
                {
                    sqlcmd = sqlcmd + " select a.f_reg_dte as f_reg_dte1v, [dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                    sqlcmd = sqlcmd + " ,replace(a.f_bigo,'일회비입금','')   as f_kisa_nm1v ";
                    sqlcmd = sqlcmd + " , 0 as f_amt1v\t\t\t ";
                    sqlcmd = sqlcmd + " , a.F_AMT as f_curamtv ";
                    sqlcmd = sqlcmd + " , 0 as f_curamtv1 ";
                    sqlcmd = sqlcmd + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                    sqlcmd = sqlcmd + " from N_ALLOWANCE a with(nolock) ";
                    sqlcmd = sqlcmd + " where F_GBN = '3' and a.F_BIGO like '%일회비입금%' ";
                    sqlcmd = sqlcmd + " and a.F_REGDTE between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company9.SelectedValue.ToString() == "")
                        {
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else if (frmlogin.global.v_bran_gb == "02")
                        {
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sqlcmd = sqlcmd + " and ((a.F_SEQ = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                            sqlcmd = sqlcmd + " or a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                    else
                    {
                        sqlcmd = sqlcmd + " and a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "'";
                    }
                    if (this.textBox9.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox9.Text) + "%'";
                    }
                    if (this.textBox8.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox8.Text) + "%'";
                    }
                    sqlcmd = sqlcmd + " order by a.f_reg_dte asc ";
                }
                // Store fees come from N_BRAN_AMTHIS. They are dated by f_order_dte and matched by
                // a f_bigo prefix rather than a contained marker. F_ORDER_RATE goes into
                // f_curamtv1, the sixth column, and the name column is the customer's company name
                // reached through n_order.
                if (this.comboBox1.Text == "상점관리비")
                {
                    sqlcmd = sqlcmd + " select a.f_reg_dte as f_reg_dte1v, [dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v ";
                    sqlcmd = sqlcmd + " , c.F_CUST_COMPNM  as f_kisa_nm1v   ";
                    sqlcmd = sqlcmd + " , 0 as f_amt1v  ";
                    sqlcmd = sqlcmd + " , 0 as f_curamtv ";
                    sqlcmd = sqlcmd + " , a.F_ORDER_RATE as f_curamtv1 ";
                    sqlcmd = sqlcmd + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                    sqlcmd = sqlcmd + " from N_BRAN_AMTHIS a with(nolock) ";
                    sqlcmd = sqlcmd + " join n_order b with(nolock) on a.o_seq = b.F_SEQ ";
                    sqlcmd = sqlcmd + " join n_customer c with(nolock) on b.F_CUSTOMER_SEQ = c.F_SEQ ";
                    sqlcmd = sqlcmd + " where a.F_BIGO like '관리비%'  ";
                    sqlcmd = sqlcmd + " and a.f_order_dte between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                    // In this source the branch filters test a.F_BRAN_CD, the same column that
                    // FN_BRANNM reads above.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company9.SelectedValue.ToString() == "")
                        {
                            sqlcmd = sqlcmd + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else if (frmlogin.global.v_bran_gb == "02")
                        {
                            sqlcmd = sqlcmd + " and a.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sqlcmd = sqlcmd + " and ((a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                            sqlcmd = sqlcmd + " or a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                    else
                    {
                        sqlcmd = sqlcmd + " and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "'";
                    }
                    if (this.textBox9.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox9.Text) + "%'";
                    }
                    if (this.textBox8.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox8.Text) + "%'";
                    }
                    sqlcmd = sqlcmd + " order by a.f_reg_dte asc ";
                }
                // Builds the three variants again and joins them with union all. Each part repeats
                // its own date, branch and note filters, so a change to any single-type block must
                // be mirrored here to keep "전체" equal to the three types together.
                if (this.comboBox1.Text == "전체")
                {
                    sqlcmd = " select a.f_reg_dte as f_reg_dte1v,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                    sqlcmd = sqlcmd + " ,replace(a.f_bigo,'월회비입금','')   as f_kisa_nm1v ";
                    sqlcmd = sqlcmd + " , a.F_AMT as f_amt1v\t\t\t ";
                    sqlcmd = sqlcmd + " , 0 as f_curamtv ";
                    sqlcmd = sqlcmd + " , 0 as f_curamtv1 ";
                    sqlcmd = sqlcmd + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                    sqlcmd = sqlcmd + " from N_ALLOWANCE a with(nolock) ";
                    sqlcmd = sqlcmd + " where F_GBN = '3' and a.F_BIGO like '%월회비입금%' ";
                    sqlcmd = sqlcmd + " and a.F_REGDTE between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company9.SelectedValue.ToString() == "")
                        {
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else if (frmlogin.global.v_bran_gb == "02")
                        {
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sqlcmd = sqlcmd + " and ((a.F_SEQ = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                            sqlcmd = sqlcmd + " or a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                    else
                    {
                        sqlcmd = sqlcmd + " and a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "'";
                    }
                    if (this.textBox9.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox9.Text) + "%'";
                    }
                    if (this.textBox8.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox8.Text) + "%'";
                    }
                    // UNION ALL joins the parts without removing duplicates. It needs every part
                    // to return the same eight columns in the same order.
                    sqlcmd = sqlcmd + " union all ";
                    sqlcmd = sqlcmd + " select a.f_reg_dte as f_reg_dte1v, [dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                    sqlcmd = sqlcmd + " ,replace(a.f_bigo,'일회비입금','')   as f_kisa_nm1v ";
                    sqlcmd = sqlcmd + " , 0 as f_amt1v\t\t\t ";
                    sqlcmd = sqlcmd + " , a.F_AMT as f_curamtv ";
                    sqlcmd = sqlcmd + " , 0 as f_curamtv1 ";
                    sqlcmd = sqlcmd + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                    sqlcmd = sqlcmd + " from N_ALLOWANCE a with(nolock) ";
                    sqlcmd = sqlcmd + " where F_GBN = '3' and a.F_BIGO like '%일회비입금%' ";
                    sqlcmd = sqlcmd + " and a.F_REGDTE between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company9.SelectedValue.ToString() == "")
                        {
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else if (frmlogin.global.v_bran_gb == "02")
                        {
                            sqlcmd = sqlcmd + " and a.F_SEQ in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sqlcmd = sqlcmd + " and ((a.F_SEQ = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                            sqlcmd = sqlcmd + " or a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                    else
                    {
                        sqlcmd = sqlcmd + " and a.F_SEQ = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "'";
                    }
                    if (this.textBox9.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox9.Text) + "%'";
                    }
                    if (this.textBox8.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox8.Text) + "%'";
                    }
                    sqlcmd = sqlcmd + " union all ";
                    sqlcmd = sqlcmd + " select a.f_reg_dte as f_reg_dte1v, [dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v ";
                    sqlcmd = sqlcmd + " , c.F_CUST_COMPNM  as f_kisa_nm1v   ";
                    sqlcmd = sqlcmd + " , 0 as f_amt1v  ";
                    sqlcmd = sqlcmd + " , 0 as f_curamtv ";
                    sqlcmd = sqlcmd + " , a.F_ORDER_RATE as f_curamtv1 ";
                    sqlcmd = sqlcmd + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                    sqlcmd = sqlcmd + " from N_BRAN_AMTHIS a with(nolock) ";
                    sqlcmd = sqlcmd + " join n_order b with(nolock) on a.o_seq = b.F_SEQ ";
                    sqlcmd = sqlcmd + " join n_customer c with(nolock) on b.F_CUSTOMER_SEQ = c.F_SEQ ";
                    sqlcmd = sqlcmd + " where a.F_BIGO like '관리비%'  ";
                    sqlcmd = sqlcmd + " and a.f_order_dte between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company9.SelectedValue.ToString() == "")
                        {
                            sqlcmd = sqlcmd + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else if (frmlogin.global.v_bran_gb == "02")
                        {
                            sqlcmd = sqlcmd + " and a.f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sqlcmd = sqlcmd + " and ((a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                            sqlcmd = sqlcmd + " or a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                    else
                    {
                        sqlcmd = sqlcmd + " and a.F_BRAN_CD = '" + SqlText(this.s_company9.SelectedValue.ToString()) + "'";
                    }
                    if (this.textBox9.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox9.Text) + "%'";
                    }
                    if (this.textBox8.Text != "")
                    {
                        sqlcmd = sqlcmd + " and a.f_bigo like '%" + SqlText(this.textBox8.Text) + "%'";
                    }
                    // This single ORDER BY comes after the last part and sorts the combined result
                    // by date.
                    sqlcmd = sqlcmd + " order by a.f_reg_dte asc ";
                }
                DataSet rs = cn.GetDataSet(sqlcmd);
                int Loop1 = 0;
                int Loop2 = 0;
                string CellData = null;
                Microsoft.Office.Interop.Excel.Application oXL = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook oWB = oXL.Workbooks.Add(Missing.Value);
                Microsoft.Office.Interop.Excel.Worksheet oSheet = (Microsoft.Office.Interop.Excel.Worksheet)oWB.Worksheets[1];
                Loop1 = 0;
                while (Loop1 <= (rs.Tables[0].Rows.Count - 1))
                {
                    // These eight headers match the eight SELECT aliases by position, with the
                    // three fee columns at D, E and F, one per source.
                    oSheet.Cells[1, 1] = "입금일자";
                    oSheet.Cells[1, 2] = "지점명";
                    oSheet.Cells[1, 3] = "고객/상점명";
                    oSheet.Cells[1, 4] = "월관리비";
                    oSheet.Cells[1, 5] = "일관리비";
                    oSheet.Cells[1, 6] = "상점관리비";
                    oSheet.Cells[1, 7] = "작업자";
                    oSheet.Cells[1, 8] = "입출금내용";
                    Loop2 = 0;
                    while (Loop2 <= (rs.Tables[0].Columns.Count - 1))
                    {
                        CellData = rs.Tables[0].Rows[Loop1].ItemArray[Loop2].ToString();
                        oSheet.Cells[Loop1 + 2, Loop2 + 1] = "'" + CellData;
                        Loop2 = Loop2 + 1;
                    }
                    Loop1 = Loop1 + 1;
                }
                oWB.SaveAs(strFilePath, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                oWB.Close(true, Missing.Value, Missing.Value);
                oXL.Quit();
                this.releaseObject(oSheet);
                this.releaseObject(oWB);
                this.releaseObject(oXL);
                cn.Close();
                MessageBox.Show(strFilePath + " 엑셀로 전환되었습니다.");
            }
        }
        /// <summary>
        /// These handlers have empty bodies. The TR_OPEN_TIMEF and TR_OPEN_TIMEE texts are read
        /// only when button78_Click runs.
        /// </summary>
        private void TR_OPEN_TIMEF_TextChanged(object sender, EventArgs e)
        {
        }
        private void TR_OPEN_TIMEE_TextChanged(object sender, EventArgs e)
        {
        }
        private void label115_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// After the user confirms, writes the TR_OPEN_TIMEF and TR_OPEN_TIMEE texts into
        /// R_OPEN_TIMEF and R_OPEN_TIMEE for every customer of the login branch and its
        /// N_COMPANY_CALL branches. Cancel leaves the data unchanged. The texts are stored as
        /// entered, with no format check in this method.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("전체 상점에 업무시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                string sqlcmd = "";
                DBCONN cn = new DBCONN();
                cn.Open();
                // Setting f_cust_gb to itself changes nothing; it gives the SET list a first item,
                // so each following column can start with a comma.
                sqlcmd = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sqlcmd = sqlcmd + "    ,R_OPEN_TIMEF = '" + SqlText(this.TR_OPEN_TIMEF.Text) + "'";
                sqlcmd = sqlcmd + "    ,R_OPEN_TIMEE = '" + SqlText(this.TR_OPEN_TIMEE.Text) + "'";
                // The branch set is built the same way as the blank-selection filter in the
                // exports: the login branch plus each f_bran_bdcd listed under it in
                // N_COMPANY_CALL.
                sqlcmd = sqlcmd + " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                if (sqlcmd != "")
                {
                    cn.ExecuteSQL(sqlcmd);
                }
                cn.Close();
            }
        }
    }
}
