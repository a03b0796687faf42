/*
 * Exports the orders in the chosen date range to an Excel file through Excel automation.
 * dataview1_exl assembles one large SQL text from the form's date pickers, branch and company
 * choice, combo boxes, status flags and three free-text search boxes. The text unions a detail
 * query with a single totals row, sorts it and loads it through DBCONN. After the user picks a
 * path, ExcelExport writes the first result table to a new workbook, one cell per value. The date
 * pickers, combo boxes, login globals and the seq and flag fields must be set before the export
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Excel = Microsoft.Office.Interop.Excel;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Builds and runs the export query, then hands its first table to ExcelExport. The query
        /// has two halves joined by UNION ALL. The first half wraps up to three order selects in a
        /// derived table that the S_ORDERGB choice can filter. The second half repeats the same
        /// selects inside another derived table and sums their fee columns into one row. The whole
        /// union is then sorted. The filter text in v_whr_query is built before the first half and
        /// built again, onto the same string, before the second.
        /// </summary>
        private void dataview1_exl()
        {
            // Holds the option text (s_gbn, s_gbn1 or s_gbn2) that decides which column a
            // free-text search box is matched against.
            String v_selc = "";
            // Collects the quoted F_STATUS codes for the checked status flags as a comma-separated
            // list. If it stays empty, no flag is set, and the single S_STATUS filter is allowed
            // instead.
            String v_gbn2 = "";

            // Without a selected company, the method stops before any query is built. Every later
            // s_company.SelectedValue.ToString() call depends on this check having passed.
            if (s_company.SelectedValue == null) return;

            bellgbnseq = "";

            // The connection opened here serves the GetDataSet call near the end and is closed
            // only after the Excel file has been written.
            DBCONN dc = new DBCONN();
            dc.Open();
            String v_strQuery22;
            // Shared filter clauses, each starting with " and ", appended after the branch
            // conditions of every order select so that all of them filter alike.
            String v_whr_query = "";
            // Single quotes are doubled because the search text is placed inside SQL string
            // literals. For example, the text O'Brien becomes O''Brien and stays one literal.
            String v_comp_nm_sql = s_comp_nm.Text.Replace("'", "''");
            String v_comp_nm1_sql = s_comp_nm1.Text.Replace("'", "''");
            String v_comp_nm2_sql = s_comp_nm2.Text.Replace("'", "''");
            // The outer select turns NULLs into '' or '0' and renames each derived-table column to
            // the Korean heading that becomes the Excel header row. The fee columns are converted
            // to varchar so every output column is text.
            v_strQuery22 = " select ";
            v_strQuery22 = v_strQuery22 + "  isnull(a.F_ORDER_DTE,'') as  접수일자  ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_TIME,'') as  접수시간    ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_SELECT_TIME,'') as  배차시간    ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_PICK_TIME,'') as  픽업시간    ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_END_TIME,'') as  완료시간    ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_STATUSNM,'') as  진행상태    ";

            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ETC1NM,'') as  구분 ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ETC2NM,'') as  운행";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ETC3NM,'') as  물품";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ETC4NM,'') as  결제";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_COMPNM,'') as  고객상점명 ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_DEPT,'') as  부서 ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_PRS,'') as  담당자 ";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_HPNO,'') as  핸드폰";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_ADDRDONGNM1,'') as  출발지";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_ADDRDONGNM2,'') as  도착지";
            // isnull with '0' applies before the convert, so a NULL fee comes out as the text 0
            // rather than an empty cell.
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_KISA_FEE,'0')) as  기사요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_RATE,'0')) as  수수료";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_TOTFEE,'0')) as  합계요금";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_KISA_NM,'') as  기사명";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_BIGO,'') as  적요";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_RECV_SEQNM,'') as  접수자";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_TELNO,'') as  전화번호";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_FEE,'0')) as  고객요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_ADDFEE,'0')) as  추가요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_TFEE,'0')) as  탁송료";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_DISFEE,'0')) as  할인요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_CARDFEE,'0')) as  카드요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(a.F_ORDER_HALFEE,'0')) as  할증요금";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_BRAN_CDNM,'') as  접수점";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.K_BRAN_CDNM,'') as  운행점";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_COMPNM2,'')  as  도착지회사";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_CUST_ADDR2,'') as  도착지회사주소";
            v_strQuery22 = v_strQuery22 + "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_HPNO2),'') as 도착지핸드폰";
            v_strQuery22 = v_strQuery22 + "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_TELNO2),'') as 도착지전화";
            // The derived table opened here holds the detail selects. Each one tags its rows with
            // a gbn label ('', '1' or '3'), which the outer WHERE added after the closing " ) a "
            // filters on.
            v_strQuery22 = v_strQuery22 + "  from (Select  ";
            // This first select (gbn '') takes orders registered to the branch in scope, with the
            // driver table left-joined so orders without a driver stay in.
            v_strQuery22 = v_strQuery22 + "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            v_strQuery22 = v_strQuery22 + "  ,'' as gbn    ";
            // The stored time is text of the form HHmm, cut into HH:mm. For example, '1435'
            // becomes '14:35'. A NULL time makes the whole expression NULL, which the outer isnull
            // turns into ''.
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
            // For orders with a non-empty o_bran_cd and status '00', the status name gets the
            // suffix '-콜패스'. Every other order shows only the name that FN_CODENM returns for
            // group '022'.
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";

            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_DEPT";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_PRS";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM1";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM2";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TOTFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_BIGO";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_TELNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_FEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_ADDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_RATE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_DISFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_CARDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_KISA_FEE";
            // A NULL surcharge becomes 0 here, so the totals row's sum of this column also counts
            // such orders as zero.
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
            // With no matching driver row, b.f_bran_cd is NULL, and the column is '' instead of a
            // FN_BRANNM call.
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM2 ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDR2 ";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
            v_strQuery22 = v_strQuery22 + " from N_ORDER a with(nolock) ";
            // N_KISA is left-joined, so orders with no driver are kept. The n_recv join (alias f)
            // is needed by the 접수자 search, which filters on f.f_recv_nm.
            v_strQuery22 = v_strQuery22 + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            v_strQuery22 = v_strQuery22 + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

            // BETWEEN is inclusive at both ends. The picker values are formatted as eight-digit
            // yyyyMMdd text, so F_ORDER_DTE is compared as a string in that form.
            v_strQuery22 = v_strQuery22 + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

            // When v_BRAN_CALLGB is "1" and no company is chosen, the scope is the login branch
            // o_bran_cd plus every f_bran_bdcd that N_COMPANY_CALL lists under it as f_bran_dpcd.
            // Choosing a company narrows the scope to that one branch code.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    // The inline select puts the login branch code itself into the IN list next to
                    // its N_COMPANY_CALL entries, so the branch's own orders are included.
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }
            // With v_BRAN_CALLGB "2", the selected company value is always used, even when it is
            // empty, because there is no empty-value case here.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
            }

            // A set customer or driver seq adds an exact-match filter. It also suppresses all
            // three free-text searches through the check further down.
            if (v_customer_seq != "")
            {
                v_whr_query = v_whr_query + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
            }
            if (v_kisa_seq != "")
            {
                v_whr_query = v_whr_query + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
            }

            // An empty SelectedValue in a filter combo means no filter for that field. Only a
            // non-empty value adds an equality clause.
            if (S_ORDER_GBN.SelectedValue.ToString() != "")
            {
                v_whr_query = v_whr_query + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
            }

            if (s_etc4.SelectedValue.ToString() != "")
            {
                v_whr_query = v_whr_query + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
            }

            // Each checked flag (value "1") adds its status codes to one IN list. Flags are
            // combined with OR. For example, with g_color2 and g_color8 set, the list becomes
            // '00', '02'.
            if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
            {
                if (g_color2 == "1")
                {
                    v_gbn2 = v_gbn2 + "'00',";
                }
                if (g_color3 == "1")
                {
                    // This flag also adds an empty string to the list, so orders whose F_STATUS is
                    // '' are matched along with '01'.
                    v_gbn2 = v_gbn2 + "'01','',";
                }
                if (g_color4 == "1")
                {
                    v_gbn2 = v_gbn2 + " '03','04','05','06','07','08' ,";
                }
                if (g_color5 == "1")
                {
                    v_gbn2 = v_gbn2 + "  '09','10',";
                }
                if (g_color6 == "1")
                {
                    v_gbn2 = v_gbn2 + " '11','12','13','14','15',";
                }
                if (g_color7 == "1")
                {
                    v_gbn2 = v_gbn2 + "  '16',";
                }
                if (g_color8 == "1")
                {
                    v_gbn2 = v_gbn2 + " '02',";
                }
                if (g_color9 == "1")
                {
                    v_gbn2 = v_gbn2 + " '17',";
                }
				if (g_color10 == "1")
                {
                    v_gbn2 = v_gbn2 + " '18',";
                }



                // Every fragment ends in a comma, and Substring drops the last character to remove
                // the final one. For example, "'00', '02'," becomes "'00', '02'". The fragment
                // from g_color4 ends with " ,", so its last character is still the comma.
                v_whr_query = v_whr_query + " and a.F_STATUS in ( " + v_gbn2.Substring(0, v_gbn2.Length - 1) + ")  ";
            }

            if (S_KISA_DRVGB.SelectedValue.ToString() != "")
            {
                v_whr_query = v_whr_query + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
            }

            // The single-status combo applies only when no status flag is set, so the flags take
            // precedence over S_STATUS.
            if (S_STATUS.SelectedValue.ToString() != "" && v_gbn2 == "")
            {
                v_whr_query = v_whr_query + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
            }

            // The three free-text boxes are used only when neither a customer seq nor a driver seq
            // is set. Each non-empty box adds one clause, and the boxes are combined with AND.
            if (v_customer_seq == "" && v_kisa_seq == "")
            {
                if (s_comp_nm.Text != "")
                {
                    // The chosen option text picks the column to match. Text that matches no case
                    // adds nothing, so the box then has no effect.
                    v_selc = s_gbn.Text;

                    switch (v_selc)
                    {
                        case "고객상점명/담당자/기사":
                            // The three LIKE tests are wrapped in parentheses so their ORs form
                            // one condition that combines with the other clauses by AND. The
                            // search text is wrapped with '%' on both sides to match anywhere in
                            // the value.
                            v_whr_query = v_whr_query + " and (A.F_CUST_COMPNM like '%' + '" + v_comp_nm_sql + "' + '%' OR A.F_CUST_PRS like '%' + '" + v_comp_nm_sql + "' + '%' OR A.F_KISA_NM like '%' + '" + v_comp_nm_sql + "' + '%')";
                            break;
                        case "부서명":
                            v_whr_query = v_whr_query + " and A.F_CUST_DEPT like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "담당자":
                            v_whr_query = v_whr_query + " and A.F_CUST_PRS like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "전화번호":
                            v_whr_query = v_whr_query + " and A.F_CUST_TELNO like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "핸드폰":
                            v_whr_query = v_whr_query + " and A.F_CUST_HPNO like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "출발동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "도착동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "기사번호":
                            // The driver number is matched exactly, not with LIKE, on the joined
                            // N_KISA row. Orders without a driver have NULL there and never match.
                            v_whr_query = v_whr_query + " and B.F_KISA_BUN = '" + v_comp_nm_sql + "'";
                            break;
                        case "기사이름":
                            // The driver name is matched against both F_KISA_NM and F_KISA_PNM,
                            // and either one matching is enough.
                            v_whr_query = v_whr_query + " and (A.F_KISA_NM like '%' + '" + v_comp_nm_sql + "' + '%' or A.F_KISA_PNM like '%' + '" + v_comp_nm_sql + "' + '%')";
                            break;
                        case "접수자":
                            v_whr_query = v_whr_query + " and f.f_recv_nm like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        default:
                            break;
                    }
                }

                // The second box repeats the first box's options, except that its first option
                // matches the customer company name alone instead of company, contact person and
                // driver together.
                if (s_comp_nm1.Text != "")
                {
                    v_selc = s_gbn1.Text;

                    switch (v_selc)
                    {
                        case "고객상점명":
                            v_whr_query = v_whr_query + " and A.F_CUST_COMPNM like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "부서명":
                            v_whr_query = v_whr_query + " and A.F_CUST_DEPT like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "담당자":
                            v_whr_query = v_whr_query + " and A.F_CUST_PRS like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "전화번호":
                            v_whr_query = v_whr_query + " and A.F_CUST_TELNO like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "핸드폰":
                            v_whr_query = v_whr_query + " and A.F_CUST_HPNO like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "출발동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "도착동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "기사번호":
                            v_whr_query = v_whr_query + " and B.F_KISA_BUN = '" + v_comp_nm1_sql + "'";
                            break;
                        case "기사이름":
                            v_whr_query = v_whr_query + " and (A.F_KISA_NM like '%' + '" + v_comp_nm1_sql + "' + '%' or A.F_KISA_PNM like '%' + '" + v_comp_nm1_sql + "' + '%')";
                            break;
                        case "접수자":
                            v_whr_query = v_whr_query + " and f.f_recv_nm like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        default:
                            break;
                    }
                }

                // The third box offers the same options as the second and uses its own selector,
                // s_gbn2.
                if (s_comp_nm2.Text != "")
                {
                    v_selc = s_gbn2.Text;

                    switch (v_selc)
                    {
                        case "고객상점명":
                            v_whr_query = v_whr_query + " and A.F_CUST_COMPNM like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "부서명":
                            v_whr_query = v_whr_query + " and A.F_CUST_DEPT like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "담당자":
                            v_whr_query = v_whr_query + " and A.F_CUST_PRS like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "전화번호":
                            v_whr_query = v_whr_query + " and A.F_CUST_TELNO like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "핸드폰":
                            v_whr_query = v_whr_query + " and A.F_CUST_HPNO like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "출발동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "도착동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "기사번호":
                            v_whr_query = v_whr_query + " and B.F_KISA_BUN = '" + v_comp_nm2_sql + "'";
                            break;
                        case "기사이름":
                            v_whr_query = v_whr_query + " and (A.F_KISA_NM like '%' + '" + v_comp_nm2_sql + "' + '%' or A.F_KISA_PNM like '%' + '" + v_comp_nm2_sql + "' + '%')";
                            break;
                        case "접수자":
                            v_whr_query = v_whr_query + " and f.f_recv_nm like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        default:
                            break;
                    }
                }
            }

            // The accumulated filters close the first select's WHERE, so the gbn '' rows obey
            // every filter built above.
            v_strQuery22 = v_strQuery22 + v_whr_query;

            // The second select (gbn '1') takes orders of other branches, with no O_BRAN_CD, whose
            // driver belongs to the branch in scope. The customer company, department and contact
            // person are replaced by '*****'.
            v_strQuery22 = v_strQuery22 + " union all  ";
            v_strQuery22 = v_strQuery22 + " Select  ";
            v_strQuery22 = v_strQuery22 + "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            v_strQuery22 = v_strQuery22 + "  ,'1' as gbn    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";

            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            // These three columns are masked with the literal '*****' for rows taken through
            // another branch's driver. The phone number and the other columns are still read from
            // the order.
            v_strQuery22 = v_strQuery22 + "  ,'*****' as F_CUST_COMPNM";
            v_strQuery22 = v_strQuery22 + "  ,'*****' as F_CUST_DEPT";
            v_strQuery22 = v_strQuery22 + "  ,'*****' as F_CUST_PRS";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM1";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM2";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TOTFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_BIGO";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_TELNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_FEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_ADDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_RATE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_DISFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_CARDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_KISA_FEE";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM2 ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDR2 ";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
            v_strQuery22 = v_strQuery22 + " from N_ORDER a with(nolock) ";
            // Here N_KISA is an inner join, so only orders with a matching driver row can appear.
            // The driver's branch is the condition that selects them.
            v_strQuery22 = v_strQuery22 + "    join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            v_strQuery22 = v_strQuery22 + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

            // This select takes only orders whose O_BRAN_CD is NULL or ''. Orders that have an
            // O_BRAN_CD belong to the gbn '3' select.
            v_strQuery22 = v_strQuery22 + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and isnull(a.O_BRAN_CD,'') = ''";

            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    // The order's branch must be outside the login branch's set, and the driver's
                    // branch (b.f_bran_cd) must be inside it. Both conditions are parenthesized so
                    // they combine with AND.
                    v_strQuery22 = v_strQuery22 + " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
                    v_strQuery22 = v_strQuery22 + "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                    v_strQuery22 = v_strQuery22 + " and (b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' or ";
                    v_strQuery22 = v_strQuery22 + "    b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                }
                else
                {
                    // With a company chosen, the order must come from a different branch while its
                    // driver belongs to the chosen company.
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                    v_strQuery22 = v_strQuery22 + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
                }
            }
            // With v_BRAN_CALLGB "2", the same rule uses the selected company value directly.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                v_strQuery22 = v_strQuery22 + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";

            }

            // The same filter text closes this select's WHERE, so both selects are narrowed by the
            // same user filters.
            v_strQuery22 = v_strQuery22 + v_whr_query;

            // The gbn '3' select is skipped when the login branch code is one of the four listed
            // and no company is chosen. In every other case it is added in the else branch.
            if (frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "" ||
                frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "" ||
                frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "" ||
                frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == "")
            {
            }
            else
            {
                // The third select (gbn '3') takes orders of other branches whose O_BRAN_CD is in
                // scope, and it keeps the real customer columns.
                v_strQuery22 = v_strQuery22 + " union all  ";
                v_strQuery22 = v_strQuery22 + " Select  ";
                v_strQuery22 = v_strQuery22 + "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                v_strQuery22 = v_strQuery22 + "  ,'3' as gbn    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";

                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_DEPT ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_PRS ";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM1";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM2";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TOTFEE";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_BIGO";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_TELNO";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_FEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_ADDFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_RATE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_DISFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_CARDFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_KISA_FEE";
                v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                v_strQuery22 = v_strQuery22 + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM2 ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDR2 ";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                v_strQuery22 = v_strQuery22 + " from N_ORDER a with(nolock) ";
                v_strQuery22 = v_strQuery22 + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                v_strQuery22 = v_strQuery22 + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                v_strQuery22 = v_strQuery22 + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                v_strQuery22 = v_strQuery22 + "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                v_strQuery22 = v_strQuery22 + "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

                v_strQuery22 = v_strQuery22 + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        v_strQuery22 = v_strQuery22 + " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
                        v_strQuery22 = v_strQuery22 + "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                        // Here scope is tested on a.O_BRAN_CD instead of the driver's branch. An
                        // order qualifies when it was registered elsewhere and its O_BRAN_CD is
                        // the login branch or one of its N_COMPANY_CALL entries.
                        v_strQuery22 = v_strQuery22 + " and (a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                        v_strQuery22 = v_strQuery22 + "    a.O_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    else
                    {
                        v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                        v_strQuery22 = v_strQuery22 + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                    v_strQuery22 = v_strQuery22 + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }

            // This line runs whether or not the gbn '3' select was added. When that select was
            // skipped, the filters are appended a second time to the gbn '1' select, and repeating
            // the same AND clauses leaves its rows unchanged.
            v_strQuery22 = v_strQuery22 + v_whr_query;
            // Closing the derived table as "a" lets the following WHERE refer to a.gbn across all
            // the selects inside it.
            v_strQuery22 = v_strQuery22 + " ) a ";

            // An empty S_ORDERGB value adds no WHERE, so rows from every select are kept.
            if (S_ORDERGB.SelectedValue.ToString() == "")
            {
            }

            // With "1", only the '' and '3' labels pass, which drops the masked rows that came
            // through another branch's driver.
            if (S_ORDERGB.SelectedValue.ToString() == "1")
            {
                v_strQuery22 = v_strQuery22 + " where  a.gbn <> '1' and a.gbn <> '2'";
            }

            // With "2", only labelled rows are kept. Of the labels built here, only '1' matches.
            if (S_ORDERGB.SelectedValue.ToString() == "2")
            {
                v_strQuery22 = v_strQuery22 + " where (a.gbn = '1' or a.gbn = '2')";
            }

            // The totals row is a second branch of the outer UNION ALL. Its column names come from
            // the first branch, so the different alias 회사명 used below does not rename the output
            // column.
            v_strQuery22 = v_strQuery22 + " union all ";
            v_strQuery22 = v_strQuery22 + " select ";
            // Every non-fee column is an empty string, so the totals row carries only the sums and
            // has '' in the date column used for sorting.
            v_strQuery22 = v_strQuery22 + "  '' as  접수일자  ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  접수시간    ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  배차시간    ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  픽업시간    ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  완료시간    ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  진행상태    ";

            v_strQuery22 = v_strQuery22 + "  ,'' as  구분 ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  운행";
            v_strQuery22 = v_strQuery22 + "  ,'' as  물품";
            v_strQuery22 = v_strQuery22 + "  ,'' as  결제";
            v_strQuery22 = v_strQuery22 + "  ,'' as  회사명 ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  부서 ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  담당자 ";
            v_strQuery22 = v_strQuery22 + "  ,'' as  핸드폰";
            v_strQuery22 = v_strQuery22 + "  ,'' as  출발지";
            v_strQuery22 = v_strQuery22 + "  ,'' as  도착지";
            // Without a GROUP BY, these sums collapse all rows of the derived table into exactly
            // one row. An empty set sums to NULL, which isnull turns into '0'.
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_KISA_FEE),'0')) as  기사요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_RATE),'0')) as  수수료";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_TOTFEE),'0')) as  합계요금";
            v_strQuery22 = v_strQuery22 + "  ,'' as  기사명";
            v_strQuery22 = v_strQuery22 + "  ,'' as  적요";
            v_strQuery22 = v_strQuery22 + "  ,'' as  접수자";
            v_strQuery22 = v_strQuery22 + "  ,'' as  전화번호";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_FEE),'0')) as  고객요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_ADDFEE),'0')) as  추가요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_TFEE),'0')) as  탁송료";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_DISFEE),'0')) as  할인요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_CARDFEE),'0')) as  카드요금";
            v_strQuery22 = v_strQuery22 + "  ,convert(varchar,isnull(sum(a.F_ORDER_HALFEE),'0')) as  할증요금";
            v_strQuery22 = v_strQuery22 + "  ,'' as  접수점";
            v_strQuery22 = v_strQuery22 + "  ,'' as  운행점";
            v_strQuery22 = v_strQuery22 + "  ,''  as  도착지회사";
            v_strQuery22 = v_strQuery22 + "  ,'' as  도착지회사주소";
            v_strQuery22 = v_strQuery22 + "  ,'' as 도착지핸드폰";
            v_strQuery22 = v_strQuery22 + "  ,'' as 도착지전화";
            // This derived table repeats the three detail selects so that the sums cover the same
            // orders as the detail rows above.
            v_strQuery22 = v_strQuery22 + "  from (Select  ";
            v_strQuery22 = v_strQuery22 + "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            v_strQuery22 = v_strQuery22 + "  ,'' as gbn    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";

            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_DEPT";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_PRS";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM1";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM2";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TOTFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_BIGO";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_TELNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_FEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_ADDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_RATE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_DISFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_CARDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_KISA_FEE";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM2 ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDR2 ";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
            v_strQuery22 = v_strQuery22 + " from N_ORDER a with(nolock) ";
            v_strQuery22 = v_strQuery22 + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            v_strQuery22 = v_strQuery22 + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

            // The date range and branch conditions are rebuilt here exactly as for the detail
            // part.
            v_strQuery22 = v_strQuery22 + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
            }

            // v_whr_query still holds every clause from the first pass, so these steps append each
            // one again. Repeated AND conditions leave the matched rows the same.
            if (v_customer_seq != "")
            {
                v_whr_query = v_whr_query + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
            }
            if (v_kisa_seq != "")
            {
                v_whr_query = v_whr_query + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
            }

            if (S_ORDER_GBN.SelectedValue.ToString() != "")
            {
                v_whr_query = v_whr_query + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
            }

            if (s_etc4.SelectedValue.ToString() != "")
            {
                v_whr_query = v_whr_query + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
            }
            // v_gbn2 also keeps its first-pass content, so each code appears twice. For example,
            // with only g_color2 set it becomes "'00','00',", and IN ('00','00') matches the same
            // rows as IN ('00').
            if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
            {
                if (g_color2 == "1")
                {
                    v_gbn2 = v_gbn2 + "'00',";
                }
                if (g_color3 == "1")
                {
                    v_gbn2 = v_gbn2 + "'01','',";
                }
                if (g_color4 == "1")
                {
                    v_gbn2 = v_gbn2 + " '03','04','05','06','07','08' ,";
                }
                if (g_color5 == "1")
                {
                    v_gbn2 = v_gbn2 + "  '09','10',";
                }
                if (g_color6 == "1")
                {
                    v_gbn2 = v_gbn2 + " '11','12','13','14','15',";
                }
                if (g_color7 == "1")
                {
                    v_gbn2 = v_gbn2 + "  '16',";
                }
                if (g_color8 == "1")
                {
                    v_gbn2 = v_gbn2 + " '02',";
                }
                if (g_color9 == "1")
                {
                    v_gbn2 = v_gbn2 + " '17',";
                }
                if (g_color10 == "1")
                {
                    v_gbn2 = v_gbn2 + " '18',";
                }
                v_whr_query = v_whr_query + " and a.F_STATUS in ( " + v_gbn2.Substring(0, v_gbn2.Length - 1) + ")  ";
            }

            if (S_KISA_DRVGB.SelectedValue.ToString() != "")
            {
                v_whr_query = v_whr_query + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
            }

            // v_gbn2 is non-empty here exactly when it was non-empty on the first pass, so
            // S_STATUS is skipped or applied the same way both times.
            if (S_STATUS.SelectedValue.ToString() != "" && v_gbn2 == "")
            {
                v_whr_query = v_whr_query + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
            }

            // The free-text clauses are appended again under the same rule: only when neither seq
            // is set.
            if (v_customer_seq == "" && v_kisa_seq == "")
            {
                if (s_comp_nm.Text != "")
                {
                    v_selc = s_gbn.Text;

                    switch (v_selc)
                    {
                        case "고객상점명/담당자/기사":
                            v_whr_query = v_whr_query + " and (A.F_CUST_COMPNM like '%' + '" + v_comp_nm_sql + "' + '%' OR A.F_CUST_PRS like '%' + '" + v_comp_nm_sql + "' + '%' OR A.F_KISA_NM like '%' + '" + v_comp_nm_sql + "' + '%')";
                            break;
                        case "부서명":
                            v_whr_query = v_whr_query + " and A.F_CUST_DEPT like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "담당자":
                            v_whr_query = v_whr_query + " and A.F_CUST_PRS like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "전화번호":
                            v_whr_query = v_whr_query + " and A.F_CUST_TELNO like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "핸드폰":
                            v_whr_query = v_whr_query + " and A.F_CUST_HPNO like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "출발동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "도착동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        case "기사번호":
                            v_whr_query = v_whr_query + " and B.F_KISA_BUN = '" + v_comp_nm_sql + "'";
                            break;
                        case "기사이름":
                            v_whr_query = v_whr_query + " and (A.F_KISA_NM like '%' + '" + v_comp_nm_sql + "' + '%' or A.F_KISA_PNM like '%' + '" + v_comp_nm_sql + "' + '%')";
                            break;
                        case "접수자":
                            v_whr_query = v_whr_query + " and f.f_recv_nm like '%' + '" + v_comp_nm_sql + "' + '%'";
                            break;
                        default:
                            break;
                    }
                }

                if (s_comp_nm1.Text != "")
                {
                    v_selc = s_gbn1.Text;

                    switch (v_selc)
                    {
                        case "고객상점명":
                            v_whr_query = v_whr_query + " and A.F_CUST_COMPNM like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "부서명":
                            v_whr_query = v_whr_query + " and A.F_CUST_DEPT like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "담당자":
                            v_whr_query = v_whr_query + " and A.F_CUST_PRS like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "전화번호":
                            v_whr_query = v_whr_query + " and A.F_CUST_TELNO like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "핸드폰":
                            v_whr_query = v_whr_query + " and A.F_CUST_HPNO like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "출발동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "도착동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        case "기사번호":
                            v_whr_query = v_whr_query + " and B.F_KISA_BUN = '" + v_comp_nm1_sql + "'";
                            break;
                        case "기사이름":
                            v_whr_query = v_whr_query + " and (A.F_KISA_NM like '%' + '" + v_comp_nm1_sql + "' + '%' or A.F_KISA_PNM like '%' + '" + v_comp_nm1_sql + "' + '%')";
                            break;
                        case "접수자":
                            v_whr_query = v_whr_query + " and f.f_recv_nm like '%' + '" + v_comp_nm1_sql + "' + '%'";
                            break;
                        default:
                            break;
                    }
                }

                if (s_comp_nm2.Text != "")
                {
                    v_selc = s_gbn2.Text;

                    switch (v_selc)
                    {
                        case "고객상점명":
                            v_whr_query = v_whr_query + " and A.F_CUST_COMPNM like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "부서명":
                            v_whr_query = v_whr_query + " and A.F_CUST_DEPT like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "담당자":
                            v_whr_query = v_whr_query + " and A.F_CUST_PRS like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "전화번호":
                            v_whr_query = v_whr_query + " and A.F_CUST_TELNO like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "핸드폰":
                            v_whr_query = v_whr_query + " and A.F_CUST_HPNO like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "출발동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "도착동":
                            v_whr_query = v_whr_query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        case "기사번호":
                            v_whr_query = v_whr_query + " and B.F_KISA_BUN = '" + v_comp_nm2_sql + "'";
                            break;
                        case "기사이름":
                            v_whr_query = v_whr_query + " and (A.F_KISA_NM like '%' + '" + v_comp_nm2_sql + "' + '%' or A.F_KISA_PNM like '%' + '" + v_comp_nm2_sql + "' + '%')";
                            break;
                        case "접수자":
                            v_whr_query = v_whr_query + " and f.f_recv_nm like '%' + '" + v_comp_nm2_sql + "' + '%'";
                            break;
                        default:
                            break;
                    }
                }
            }

            // After this append, the filter text holds both passes, and it is the text used by the
            // remaining selects of the totals part.
            v_strQuery22 = v_strQuery22 + v_whr_query;
            v_strQuery22 = v_strQuery22 + " union all  ";
            v_strQuery22 = v_strQuery22 + " Select  ";
            v_strQuery22 = v_strQuery22 + "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            v_strQuery22 = v_strQuery22 + "  ,'1' as gbn    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";

            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            v_strQuery22 = v_strQuery22 + "  ,'*****' as F_CUST_COMPNM";
            v_strQuery22 = v_strQuery22 + "  ,'*****' as F_CUST_DEPT";
            v_strQuery22 = v_strQuery22 + "  ,'*****' as F_CUST_PRS";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM1";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM2";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TOTFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_BIGO";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_TELNO";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_FEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_ADDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_RATE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_DISFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_CARDFEE";
            v_strQuery22 = v_strQuery22 + "  ,a.F_KISA_FEE";
            v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
            v_strQuery22 = v_strQuery22 + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM2 ";
            v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDR2 ";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
            v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
            v_strQuery22 = v_strQuery22 + " from N_ORDER a with(nolock) ";
            // As in the detail part, the inner join limits this select to orders with a driver row
            // whose branch is in scope.
            v_strQuery22 = v_strQuery22 + "    join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            v_strQuery22 = v_strQuery22 + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            v_strQuery22 = v_strQuery22 + "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

            // As in the detail part, only orders without an O_BRAN_CD enter this select.
            v_strQuery22 = v_strQuery22 + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and isnull(a.O_BRAN_CD,'') = ''";

            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    v_strQuery22 = v_strQuery22 + " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
                    v_strQuery22 = v_strQuery22 + "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                    v_strQuery22 = v_strQuery22 + " and (b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' or ";
                    v_strQuery22 = v_strQuery22 + "    b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                }
                else
                {
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                    v_strQuery22 = v_strQuery22 + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                v_strQuery22 = v_strQuery22 + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";

            }

            // This is the doubled filter text built for the totals part.
            v_strQuery22 = v_strQuery22 + v_whr_query;

            // This is the same skip rule as in the detail part, so the totals cover the gbn '3'
            // rows only when the detail part includes them.
            if (frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "" ||
                frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "" ||
                frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "" ||
                frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == "")
            {
            }
            else
            {
                // The gbn '3' select for the totals mirrors the detail one.
                v_strQuery22 = v_strQuery22 + " union all  ";
                v_strQuery22 = v_strQuery22 + " Select  ";
                v_strQuery22 = v_strQuery22 + "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                v_strQuery22 = v_strQuery22 + "  ,'3' as gbn    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
                v_strQuery22 = v_strQuery22 + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";

                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_DEPT ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_PRS ";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM1";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDRDONGNM2";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TOTFEE";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_BIGO";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_TELNO";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_FEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_ADDFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_TFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_RATE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_DISFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_ORDER_CARDFEE";
                v_strQuery22 = v_strQuery22 + "  ,a.F_KISA_FEE";
                v_strQuery22 = v_strQuery22 + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                v_strQuery22 = v_strQuery22 + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_COMPNM2 ";
                v_strQuery22 = v_strQuery22 + "  ,a.F_CUST_ADDR2 ";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                v_strQuery22 = v_strQuery22 + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                v_strQuery22 = v_strQuery22 + " from N_ORDER a with(nolock) ";
                v_strQuery22 = v_strQuery22 + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                v_strQuery22 = v_strQuery22 + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                v_strQuery22 = v_strQuery22 + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                v_strQuery22 = v_strQuery22 + "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                v_strQuery22 = v_strQuery22 + "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

                v_strQuery22 = v_strQuery22 + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        v_strQuery22 = v_strQuery22 + " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
                        v_strQuery22 = v_strQuery22 + "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                        // Scope is tested on O_BRAN_CD here, matching the detail part's gbn '3'
                        // select.
                        v_strQuery22 = v_strQuery22 + " and (a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                        v_strQuery22 = v_strQuery22 + "    a.O_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    else
                    {
                        v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                        v_strQuery22 = v_strQuery22 + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    v_strQuery22 = v_strQuery22 + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                    v_strQuery22 = v_strQuery22 + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }

            // As in the detail part, this append runs whether or not the gbn '3' select was added.
            v_strQuery22 = v_strQuery22 + v_whr_query;
            // The totals derived table is also aliased "a", which the S_ORDERGB filter and the SUM
            // calls both refer to.
            v_strQuery22 = v_strQuery22 + " ) a ";

            if (S_ORDERGB.SelectedValue.ToString() == "")
            {
            }

            // The same S_ORDERGB rule is applied before summing, so the totals cover exactly the
            // rows that the detail part shows.
            if (S_ORDERGB.SelectedValue.ToString() == "1")
            {
                v_strQuery22 = v_strQuery22 + " where  a.gbn <> '1' and a.gbn <> '2'";
            }

            if (S_ORDERGB.SelectedValue.ToString() == "2")
            {
                v_strQuery22 = v_strQuery22 + " where (a.gbn = '1' or a.gbn = '2')";
            }

            // The sort applies to the whole union: date column descending, then status name
            // ascending, then order time descending. In descending order an empty string sorts
            // after any non-empty text, so the totals row with its '' date falls after rows whose
            // date text is not empty.
            v_strQuery22 = v_strQuery22 + " order by 1 desc,6 asc, 2 desc";

            // The complete SQL text runs in one call, and Tables[0] holds the detail rows plus the
            // totals row.
            DataSet vn_ds = dc.GetDataSet(v_strQuery22);
            // Pauses the calling thread for 500 milliseconds after the query returns and before
            // the save dialog opens.
            System.Threading.Thread.Sleep(500);

            string filename = "";

            // The dialog is preset to a default name, the .xls extension and filter, and the root
            // of drive C as the starting folder.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";
            // The query runs before the dialog opens, so cancelling discards its result. Anything
            // other than OK returns before any workbook is created.
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
            }
            else
            {
                return;
            }

            // header is true, so the Korean column aliases become row 1 and the data starts at row
            // 2.
            ExcelExport(vn_ds.Tables[0], filename, true);
            // The connection is closed only after ExcelExport has returned, because it stays open
            // through the dialog and the whole workbook write.
            dc.Close();
        }

        /// <summary>Writes the table to an Excel file, its column names as the first row when header is true.</summary>
        private void ExcelExport(DataTable dt, string fileName, bool header)
        {
            // Type.Missing fills the optional parameters of the Excel interop calls so that Excel
            // uses its own defaults.
            object missing = Type.Missing;
            // Each call starts a new Excel application instance, which Quit shuts down at the end
            // of the method.
            Excel.Application excel = new Excel.Application();
            // Passing Type.Missing to Workbooks.Add creates a workbook from Excel's default
            // template.
            Excel._Workbook workbook = excel.Workbooks.Add(missing);
            // Excel collections are indexed from 1, so index 1 is the workbook's first sheet.
            Excel._Worksheet worksheet = (Excel._Worksheet)workbook.Worksheets[1];
            // The Excel row number starts at 1 and rises after the header and after each data row.
            int row = 1;
            if (header)
            {
                // DataTable columns are indexed from 0 and Excel columns from 1, so column c goes
                // to cell column c + 1.
                for (int c = 0; c < dt.Columns.Count; c++)
                    worksheet.Cells[row, c + 1] = dt.Columns[c].ColumnName;
                row++;
            }
            // Rows are written in query order, so the sorted detail rows come first and the totals
            // row is placed by the same sort.
            foreach (DataRow dr in dt.Rows)
            {
                for (int c = 0; c < dt.Columns.Count; c++)
                    worksheet.Cells[row, c + 1] = "'" + dr[c].ToString();
                row++;
            }
            // Excel stays hidden, and UserControl false leaves the instance under program control
            // so that Quit can close it.
            excel.Visible = false;
            excel.UserControl = false;
            // The workbook is saved at the path the user chose, in the xlWorkbookNormal format,
            // with the access mode unchanged.
            workbook.SaveAs(fileName, Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);
            // Close with false discards changes made after the save, so Excel does not ask about
            // saving again.
            workbook.Close(false, missing, missing);
            // Quit ends the Excel instance started above, once the workbook has been saved and
            // closed.
            excel.Quit();
            // The confirmation message is shown only after the save, close and quit calls have all
            // returned.
            MessageBox.Show("엑셀로 전환되었습니다.");
        }
    }
}
