/*
 * Event handlers for the customer form. Most of them are empty bodies hooked to labels, panels and
 * input boxes, and a few read or change the database. Each method that reaches the database
 * creates its own DBCONN, opens it, builds one SQL string by concatenation, runs it and closes it,
 * so no connection is held between calls. Every value spliced into a quoted literal first passes
 * through SqlText. cmdAreaSave_Click and btnAreaDel_Click write admin/sawon pairs into
 * N_CUSTOMER_DEPT, and dataview_mycust reads those same pairs back. The virtual-account handlers
 * choose one of four stored procedures by frmlogin.global.v_F_COMP_GBN, and refreshes after a
 * change go through other members of the class such as cmdInq_Click, dataGridadmin_View and
 * dataview_dept2.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Security.Cryptography;




using System.Windows.Forms;


namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {

        /// <summary>
        /// Lets the user run a search from the s_hp box by pressing Enter instead of clicking the
        /// button.
        /// </summary>
        private void s_hp_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Key character 13 is the carriage return that the Enter key produces; every other key
            // is ignored here and typed into the box as usual.
            if (e.KeyChar == 13)
            {
                // Calls the search handler directly with null sender and null event args, so
                // cmdInq_Click runs here without any event data.
                cmdInq_Click(null, null);
            }
        }


        /// <summary>
        /// Opens a new FrmCustExl window on every click, so clicking twice gives two separate
        /// instances.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {

            FrmCustExl frmCustExl1 = new FrmCustExl();
            // Show(this) makes this form the owner of the new window, and the new window stays
            // modeless, so the user can keep working in this form while it is open.
            frmCustExl1.Show(this);

        }

        
        /// <summary>
        /// Loads more rows into dataGridView3 when the user scrolls down to the end of what is
        /// already loaded, which gives paged loading driven by the scroll bar.
        /// </summary>
        private void dataGridView3_Scroll(object sender, ScrollEventArgs e)
        {

            // Only downward scrolling (one step or one page) can trigger a load; thumb drags and
            // upward scrolling never reach dataview3.
            if (e.Type == ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
            {
                // An empty grid is skipped, because the bottom-of-list test below has no meaning
                // with zero rows.
                if (dataGridView3.Rows.Count > 0)
                {
                    // The branch fires when the new top row is exactly the last position that
                    // still fills the view. Example: with 100 rows and GetDisplayedRowsCount3
                    // returning 20, the test passes when NewValue is 80. A scroll that jumps past
                    // 80 does not satisfy the equality.
                    if (e.NewValue == dataGridView3.Rows.Count - GetDisplayedRowsCount3())
                    {
                        // Sets the first displayed row one step below the old position before
                        // dataview3 runs, then asks dataview3 for more rows using the same
                        // s_bupjungdongcd filter as before.
                        dataGridView3.FirstDisplayedScrollingRowIndex = e.OldValue + 1;
                        dataview3(s_bupjungdongcd);
                    }
                }

            }
        }


        /// <summary>
        /// Links every ticked row of dataGridsawon to the admin selected in dataGridadmin by
        /// writing N_CUSTOMER_DEPT rows. All pairs are sent to the server as one batch through a
        /// single ExecuteSQL call.
        /// </summary>
        private void cmdAreaSave_Click(object sender, EventArgs e)
        {
            // With no sawon rows, or with no admin row selected, the method leaves before opening
            // a connection.
            if (dataGridsawon.Rows.Count == 0)
            {
                return;
            }
            string strquery = "";
            string admin = "";
            string sawon = "";

            if (dataGridadmin.CurrentRow == null)
            {
                return;
            }

            // The connection is opened here, so from this point on every path reaches oDB.Close
            // below.
            DBCONN oDB = new DBCONN();
            oDB.Open();

            // The admin key comes from the f_adminseq cell of the current admin row and is the
            // same for every pair in the batch.
            admin = dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString();

            // Goes through every sawon row; only rows whose first cell converts to true add
            // statements.
            foreach (DataGridViewRow row in dataGridsawon.Rows)
            {

                // 첫 번째 컬럼(체크박스)의 값을 bool로 변환
                bool chk = Convert.ToBoolean(dataGridsawon.Rows[row.Index].Cells[0].Value);

                if (chk)
                {
                    // The sawon key is read from the second cell (index 1) of the ticked row.
                    sawon = dataGridsawon.Rows[row.Index].Cells[1].Value.ToString();

                    // Deletes any existing row for the pair before inserting it, so saving a pair
                    // that already exists, or ticking the same sawon twice, leaves one row per
                    // pair from this batch instead of duplicates.
                    strquery = strquery + " delete N_CUSTOMER_DEPT where  F_ADMIN_SEQ = '" + SqlText(admin) + "' AND F_SAWON_SEQ = '" + SqlText(sawon) + "' "; 
                    strquery = strquery + " insert into N_CUSTOMER_DEPT (F_ADMIN_SEQ,F_SAWON_SEQ,F_REGDTE) values ";
                    // F_REGDTE receives the server's current date; style 112 of CONVERT formats it
                    // as an eight-digit year-month-day string.
                    strquery = strquery + " ('" + SqlText(admin) + "','" + SqlText(sawon) + "',convert(varchar,getdate(),112))";


                }

            }

            // When nothing was ticked, no SQL is sent, but the connection was still opened and is
            // closed below.
            if (strquery != "")
            {
                oDB.ExecuteSQL(strquery);
            }
            oDB.Close();

            // The "saved" message appears only when at least one pair was written.
            if (strquery != "")
            {
                System.Windows.Forms.MessageBox.Show("저장되었습니다");
            }
                    
                    // Both grids are refreshed even when nothing was saved. dataGridadmin_Click is
                    // called with null arguments to reload the current admin's details.
                    dataGridadmin_Click(null, null);
                    dataview_dept2();
                
          

        }

        /// <summary>
        /// Reloads the grid filled by dataview_dept2, with no other work.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {

            dataview_dept2();

       }

        /// <summary>
        /// Removes the ticked sawon links of the selected admin from N_CUSTOMER_DEPT, but only for
        /// rows whose value in the eighth cell is "0". The names of the other ticked rows are
        /// reported instead of being deleted.
        /// </summary>
        private void btnAreaDel_Click(object sender, EventArgs e)
        {

            // Nothing happens unless both the admin grid and the linked sawon grid have rows. The
            // admin key is then taken from dataGridadmin.CurrentRow.
            if (dataGridadmin.Rows.Count == 0)
            {
                return;
            }
            if (dataGridsawon1.Rows.Count == 0)
            {
                return;
            }

            string strquery = "";

           
            string strheadnm = "";
            string stradmin = "";
            string strsawon = "";
            string strpoint = "";
            string strmsg = "";

            stradmin = dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString();

            foreach (System.Windows.Forms.DataGridViewRow row in dataGridsawon1.Rows)
            {

                // 첫 번째 컬럼(체크박스)의 값을 bool로 변환
                bool chk = Convert.ToBoolean(dataGridsawon1.Rows[row.Index].Cells[0].Value);

                if (chk)
                {
                    // Cell 1 holds the sawon key, cell 4 holds the name shown in the warning, and
                    // cell 7 holds the value that decides whether deletion is allowed.
                    strsawon = dataGridsawon1.Rows[row.Index].Cells[1].Value.ToString();
                    strheadnm = dataGridsawon1.Rows[row.Index].Cells[4].Value.ToString();
                    strpoint = dataGridsawon1.Rows[row.Index].Cells[7].Value.ToString();

                    // Compared as text, so only the exact string "0" allows a delete; any other
                    // text, "0.00" included, adds the name to the warning.
                    if (strpoint == "0")
                    {
                        strquery = strquery + " delete N_CUSTOMER_DEPT where F_ADMIN_SEQ = '" + SqlText(stradmin) + "' and  F_SAWON_SEQ = '" + SqlText(strsawon) + "' ";
                    }
                    else
                    {
                        // Names are joined with a trailing space. Example: ticked rows with cell 7
                        // values "0", "1500" and "0" give two delete statements and one name in
                        // the warning.
                        strmsg = strmsg + strheadnm + " "; 
                    }

                }

            }
          
            // The warning appears before any delete runs. When some ticked rows are blocked and
            // others are not, the user sees the warning and then the "deleted" message.
            if (strmsg != "") {
                System.Windows.Forms.MessageBox.Show(strmsg + "적립금이 0원 이상이어서 삭제가 불가능합니다.");
            }
            // A connection is opened only when at least one delete was built, and the whole batch
            // goes out in one ExecuteSQL call.
            if (strquery != "")
            {
                DBCONN oDB = new DBCONN();
                oDB.Open();
                oDB.ExecuteSQL(strquery);
                oDB.Close();
                System.Windows.Forms.MessageBox.Show("삭제되었습니다");
                // After deleting, reloads the admin grid through btnAreaSearch_Click and then the
                // grid filled by dataview_dept2.
                btnAreaSearch_Click(null, null);
                dataview_dept2();
            }
        }

        /// <summary>
        /// Reloads dataGridadmin through dataGridadmin_View; btnAreaDel_Click also calls this
        /// handler directly after it deletes.
        /// </summary>
        private void btnAreaSearch_Click(object sender, EventArgs e)
        {

            dataGridadmin_View();
       }

        private void btnadmininq_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Gives the selected customer a virtual account through a stored procedure, then copies
        /// the returned account number into the edit box and the current row of dataGridView1.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            // First guard: T_SEQ must hold the selected customer's key. Second guard:
            // T_CUST_DEPNO1 must be empty, so a customer who already shows an account number is
            // not sent to the procedure again.
            if (T_SEQ.Text == "")
            {

                System.Windows.Forms.MessageBox.Show("고객을 선택하세요");

            }
            else if (T_CUST_DEPNO1.Text != "")
            {

                System.Windows.Forms.MessageBox.Show("가상계좌가 부여되어있습니다");

            }
            else
            {
                string strquery = "";

                DBCONN oDB = new DBCONN();
                oDB.Open();

                // The procedure is chosen by frmlogin.global.v_F_COMP_GBN: "1" maps to
                // pr_customer_kdepno, and "2", "3" and "4" map to the names ending in 1, 2 and 3.
                if (frmlogin.global.v_F_COMP_GBN == "1")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepno] '" + SqlText(T_SEQ.Text) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "2")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepno1] '" + SqlText(T_SEQ.Text) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "3")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepno2] '" + SqlText(T_SEQ.Text) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "4")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepno3] '" + SqlText(T_SEQ.Text) + "'";
                }

                // The procedure's first result table is read for a column named F_CUST_DEPNO1.
                DataSet recordSet1 = oDB.GetDataSet(strquery);

                if (recordSet1.Tables[0].Rows.Count > 0)
                {

                    // Every returned row overwrites the text box and the grid cell and shows its
                    // own message. If two rows come back, the user sees the message twice and the
                    // second number remains.
                    for (int i = 0; i < recordSet1.Tables[0].Rows.Count; i++)
                    {

                        T_CUST_DEPNO1.Text = recordSet1.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();

                        // Writing the number into the grid's current row keeps the list showing
                        // the same value as the edit box without a new query.
                        dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value = recordSet1.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();

                        System.Windows.Forms.MessageBox.Show("가상계좌가 부여되었습니다");

                    }
                }



                oDB.Close();


            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void T_CUST_MOK_TextChanged(object sender, EventArgs e)
        {

        }

        private void label60_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_UPT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label61_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COMPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label62_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_SAUPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label63_Click(object sender, EventArgs e)
        {

        }

        private void T_TAX_DEPNM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label64_Click(object sender, EventArgs e)
        {

        }

        private void T_TAX_NM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label65_Click(object sender, EventArgs e)
        {

        }

        private void panel15_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void label26_Click(object sender, EventArgs e)
        {

        }

        private void s_hp_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_BUNGI_TextChanged(object sender, EventArgs e)
        {

        }


        private void T_CUST_POSTNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDRDONG_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_SEQ_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label48_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label47_Click(object sender, EventArgs e)
        {

        }

        private void s_pay_gbn_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label17_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDR_DETAIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDRDONGNM1_TextChanged(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label40_Click(object sender, EventArgs e)
        {

        }

        private void T_BIGO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label44_Click(object sender, EventArgs e)
        {

        }

        private void T_AMT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void label67_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_BANKCD1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label25_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Despite the label name, this click runs bulk virtual-account creation for every customer
        /// of the company chosen in s_company, after the user confirms with OK.
        /// </summary>
        private void label24_Click(object sender, EventArgs e)
        {
            // When the selected company value is empty text, the click does nothing; Cancel in the
            // dialog also does nothing.
            if (s_company.SelectedValue.ToString() == "")
            {

            }
            else if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show("전체 상점에 가상계좌 일괄생성하시겠습니까", "알림",
           System.Windows.Forms.MessageBoxButtons.OKCancel,
           System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                string strquery = "";
                string strmsg = "";

                DBCONN oDB = new DBCONN();
                oDB.Open();

                // Same four-way choice as in button10_Click, but using the kdepnoall procedures,
                // which take the company code instead of one customer key.
                if (frmlogin.global.v_F_COMP_GBN == "1")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepnoall] '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "2")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepnoall1] '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "3")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepnoall2] '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "4")
                {
                    strquery = "  exec [dbo].[pr_customer_kdepnoall3] '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                }

                DataSet recordSet1 = oDB.GetDataSet(strquery);

                if (recordSet1.Tables[0].Rows.Count > 0)
                {

                    // Each row's gbn value replaces the previous one, so only the last row decides
                    // the message. Example: rows with gbn "1" then "0" leave "0", and no success
                    // message is shown.
                    for (int i = 0; i < recordSet1.Tables[0].Rows.Count; i++)
                    {

                        strmsg = recordSet1.Tables[0].Rows[i]["gbn"].ToString();


                    }
                }



                oDB.Close();

                // No success message appears when the procedure returns no rows, because strmsg
                // then stays empty.
                if (strmsg == "1")
                {
                    System.Windows.Forms.MessageBox.Show("가상계좌가 부여되었습니다");
                }

                // The customer list is reloaded through cmdInq_Click whether or not any account
                // was created.
                cmdInq_Click(null, null);



            }
        }

        private void T_CUST_AMT_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_NAME1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_AUTH_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_FEETYPE_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_BANKCD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label58_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_KOIL_TextChanged(object sender, EventArgs e)
        {

        }


        private void label57_Click(object sender, EventArgs e)
        {

        }

        private void label55_Click(object sender, EventArgs e)
        {

        }

        private void label56_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_NAME_TextChanged(object sender, EventArgs e)
        {

        }

        private void label54_Click(object sender, EventArgs e)
        {

        }

        private void label53_Click(object sender, EventArgs e)
        {

        }

        private void label41_Click(object sender, EventArgs e)
        {

        }

        private void label39_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_B_GBN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_E_GBN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_ORDER_GBN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_TAX_YN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_FEE_TextChanged(object sender, EventArgs e)
        {

        }


        private void label52_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DC_TextChanged(object sender, EventArgs e)
        {

        }



        private void label51_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COUPON_TextChanged(object sender, EventArgs e)
        {

        }


        private void label50_Click(object sender, EventArgs e)
        {

        }

        private void label46_Click(object sender, EventArgs e)
        {

        }

        
        private void T_CUST_TELNO_S_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label35_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_PRS_TextChanged(object sender, EventArgs e)
        {

        }

        private void label21_Click(object sender, EventArgs e)
        {

        }

       
        private void T_CUST_CLASS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (count != "1")
            {
                return;
            }

             if (this.T_CUST_CLASS.Text == "상점")
            {
                
            }

        }


        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label20_Click(object sender, EventArgs e)
        {

        }

        private void label23_Click(object sender, EventArgs e)
        {

        }

        private void label49_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_GB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

       

        private void T_CUST_COMPNM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label43_Click(object sender, EventArgs e)
        {

        }

        private void T_REGDTE_TextChanged(object sender, EventArgs e)
        {

        }


        private void label42_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MEMO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label38_Click(object sender, EventArgs e)
        {

        }

        private void label37_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DC_STD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label36_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_BIGO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label34_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_YAKDO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label33_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COUPON_STD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label32_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_HP_TextChanged(object sender, EventArgs e)
        {

        }

        private void label31_Click(object sender, EventArgs e)
        {

        }

        private void label30_Click(object sender, EventArgs e)
        {

        }

        private void label29_Click(object sender, EventArgs e)
        {

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_PWD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label28_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_FAXNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label27_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MAGAME_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_SUGUM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label18_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_EMAIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_PAY_GBN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_HPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_TELNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDR_TextChanged(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MAGAMS_TextChanged(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ID_TextChanged(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_CD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_OUTREQ_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel11_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label139_Click(object sender, EventArgs e)
        {

        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void txtsearch_TextChanged(object sender, EventArgs e)
        {

        }

        private void label45_Click(object sender, EventArgs e)
        {

        }

        private void panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label90_Click(object sender, EventArgs e)
        {

        }

        private void label142_Click(object sender, EventArgs e)
        {

        }

        private void panel12_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridsawon1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel10_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridsawon_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel9_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridadmin_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView5_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel14_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label82_Click(object sender, EventArgs e)
        {

        }

        private void s_hp4_TextChanged(object sender, EventArgs e)
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {

        }

        private void s_user_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label83_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label84_Click(object sender, EventArgs e)
        {

        }

        private void label85_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label86_Click(object sender, EventArgs e)
        {

        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView4_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel13_Paint(object sender, PaintEventArgs e)
        {

        }

        private void T_REGDTE1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label87_Click(object sender, EventArgs e)
        {

        }

        private void T_REGDTE2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label88_Click(object sender, EventArgs e)
        {

        }

        private void s_company3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label77_Click(object sender, EventArgs e)
        {

        }

        private void s_hp3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empties dataGridView4 before dataview4 runs, so rows from an earlier search are not left
        /// in the grid.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            dataGridView4.Rows.Clear();
            dataview4();
        }

        private void s_user_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label78_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label79_Click(object sender, EventArgs e)
        {

        }

        private void label80_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label81_Click(object sender, EventArgs e)
        {

        }

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label72_Click(object sender, EventArgs e)
        {

        }

        private void s_hp2_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label73_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label74_Click(object sender, EventArgs e)
        {

        }

        private void label75_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label76_Click(object sender, EventArgs e)
        {

        }

        private void tabPage5_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label66_Click(object sender, EventArgs e)
        {

        }

        private void s_hp1_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label68_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label69_Click(object sender, EventArgs e)
        {

        }

        private void label70_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label71_Click(object sender, EventArgs e)
        {

        }

        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void tabPage7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills dataGridView8 with the customer list built by dataview_cust.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            
            dataview_cust();
        }
        /// <summary>
        /// Lists the N_CUSTOMER rows of the company chosen in s_company6 whose F_CUST_AUTH is "01",
        /// sorted by company name, as the data source of dataGridView8.
        /// </summary>
        private void dataview_cust()
        {
            string strquery = "";

            DBCONN oDB = new DBCONN();
            oDB.Open();

            strquery = " Select  ";
            // The aliases become the table's column names; dataview_mycust later reads the
            // f_adminseqc cell of the clicked row by this exact name.
            strquery = strquery + "  F_SEQ as f_adminseqc ";
            strquery = strquery + " , F_CUST_PRS as f_namec";
            strquery = strquery + " , F_CUST_COMPNM as f_compc ";
            strquery = strquery + " , F_CUST_DEPT as f_deptc ";
            strquery = strquery + " , F_CUST_HPNO as f_hpnoc ";
            strquery = strquery + " , F_CUST_ADDRDONGNM as f_dongc ";
            // WITH(NOLOCK) makes SQL Server read the table without taking shared locks.
            strquery = strquery + " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + SqlText(s_company6.SelectedValue.ToString()) +"'";
            strquery = strquery + " and F_CUST_AUTH = '" + "01" + "'";
            // The optional filter matches textBox5 anywhere inside the company name. Only quotes
            // are doubled by SqlText, so % or _ typed into the box still act as LIKE wildcards.
            if (textBox5.Text != "")
            {
                strquery = strquery + " and F_CUST_COMPNM like '%" + SqlText(textBox5.Text) + "%'";
            }
            strquery = strquery + " order by F_CUST_COMPNM ";

            DataSet recordSet1 = oDB.GetDataSet(strquery);

            // Binding the DataTable replaces the grid's previous contents in a single step.
            dataGridView8.DataSource = recordSet1.Tables[0];

            oDB.Close();
        }
        /// <summary>
        /// Clicking any cell of dataGridView8 loads the customers tied to that row into
        /// dataGridView6.
        /// </summary>
        private void dataGridView8_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An empty grid is skipped, because dataview_mycust reads dataGridView8.CurrentRow.
            if (dataGridView8.Rows.Count == 0)
            {
                return;
            }

            dataview_mycust();
        }
        /// <summary>
        /// Builds the list for dataGridView6 from N_CUSTOMER_CUST as two SELECTs joined by UNION
        /// ALL. The first takes rows whose f_seq equals the clicked admin's key after FN_ADMINSEQ;
        /// the second takes rows whose f_seq is any sawon linked to that admin in N_CUSTOMER_DEPT,
        /// the table written by cmdAreaSave_Click and btnAreaDel_Click.
        /// </summary>
        private void dataview_mycust()
        {
            string strquery = "";

            DBCONN oDB = new DBCONN();
            oDB.Open();

            // The key comes from the f_adminseqc column set up by dataview_cust, and both halves
            // pass it through FN_ADMINSEQ before comparing.
            string admin = dataGridView8.CurrentRow.Cells["f_adminseqc"].Value.ToString();

            // The constant '0' in chk2 gives every row a starting value in the first column.
            // F_CUST_FAXNOc is always an empty string here, because no fax column is read.
            strquery = " select '0' as chk2,";
            strquery = strquery + "	a.F_CUST_COMPNM as F_CUST_COMPNMc,a.F_CUST_PRS as F_CUST_PRSc,a.F_CUST_HPNO as F_CUST_HPNOc,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNMc, ";
            strquery = strquery + "	a.F_CUST_ADDR as F_CUST_ADDRc,a.F_CUST_ADDRDONG as F_CUST_ADDRDONGc,a.F_SEQ as F_SEQc,a.F_CUST_EMAIL as F_CUST_EMAILc,a.SEQ as SEQc, ";
            strquery = strquery + "	a.F_CUST_DEPT as F_CUST_DEPTc,a.F_CUST_TELNO as F_CUST_TELNOc,'' F_CUST_FAXNOc,a.F_CUST_POSTNO as F_CUST_POSTNOc,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc ";
            strquery = strquery + " from N_CUSTOMER_CUST  a with(nolock) ";
            strquery = strquery + " where a.f_seq = [dbo].[FN_ADMINSEQ]('" + SqlText(admin) + "')";
     
            if (s_text.Text != "")
            {
                // The s_text filter is added to each half separately. If it were added only once,
                // after the UNION, it would apply to the second half alone.
                strquery = strquery + " and (a.F_CUST_PRS like '%'+'" + SqlText(s_text.Text) + "' + '%' or a.F_CUST_COMPNM like '%'+'" + SqlText(s_text.Text) + "' + '%') ";
            }

            // UNION ALL keeps duplicates, so a row that matches both halves appears twice in the
            // grid.
            strquery = strquery + " union all ";
            
            strquery = strquery + " select '0' as chk2,";
            strquery = strquery + "	a.F_CUST_COMPNM as F_CUST_COMPNMc,a.F_CUST_PRS as F_CUST_PRSc,a.F_CUST_HPNO as F_CUST_HPNOc,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNMc, ";
            strquery = strquery + "	a.F_CUST_ADDR as F_CUST_ADDRc,a.F_CUST_ADDRDONG as F_CUST_ADDRDONGc,a.F_SEQ as F_SEQc,a.F_CUST_EMAIL as F_CUST_EMAILc,a.SEQ as SEQc, ";
            strquery = strquery + "	a.F_CUST_DEPT as F_CUST_DEPTc,a.F_CUST_TELNO as F_CUST_TELNOc,'' F_CUST_FAXNOc,a.F_CUST_POSTNO as F_CUST_POSTNOc,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc ";
            strquery = strquery + " from N_CUSTOMER_CUST  a with(nolock) ";
            strquery = strquery + " where a.f_seq in (select f_sawon_seq from N_CUSTOMER_DEPT with(nolock) where f_admin_seq = [dbo].[FN_ADMINSEQ]('" + SqlText(admin) + "'))";
            
            if (s_text.Text != "")
            {
                strquery = strquery + " and (a.F_CUST_PRS like '%'+'" + SqlText(s_text.Text) + "' + '%' or a.F_CUST_COMPNM like '%'+'" + SqlText(s_text.Text) + "' + '%') ";
            }

            // A single ORDER BY after the last SELECT sorts the combined result of both halves by
            // company name.
            strquery = strquery + " order by a.F_CUST_COMPNM ";

            DataSet recordSet1 = oDB.GetDataSet(strquery);

            dataGridView6.DataSource = recordSet1.Tables[0];

            oDB.Close();
        }
        private void dataGridView6_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

       
        /// <summary>
        /// Fills dataGridView7 through dataview_cust2.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {

            dataview_cust2();

        }

      
        /// <summary>
        /// Same shape as dataview_cust, but lists F_CUST_AUTH "02" rows of the s_company6 company
        /// into dataGridView7. It adds a constant '0' chk1 column first, and its txtsearch1 filter
        /// matches either the person name or the company name.
        /// </summary>
        private void dataview_cust2()
        {
            string strquery = "";

            DBCONN oDB = new DBCONN();
            oDB.Open();
            strquery = " Select '0' as chk1 ";
            strquery = strquery + "  ,F_SEQ as f_sawonc ";
            strquery = strquery + " , F_CUST_PRS as f_namec1";
            strquery = strquery + " , F_CUST_COMPNM as f_compc1 ";
            strquery = strquery + " , F_CUST_DEPT as f_deptc1 ";
            strquery = strquery + " , F_CUST_HPNO as f_hpnoc1 ";
            strquery = strquery + " , F_CUST_ADDRDONGNM as f_dongc1 ";
            // Both list queries use the same s_company6 selection, so changing that company
            // affects the two lists the next time each one is loaded.
            strquery = strquery + " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + SqlText(s_company6.SelectedValue.ToString()) + "'";
            strquery = strquery + " and F_CUST_AUTH = '" + "02" + "' ";
            if (txtsearch1.Text != "")
            {
                strquery = strquery + " and (F_CUST_PRS like '%" + SqlText(txtsearch1.Text) + "%' or F_CUST_COMPNM like '%" + SqlText(txtsearch1.Text) + "%')";
            }

            strquery = strquery + " order by F_CUST_COMPNM ";

            DataSet recordSet1 = oDB.GetDataSet(strquery);

            dataGridView7.DataSource = recordSet1.Tables[0];

            oDB.Close();
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal without ending
        /// it early. Example: it's becomes it''s. A null input is returned as null unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }
    }
}
