/*
 * Drives the driver map screen: it fills the header count labels from two database queries and
 * keeps an embedded browser page's map in step with the driver grid. Checked rows of dataGridView2
 * are flattened into the strlatlng field as '^'-separated records, each ended by '|'. That string
 * is passed, together with the shared s_lat, s_lng and s_pos fields, to page functions through
 * InvokeScript. cmdmap_getinfo reads the page's current centre and level back into those fields,
 * so a redraw can reuse the view the user left. Clicking a driver row centres the map on that
 * driver and saves the coordinates under the current user's Metro registry key, which getReg
 * reads.
 */
#pragma warning disable 1591

namespace ObnoRia
{
    partial class FrmGmap
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, so a'b
        /// becomes a''b; null is treated as an empty string. Every session or selection value
        /// spliced into the queries below goes through it.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Fills three header labels from two aggregate queries on one connection, which is closed
        /// at the end. Both queries apply the same kind of branch filter, built from the login
        /// branch, checkBox4 and the s_company selection.
        /// </summary>
        private void dataview_title()
        {
            string sql = "";
            FrmGmap.DBCONN1 conn = new FrmGmap.DBCONN1();
            conn.Open();

            sql = " Select ";
            // Both counts come from one scan: cnt1 counts rows whose status is not '8', and cnt2
            // counts rows whose status is '2'.
            sql += "  sum(case when a.f_kisa_status != '8' then 1 else 0 end) as  cnt1    ";
            sql += "  ,sum(case when a.f_kisa_status = '2' then 1 else 0 end) as cnt2    ";
            sql += " from N_KISA a with(nolock) ";
            // Login branch 00001 skips all filtering, so the counts cover every row. Any other
            // branch gets one of the filters below, or none at all if v_BRAN_CALLGB is neither "1"
            // nor "2".
            if (frmlogin.@global.o_bran_cd != "00001")
            {
                if (checkBox4.Checked)
                {
                    // The checkbox filter takes a fixed set of three branch codes, plus every
                    // branch that N_COMPANY_CALL lists under any of them.
                    sql += " where a.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                }
                else
                {
                    if (frmlogin.@global.v_BRAN_CALLGB == "1")
                    {
                        // With no company picked, the filter covers the login branch plus the
                        // branches N_COMPANY_CALL lists under it. A picked company narrows the
                        // filter to that one branch.
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sql = sql + " where a.F_BRAN_CD in (select '" + SqlText(frmlogin.@global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.@global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sql = sql + " where a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                        }
                    }
                    if (frmlogin.@global.v_BRAN_CALLGB == "2")
                    {
                        sql = sql + " where a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                    }
                }
            }

            System.Data.DataSet kisaSet = conn.GetDataSet(sql);
            System.Data.DataSet orderSet;
            // An aggregate with no GROUP BY returns exactly one row, so the loop runs once. With
            // no matching rows the sums are NULL, DBNull.ToString() gives "", and the labels show
            // an empty count.
            if (kisaSet.Tables[0].Rows.Count > 0)
            {
                for (int k = 0; k < kisaSet.Tables[0].Rows.Count; k++)
                {
                    label14.Text = "전체 " + kisaSet.Tables[0].Rows[k]["cnt1"].ToString() + " 명";
                    label15.Text = "출근 " + kisaSet.Tables[0].Rows[k]["cnt2"].ToString() + " 명";
                }
            }

            // sql is rebuilt from scratch for the order count, and the same open connection is
            // reused.
            sql = " Select ";
            sql += "  sum(1) as  cnt1    ";
            sql += " from N_ORDER a with(nolock) ";
            // Style 112 renders the server date as an eight-digit year-month-day string, so only
            // today's orders are counted, minus three excluded status values. A WHERE clause
            // already exists here, so the branch filters below join with AND.
            sql += " where f_order_dte = convert(varchar,getdate(),112) and f_status != '16' and f_status != '17' and f_status != '18'  ";
            if (frmlogin.@global.o_bran_cd != "00001")
            {
                if (checkBox4.Checked)
                {
                    sql += " and a.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                }
                else
                {
                    if (frmlogin.@global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sql = sql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.@global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.@global.o_bran_cd) + "')";
                        }
                        else
                        {
                            sql = sql + " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                        }
                    }
                    if (frmlogin.@global.v_BRAN_CALLGB == "2")
                    {
                        // Unlike the driver query, mode "2" here widens one specific selection to
                        // the same three-code group the checkbox uses. Any other selection filters
                        // to that branch alone.
                        if (s_company.SelectedValue.ToString() == "56467")
                        {
                            sql += " and a.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                        }
                        else
                        {
                            sql = sql + " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                        }
                    }
                }
            }

            orderSet = conn.GetDataSet(sql);
            if (orderSet.Tables[0].Rows.Count > 0)
            {
                for (int k = 0; k < orderSet.Tables[0].Rows.Count; k++)
                {
                    label16.Text = "운행 " + orderSet.Tables[0].Rows[k]["cnt1"].ToString() + " 건";
                }
            }
            conn.Close();
        }

        /// <summary>
        /// Reads a value from the current user's Metro key, where dataGridView2_CellClick stores
        /// s_lat and s_lng. A missing key returns "", and Convert.ToString turns a missing value
        /// (null) into "" as well.
        /// </summary>
        private string getReg(string regVal)
        {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser;
            key = key.OpenSubKey("Metro", true);
            if (key == null)
                return "";
            return System.Convert.ToString(key.GetValue(regVal));
        }

        /// <summary>
        /// Copies the page's current map level and centre latitude and longitude into s_pos, s_lat
        /// and s_lng. Any failure, such as a script returning null so that ToString throws, is
        /// swallowed. Fields assigned before the failure keep their new values; the rest keep their
        /// old ones.
        /// </summary>
        private void cmdmap_getinfo()
        {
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
        }

        /// <summary>
        /// Redraws the map markers: it rebuilds strlatlng from the checked driver rows, optionally
        /// appends stores, and sends the result with the current view to hideMarkers.
        /// </summary>
        private void cmdmap_inq()
        {
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                // Convert.ToBoolean turns an unset checkbox cell (null) into false, so only ticked
                // rows are included.
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    // One record per checked driver, fields joined by '^' and ended by '|': cell 1
                    // with the first character of cell 2 in brackets, then cells 4, 5, 6 and 8,
                    // then cell 2 whole. For example, cell 1 "A12" and cell 2 "Busy" start the
                    // record with "A12(B)^".
                    strlatlng = strlatlng + row.Cells[1].Value.ToString()
                        + "(" + row.Cells[2].Value.ToString().Substring(0, 1) + ")^"
                        + row.Cells[4].Value.ToString() + "^"
                        + row.Cells[5].Value.ToString() + "^"
                        + row.Cells[6].Value.ToString() + "^"
                        + row.Cells[8].Value.ToString() + "^"
                        + row.Cells[2].Value.ToString() + "|";
                }
            }
            // With no checked driver the map is left untouched, so stores are never sent on their
            // own.
            if (strlatlng == "")
                return;

            // Store records follow the driver records in the same string. Each has six fields,
            // taken from cells 1, 4, 5, 2 and 3 of dataGridView3, with a literal x as the last.
            if (frmlogin.@global.v_STORE_MAPVIEW == "Y")
            {
                foreach (System.Windows.Forms.DataGridViewRow store in dataGridView3.Rows)
                {
                    strlatlng = strlatlng + store.Cells[1].Value.ToString() + "^"
                        + store.Cells[4].Value.ToString() + "^"
                        + store.Cells[5].Value.ToString() + "^"
                        + store.Cells[2].Value.ToString() + "^"
                        + store.Cells[3].Value.ToString() + "^x|";
                }
            }
            // The view sent to hideMarkers is whatever s_lat, s_lng and s_pos hold now. timer_Tick
            // refreshes them through cmdmap_getinfo first, so an automatic redraw keeps the user's
            // current view.
            t_lat1.Text = s_lat;
            t_lng1.Text = s_lng;
            MyInvokeScript7("hideMarkers", new object[] { strlatlng, s_lat, s_lng, s_pos });

            // When a driver was clicked earlier, t_lat and t_lng hold its coordinates; they
            // replace the view fields, and the row whose f_kisa_seq equals v_kisa_seq is
            // reselected. Only the first match is used, and the method returns there.
            if (t_lat.Text != "" && t_lng.Text != "")
            {
                s_lat = t_lat.Text;
                s_lng = t_lng.Text;
                for (int k = 0; k < dataGridView2.Rows.Count; k++)
                {
                    if (v_kisa_seq == dataGridView2.Rows[k].Cells["f_kisa_seq"].Value.ToString())
                    {
                        dataGridView2.CurrentCell = dataGridView2.Rows[k].Cells[1];
                        // Re-reads the page view after reselecting, then refreshes the detail area
                        // for that row.
                        cmdmap_getinfo();
                        databottom_inq();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Selects the grid row whose F_KISA matches a message, then runs the same handling as a
        /// row click. Everything from the last '-' on is cut from both sides before comparing, so
        /// "AB-3-07" and a cell "AB-3-11" both reduce to "AB-3" and match. The message side is
        /// trimmed; the cell side is not.
        /// </summary>
        public void kisainq(object msg)
        {
            // An empty message selects nothing.
            if (string.IsNullOrEmpty(msg.ToString()))
                return;

            string target = msg.ToString();
            // Both the message and each F_KISA value need a '-'. Without one, LastIndexOf returns
            // -1 and Substring throws.
            target = target.Substring(0, target.LastIndexOf("-"));
            for (int k = 0; k < dataGridView2.Rows.Count; k++)
            {
                string name = dataGridView2.Rows[k].Cells["F_KISA"].Value.ToString();
                name = name.Substring(0, name.LastIndexOf("-"));
                if (name == target.Trim())
                {
                    dataGridView2.CurrentCell = dataGridView2.Rows[k].Cells[1];
                    // Null arguments work here because the click handler reads CurrentRow rather
                    // than its event arguments.
                    dataGridView2_CellClick(null, null);
                    return;
                }
            }
        }

        private void s_kisa_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in the search box runs the same search as the map button.
            if (e.KeyChar == '\r')
            {
                cmdmap_Click(null, null);
            }
        }

        private void s_kisa_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-click clears the search text.
            s_kisa.Text = "";
        }

        private void s_kisa_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void FrmGmap_Shown(object sender, System.EventArgs e)
        {
            // fcount is incremented first; then the full list is loaded and the map view is built,
            // in that order.
            fcount++;
            cmdall_Click(null, null);
            cmdmap_Click(null, null);
        }

        private void timer_Tick(object sender, System.EventArgs e)
        {
            // While chkAdd is checked, each tick captures the page view, reloads the lists and
            // redraws the markers at that view. It then sets the interval to 5000 ms, so later
            // ticks come every five seconds. Unchecking stops the timer at the next tick.
            if (chkAdd.Checked)
            {
                timer1.Interval = 5000;
                cmdmap_getinfo();
                cmdall_Click(null, null);
                cmdmap_inq();
                timer1.Enabled = true;
            }
            else
            {
                timer1.Enabled = false;
            }
        }

        private void chkAdd_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The level buttons share one shape: rebuild strlatlng from the checked rows, and only if
        /// at least one row is checked, set s_pos to a fixed level and apply it with maplevel. This
        /// button uses level 1; the others run from 2 (button5) to 11 (button14).
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    // Records here are the name with a bracketed first character, followed by
                    // cells 4, 5 and 5.
                    strlatlng = strlatlng + row.Cells[1].Value.ToString()
                        + "(" + row.Cells[2].Value.ToString().Substring(0, 1) + ")^"
                        + row.Cells[4].Value.ToString() + "^"
                        + row.Cells[5].Value.ToString() + "^"
                        + row.Cells[5].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                // s_pos stays set after the call, so cmdmap_inq reuses this level until the page
                // reports another one through fnlevel.
                s_pos = "1";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        /// <summary>
        /// These wrappers all call the same page function by name. While no page is loaded (Document
        /// is null) they do nothing, so the list, counts and fare still work without the map.
        /// </summary>
        private object MyInvokeScript5(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        private object MyInvokeScript6(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        private object MyInvokeScript7(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        private object MyInvokeScript8(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        private object MyInvokeScript9(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        private object MyInvokeScript10(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        private object MyInvokeScript11(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        private void button5_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    // From this button on, records have three fields: cells 1, 3 and 4.
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "2";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button7_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "3";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button6_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "4";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "5";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button10_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "6";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button9_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "7";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button8_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "8";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button13_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "9";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button12_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "10";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        private void button14_Click(object sender, System.EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[3].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng != "")
            {
                s_pos = "11";
                MyInvokeScript5("maplevel", new object[] { s_pos });
            }
        }

        /// <summary>
        /// Handles a driver row click. It refreshes the detail area and records the row's branch in
        /// T_BRAN_CD1 before any check, then centres the map on the current row only if at least
        /// one row is checked.
        /// </summary>
        private void dataGridView2_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            strlatlng = "";
            databottom_inq();
            // CurrentRow must exist; kisainq sets CurrentCell before calling here with null
            // arguments.
            string branCode = dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();
            T_BRAN_CD1.Text = branCode;
            foreach (System.Windows.Forms.DataGridViewRow row in dataGridView2.Rows)
            {
                bool isChecked = System.Convert.ToBoolean(row.Cells[0].Value);
                if (isChecked)
                {
                    strlatlng = strlatlng + row.Cells[1].Value.ToString() + "^" + row.Cells[4].Value.ToString() + "^" + row.Cells[5].Value.ToString() + "|";
                }
            }
            if (strlatlng == "")
                return;

            if (webBrowser1.Document != null)
            {
                try
                {
                    // Only the level is read from the page, because the centre comes from the row
                    // itself below. A failed read keeps the previous s_pos.
                    s_pos = webBrowser1.Document.InvokeScript("fnlevel").ToString();
                }
                catch
                {
                }
            }
            s_lat = dataGridView2.CurrentRow.Cells["f_lat"].Value.ToString();
            s_lng = dataGridView2.CurrentRow.Cells["f_lng"].Value.ToString();
            // t_lat and t_lng mark the selected driver for cmdmap_inq, which uses them to reselect
            // and recentre after each redraw.
            t_lat.Text = s_lat;
            t_lng.Text = s_lng;
            t_lat1.Text = s_lat;
            t_lng1.Text = s_lng;
            // Empty or "0" latitudes are not saved, so the registry keeps the last usable
            // position. CreateSubKey opens the Metro key, or creates it if it is absent.
            if (s_lat != "" && s_lat != "0")
            {
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Metro");
                key.SetValue("s_lat", s_lat);
                key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Metro");
                key.SetValue("s_lng", s_lng);
                key.Close();
            }
            if (strlatlng == "")
                return;

            try
            {
                // mapmove takes latitude, longitude and level in that order. A script error here
                // is caught, so a page failure does not escape the click handler.
                MyInvokeScript("mapmove", new object[] { s_lat, s_lng, s_pos });
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Behaves like the numbered wrappers above: it returns null without calling anything while
        /// no page is loaded.
        /// </summary>
        private object MyInvokeScript(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }
    }
}

#pragma warning restore 1591
