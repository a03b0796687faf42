/*
 * Lets the user mark rows of the outgoing-amount grid and save the marks. Clicking the first
 * column header checks or unchecks every row. The save handler turns each row's check state into
 * an f_yn update in one of three tables, chosen by the row's o_gbn value. All updates are joined
 * into one SQL batch, run over a single DBCONN, and then cmdInq4_Click reloads the grid. The
 * remaining handlers open the calendar menu, pass "5" to chg_dte on a month change, and run
 * dataview1_b.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAmt : Form
    {
        private void dataGridView6_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridView6.Rows.Count > 0)
            {
                // Only the header of column 0, the checkbox column, toggles the rows; chk_select
                // remembers the last bulk action, so the next click does the opposite one.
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

        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow rows in dataGridView6.Rows)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)rows.Cells[0];
                // Writes 1 rather than true, because cmdSave4_Click reads Cells[0] through
                // ToString and compares the result with "1".
                cell.Value = 1;
            }
            // Commits any cell edit still in progress so the grid shows the new values.
            dataGridView6.EndEdit();
        }

        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow rows in dataGridView6.Rows)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)rows.Cells[0];
                cell.Value = 0;
            }
            dataGridView6.EndEdit();
        }

        private void cmdSave4_Click(object sender, EventArgs e)
        {
            if (dataGridView6.Rows.Count < 1) return;
            string sql = "";
            string s_seq = "";
            string s_gbn = "";
            string s_date = "";
            string chk;
            DBCONN conn = new DBCONN();
            conn.Open();
            foreach (DataGridViewRow rows in dataGridView6.Rows)	// 그리드의 행만큼 Loop을 실행함.
            {
                // Every row produces an update: checked rows set f_yn to 'Y' and all other rows
                // set 'N', so saving also clears the flag on rows left unchecked.
                chk = dataGridView6.Rows[rows.Index].Cells[0].Value.ToString();
                // Single quotes are doubled for the SQL literal; o_gbn is not escaped because it
                // is only compared, never placed in the SQL.
                s_seq = dataGridView6.Rows[rows.Index].Cells["o_seq"].Value.ToString().Replace("'", "''");
                s_gbn = dataGridView6.Rows[rows.Index].Cells["o_gbn"].Value.ToString();
                s_date = dataGridView6.Rows[rows.Index].Cells["f_reg_dte"].Value.ToString().Replace("'", "''");
                if (chk == "1")   // 체크를 한 것.
                {
                    if (s_gbn.Equals("고객"))
                    {
                        sql += " UPDATE n_mileout set f_yn = 'Y' ";
                        sql += " where f_seq = '" + s_seq + "' and f_reg_dte = '" + s_date + "' ";
                    }
                    if (s_gbn.Equals("기사"))
                    {
                        sql += " UPDATE N_KISAAMT_OUT set f_yn = 'Y' ";
                        sql += " where f_seq = '" + s_seq + "' and f_reg_dte = '" + s_date + "' ";
                    }
                    // For "회사" rows the o_seq cell is matched against f_bran_cd instead of f_seq.
                    if (s_gbn.Equals("회사"))
                    {
                        sql += " UPDATE N_COMPANYAMT_OUT set f_yn = 'Y' ";
                        sql += " where f_bran_cd = '" + s_seq + "' and f_reg_dte = '" + s_date + "' ";
                    }

                }//commit 대상
                else
                {
                    if (s_gbn.Equals("고객"))
                    {
                        sql += " UPDATE n_mileout set f_yn = 'N' ";
                        sql += " where f_seq = '" + s_seq + "' and f_reg_dte = '" + s_date + "' ";
                    }
                    if (s_gbn.Equals("기사"))
                    {
                        sql += " UPDATE N_KISAAMT_OUT set f_yn = 'N' ";
                        sql += " where f_seq = '" + s_seq + "' and f_reg_dte = '" + s_date + "' ";
                    }
                    if (s_gbn.Equals("회사"))
                    {
                        sql += " UPDATE N_COMPANYAMT_OUT set f_yn = 'N' ";
                        sql += " where f_bran_cd = '" + s_seq + "' and f_reg_dte = '" + s_date + "' ";
                    }
                }//취소 대상
            }
            // The statements are joined with spaces and executed in a single call; a row whose
            // o_gbn matches none of the three values adds nothing.
            conn.ExecuteSQL(sql);
            conn.Close();
            // Re-runs the inquiry so the grid shows the saved flags.
            cmdInq4_Click(null, null);
        }

        private void imgCalendar4_Click(object sender, EventArgs e) {
            // Shows the menu at offset (10, 20) from the image's top-left corner.
            imgCalendar4.ContextMenu.Show(imgCalendar4, new Point(10, 20));
        }

        private void s_month4_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("5");
        }

        private void button5_Click(object sender, EventArgs e)
        {
            dataview1_b();
        }
    }

}
