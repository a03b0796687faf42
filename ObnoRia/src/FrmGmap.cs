/*
 * Builds a SQL query from the form's check boxes, the selected company and the logged-in branch
 * settings, then fills dataGridView2 with the matching N_kisa rows and today's location for each.
 * A second query loads N_CUSTOMER rows into dataGridView3. cmdmap_Click reads the current map
 * level and centre from the embedded page's scripts, reruns the search through pictureBox7_Click,
 * and joins the checked rows of dataGridView2 into one string delimited by ^ and |. When store
 * view is on, it also adds the rows of dataGridView3. It then posts that string to a map page in
 * webBrowser1. The column-0 header click and the cmdall/cmddel handlers set the check cells that
 * decide which rows reach that string, and the fields fcount, chk_select, s_pos, s_lat, s_lng and
 * strlatlng carry state between these handlers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows.Forms;

using Microsoft.Win32;


namespace ObnoRia
{
    public partial class FrmGmap : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs the search and fills both grids. cmdmap_Click also calls it with null arguments, so
        /// it must not depend on sender or e. It leaves the grids untouched when fcount is zero or
        /// when no type box is checked.
        /// </summary>
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            
            if (fcount == 0)
            {
                return;
            }

            // At least one of chk2 to chk13 must be checked. The type filter further down opens
            // its parenthesis only on that condition and always closes it with the '00' term.
            if (!chk2.Checked && !chk3.Checked && !chk4.Checked && !chk5.Checked && !chk6.Checked && !chk7.Checked && !chk8.Checked && !chk9.Checked && !chk10.Checked && !chk11.Checked && !chk12.Checked && !chk13.Checked)
            {
                return;
            }
            
            // With checkBox3 checked and no text, the search stops here. So wherever checkBox3 is
            // tested later, s_kisa.Text is known to be non-empty.
            if(checkBox3.Checked &&  s_kisa.Text == "")
            {
                MessageBox.Show("기사명 또는 기사번호 입력 후 검색하세요");
                s_kisa.Focus();
                return;
            }

            // Both grids are cleared before the query runs. dataGridView1 is cleared but is not
            // refilled by this method.
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();

            DBCONN1 dbcon = new DBCONN1();
            dbcon.Open();

            string sQuery;

            
            // Both branches build the same select list and type filter and differ only in the
            // branch scope. With checkBox4 the scope is a fixed list of three branch codes;
            // otherwise it is frmlogin.global.o_bran_cd.
            if(checkBox4.Checked)
            {
                sQuery = " Select  ";
                // Produces the display key. For example, f_kisa_bun " 12" with name N becomes
                // "12-N", because the spaces are stripped before the hyphen is added.
                sQuery = sQuery + "  replace(b.f_kisa_bun,' ','')  +'-'+b.F_KISA_NM as F_KISA  ";
                sQuery = sQuery + "  ,b.F_KISA_HPNO as f_phone   ";
                sQuery = sQuery + "  ,c.f_bran_telno as f_telno   ";
                // Both the text '0.0' and a null (no N_kisaloc row today) become '0', which the
                // highlight loop below treats as having no location.
                sQuery = sQuery + "  ,isnull(case when a.f_lat = '0.0' then '0' else a.f_lat end,'0') as f_lat ";
                sQuery = sQuery + "  ,isnull(case when a.f_lng = '0.0' then '0' else a.f_lng end,'0') as f_lng ";
                sQuery = sQuery + "  ,b.F_KISA_CNT as f_cnt ";
                // f_cnt1 is the sum of F_KISA_CNT and F_KISA_CNT1, while f_cnt is the first count
                // alone.
                sQuery = sQuery + "  ,b.F_KISA_CNT+b.F_KISA_CNT1 as f_cnt1 ";
                sQuery = sQuery + "  ,[dbo].[FN_ADDR](a.f_addr) as f_addr ";
                sQuery = sQuery + " ,b.F_KISA_JOBGB ";
                sQuery = sQuery + " ,b.f_seq as f_kisa_seq ";
                sQuery = sQuery + " ,b.F_KISA_CARGB ";
                sQuery = sQuery + " ,c.f_bran_compnm AS F_BRANNM ";
                sQuery = sQuery + " , b.F_BRAN_CD as F_BRAN_CD1";
                sQuery = sQuery + "  ,isnull(b.F_KISA_SCORE,'0') as F_KISA_SCORE ";
                sQuery = sQuery + " from  N_kisa b   with(nolock)  ";
                // The left join keeps rows that have no location record for today. Style 112
                // renders getdate() as yyyymmdd text for the comparison with f_regdte.
                sQuery = sQuery + " left join N_kisaloc a with(nolock) on a.f_phone = b.F_KISA_HPNO and  a.f_regdte = convert(varchar,getdate(),112) ";
                sQuery = sQuery + " join n_company c with(nolock) on b.F_BRAN_CD = c.F_BRAN_CD ";
                // checkBox1 with a company selected limits the rows to those whose f_seq appears
                // in today's n_order rows for that branch. The distinct makes sure each row joins
                // at most once.
                if (checkBox1.Checked && s_company.SelectedValue.ToString() != "")
                {
                    sQuery = sQuery + " join (select distinct f_order_dte,f_kisa_seq from n_order with(nolock) where f_order_dte = convert(varchar,getdate(),112) and f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) d  on d.f_order_dte = convert(varchar,getdate(),112) and d.f_kisa_seq = b.f_seq ";
                }

                // Only rows with F_KISA_STATUS '2' are returned, whatever else is selected.
                sQuery = sQuery + " where b.F_KISA_STATUS = '2'  ";
                // With checkBox3 checked and text entered, the search covers every branch except
                // the selected one, and the role-based scope in the else part is skipped.
                if(checkBox3.Checked &&  s_kisa.Text != "")
                {
                    sQuery = sQuery + " and b.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                }
                else
                {
                    // For v_BRAN_CALLGB "1", an empty company selection widens the scope to the
                    // three fixed codes plus their child branches in N_COMPANY_CALL.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sQuery = sQuery + " and b.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                        }
                        else
                        {
                            // Reached only with checkBox3 unchecked. An equality filter is added
                            // when neither checkBox1 nor checkBox2 is checked, or when checkBox2
                            // is checked. With checkBox1 alone, the order join above is the only
                            // branch limit.
                            if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                            {
                                sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                            if (checkBox2.Checked)
                            {
                                sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }

                    //콜,그룹,대리점
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // For bran_gb "03", the child branches come from N_COMPANY_DP rather than
                        // N_COMPANY_CALL.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (s_company.SelectedValue.ToString() == "" )
                            {
                                sQuery = sQuery + " and b.f_bran_cd in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD in ('48785','56467','56930'))";
                            }
                            else
                            {
                                if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        // For bran_gb "02", group codes in N_COMPANY_GP are joined to
                        // N_COMPANY_DP, so the scope takes the F_BRAN_BDCD of every DP row under
                        // the three codes.
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (s_company.SelectedValue.ToString() == "" )
                            {
                                sQuery = sQuery + " and b.f_bran_cd in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD in ('48785','56467','56930'))";
                            }
                            else
                            {
                                if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        // For "04" or "05", choosing either of two of the fixed codes widens the
                        // scope to the call list. Any other value, including an empty one, gets
                        // the plain equality filter.
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (s_company.SelectedValue.ToString() == "56930" || s_company.SelectedValue.ToString() == "56467" )
                            {
                                sQuery = sQuery + " and b.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                            }
                            else
                            {
                                if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                            
                        }
                    }
                }


                // Opens the type filter. Each checked box below appends its terms ending in "or",
                // and the closing '00' term finishes the expression.
                if (chk2.Checked || chk3.Checked || chk4.Checked || chk5.Checked || chk6.Checked || chk7.Checked || chk8.Checked || chk9.Checked || chk10.Checked || chk11.Checked || chk12.Checked || chk13.Checked)
                {
                    sQuery = sQuery + " and  ( ";
                }


                // Example: with chk2 and chk5 checked, the clause is " and ( b.f_kisa_cargb = '01'
                // or b.f_kisa_cargb = '04' or b.f_kisa_cargb = '00') ". Rows coded '00' therefore
                // match whenever any box is checked.
                if (chk2.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '01' or ";
                }
                if (chk3.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '02' or ";
                }
                if (chk4.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '03' or ";
                }
                if (chk5.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '04' or ";
                }
                if (chk6.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '05' or ";
                }
                if (chk7.Checked)
                {
                    // chk7 covers two codes, '06' and '07'.
                    sQuery = sQuery + " b.f_kisa_cargb = '06' or b.f_kisa_cargb = '07' or";
                }
                if (chk8.Checked)
                {
                    // chk8 covers the codes '08' through '16'.
                    sQuery = sQuery + " b.f_kisa_cargb = '08' or b.f_kisa_cargb = '09' or b.f_kisa_cargb = '10' or b.f_kisa_cargb = '11' or b.f_kisa_cargb = '12' or b.f_kisa_cargb = '13' or b.f_kisa_cargb = '14' or b.f_kisa_cargb = '15' or b.f_kisa_cargb = '16' or";

                }
                if (chk9.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '15' or ";                    
                }
                if (chk10.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '16' or ";                    
                }
                if (chk11.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '17' or ";
                }
                if (chk12.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '18' or ";
                }
                if (chk13.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '19' or ";
                }

                if (chk2.Checked || chk3.Checked || chk4.Checked || chk5.Checked || chk6.Checked || chk7.Checked || chk8.Checked || chk9.Checked || chk10.Checked || chk11.Checked || chk12.Checked || chk13.Checked)
                {
                    // Closes the parenthesis opened above. The '00' term absorbs the trailing "or"
                    // left by the last appended box.
                    sQuery = sQuery + " b.f_kisa_cargb = '00') ";
                }

                // A name search applies whenever text is present, alongside the checkBox3
                // exclusion. Single quotes are doubled, and the text matches a part of F_KISA_NM
                // or the whole of F_KISA_BUN.
                if (s_kisa.Text != "")
                {
                    sQuery = sQuery + " and (b.F_KISA_NM like '%" + s_kisa.Text.Replace("'", "''") + "%' or b.F_KISA_BUN = '" + s_kisa.Text.Replace("'", "''") + "')";
                }
            }
            else
            {
                // Same select list as the checkBox4 branch, but the scope below is built from the
                // logged-in o_bran_cd instead of the fixed codes.
                sQuery = " Select  ";
                sQuery = sQuery + "  replace(b.f_kisa_bun,' ','')  +'-'+b.F_KISA_NM as F_KISA  ";
                sQuery = sQuery + "  ,b.F_KISA_HPNO as f_phone   ";
                sQuery = sQuery + "  ,c.f_bran_telno as f_telno   ";
                sQuery = sQuery + "  ,isnull(case when a.f_lat = '0.0' then '0' else a.f_lat end,'0') as f_lat ";
                sQuery = sQuery + "  ,isnull(case when a.f_lng = '0.0' then '0' else a.f_lng end,'0') as f_lng ";
                sQuery = sQuery + "  ,b.F_KISA_CNT as f_cnt ";
                sQuery = sQuery + "  ,b.F_KISA_CNT+b.F_KISA_CNT1 as f_cnt1 ";
                sQuery = sQuery + "  ,[dbo].[FN_ADDR](a.f_addr) as f_addr ";
                sQuery = sQuery + " ,b.F_KISA_JOBGB ";
                sQuery = sQuery + " ,b.f_seq as f_kisa_seq ";
                sQuery = sQuery + " ,b.F_KISA_CARGB ";
                sQuery = sQuery + " ,c.f_bran_compnm AS F_BRANNM ";
                sQuery = sQuery + " , b.F_BRAN_CD as F_BRAN_CD1";
                sQuery = sQuery + "  ,isnull(b.F_KISA_SCORE,'0') as F_KISA_SCORE ";
                sQuery = sQuery + " from  N_kisa b   with(nolock)  ";
                sQuery = sQuery + " left join N_kisaloc a with(nolock) on a.f_phone = b.F_KISA_HPNO and  a.f_regdte = convert(varchar,getdate(),112) ";
                sQuery = sQuery + " join n_company c with(nolock) on b.F_BRAN_CD = c.F_BRAN_CD ";
                if (checkBox1.Checked && s_company.SelectedValue.ToString() != "")
                {
                    sQuery = sQuery + " join (select distinct f_order_dte,f_kisa_seq from n_order with(nolock) where f_order_dte = convert(varchar,getdate(),112) and f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) d  on d.f_order_dte = convert(varchar,getdate(),112) and d.f_kisa_seq = b.f_seq ";
                }

                sQuery = sQuery + " where b.F_KISA_STATUS = '2'  ";
                if (checkBox3.Checked && s_kisa.Text != "")
                {
                    sQuery = sQuery + " and b.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                }
                else
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            // With no company selected, the scope is o_bran_cd itself plus every
                            // branch that N_COMPANY_CALL lists under it.
                            sQuery = sQuery + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                            {
                                sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                            if (checkBox2.Checked)
                            {
                                sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }

                    //콜,그룹,대리점
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (s_company.SelectedValue.ToString() == "" )
                            {
                                sQuery = sQuery + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (s_company.SelectedValue.ToString() == "" )
                            {
                                // For group users, every DP branch under the groups whose code
                                // equals o_bran_cd, plus o_bran_cd itself.
                                sQuery = sQuery + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked)
                                {
                                    sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        // Unlike the checkBox4 branch, "04" and "05" have no widening case here;
                        // only the equality filter rules apply.
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (!checkBox1.Checked && !checkBox2.Checked && !checkBox3.Checked)
                            {
                                sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                            if (checkBox2.Checked)
                            {
                                sQuery = sQuery + " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }


                // Same type filter as above, built with the same opening and the same closing '00'
                // term.
                if (chk2.Checked || chk3.Checked || chk4.Checked || chk5.Checked || chk6.Checked || chk7.Checked || chk8.Checked || chk9.Checked || chk10.Checked || chk11.Checked || chk12.Checked || chk13.Checked)
                {
                    sQuery = sQuery + " and  ( ";
                }


                if (chk2.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '01' or ";
                }
                if (chk3.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '02' or ";
                }
                if (chk4.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '03' or ";
                }
                if (chk5.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '04' or ";
                }
                if (chk6.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '05' or ";
                }
                if (chk7.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '06' or b.f_kisa_cargb = '07' or";
                }
                if (chk8.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '08' or b.f_kisa_cargb = '09' or b.f_kisa_cargb = '10' or b.f_kisa_cargb = '11' or b.f_kisa_cargb = '12' or b.f_kisa_cargb = '13' or b.f_kisa_cargb = '14' or b.f_kisa_cargb = '15' or b.f_kisa_cargb = '16' or";

                }
                if (chk9.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '15' or ";
                }
                if (chk10.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '16' or ";
                }
                if (chk11.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '17' or ";
                }
                if (chk12.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '18' or ";
                }
                if (chk13.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '19' or ";
                }

                if (chk2.Checked || chk3.Checked || chk4.Checked || chk5.Checked || chk6.Checked || chk7.Checked || chk8.Checked || chk9.Checked || chk10.Checked || chk11.Checked || chk12.Checked || chk13.Checked)
                {
                    sQuery = sQuery + " b.f_kisa_cargb = '00') ";
                }

                if (s_kisa.Text != "")
                {
                    sQuery = sQuery + " and (b.F_KISA_NM like '%" + s_kisa.Text.Replace("'", "''") + "%' or b.F_KISA_BUN = '" + s_kisa.Text.Replace("'", "''") + "')";
                }
            }
            // Rows with a location are sorted by latitude, highest first. Rows without one have a
            // null latitude, which sorts last in SQL Server's descending order. Ties are broken by
            // f_kisa_bun read as an integer.
            sQuery = sQuery + "  order by convert(decimal,a.f_lat) desc ,convert(int,replace(b.f_kisa_bun,' ','')) asc ";

            DataSet ds = dbcon.GetDataSet(sQuery);

            int addrow = 0;
            
            string v_lat;

            string addr;

            // An empty result leaves dataGridView2 empty, but dataview_title and dataview1 still
            // run below.
            if (ds.Tables[0].Rows.Count > 0)
            {
                               
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Every result row starts checked, so all results reach the map string unless
                    // the user unchecks them.
                    addrow = dataGridView2.Rows.Add();
                    dataGridView2.Rows[addrow].Cells["F_chk"].Value = true;
                    dataGridView2.Rows[addrow].Cells["F_KISA"].Value = ds.Tables[0].Rows[i]["F_KISA"].ToString();
                    dataGridView2.Rows[addrow].Cells["f_phone"].Value = ds.Tables[0].Rows[i]["f_phone"].ToString();
                    dataGridView2.Rows[addrow].Cells["f_lat"].Value = ds.Tables[0].Rows[i]["f_lat"].ToString();
                    dataGridView2.Rows[addrow].Cells["f_lng"].Value = ds.Tables[0].Rows[i]["f_lng"].ToString();
                    dataGridView2.Rows[addrow].Cells["f_cnt"].Value = ds.Tables[0].Rows[i]["f_cnt"].ToString();
                    dataGridView2.Rows[addrow].Cells["f_cnt1"].Value = ds.Tables[0].Rows[i]["f_cnt1"].ToString();                    
                    // Strips four fixed region prefixes from the address so the grid shows only
                    // the shorter remainder.
                    addr = ds.Tables[0].Rows[i]["f_addr"].ToString().Replace("남한 ", "");
                    addr = addr.Replace("전라북도 ", "");
                    addr = addr.Replace("익산시 ", "");
                    addr = addr.Replace("군산시 ", "");
                    dataGridView2.Rows[addrow].Cells["f_addr"].Value = addr;
                    // Shows only the first character of the text that Fn_condenm returns for group
                    // "024" and this row's F_KISA_CARGB.
                    dataGridView2.Rows[addrow].Cells["F_KISA_CARGBNM"].Value = Fn_condenm("024", ds.Tables[0].Rows[i]["F_KISA_CARGB"].ToString()).Substring(0, 1);
                    dataGridView2.Rows[addrow].Cells["f_kisa_seq"].Value = ds.Tables[0].Rows[i]["f_kisa_seq"].ToString();
                    dataGridView2.Rows[addrow].Cells["F_BRANNM"].Value = ds.Tables[0].Rows[i]["F_BRANNM"].ToString();
                    dataGridView2.Rows[addrow].Cells["f_telno"].Value = ds.Tables[0].Rows[i]["f_telno"].ToString();
                    dataGridView2.Rows[addrow].Cells["F_BRAN_CD1"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD1"].ToString();
                    dataGridView2.Rows[addrow].Cells["F_KISA_SCORE"].Value = ds.Tables[0].Rows[i]["F_KISA_SCORE"].ToString();
                    

               }

                // Colours each row that has a real latitude light blue. The loop stops at
                // ColumnCount-1, so the last column keeps its colour.
                for (int i = 0; i < dataGridView2.Rows.Count; i++)
                {
                    v_lat = dataGridView2.Rows[i].Cells["f_lat"].Value.ToString();
                    if (v_lat != "" && v_lat != "0" && v_lat != "0.0")
                    {
                        for (int q = 0; q < dataGridView2.ColumnCount-1; q++)
                        {
                            dataGridView2[q, i].Style.BackColor = Color.LightBlue;
                        }
                    }                    
                }
            }

            // The connection is closed before dataview1 runs, because dataview1 opens its own
            // DBCONN1.
            dbcon.Close();
            dataview_title();
            dataview1();
        }



        /// <summary>
        /// Loads N_CUSTOMER rows with F_CUST_CLASS '4' into dataGridView3. Its scope ignores the
        /// check boxes and the role settings. With no company selected it takes o_bran_cd and its
        /// N_COMPANY_CALL children; otherwise it takes the selected branch only.
        /// </summary>
        private void dataview1()
        {
            DBCONN1 dbcon = new DBCONN1();
            dbcon.Open();

            string sQuery = " Select  ";
            sQuery = sQuery + "  A.F_CUST_COMPNM AS F_COMPNM,A.F_CUST_HPNO AS F_C_HPNO ";
            sQuery = sQuery + " ,A.F_CUST_TELNO AS F_C_TELNO,A.F_LAT AS F_LAT1,A.F_LNG AS F_LNG1 ";
            sQuery = sQuery + " FROM N_CUSTOMER A WITH(NOLOCK) ";
            sQuery = sQuery + " WHERE A.F_CUST_CLASS = '4' ";
            if (s_company.SelectedValue.ToString() == "")
            {
                sQuery = sQuery + " and A.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            else
            {
                sQuery = sQuery + " and A.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
            }

            DataSet ds = dbcon.GetDataSet(sQuery);

            // Binding the new table replaces whatever dataGridView3 showed before. cmdmap_Click
            // later reads these rows by cell index.
            dataGridView3.DataSource = ds.Tables[0];
                       

            dbcon.Close();

        }
   

        /// <summary>
        /// A click on the header of column 0 alternates between checking and unchecking every row.
        /// chk_select "N" checks all rows and flips to "Y", and the next click clears them. Clicks
        /// on other headers, or on an empty grid, do nothing.
        /// </summary>
        private void dataGridView2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridView2.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (chk_select == "N")
                    {
                        cmdall_Click(null, null);
                        chk_select = "Y";
                    }
                    else
                    {
                        cmddel_Click(null, null);
                        chk_select = "N";
                    }
                }
            }

        }

        /// <summary>
        /// Sets the check cell of every row to 1, which Convert.ToBoolean in cmdmap_Click reads as
        /// true. EndEdit commits a cell that is still being edited.
        /// </summary>
        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)row.Cells[0];
                chk.Value = 1;
            }
            dataGridView2.EndEdit();
        }

        /// <summary>
        /// Sets every check cell to 0, which reads as false, so no row of dataGridView2 reaches the
        /// map string.
        /// </summary>
        private void cmddel_Click(object sender, EventArgs e)
        {

            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)row.Cells[0];
                chk.Value = 0;
            }
            dataGridView2.EndEdit();
        }
            

        /// <summary>
        /// Rebuilds the map by reading the page state, rerunning the search, joining the checked
        /// rows into strlatlng and posting it to webBrowser1.
        /// </summary>
        private void cmdmap_Click(object sender, EventArgs e)
        {

            // Clears the detail boxes and v_kisa_seq so no earlier selection survives the reload.
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();
            t_kisa.Text = "";
            t_hpno.Text = "";
            t_comp.Text = "";
            t_telno.Text = "";
            t_car.Text = "";
            t_seq.Text = "";
            t_addr.Text = "";
            t_lat.Text = "";
            t_lng.Text = "";
            T_BRAN_CD1.Text = "";
            v_kisa_seq = "";

            // Reads the zoom level and centre from the page's fnlevel, fnlat and fnlng functions.
            // If the page is not ready or a call fails, the exception is swallowed and s_pos,
            // s_lat and s_lng keep their earlier values.
            if (webBrowser1.Document != null)
            {
                try
                {
                    s_pos = webBrowser1.Document.InvokeScript("fnlevel").ToString();
                    s_lat = webBrowser1.Document.InvokeScript("fnlat").ToString();
                    s_lng = webBrowser1.Document.InvokeScript("fnlng").ToString();
                }
                catch 
                {
                    
                }
            }

            // These guards mirror the ones in pictureBox7_Click. When either fails, the grids stay
            // cleared and the map is not reposted.
            if (fcount == 0)
            {
                return;
            }

            if (!chk2.Checked && !chk3.Checked && !chk4.Checked && !chk5.Checked && !chk6.Checked && !chk7.Checked && !chk8.Checked && !chk9.Checked && !chk10.Checked && !chk11.Checked && !chk12.Checked && !chk13.Checked)
            {
                return;

            }

            // Reruns the search so the grid, and through it dataview1's dataGridView3, holds
            // current data before the string is built.
            pictureBox7_Click(null, null);

            strlatlng = "";


            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                // Convert.ToBoolean accepts both the true set by the search and the 1 or 0 set by
                // cmdall/cmddel.
                var isSelected = Convert.ToBoolean(dataGridView2.Rows[row.Index].Cells[0].Value);

                if (isSelected)
                {
                    if (dataGridView2.Rows[row.Index].Cells[0].Value.ToString() != "0")
                    {
                        // Each record is cell 1, the first character of cell 2 in brackets, then
                        // cells 4, 5, 6 and 8 and the full cell 2, separated by ^ and ended by |.
                        // For example, cells 1 to 8 of A, BC, -, D, E, F, -, G give
                        // "A(B)^D^E^F^G^BC|".
                        strlatlng = strlatlng + dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "(" + dataGridView2.Rows[row.Index].Cells[2].Value.ToString().Substring(0, 1) + ")^" + dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "^" + dataGridView2.Rows[row.Index].Cells[5].Value.ToString() + "^" + dataGridView2.Rows[row.Index].Cells[6].Value.ToString() + "^" + dataGridView2.Rows[row.Index].Cells[8].Value.ToString() + "^" + dataGridView2.Rows[row.Index].Cells[2].Value.ToString() + "|";
                    }
                }
                
            }

            // An empty s_lat means no centre was read from the page. The centre then comes from
            // the registry, or from fixed coordinates if the registry has none, and is saved back.
            // This path also posts the branch address; the else path posts an empty address.
            if (s_lat == "")
            {
                s_lat = getReg("s_lat");
                s_lng = getReg("s_lng");

                if (s_lat == "")
                {
                    s_lat = "37.555244";
                    s_lng = "126.970882";
                }


                RegistryKey key;
                // CreateSubKey opens the Metro key under the current user, creating it if it is
                // missing, so both values are stored for the next run.
                key = Registry.CurrentUser.CreateSubKey("Metro");
                key.SetValue("s_lat", s_lat);
                key = Registry.CurrentUser.CreateSubKey("Metro");
                key.SetValue("s_lng", s_lng);
                key.Close();

                              
                // When v_STORE_MAPVIEW is "Y", every dataGridView3 row is appended with a trailing
                // "x" field that sets it apart from the dataGridView2 records, and a different map
                // page receives the post.
                if (frmlogin.global.v_STORE_MAPVIEW == "Y")
                {
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                   {
                        strlatlng = strlatlng + dataGridView3.Rows[row.Index].Cells[1].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[4].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[5].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[2].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[3].Value.ToString() + "^x|";
                    }

                    // The body is the UTF-8 bytes of the joined fields, sent as a form-encoded
                    // POST with the centre and level read earlier.
                    webBrowser1.Navigate("http://meltavex.net/gmap/gmapmain3.php", "", Encoding.UTF8.GetBytes("address=" + frmlogin.global.v_bran_addr + "&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }
                else
                {
                    webBrowser1.Navigate("http://meltavex.net/gmap/gmapmain2.php", "", Encoding.UTF8.GetBytes("address=" + frmlogin.global.v_bran_addr + "&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }
            }
            else
            {
                // The centre is already known here, so no registry read or write happens. The
                // empty address field leaves positioning to s_lat, s_lng and position.
                if (frmlogin.global.v_STORE_MAPVIEW == "Y")
                {
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        strlatlng = strlatlng + dataGridView3.Rows[row.Index].Cells[1].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[4].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[5].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[2].Value.ToString() + "^" + dataGridView3.Rows[row.Index].Cells[3].Value.ToString() + "^x|";
                    }

                    webBrowser1.Navigate("http://meltavex.net/gmap/gmapmain3.php", "", Encoding.UTF8.GetBytes("address=&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }
                else
                {
                    webBrowser1.Navigate("http://meltavex.net/gmap/gmapmain2.php", "", Encoding.UTF8.GetBytes("address=&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }

            } 
            

        }


        
    }
}
