/*
 * Lists rows of N_COMPANY in dataGridView1 and keeps the counters, area combo and edit controls
 * around that grid in step with the login values held in frmlogin.global. dataview1 builds the
 * list query from the name search box plus a scope clause chosen by v_bran_gb, v_BRAN_CALLGB and
 * the s_company selection, binds and colours the grid, fires the grid click handler for the first
 * load, then calls data_total. data_total repeats the same scope rules without the name filter, so
 * the two blocks must be edited together. T_BRAN_CD acts as shared state: several handlers treat
 * an empty code as new-entry mode and refuse to act. Every value placed into SQL text passes
 * through SqlQuote.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace ObnoRia
{
    public partial class FrmCompany : Form
    {
        /// <summary>
        /// Rebuilds the grid from scratch. The select list, a name filter and a scope clause are
        /// concatenated, then run through DBCONN.GetDataSet, and the first table becomes the grid's
        /// DataSource. Afterwards rows are recoloured and the totals refreshed through data_total,
        /// which opens its own DBCONN while this one is still open.
        /// </summary>
        private void dataview1()
        {
            DBCONN dbconn = new DBCONN();
            string sqlstr;

            dbconn.Open();

            int colidx = Convert.ToInt32(dataGridView1.FirstDisplayedScrollingColumnIndex.ToString());
            int rowidx = Convert.ToInt32(dataGridView1.FirstDisplayedScrollingRowIndex.ToString());
            if (rowidx < 0)
            { rowidx = 0; }

            //리스트함수
            sqlstr = " Select F_BRAN_GB ";
            // The loop below reads F_BRAN_DELYN, F_B_CHK, F_BRAN_GB and F_BRAN_COMPNM by these
            // exact names, so those columns or aliases must stay in the select list.
            sqlstr = sqlstr + "  ,[dbo].[FN_CODENM]('002',F_BRAN_GB) as F_BRAN_GBNM    ";
            sqlstr = sqlstr + " ,F_BRAN_CD ";
            sqlstr = sqlstr + " ,F_BRAN_COMPGB ";
            sqlstr = sqlstr + " ,F_BRAN_COMPNM ";
            sqlstr = sqlstr + " ,F_BRAN_DEPNM ";
            sqlstr = sqlstr + " ,F_BRAN_ID ";
            sqlstr = sqlstr + " ,F_BRAN_PWD ";
            sqlstr = sqlstr + " ,[dbo].[FN_HANDPH](F_BRAN_HPNO) as  F_BRAN_HPNONEW";
            sqlstr = sqlstr + " ,F_BRAN_TELNO as F_BRAN_TELNONEW";
            sqlstr = sqlstr + " ,F_BRAN_ADDRDONGNM ";
            sqlstr = sqlstr + " ,F_BRAN_FAXNO ";
            sqlstr = sqlstr + " ,F_BRAN_EMAIL ";
            sqlstr = sqlstr + " ,F_BRAN_HOMEPAGE ";
            sqlstr = sqlstr + " ,F_BRAN_ADDRDONG ";
            // Splits a stored postal number with a dash after the third character, e.g. '12345'
            // gives '123-45' and '123456' gives '123-456'. An empty value stays empty instead of
            // becoming a lone dash.
            sqlstr = sqlstr + " ,CASE WHEN F_BRAN_POSTNO = '' THEN '' ELSE  SUBSTRING(F_BRAN_POSTNO,1,3) + '-' + SUBSTRING(F_BRAN_POSTNO,4,6) END AS F_BRAN_POSTNO";
            sqlstr = sqlstr + " ,F_BRAN_ADDR ";
            sqlstr = sqlstr + " ,F_BRAN_ADDR_DETAIL ";
            sqlstr = sqlstr + " ,F_BRAN_YAKDO ";
            sqlstr = sqlstr + " ,F_BRAN_BIGO ";
            sqlstr = sqlstr + " ,F_BRAN_MEMO ";
            sqlstr = sqlstr + " ,F_BRAN_DEPNO ";
            sqlstr = sqlstr + " ,F_BRAN_BANKCD ";
            sqlstr = sqlstr + " ,F_BRAN_DEPNO_NAME ";
            sqlstr = sqlstr + " ,F_BRAN_OUTMONEYGB ";
            sqlstr = sqlstr + " ,F_BRAN_MANAGEGB ";
            sqlstr = sqlstr + " ,F_BRAN_FEE ";
            sqlstr = sqlstr + " ,F_BRAN_CALLGB ";
            sqlstr = sqlstr + " ,F_BRAN_CALL_CD ";
            sqlstr = sqlstr + " ,F_BRAN_CALL_FEE ";
            sqlstr = sqlstr + " ,F_BRAN_DELYN ";
            sqlstr = sqlstr + " ,F_REGDTE ";
            sqlstr = sqlstr + " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD) AS F_BRAN_BANKNM";
            sqlstr = sqlstr + " ,F_TAXBRAN_DEPNM ";
            sqlstr = sqlstr + " ,F_TAXBRAN_COMPNM ";
            sqlstr = sqlstr + " ,F_TAXBRAN_ADDR";
            sqlstr = sqlstr + " ,F_TAXBRAN_BANKCD ";
            sqlstr = sqlstr + " ,[dbo].[FN_BANKNM](F_TAXBRAN_BANKCD) AS F_TAXBRAN_BANKNM";
            sqlstr = sqlstr + " ,F_TAXBRAN_DEPNO ";
            sqlstr = sqlstr + " ,F_TAXBRAN_DEPNO_NAME ";
            sqlstr = sqlstr + " ,F_TAXBRAN_COMPNO ";
            sqlstr = sqlstr + " ,F_TAXBRAN_COMPNO1 ";
            sqlstr = sqlstr + " ,F_TAXBRAN_COMPNO2 ";
            sqlstr = sqlstr + " ,F_TAXBRAN_CORPNO ";
            sqlstr = sqlstr + " ,F_TAXBRAN_CORPNO1 ";
            sqlstr = sqlstr + " ,F_TAXBRAN_CORPNO2";
            sqlstr = sqlstr + " ,F_TAXBRAN_UPT";
            sqlstr = sqlstr + " ,F_TAXBRAN_MOK";
            // Columns wrapped in isnull come back with a fixed default instead of NULL, e.g. a
            // missing F_BRAN_AMT reads as 0, so code reading these cells gets a value of the
            // expected kind.
            sqlstr = sqlstr + " ,isnull(F_BRAN_AMT,0) as F_BRAN_AMT";
            sqlstr = sqlstr + " ,F_BRAN_ADDRDONGNM1 ";
            sqlstr = sqlstr + " ,F_BRAN_STATUS ";
            sqlstr = sqlstr + " ,F_DOMAIN_CD ";
            sqlstr = sqlstr + " ,isnull(F_BRAN_AMT1,0) as F_BRAN_AMT1 ";
            sqlstr = sqlstr + " ,F_BRAN_DEPNO1 ";
            sqlstr = sqlstr + " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD1) AS F_BRAN_BANKCD1";
            sqlstr = sqlstr + " ,F_BRAN_DEPNO_NAME1 ";
            sqlstr = sqlstr + " ,[dbo].[FN_BRANNM](F_BRAN_CALL_CD) as  F_BRAN_CALL_CDNM ";
            // Only the stored value '2' maps to the first label. Every other value, NULL included,
            // falls to the ELSE label because a NULL comparison is never true.
            sqlstr = sqlstr + " ,case when F_BRAN_FEEOPT = '2' then '자사' else '공유' end as F_BRAN_FEEOPT";
            sqlstr = sqlstr + " ,[dbo].[FN_CONDTE](F_PRGDTE)  as F_PRGDTE\t";
            sqlstr = sqlstr + " ,F_BRAN_KONGYN ";
            sqlstr = sqlstr + " ,[dbo].[FN_CODENM]('024',F_CARGB) as F_CARGB    ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER1 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER2 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER3 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER4 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER5 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER6 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER7 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER8 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER9 ";
            sqlstr = sqlstr + " ,F_BRAN_MORDER10 ";
            sqlstr = sqlstr + " ,F_BRAN_CARDGB ";
            sqlstr = sqlstr + " ,isnull(F_DELV_FEE,0) as F_DELV_FEE ";
            sqlstr = sqlstr + " ,isnull(F_KISA_CANCELYN,'') as F_KISA_CANCELYN ";
            sqlstr = sqlstr + " ,isnull(F_KISA_CANCELYN1,'') as F_KISA_CANCELYN1 ";
            sqlstr = sqlstr + " ,isnull(F_KISA_CARDYN,'') as F_KISA_CARDYN ";
            sqlstr = sqlstr + " ,isnull(F_AMT_MODYN,'') as F_AMT_MODYN ";
            sqlstr = sqlstr + " ,isnull(F_TOTAL_FEE,'0') as F_TOTAL_FEE  ";
            sqlstr = sqlstr + " ,isnull(F_TOTAL_FEEW,'0') as F_TOTAL_FEEW ";
            sqlstr = sqlstr + " ,isnull(F_STORE_FEE,'0') as F_STORE_FEE  ";
            sqlstr = sqlstr + " ,isnull(F_STORE_FEEW,'0') as F_STORE_FEEW ";
            sqlstr = sqlstr + " ,isnull(F_CALLCENTERCD,'') as F_CALLCENTERCD";
            sqlstr = sqlstr + " ,isnull(F_KISACENTERCD,'') as F_KISACENTERCD";
            sqlstr = sqlstr + " ,isnull(F_STORE_MAMTYN,'0') as F_STORE_MAMTYN";
            sqlstr = sqlstr + " ,isnull(F_DEPNO_YN,'N') as F_DEPNO_YN";
            sqlstr = sqlstr + " , F_CUSTOMER_LIMITAMT ";
            sqlstr = sqlstr + " ,isnull(F_STORE_AREA,'') as F_STORE_AREA";
            sqlstr = sqlstr + " ,isnull(F_LOGIN_YN,'Y') as F_LOGIN_YN";
            sqlstr = sqlstr + " ,isnull(F_ORDERYN,'N') as F_ORDERYN";
            sqlstr = sqlstr + " ,isnull(F_IDLOGIN,'N') as F_IDLOGIN";
            sqlstr = sqlstr + " ,isnull(F_STORE_VIEW,'N') as F_STORE_VIEW";
            // F_B_CHK defaults to '0', so rows without a value never meet the red-name test in the
            // loop below.
            sqlstr = sqlstr + " ,isnull(F_B_CHK,'0') as F_B_CHK";
            sqlstr = sqlstr + " ,isnull(F_STOREAMTYN,'N') as F_STOREAMTYN";
            sqlstr = sqlstr + " ,isnull(F_LOGIN_YN1,'Y') as F_LOGIN_YN1";
            sqlstr = sqlstr + " ,isnull(F_FOODTECH_YN,'N') as F_FOODTECH_YN";
            sqlstr = sqlstr + " ,isnull(F_TAXBRAN_POSTNO,'') as F_TAXBRAN_POSTNO";
            sqlstr = sqlstr + " ,isnull(F_TAXBRAN_ADDRDETAIL,'') as F_TAXBRAN_ADDRDETAIL";
            sqlstr = sqlstr + " ,isnull(F_TAX_HPNO,'') as F_TAX_HPNO";
            sqlstr = sqlstr + " ,isnull(F_TAX_HPNO1,'') as F_TAX_HPNO1";
            sqlstr = sqlstr + " ,isnull(F_TAX_HPNO2,'') as F_TAX_HPNO2";
            sqlstr = sqlstr + " ,isnull(F_TAX_TELNO,'') as F_TAX_TELNO";
            sqlstr = sqlstr + " ,isnull(F_TAX_TELNO1,'') as F_TAX_TELNO1";
            sqlstr = sqlstr + " ,isnull(F_TAX_TELNO2,'') as F_TAX_TELNO2";
            sqlstr = sqlstr + " ,isnull(F_TAX_JUMIN,'') as F_TAX_JUMIN";
            sqlstr = sqlstr + " ,isnull(F_TAX_JUMIN1,'') as F_TAX_JUMIN1";
            sqlstr = sqlstr + " ,isnull(F_BRAN_KINS,'N') as F_BRAN_KINS";
            sqlstr = sqlstr + " ,isnull(F_PLATFORM,'') as F_PLATFORM";
            sqlstr = sqlstr + " ,isnull(F_PLATFORMUSE,'') as F_PLATFORMUSE";
            sqlstr = sqlstr + " ,isnull(F_BRAN_KINS_N,'N') as F_BRAN_KINS_N";
            // The nolock hint lets the read proceed without waiting on locks held by writers, at
            // the cost of possibly seeing uncommitted rows.
            sqlstr = sqlstr + " from N_COMPANY with(nolock) ";

            // Contains-match on the company name: text "abc" yields LIKE '%abc' + '%', which the
            // server joins into '%abc%'. An empty search box gives '%%', which matches every
            // non-NULL name.
            sqlstr = sqlstr + " where F_BRAN_COMPNM like '%" + SqlQuote(s_comp_nm.Text) + "' + '%'";
            // Scope selection. For v_bran_gb "02", either the one company picked in s_company is
            // shown, or, when nothing is picked, the login's own code together with every code
            // linked to it in N_COMPANY_GP.
            if (frmlogin.global.v_bran_gb == "02")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "' ";
                }
                else
                {
                    // The UNION ALL puts the login's own code in the same IN list as the codes
                    // whose f_bran_gpcd equals that code, so the own row appears even if
                    // N_COMPANY_GP has no entry for it.
                    sqlstr = sqlstr + " and F_BRAN_CD in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as f_bran_dpcd union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "') ";
                }
            }
            else
            {
                // With v_BRAN_CALLGB "1" and no company picked, rows are limited to the own code
                // plus the f_bran_bdcd codes listed against it in N_COMPANY_CALL. Picking a
                // company narrows the list to that single code.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sqlstr = sqlstr + " and (F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' or ";
                        sqlstr = sqlstr + "    F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'))";
                    }
                    else
                    {
                        sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "'";
                    }

                }

                // With v_BRAN_CALLGB "2", a picked company always wins. Otherwise the clause
                // depends on v_bran_gb, and a v_bran_gb value that matches none of the tests below
                // adds no scope condition at all. The same holds when v_BRAN_CALLGB is neither "1"
                // nor "2", which leaves only the name filter.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "' ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            // For v_bran_gb "03", rows are the own code plus the f_bran_bdcd codes
                            // mapped to it through N_COMPANY_DP.
                            sqlstr = sqlstr + " and (F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'))";
                        }


                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            sqlstr = sqlstr + " and f_bran_cd in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
                        }

                        // For v_bran_gb "04" and "05", only the login's own record is listed.
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                    
                }
            }

            
            // Sorts by the delete flag first, so rows sharing a flag value group together, and
            // then by registration date oldest first within each group.
            sqlstr = sqlstr + " order by F_BRAN_DELYN,F_REGDTE asc ";

            System.Data.DataSet ds = dbconn.GetDataSet(sqlstr);
            string deltag = "";

            dataGridView1.DataSource = ds.Tables[0];
            // Styles are set per cell after binding, so they last only until the DataSource is
            // replaced by the next dataview1 call.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                deltag = dataGridView1.Rows[i].Cells["F_BRAN_DELYN"].Value.ToString();

                // A row is marked red only when both F_B_CHK is "1" and F_BRAN_GB is "02". The
                // colour is applied to the name cell alone.
                if (dataGridView1.Rows[i].Cells["F_B_CHK"].Value.ToString() == "1" && dataGridView1.Rows[i].Cells["F_BRAN_GB"].Value.ToString() == "02")
                {
                    dataGridView1.Rows[i].Cells["F_BRAN_COMPNM"].Style.ForeColor = System.Drawing.Color.Red;
                }

                // A delete flag of "2" greys every column of the row, e.g. with 90 columns all 90
                // cells get a LightGray background.
                if (deltag == "2")
                {
                    for (int j = 0; j < dataGridView1.ColumnCount; j++)
                    {
                        dataGridView1[j, i].Style.BackColor = System.Drawing.Color.LightGray;
                    }
                }
            }

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Calls the grid click handler directly with null sender and args, so that handler
                // must cope with nulls. It runs only when at least one row came back.
                dataGridView1_Click(null, null);
            }

            data_total();

            dbconn.Close();
        }

        /// <summary>
        /// Fills the three counters under the grid from one aggregate query. The query uses the
        /// same scope rules as dataview1, so any scope change there must be mirrored here.
        /// </summary>
        private void data_total()
        {
            DBCONN dbconn = new DBCONN();
            string sqlstr;

            dbconn.Open();
            // One pass computes the row count, the number of rows whose delete flag is '2', and
            // the sum of F_BRAN_AMT with NULL amounts counted as 0. The outer isnull turns the SUM
            // of an empty set into 0 instead of NULL.
            sqlstr = " Select count(*) as totcnt,isnull(sum(case when f_bran_delyn ='2' then 1 else 0 end),0) as  totcnt1,isnull(sum(isnull(F_BRAN_AMT,0)),0) as f_amt ";
            sqlstr = sqlstr + " from N_COMPANY with(nolock) ";
            // "where 1 = 1" lets every scope clause start with "and". No name filter is added, so
            // the counters cover the whole scope whatever is typed in s_comp_nm.
            sqlstr = sqlstr + " where 1 = 1 ";
            if (frmlogin.global.v_bran_gb == "02")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "' ";
                }
                else
                {
                    sqlstr = sqlstr + " and F_BRAN_CD in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as f_bran_dpcd union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "') ";
                }
            }
            else
            {
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sqlstr = sqlstr + " and (F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' or ";
                        sqlstr = sqlstr + "    F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'))";
                    }
                    else
                    {
                        sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "'";
                    }

                }

                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(s_company.SelectedValue.ToString()) + "' ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            sqlstr = sqlstr + " and (F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'))";
                        }


                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            sqlstr = sqlstr + " and f_bran_cd in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
                        }

                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            sqlstr = sqlstr + " and F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'";
                        }
                    }

                }
            }

                System.Data.DataSet ds = dbconn.GetDataSet(sqlstr);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // The "#,###" pattern inserts thousands separators, e.g. 1234567 shows as
                // 1,234,567. textBox3 gets the total count, txttotamt the count of rows flagged
                // '2', and textBox2 the amount sum.
                textBox3.Text = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[0]["totcnt"].ToString()));
                txttotamt.Text = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[0]["totcnt1"].ToString()));
                textBox2.Text = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[0]["f_amt"].ToString()));
            }
            else
            {
                textBox3.Text = "0";
                txttotamt.Text = "0";
                textBox2.Text = "0";
            }
            dbconn.Close();
        }

        /// <summary>
        /// Loads the area entries stored in N_COMPANY_AREA for the code in T_BRAN_CD into the
        /// T_ADDR_CODE combo. The combo shows f_dong_name and carries f_addr_code as its value.
        /// </summary>
        private void dataview2()
        {
            DBCONN dbconn = new DBCONN();
            string sqlstr;

            dbconn.Open();
            //자료가져오기 함수
            sqlstr = " Select a.f_addr_code ";
            sqlstr = sqlstr + " ,A.f_dong_name ";
            sqlstr = sqlstr + " from N_COMPANY_AREA a with(nolock) ";
            sqlstr = sqlstr + "    WHERE a.f_bran_cd = '" + SqlQuote(this.T_BRAN_CD.Text) + "'  ";

            System.Data.DataSet ds = dbconn.GetDataSet(sqlstr);

            if (ds.Tables[0].Rows.Count > 0)
            {                
                // DataSource is assigned before DisplayMember and ValueMember. The members name
                // columns of the bound table, so they must match the aliases in the query above.
                this.T_ADDR_CODE.DataSource = ds.Tables[0];
                this.T_ADDR_CODE.DisplayMember = "f_dong_name";
                this.T_ADDR_CODE.ValueMember = "f_addr_code";
            }
            else
            {
                // With no rows the binding is removed, so the combo does not keep entries from the
                // previously selected company.
                this.T_ADDR_CODE.DataSource = null;
            }

            dbconn.Close();
        }
    
        /// <summary>
        /// Puts the form into new-entry mode by blanking or defaulting every edit control. Clearing
        /// T_BRAN_CD is the step that the tax, area and duplicate-ID handlers read as "no saved
        /// record".
        /// </summary>
        private void cmdNew_Click(System.Object sender, System.EventArgs e)
        {            
            this.T_BRAN_KINS_N.Checked = false;
            this.T_BRAN_KINS.Checked = false;
            this.T_PLATFORM.Text = "";
            this.T_PLATFORMUSE.Text = "";
            this.T_TAXBRAN_POSTNO.Text = "";
            this.T_TAXBRAN_ADDRDETAIL.Text = "";
            this.T_TAX_HPNO.Text = "";
            this.T_TAX_HPNO1.Text = "";
            this.T_TAX_HPNO2.Text = "";
            this.T_TAX_TELNO.Text = "";
            this.T_TAX_TELNO1.Text = "";
            this.T_TAX_TELNO2.Text = "";
            this.T_TAX_JUMIN.Text = "";
            this.T_TAX_JUMIN1.Text = "";
            this.T_FOODTECH_YN.Checked = false;
            // These SelectedIndex values refer to positions in each combo's designer item list, so
            // reordering those items changes the defaults. An index past the last item throws
            // ArgumentOutOfRangeException.
            this.T_BRAN_FEEOPT.SelectedIndex = 1;
            this.T_BRAN_COMPGB.SelectedIndex = 0;
            // Index 18 requires T_CARGB to hold at least 19 items.
            this.T_CARGB.SelectedIndex = 18;
            this.T_B_CHK.Checked = false;
            this.T_IDLOGIN.Checked = false;
            panel1.Visible = false;
            this.T_DEPNO_YN.Checked = false;
            this.T_BRAN_GB.SelectedIndex = 4;
            this.T_BRAN_KONGYN.SelectedIndex = 1;
            this.T_BRAN_CD.Text = "";
            this.T_BRAN_ID.Text = "";
            this.T_BRAN_PWD.Text = "";
            this.T_BRAN_COMPNM.Text = "";
            this.T_BRAN_DEPNM.Text = "";
            this.T_BRAN_HPNO.Text = "";
            this.T_STORE_AREA.Text = "";
            this.T_BRAN_TELNO.Text = "";
            this.T_BRAN_FAXNO.Text = "";
            this.T_PRGDTE.Text = "2015-01-01";
            this.T_BRAN_EMAIL.Text = "";
            this.T_BRAN_HOMEPAGE.Text = "";
            this.T_BRAN_ADDRDONG.Text = "";
            this.T_BRAN_ADDRDONGNM.Text = "";
            this.T_BRAN_ADDR.Text = "";
            this.T_BRAN_ADDR_DETAIL.Text = "";
            this.T_BRAN_YAKDO.Text = "";
            this.T_BRAN_BIGO.Text = "";
            this.T_BRAN_MEMO.Text = "";
            this.T_BRAN_DEPNO.Text = "";
            this.T_BRAN_BANKCD.SelectedIndex = 0;
            this.T_BRAN_ADDRDONGNM1.Text = "";
            this.T_BRAN_AMT.Text = "0";
            this.T_BRAN_OUTMONEYGB.SelectedIndex = 0;
            this.T_BRAN_MANAGEGB.SelectedIndex = 1;
            this.T_BRAN_FEE.Text = "0";
            this.T_BRAN_CALLGB.SelectedIndex = 1;
            this.T_BRAN_CALL_CD.Text = "";
            this.T_BRAN_CALL_FEE.Text = "0";
            this.T_BRAN_DELYN.SelectedIndex = 0;
            this.T_DOMAIN_CD.Text = "";
            this.T_BRAN_DEPNO1.Text = "";
            this.T_BRAN_DEPNO_NAME1.Text = "";
            this.T_DELV_FEE.Text = "0";
            this.T_CUSTOMER_LIMITAMT.Text = "0";
            // Re-enabling the ID box matters because cmdDup_Click returns silently while the box
            // is disabled.
            this.T_BRAN_ID.Enabled = true;
            this.T_KISA_CANCELYN.Checked = false;
            this.T_KISA_CANCELYN1.Checked = false;
            this.T_BRAN_MORDER1.Checked = false;
            this.T_BRAN_MORDER2.Checked = false;
            this.T_BRAN_MORDER3.Checked = false;
            this.T_BRAN_MORDER4.Checked = false;
            this.T_BRAN_MORDER5.Checked = false;
            this.T_BRAN_MORDER6.Checked = false;
            this.T_BRAN_MORDER7.Checked = false;
            this.T_BRAN_MORDER8.Checked = false;
            this.T_BRAN_MORDER9.Checked = false;
            this.T_BRAN_MORDER10.Checked = false;
            this.T_BRAN_COMPNM.Focus();
            // Drops the area list bound by dataview2 for the previously shown company.
            this.T_ADDR_CODE.DataSource = null;

            // Prefills the deposit-name box from v_F_COMP_GBN values "1" to "4". Any other value
            // leaves whatever text the box already held.
            if (frmlogin.global.v_F_COMP_GBN == "1")
            {                
                this.T_BRAN_DEPNO_NAME.Text = "(주)한빛상사";
            }
            if (frmlogin.global.v_F_COMP_GBN == "2")
            {                
                this.T_BRAN_DEPNO_NAME.Text = "(주)새봄정보";
            }
            if (frmlogin.global.v_F_COMP_GBN == "3")
            {                
                this.T_BRAN_DEPNO_NAME.Text = "(주)푸른물산";
            }
            if (frmlogin.global.v_F_COMP_GBN == "4")
            {                
                this.T_BRAN_DEPNO_NAME.Text = "(주)누리시스템";
            }
        }

        /// <summary>
        /// Lets only digits, Backspace and '.' through. Setting Handled stops every other key from
        /// reaching the box, e.g. typing "1a.5" leaves "1.5".
        /// </summary>
        private void T_BRAN_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Uses the same key filter as T_BRAN_FEE, so the two fee boxes accept identical input.
        /// </summary>
        private void T_BRAN_CALL_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Opens the postal search dialog modally with the current dong-name text as its search
        /// input, then reads the dialog's properties after it closes.
        /// </summary>
        private void cmdPost_Click(System.Object sender, System.EventArgs e)
        {
            FrmPost obj = new FrmPost();

            obj.p_Text = this.T_BRAN_ADDRDONGNM.Text;
            obj.ShowDialog();
            // A null or empty postal result means nothing was chosen, and the address fields are
            // left untouched.
            if (obj.p_Post == null || obj.p_Post == string.Empty)
            {
            }
            else if (obj.p_Post.Trim() != null)
            {
                // Copies five trimmed fields from the dialog and moves focus to the detail box so
                // the user can type the rest of the address.
                this.T_BRAN_POSTNO.Text = obj.p_Post.Trim();
                this.T_BRAN_ADDR.Text = obj.p_Addr.Trim();
                this.T_BRAN_ADDRDONG.Text = obj.p_Dong.Trim();
                this.T_BRAN_ADDRDONGNM.Text = obj.p_Dongnm.Trim();
                this.T_BRAN_ADDRDONGNM1.Text = obj.p_dongnm1.Trim();
                T_BRAN_ADDR_DETAIL.Focus();
            }
        }
        /// <summary>
        /// Checks that the entered ID is not used by another N_COMPANY row, and records the outcome
        /// in dup_chk as "N" for taken or "Y" for free.
        /// </summary>
        private void cmdDup_Click(System.Object sender, System.EventArgs e)
        {
            // A disabled ID box ends the check without a message or any change to dup_chk.
            if (!this.T_BRAN_ID.Enabled)
            {
                return;
            }
            if (T_BRAN_ID.Text == "")
            {
                MessageBox.Show("ID를 입력하세요");
                T_BRAN_ID.Focus();
                return;
            }

            DBCONN dbconn = new DBCONN();
            string sqlstr;

            dbconn.Open();

            sqlstr = "Select F_BRAN_ID\t";
            // The F_BRAN_CD exclusion keeps the record being edited from matching its own ID. In
            // new-entry mode T_BRAN_CD is "", so every existing row takes part in the comparison.
            sqlstr = sqlstr + " from N_COMPANY with(nolock) where F_BRAN_ID = '" + SqlQuote(T_BRAN_ID.Text) + "' and F_BRAN_CD <> '" + SqlQuote(T_BRAN_CD.Text) + "'";

            System.Data.DataSet ds = dbconn.GetDataSet(sqlstr);

            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show(ds.Tables[0].Rows[0]["F_BRAN_ID"].ToString() + " ID가 있습니다");
                T_BRAN_ID.Focus();
                dup_chk = "N";
            }
            else
            {
                MessageBox.Show("중복된 ID가 없습니다");
                dup_chk = "Y";
            }

            dbconn.Close();
        }
        /// <summary>
        /// Shows or hides the tax panel on each click, but only once a record code is loaded.
        /// </summary>
        private void cmdTax_Click(System.Object sender, System.EventArgs e)
        {
            if (this.T_BRAN_CD.Text == "")
            {
                MessageBox.Show("수정모드에서만 등록할수있습니다");
                return;
            }
            if (panel1.Visible == false)
            {
                panel1.Visible = true;
            }
            else
            {
                panel1.Visible = false;
            }
        }

        private void T_BRAN_FEE_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the area editor modally for the loaded company code. It refuses to open while
        /// T_BRAN_CD is empty.
        /// </summary>
        private void cmdArea_Click(object sender, System.EventArgs e)
        {
            if (this.T_BRAN_CD.Text == "")
            {
                MessageBox.Show("회원사를 조회 후 선택하세요");
                return;
            }
            FrmAreaNew obj = new FrmAreaNew();
            obj.p_Brancd = T_BRAN_CD.Text;
            obj.ShowDialog();
        }

        private void T_BRAN_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.T_BRAN_ADDRDONGNM.Text != "")
            {
                // Character 13 is the Enter key. Only Enter starts the postal search, and other
                // keys type normally.
                if (e.KeyChar == Convert.ToChar(13))
                {
                    FrmPost obj = new FrmPost();

                    obj.p_Text = this.T_BRAN_ADDRDONGNM.Text;
                    obj.ShowDialog();
                    // On a result, four fields are copied, with only the dong name trimmed.
                    // T_BRAN_ADDRDONGNM1 is not touched on this path, unlike in cmdPost_Click.
                    if (obj.p_Post != "" && obj.p_Post != null)
                    {
                        this.T_BRAN_POSTNO.Text = obj.p_Post;
                        this.T_BRAN_ADDR.Text = obj.p_Addr;
                        this.T_BRAN_ADDRDONG.Text = obj.p_Dong;
                        this.T_BRAN_ADDRDONGNM.Text = obj.p_Dongnm.Trim();
                    }
                }
            }
            else
            {
                // With an empty box, Enter keeps focus in the same box instead of opening the
                // dialog.
                if (e.KeyChar == Convert.ToChar(13))
                {
                    this.T_BRAN_ADDRDONGNM.Focus();

                }
            }
        }

        /// <summary>
        /// Sets default combo positions and then adjusts control visibility and enabled state from
        /// the login values. The blocks run in order and later ones override earlier ones. For
        /// example, v_bran_gb "03" with v_BRAN_CALLGB "2" first disables cmdNew, cmdSave and
        /// cmdTax, then the block further down re-enables cmdNew and cmdSave, so only cmdTax stays
        /// disabled.
        /// </summary>
        private void FrmCompany_Load(object sender, EventArgs e)
        {
            this.T_BRAN_CARDGB.SelectedIndex = 13;
            this.T_BRAN_FEEOPT.SelectedIndex = 0;
            this.T_BRAN_KONGYN.SelectedIndex = 1;
            this.T_TOTAL_FEEW.SelectedIndex = 0;
            this.T_STORE_FEEW.SelectedIndex = 0;
            this.T_LOGIN_YN.SelectedIndex = 0;
            this.T_LOGIN_YN1.SelectedIndex = 0;
            this.T_STOREAMTYN.SelectedIndex = 0;

            // Unless the own code is one of the four listed codes, the ID-login checkbox, the
            // store-amount combo and their related button and label are hidden.
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                this.T_IDLOGIN.Visible = false;
                button15.Visible = false;
                label85.Visible = false;
                this.T_STOREAMTYN.Visible = false;
            }

            if (frmlogin.global.v_bran_gb == "03" || frmlogin.global.v_BRAN_CALLGB == "1")
            {
                this.button10.Enabled = false;
                this.cmdTax.Enabled = false;
                this.cmdNew.Enabled = false;
                this.cmdSave.Enabled = false;
                this.T_KISA_CANCELYN1.Visible = false;
                this.T_KISA_CARDYN.Visible = false;
                this.T_AMT_MODYN.Visible = false;
                this.T_KISACENTERCD.Visible = false;
                this.button17.Visible = false;

                // Re-enables the save button for v_BRAN_CALLGB "1" right after the shared block
                // disabled it.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    this.cmdSave.Enabled = true;
                }
            }

            if (frmlogin.global.v_bran_gb == "02" )
            {
                this.T_BRAN_DEPNO1.Enabled = false;
            }

            // For v_BRAN_CALLGB "1", most settlement, ordering and status inputs are locked and
            // the new/tax buttons are hidden. button18 is shown only in this case.
            if(frmlogin.global.v_BRAN_CALLGB == "1")
            {
                this.T_DOMAIN_CD.Enabled = false;
                this.T_BRAN_MANAGEGB.Enabled = false;
                this.T_BRAN_FEEOPT.Enabled = false;
                this.T_BRAN_DEPNO1.Enabled = false;
                this.T_BRAN_BANKCD1.Enabled = false;
                this.T_BRAN_DEPNO_NAME1.Enabled = false;
                this.T_BRAN_STATUS.Enabled = false;
                this.T_BRAN_MORDER1.Enabled = false;
                this.T_BRAN_MORDER2.Enabled = false;
                this.T_BRAN_MORDER3.Enabled = false;
                this.T_BRAN_MORDER4.Enabled = false;
                this.T_BRAN_MORDER5.Enabled = false;
                this.T_BRAN_MORDER6.Enabled = false;
                this.T_BRAN_MORDER7.Enabled = false;
                this.T_BRAN_MORDER8.Enabled = false;
                this.T_BRAN_MORDER9.Enabled = false;
                this.T_BRAN_MORDER10.Enabled = false;
                this.T_ADDR_CODE.Enabled = false;
                this.T_BRAN_DELYN.Enabled = false;
                this.T_BRAN_CALLGB.Enabled = false;
                this.button15.Visible = false;
                this.button10.Visible = false;
                this.cmdTax.Visible = false;
                this.cmdNew.Visible = false;
                this.T_KISACENTERCD.Visible = false;
                this.button17.Visible = false;
                this.button18.Visible = true;
            }
            else
            {
                this.button18.Visible = false;
            }

            if (frmlogin.global.v_bran_gb == "02")
            {
                this.button10.Visible = false;
            }
            this.T_PRGDTE.Text = "2015-01-01";

            // For v_bran_gb "02", F_B_CHK decides which of the two opposite blocks runs. Value "1"
            // makes cmdNew and the limit and fee fields visible again, even if an earlier block
            // hid them.
            if ( frmlogin.global.v_bran_gb == "02" && frmlogin.global.v_F_B_CHK =="1")
            {
                this.button1.Visible = false;
                this.button3.Visible = false;
                this.button2.Visible = true;
                this.cmdNew.Visible = true;
                this.T_KISACENTERCD.Visible = true;
                this.button17.Visible = true;

                label75.Visible = true;
                T_LOGIN_YN.Visible = true;
                label86.Visible = true;
                T_LOGIN_YN1.Visible = true;
                label515.Visible = true;
                T_TOTAL_FEE.Visible = true;
                T_TOTAL_FEEW.Visible = true;
                label513.Visible = true;
                T_STORE_FEE.Visible = true;
                T_STORE_FEEW.Visible = true;
                label74.Visible = true;
                T_STORE_AREA.Visible = true;
                label73.Visible = true;
                T_CUSTOMER_LIMITAMT.Visible = true;

            }

            if ( frmlogin.global.v_bran_gb == "02" && frmlogin.global.v_F_B_CHK !="1")
            {
                this.cmdNew.Visible = false;
                this.button3.Visible = false;
                this.button1.Visible = false;
                this.button2.Visible = false;
                this.T_BRAN_GB.Enabled = false;
                this.T_KISACENTERCD.Visible = false;
                this.button17.Visible = false;

                label75.Visible = false;
                T_LOGIN_YN.Visible = false;
                label86.Visible = false;
                T_LOGIN_YN1.Visible = false;
                label515.Visible = false;
                T_TOTAL_FEE.Visible = false;
                T_TOTAL_FEEW.Visible = false;
                label513.Visible = false;
                T_STORE_FEE.Visible = false;
                T_STORE_FEEW.Visible = false;
                label74.Visible = false;
                T_STORE_AREA.Visible = false;
                label73.Visible = false;
                T_CUSTOMER_LIMITAMT.Visible = false;

            }

            // Runs after the shared block above, which is why v_bran_gb "03" ends with cmdSave and
            // cmdNew enabled.
            if (frmlogin.global.v_bran_gb == "03")
            {
                this.button10.Visible = false;
                this.cmdSave.Enabled = true;
                this.cmdNew.Enabled = true;
            }

            // button3 is hidden for v_bran_gb "03", "04" and "05". Its click handler also checks
            // v_F_AMTMODYN on its own.
            if (frmlogin.global.v_bran_gb == "03" || frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
            {
                this.button3.Visible = false;
            }

            if (frmlogin.global.v_bran_gb == "03")
            {
                this.button6.Visible = true;
            }
        }

        /// <summary>
        /// Opens the amount panel for the selected company with a zero starting amount.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // A v_F_AMTMODYN of "N" makes the click do nothing, with no message.
            if (frmlogin.global.v_F_AMTMODYN == "N")
            {
                return;
            }

            if (T_BRAN_CD.Text == "")
            {
                MessageBox.Show("업체를 선택하세요");
                return;
            }

            // The panel is shown only after a company code is present, and T_AMT is reset so a
            // previous entry does not carry over.
            panel2.Visible = true;
            T_AMT.Text = "0";
            T_AMT.Focus();
        }

        /// <summary>
        /// Only hides the amount panel. T_AMT keeps its text until button3_Click resets it.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.panel2.Visible = false;
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its SQL string literal, e.g. "a'b"
        /// becomes "a''b". A null input returns null, and C# string concatenation then inserts
        /// nothing, leaving an empty literal ''.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
