/*
 * Loads customers whose tax flag is 'Y' into dataGridView2 and exports customer lists to .xls
 * workbooks through Excel COM automation. Each query is built as one SQL string from the search
 * boxes plus branch-scope rules read from frmlogin.global. Each method opens its own DBCONN and
 * closes it when it finishes. dataview2 only appends rows, so its caller clears the grid first.
 * The export path runs the save dialog first, then writes cells one at a time, saves, quits Excel
 * and hands each COM object to releaseObject. The grid-based export reads back whatever dataview2
 * last put in dataGridView2.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;

namespace ObnoRia { 
    public partial class FrmCustomer : Form
    {

        /// <summary>
        /// Makes user text usable inside a single-quoted T-SQL literal by doubling each quote, so
        /// "O'Neil" becomes "O''Neil". A null value becomes an empty string, which turns the
        /// surrounding LIKE pattern into '%%'.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a SELECT over N_CUSTOMER from the "1"-suffixed search controls, runs it, and
        /// appends one grid row per result row. It never clears dataGridView2 itself.
        /// </summary>
        private void dataview2()
        {
            DBCONN DB = new DBCONN();  
            DB.Open();
                 
            // The phone filter is compared with hyphens removed and outer spaces trimmed, so
            // "12-34 " becomes "1234". An empty result skips the phone condition further down.
            string hmm = s_hp1.Text.Replace("-", ""); hmm = hmm.Trim();

            string sQry = " Select   ";
            sQry += "  F_SEQ  ";
            sQry += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            sQry += " , F_BRAN_CD ";
            sQry += " , F_CUST_CD ";
            sQry += " , F_CUST_GB ";
            sQry += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
            sQry += " , F_CUST_COMPNM ";
            sQry += " , F_CUST_PRS ";
            sQry += " , F_CUST_ID ";
            sQry += " , F_CUST_PWD ";
            sQry += " , F_CUST_CLASS ";
            sQry += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            sQry += " , F_CUST_DEPT ";
            sQry += " , F_CUST_TELNO ";
            sQry += " , F_CUST_TELNO_S ";
            sQry += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            sQry += " , F_CUST_FAXNO ";
            sQry += " , F_CUST_ADDRDONG ";
            sQry += " , F_CUST_ADDRDONGNM ";
            // Stored postal codes are shown with a hyphen after the third character, so '123456'
            // comes back as '123-456'. An empty code stays empty rather than becoming a lone '-'.
            sQry += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            sQry += " , F_CUST_ADDR ";
            sQry += " , F_CUST_YAKDO ";
            sQry += " , F_CUST_BIGO ";
            sQry += " , F_CUST_SUGUM ";
            sQry += " , F_CUST_MAGAMS ";
            sQry += " , F_CUST_MAGAME ";
            sQry += " , F_PAY_GBN ";
            sQry += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            // F_TAX_YN is returned as 'YES' or 'NO' text. The next line still passes the raw
            // column value to FN_CODENM, because a select-list alias does not change other
            // expressions in the same SELECT.
            sQry += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            sQry += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
            sQry += " , F_ORDER_GBN ";
            sQry += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
            sQry += " , F_CUST_EMAIL ";
            sQry += " , F_CUST_HP ";
            sQry += " , F_CUST_COUPON ";
            sQry += " , F_CUST_COUPON_STD ";
            sQry += " , F_CUST_DC ";
            sQry += " , F_CUST_DC_STD ";
            sQry += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            sQry += " , F_CUST_FEE ";
            sQry += " , F_CUST_MEMO ";
            sQry += " , F_CUST_B_GBN ";
            sQry += " , F_CUST_E_GBN ";
            sQry += " , F_DELYN ";
            sQry += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
            sQry += " , F_REGDTE ";
            sQry += " , F_CUST_BANKCD ";
            sQry += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            sQry += " , F_CUST_DEPNO ";
            sQry += " , F_CUST_DEPNO_NAME ";
            sQry += " , F_CUST_FEETYPE ";
            sQry += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            sQry += " , F_CUST_KOIL ";
            sQry += " , F_TAX_NM ";
            sQry += " , F_TAX_DEPNM ";
            sQry += " , F_CUST_SAUPNO ";
            sQry += " , F_CUST_COMPNO ";
            sQry += " , F_CUST_UPT ";
            sQry += " , F_CUST_MOK ";
            sQry += " , F_CUST_BUNGI ";
            // The alias reuses the column name, so the grid's F_CUST_AUTH1 cell receives the
            // lookup result, not the stored code. F_CUST_BANKCD1 below works the same way.
            sQry += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            sQry += " , F_CUST_DEPNO1 ";
            sQry += " , F_CUST_DEPNO_NAME1 ";
            sQry += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            // Both branches yield a column named F_CUST_AMT, so the grid fill can always read it.
            // When the global setting is "Y", null amounts become 0. Otherwise every row reports
            // 0.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            {
              sQry += " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
            }
            else
            {
              sQry += " , 0 as F_CUST_AMT";
            }
            
            sQry += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            sQry += " , F_CUST_ADDRDONGNM1 ";
            sQry += " , F_CUST_ADDR_DETAIL ";
            sQry += " , F_CUST_OUTREQ ";
            sQry += " from N_CUSTOMER  with(nolock) ";
            // Each text filter is wrapped as '%'+'text'+'%', a contains-match. An empty box gives
            // '%%', which matches every non-null value, so rows where that column is NULL are
            // still left out.
            sQry += " where F_CUST_COMPNM like '%'+'" + SqlLiteral(s_comp_nm1.Text) + "' + '%'";
            sQry += " and F_CUST_DEPT like '%'+'" + SqlLiteral(s_dept_nm1.Text) + "' + '%'";
            sQry += " and F_CUST_PRS like '%'+'" + SqlLiteral(s_user_nm1.Text) + "' + '%'";
            // Only rows whose stored tax flag is exactly 'Y' are listed here, before it is
            // rewritten to 'YES' in the output.
            sQry += " and F_TAX_YN = 'Y' ";

            // Under call mode "1", an empty company selection limits results to the logged-in
            // branch code plus every f_bran_bdcd that N_COMPANY_CALL lists under that code. A
            // selected company limits them to that single branch.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company1.SelectedValue.ToString() == "")
                {
                    sQry = sQry + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";

                }
                else
                {
                    sQry = sQry + " and F_BRAN_CD = '" + SqlLiteral(s_company1.SelectedValue.ToString()) + "'";
                }
            }

            // Under call mode "2", a selected company is matched exactly. With no selection, scope
            // depends on v_bran_gb. "03" adds branches linked in N_COMPANY_DP, "02" adds branches
            // reached through N_COMPANY_GP joined to N_COMPANY_DP, and "04"/"05" keep only the own
            // branch. Any other v_bran_gb adds no branch condition.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company1.SelectedValue.ToString() != "")
                {
                    sQry = sQry + " and F_BRAN_CD = '" + SqlLiteral(s_company1.SelectedValue.ToString()) + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sQry = sQry + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sQry = sQry + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sQry = sQry + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            // Unlike the Excel export, which uses a contains-match, this phone filter requires the
            // stored F_CUST_HPNO to equal the cleaned text exactly.
            if (hmm != "")
            {
                sQry = sQry + " and F_CUST_HPNO = '" + SqlLiteral(hmm) + "'";
            }
            // When a company is selected under mode "1" or "2", this repeats an equality already
            // added, which leaves the result unchanged. Under any other v_BRAN_CALLGB value, it is
            // the only branch condition.
            if (s_company1.SelectedValue.ToString() != "")
            {
                sQry = sQry + " and F_BRAN_CD = '" + SqlLiteral(s_company1.SelectedValue.ToString()) + "' ";             
            } 
            // Rows arrive highest F_SEQ first, and the grid keeps that order because rows are
            // appended in sequence.
            sQry += " order by F_SEQ desc";

            // Grid column names are the query column names with a "1" suffix. A few take "11",
            // such as F_CUST_HPNO11 and F_CUST_DEPNO11, so renaming a column on either side needs
            // both names changed together.
            DataSet ds = DB.GetDataSet(sQry);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    int idx = dataGridView2.Rows.Add();
                    dataGridView2.Rows[idx].Cells["F_SEQ1"].Value =  ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView2.Rows[idx].Cells["F_BRAN_NM1"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_BRAN_CD1"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_CD1"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_GB1"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_GBNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_ID1"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_PWD1"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_CLASS1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_CLASSNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_TELNO_S1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_HPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_FAXNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_BIGO1"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_SUGUM1"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_MAGAMS1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_MAGAME1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView2.Rows[idx].Cells["F_PAY_GBN1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView2.Rows[idx].Cells["F_PAY_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_TAX_YN1"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView2.Rows[idx].Cells["F_TAX_YNNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_ORDER_GBN1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView2.Rows[idx].Cells["F_ORDER_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_EMAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_HP1"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_COUPON1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_COUPON_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_DC1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_DC_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_DC_STDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_FEE1"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_MEMO1"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_B_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_E_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView2.Rows[idx].Cells["F_DELYN1"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView2.Rows[idx].Cells["F_DELYNNM1"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_REGDTE1"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_BANKCDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_TAX_NM1"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_TAX_DEPNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_SAUPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_COMPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_UPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_MOK1"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_BUNGI1"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_AUTH1"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_DEPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_DEPNO_NAME11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // The amount is shown with thousands separators, so 1234567 displays as
                    // "1,234,567". Because the format uses only '#' digits, an amount of 0
                    // displays as an empty cell.
                    dataGridView2.Rows[idx].Cells["F_CUST_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    // This targets the same F_CUST_ADDRDONGNM11 cell as the earlier
                    // F_CUST_ADDRDONGNM assignment, so the F_CUST_ADDRDONGNM1 value is what the
                    // cell keeps.
                    dataGridView2.Rows[idx].Cells["F_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_ADDR_DETAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView2.Rows[idx].Cells["F_CUST_OUTREQ1"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                }
            }
            
            // The connection opened at the start of the method is closed here, after every row has
            // been copied into the grid.
            DB.Close();
        
        }

        /// <summary>
        /// Clears the grid before reloading, because dataview2 only appends and would otherwise
        /// stack new results under the old ones.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            dataGridView2.Rows.Clear();
            dataview2();
        }

        /// <summary>
        /// Exports a customer list straight from a fresh query to an .xls file chosen by the user.
        /// It uses the search controls without the "1" suffix, and unlike dataview2 it applies no
        /// tax-flag filter.
        /// </summary>
        private void dataview1_exl()
        {
            string pathName = "";
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";
            System.Windows.Forms.DialogResult result = saveFileDialog1.ShowDialog();

            // Cancelling the dialog returns before any database or Excel work is started.
            if (result == DialogResult.OK)
            {
                pathName = saveFileDialog1.FileName;
            }
            else
            {
                return;
            }

            // With no company value bound to s_company, the method does nothing: no query, no file
            // and no message.
            if (s_company.SelectedValue == null)
            {

            }
            else { 
            DBCONN DB = new DBCONN();
            DB.Open();

            string sQry;
            string HmNo = s_hp.Text.Replace("-", ""); HmNo = HmNo.Trim();

            // The twenty selected columns are in the same order as the twenty header labels
            // written below. Cell placement depends on column position only, so adding, removing
            // or reordering a column here shifts every later header out of line.
            sQry = " Select  ";
            sQry += "  [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            sQry += " , F_CUST_COMPNM ";
            sQry += " , F_CUST_PRS ";
            sQry += " , F_CUST_ID ";
            sQry += " , F_CUST_PWD ";
            sQry += " , F_CUST_DEPT ";
            sQry += " , F_CUST_TELNO ";
            sQry += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            sQry += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            {
                sQry += " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
            }
            else
            {
                sQry += " , 0 as F_CUST_AMT";
            }
            sQry += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            sQry += " , F_CUST_ADDRDONGNM ";
            sQry += " , F_CUST_ADDR ";
            sQry += " , F_CUST_ADDR_DETAIL ";
            sQry += " , F_CUST_DEPNO1 ";
            sQry += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            sQry += " , F_CUST_EMAIL ";
            sQry += " , F_CUST_MEMO ";
            sQry += " , F_CUST_YAKDO ";
            sQry += " , F_CUST_BIGO ";
            sQry += " from N_CUSTOMER  ";
            sQry = sQry + " where F_CUST_COMPNM like '%'+'" + SqlLiteral(s_comp_nm.Text) + "' + '%'";
            sQry = sQry + " and F_CUST_DEPT like '%'+'" + SqlLiteral(s_dept_nm.Text) + "' + '%'";
            sQry = sQry + " and F_CUST_PRS like '%'+'" + SqlLiteral(s_user_nm.Text) + "' + '%'";
            // Any Inq_Seq other than "0" keeps only rows whose F_SEQ is below it.
            if (Inq_Seq != "0")
            {
                sQry = sQry + " and F_SEQ < '" + SqlLiteral(Inq_Seq) + "'";
            }
            if (HmNo != "")
            {
                // The export matches the cleaned phone text anywhere inside F_CUST_HPNO, so "1234"
                // also finds numbers that merely contain those digits.
                sQry = sQry + " and F_CUST_HPNO like '%'+'" + SqlLiteral(HmNo) + "' + '%'";
            }
            // These branch-scope rules are the same as in dataview2, applied here to s_company
            // instead of s_company1.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    sQry = sQry + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    sQry = sQry + " and F_BRAN_CD = '" + SqlLiteral(s_company.SelectedValue.ToString()) + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    sQry = sQry + " and F_BRAN_CD = '" + SqlLiteral(s_company.SelectedValue.ToString()) + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sQry = sQry + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sQry = sQry + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sQry = sQry + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            sQry += " order by F_SEQ desc";

            DataSet ds = DB.GetDataSet(sQry);

                int i = 0;
                int j = 0;
                String test = null;
                Excel.Application excel;
                Excel.Workbook xlWorkBook;
                Excel.Worksheet xlWorkSheet;
                Object misValue = Missing.Value;

                excel = new Excel.Application();
                //워크 북 생성
                xlWorkBook = excel.Workbooks.Add(misValue);
                //워크시트 지정
                xlWorkSheet = (Excel.Worksheet)xlWorkBook.Worksheets[1];

                // The header row is rewritten on every pass of the row loop. If the query returns
                // no rows the loop body never runs, so the saved workbook contains no header
                // either.
                for (i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
                {

                    xlWorkSheet.Cells[1, 1] = "회원사명";
                    xlWorkSheet.Cells[1, 2] = "회사명";
                    xlWorkSheet.Cells[1, 3] = "담당자";
                    xlWorkSheet.Cells[1, 4] = "고객ID";
                    xlWorkSheet.Cells[1, 5] = "비밀번호";
                    xlWorkSheet.Cells[1, 6] = "부서";
                    xlWorkSheet.Cells[1, 7] = "전화번호";
                    xlWorkSheet.Cells[1, 8] = "휴대폰";
                    xlWorkSheet.Cells[1, 9] = "결재";
                    xlWorkSheet.Cells[1, 10] = "적립금";
                    xlWorkSheet.Cells[1, 11] = "권한";
                    xlWorkSheet.Cells[1, 12] = "주소동명";
                    xlWorkSheet.Cells[1, 13] = "주소";
                    xlWorkSheet.Cells[1, 14] = "상세주소";
                    xlWorkSheet.Cells[1, 15] = "가상계좌";
                    xlWorkSheet.Cells[1, 16] = "세금";
                    xlWorkSheet.Cells[1, 17] = "이메일";
                    xlWorkSheet.Cells[1, 18] = "메모";
                    xlWorkSheet.Cells[1, 19] = "약도";
                    xlWorkSheet.Cells[1, 20] = "업체특징";


                    // Data starts in worksheet row 2, below the header, with DataTable column j
                    // going to Excel column j+1. The leading apostrophe makes Excel store each
                    // value as text, so values such as leading-zero codes keep their digits.
                    for (j = 0; j <= ds.Tables[0].Columns.Count - 1; j++)
                    {
                        test = ds.Tables[0].Rows[i].ItemArray[j].ToString();

                        xlWorkSheet.Cells[i + 2, j + 1] = "'" + test;
                    }
                }

                // Saves in the xlWorkbookNormal format at the chosen path, with exclusive access
                // mode.
                xlWorkBook.SaveAs(pathName, Excel.XlFileFormat.xlWorkbookNormal, misValue, misValue, misValue, misValue, Excel.XlSaveAsAccessMode.xlExclusive, misValue, misValue, misValue, misValue, misValue);
                //Workbook닫기
                xlWorkBook.Close(true, misValue, misValue); ;
                //엑셀 종료
                excel.Quit();
                // Release happens only after Quit, in order worksheet, workbook, application, so
                // each runtime callable wrapper is released once the object is no longer in use.
                releaseObject(xlWorkSheet);

                //엑셀 WORKBOOK 객체 해제
                releaseObject(xlWorkBook);

                //엑셀 객체 해제
                releaseObject(excel);

                // The connection is closed only after the workbook is saved and Excel has quit,
                // and the message then reports the saved path.
                DB.Close();
                MessageBox.Show(pathName + " 엑셀로 전환되었습니다.");
            }
        }

        /// <summary>
        /// Drops the runtime's reference to a COM object so the Excel process can exit. Assigning
        /// null affects only this parameter, not the caller's variable.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                if (Marshal.IsComObject(obj)) Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                // A failed release is reported in a message box and is not rethrown, so the caller
                // continues with the next release.
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                // Runs after every call, success or failure, forcing a collection so released
                // wrappers are finalized promptly.
                GC.Collect();
            }
        }

        /// <summary>
        /// Exports what dataGridView2 currently shows, grid columns 1 through 14, with column 0
        /// never written. When captions is true, it also writes the column header texts into row 1.
        /// </summary>
        private void ExportExcel1(bool captions)
        {
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";
            System.Windows.Forms.DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                int c = 0;
                object missing = System.Reflection.Missing.Value;
                Excel.Application excelApplication = null;
                Excel._Workbook excelWorkbook;
                Excel.Workbooks excelWorkbooks;
                Excel.Sheets excelSheets;                
                Excel._Worksheet excelWorksheet;
                Excel.Range excelRange;

                string[] headerText = new string[dataGridView2.ColumnCount];
                string[] colors = new string[dataGridView2.ColumnCount];

                // Header text is read through the first grid row's owning columns, so the grid
                // must hold at least one row and fifteen columns. Each grid index maps to a column
                // letter by char code: i=1 gives 65+1=66, 'B', and i=14 gives 'O', so Excel column
                // A stays empty.
                for(int i=1; i<15; i++){
                    headerText[i] = dataGridView2.Rows[0].Cells[i].OwningColumn.HeaderText.ToString();
                    c = i + 65;
                    colors[i] = Convert.ToString((char)c);
                }
                
                // Any exception inside the try, including one from an empty cell value, is shown
                // as a message. The finally block still quits Excel.
                try
                {
                    excelApplication = new Microsoft.Office.Interop.Excel.Application();
                    excelWorkbooks = excelApplication.Workbooks;
                    excelWorkbook = excelWorkbooks.Add(System.Reflection.Missing.Value);
                
                    excelSheets = excelWorkbook.Worksheets;
                    excelWorksheet = (Excel._Worksheet)excelSheets[1];                    

                    if (captions)
                    {
                        for (int i = 1; i < 15; i++)
                        {
                            excelRange = excelWorksheet.get_Range(colors[i] + "1", Missing.Value);
                            excelRange.Value = headerText[i];
                            // Width is set only when captions is true. Without captions the
                            // columns keep Excel's default width.
                            excelRange.EntireColumn.ColumnWidth = 15; //자동완성이 안되서 디폴트값으로 설정해요// 그 영역에 있는 셀의 폭을 설정하니까 width를 자유롭게 바꿀수 있어요.
                        }
                    }
                    // Grid row k goes to sheet row k+2, leaving row 1 for the captions even when
                    // none are written. The apostrophe prefix again forces text storage.
                    for (int k = 0; k < dataGridView2.RowCount; k++)
                    {
                        for (int j = 1; j < 15; j++)
                        {

                            excelRange = excelWorksheet.get_Range(colors[j] + Convert.ToString(k + 2), Missing.Value);
                            excelRange.Value = "'" + dataGridView2.Rows[k].Cells[j].Value.ToString();            
                        }
                    }
                    
                    excelApplication.Visible = false;
                    excelApplication.UserControl = false;
                    // The workbook is saved at the dialog's path, then closed without saving again
                    // because the save has already been done.
                    excelWorkbook.SaveAs(saveFileDialog1.FileName, Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);
                    excelWorkbook.Close(false, Type.Missing, Type.Missing);

                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("엑셀로 전환되었습니다.");
                }
                catch (Exception ex)
                {
                    // The text after "Line:" is ex.Source, the name of the object or assembly that
                    // raised the error, not a line number.
                    String errorMessage = "Error: ";
                    errorMessage += ex.Message;
                    errorMessage += " Line: ";
                    errorMessage += ex.Source;
                    MessageBox.Show(errorMessage, "Error");
                }
                finally
                {
                    if (excelApplication != null)
                    {
                        // Alerts are turned off first so that Quit does not stop on a save prompt
                        // when an error left the workbook unsaved.
                        excelApplication.DisplayAlerts = false;
                        excelApplication.Quit();
                        releaseObject(excelApplication);
                    }
                }
            }
        }

        /// <summary>
        /// Clears dataGridView3 and resets s_bupjungdongcd to an empty string before passing it to
        /// dataview3, so no earlier value is carried into the new search. Focus then returns to
        /// s_comp_nm2 for the next entry.
        /// </summary>
        private void cmdInq2_Click(object sender, EventArgs e)
        {
            dataGridView3.Rows.Clear();
            s_bupjungdongcd = "";
            dataview3(s_bupjungdongcd);
            s_comp_nm2.Focus();
        }

    }
}
