/*
 * Lists management-fee records for a chosen period and branch scope, and saves several customer
 * settings to the database from this customer form. The query method `dataview1_cmdInq2` builds
 * one SQL string from `comboBox1`, the `T_DTE5`/`T_DTE6` dates, the login state in
 * `frmlogin.global`, `s_company9` and two memo filters. It binds the result to `dataGridView16`,
 * marks negative amounts in red and fills a row count and three totals. `s_company9` and
 * `comboBox2` each switch between a typed search mode and a fixed list, and pressing Enter selects
 * the first item that contains the typed text. The remaining buttons and labels run single UPDATE
 * statements: some change one customer, others change every customer in the login branch's scope
 * after an OK/Cancel prompt.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Drawing.Printing;
using DataTable = System.Data.DataTable;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {

        /// <summary>
        /// Builds the SQL text, runs it once, binds the result and then computes totals. Every
        /// SELECT it can produce returns the same ten aliased columns, from `f_reg_dte1v` to
        /// `SEQv`. Each fee source puts its amount into its own column and zero into the other two.
        /// As a result, `f_amt1v` carries monthly amounts, `f_curamtv` daily amounts and
        /// `f_curamtv1` store amounts, and each total box sums exactly one source.
        /// </summary>
        private void dataview1_cmdInq2()
        {
            DBCONN DbConn = new DBCONN();


            // The connection is opened before the query is built and stays open until the `Close`
            // call at the end of the method.
            DbConn.Open();
            // Stays empty if `comboBox1.Text` matches none of the four options checked below.
            // `comboBox1.Text` can equal only one of them, so at most one block writes to `sql`.
            string sql = "";

            // Monthly fees: rows from `N_ALLOWANCE` whose memo contains the monthly marker text,
            // with the amount placed in `f_amt1v`.
            if (comboBox1.Text == "월관리비")
            {
                sql = " select a.f_reg_dte as f_reg_dte1v,a.F_SEQ as F_BRAN_CD1v ,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                // The displayed name is the memo with the marker removed. For example, a memo of
                // "A월회비입금" shows as "A".
                sql = sql + " ,replace(a.f_bigo,'월회비입금','')   as f_kisa_nm1v ";
                sql = sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                sql = sql + " , a.F_AMT as f_amt1v			 ";
                sql = sql + " , 0 as f_curamtv ";
                sql = sql + " , 0 as f_curamtv1 ";
                sql = sql + " ,'시스템'  as SEQv ";
                sql = sql + " from N_ALLOWANCE a with(nolock) ";
                // Both conditions must hold: the `F_GBN` code must be '3' and the memo must
                // contain the marker anywhere, since the pattern has `%` on both sides.
                sql = sql + " where F_GBN = '3' and a.F_BIGO like '%월회비입금%' ";

                // The dates are formatted as eight-digit yyyyMMdd strings and compared with
                // BETWEEN, so both ends are inclusive. If start and end fall on the same day, only
                // records of that day match.
                sql = sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";

                // When `v_BRAN_CALLGB` is "1", the branch scope can include more than the login
                // branch. Otherwise only the single selected branch is used. `SelectedValue` must
                // be non-null wherever `ToString` is called on it.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    // With no branch chosen, the scope is the login branch plus every branch that
                    // `N_COMPANY_CALL` lists under it through `f_bran_dpcd`. UNION ALL of a
                    // literal and a subquery builds that list.
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                     // For branch type "02", the scope is the login branch plus the members found
                     // in `N_COMPANY_GP` for it. The value chosen in `s_company9` is not used in
                     // this case.
                     if (frmlogin.global.v_bran_gb == "02")
                     {
                            sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            // Together with the following line, this forms one parenthesised OR,
                            // so the date and marker conditions above still apply to both
                            // alternatives. A row matches if its `F_SEQ` is the login branch and
                            // its `F_BRAN_CD` is the chosen one, or if its `F_SEQ` is the chosen
                            // one.
                            sql = sql + " and ((a.F_SEQ = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                            sql = sql + " or a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                }
                else
                {
                    // Without the call-group flag, only rows of the selected branch are listed. An
                    // empty selection therefore compares `F_SEQ` with an empty string.
                    sql = sql + " and a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "'";
                }
                // `textBox9` and `textBox8` each add an AND condition on the same memo column.
                // When both are filled, a row must contain both texts.
                if (textBox9.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox9.Text) + "%'";
                }

                if (textBox8.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox8.Text) + "%'";
                }

                sql = sql + " order by a.f_reg_dte asc ";
            }

            // Daily fees: the same source table and scope rules as the monthly block, but with the
            // daily marker text. The amount goes into `f_curamtv`, so it adds to the second total.
            if (comboBox1.Text == "일관리비")
            {
                sql = sql + " select a.f_reg_dte as f_reg_dte1v, a.F_SEQ as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                sql = sql + " ,replace(a.f_bigo,'일회비입금','')   as f_kisa_nm1v ";
                sql = sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                // Zero here keeps daily amounts out of the first total. The grid's red marking
                // also never applies to daily rows.
                sql = sql + " , 0 as f_amt1v			 ";
                sql = sql + " , a.F_AMT as f_curamtv ";
                sql = sql + " , 0 as f_curamtv1 ";
                sql = sql + " ,'시스템'  as SEQv  ";
                sql = sql + " from N_ALLOWANCE a with(nolock) ";
                sql = sql + " where F_GBN = '3' and a.F_BIGO like '%일회비입금%' ";

                sql = sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            sql = sql + " and ((a.F_SEQ = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                            sql = sql + " or a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                }
                else
                {
                    sql = sql + " and a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "'";
                }

                if (textBox9.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox9.Text) + "%'";
                }

                if (textBox8.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox8.Text) + "%'";
                }

                sql = sql + " order by a.f_reg_dte asc ";
            }

            // Store management fees come from `N_BRAN_AMTHIS` rather than `N_ALLOWANCE`. The scope
            // is filtered on `F_BRAN_CD` instead of `F_SEQ`. The amount is `F_ORDER_RATE`, placed
            // in `f_curamtv1` for the third total.
            if (comboBox1.Text == "상점관리비")
            {
                sql = sql + " select a.f_reg_dte as f_reg_dte1v, a.F_BRAN_CD as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v ";
                // Shows the customer's company name instead of text taken from the memo.
                sql = sql + " , c.F_CUST_COMPNM  as f_kisa_nm1v   ";
                sql = sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                sql = sql + " , 0 as f_amt1v  ";
                sql = sql + " , 0 as f_curamtv ";
                sql = sql + " , a.F_ORDER_RATE as f_curamtv1 ";
                sql = sql + " ,'시스템'  as SEQv ";
                sql = sql + " from N_BRAN_AMTHIS a with(nolock) ";
                // These are inner joins, so a history row without a matching order, or an order
                // without a matching customer, is left out.
                sql = sql + " join n_order b with(nolock) on a.o_seq = b.F_SEQ ";
                sql = sql + " join n_customer c with(nolock) on b.F_CUSTOMER_SEQ = c.F_SEQ ";
                // The pattern has no leading `%`, so the memo must start with the marker text, not
                // merely contain it.
                sql = sql + " where a.F_BIGO like '관리비%'  ";

                // Filtered on the order date, not the registration date. Rows are still sorted by
                // `f_reg_dte` below, so the list order can differ from the filter order.
                sql = sql + " and a.f_order_dte between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            sql = sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            // Both conditions in the first half test `F_BRAN_CD`, so that half can
                            // only match when the login branch equals the chosen branch. The OR
                            // half matches the chosen branch on its own.
                            sql = sql + " and ((a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                            sql = sql + " or a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                }
                else
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "'";
                }

                if (textBox9.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox9.Text) + "%'";
                }

                if (textBox8.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox8.Text) + "%'";
                }

                sql = sql + " order by a.f_reg_dte asc ";
            }

            // All fees: the three blocks above joined with UNION ALL. Each part keeps its own
            // date, scope and memo filters. UNION ALL needs the same column count and compatible
            // types in every part, which is why each part pads the other amount columns with 0.
            // Column names come from the first part.
            if (comboBox1.Text == "전체")
            {
                sql = " select a.f_reg_dte as f_reg_dte1v,a.F_SEQ as F_BRAN_CD1v ,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                sql = sql + " ,replace(a.f_bigo,'월회비입금','')   as f_kisa_nm1v ";
                sql = sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                sql = sql + " , a.F_AMT as f_amt1v			 ";
                sql = sql + " , 0 as f_curamtv ";
                sql = sql + " , 0 as f_curamtv1 ";
                sql = sql + " ,'시스템'  as SEQv ";
                sql = sql + " from N_ALLOWANCE a with(nolock) ";
                sql = sql + " where F_GBN = '3' and a.F_BIGO like '%월회비입금%' ";

                sql = sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            sql = sql + " and ((a.F_SEQ = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                            sql = sql + " or a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                }
                else
                {
                    sql = sql + " and a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "'";
                }

                if (textBox9.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox9.Text) + "%'";
                }

                if (textBox8.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox8.Text) + "%'";
                }

                // UNION ALL keeps duplicate rows, so a record matching two parts would appear
                // twice.
                sql = sql + " union all ";

                sql = sql + " select a.f_reg_dte as f_reg_dte1v, a.F_SEQ as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                sql = sql + " ,replace(a.f_bigo,'일회비입금','')   as f_kisa_nm1v ";
                sql = sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                sql = sql + " , 0 as f_amt1v			 ";
                sql = sql + " , a.F_AMT as f_curamtv ";
                sql = sql + " , 0 as f_curamtv1 ";
                sql = sql + " ,'시스템'  as SEQv  ";
                sql = sql + " from N_ALLOWANCE a with(nolock) ";
                sql = sql + " where F_GBN = '3' and a.F_BIGO like '%일회비입금%' ";

                sql = sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            sql = sql + " and a.F_SEQ in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            sql = sql + " and ((a.F_SEQ = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                            sql = sql + " or a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                }
                else
                {
                    sql = sql + " and a.F_SEQ = '" + SqlText(s_company9.SelectedValue.ToString()) + "'";
                }

                if (textBox9.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox9.Text) + "%'";
                }

                if (textBox8.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox8.Text) + "%'";
                }

                sql = sql + " union all ";

                sql = sql + " select a.f_reg_dte as f_reg_dte1v, a.F_BRAN_CD as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v ";
                sql = sql + " , c.F_CUST_COMPNM  as f_kisa_nm1v   ";
                sql = sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                sql = sql + " , 0 as f_amt1v  ";
                sql = sql + " , 0 as f_curamtv ";
                sql = sql + " , a.F_ORDER_RATE as f_curamtv1 ";
                sql = sql + " ,'시스템'  as SEQv ";
                sql = sql + " from N_BRAN_AMTHIS a with(nolock) ";
                sql = sql + " join n_order b with(nolock) on a.o_seq = b.F_SEQ ";
                sql = sql + " join n_customer c with(nolock) on b.F_CUSTOMER_SEQ = c.F_SEQ ";
                sql = sql + " where a.F_BIGO like '관리비%'  ";

                sql = sql + " and a.f_order_dte between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            sql = sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            sql = sql + " and ((a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                            sql = sql + " or a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "')";
                        }
                    }
                }
                else
                {
                    sql = sql + " and a.F_BRAN_CD = '" + SqlText(s_company9.SelectedValue.ToString()) + "'";
                }

                if (textBox9.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox9.Text) + "%'";
                }

                if (textBox8.Text != "")
                {
                    sql = sql + " and a.f_bigo like '%" + SqlText(textBox8.Text) + "%'";
                }

                // A single ORDER BY at the end sorts the combined rows of all three parts.
                sql = sql + " order by a.f_reg_dte asc ";
            }


            // The query runs once here, and everything below reads its first table.
            DataSet ds = DbConn.GetDataSet(sql);

            double iStock = 0;

            // After binding, the grid rows follow the table rows in order, and the cells are
            // reachable by the SQL alias names.
            dataGridView16.DataSource = ds.Tables[0];


            // Goes through every grid row and parses `f_amt1v` through its string form, which uses
            // the current culture. Only this column is marked; the daily and store amount columns
            // never turn red.
            for (int i = 0; i < dataGridView16.Rows.Count; ++i)
            {
                iStock = Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt1v"].Value.ToString());
                if (iStock < 0)
                {

                    this.dataGridView16.Rows[i].Cells["f_amt1v"].Style.ForeColor = Color.Red;

                }
            }


            // Shows the number of grid rows as the record count.
            txttotcnt1.Text = dataGridView16.RowCount.ToString();


            double xsumgn = 0;
            double xsumgn1 = 0;
            double xsumgn2 = 0;


            // Sums from the DataTable instead of the grid. Each of the three totals collects one
            // amount column.
            for (int i = 0; i < (ds.Tables[0].Rows.Count); i++)
            {
                xsumgn = xsumgn + Convert.ToDouble(ds.Tables[0].Rows[i]["f_amt1v"].ToString());
                xsumgn1 = xsumgn1 + Convert.ToDouble(ds.Tables[0].Rows[i]["f_curamtv"].ToString());
                xsumgn2 = xsumgn2 + Convert.ToDouble(ds.Tables[0].Rows[i]["f_curamtv1"].ToString());

            }

            // The format "#,###" adds thousands separators and prints no digits for zero. For
            // example, 1234567 shows as "1,234,567", -1500 as "-1,500", and a total of 0 as an
            // empty box.
            txttotsamt1.Text = string.Format("{0:#,###}", xsumgn);
            txttotsamt11.Text = string.Format("{0:#,###}", xsumgn1);
            txttotsamt111.Text = string.Format("{0:#,###}", xsumgn2);

            DbConn.Close();
        }

        /// <summary>
        /// Switches `s_company9` between a fixed list and an editable box. In the editable box, the
        /// user types a search text that the Enter handler below resolves.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            if (s_company9.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company9.DropDownStyle = ComboBoxStyle.Simple;
                s_company9.Focus();
            }
            else
            {
                s_company9.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// On Enter (key code 13), selects the first item whose text contains the typed text. The
        /// search uses `IndexOf`, which is case-sensitive and culture-aware, and then returns the
        /// box to list mode. If nothing matches, the selection and mode stay as they are. An empty
        /// text matches item 0, because `IndexOf("")` returns 0.
        /// </summary>
        private void s_company9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                for (int i = 0; i < s_company9.Items.Count; i++)
                {
                    string str1 = s_company9.Items[i].ToString();
                    string str2 = s_company9.Text;

                    int result = str1.IndexOf(str2);

                    if (result == -1)
                    {

                    }
                    else
                    {
                        s_company9.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company9.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A right click resets the selection to the first item. This needs at least one item,
        /// because setting index 0 on an empty list throws.
        /// </summary>
        private void s_company9_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
                s_company9.SelectedIndex = 0;
        }

        /// <summary>
        /// Re-runs the whole query on every key press. KeyPress fires before a TextBox inserts the
        /// character, so the query still sees the text as it was before the new key.
        /// </summary>
        private void textBox9_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            dataview1_cmdInq2();
        }

        /// <summary>
        /// Same as the `textBox9` handler: each key press re-runs the query with the text as it was
        /// before that key.
        /// </summary>
        private void textBox8_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            dataview1_cmdInq2();
        }

        /// <summary>
        /// Saves `textBox6` into `R_CONTRACT_USECNT` for the customer in the current
        /// `dataGridView1` row, then reloads that customer through `dataview1_one`.
        /// </summary>
        private void button73_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1)
            {
                return;
            }

            // An existing row count does not by itself guarantee a current row. `CurrentRow` must
            // be set here.
            string cd = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();

            if (cd == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            // Thousands separators are removed before saving, and a blank box is stored as 0. For
            // example, "1,200" is saved as '1200'.
            string val = textBox6.Text.Replace(",", "");

            if (val == "")
            {
                val = "0";
            }

            string SQLString = "";


            DBCONN DbConn = new DBCONN();
            DbConn.Open();

            SQLString = " update N_CUSTOMER set R_CONTRACT_USECNT =  '" + SqlText(val) + "'";
            SQLString = SQLString + " where F_SEQ = '" + SqlText(cd) + "'";

            DbConn.ExecuteSQL(SQLString);

            DbConn.Close();

            MessageBox.Show("저장되었습니다");

            // Reloads only the saved customer, using the same key that was written.
            dataview1_one(cd);
        }

        /// <summary>
        /// The same list/edit toggle as `button70`, applied to `comboBox2`.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            if (comboBox2.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                comboBox2.DropDownStyle = ComboBoxStyle.Simple;
                comboBox2.Focus();
            }
            else
            {
                comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Has no body: choosing a `comboBox2` item changes nothing in the database until
        /// `button75` saves it.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter search for `comboBox2`, using the same first-contains-match rule as the
        /// `s_company9` handler.
        /// </summary>
        private void comboBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                for (int i = 0; i < comboBox2.Items.Count; i++)
                {
                    string str1 = comboBox2.Items[i].ToString();
                    string str2 = comboBox2.Text;

                    int result = str1.IndexOf(str2);

                    if (result == -1)
                    {

                    }
                    else
                    {
                        comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
                        comboBox2.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the value selected in `comboBox2` into `F_BRAN_CDS` for the customer whose key is
        /// in `T_SEQ`. The customer key comes from `T_SEQ`, not from the grid row as in `button73`.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            string cd = T_SEQ.Text;

            DBCONN DbConn = new DBCONN();
            DbConn.Open();

            // Uses `SelectedValue`, not the displayed text, so `comboBox2` must have a value
            // selected.
            string SQLString = " update N_CUSTOMER set F_BRAN_CDS = '" + SqlText(comboBox2.SelectedValue.ToString()) + "'";
            SQLString = SQLString + " where F_SEQ = '" + SqlText(cd) + "'";

            DbConn.ExecuteSQL(SQLString);

            DbConn.Close();

            MessageBox.Show("저장되었습니다");

            // Refreshes by calling the grid's click handler directly with null arguments. That
            // handler must therefore not depend on `sender` or its event arguments.
            dataGridView1_CellClick(null, null);

        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void C_AMT_YN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_INTERNETSTOP_TIME1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_U_TextChanged(object sender, EventArgs e)
        {

        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void C_HAL_NHT_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_KONG_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After OK, copies `TR_HAL_W` and `TR_HAL_R` into every customer whose `F_BRAN_CD` is the
        /// login branch or a branch listed under it in `N_COMPANY_CALL`. Cancel leaves the data
        /// unchanged.
        /// </summary>
        private void label111_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 경유할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string SQLString = "";

                DBCONN DbConn = new DBCONN();
                DbConn.Open();

                // Assigning `f_cust_gb` to itself changes nothing. It only lets each following
                // assignment start with a comma.
                SQLString = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";

                // The text is saved as typed. Unlike `R_HAL_I` in `button76`, commas are not
                // removed here.
                SQLString = SQLString + "    ,R_HAL_W = '" + SqlText(TR_HAL_W.Text) + "'";
                SQLString = SQLString + "    ,R_HAL_R = '" + SqlText(TR_HAL_R.Text) + "'";
                // Stamps the server time on every customer row that is updated.
                SQLString = SQLString + "    ,F_INPUTDTE = getdate() ";
                SQLString = SQLString + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";

                if (SQLString != "")
                {
                    DbConn.ExecuteSQL(SQLString);
                }

                DbConn.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// The same all-customer update as `label111`, but it writes only `R_HAL_U` from
        /// `TR_HAL_U`.
        /// </summary>
        private void label110_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 급송할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string SQLString = "";

                DBCONN DbConn = new DBCONN();
                DbConn.Open();

                SQLString = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                SQLString = SQLString + "    ,R_HAL_U = '" + SqlText(TR_HAL_U.Text) + "'";
                SQLString = SQLString + "    ,F_INPUTDTE = getdate() ";
                SQLString = SQLString + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";

                if (SQLString != "")
                {
                    DbConn.ExecuteSQL(SQLString);
                }

                DbConn.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// The same all-customer update as `label111`, but it writes only `R_HAL_C` from
        /// `TR_HAL_C`.
        /// </summary>
        private void label154_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 카드할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string SQLString = "";

                DBCONN DbConn = new DBCONN();
                DbConn.Open();

                SQLString = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                SQLString = SQLString + "    ,R_HAL_C = '" + SqlText(TR_HAL_C.Text) + "'";
                SQLString = SQLString + "    ,F_INPUTDTE = getdate() ";
                SQLString = SQLString + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";

                if (SQLString != "")
                {
                    DbConn.ExecuteSQL(SQLString);
                }

                DbConn.Close();
            }
            else
            {

            }
        }

        private void TR_HAL_C_TextChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_R_TextChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_W_TextChanged(object sender, EventArgs e)
        {

        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void panel38_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// After OK, writes `R_HAL_I`, `R_HAL_ICE` and `R_HAL_IGBN` to every customer in the login
        /// branch's call scope. `C_HAL_ICE` decides between the two branches below.
        /// </summary>
        private void button76_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {

                // When checked, `R_HAL_ICE` is set to '1'. When unchecked, the other branch sets
                // it to an empty string.
                if (C_HAL_ICE.Checked)
                {
                    string SQLString = "";
                    string A1 = "";
                    string A2 = "1";

                    // `R_HAL_IGBN` is "1" when `radioButton13` is checked and "2` otherwise, in
                    // both branches.
                    if (radioButton13.Checked)
                    {
                        A1 = "1";
                    }
                    else
                    {
                        A1 = "2";
                    }

                    DBCONN DbConn = new DBCONN();
                    DbConn.Open();

                    SQLString = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    // Commas are removed before saving. For example, "3,000" is stored as '3000'.
                    SQLString = SQLString + "    ,R_HAL_I = '" + SqlText(TR_HAL_I.Text.Replace(",", "")) + "'";
                    SQLString = SQLString + "    ,R_HAL_ICE = '" + A2 + "'";
                    SQLString = SQLString + "    ,R_HAL_IGBN = '" + A1 + "'";
                    // Only the checked branch stamps `F_INPUTDTE`. The unchecked branch below
                    // leaves it unchanged.
                    SQLString = SQLString + "    ,F_INPUTDTE = getdate() ";
                    SQLString = SQLString + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";

                    if (SQLString != "")
                    {
                        DbConn.ExecuteSQL(SQLString);
                    }

                    DbConn.Close();
                }
                else
                {
                    string SQLString = "";
                    string A1 = "";
                    string A2 = "";

                    if (radioButton13.Checked)
                    {
                        A1 = "1";
                    }
                    else
                    {
                        A1 = "2";
                    }

                    DBCONN DbConn = new DBCONN();
                    DbConn.Open();

                    // The same statement as the checked branch, except that `R_HAL_ICE` is empty
                    // and `F_INPUTDTE` is not set.
                    SQLString = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    SQLString = SQLString + "    ,R_HAL_I = '" + SqlText(TR_HAL_I.Text.Replace(",", "")) + "'";
                    SQLString = SQLString + "    ,R_HAL_ICE = '" + A2 + "'";
                    SQLString = SQLString + "    ,R_HAL_IGBN = '" + A1 + "'";
                    SQLString = SQLString + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";



                    if (SQLString != "")
                    {
                        DbConn.ExecuteSQL(SQLString);
                    }

                    DbConn.Close();
                }


            }
            else
            {

            }
        }

        /// <summary>
        /// Has no body: ticking `C_HAL_ICE` only takes effect when `button76` is clicked.
        /// </summary>
        private void C_HAL_ICE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void C_HAL_H_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void TR_CONTRACT_DTES_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows `LoadingForm` while `dataGridView14_exl` runs on the UI thread.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            LoadingForm f = new LoadingForm();
            f.Show();
            // `Refresh` paints the loading form at once. The call that follows keeps the UI thread
            // busy, so the form would otherwise not be drawn.
            f.Refresh();

            dataGridView14_exl();

            // `f` is never null at this point, so the loading form is always closed and disposed
            // once `dataGridView14_exl` returns.
            if (f != null)
            {
                f.Close();
                f.Dispose();
                f = null;
            }
        }
    }
}
