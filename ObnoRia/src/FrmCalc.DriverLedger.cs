/*
 * Builds a ledger for the driver chosen in dataGridView5 over the dates from T_REGDTEK to
 * T_REGDTEK1, shows it in dataGridView2 and fills the total and count boxes. dataview5 sends one
 * SQL batch. The batch holds a UNION ALL of branches and an exec of [dbo].[pr_kisa_inoutamt]. Each
 * branch is tagged with a gbn number and shaped to the same columns, and the exec's result comes
 * back as a second table. After binding, one pass over the grid colours rows by gbn, sums the
 * amount columns and keeps a running balance in addamt that restarts at each gbn 6 row. The last
 * row, the gbn 0 row that the ORDER BY puts at the end, is then overwritten with the totals; the
 * form field strSQL and the form's controls are the state this work reads and writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO.Ports;
using System.Data.SqlClient;
using System.Linq;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Needs a current row in dataGridView5 and a DBCONN that opens; the SQL branches, the
        /// balance pass and the totals row below all depend on the column layout fixed by the first
        /// SELECT.
        /// </summary>
        private void dataview5()
        {
            // When the selected company value is the empty string the method does nothing, so
            // dataGridView2 and every total box keep whatever an earlier call left in them.
            if (s_company1.SelectedValue.ToString() == "")
            {

            }
            else
            {
                // The connection is opened before the SQL text is built and is closed only at the
                // end, after the grid and totals have been filled.
                DBCONN con = new DBCONN();
                con.Open();

                // Each single quote in the driver key is doubled, so a quote in the value stays
                // inside the SQL string literals the key is pasted into below.
                string f_kisa_seq = dataGridView5.CurrentRow.Cells["s1_kisa_seq"].Value.ToString().Replace("'", "''");

                // Branch gbn 6 gives one row per n_kisa_acc record of the driver, carrying
                // f_kisa_amt in addamt; the render pass uses these rows as starting points of the
                // running balance. strSQL is a form field, so this assignment discards any text it
                // held. Every later branch must keep this column count and order, because UNION
                // ALL takes its column names from this first SELECT and matches the others by
                // position.
                strSQL = " select 6 as gbn,'' as f_seq ";
                // The converted F_CAC_DTE plus 29 hours becomes this row's f_order_dte, which is
                // the sort key of the final ORDER BY, so this value decides where the balance
                // restart appears among the other rows.
                strSQL = strSQL + "  ,dateadd(hour,29,[dbo].[FN_CONDTE](a.F_CAC_DTE))   as f_order_dte ";
                strSQL = strSQL + "  ,'' as f_dte ";
                strSQL = strSQL + "  ,'' as f_day_seq  ";
                strSQL = strSQL + "  ,'' as f_cust_compnm ";
                strSQL = strSQL + "  ,'' as f_cust_prs ";
                strSQL = strSQL + "  ,'' as f_cust_addr1 ";
                strSQL = strSQL + "  ,'' as f_cust_addr2 ";
                strSQL = strSQL + "  ,'전일적립금' as f_cust_addr22 ";
                strSQL = strSQL + "  ,'0' as F_KISA_FEE ";
                strSQL = strSQL + "  ,'0' as f_order_rate ";
                strSQL = strSQL + "  ,'0' as inamt ";
                strSQL = strSQL + "  ,'0' as  outamt ";
                strSQL = strSQL + "  ,'0' as F_ORDER_TFEE ";
                strSQL = strSQL + "  ,f_kisa_amt as addamt ";
                strSQL = strSQL + "  ,0 as  aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,'' as   F_ETC4 ";
                strSQL = strSQL + "  ,'' as  F_ETC2 ";
                strSQL = strSQL + "  ,'' as  F_ETC1 ";
                strSQL = strSQL + "  ,'' as bigo ";
                strSQL = strSQL + "  ,'' as  F_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  K_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  F_ORDER_GBN ";
                strSQL = strSQL + "  from n_kisa_acc a with(nolock) ";
                // Both ends of the window are moved one day back: a range from day D to day E
                // reads F_CAC_DTE from D-1 to E-1, and BETWEEN includes both ends.
                strSQL = strSQL + "  where  a.F_CAC_DTE between dateadd(dd,-1, '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "') and dateadd(dd,-1, '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "')";
                strSQL = strSQL + "    and a.F_KISA_SEQ = '" + f_kisa_seq + "'";
                strSQL = strSQL + " union all ";

                // Branch gbn 5 books each N_KISAAMT_OUT record fully as outamt, so the running
                // balance drops by its f_amt.
                strSQL = strSQL + " select 5 as gbn,'' as f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte ";
                strSQL = strSQL + "  ,'' as f_dte ";
                strSQL = strSQL + "  ,'' as f_day_seq  ";
                strSQL = strSQL + "  ,'' as f_cust_compnm ";
                strSQL = strSQL + "  ,'' as f_cust_prs ";
                strSQL = strSQL + "  ,'' as f_cust_addr1 ";
                strSQL = strSQL + "  ,'' as f_cust_addr2 ";
                strSQL = strSQL + "  ,'' as f_cust_addr22 ";
                strSQL = strSQL + "  ,'0' as F_KISA_FEE ";
                strSQL = strSQL + "  ,'0' as f_order_rate ";
                strSQL = strSQL + "  ,'0' as inamt ";
                strSQL = strSQL + "  ,a.f_amt as  outamt ";
                strSQL = strSQL + "  ,'0' as F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,0 as  aa1 ";
                // aa2 repeats f_amt only when it is exactly 500 or 300: f_amt 500 gives outamt 500
                // and aa2 500, while f_amt 10000 gives outamt 10000 and aa2 0. aa2 is summed into
                // the totals row but never enters the running balance.
                strSQL = strSQL + "  ,case when a.f_amt  =  500 or a.f_amt  = 300 then a.f_amt else 0 end  as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,'' as   F_ETC4 ";
                strSQL = strSQL + "  ,'' as  F_ETC2 ";
                strSQL = strSQL + "  ,'' as  F_ETC1 ";
                strSQL = strSQL + "  ,'출금요청 '+isnull(a.bigo,'')+' ('+[dbo].[FN_CONDTE](convert(varchar,a.f_reg_dte,112))+')' as  bigo ";
                strSQL = strSQL + "  ,'' as  F_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  K_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  F_ORDER_GBN ";
                strSQL = strSQL + "  from N_KISAAMT_OUT a with(nolock) ";
                // Style 112 turns f_reg_dte into a yyyyMMdd string, so the test compares whole
                // days as text and records from any time on the end date are included.
                strSQL = strSQL + "  where  convert(varchar,a.f_reg_dte,112) between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + "    and a.F_SEQ = '" + f_kisa_seq + "' ";

                strSQL = strSQL + " union all ";

                // Branch gbn 4 for N_KISA_AMTHIS rows with f_etc4 '9'; the left join keeps history
                // rows without a matching n_order, and for those f_dte and f_day_seq come back
                // NULL.
                strSQL = strSQL + " select 4 as gbn,'' as f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte ";
                strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
                strSQL = strSQL + "  ,c.f_day_seq as f_day_seq  ";
                strSQL = strSQL + "  ,'' as f_cust_compnm ";
                strSQL = strSQL + "  ,'' as f_cust_prs ";
                strSQL = strSQL + "  ,'' as f_cust_addr1 ";
                strSQL = strSQL + "  ,'' as f_cust_addr2 ";
                strSQL = strSQL + "  ,'' as f_cust_addr22 ";
                strSQL = strSQL + "  ,'0' as F_KISA_FEE ";
                strSQL = strSQL + "  ,'0' as f_order_rate ";
                strSQL = strSQL + "  ,'0' as inamt ";
                // The fee goes to outamt unless the last six characters of f_bigo equal the fixed
                // label, in which case it goes to aa3 instead. Because the balance subtracts
                // outamt and adds aa3, a fee of 1000 moves the balance by -1000 normally and by
                // +1000 when the label matches.
                strSQL = strSQL + "  ,case when Right(a.f_bigo,6) = '조정요금입금' then 0  else a.f_kisa_fee end   as  outamt ";
                strSQL = strSQL + "  ,'0' as F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,0 as  aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,case when Right(a.f_bigo,6) = '조정요금입금' then a.f_kisa_fee else 0 end  as  aa3 ";
                strSQL = strSQL + "  ,'' as   F_ETC4 ";
                strSQL = strSQL + "  ,'' as  F_ETC2 ";
                strSQL = strSQL + "  ,'' as  F_ETC1 ";
                // Under SQL Server's default CONCAT_NULL_YIELDS_NULL setting, a NULL f_bigo makes
                // the whole bigo text NULL.
                strSQL = strSQL + "  ,a.f_bigo+'('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo ";
                strSQL = strSQL + "  ,'' as  F_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  K_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  F_ORDER_GBN ";
                strSQL = strSQL + "  from N_KISA_AMTHIS a with(nolock) ";
                strSQL = strSQL + "  left join n_order c with(nolock) on a.o_seq = c.f_seq  ";
                strSQL = strSQL + "  where  a.f_order_dte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + "    and a.F_SEQ = '" + f_kisa_seq + "'  and a.f_etc4='9' ";

                strSQL = strSQL + " union all ";

                // Branch gbn 4 for f_etc4 'a' credits the fee as inamt and carries f_tax_won in
                // aa1, which the balance subtracts; a fee of 5000 with f_tax_won 150 raises the
                // balance by 4850.
                strSQL = strSQL + " select 4 as gbn,'' as f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte ";
                strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
                strSQL = strSQL + "  ,c.f_day_seq as f_day_seq  ";
                strSQL = strSQL + "  ,'' as f_cust_compnm ";
                strSQL = strSQL + "  ,'' as f_cust_prs ";
                strSQL = strSQL + "  ,'' as f_cust_addr1 ";
                strSQL = strSQL + "  ,'' as f_cust_addr2 ";
                strSQL = strSQL + "  ,'' as f_cust_addr22 ";
                strSQL = strSQL + "  ,'0' as F_KISA_FEE ";
                strSQL = strSQL + "  ,'0' as f_order_rate ";
                strSQL = strSQL + "  , a.f_kisa_fee  as inamt ";
                strSQL = strSQL + "  ,'0'   as  outamt ";
                strSQL = strSQL + "  ,'0' as F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,a.f_tax_won as  aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0  as  aa3 ";
                strSQL = strSQL + "  ,'' as   F_ETC4 ";
                strSQL = strSQL + "  ,'' as  F_ETC2 ";
                strSQL = strSQL + "  ,'' as  F_ETC1 ";
                strSQL = strSQL + "  ,a.f_bigo+'('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo ";
                strSQL = strSQL + "  ,'' as  F_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  K_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  F_ORDER_GBN ";
                strSQL = strSQL + "  from N_KISA_AMTHIS a with(nolock) ";
                strSQL = strSQL + "  left join n_order c with(nolock) on a.o_seq = c.f_seq  ";
                strSQL = strSQL + "  where  a.f_order_dte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + "    and a.F_SEQ = '" + f_kisa_seq + "'  and a.f_etc4='a' ";

                strSQL = strSQL + " union all ";

                // Branch gbn 4 for f_etc4 'k' uses an inner join, so history rows without a
                // matching n_order are dropped here, and its bigo also appends the order's
                // f_day_seq after a colon.
                strSQL = strSQL + " select 4 as gbn,'' as f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte ";
                strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
                strSQL = strSQL + "  ,c.f_day_seq as f_day_seq  ";
                strSQL = strSQL + "  ,'' as f_cust_compnm ";
                strSQL = strSQL + "  ,'' as f_cust_prs ";
                strSQL = strSQL + "  ,'' as f_cust_addr1 ";
                strSQL = strSQL + "  ,'' as f_cust_addr2 ";
                strSQL = strSQL + "  ,'' as f_cust_addr22 ";
                strSQL = strSQL + "  ,0 as F_KISA_FEE ";
                strSQL = strSQL + "  ,0 as f_order_rate ";
                // F_ORDER_RATE lands in exactly one of inamt and outamt: in outamt when f_bigo
                // equals either fixed label, otherwise in inamt. A NULL f_bigo matches neither
                // label, so it is booked as inamt.
                strSQL = strSQL + "  ,case when a.f_bigo = '고용보험 출금' or a.f_bigo = '프로그램비1 출금' then 0  else a.F_ORDER_RATE end as inamt ";
                strSQL = strSQL + "  ,case when a.f_bigo = '고용보험 출금' or a.f_bigo = '프로그램비1 출금' then a.F_ORDER_RATE  else 0 end   as  outamt ";
                strSQL = strSQL + "  ,0 as F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,0 as  aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0  as  aa3 ";
                strSQL = strSQL + "  ,'' as   F_ETC4 ";
                strSQL = strSQL + "  ,'' as  F_ETC2 ";
                strSQL = strSQL + "  ,'' as  F_ETC1 ";
                strSQL = strSQL + "  ,a.f_bigo+'('+[dbo].[FN_CONDTE](a.f_order_dte)+':'+convert(varchar,c.f_day_seq)+')' as  bigo ";
                strSQL = strSQL + "  ,'' as  F_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  K_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  F_ORDER_GBN ";
                strSQL = strSQL + "  from N_KISA_AMTHIS a with(nolock) ";
                strSQL = strSQL + "  join n_order c with(nolock) on a.o_seq = c.f_seq  ";
                strSQL = strSQL + "  where  a.f_order_dte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + "    and a.F_SEQ = '" + f_kisa_seq + "'  and a.f_etc4='k' ";

                strSQL = strSQL + " union all ";
                // Branch gbn 3 reads N_ALLOWANCE entries with f_gbn '1' whose f_order_seq is NULL
                // or empty; f_regdte filters the rows and appears in the label, while f_reg_dte
                // supplies the sort timestamp.
                strSQL = strSQL + " select 3 as gbn,'' as f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte ";
                strSQL = strSQL + "  ,'' as f_dte ";
                strSQL = strSQL + "  ,'' as f_day_seq  ";
                strSQL = strSQL + "  ,'' as f_cust_compnm ";
                strSQL = strSQL + "  ,'' as f_cust_prs ";
                strSQL = strSQL + "  ,'' as f_cust_addr1 ";
                strSQL = strSQL + "  ,'' as f_cust_addr2 ";
                strSQL = strSQL + "  ,'' as f_cust_addr22 ";
                strSQL = strSQL + "  ,'0' as F_KISA_FEE ";
                strSQL = strSQL + "  ,'0' as f_order_rate ";
                // A positive f_amt is a credit in inamt, and zero or a negative f_amt goes to
                // outamt negated: -2000 becomes outamt 2000, and 0 becomes outamt 0.
                strSQL = strSQL + "  ,case when f_amt >0 then a.f_amt else 0 end as inamt ";
                strSQL = strSQL + "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt ";
                strSQL = strSQL + "  ,'0' as F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,0 as  aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,'' as   F_ETC4 ";
                strSQL = strSQL + "  ,'' as  F_ETC2 ";
                strSQL = strSQL + "  ,'' as  F_ETC1 ";
                // The label prefix follows the same sign test as the two amount columns, and
                // f_bigo is appended after a space.
                strSQL = strSQL + "  ,case when f_amt >0 then '기사적립금 입금'+'('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '기사적립금 츨금'+'('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo ";
                strSQL = strSQL + "  ,'' as  F_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  K_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  F_ORDER_GBN ";
                strSQL = strSQL + "  from N_ALLOWANCE a with(nolock) ";
                strSQL = strSQL + "  where  a.f_gbn = '1' and a.f_regdte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + "    and a.F_SEQ = '" + f_kisa_seq + "'  and isnull(a.f_order_seq,'') = '' ";

                strSQL = strSQL + " union all ";

                // Branch gbn 2 for f_gbn 'C' with f_etc2 other than '19' uses the same rules as
                // the gbn 1 branch for f_gbn 'Y', with inamt, outamt and aa1 negated. The balance
                // step adds inamt - outamt - aa1, so a gbn 2 row with the same source values
                // undoes the matching gbn 1 row. Only orders whose n_order row has F_STATUS '16'
                // and whose n_kisa driver is the selected one are included.
                strSQL = strSQL + " select 2 as gbn,a.f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte as f_order_dte ";
                strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
                strSQL = strSQL + "  ,c.f_day_seq as f_day_seq  ";
                strSQL = strSQL + "  ,a.f_cust_compnm ";
                strSQL = strSQL + "  ,a.f_cust_prs ";
                // These names are not the ones reported; UNION ALL labels the values f_cust_addr1
                // and f_cust_addr2, taken from the first SELECT.
                strSQL = strSQL + "  ,a.f_cust_addrdongnm1 ";
                strSQL = strSQL + "  ,a.f_cust_addrdongnm2 ";
                strSQL = strSQL + "  ,c.f_cust_addr2 as  f_cust_addr22 ";
                strSQL = strSQL + "  ,a.F_KISA_FEE ";
                strSQL = strSQL + "  ,a.f_order_rate ";
                // The net amount, f_kisa_fee minus f_order_rate, is credited unless f_etc4 is '5',
                // or f_etc4 is '1' with f_credit not 'Y'; in those cases f_order_rate plus
                // f_cust_mileage is charged instead. With a NULL f_credit, the test f_credit <>
                // 'Y' is unknown rather than true, so such a row with f_etc4 '1' takes the credit
                // path.
                strSQL = strSQL + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else (a.f_kisa_fee - a.f_order_rate) * -1 end as inamt ";
                strSQL = strSQL + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then (a.f_order_rate+a.f_cust_mileage) * -1 else 0 end as outamt ";
                strSQL = strSQL + "  ,c.F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                // aa1 is f_kisa_taxyn1 rounded to a whole number, with NULL read as 0, and negated
                // in this branch; the render pass subtracts aa1 from the balance.
                strSQL = strSQL + "  ,round(isnull(c.f_kisa_taxyn1,0),0)*-1 as aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
                strSQL = strSQL + "  ,a.f_bigo+case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') ) then '오더수수료 출금 취소' else '오더수수료 입금 취소' end as  bigo ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
                strSQL = strSQL + "  from n_order1 a with(nolock) ";
                strSQL = strSQL + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
                strSQL = strSQL + "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
                // Rows whose f_etc2 is NULL fail both this != '19' test and the = '19' test in the
                // later order branches, so they appear in no order branch.
                strSQL = strSQL + "  where  a.f_gbn= 'C' and a.f_etc2 != '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + " and b.F_SEQ = '" + f_kisa_seq + "'";
                strSQL = strSQL + " union all ";

                // Branch gbn 1 holds the order rows with f_gbn 'Y' and f_etc2 other than '19',
                // credited or charged by the same test as the gbn 2 branch above.
                strSQL = strSQL + " select 1 as gbn,a.f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte as f_order_dte ";
                strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
                strSQL = strSQL + "  ,c.f_day_seq as f_day_seq  ";
                strSQL = strSQL + "  ,a.f_cust_compnm ";
                strSQL = strSQL + "  ,a.f_cust_prs ";
                strSQL = strSQL + "  ,a.f_cust_addrdongnm1 ";
                strSQL = strSQL + "  ,a.f_cust_addrdongnm2 ";
                strSQL = strSQL + "  ,c.f_cust_addr2 as  f_cust_addr22 ";
                strSQL = strSQL + "  ,a.F_KISA_FEE ";
                strSQL = strSQL + "  ,a.f_order_rate ";
                // For f_kisa_fee 10000, f_order_rate 2000 and f_cust_mileage 500, the credit path
                // gives inamt 8000 and outamt 0, and the charge path gives inamt 0 and outamt
                // 2500.
                strSQL = strSQL + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else a.f_kisa_fee - a.f_order_rate end as inamt ";
                strSQL = strSQL + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then a.f_order_rate+a.f_cust_mileage else 0 end as outamt ";
                strSQL = strSQL + "  ,c.F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,round(isnull(c.f_kisa_taxyn1,0),0) as aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
                strSQL = strSQL + "  ,a.f_bigo+case when  (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then '오더수수료 출금' else '오더수수료 입금' end as  bigo ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
                strSQL = strSQL + "  from n_order1 a with(nolock) ";
                strSQL = strSQL + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
                strSQL = strSQL + "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
                strSQL = strSQL + "  where  a.f_gbn= 'Y' and a.f_etc2 != '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + " and b.F_SEQ = '" + f_kisa_seq + "'";
                strSQL = strSQL + " union all ";
                // Branch gbn 2 for f_gbn 'C' with f_etc2 '19' chooses between credit and charge by
                // R_SALE_METHOD and f_etc4 instead of f_credit, and again negates every amount.
                strSQL = strSQL + " select 2 as gbn,a.f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte as f_order_dte ";
                strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
                strSQL = strSQL + "  ,c.f_day_seq as f_day_seq  ";
                strSQL = strSQL + "  ,a.f_cust_compnm ";
                strSQL = strSQL + "  ,a.f_cust_prs ";
                strSQL = strSQL + "  ,a.f_cust_addrdongnm1 ";
                strSQL = strSQL + "  ,a.f_cust_addrdongnm2 ";
                strSQL = strSQL + "  ,c.f_cust_addr2 as  f_cust_addr22 ";
                strSQL = strSQL + "  ,a.F_KISA_FEE ";
                strSQL = strSQL + "  ,a.f_order_rate ";
                // Credit applies when R_SALE_METHOD is '2' and f_etc4 is '2', '4' or '6', or when
                // R_SALE_METHOD is '1' and f_etc4 is not '5'. Every other combination is charged,
                // including any R_SALE_METHOD other than '1' or '2'. For example, '1' with f_etc4
                // '3' is credited and '2' with f_etc4 '3' is charged.
                strSQL = strSQL + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then (a.f_kisa_fee - a.f_order_rate) * -1 else 0 end as inamt ";
                strSQL = strSQL + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else (a.f_order_rate+a.f_cust_mileage) * -1 end as outamt ";
                strSQL = strSQL + "  ,c.F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,round(isnull(c.f_kisa_taxyn1,0),0)*-1 as aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
                strSQL = strSQL + "  ,a.f_bigo+case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 출금 취소' else '오더수수료 입금 취소' end as  bigo ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
                strSQL = strSQL + "  from n_order1 a with(nolock) ";
                strSQL = strSQL + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
                strSQL = strSQL + "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
                strSQL = strSQL + "  where  a.f_gbn= 'C' and a.f_etc2 = '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + " and b.F_SEQ = '" + f_kisa_seq + "'";
                strSQL = strSQL + " union all ";

                // Branch gbn 1 for f_gbn 'Y' with f_etc2 '19' applies the R_SALE_METHOD test
                // without negation, pairing with the branch above.
                strSQL = strSQL + " select 1 as gbn,a.f_seq ";
                strSQL = strSQL + "  ,a.f_reg_dte as f_order_dte ";
                strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
                strSQL = strSQL + "  ,c.f_day_seq as f_day_seq  ";
                strSQL = strSQL + "  ,a.f_cust_compnm ";
                strSQL = strSQL + "  ,a.f_cust_prs ";
                strSQL = strSQL + "  ,a.f_cust_addrdongnm1 ";
                strSQL = strSQL + "  ,a.f_cust_addrdongnm2 ";
                strSQL = strSQL + "  ,c.f_cust_addr2 as f_cust_addr22 ";
                strSQL = strSQL + "  ,a.F_KISA_FEE ";
                strSQL = strSQL + "  ,a.f_order_rate ";
                strSQL = strSQL + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then a.f_kisa_fee - a.f_order_rate else 0 end as inamt ";
                strSQL = strSQL + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else a.f_order_rate+a.f_cust_mileage end as outamt ";
                strSQL = strSQL + "  ,c.F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,round(isnull(c.f_kisa_taxyn1,0),0) as aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
                strSQL = strSQL + "  ,a.f_bigo+case when  (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' or a.f_etc4 = '7')) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금' else '오더수수료 출금' end as  bigo ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
                strSQL = strSQL + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
                strSQL = strSQL + "  from n_order1 a with(nolock) ";
                strSQL = strSQL + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
                strSQL = strSQL + "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
                strSQL = strSQL + "  where  a.f_gbn= 'Y' and a.f_etc2 = '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
                strSQL = strSQL + " and b.F_SEQ = '" + f_kisa_seq + "'";
                strSQL = strSQL + " union all ";
                // Branch gbn 0 has no FROM, so it yields exactly one row on every run. Its
                // constant f_order_dte sorts it after the dated rows, so it becomes the grid's
                // last row and is overwritten with totals. It also means Tables[0] always has at
                // least one row.
                strSQL = strSQL + " select 0 as gbn,'' as f_seq ";
                strSQL = strSQL + "  ,dateadd(hour,29,[dbo].[FN_CONDTE]('99000101'))  as f_order_dte ";
                strSQL = strSQL + "  ,'' as f_dte ";
                strSQL = strSQL + "  ,'' as f_day_seq  ";
                strSQL = strSQL + "  ,'' as f_cust_compnm ";
                strSQL = strSQL + "  ,'' as f_cust_prs ";
                strSQL = strSQL + "  ,'' as f_cust_addr1 ";
                strSQL = strSQL + "  ,'' as f_cust_addr2 ";
                strSQL = strSQL + "  ,'' as f_cust_addr22 ";
                strSQL = strSQL + "  ,'0' as F_KISA_FEE ";
                strSQL = strSQL + "  ,'0' as f_order_rate ";
                strSQL = strSQL + "  ,'0' as inamt ";
                strSQL = strSQL + "  ,'0' as  outamt ";
                strSQL = strSQL + "  ,'0' as F_ORDER_TFEE ";
                strSQL = strSQL + "  ,0 as addamt ";
                strSQL = strSQL + "  ,0 as  aa1 ";
                strSQL = strSQL + "  ,0 as aa2 ";
                strSQL = strSQL + "  ,0 as aa3 ";
                strSQL = strSQL + "  ,'' as   F_ETC4 ";
                strSQL = strSQL + "  ,'' as  F_ETC2 ";
                strSQL = strSQL + "  ,'' as  F_ETC1 ";
                strSQL = strSQL + "  ,'' as  bigo ";
                strSQL = strSQL + "  ,'' as  F_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  K_BRAN_CDNM ";
                strSQL = strSQL + "  ,'' as  F_ORDER_GBN ";
                // Column 3 is f_order_dte and column 1 is gbn, so rows run in time order and, on
                // equal timestamps, higher gbn comes first; a gbn 6 row thus precedes the other
                // rows that share its timestamp.
                strSQL = strSQL + " order by 3 asc,1 desc";
                // The procedure runs in the same batch after the SELECT, so its result set is the
                // DataSet's second table, from whose first row cnt, cnt1 and cnt2 are read.
                strSQL = strSQL + " exec [dbo].[pr_kisa_inoutamt] '" + f_kisa_seq + "','" + T_REGDTEK.Value.ToString("yyyyMMdd") + "','" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "' ";

                DataSet fds = con.GetDataSet(strSQL);

                // Grid row i is table row i only while the grid keeps the table's order, and the
                // loop below relies on that when it reads gbn from the table by the grid index.
                dataGridView2.DataSource = fds.Tables[0];

                // iamt through iamt5 total the fee, rate, in, out and F_ORDER_TFEE columns; icp is
                // the running balance; iaddamt ends as the balance of the last row; rm1 to rm3
                // total aa1 to aa3 for the totals row.
                double iamt = 0, iamt2 = 0, iamt3 = 0, iamt4 = 0, iamt5 = 0, iamt6 = 0;
                double iaddamt = 0, icp = 0;
                double rm1 = 0, rm2 = 0,  rm3 = 0;
                double rm1s = 0, rm2s = 0, rm3s = 0;

                // The three count boxes are reset first, so they show "0" when the procedure
                // returns no row.
                textBox6.Text = "0";
                textBox8.Text = "0";
                textBox7.Text = "0";
                if (fds.Tables[1].Rows.Count > 0)
                {
                    textBox6.Text = string.Format("{0:#,###}", fds.Tables[1].Rows[0]["cnt"].ToString());
                    textBox8.Text = string.Format("{0:#,###}", fds.Tables[1].Rows[0]["cnt1"].ToString());
                    textBox7.Text = string.Format("{0:#,###}", fds.Tables[1].Rows[0]["cnt2"].ToString());

                }

                // Since the gbn 0 row is always present, this block runs whenever the query
                // succeeds.
                if (fds.Tables[0].Rows.Count > 0)
                {
                    for (int i1 = 0; i1 < dataGridView2.Rows.Count; i1++)
                    {
                        
                        // The aa sums cover every row, the gbn 0 row included, which adds zero.
                        rm1 += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa1"].Value.ToString());
                        rm2 += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa2"].Value.ToString());
                        rm3 += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa3"].Value.ToString());
                        rm1s = System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa1"].Value.ToString());
                        rm2s = System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa2"].Value.ToString());
                        rm3s = System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa3"].Value.ToString());

                        iamt += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["F_KISA_FEE"].Value.ToString());
                        iamt2 += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["f_order_rate"].Value.ToString());
                        iamt3 += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["inamt"].Value.ToString());
                        iamt4 += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["outamt"].Value.ToString());
                        iamt5 += System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["F_ORDER_TFEE"].Value.ToString());
                       
                        // A gbn 6 row gets a LemonChiffon background, and its amounts do not move
                        // the balance.
                        if (fds.Tables[0].Rows[i1]["gbn"].ToString() == "6")
                        {

                            for (int ic = 0; ic < dataGridView2.ColumnCount; ic++)
                            {
                                dataGridView2[ic, i1].Style.BackColor = Color.LemonChiffon;
                            }
                            // icp is replaced by the stored addamt, so each gbn 6 row restarts the
                            // balance, and rows before the first one start from 0.
                            icp = System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["addamt"].Value.ToString());
                            iaddamt = icp;
                        }
                        else
                        {
                            // gbn 2 rows get red text; their balance step is the same as for every
                            // other non-6 row.
                            if (fds.Tables[0].Rows[i1]["gbn"].ToString() == "2")
                            {
                                for (int ic = 0; ic < dataGridView2.ColumnCount; ic++)
                                {
                                    dataGridView2[ic, i1].Style.ForeColor = Color.Red;
                                }
                                // Balance step: subtract outamt and aa1, add inamt and aa3. From
                                // 10000, a row with inamt 8000, outamt 0, aa1 300 and aa3 0 gives
                                // 17700, which is written into that row's addamt, so each row
                                // shows the balance after it.
                                icp = icp - System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["outamt"].Value.ToString());
                                icp = icp - System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa1"].Value.ToString());
                                icp = icp + System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["inamt"].Value.ToString());
                                icp = icp + System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa3"].Value.ToString());
                                dataGridView2.Rows[i1].Cells["addamt"].Value = icp.ToString();
                            }
                            else
                            {
                                // Same balance step for every other gbn, including gbn 0, whose
                                // zero amounts leave the balance unchanged.
                                icp = icp - System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["outamt"].Value.ToString());
                                icp = icp - System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa1"].Value.ToString());
                                icp = icp + System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["inamt"].Value.ToString());
                                icp = icp + System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["aa3"].Value.ToString());
                                dataGridView2.Rows[i1].Cells["addamt"].Value = icp.ToString();
                            }
                            // iaddamt follows the latest balance; because the gbn 0 row comes last
                            // with zero amounts, it ends equal to the final balance.
                            iaddamt = System.Convert.ToDouble(dataGridView2.Rows[i1].Cells["addamt"].Value.ToString());
                        }
                    }
                    // The "#,###" format prints 1234567 as "1,234,567" but prints 0 as an empty
                    // string, which is why the boxes are checked for "" below.
                    txtamt1.Text = string.Format("{0:#,###}", iamt);
                    txtamt2.Text = string.Format("{0:#,###}", iamt2);
                    txtamt3.Text = string.Format("{0:#,###}", iamt3);
                    txtamt4.Text = string.Format("{0:#,###}", iamt4);
                    txtamt5.Text = string.Format("{0:#,###}", iamt5);
                    txtamt6.Text = string.Format("{0:#,###}", iaddamt);

                    // Under the ORDER BY above this last row is the gbn 0 row.
                    int j1en = dataGridView2.RowCount - 1;
                    dataGridView2.Rows[j1en].Cells["f_order_dte"].Value = DBNull.Value; // the column holds dates: "" cannot be stored
                    // Cells are addressed by index here; with grid columns in query order, index 7
                    // is f_cust_addr1, which gets the fixed label, and index 8 is f_cust_addr2,
                    // which gets the count from textBox6.
                    dataGridView2.Rows[j1en].Cells[7].Value = "완료건수";
                    dataGridView2.Rows[j1en].Cells[8].Value = textBox6.Text;
                    if (txtamt1.Text == "")
                    {
                        txtamt1.Text = "0";
                    }

                    if (txtamt2.Text == "")
                    {
                        txtamt2.Text = "0";
                    }
                    if (txtamt3.Text == "")
                    {
                        txtamt3.Text = "0";
                    }
                    if (txtamt4.Text == "")
                    {
                        txtamt4.Text = "0";
                    }
                    if (txtamt5.Text == "")
                    {
                        txtamt5.Text = "0";
                    }

                    // With grid columns in query order, indices 10 to 14 are F_KISA_FEE,
                    // f_order_rate, inamt, outamt and F_ORDER_TFEE; commas are removed so these
                    // cells hold the plain number text.
                    dataGridView2.Rows[j1en].Cells[10].Value = txtamt1.Text.Replace(",", "");
                    dataGridView2.Rows[j1en].Cells[11].Value = txtamt2.Text.Replace(",", "");
                    dataGridView2.Rows[j1en].Cells[12].Value = txtamt3.Text.Replace(",", "");
                    dataGridView2.Rows[j1en].Cells[13].Value = txtamt4.Text.Replace(",", "");
                    dataGridView2.Rows[j1en].Cells[14].Value = txtamt5.Text.Replace(",", "");
                    // The aa totals are written as unformatted doubles, unlike the text-based
                    // totals above.
                    dataGridView2.Rows[j1en].Cells["aa1"].Value = rm1;
                    dataGridView2.Rows[j1en].Cells["aa2"].Value = rm2;
                    dataGridView2.Rows[j1en].Cells["aa3"].Value = rm3;
                    // The totals row is painted grey after its values are set, marking it apart
                    // from the ledger rows.
                    for (int ic = 0; ic < dataGridView2.ColumnCount; ic++)
                    {
                        dataGridView2[ic, j1en].Style.BackColor = Color.FromArgb(213, 213, 213);
                    }
                }
                // The connection is closed only after the grid and all total boxes have been
                // updated.
                con.Close();
            }
        }

    }
}
