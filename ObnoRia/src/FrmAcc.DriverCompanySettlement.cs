/*
 * Loads delivery orders and settlement records from SQL Server into the grids of the FrmAcc form,
 * and writes dataGridView4 to an Excel workbook. Each query is built as one SQL string from date
 * pickers, combo boxes and the logged-in branch held in frmlogin.global. Text values go through
 * EscapeSqlText, and the query runs on a DBCONN that is opened and closed inside the same method.
 * dataview5 fills dataGridView2 for the current dataGridView5 row, and cmdInq2_Click clears
 * dataGridView3 and its totals before dataGridView3_cmdInq1 refills them. Both loaders sum two
 * money columns while adding rows and show the sums in text boxes. ExportExcel drives Excel
 * through COM interop and quits it in a finally block.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// Doubles every single quote so the value stays inside a T-SQL '...' literal when it is
        /// concatenated into a query, for example it's becomes it''s; a null value becomes an empty
        /// string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds dataGridView2 with status-16 orders whose F_KISA_SEQ equals the s1_kisa_seq
        /// cell of the current dataGridView5 row, within the T_REGDTEK..T_REGDTEK1 date range. It
        /// then totals two fee columns and colours cells by status, total fee and the code-008
        /// name. The caller must make sure dataGridView5 has a current row.
        /// </summary>
        private void dataview5()
        {
            // With no selection in s_company, nothing is queried, and dataGridView2 and both total
            // boxes keep their previous contents.
            if (s_company.SelectedValue == null)
            {
                return;

            }

            DBCONN DConn = new DBCONN();
            DConn.Open();

            string SQLExp = "";
            
            // Read before dataGridView2 is cleared. The current row and its cell value must exist,
            // or ToString throws before any query runs.
            string kisa_seq = dataGridView5.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();

            // The grid is emptied up front, so an empty result shows an empty grid. txttotamt1 and
            // txtfee1 are written only when rows come back, so after an empty search they still
            // hold the previous totals.
            dataGridView2.Rows.Clear();
            SQLExp = " Select  ";
            SQLExp += "  a.F_SEQ  as s_seq  ";
            SQLExp += "  ,a.F_STATUS    as s_STATUS ";
            SQLExp += "  ,a.F_BRAN_CD   as s_BRAN_CD  ";
            SQLExp += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";
            // Splits a four-character time into hours and minutes, so "0930" is shown as "09:30";
            // shorter text gives a truncated result.
            SQLExp += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";
            // FN_CODENM is given a group code and a stored code and returns the display name,
            // which is computed on the server; each ETC column passes its own group string.
            SQLExp += "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";
            SQLExp += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";

            SQLExp += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";
            SQLExp += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";
            SQLExp += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";
            SQLExp += "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";
            SQLExp += "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";
            SQLExp += "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";
            SQLExp += "  ,a.F_CUST_DEPT as s_CUST_DEPT";
            SQLExp += "  ,a.F_CUST_PRS as s_CUST_PRS";
            SQLExp += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";
            SQLExp += "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";
            SQLExp += "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            SQLExp += "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";
            SQLExp += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            SQLExp += "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";
            SQLExp += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";
            SQLExp += "  ,a.F_CUST_TELNO as s_CUST_TELNO";
            SQLExp += "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";
            SQLExp += "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";
            SQLExp += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            SQLExp += "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";
            SQLExp += "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";
            SQLExp += "  ,a.F_CUST_PRS1 as s_CUST_PRS1";
            SQLExp += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";
            SQLExp += "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";
            SQLExp += "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";
            SQLExp += "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";
            SQLExp += "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";
            SQLExp += "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";
            SQLExp += "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";
            SQLExp += "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";
            SQLExp += "  ,a.F_ORDER_DELV as s_ORDER_DELV";
            SQLExp += "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";
            SQLExp += "  ,a.F_ORDER_FEE as s_ORDER_FEE";
            SQLExp += "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";
            SQLExp += "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";
            SQLExp += "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";
            SQLExp += "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";
            SQLExp += "  ,a.F_KISA_SEQ as s_KISA_SEQ";
            SQLExp += "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";
            SQLExp += "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";
            SQLExp += "  ,a.F_REGDTE as s_REGDTE";
            SQLExp += "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            // A constant empty string, so every v_PAY_GBN cell is blank.
            SQLExp += "  ,''    as s_PAY_GBN";
            SQLExp += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";
            SQLExp += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            SQLExp += "  ,a.F_ORDER_RATE as s_ORDER_RATE";
            SQLExp += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";

            // with(nolock) lets the read include uncommitted rows. The left join keeps orders with
            // no N_KISA match, but whenever a b.F_BRAN_CD filter below is added, those orders drop
            // out because the comparison on NULL is not true.
            SQLExp += " from N_ORDER a with(nolock) ";
            SQLExp += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";

            // Both dates are fixed-width yyyyMMdd strings, so string BETWEEN matches calendar
            // order. Both ends are inclusive, and the picker time of day is ignored.
            SQLExp += " where a.F_ORDER_DTE between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            SQLExp += "    and a.f_status = '16' ";
            //수도권 착지 지점 출력 추가
            if (s_company1.SelectedValue.ToString() != "")
            {
                // When s_company1 has a non-empty selection, an order is kept if either
                // destination code is in the N_COMPANY_AREA list of the login branch v_bran_cd.
                // The selected value itself never enters the SQL, and the v_bran_gb hierarchy
                // filter is skipped.
                SQLExp += " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + EscapeSqlText(frmlogin.global.v_bran_cd) + "' )";
                SQLExp += " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + EscapeSqlText(frmlogin.global.v_bran_cd) + "' ) )";
            }
            else
            {
                // With s_company1 empty, visibility depends on v_bran_gb. Codes other than 02, 03,
                // 04 and 05 add no branch clause at all, so orders of every branch for this
                // kisa_seq are returned.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    // For 03, orders are kept if the N_KISA row belongs to the login branch
                    // o_bran_cd or to any branch listed under it in N_COMPANY_DP.
                    SQLExp += " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    // For 02, the hierarchy goes one level further: o_bran_cd's groups in
                    // N_COMPANY_GP lead to N_COMPANY_DP rows, and their F_BRAN_BDCD branches are
                    // included. Inside the subquery, the aliases a and b mean N_COMPANY_GP and
                    // N_COMPANY_DP, not the outer order and N_KISA tables.
                    SQLExp += " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    // For 04 and 05, only the login branch's own N_KISA rows are kept.
                    SQLExp += " and b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                }
            }
            // This filter applies in every branch of the logic above, so the grid only ever shows
            // the one kisa_seq taken from dataGridView5.
            SQLExp += " and a.F_KISA_SEQ = '" + EscapeSqlText(kisa_seq) + "'";
            // The status sort has no effect while the query returns only status 16, so rows
            // effectively come out by order time, latest first.
            SQLExp += " order by a.F_STATUS asc,a.F_ORDER_TIME desc";
           
            DataSet DS = DConn.GetDataSet(SQLExp);
            int rowno = 0;
            // These are doubles but only ever receive Int32 values, so the sums are whole numbers.
            double v_amt = 0;
            double v_fee = 0;

            if (DS.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < DS.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the new row, and every following cell write
                    // addresses that index.
                    rowno = dataGridView2.Rows.Add();
                    dataGridView2.Rows[rowno].Cells["v_seq"].Value = DS.Tables[0].Rows[i]["s_seq"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_STATUS"].Value = DS.Tables[0].Rows[i]["s_STATUS"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_BRAN_CD"].Value = DS.Tables[0].Rows[i]["s_BRAN_CD"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_DTE"].Value = DS.Tables[0].Rows[i]["s_ORDER_DTE"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_TIME"].Value = DS.Tables[0].Rows[i]["s_ORDER_TIME"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_STATUSNM"].Value = DS.Tables[0].Rows[i]["s_STATUSNM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ETC2NM"].Value = DS.Tables[0].Rows[i]["s_ETC2NM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ETC4NM"].Value = DS.Tables[0].Rows[i]["s_ETC4NM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_DAY_SEQ"].Value = DS.Tables[0].Rows[i]["s_DAY_SEQ"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUSTOMER_SEQ"].Value = DS.Tables[0].Rows[i]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_COMPNM"].Value = DS.Tables[0].Rows[i]["s_CUST_COMPNM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_DEPT"].Value = DS.Tables[0].Rows[i]["s_CUST_DEPT"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_PRS"].Value = DS.Tables[0].Rows[i]["s_CUST_PRS"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_HPNO"].Value = DS.Tables[0].Rows[i]["s_CUST_HPNO"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_ADDRDONGNM1"].Value = DS.Tables[0].Rows[i]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_ADDRDONGNM2"].Value = DS.Tables[0].Rows[i]["s_CUST_ADDRDONGNM2"].ToString();
                    // The "#,###" pattern inserts group separators, so 12500 shows as "12,500". A
                    // value of 0 shows as an empty string. The column must hold integer text,
                    // because Convert.ToInt32 throws on an empty or non-numeric value and stops
                    // the fill midway.
                    dataGridView2.Rows[rowno].Cells["v_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_TOTFEE"].ToString()));
                    dataGridView2.Rows[rowno].Cells["v_KISA_NM1"].Value = DS.Tables[0].Rows[i]["s_KISA_NM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_BIGO"].Value = DS.Tables[0].Rows[i]["s_ORDER_BIGO"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_RECV_SEQNM"].Value = DS.Tables[0].Rows[i]["s_RECV_SEQNM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_TELNO"].Value = DS.Tables[0].Rows[i]["s_CUST_TELNO"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_ADDRDONG"].Value = DS.Tables[0].Rows[i]["s_CUST_ADDRDONG"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_POSTNO"].Value = DS.Tables[0].Rows[i]["s_CUST_POSTNO"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_ADDR"].Value = DS.Tables[0].Rows[i]["s_CUST_ADDR"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_YAKDO"].Value = DS.Tables[0].Rows[i]["s_CUST_YAKDO"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_COMPNM1"].Value = DS.Tables[0].Rows[i]["s_CUST_COMPNM1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_PRS1"].Value = DS.Tables[0].Rows[i]["s_CUST_PRS1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_HPNO1"].Value = DS.Tables[0].Rows[i]["s_CUST_HPNO1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_DEPT1"].Value = DS.Tables[0].Rows[i]["s_CUST_DEPT1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_TELNO1"].Value = DS.Tables[0].Rows[i]["s_CUST_TELNO1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_ADDRDONG1"].Value = DS.Tables[0].Rows[i]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_POSTNO1"].Value = DS.Tables[0].Rows[i]["s_CUST_POSTNO1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_ADDR1"].Value = DS.Tables[0].Rows[i]["s_CUST_ADDR1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_CUST_YAKDO1"].Value = DS.Tables[0].Rows[i]["s_CUST_YAKDO1"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_TONGB"].Value = DS.Tables[0].Rows[i]["s_ORDER_TONGB"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_DELV"].Value = DS.Tables[0].Rows[i]["s_ORDER_DELV"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_FEETYPE"].Value = DS.Tables[0].Rows[i]["s_ORDER_FEETYPE"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_FEE"].ToString()));
                    dataGridView2.Rows[rowno].Cells["v_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView2.Rows[rowno].Cells["v_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_TFEE"].ToString()));
                    // The raw s_ORDER_RATE is summed into v_fee below; the grid gets only this
                    // formatted copy.
                    dataGridView2.Rows[rowno].Cells["v_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_RATE"].ToString()));
                    dataGridView2.Rows[rowno].Cells["v_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_DISFEE"].ToString()));
                    dataGridView2.Rows[rowno].Cells["v_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView2.Rows[rowno].Cells["v_KISA_SEQ"].Value = DS.Tables[0].Rows[i]["s_KISA_SEQ"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_KISA_GROUPCD"].Value = DS.Tables[0].Rows[i]["s_KISA_GROUPCD"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_BARCODE"].Value = DS.Tables[0].Rows[i]["s_ORDER_BARCODE"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_REGDTE"].Value = DS.Tables[0].Rows[i]["s_REGDTE"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_KISA_CARGB"].Value = DS.Tables[0].Rows[i]["s_KISA_CARGB"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_PAY_GBN"].Value = DS.Tables[0].Rows[i]["s_PAY_GBN"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_BRAN_CDNM"].Value = DS.Tables[0].Rows[i]["s_BRAN_CDNM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ETC1NM"].Value = DS.Tables[0].Rows[i]["s_ETC1NM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ETC3NM"].Value = DS.Tables[0].Rows[i]["s_ETC3NM"].ToString();
                    dataGridView2.Rows[rowno].Cells["v_ORDER_GBN"].Value = DS.Tables[0].Rows[i]["s_ORDER_GBN"].ToString();

                    // The amount total uses F_ORDER_FEE, not the F_ORDER_TOTFEE shown in
                    // v_ORDER_TOTFEE. For example, two rows with fees 3000 and 4500 give v_amt
                    // 7500, shown as "7,500".
                    v_amt += Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_FEE"].ToString());
                    v_fee += Convert.ToInt32(DS.Tables[0].Rows[i]["s_ORDER_RATE"].ToString());
                }
                //총금액 합계
                txttotamt1.Text = string.Format("{0:#,###}", v_amt);
                // As with the cells, a zero total formats as an empty box rather than "0".
                txtfee1.Text = string.Format("{0:#,###}", v_fee);

                // Starts at index 1, so column 0 stays editable and every other column becomes
                // read-only.
                for (int i = 1; i <= dataGridView2.ColumnCount - 1; i++)
                {
                    dataGridView2.Columns[i].ReadOnly = true;
                }

                String sStatus = "";
                String sETC1NM = "";
                String sORDER_TOTFEE = "";

                // A second pass over the filled grid. It reads the cell text back, so the fee
                // comparison below sees the formatted string, not the number.
                for (int j = 0; j < dataGridView2.Rows.Count; j++)
                {

                    sStatus = dataGridView2.Rows[j].Cells["v_STATUS"].Value.ToString();
                    sETC1NM = dataGridView2.Rows[j].Cells["v_ETC4NM"].Value.ToString();
                    sORDER_TOTFEE = dataGridView2.Rows[j].Cells["v_ORDER_TOTFEE"].Value.ToString();

                    // The colour goes on column index 6 by position, so reordering the designer
                    // columns moves the highlight to a different field. Statuses not listed keep
                    // the default style.
                    switch (sStatus)
                    {
                        case "01":  //인수
                            this.dataGridView2[6, j].Style.BackColor = System.Drawing.Color.LightYellow;
                            break;
                        case "02":  //상차
                            this.dataGridView2[6, j].Style.BackColor = System.Drawing.Color.LightSkyBlue;
                            break;
                        case "03":  //하차
                            this.dataGridView2[6, j].Style.BackColor = System.Drawing.Color.LightGreen;
                            break;
                        case "15":  //분류
                            this.dataGridView2[6, j].Style.BackColor = System.Drawing.Color.LightBlue;
                            break;
                        case "17":  //수령
                            this.dataGridView2[6, j].Style.BackColor = System.Drawing.Color.LightPink;
                            break;
                    }
                    // Matches only a total fee of exactly 3000, because formatting turned it into
                    // "3,000" with the current culture's group separator; 3001 or a culture with
                    // another separator never matches.
                    switch (sORDER_TOTFEE)
                    {
                        case "3,000":   //카드
                            // 24 - 6 evaluates to column index 18, also chosen by position.
                            this.dataGridView2[24 - 6, j].Style.ForeColor = System.Drawing.Color.Red;
                            break;

                    }

                    // Despite its name, sETC1NM holds the v_ETC4NM text, which is the group-008
                    // code name from the query.
                    switch (sETC1NM)
                    {
                        case "신용":    //선불
                            // 16 - 8 and 19 - 8 evaluate to column indexes 8 and 11.
                            this.dataGridView2[16 - 8, j].Style.ForeColor = System.Drawing.Color.Red;
                            this.dataGridView2[19 - 8, j].Style.ForeColor = System.Drawing.Color.Red;
                            break;
                    }
                }
                
            }
            DConn.Close();
        }


        /// <summary>
        /// The totals are reset to "0" before the query, so an empty result shows zeros instead of
        /// the previous search's sums.
        /// </summary>
        private void cmdInq2_Click(object sender, EventArgs e)
        {
            dataGridView3.Rows.Clear();
            txttotamt2.Text = "0";
            txtfee2.Text = "0";
            dataGridView3_cmdInq1();
        }

        /// <summary>
        /// Fills dataGridView3 with N_COMP_CAC rows whose F_CAC_DTE falls in the
        /// T_REGDTEKB..T_REGDTEKB1 range. Branch visibility comes from v_BRAN_CALLGB, v_bran_gb and
        /// s_company2, and the optional name text narrows the result further. The two totals are
        /// then written to txttotamt2 and txtfee2.
        /// </summary>
        private void dataGridView3_cmdInq1()
        {
            DBCONN DConn = new DBCONN();
            DConn.Open();

            string SQLExp = "";

            // Both joins are inner joins, so a settlement row without a matching N_COMPANY branch
            // or an N_ORDER row with the same f_seq is not shown.
            SQLExp = " select [dbo].[FN_CONDTE](a.F_CAC_DTE) as s2_CAC_DTE,a.F_BRAN_CD as s2_BRAN_CD,a.F_AMT as s2_AMT,a.F_ORDER_DTE as s2_ORDER_DTE ";
            SQLExp += "  ,a.F_ORDER_AMT as s2_ORDER_AMT,b.F_BRAN_COMPNM as s2_BRAN_COMPNM,b.F_BRAN_DEPNM as s2_BRAN_DEPNM ";
            SQLExp += "  ,b.F_BRAN_HPNO as s2_BRAN_HPNO,b.F_BRAN_TELNO as s2_BRAN_TELNO ";
            SQLExp += "  ,b.F_BRAN_ADDRDONGNM as s2_BRAN_ADDRDONGNM,b.F_BRAN_ADDR+b.F_BRAN_ADDR_DETAIL as s2_BRAN_ADDR ";
            SQLExp += "  ,c.F_ORDER_TOTFEE as s2_ORDER_TOTFEE,c.F_ORDER_RATE as s2_ORDER_RATE ";
            SQLExp += "  from N_COMP_CAC a with(nolock) ";
            SQLExp += "  join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD ";
            SQLExp += "  join N_ORDER c with(nolock) on a.f_seq = c.f_seq ";
            // The same inclusive yyyyMMdd string range as in dataview5, but on the settlement date
            // rather than the order date.
            SQLExp += "    where a.f_cac_dte between '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";

            // For call group 1, an empty s_company2 selection shows the login branch plus branches
            // linked to it through N_COMPANY_CALL; a selection narrows the result to exactly that
            // branch.
            if (frmlogin.global.v_BRAN_CALLGB == "1")   //주간콜담당자
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    SQLExp += " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or ";
                    SQLExp += "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                }
                else {
                    SQLExp += " and b.F_BRAN_CD = '" + EscapeSqlText(s_company2.SelectedValue.ToString()) + "'";
                }
                    
            }
            
            // For call group 2, a selected company wins; otherwise the v_bran_gb hierarchy used in
            // dataview5 applies. Any other v_BRAN_CALLGB value adds no branch clause, and then the
            // s_company2 selection is ignored too.
            if (frmlogin.global.v_BRAN_CALLGB == "2")   //야간콜담당자
            {
                if (s_company2.SelectedValue.ToString() != "") {
                    SQLExp += "    and b.f_bran_cd = '" + EscapeSqlText(s_company2.SelectedValue.ToString()) + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        SQLExp += " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        SQLExp += " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        SQLExp += " and b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                    }
                }
                    
            }

            if (s_comp_nm1.Text != "") {
                // Matches the typed text anywhere in the company name, for example "Kim" matches
                // "Kim Logistics" and "Big Kim".
                SQLExp += " and b.F_BRAN_COMPNM like '%'+'" + EscapeSqlText(s_comp_nm1.Text) + "' + '%'";
            }

            SQLExp += " order by b.F_BRAN_COMPNM";
            DataSet DS = DConn.GetDataSet(SQLExp);
            int rowno = 0;
            double v_amt = 0;
            double v_fee = 0;

            if (DS.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < DS.Tables[0].Rows.Count; i++)
                {
                    rowno = dataGridView3.Rows.Add();
                    dataGridView3.Rows[rowno].Cells["s2_CAC_DTE"].Value = DS.Tables[0].Rows[i]["s2_CAC_DTE"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_BRAN_CD"].Value = DS.Tables[0].Rows[i]["s2_BRAN_CD"].ToString();
                    // Only s2_AMT, s2_ORDER_TOTFEE and s2_ORDER_RATE are formatted and converted,
                    // so they must hold integer text. s2_ORDER_AMT is copied as stored.
                    dataGridView3.Rows[rowno].Cells["s2_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s2_AMT"].ToString()));
                    dataGridView3.Rows[rowno].Cells["s2_ORDER_AMT"].Value = DS.Tables[0].Rows[i]["s2_ORDER_AMT"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_ORDER_DTE"].Value = DS.Tables[0].Rows[i]["s2_ORDER_DTE"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_BRAN_COMPNM"].Value = DS.Tables[0].Rows[i]["s2_BRAN_COMPNM"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_BRAN_DEPNM"].Value = DS.Tables[0].Rows[i]["s2_BRAN_DEPNM"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_BRAN_HPNO"].Value = DS.Tables[0].Rows[i]["s2_BRAN_HPNO"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_BRAN_TELNO"].Value = DS.Tables[0].Rows[i]["s2_BRAN_TELNO"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_BRAN_ADDRDONGNM"].Value = DS.Tables[0].Rows[i]["s2_BRAN_ADDRDONGNM"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_BRAN_ADDR"].Value = DS.Tables[0].Rows[i]["s2_BRAN_ADDR"].ToString();
                    dataGridView3.Rows[rowno].Cells["s2_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s2_ORDER_TOTFEE"].ToString()));
                    dataGridView3.Rows[rowno].Cells["s2_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(DS.Tables[0].Rows[i]["s2_ORDER_RATE"].ToString()));
                    
                    // The totals come from the joined N_ORDER fee and rate, not from the s2_AMT
                    // shown in the grid.
                    v_amt += Convert.ToInt32(DS.Tables[0].Rows[i]["s2_ORDER_TOTFEE"].ToString());
                    v_fee += Convert.ToInt32(DS.Tables[0].Rows[i]["s2_ORDER_RATE"].ToString());
                }
                //총금액 합계
                txttotamt2.Text = string.Format("{0:#,###}", v_amt);
                txtfee2.Text = string.Format("{0:#,###}", v_fee);
                // Focus moves to the grid only when rows were found.
                dataGridView3.Focus();
            }
            DConn.Close();

        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Passing true writes column captions into row 1.
            ExportExcel(true);
        }

        /// <summary>
        /// This exports dataGridView4. Grid column 0 is skipped, and grid column n goes to the
        /// Excel column n + 1, so grid column 1 lands in column B.
        /// </summary>
        private void ExportExcel(bool captions)
        {
            // Open Save As... dialog box
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            // This filter and DefaultExt limit the dialog to .xls names, which fits the
            // xlWorkbookNormal format used in SaveAs.
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";

            // Nothing else runs unless the user confirms with OK, so Cancel leaves no file and
            // starts no Excel process.
            System.Windows.Forms.DialogResult result = this.saveFileDialog1.ShowDialog();

            if (result == System.Windows.Forms.DialogResult.OK)
            {

                // Missing.Value is passed wherever the COM SaveAs and Close calls take optional
                // arguments, so those arguments keep Excel's defaults.
                object misValue = System.Reflection.Missing.Value;
                Microsoft.Office.Interop.Excel.Application excelApp = null;
                Microsoft.Office.Interop.Excel.Workbook workBook;
                Microsoft.Office.Interop.Excel.Workbooks workBooks;
                Microsoft.Office.Interop.Excel.Sheets workSheets;
                Microsoft.Office.Interop.Excel.Worksheet workSheet;
                Microsoft.Office.Interop.Excel.Range range;

                // Dimension arrays as the number of DataGridView columns
                string[] HeaderArr = new string[dataGridView4.ColumnCount];
                // Index 0 of both arrays stays unset, matching grid column 0, which is never
                // exported.
                string[] HeaderName = new string[dataGridView4.ColumnCount];

                // Save grid column headers
                for (int i = 1; i < dataGridView4.ColumnCount; i++)
                {
                    // The caption is read through the first row's cells, so this line needs
                    // dataGridView4 to have at least one row.
                    HeaderArr[i] = dataGridView4.Rows[0].Cells[i].OwningColumn.HeaderText.ToString();
                    // Grid column i goes to Excel column i + 1: 'B' to 'Z', then "AA", "AB", ...
                    int charInt = i + 65;
                    // A worked trace: i = 1 gives char 66 'B'. i = 26 gives prefix (char)(1+64)
                    // 'A' and (char)(91-26) 'A', so "AA". i = 52 gives prefix 'B' and
                    // (char)(117-52) 'A', so "BA", which is the 53rd Excel column.
                    HeaderName[i] = (i > 25 ? Convert.ToString((char)(i / 26 + 64)) : "") + Convert.ToString((char)(charInt - i / 26 * 26));
                }

                try
                {
                    // Create Excel application
                    excelApp = new Microsoft.Office.Interop.Excel.Application();

                    // Create new workbook
                    workBooks = excelApp.Workbooks;
                    // Passing xlWorksheet creates a workbook with a single worksheet. get_Item
                    // below is 1-based, so item 1 is that sheet.
                    workBook = workBooks.Add(Microsoft.Office.Interop.Excel.XlSheetType.xlWorksheet);
                    workSheets = workBook.Worksheets;

                    workSheet = (Microsoft.Office.Interop.Excel.Worksheet)workSheets.get_Item(1);

                    // Save captions to Excel worksheet
                    if (captions)
                    {
                        Microsoft.Office.Interop.Excel.Range captionRange;

                        for (int n = 1; n < dataGridView4.ColumnCount; n++)
                        {
                            // Captions go in row 1, and each exported column is set to width 15
                            // whether or not it holds data.
                            captionRange = workSheet.get_Range(HeaderName[n] + "1", Type.Missing);
                            captionRange.set_Value(Type.Missing, HeaderArr[n]);
                            captionRange.EntireColumn.ColumnWidth = 15;
                        }

                    }
                    // Save DataGridView data cells to Excel worksheet
                    for (int n = 0; n < dataGridView4.RowCount; n++)
                    {
                        for (int s = 1; s < dataGridView4.ColumnCount; s++)
                        {
                            // Grid row n goes to Excel row n + 2. When captions is false, row 1 is
                            // left empty, not used for data.
                            range = workSheet.get_Range(HeaderName[s] + Convert.ToString(n + 2), Type.Missing);
                            // The leading apostrophe makes Excel store the value as text, so
                            // "0123" or "1,500" is kept as typed rather than converted to a
                            // number. Each cell's Value must be non-null, or ToString throws and
                            // the catch block reports it.
                            range.set_Value(Type.Missing, "'" + dataGridView4.Rows[n].Cells[s].Value.ToString());
                        }
                    }

                    // Excel stays hidden and is not handed to the user, so the quit in finally can
                    // close it.
                    excelApp.Visible = false;
                    excelApp.UserControl = false;
                    // Writes the workbook to the path chosen in the dialog in the xlWorkbookNormal
                    // format. xlNoChange keeps the access mode as it is.
                    workBook.SaveAs(this.saveFileDialog1.FileName,
                    Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, misValue, misValue,
                    misValue, misValue, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                    misValue, misValue, misValue, misValue, misValue);
                    // Closes without saving a second time, because SaveAs has already written the
                    // file.
                    workBook.Close(false, misValue, misValue);

                    // The default cursor and the success message appear only on the success path;
                    // an exception skips both.
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("엑셀로 전환되었습니다.");
                }
                catch (Exception ex)
                {
                    // The error box shows the exception message and then ex.Source, the name of
                    // the component that raised it, under the label "Line:".
                    string errorMessage = "Error: ";
                    errorMessage += ex.Message;
                    errorMessage += " Line: ";
                    errorMessage += ex.Source;
                    MessageBox.Show(errorMessage, "Error");
                }
                finally
                {
                    // Excel is quit and let go after the export, whether it worked or not, so no
                    // hidden Excel process is left running.
                    if (excelApp != null)
                    {
                        excelApp.Quit();
                        // Releases the runtime-callable wrapper for the Application object only
                        // when it really is a COM object, after Quit has been sent.
                        if (System.Runtime.InteropServices.Marshal.IsComObject(excelApp)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                    }
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ExportExcel1(true);
        }

    }
}
