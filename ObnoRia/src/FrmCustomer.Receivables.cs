/*
 * Loads the customers whose class column equals '4' into dataGridView13 and links a click on that
 * grid to a follow-up load. dataview13 builds one SELECT over N_CUSTOMER as a concatenated string.
 * The text in S_STORENM becomes a prefix match across eight name columns. The branch scope comes
 * from the s_company7 picker, or from the branch settings in frmlogin.global when the picker is
 * empty. The query runs through a DBCONN that is opened before the call and closed after the rows
 * are copied. Each result column goes into the grid cell of the same name with an "a" suffix, and
 * clicking any cell of dataGridView13 hands control to dataview22.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Runtime.InteropServices;
using System.Security.Permissions;




namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {

        // 거래처별 추가정보 조회
        private void dataview13()
        {
            // One DBCONN instance serves the whole method: it is opened here, used once by
            // GetDataSet, and closed after the last row has been copied to the grid.
            DBCONN DBO = new DBCONN();
            DBO.Open();

            // The select list is built piece by piece, and several columns are aliased back to
            // their own names. The grid-filling loop reads every column by its alias, so renaming
            // or dropping an alias here breaks the matching Cells assignment further down.
            string strQuery = " Select   ";

            strQuery += "  F_SEQ  ";

            // Code columns that have a display name come in pairs: the raw code (F_BRAN_CD next)
            // and a database function's output under a NM alias, so the grid can hold both.
            strQuery += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";

            strQuery += " , F_BRAN_CD ";

            strQuery += " , F_CUST_CD ";

            strQuery += " , F_CUST_GB ";

            // FN_CODENM is called with a literal group key and the column value, and the same
            // pattern repeats for the other NM columns. The group key must stay paired with its
            // column, because swapping keys changes the text shown without any error.
            strQuery += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";

            strQuery += " , F_CUST_COMPNM ";

            strQuery += " , F_CUST_PRS ";

            strQuery += " , F_CUST_ID ";

            strQuery += " , F_CUST_PWD ";

            strQuery += " , F_CUST_CLASS ";

            strQuery += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";


            strQuery += " , F_CUST_DEPT ";

            strQuery += " , F_CUST_TELNO ";

            strQuery += " , F_CUST_TELNO_S ";

            // The alias reuses the raw column name, so the F_CUST_HPNO value the grid receives is
            // the function's output, not the stored value.
            strQuery += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";

            strQuery += " , F_CUST_FAXNO ";

            strQuery += " , F_CUST_ADDRDONG ";

            strQuery += " , F_CUST_ADDRDONGNM ";

            // The postal code is split with a hyphen after its third character. '12345' gives
            // '123' + '-' + '45' = '123-45', and '123456' gives '123-456'. An empty code stays
            // empty instead of becoming a lone '-'.
            strQuery += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";

            strQuery += " , F_CUST_ADDR ";

            strQuery += " , F_CUST_YAKDO ";

            strQuery += " , F_CUST_BIGO ";

            strQuery += " , F_CUST_SUGUM ";

            strQuery += " , F_CUST_MAGAMS ";

            strQuery += " , F_CUST_MAGAME ";

            strQuery += " , F_PAY_GBN ";

            strQuery += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";

            // Only 'Y' becomes 'YES'. Every other value, NULL included, becomes 'NO', so the
            // grid's F_TAX_YNa cell never holds the raw code.
            strQuery += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";

            // Within one SELECT list an alias is not visible to sibling expressions, so this
            // F_TAX_YN is the stored column and not the 'YES'/'NO' text from the line above.
            strQuery += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";

            strQuery += " , F_ORDER_GBN ";

            strQuery += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";

            strQuery += " , F_CUST_EMAIL ";

            strQuery += " , F_CUST_HP ";

            // isnull keeps the coupon value non-null. The loop passes it through ToString into
            // Convert.ToInt32, and a NULL would arrive there as the empty string that DBNull turns
            // into.
            strQuery += " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON";

            strQuery += " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";

            strQuery += " , F_CUST_DC ";

            strQuery += " , F_CUST_DC_STD ";

            strQuery += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";

            strQuery += " , F_CUST_FEE ";

            strQuery += " , F_CUST_MEMO ";

            strQuery += " , F_CUST_B_GBN ";

            strQuery += " , F_CUST_E_GBN ";

            strQuery += " , F_DELYN ";

            strQuery += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";

            strQuery += " , F_REGDTE ";

            strQuery += " , F_CUST_BANKCD ";

            strQuery += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";

            strQuery += " , F_CUST_DEPNO ";

            strQuery += " , F_CUST_DEPNO_NAME ";

            strQuery += " , F_CUST_FEETYPE ";

            strQuery += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";

            strQuery += " , F_CUST_KOIL ";

            strQuery += " , F_TAX_NM ";

            strQuery += " , F_TAX_DEPNM ";

            strQuery += " , F_CUST_SAUPNO ";

            strQuery += " , F_CUST_COMPNO ";

            strQuery += " , F_CUST_UPT ";

            strQuery += " , F_CUST_MOK ";

            strQuery += " , F_CUST_BUNGI ";

            strQuery += " , F_CUST_DEPNO1 ";

            strQuery += " , F_CUST_DEPNO_NAME1 ";

            // This column carries FN_BANKNM output under the name F_CUST_BANKCD1, so the grid cell
            // F_CUST_BANKCD1a shows the function result rather than the stored code, unlike the
            // separate code/name pair used for F_CUST_BANKCD.
            strQuery += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";

            // The amount column exists in the result in both branches, so the grid code that reads
            // F_CUST_AMT needs no matching flag check. With the flag off, every row returns the
            // literal 0.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            {
                strQuery += " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
            }
            else
            {
                strQuery += " , 0 as F_CUST_AMT";
            }


            // FN_CUSTOMERDEPT_CNT is evaluated once per returned row with that row's F_SEQ.
            strQuery += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";

            strQuery += " , F_CUST_ADDRDONGNM1 ";

            strQuery += " , F_CUST_ADDR_DETAIL ";

            strQuery += " , F_CUST_OUTREQ ";

            // As with the phone number, the aliases F_CUST_CARGB and F_CUST_AUTH carry FN_CODENM
            // output, and the grid receives only that output for these two fields.
            strQuery += " ,[dbo].[FN_CODENM]('024',F_CUST_CARGB) AS F_CUST_CARGB ";

            strQuery += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";

            strQuery += " , F_LAT ";

            strQuery += " , F_LNG ";

            // The R_ columns that follow use isnull with literal fallbacks. A customer with no
            // stored setting shows the fallback string (here '1') instead of a blank cell, and the
            // grid and any later edit see that fallback as if it were stored.
            strQuery += " , isnull(R_CONTRACT_CTD,'1') as R_CONTRACT_CTD ";

            strQuery += " , R_CONTRACT_CALLCNT ";

            strQuery += " , [dbo].[FN_CONDTE](R_CONTRACT_DTES)  as R_CONTRACT_DTES ";

            strQuery += " , [dbo].[FN_CONDTE](R_CONTRACT_DTEE)  as R_CONTRACT_DTEE ";

            strQuery += " , R_MON_FEE ";

            strQuery += " , R_MINUS_DTE ";

            strQuery += " , isnull(R_DELV_YN,'2') as R_DELV_YN  ";

            strQuery += " , isnull(R_FEE_YN,'1') as R_FEE_YN  ";

            strQuery += " , isnull(R_CONN_YN,'1') as R_CONN_YN  ";

            strQuery += " , isnull(R_TIME_STD,'03') as R_TIME_STD  ";      //구분기준시간

            strQuery += " , R_BASIC_AMT ";

            strQuery += " , R_BASIC_DISTANCE ";

            strQuery += " , isnull(R_SALE_METHOD,'2') as R_SALE_METHOD  ";

            strQuery += " , isnull(R_AMT_HAL,'2') as R_AMT_HAL ";

            strQuery += " , R_HAL_TIMEF ";

            strQuery += " , R_HAL_TIMEE ";

            strQuery += " , R_HAL_RAIN ";

            strQuery += " , R_HAL_SNOW ";

            strQuery += " , isnull(R_HAL_RSGBN,'1') as R_HAL_RSGBN  ";

            strQuery += " , R_OPEN_TIMEF ";

            strQuery += " , R_OPEN_TIMEE ";

            strQuery += " , R_HAL_K ";

            strQuery += " , R_HAL_H ";

            strQuery += " , isnull(R_HAL_KHGBN,'1') as R_HAL_KHGBN ";

            strQuery += " , isnull(R_NHT1_TIMEF,'00') as R_NHT1_TIMEF ";

            strQuery += " , isnull(R_NHT1_TIMEE,'00') as R_NHT1_TIMEE ";

            strQuery += " , R_HAL_KONG ";

            strQuery += " , R_HAL_NHT ";

            strQuery += " , isnull(R_HAL_KNGBN,'1') as R_HAL_KNGBN ";

            strQuery += " , R_HAL_W ";

            strQuery += " , R_HAL_R ";

            strQuery += " , isnull(R_HAL_WRGBN,'1') as R_HAL_WRGBN ";

            strQuery += " , R_HAL_U ";

            strQuery += " , isnull(R_HAL_UGBN,'1') as R_HAL_UGBN ";

            // The two fallbacks here are the string '100'. They are copied to the grid as text,
            // like the rest of the R_ columns, with no numeric formatting.
            strQuery += " , isnull(R_ADD_METER,'100') as R_ADD_METER ";

            strQuery += " , isnull(R_ADD_AMT,'100') as R_ADD_AMT ";

            strQuery += " , isnull(R_CONTRACT_AUTO,'1') as R_CONTRACT_AUTO ";

            // This follows the same flag rule as F_CUST_AMT, but the source column F_CUST_AMT1 is
            // exposed as R_CUST_AMT, which is the name the loop reads.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            {
                strQuery += " , isnull(F_CUST_AMT1,0) as R_CUST_AMT";
            }
            else
            {
                strQuery += " , 0 as R_CUST_AMT";
            }

            // FN_CUST_ORDER takes the customer's sequence value, and its result reaches the grid
            // unchanged in CUST_ORDER_YNa.
            strQuery += " , [dbo].[FN_CUST_ORDER](f_seq)  as CUST_ORDER_YN "; //주문제한여부

            strQuery += " , isnull(R_BASIC_DISTANCEM,0) as R_BASIC_DISTANCEM ";

            strQuery += " , isnull(M_AMT_YN,'0') as M_AMT_YN ";

            strQuery += " , isnull(VAT_YN,'0') as VAT_YN ";

            // WITH(NOLOCK) reads N_CUSTOMER without waiting on row locks held by other sessions,
            // so rows in the middle of an uncommitted change can appear in the list.
            strQuery += " from N_CUSTOMER  WITH(NOLOCK) ";


            // Doubling each apostrophe keeps a name such as O'Hara inside its SQL literal as
            // O''Hara, so the quote does not end the string early.
            string storeNm = S_STORENM.Text.Replace("'", "''");

            // Each name column is matched as a prefix: 'Kim' becomes LIKE 'Kim%'. An empty search
            // box produces LIKE '%', which matches every non-null name, so the other filters alone
            // decide the rows.
            strQuery += " where (F_CUST_COMPNM like " + "'" + storeNm + "%'" + " or F_CUST_COMPNM1 like " + "'" + storeNm + "%'" + " or F_CUST_COMPNM2 like " + "'" + storeNm + "%'" + " or F_CUST_COMPNM3 like " + "'" + storeNm + "%'";
            // The closing parenthesis ends the OR group over all eight name columns. Without it,
            // the AND conditions below would bind only to the last OR alternative, and matches on
            // the other name columns would skip the class and branch filters.
            strQuery += " or F_CUST_COMPNM4 like " + "'" + storeNm + "%'" + " or F_CUST_COMPNM5 like " + "'" + storeNm + "%'" + " or F_CUST_COMPNM6 like " + "'" + storeNm + "%'" + " or F_CUST_COMPNM7 like " + "'" + storeNm + "%')";
            // The class filter is fixed at '4', so no other class is returned whatever the search
            // text.
            strQuery += " and F_CUST_CLASS = '4'";

            //지점별 검색 ALL - 지점으로 검색
            if (s_company7.SelectedValue.ToString() != "")
            {
                // A non-empty picker value overrides the login-based scope: only that branch code
                // is matched, and none of the frmlogin.global branch rules below apply.
                strQuery += " and F_BRAN_CD = " + "'" + s_company7.SelectedValue.ToString() + "' ";
            }
            else
            {

                //지부
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    // When v_BRAN_CALLGB is "1", the scope is the logged-in branch code itself
                    // plus every f_bran_bdcd that N_COMPANY_CALL lists under it. The UNION ALL
                    // with the literal keeps the own branch in scope even when the mapping table
                    // has no rows for it.
                    strQuery += " and F_BRAN_CD in (select " + "'" + frmlogin.global.o_bran_cd + "'" + " as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = " + "'" + frmlogin.global.o_bran_cd + "'" + ") ";
                }
                else
                {
                    //본사,지부
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        // When v_bran_gb is "03", the scope uses the same
                        // own-code-plus-mapped-codes shape, with N_COMPANY_DP as the mapping
                        // source.
                        strQuery += " and f_bran_cd in (select " + "'" + frmlogin.global.o_bran_cd + "'" + " as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = " + "'" + frmlogin.global.o_bran_cd + "'" + ")";
                    }
                    //본사(그룹사)
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // When v_bran_gb is "02", the mapped codes come from the F_BRAN_DPCD
                        // column of N_COMPANY_GP rows whose group code is the login branch, again
                        // joined with the login code itself.
                        strQuery += " and f_bran_cd in (select " + "'" + frmlogin.global.o_bran_cd + "'" + " as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = " + "'" + frmlogin.global.o_bran_cd + "'" + ")";
                    }
                    // The v_bran_gb tests are separate ifs, but a single string can equal only one
                    // of "03", "02", "04" and "05", so at most one scope clause is added. Any
                    // other value adds no branch condition, and matching customers of every branch
                    // are returned.
                    if ((frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05"))
                    {
                        strQuery += " and F_BRAN_CD = " + "'" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }

            // Rows are ordered by F_SEQ from highest to lowest, so the grid lists the customer
            // with the highest sequence value first.
            strQuery += " order by F_SEQ desc";

            // The loop reads only the first table of the returned DataSet, which holds this single
            // query's result.
            DataSet data = DBO.GetDataSet(strQuery);

            // With zero matching rows nothing is added, and the grid keeps whatever rows it held
            // before the call.
            if (data.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < data.Tables[0].Rows.Count; i++)
                {

                    // Rows.Add appends a blank row and returns its index. Each field is then
                    // written into that row by column name, so the rows land in the query's F_SEQ
                    // order.
                    int idx1 = dataGridView13.Rows.Add();
                    // Each cell name is the query alias plus an "a" suffix. The DataGridView cell
                    // indexer throws if dataGridView13 has no column of that name, so a new select
                    // column needs both a grid column and an assignment here.
                    dataGridView13.Rows[idx1].Cells["F_SEQa"].Value = data.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_BRAN_NMa"].Value = data.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_BRAN_CDa"].Value = data.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_CDa"].Value = data.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_GBa"].Value = data.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_GBNMa"].Value = data.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_COMPNMa"].Value = data.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_PRSa"].Value = data.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_IDa"].Value = data.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_PWDa"].Value = data.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_CLASSa"].Value = data.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_CLASSNMa"].Value = data.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_DEPTa"].Value = data.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_TELNOa"].Value = data.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_TELNO_Sa"].Value = data.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_HPNOa"].Value = data.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_FAXNOa"].Value = data.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_ADDRDONGa"].Value = data.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_ADDRDONGNMa"].Value = data.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    // The value arrives already hyphenated by the CASE expression in the query, so
                    // no formatting happens here.
                    dataGridView13.Rows[idx1].Cells["F_CUST_POSTNOa"].Value = data.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_ADDRa"].Value = data.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_YAKDOa"].Value = data.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_BIGOa"].Value = data.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_SUGUMa"].Value = data.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_MAGAMSa"].Value = data.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_MAGAMEa"].Value = data.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_PAY_GBNa"].Value = data.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_PAY_GBNNMa"].Value = data.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    // This cell gets the 'YES'/'NO' text produced by the CASE expression, not the
                    // stored Y code.
                    dataGridView13.Rows[idx1].Cells["F_TAX_YNa"].Value = data.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_TAX_YNNMa"].Value = data.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_ORDER_GBNa"].Value = data.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_ORDER_GBNNMa"].Value = data.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_EMAILa"].Value = data.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_HPa"].Value = data.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    // The "#,###" format inserts group separators, so 12500 shows as "12,500"
                    // under a culture that uses commas. Zero has no digits to place under "#" and
                    // formats as an empty string, so a customer with no coupons shows a blank
                    // cell.
                    dataGridView13.Rows[idx1].Cells["F_CUST_COUPONa"].Value = string.Format("{0:#,###}", Convert.ToInt32(data.Tables[0].Rows[i]["F_CUST_COUPON"].ToString()));
                    dataGridView13.Rows[idx1].Cells["F_CUST_COUPON_STDa"].Value = string.Format("{0:#,###}", Convert.ToInt32(data.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString()));
                    dataGridView13.Rows[idx1].Cells["F_CUST_DCa"].Value = data.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_DC_STDa"].Value = data.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_DC_STDNMa"].Value = data.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_FEEa"].Value = data.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_MEMOa"].Value = data.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_B_GBNa"].Value = data.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_E_GBNa"].Value = data.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_DELYNa"].Value = data.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_DELYNNMa"].Value = data.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_REGDTEa"].Value = data.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_BANKCDa"].Value = data.Tables[0].Rows[i]["F_CUST_BANKCD"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_BANKCDNMa"].Value = data.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_DEPNOa"].Value = data.Tables[0].Rows[i]["F_CUST_DEPNO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_DEPNO_NAMEa"].Value = data.Tables[0].Rows[i]["F_CUST_DEPNO_NAME"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_FEETYPEa"].Value = data.Tables[0].Rows[i]["F_CUST_FEETYPE"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_FEETYPENMa"].Value = data.Tables[0].Rows[i]["F_CUST_FEETYPENM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_KOILa"].Value = data.Tables[0].Rows[i]["F_CUST_KOIL"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_TAX_NMa"].Value = data.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_TAX_DEPNMa"].Value = data.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_SAUPNOa"].Value = data.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_COMPNOa"].Value = data.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_UPTa"].Value = data.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_MOKa"].Value = data.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_BUNGIa"].Value = data.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_AUTHa"].Value = data.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();

                    dataGridView13.Rows[idx1].Cells["F_CUST_DEPNO1a"].Value = data.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_DEPNO_NAME1a"].Value = data.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // This is the bank name alias described in the query, not a bank code.
                    dataGridView13.Rows[idx1].Cells["F_CUST_BANKCD1a"].Value = data.Tables[0].Rows[i]["F_CUST_BANKCD1"].ToString();



                    // When v_F_STOREAMT_YN is not "Y", the query returns 0 here, so the "#,###"
                    // format leaves this cell blank for every row.
                    dataGridView13.Rows[idx1].Cells["F_CUST_AMTa"].Value = string.Format("{0:#,###}", Convert.ToInt32(data.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));

                    // This reads the alias R_CUST_AMT, which holds F_CUST_AMT1 when the
                    // store-amount flag is on, and follows the same zero-to-blank formatting as
                    // the line above.
                    dataGridView13.Rows[idx1].Cells["R_CUST_AMTa"].Value = string.Format("{0:#,###}", Convert.ToInt32(data.Tables[0].Rows[i]["R_CUST_AMT"].ToString()));


                    dataGridView13.Rows[idx1].Cells["F_DEPTCNTa"].Value = data.Tables[0].Rows[i]["F_DEPTCNT"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_ADDRDONGNM1a"].Value = data.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_ADDR_DETAILa"].Value = data.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();

                    dataGridView13.Rows[idx1].Cells["F_CUST_OUTREQa"].Value = data.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_CUST_CARGBa"].Value = data.Tables[0].Rows[i]["F_CUST_CARGB"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_LATa"].Value = data.Tables[0].Rows[i]["F_LAT"].ToString();
                    dataGridView13.Rows[idx1].Cells["F_LNGa"].Value = data.Tables[0].Rows[i]["F_LNG"].ToString();

                    // From here on the R_ values are copied as plain strings, including the isnull
                    // fallbacks chosen in the query, so the grid cannot tell a stored '1' from a
                    // defaulted one.
                    dataGridView13.Rows[idx1].Cells["R_CONTRACT_CTDa"].Value = data.Tables[0].Rows[i]["R_CONTRACT_CTD"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_CONTRACT_CALLCNTa"].Value = data.Tables[0].Rows[i]["R_CONTRACT_CALLCNT"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_CONTRACT_DTESa"].Value = data.Tables[0].Rows[i]["R_CONTRACT_DTES"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_CONTRACT_DTEEa"].Value = data.Tables[0].Rows[i]["R_CONTRACT_DTEE"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_MON_FEEa"].Value = data.Tables[0].Rows[i]["R_MON_FEE"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_MINUS_DTEa"].Value = data.Tables[0].Rows[i]["R_MINUS_DTE"].ToString();

                    dataGridView13.Rows[idx1].Cells["R_DELV_YNa"].Value = data.Tables[0].Rows[i]["R_DELV_YN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_FEE_YNa"].Value = data.Tables[0].Rows[i]["R_FEE_YN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_CONN_YNa"].Value = data.Tables[0].Rows[i]["R_CONN_YN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_TIME_STDa"].Value = data.Tables[0].Rows[i]["R_TIME_STD"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_BASIC_AMTa"].Value = data.Tables[0].Rows[i]["R_BASIC_AMT"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_BASIC_DISTANCEa"].Value = data.Tables[0].Rows[i]["R_BASIC_DISTANCE"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_SALE_METHODa"].Value = data.Tables[0].Rows[i]["R_SALE_METHOD"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_AMT_HALa"].Value = data.Tables[0].Rows[i]["R_AMT_HAL"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_TIMEFa"].Value = data.Tables[0].Rows[i]["R_HAL_TIMEF"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_TIMEEa"].Value = data.Tables[0].Rows[i]["R_HAL_TIMEE"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_RAINa"].Value = data.Tables[0].Rows[i]["R_HAL_RAIN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_SNOWa"].Value = data.Tables[0].Rows[i]["R_HAL_SNOW"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_RSGBNa"].Value = data.Tables[0].Rows[i]["R_HAL_RSGBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_OPEN_TIMEFa"].Value = data.Tables[0].Rows[i]["R_OPEN_TIMEF"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_OPEN_TIMEEa"].Value = data.Tables[0].Rows[i]["R_OPEN_TIMEE"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_Ka"].Value = data.Tables[0].Rows[i]["R_HAL_K"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_Ha"].Value = data.Tables[0].Rows[i]["R_HAL_H"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_KHGBNa"].Value = data.Tables[0].Rows[i]["R_HAL_KHGBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_NHT1_TIMEFa"].Value = data.Tables[0].Rows[i]["R_NHT1_TIMEF"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_NHT1_TIMEEa"].Value = data.Tables[0].Rows[i]["R_NHT1_TIMEE"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_KONGa"].Value = data.Tables[0].Rows[i]["R_HAL_KONG"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_NHTa"].Value = data.Tables[0].Rows[i]["R_HAL_NHT"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_KNGBNa"].Value = data.Tables[0].Rows[i]["R_HAL_KNGBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_Wa"].Value = data.Tables[0].Rows[i]["R_HAL_W"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_Ra"].Value = data.Tables[0].Rows[i]["R_HAL_R"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_WRGBNa"].Value = data.Tables[0].Rows[i]["R_HAL_WRGBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_Ua"].Value = data.Tables[0].Rows[i]["R_HAL_U"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_HAL_UGBNa"].Value = data.Tables[0].Rows[i]["R_HAL_UGBN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_ADD_METERa"].Value = data.Tables[0].Rows[i]["R_ADD_METER"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_ADD_AMTa"].Value = data.Tables[0].Rows[i]["R_ADD_AMT"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_CONTRACT_AUTOa"].Value = data.Tables[0].Rows[i]["R_CONTRACT_AUTO"].ToString();
                    // CUST_ORDER_YN is the only grid value here that comes from FN_CUST_ORDER.
                    dataGridView13.Rows[idx1].Cells["CUST_ORDER_YNa"].Value = data.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString();
                    dataGridView13.Rows[idx1].Cells["R_BASIC_DISTANCEMa"].Value = data.Tables[0].Rows[i]["R_BASIC_DISTANCEM"].ToString();
                    dataGridView13.Rows[idx1].Cells["M_AMT_YNa"].Value = data.Tables[0].Rows[i]["M_AMT_YN"].ToString();
                    dataGridView13.Rows[idx1].Cells["VAT_YNa"].Value = data.Tables[0].Rows[i]["VAT_YN"].ToString();

                }
            }



            // Close runs only after every result row has been copied into dataGridView13.
            DBO.Close();
        }

        private void dataGridView14_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView13_CellClick(object sender, DataGridViewCellEventArgs e)

        {
            // The click arguments are not read, so a click on any cell of dataGridView13 runs
            // dataview22 the same way.
            dataview22();
        }

    }
}
