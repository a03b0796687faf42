/*
 * Implements customer address lookup, map display and customer phone-number maintenance for the
 * order form. CUST_donginq filters one of two shared address datasets held in frmlogin.globals,
 * data_dong1 or data_dong2, by the typed text and copies the matching rows into dataGridView4. It
 * then reuses dataGridView4_CellClick to act on the result. Setaddr and Setlatn are public entry
 * points that push an address or coordinates into the form's text boxes; Setaddr then calls
 * map_show2, which posts the address and coordinates to a web page in webBrowser1. The remaining
 * handlers edit the N_CUSTOMER_CUST rows listed in dataGridView6 through DBCONN: one deletes a
 * row, the other fills the first empty phone slot.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Web;
using System.Text;

namespace ObnoRia
{
    public partial class FrmOrderPops : Form
    {
        /// <summary>
        /// Rebuilds dataGridView4 from the cached address tables. Nothing is queried from the
        /// database here, so results only reflect what the cached datasets already hold.
        /// </summary>
        private void CUST_donginq()
        {

            // The grid is cleared first so that each search replaces earlier results instead of
            // appending to them.
            dataGridView4.Rows.Clear();

            string v_addr;

            // The main search text comes from T_CUST_HPNO1. It is matched as a substring with
            // IndexOf, so an empty box matches every row, because IndexOf("") returns 0.
            v_addr = T_CUST_HPNO1.Text;

            string v_addr1;

            // The optional second filter from textBox3 is only used in the data_dong2 branch
            // below.
            v_addr1 = textBox3.Text;
            int i;

            int seq;
            seq = 0;

            // radioButton3 selects the data_dong1 source, whose three tables and f_gbn values give
            // six filter paths. Otherwise data_dong2.Tables[0] is searched.
            if (radioButton3.Checked == true)
            {


                // radioButton10 keeps rows whose f_gbn is "1". The else branch further down keeps
                // rows whose f_gbn is "2".
                if (radioButton10.Checked == true)
                {

                    // v_R_FEE_YN picks which table of data_dong1 is searched: "4" uses Tables[0],
                    // "3" uses Tables[1], and any other value, including empty, uses Tables[2].
                    // The dataset must therefore hold at least three tables when this path can be
                    // reached.
                    if (frmlogin.globals.v_R_FEE_YN == "4")
                    {
                        seq = 0;
                        for (i = 0; i < frmlogin.globals.data_dong1.Tables[0].Rows.Count; i++)
                        {

                            // f_gbn is compared as a string, so a stored value such as " 1" or 1.0
                            // would not match "1".
                            if (frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_gbn"].ToString() == "1")
                            {
                                // A row matches when the search text appears anywhere in either
                                // f_dong_name1 or f_addr. For example, searching "12" matches an
                                // f_addr that contains "Street 12-3".
                                if (frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1)
                                {
                                    // Rows.Add returns the index of the newly added row, and the
                                    // cell writes below address that row by that index.
                                    seq = dataGridView4.Rows.Add();

                                    dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bunho"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_dong_name1"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_addr"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bungi"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_extra"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lat"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lng"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_buildingbun1"].ToString();
                                    dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["c_addr_name"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_amt1"].ToString();
                                    // The grid column is named vfa_addamt but it is filled from
                                    // the source column vf_addamt. A rename on either side has to
                                    // keep this mapping in step.
                                    dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["vf_addamt"].ToString();
                                }
                            }

                        }


                    }
                    else if (frmlogin.globals.v_R_FEE_YN == "3")
                    {
                        seq = 0;
                        // This loop is identical to the Tables[0] loop except that it reads
                        // Tables[1], the table chosen when v_R_FEE_YN is "3".
                        for (i = 0; i < frmlogin.globals.data_dong1.Tables[1].Rows.Count; i++)
                        {

                            if (frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_gbn"].ToString() == "1")
                            {
                                if (frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1)
                                {

                                    seq = dataGridView4.Rows.Add();

                                    dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bunho"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_dong_name1"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_addr"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bungi"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_extra"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lat"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lng"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_buildingbun1"].ToString();
                                    dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["c_addr_name"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_amt1"].ToString();
                                    dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["vf_addamt"].ToString();
                                }
                            }

                        }
                    }
                    else
                    {
                        seq = 0;
                        // This is the fallback table for any v_R_FEE_YN other than "4" or "3".
                        for (i = 0; i < frmlogin.globals.data_dong1.Tables[2].Rows.Count; i++)
                        {

                            if (frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_gbn"].ToString() == "1")
                            {
                                if (frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1)
                                {
                                    seq = dataGridView4.Rows.Add();

                                    dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bunho"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_dong_name1"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_addr"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bungi"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_extra"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lat"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lng"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_buildingbun1"].ToString();
                                    dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["c_addr_name"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_amt1"].ToString();
                                    dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["vf_addamt"].ToString();
                                }
                            }

                        }

                    }

                }

                else
                {


                    // The same table choice by v_R_FEE_YN as above, but the rows are filtered on
                    // f_gbn "2" instead of "1".
                    if (frmlogin.globals.v_R_FEE_YN == "4")
                    {
                        seq = 0;
                        for (i = 0; i < frmlogin.globals.data_dong1.Tables[0].Rows.Count; i++)
                        {

                            // Only f_gbn "2" rows pass here, which is the opposite set to the
                            // radioButton10 branch.
                            if (frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_gbn"].ToString() == "2")
                            {
                                if (frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1)
                                {
                                    seq = dataGridView4.Rows.Add();

                                    dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bunho"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_dong_name1"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_addr"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bungi"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_extra"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lat"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lng"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_buildingbun1"].ToString();
                                    dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["c_addr_name"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_amt1"].ToString();
                                    dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["vf_addamt"].ToString();
                                }
                            }

                        }


                    }
                    else if (frmlogin.globals.v_R_FEE_YN == "3")
                    {
                        seq = 0;
                        for (i = 0; i < frmlogin.globals.data_dong1.Tables[1].Rows.Count; i++)
                        {

                            if (frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_gbn"].ToString() == "2")
                            {
                                if (frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1)
                                {
                                    seq = dataGridView4.Rows.Add();

                                    dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bunho"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_dong_name1"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_addr"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bungi"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_extra"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lat"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lng"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_buildingbun1"].ToString();
                                    dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["c_addr_name"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_amt1"].ToString();
                                    dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["vf_addamt"].ToString();
                                }
                            }

                        }
                    }
                    else
                    {
                        seq = 0;
                        for (i = 0; i < frmlogin.globals.data_dong1.Tables[2].Rows.Count; i++)
                        {

                            if (frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_gbn"].ToString() == "2")
                            {
                                if (frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1)
                                {
                                    seq = dataGridView4.Rows.Add();

                                    dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bunho"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_dong_name1"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_addr"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bungi"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_extra"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lat"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lng"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_buildingbun1"].ToString();
                                    dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["c_addr_name"].ToString();
                                    dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_amt1"].ToString();
                                    dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["vf_addamt"].ToString();
                                }
                            }

                        }
                    }

                }

            }
            else
            {

                // The data_dong2 path ignores f_gbn and v_R_FEE_YN entirely and always reads
                // Tables[0].
                seq = 0;
                for (i = 0; i < frmlogin.globals.data_dong2.Tables[0].Rows.Count; i++)
                {
                    // When textBox3 has text, a row must match both inputs. If textBox3 is empty,
                    // only the main search text is applied.
                    if (v_addr1 != "")
                    {
                        // The second filter is checked against f_addr only, not f_dong_name1. For
                        // example, with "Main" in T_CUST_HPNO1 and "7" in textBox3, a row needs
                        // "Main" in either column and also "7" inside f_addr.
                        if ((frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1) && frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr"].ToString().IndexOf(v_addr1) != -1)
                        {
                            seq = dataGridView4.Rows.Add();

                            dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_bunho"].ToString();
                            dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_dong_name1"].ToString();
                            dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr"].ToString();
                            dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_bungi"].ToString();
                            dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_extra"].ToString();
                            dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_lat"].ToString();
                            dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_lng"].ToString();
                            dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_buildingbun1"].ToString();
                            dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["c_addr_name"].ToString();
                            dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_amt1"].ToString();
                            dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["vf_addamt"].ToString();
                        }
                    }
                    else
                    {
                        // With no second filter this branch matches the same way as the data_dong1
                        // branches, minus the f_gbn check.
                        if (frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_dong_name1"].ToString().IndexOf(v_addr) != -1 || frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr"].ToString().IndexOf(v_addr) != -1)
                        {

                            seq = dataGridView4.Rows.Add();

                            dataGridView4.Rows[seq].Cells["f_bunho"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_bunho"].ToString();
                            dataGridView4.Rows[seq].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_dong_name1"].ToString();
                            dataGridView4.Rows[seq].Cells["f_addr"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr"].ToString();
                            dataGridView4.Rows[seq].Cells["f_bungi"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_bungi"].ToString();
                            dataGridView4.Rows[seq].Cells["f_extra"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_extra"].ToString();
                            dataGridView4.Rows[seq].Cells["f_lat"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_lat"].ToString();
                            dataGridView4.Rows[seq].Cells["f_lng"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_lng"].ToString();
                            dataGridView4.Rows[seq].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_buildingbun1"].ToString();
                            dataGridView4.Rows[seq].Cells["c_addr_name"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["c_addr_name"].ToString();
                            dataGridView4.Rows[seq].Cells["f_amt1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_amt1"].ToString();
                            dataGridView4.Rows[seq].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["vf_addamt"].ToString();
                        }
                    }
                }
            }
            // The dong-name column is made visible after every search, whichever source filled the
            // grid.
            dataGridView4.Columns["f_dong_name1"].Visible = true;

            // RowCount is read after the loops, so it counts only the rows added by this search.
            if (dataGridView4.RowCount > 0)
            {
                // The cell-click handler is called directly with null sender and null event
                // arguments. It must therefore work from the grid's current row and not from its
                // parameters.
                dataGridView4_CellClick(null, null);
            }
            else
            {
                // On an empty result the user sees a message, and the dong-name box is cleared and
                // focused so a new search can be typed.
                MessageBox.Show("검색 정보가 없습니다");
                T_CUST_ADDRDONGNM.Text = "";
                T_CUST_ADDRDONGNM.Focus();
            }
        }

        /// <summary>
        /// Receives an address and its parts as plain objects. Each argument has ToString called on
        /// it, so a null in any position throws.
        /// </summary>
        public void Setaddr(Object msg, Object msg1, Object msg2, Object msg3)
        {
            // An empty address makes the call a no-op: none of the text boxes change and no map
            // request is sent.
            if (msg.ToString() == "") return;
            // T_CUST_BLD has to be filled before map_show2 runs, because map_show2 reads it to
            // decide whether the box stays editable.
            T_CUST_ADDRDONGNM.Text = msg1.ToString();
            T_CUST_BLD.Text = msg2.ToString();
            T_CUST_DONGHO.Text = msg3.ToString();
            T_BUNGI.Text = "";
            // The map is requested before T_CUSTADDR is written, using the msg value itself rather
            // than the text box.
            map_show2(msg.ToString());

            // T_CUSTADDR ends up holding the same address string that was sent to the map page.
            T_CUSTADDR.Text = msg.ToString();
        }
        /// <summary>
        /// Receives coordinates and address text. msg2 and msg3 go to the two address boxes, and
        /// msg and msg1 are passed on to cac.
        /// </summary>
        public void Setlatn(Object msg, Object msg1, Object msg2, Object msg3)
        {
            // The address boxes are overwritten unconditionally, before any check on msg.
            T_CUSTADDR.Text = msg2.ToString();
            T_CUSTADDR1.Text = msg3.ToString();
            if (msg.ToString() == "0")
            {
                if (msg.ToString() != "" && msg.ToString() != "0" && msg.ToString() != "0.0")
                {
                    map_show1();
                }
            }

            // cac gets msg and msg1 as strings whatever value msg holds; both have ToString
            // called, so neither may be null.
            cac(msg.ToString(), msg1.ToString());
        }
        /// <summary>
        /// Shows an address on the embedded map by posting form data to a web page inside
        /// webBrowser1.
        /// </summary>
        private void map_show2(string addr)
        {
            // An empty address returns before any control state changes or any request is made.
            if (addr == "") return;
            // The building box is editable only when it is empty, so a building name supplied by
            // Setaddr cannot be overtyped.
            if (T_CUST_BLD.Text == "")
            {
                T_CUST_BLD.Enabled = true;
            }
            else
            {
                T_CUST_BLD.Enabled = false;
            }



            // position is always sent as "3", and F_CUST_ADDR2NM is always sent empty from this
            // method.
            string v_position;
            v_position = "3";

            string v_addr;
            string v_addr2nm;

            v_addr = addr;
            v_addr2nm = "";

            // Passing a byte array to WebBrowser.Navigate sends a POST instead of a GET. The empty
            // target frame loads the page into this control. The body is UTF-8 form data that
            // carries the address plus two coordinate pairs: vv_lat1/vv_lng1 from this form and
            // v_lat/v_lng from the shared globals.
            webBrowser1.Navigate("http://203.0.113.10/mobile/gmapdelvnaver1.asp", "", Encoding.UTF8.GetBytes("address=" + v_addr + "&F_CUST_ADDR2NM=" + v_addr2nm + "&position=" + v_position + "&s_lat=" + vv_lat1 + "&s_lng=" + vv_lng1 + "&v_lat=" + frmlogin.globals.v_lat + "&v_lng=" + frmlogin.globals.v_lng), "Content-Type: application/x-www-form-urlencoded");
        }
        /// <summary>
        /// Enter in the main search box runs the same path as the save button.
        /// </summary>
        private void T_CUST_HPNO1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is the carriage return produced by the Enter key.
            if (e.KeyChar == 13)
            {
                // cmdSave_Click is invoked with null arguments, so it must not use sender or e.
                cmdSave_Click(null, null);
            }
        }

        /// <summary>
        /// Enter in the second filter box behaves the same as in T_CUST_HPNO1.
        /// </summary>
        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                cmdSave_Click(null, null);
            }
        }

        /// <summary>
        /// Clears textBox12. button71_Click refuses to delete while that box is empty.
        /// </summary>
        private void button92_Click(object sender, EventArgs e)
        {
            textBox12.Text = "";
        }

        /// <summary>
        /// Deletes the customer row currently selected in dataGridView6, from the database and then
        /// from the grid.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            // With no rows there is nothing to delete, so the method returns without any message.
            if (dataGridView6.RowCount < 1) return;
            // An empty textBox12 stops the delete before any confirmation is shown.
            if (textBox12.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }
            string v_seq;
            // F_SEQ1 is the row key. Single quotes are doubled so the value can sit inside the
            // quoted SQL literal.
            v_seq = dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString().Replace("'", "''");
            // Only an OK answer proceeds; Cancel leaves both the database and the grid untouched.
            if (DialogResult.OK == MessageBox.Show("고객 삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {

                // A new DBCONN is opened for this single statement and closed right after it.
                DBCONN db = new DBCONN();
                db.Open();
                string sql;
                sql = " delete ";
                sql = sql + " N_CUSTOMER_CUST   ";
                // The delete matches both the shared login value v_SEQ and the row's seq, so only
                // a row belonging to that v_SEQ can be removed.
                sql = sql + " where f_seq = '" + Convert.ToString(frmlogin.globals.v_SEQ).Replace("'", "''") + "' and seq = '" + v_seq + "'";
                db.ExecuteSQL(sql);
                db.Close();

                int rowindex;
                // The row index comes from the grid's current cell, which is the same row F_SEQ1
                // was read from.
                rowindex = dataGridView6.CurrentCellAddress.Y;
                // The grid row is removed only after ExecuteSQL returns, so the list mirrors the
                // delete without a reload.
                dataGridView6.Rows.RemoveAt(rowindex);
            }
        }

        /// <summary>
        /// Hides panel26 without changing any data.
        /// </summary>
        private void button68_Click(object sender, EventArgs e)
        {
            panel26.Visible = false;
        }

        /// <summary>
        /// Writes the number typed in textBox11 into the first empty phone column of the selected
        /// customer row.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            // With no rows the method returns before the number check and before any connection is
            // opened.
            if (dataGridView6.RowCount < 1) return;
            // An empty number is rejected and focus moves back to the input box.
            if (textBox11.Text == "")
            {
                MessageBox.Show("번호를 입력하세요");
                textBox11.Focus();
                return;
            }

            string wh;
            wh = "";
            // The connection is opened before the current row is read, and it is closed inside
            // each update branch.
            DBCONN db = new DBCONN();
            db.Open();


            string v_seq;
            string v_telno;
            string v_hpno1;
            string v_hpno2;
            string v_hpno3;
            string v_hpno4;
            string v_hpno5;
            string v_hpno6;
            string v_hpno7;
            string v_hpno8;
            string v_hpno9;
            // The key is quote-doubled here because it is placed inside a quoted SQL literal
            // below.
            v_seq = dataGridView6.CurrentRow.Cells["F_SEQ1"].Value.ToString().Replace("'", "''");
            // The ten phone cells are read from the grid as last loaded. This method does not
            // change them, so the slot choice depends on that earlier load.
            v_telno = dataGridView6.CurrentRow.Cells["F_CUST_TELNOC1"].Value.ToString();
            v_hpno1 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC1"].Value.ToString();
            v_hpno2 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC2"].Value.ToString();
            v_hpno3 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC3"].Value.ToString();
            v_hpno4 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC4"].Value.ToString();
            v_hpno5 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC5"].Value.ToString();
            v_hpno6 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC6"].Value.ToString();
            v_hpno7 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC7"].Value.ToString();
            v_hpno8 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC8"].Value.ToString();
            v_hpno9 = dataGridView6.CurrentRow.Cells["F_CUST_HPNOC9"].Value.ToString();


            // Slots are tried in a fixed order: F_CUST_TELNO first, then F_CUST_HPNO1 through
            // F_CUST_HPNO9. Only the first empty one is written. If all ten already hold values,
            // no update runs and no message is shown.
            if (v_telno == "")
            {
                // Dashes are removed and quotes doubled before the value is stored; for example,
                // "010-1234-5678" is stored as "01012345678". The update filters on seq alone,
                // whereas the delete in button71_Click also matches f_seq.
                wh = " update N_CUSTOMER_CUST set f_cust_telno = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno1 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO1 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno2 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO2 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno3 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO3 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno4 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO4 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno5 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO5 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno6 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO6 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno7 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO7 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno8 == "")
            {
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO8 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }
            else if (v_hpno9 == "")
            {
                // F_CUST_HPNO9 is the last slot tried, so a tenth number fills the final free
                // column.
                wh = " update N_CUSTOMER_CUST set F_CUST_HPNO9 = '" + textBox11.Text.Replace("-", "").Replace("'", "''") + "' where seq =  '" + v_seq + "' ";
                db.ExecuteSQL(wh);
                MessageBox.Show("전화번호가 추가되었습니다");
                db.Close();
            }

        }
    }
}
