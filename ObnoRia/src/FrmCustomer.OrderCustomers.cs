/*
 * Loads a per-customer order summary into dataGridView4. dataview4 opens a DBCONN and builds one
 * SQL string from the search boxes, the two date pickers and the logged-in user's branch settings
 * in frmlogin.global. It runs the query and appends one grid row per returned customer. The query
 * joins each customer to its orders inside the chosen date range and groups by customer, so only
 * customers with at least one such order appear, most orders first. Text values go into the SQL as
 * literals with single quotes doubled. cmdInq4_Click clears dataGridView5 and reloads it through
 * dataview5.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Permissions;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        private void dataview4()
        {
            // The connection is opened before the query is built and stays open until the grid is
            // filled; it is closed once, at the end of the method.
            DBCONN mdbpgm = new DBCONN();
            mdbpgm.Open();

            // Hyphens are stripped before trimming, so "010-1234-5678" becomes "01012345678". The
            // phone filter further down compares this digits-only form for exact equality.
            string s_hp_no = s_hp3.Text.Replace("-","");
            s_hp_no = s_hp_no.Trim();

            // ### 조회쿼리 시작
            string sSql = " Select   ";
            // Because of the join, each customer row repeats once per matching order, so sum(1)
            // counts that customer's orders in the date range. For example, three orders give cnt
            // = 3. The value is always at least 1, because customers with no orders are dropped by
            // the inner join.
            sSql += "  sum(1) as cnt ";
            // Grouping is by F_SEQ, so every other selected column must be aggregated. max()
            // serves that purpose: the customer columns repeat unchanged across the joined order
            // rows, so max returns the customer's own value.
            sSql += " , a.F_SEQ  ";
            sSql += " , max([dbo].[FN_BRANNM](a.F_BRAN_CD)) as F_BRAN_NM ";
            sSql += " , max(a.F_BRAN_CD) as F_BRAN_CD";
            sSql += " , max(a.F_CUST_CD) as F_CUST_CD";
            sSql += " , max(a.F_CUST_GB) as F_CUST_GB";
            // FN_CODENM is called with a group string and the raw code. Each resulting ...NM
            // column sits beside the raw code column it came from.
            sSql += " , max([dbo].[FN_CODENM]('007',a.F_CUST_GB)) AS F_CUST_GBNM  ";
            sSql += " , max(a.F_CUST_COMPNM) as F_CUST_COMPNM";
            sSql += " , max(a.F_CUST_PRS) as F_CUST_PRS";
            sSql += " , max(a.F_CUST_ID) as F_CUST_ID";
            sSql += " , max(a.F_CUST_PWD) as F_CUST_PWD";
            sSql += " , max(a.F_CUST_CLASS) as F_CUST_CLASS";
            sSql += " , max([dbo].[FN_CODENM]('011',a.F_CUST_CLASS)) AS F_CUST_CLASSNM  ";
            sSql += " , max(a.F_CUST_DEPT) as F_CUST_DEPT";
            sSql += " , max(a.F_CUST_TELNO) as F_CUST_TELNO";
            sSql += " , max(a.F_CUST_TELNO_S) as F_CUST_TELNO_S";
            // The phone number is returned through FN_HANDPH for display. The filter further down
            // compares against the raw F_CUST_HPNO column instead.
            sSql += " , max([dbo].[FN_HANDPH](a.F_CUST_HPNO)) AS F_CUST_HPNO ";
            sSql += " , max(a.F_CUST_FAXNO) as F_CUST_FAXNO";
            sSql += " , max(a.F_CUST_ADDRDONG) as F_CUST_ADDRDONG";
            sSql += " , max(a.F_CUST_ADDRDONGNM) as F_CUST_ADDRDONGNM";
            // A non-empty postal code is split after its third character. "123456" becomes
            // "123-456" and "12345" becomes "123-45", since SUBSTRING from position 4 takes
            // whatever remains, up to six characters. An empty code stays empty.
            sSql += " , max(CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END) AS F_CUST_POSTNO";
            sSql += " , max(a.F_CUST_ADDR) as F_CUST_ADDR";
            sSql += " , max(a.F_CUST_YAKDO) as F_CUST_YAKDO";
            sSql += " , max(a.F_CUST_BIGO) as F_CUST_BIGO";
            sSql += " , max(a.F_CUST_SUGUM) as F_CUST_SUGUM";
            sSql += " , max(a.F_CUST_MAGAMS) as F_CUST_MAGAMS";
            sSql += " , max(a.F_CUST_MAGAME) as F_CUST_MAGAME";
            sSql += " , max(a.F_PAY_GBN) as F_PAY_GBN";
            sSql += " , max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) AS F_PAY_GBNNM ";
            // Only 'Y' maps to 'YES'. Any other value, NULL included, becomes 'NO'. The next
            // column still looks up the raw F_TAX_YN code, not this text.
            sSql += " , max(CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end) as F_TAX_YN ";
            sSql += " , max([dbo].[FN_CODENM]('012',a.F_TAX_YN)) AS F_TAX_YNNM ";
            sSql += " , max(a.F_ORDER_GBN) as F_ORDER_GBN";
            sSql += " , max([dbo].[FN_CODENM]('009',a.F_ORDER_GBN)) AS F_ORDER_GBNNM ";
            sSql += " , max(a.F_CUST_EMAIL) as F_CUST_EMAIL";
            sSql += " , max(a.F_CUST_HP) as F_CUST_HP";
            sSql += " , max(a.F_CUST_COUPON) as F_CUST_COUPON";
            sSql += " , max(a.F_CUST_COUPON_STD) as F_CUST_COUPON_STD";
            sSql += " , max(a.F_CUST_DC) as F_CUST_DC";
            sSql += " , max(a.F_CUST_DC_STD) as F_CUST_DC_STD";
            sSql += " , max([dbo].[FN_CODENM]('010',a.F_CUST_DC_STD)) AS  F_CUST_DC_STDNM ";
            sSql += " , max(a.F_CUST_FEE) as F_CUST_FEE";
            sSql += " , max(a.F_CUST_MEMO) as F_CUST_MEMO";
            sSql += " , max(a.F_CUST_B_GBN) as F_CUST_B_GBN";
            sSql += " , max(a.F_CUST_E_GBN) as F_CUST_E_GBN";
            sSql += " , max(a.F_DELYN) as F_DELYN";
            sSql += " , max([dbo].[FN_CODENM]('012',a.F_DELYN)) AS  F_DELYNNM ";
            sSql += " , max(a.F_REGDTE) as F_REGDTE";
            sSql += " , max(a.F_CUST_BANKCD) as F_CUST_BANKCD";
            sSql += " , max([dbo].[FN_BANKNM](a.F_CUST_BANKCD)) AS  F_CUST_BANKCDNM ";
            sSql += " , max(a.F_CUST_DEPNO) as F_CUST_DEPNO";
            sSql += " , max(a.F_CUST_DEPNO_NAME) as F_CUST_DEPNO_NAME";
            sSql += " , max(a.F_CUST_FEETYPE) as F_CUST_FEETYPE";
            sSql += " , max([dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE)) AS  F_CUST_FEETYPENM ";
            sSql += " , max(a.F_CUST_KOIL) as F_CUST_KOIL";
            sSql += " , max(a.F_TAX_NM) as F_TAX_NM";
            sSql += " , max(a.F_TAX_DEPNM) as F_TAX_DEPNM";
            sSql += " , max(a.F_CUST_SAUPNO) as F_CUST_SAUPNO";
            sSql += " , max(a.F_CUST_COMPNO) as F_CUST_COMPNO";
            sSql += " , max(a.F_CUST_UPT) as F_CUST_UPT";
            sSql += " , max(a.F_CUST_MOK) as F_CUST_MOK";
            sSql += " , max(a.F_CUST_BUNGI) as F_CUST_BUNGI";
            sSql += " , max([dbo].[FN_CODENM]('033',a.F_CUST_AUTH)) AS F_CUST_AUTH ";
            sSql += " , max(a.F_CUST_DEPNO1) as F_CUST_DEPNO1";
            sSql += " , max(a.F_CUST_DEPNO_NAME1) as F_CUST_DEPNO_NAME1";
            sSql += " , max([dbo].[FN_BANKNM](a.F_CUST_BANKCD1)) AS  F_CUST_BANKCD1 ";
            // isnull turns a missing amount into 0. That matters because the grid code converts
            // this value with Convert.ToInt32, which would fail on the empty string a NULL
            // produces.
            sSql += " , max(isnull(a.F_CUST_AMT,0)) as F_CUST_AMT";
            sSql += " , max([dbo].[FN_CUSTOMERDEPT_CNT](a.F_SEQ)) as F_DEPTCNT";
            sSql += " , max(a.F_CUST_ADDRDONGNM1) as F_CUST_ADDRDONGNM1";
            sSql += " , max(a.F_CUST_ADDR_DETAIL) as F_CUST_ADDR_DETAIL";
            sSql += " , max(a.F_CUST_OUTREQ) as F_CUST_OUTREQ";
            sSql += " from N_CUSTOMER  a with(nolock) ";
            sSql += " join N_ORDER  b with(nolock) on a.f_seq = b.f_customer_seq1 ";
            // The order-date window sits in the ON clause of an inner join. The bounds are
            // yyyyMMdd strings compared inclusively, with T_REGDTE2 as the start and T_REGDTE1 as
            // the end. If T_REGDTE2 is later than T_REGDTE1, BETWEEN matches nothing and the
            // result is empty.
            sSql += " and B.F_ORDER_DTE between '" + T_REGDTE2.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // An empty box yields LIKE '%%', which matches any non-NULL value. Rows whose column
            // is NULL are still excluded. A % or _ typed into a box acts as a wildcard, because
            // only quotes are doubled.
            sSql += " where a.F_CUST_COMPNM like '%'+'" + s_comp_nm3.Text.Replace("'", "''") + "' + '%'";
            sSql += " and a.F_CUST_DEPT like '%'+'" + s_dept_nm3.Text.Replace("'", "''") + "' + '%'";
            sSql += " and a.F_CUST_PRS like '%'+'" + s_user_nm3.Text.Replace("'", "''") + "' + '%'";
            

            // For v_BRAN_CALLGB "1", with no company chosen, the list covers the user's own branch
            // plus every branch that N_COMPANY_CALL links to it through f_bran_dpcd. With a
            // company chosen, the list is narrowed to that one branch.
            if (frmlogin.global.v_BRAN_CALLGB == "1") //팀일땐 목록에 보여지는 업체 조건설정
            {
                // This branch treats an empty-string SelectedValue as "no company chosen". It
                // relies on SelectedValue being non-null, since ToString is called on it directly.
                if (s_company3.SelectedValue.ToString() == "")
                {
                    sSql += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                }
                else
                {
                    sSql += " and a.F_BRAN_CD = '" + s_company3.SelectedValue.ToString().Replace("'", "''") + "'";
                }
            }

            // For v_BRAN_CALLGB "2", a chosen company restricts the list to that branch. Otherwise
            // the scope depends on v_bran_gb. Any v_bran_gb other than "02" through "05" adds no
            // branch restriction here.
            if (frmlogin.global.v_BRAN_CALLGB == "2") // 그룹일때 업체 조건설정
            {
                if (s_company3.SelectedValue.ToString() != "")
                {
                    sSql += " and a.F_BRAN_CD = '" + s_company3.SelectedValue.ToString().Replace("'", "''") + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")/*팀장*/
                    {
                        // For "03", the scope is the own branch plus the branches that
                        // N_COMPANY_DP lists under it via F_BRAN_DPCD.
                        sSql += " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")/*지점장*/
                    {
                        // For "02", the scope is the own branch plus the F_BRAN_DPCD values that
                        // N_COMPANY_GP lists under it as F_BRAN_GPCD.
                        sSql += " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")/*물류총팀장*/
                    {
                        // For "04" and "05", the scope is the user's own branch only.
                        sSql += " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "'";
                    }
                }
            }

            // The phone filter is added only when digits remain after cleanup. It is exact
            // equality, not LIKE, so the stored number must equal the hyphen-free input exactly.
            if (s_hp_no != "")
            {
                sSql += " and a.F_CUST_HPNO = '" + s_hp_no.Replace("'", "''") + "'";
            }

            // This condition applies for every login type, so a chosen company narrows the list
            // even when v_BRAN_CALLGB is neither "1" nor "2". For those two values it repeats an
            // identical condition, which leaves the result unchanged.
            if (s_company3.SelectedValue.ToString() != "")
            {
                sSql += " and a.F_BRAN_CD = '" + s_company3.SelectedValue.ToString().Replace("'", "''") + "' ";
            }

            sSql += " group by a.F_SEQ ";
            // Column 1 is cnt, so customers with the most orders in the range come first. Ties
            // have no defined order.
            sSql += " order by 1 desc";

            // Only the first table of the returned DataSet is read.
            DataSet ds = mdbpgm.GetDataSet(sSql);
            // When no rows come back, the grid is left exactly as it was.
            if (ds.Tables[0].Rows.Count > 0) //데이터가 있으면
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the newly added row, which the following lines
                    // use to address its cells. Rows are appended: nothing in this method clears
                    // dataGridView4, so the caller has to clear it first or earlier results
                    // remain.
                    int n = dataGridView4.Rows.Add(); //n에는 데이터그리드 그리드의 갯수를 넣는데, 한줄추가해서 행번호를 보내줌

                    dataGridView4.Rows[n].Cells["a_SEQ1"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView4.Rows[n].Cells["a_BRAN_NM1"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView4.Rows[n].Cells["a_BRAN_CD1"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_CD1"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_GB1"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_GBNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_ID1"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_PWD1"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_CLASS1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_CLASSNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_TELNO_S1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_HPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_FAXNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    // This cell is written again later from F_CUST_ADDRDONGNM1, so it ends up
                    // holding that later value.
                    dataGridView4.Rows[n].Cells["a_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    // The "#,###" format adds thousands separators, so 1234 shows as "1,234". cnt
                    // is at least 1, so this cell is never blank.
                    dataGridView4.Rows[n].Cells["cnt"].Value = String.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["cnt"].ToString()));
                    dataGridView4.Rows[n].Cells["a_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_BIGO1"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_SUGUM1"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_MAGAMS1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_MAGAME1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView4.Rows[n].Cells["a_PAY_GBN1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView4.Rows[n].Cells["a_PAY_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_TAX_YN1"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView4.Rows[n].Cells["a_TAX_YNNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_ORDER_GBN1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView4.Rows[n].Cells["a_ORDER_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_EMAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_HP1"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_COUPON1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_COUPON_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_DC1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_DC_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_DC_STDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_FEE1"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_MEMO1"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_B_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_E_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView4.Rows[n].Cells["a_DELYN1"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView4.Rows[n].Cells["a_DELYNNM1"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_REGDTE1"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    // Only the looked-up bank name is put in the grid, not the raw F_CUST_BANKCD
                    // code.
                    dataGridView4.Rows[n].Cells["a_CUST_BANKCDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_TAX_NM1"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView4.Rows[n].Cells["a_TAX_DEPNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_SAUPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_COMPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_UPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_MOK1"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_BUNGI1"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    // F_CUST_AUTH was already replaced in the query by its FN_CODENM '033' name,
                    // so this cell holds the name, not the code.
                    dataGridView4.Rows[n].Cells["a_CUST_AUTH1"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_DEPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_DEPNO_NAME11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // Convert.ToInt32 parses the text form of the amount, so a value outside the
                    // int range or with a fractional part makes this line throw. With "#,###", an
                    // amount of 0 is shown as an empty cell and 1234567 as "1,234,567".
                    dataGridView4.Rows[n].Cells["a_CUST_AMT1"].Value = String.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    dataGridView4.Rows[n].Cells["a_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_ADDR_DETAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView4.Rows[n].Cells["a_CUST_OUTREQ1"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                }
            }
            // The connection is closed only after every row has been copied into the grid.
            mdbpgm.Close();
        }

        private void cmdInq4_Click(object sender, EventArgs e)
        {
            dataGridView5.Rows.Clear(); /*tapbox를 돌아와도 그리드뷰가 초기화되지 않아서 추가*/
            // Reloads the fifth grid through dataview5 right after it has been emptied.
            dataview5();
            // Puts the cursor back in the company-name search box so another search can be typed
            // at once.
            s_comp_nm4.Focus();
        }

    }
}
