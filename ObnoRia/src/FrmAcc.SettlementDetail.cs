/*
 * Loads two result grids on the accounting form, each from its own SQL query. dataview2 reads the
 * customer key from the current row of dataGridView1 and loads that customer's status '16' orders
 * in the T_REGDTE date range into dataGridView4. It sums two fee columns into txttotamt and
 * txtfee, then colours cells by value. cmdInq1_Click clears dataGridView5, dataGridView2 and three
 * total boxes, then runs dataview1_cmdInq1, which loads grouped N_KISA_CAC amounts into
 * dataGridView5. Both query methods open a DBCONN, build the SQL by concatenation, read only the
 * first table of GetDataSet and close the connection at the end; row scope comes from the login
 * values in frmlogin.global.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// Fills dataGridView4 with orders for the customer selected in dataGridView1. It needs
        /// dataGridView1 to have a current row with a non-null f_custseq cell, because that value
        /// is read unconditionally once the company check passes.
        /// </summary>
        private void dataview2()
        {
            // Returns before any connection is opened, so the grid and both total boxes keep
            // whatever they showed before.
            if (s_company.SelectedValue == null)
            {
                return;
            }

            DBCONN c_dbconn = new DBCONN();
            c_dbconn.Open();

            string sql;
            string s_custseq = dataGridView1.CurrentRow.Cells["f_custseq"].Value.ToString();
            // The grid is emptied before the query runs. txttotamt and txtfee are only written
            // when rows are found, so an empty result leaves the totals from the previous load in
            // place.
            dataGridView4.Rows.Clear();

            sql = " Select  ";
            sql += "  a.F_SEQ  as s_seq  ";
            sql += "  ,a.F_STATUS    as s_STATUS ";
            sql += "  ,a.F_BRAN_CD   as s_BRAN_CD  ";
            sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";
            // Splits the stored time into its first two and next two characters with a colon
            // between them, e.g. "1435" becomes "14:35".
            sql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";
            sql += "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";
            sql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";
            sql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";
            sql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";
            sql += "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";
            sql += "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";
            sql += "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";
            sql += "  ,a.F_CUST_DEPT as s_CUST_DEPT";
            sql += "  ,a.F_CUST_PRS as s_CUST_PRS";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";
            sql += "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";
            sql += "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            sql += "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";
            sql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            sql += "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";
            sql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";
            sql += "  ,a.F_CUST_TELNO as s_CUST_TELNO";
            sql += "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";
            sql += "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";
            sql += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            sql += "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";
            sql += "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";
            sql += "  ,a.F_CUST_PRS1 as s_CUST_PRS1";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";
            sql += "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";
            sql += "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";
            sql += "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";
            sql += "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";
            sql += "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";
            sql += "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";
            sql += "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";
            sql += "  ,a.F_ORDER_DELV as s_ORDER_DELV";
            sql += "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";
            sql += "  ,a.F_ORDER_FEE as s_ORDER_FEE";
            sql += "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";
            sql += "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";
            sql += "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";
            sql += "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";
            sql += "  ,a.F_KISA_SEQ as s_KISA_SEQ";
            sql += "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";
            sql += "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";
            sql += "  ,a.F_REGDTE as s_REGDTE";
            sql += "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            // Always an empty string, so the s_PAY_GBN grid column receives "" for every row.
            sql += "  ,''    as s_PAY_GBN";
            sql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";
            sql += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            sql += "  ,a.F_ORDER_RATE as s_ORDER_RATE";
            sql += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";
            sql += " from N_ORDER a with(nolock) ";
            // The left join keeps orders that have no matching N_KISA row. s_KISA_CARGB then comes
            // back as DBNull, and ToString turns that into an empty cell.
            sql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // Both ends are formatted as eight-digit yyyyMMdd text and compared with between, so
            // orders on the first and the last picked day are both included.
            sql += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            sql += "    and a.f_status = '16' ";
            // Only whether the selected value is empty picks the filter. The value itself is not
            // put into the query; the non-empty case matches either address field against the
            // N_COMPANY_AREA codes for the login's v_bran_cd.
            if (s_company.SelectedValue.ToString() != "")
            {
                sql += " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + frmlogin.global.v_bran_cd + "' )";
                sql += " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + frmlogin.global.v_bran_cd + "' ) )";
            }
            else
            {
                // The v_bran_gb checks are separate ifs on one value, so at most one adds a
                // clause. "03" adds the own branch or its N_COMPANY_DP children, "02" adds
                // branches reached through N_COMPANY_GP joined to N_COMPANY_DP, and "04"/"05" add
                // the own branch only. Any other value adds no branch restriction.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sql += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sql += " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
            }
            // Single quotes in the customer key are doubled, so a quote stays literal text inside
            // the SQL string.
            sql += " and a.F_CUSTOMER_SEQ = '" + s_custseq.Replace("'", "''") + "'";
            sql += " order by a.F_STATUS asc,a.F_ORDER_TIME desc";



            // Only Tables[0] is read. A grid column named in the loop below that is missing from
            // the designer makes the cell lookup throw.
            DataSet result = c_dbconn.GetDataSet(sql);
            int i = 0;
            double v_totamt = 0;
            double v_fee = 0;

            if (result.Tables[0].Rows.Count > 0)
            {
                for (int k = 0; k < result.Tables[0].Rows.Count; k++)
                {
                    i = dataGridView4.Rows.Add();

                    dataGridView4.Rows[i].Cells["s_seq"].Value = result.Tables[0].Rows[k]["s_seq"].ToString();
                    dataGridView4.Rows[i].Cells["s_STATUS"].Value = result.Tables[0].Rows[k]["s_STATUS"].ToString();
                    dataGridView4.Rows[i].Cells["s_BRAN_CD"].Value = result.Tables[0].Rows[k]["s_BRAN_CD"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_DTE"].Value = result.Tables[0].Rows[k]["s_ORDER_DTE"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_TIME"].Value = result.Tables[0].Rows[k]["s_ORDER_TIME"].ToString();
                    dataGridView4.Rows[i].Cells["s_STATUSNM"].Value = result.Tables[0].Rows[k]["s_STATUSNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC2NM"].Value = result.Tables[0].Rows[k]["s_ETC2NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC4NM"].Value = result.Tables[0].Rows[k]["s_ETC4NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_DAY_SEQ"].Value = result.Tables[0].Rows[k]["s_DAY_SEQ"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUSTOMER_SEQ"].Value = result.Tables[0].Rows[k]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_COMPNM"].Value = result.Tables[0].Rows[k]["s_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_DEPT"].Value = result.Tables[0].Rows[k]["s_CUST_DEPT"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_PRS"].Value = result.Tables[0].Rows[k]["s_CUST_PRS"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_HPNO"].Value = result.Tables[0].Rows[k]["s_CUST_HPNO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONGNM1"].Value = result.Tables[0].Rows[k]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONGNM2"].Value = result.Tables[0].Rows[k]["s_CUST_ADDRDONGNM2"].ToString();
                    // Convert.ToInt32 of the text value throws if the column is empty or null. The
                    // "#,###" format adds group separators, e.g. 12500 shows as "12,500", and
                    // shows nothing at all for 0.
                    dataGridView4.Rows[i].Cells["s_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_TOTFEE"].ToString()));
                    // The grid column is named s_KISA_NM1 while the result column is s_KISA_NM, so
                    // renaming either side breaks the lookup.
                    dataGridView4.Rows[i].Cells["s_KISA_NM1"].Value = result.Tables[0].Rows[k]["s_KISA_NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_BIGO"].Value = result.Tables[0].Rows[k]["s_ORDER_BIGO"].ToString();
                    dataGridView4.Rows[i].Cells["s_RECV_SEQNM"].Value = result.Tables[0].Rows[k]["s_RECV_SEQNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_TELNO"].Value = result.Tables[0].Rows[k]["s_CUST_TELNO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONG"].Value = result.Tables[0].Rows[k]["s_CUST_ADDRDONG"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_POSTNO"].Value = result.Tables[0].Rows[k]["s_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDR"].Value = result.Tables[0].Rows[k]["s_CUST_ADDR"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_YAKDO"].Value = result.Tables[0].Rows[k]["s_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_COMPNM1"].Value = result.Tables[0].Rows[k]["s_CUST_COMPNM1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_PRS1"].Value = result.Tables[0].Rows[k]["s_CUST_PRS1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_HPNO1"].Value = result.Tables[0].Rows[k]["s_CUST_HPNO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_DEPT1"].Value = result.Tables[0].Rows[k]["s_CUST_DEPT1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_TELNO1"].Value = result.Tables[0].Rows[k]["s_CUST_TELNO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDRDONG1"].Value = result.Tables[0].Rows[k]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_POSTNO1"].Value = result.Tables[0].Rows[k]["s_CUST_POSTNO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_ADDR1"].Value = result.Tables[0].Rows[k]["s_CUST_ADDR1"].ToString();
                    dataGridView4.Rows[i].Cells["s_CUST_YAKDO1"].Value = result.Tables[0].Rows[k]["s_CUST_YAKDO1"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_TONGB"].Value = result.Tables[0].Rows[k]["s_ORDER_TONGB"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_DELV"].Value = result.Tables[0].Rows[k]["s_ORDER_DELV"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_FEETYPE"].Value = result.Tables[0].Rows[k]["s_ORDER_FEETYPE"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_FEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_TFEE"].ToString()));
                    // s_ORDER_RATE is formatted like an amount, so a rate of 0 also shows as
                    // blank.
                    dataGridView4.Rows[i].Cells["s_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_RATE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_DISFEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView4.Rows[i].Cells["s_KISA_SEQ"].Value = result.Tables[0].Rows[k]["s_KISA_SEQ"].ToString();
                    dataGridView4.Rows[i].Cells["s_KISA_GROUPCD"].Value = result.Tables[0].Rows[k]["s_KISA_GROUPCD"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_BARCODE"].Value = result.Tables[0].Rows[k]["s_ORDER_BARCODE"].ToString();
                    dataGridView4.Rows[i].Cells["s_REGDTE"].Value = result.Tables[0].Rows[k]["s_REGDTE"].ToString();
                    dataGridView4.Rows[i].Cells["s_KISA_CARGB"].Value = result.Tables[0].Rows[k]["s_KISA_CARGB"].ToString();
                    dataGridView4.Rows[i].Cells["s_PAY_GBN"].Value = result.Tables[0].Rows[k]["s_PAY_GBN"].ToString();
                    dataGridView4.Rows[i].Cells["s_BRAN_CDNM"].Value = result.Tables[0].Rows[k]["s_BRAN_CDNM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC1NM"].Value = result.Tables[0].Rows[k]["s_ETC1NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ETC3NM"].Value = result.Tables[0].Rows[k]["s_ETC3NM"].ToString();
                    dataGridView4.Rows[i].Cells["s_ORDER_GBN"].Value = result.Tables[0].Rows[k]["s_ORDER_GBN"].ToString();

                    // The first total adds s_ORDER_FEE, not s_ORDER_TOTFEE, and the second adds
                    // s_ORDER_RATE. For example, fees 3000 and 4500 give 7500, shown as "7,500".
                    v_totamt = v_totamt + Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_FEE"].ToString());
                    v_fee = v_fee + Convert.ToInt32(result.Tables[0].Rows[k]["s_ORDER_RATE"].ToString());
                }

                // A total of zero shows as an empty text box because of the "#,###" format.
                txttotamt.Text = string.Format("{0:#,###}", v_totamt);
                txtfee.Text = string.Format("{0:#,###}", v_fee);

                // Starts at index 1, so column 0 stays editable and every later column is made
                // read-only.
                for (int k = 1; k <= dataGridView4.ColumnCount - 1; k++)
                {
                    dataGridView4.Columns[k].ReadOnly = true;
                }

                string v_tot1 = "";
                string brcd1 = "";
                string v_tot = "";

                // A second pass over the grid reads back the strings just written and styles cells
                // by positional index. The style rules depend on the designer column order, not on
                // column names.
                for (int k = 0; k < dataGridView4.Rows.Count; k++)
                {
                    v_tot1 = dataGridView4.Rows[k].Cells["s_STATUS"].Value.ToString();
                    brcd1 = dataGridView4.Rows[k].Cells["s_ETC4NM"].Value.ToString();
                    v_tot = dataGridView4.Rows[k].Cells["s_ORDER_TOTFEE"].Value.ToString();

                    // Column 6 gets a background colour for status values "01", "02", "03", "15"
                    // and "17". Any other status, including the "16" the query filters on, leaves
                    // the default background.
                    if (v_tot1 == "01")
                    {
                        dataGridView4[6, k].Style.BackColor = Color.LightYellow;
                    }

                    if (v_tot1 == "02")
                    {
                        dataGridView4[6, k].Style.BackColor = Color.LightSkyBlue;
                    }

                    if (v_tot1 == "03")
                    {
                        dataGridView4[6, k].Style.BackColor = Color.LightGreen;
                    }

                    if (v_tot1 == "15")
                    {
                        dataGridView4[6, k].Style.BackColor = Color.LightBlue;
                    }

                    if (v_tot1 == "17")
                    {
                        dataGridView4[6, k].Style.BackColor = Color.LightPink;
                    }

                    // Compares the already formatted text, so only a total fee of exactly 3000,
                    // rendered as "3,000" with a comma separator, turns column 18 red.
                    if (v_tot == "3,000")
                    {
                        dataGridView4[18, k].Style.ForeColor = Color.Red;
                    }

                    // When s_ETC4NM equals the literal shown, the text in columns 8 and 11 is
                    // drawn in red.
                    if (brcd1 == "신용")
                    {
                        dataGridView4[8, k].Style.ForeColor = Color.Red;
                        dataGridView4[11, k].Style.ForeColor = Color.Red;
                    }
                }
            }

            c_dbconn.Close();
        }
        /// <summary>
        /// Pressing Enter in s_comp_nm runs the cmdInq_Click handler directly, passing null sender
        /// and event arguments.
        /// </summary>
        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { cmdInq_Click(null,null); }
        }

        /// <summary>
        /// Clears both grids and resets the three total boxes to "0" before reloading.
        /// dataview1_cmdInq1 writes only txtamt1, so txttotamt1 and txtfee1 stay "0" after this
        /// click.
        /// </summary>
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            dataGridView5.Rows.Clear();
            dataGridView2.Rows.Clear();
            txtamt1.Text = "0";
            txttotamt1.Text = "0";
            txtfee1.Text = "0";
            dataview1_cmdInq1();
        }
        /// <summary>
        /// Loads one row per date and KISA sequence from N_KISA_CAC into dataGridView5, with the
        /// total of the max amounts in txtamt1. The inner join drops N_KISA_CAC rows that have no
        /// N_KISA match.
        /// </summary>
        private void dataview1_cmdInq1()
        {
            DBCONN c_dbconn = new DBCONN();
            c_dbconn.Open();

            string sql = "";

            // f_amt uses max per group while f_order_amt uses sum. Two rows of 10000 for the same
            // date and KISA give an s1_amt of 10000, but their order amounts are added together.
            sql = " select a.f_cac_dte as s1_cac_dte , a.f_kisa_seq as s1_kisa_seq ,max(a.f_amt) as s1_amt,sum(a.f_order_amt) as s1_order_amt1, ";
            sql += "       b.f_kisa_nm as s1_kisa_nm ,[dbo].[FN_CODENM]('016',b.F_KISA_JOBGB) AS s1_KISA_JOBGBNM  ";
            sql += "       ,[dbo].[FN_HANDPH](b.F_KISA_HPNO) AS s1_KISA_HPNO,b.f_kisa_bun as s1_kisa_bun ";
            sql += "    from N_KISA_CAC a with(nolock)  ";
            sql += "    join N_KISA b with(nolock) on a.f_kisa_seq = b.F_SEQ ";
            sql += "    where a.f_cac_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            // v_BRAN_CALLGB "1" or "2" chooses the branch scope. Any other value adds no branch
            // filter at all. Both branches call ToString on s_company1.SelectedValue, so it must
            // be non-null here.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // With no company chosen, the scope is the own branch plus the branches listed
                // under it in N_COMPANY_CALL. Otherwise the scope is only the chosen branch.
                if (s_company1.SelectedValue.ToString() == "")
                {
                    sql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                    sql += "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                }
                else
                {
                    sql += " and b.F_BRAN_CD = '" + s_company1.SelectedValue.ToString().Replace("'", "''") + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company1.SelectedValue.ToString() != "")
                {
                    sql += "    and b.f_bran_cd = '" + s_company1.SelectedValue.ToString().Replace("'", "''") + "'  ";
                }
                else
                {
                    // These v_bran_gb rules match those in dataview2, but they filter on the
                    // N_KISA branch (b) instead of the order's branch.
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }

            if (s_comp_nm.Text != "")
            {
                // Filters N_KISA_CAC rows whose company name contains the typed text anywhere,
                // because % is added on both sides. Quotes are doubled to stay literal.
                sql += " and a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            }

            // Every selected column that is not aggregated is listed here, which SQL Server
            // requires for a grouped select.
            sql += "    group by a.f_cac_dte, a.f_kisa_seq,b.f_kisa_nm,b.F_KISA_JOBGB,b.F_KISA_HPNO,b.f_kisa_bun ";

            sql += " order by b.f_kisa_nm";

            DataSet result = c_dbconn.GetDataSet(sql);
            int i = 0;
            double v_totamt = 0;

            // With no rows, the grid stays empty and txtamt1 keeps the "0" set by cmdInq1_Click.
            if (result.Tables[0].Rows.Count > 0)
            {

                for (int k = 0; k < result.Tables[0].Rows.Count; k++)
                {
                    i = dataGridView5.Rows.Add();

                    dataGridView5.Rows[i].Cells["s1_cac_dte"].Value = result.Tables[0].Rows[k]["s1_cac_dte"].ToString();
                    dataGridView5.Rows[i].Cells["s1_kisa_seq"].Value = result.Tables[0].Rows[k]["s1_kisa_seq"].ToString();
                    dataGridView5.Rows[i].Cells["s1_amt"].Value = string.Format("{0:#,###}", Convert.ToInt32(result.Tables[0].Rows[k]["s1_amt"].ToString()));
                    // s1_order_amt1 is copied as raw text, unlike s1_amt, so it has no group
                    // separators.
                    dataGridView5.Rows[i].Cells["s1_order_amt1"].Value = result.Tables[0].Rows[k]["s1_order_amt1"].ToString();
                    dataGridView5.Rows[i].Cells["s1_kisa_nm"].Value = result.Tables[0].Rows[k]["s1_kisa_nm"].ToString();
                    dataGridView5.Rows[i].Cells["s1_KISA_JOBGBNM"].Value = result.Tables[0].Rows[k]["s1_KISA_JOBGBNM"].ToString();
                    dataGridView5.Rows[i].Cells["s1_KISA_HPNO"].Value = result.Tables[0].Rows[k]["s1_KISA_HPNO"].ToString();
                    dataGridView5.Rows[i].Cells["s1_kisa_bun"].Value = result.Tables[0].Rows[k]["s1_kisa_bun"].ToString();

                    // Adds the per-group max amounts. For example, 10000 and 25000 give 35000,
                    // shown as "35,000".
                    v_totamt = v_totamt + Convert.ToInt32(result.Tables[0].Rows[k]["s1_amt"].ToString());
                }

                txtamt1.Text = string.Format("{0:#,###}", v_totamt);

                // Focus moves to the grid only when rows were loaded.
                dataGridView5.Focus();
            }

            c_dbconn.Close();
        }

        /// <summary>
        /// A click on an empty dataGridView5 does nothing. With at least one row, it calls
        /// dataview5.
        /// </summary>
        private void dataGridView5_Click(object sender, EventArgs e)
        {
            if (dataGridView5.Rows.Count == 0) { }
            else dataview5();
        }
    }
}
