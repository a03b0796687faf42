/*
 * Event handlers and helpers for the order popup form. Key filters limit several text boxes to
 * digits, and fee boxes are reformatted with thousands separators before totamt recalculates the
 * totals. The vehicle-type and item combos recolour their button groups and pick a fare through
 * datafare. Two customer picker dialogs fill the field sets ending in 1 and 2, and matching
 * buttons save those sets to N_CUSTOMER_CUST. Shared form state ties these together: the yn_ click
 * flags, the v1_ branch fee rates loaded by comp_feerate, v_o_brancd, the count guard, and the
 * login-wide frmlogin.global values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Permissions;


namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Returns "" for null and otherwise doubles every single quote, so the value can sit
        /// inside a '...' SQL literal; for example O'Neil becomes O''Neil. Every query built by
        /// string concatenation in this file passes its user-entered values through here.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Stores the "2" address in the shared Common.order_global.G_MAP_ADDRDONG and hands the
        /// customer seq and address to a new FrmMap. Show(this) opens the map without blocking and
        /// makes this form its owner, so this handler returns at once.
        /// </summary>
        void cmdMap2_Click(object sender, EventArgs e)
        {
            Common cm = new Common();
            Common.order_global.G_MAP_ADDRDONG = T_CUST_ADDR2.Text;
            FrmMap frm = new FrmMap();
            frm.mCust_seq = T_CUSTOMER_SEQ2.Text;
            frm.m_ADDR = T_CUST_ADDR2.Text;
            frm.Show(this);

        }

        /// <summary>
        /// Any key that is not a digit, backspace or hyphen is swallowed by setting Handled, so
        /// "12-3" can be typed but "a" cannot. Only keystrokes are checked this way; pasted text
        /// does not raise KeyPress.
        /// </summary>
        void T_CUST_BUNGI_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) &&
          e.KeyChar != Convert.ToChar(Keys.Back) &&
          !(e.KeyChar == Convert.ToChar("-")))
                e.Handled = true;
        }

        /// <summary>
        /// Same digit, backspace and hyphen filter as T_CUST_BUNGI_KeyPress, applied to the second
        /// lot-number box.
        /// </summary>
        void T_CUST_BUNGI1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) &&
          e.KeyChar != Convert.ToChar(Keys.Back) &&
          !(e.KeyChar == Convert.ToChar("-")))
                e.Handled = true;
        }

        /// <summary>
        /// Same digit, backspace and hyphen filter, applied to the third lot-number box.
        /// </summary>
        void T_CUST_BUNGI2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) &&
          e.KeyChar != Convert.ToChar(Keys.Back) &&
          !(e.KeyChar == Convert.ToChar("-")))
                e.Handled = true;
        }

        /// <summary>
        /// Marks cmddelv4e as the current choice of its six-button group by painting it yellow and
        /// resetting the other five to white. Only the colour records the selection.
        /// </summary>
        void cmddelv4e_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = Color.White;
            cmddelv4a.BackColor = Color.White;
            cmddelv4b.BackColor = Color.White;
            cmddelv4c.BackColor = Color.White;
            cmddelv4d.BackColor = Color.White;
            cmddelv4e.BackColor = Color.Yellow;
        }
        void T_ORDER_TONGB_Click(object sender, EventArgs e)
        {

        }


        void T_ORDER_TONGB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the text is "차종", only cmddelv2 is highlighted. For any other text, all five
        /// cmddelv2 buttons are cleared and the text is mapped to a fare code for datafare; for
        /// example "1톤" gives "08". Texts that match no branch leave the current fare untouched.
        /// </summary>
        void T_ORDER_TONGB_SelectedValueChanged(object sender, EventArgs e)
        {
            if (T_ORDER_TONGB.Text == "차종")
            {
                cmddelv2.BackColor = Color.Yellow;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
            }
            else
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;

                // These are independent ifs, not else-ifs, but each compares against a different
                // literal, so at most one fare call runs. Codes 06 to 14 follow the order of the
                // list.
                if (T_ORDER_TONGB.Text == "3밴")
                {
                    datafare("06");
                }
                if (T_ORDER_TONGB.Text == "6밴")
                {
                    datafare("07");
                }
                if (T_ORDER_TONGB.Text == "1톤")
                {
                    datafare("08");
                }
                if (T_ORDER_TONGB.Text == "1.4톤")
                {
                    datafare("09");
                }
                if (T_ORDER_TONGB.Text == "2.5톤")
                {
                    datafare("10");
                }
                if (T_ORDER_TONGB.Text == "3.5톤")
                {
                    datafare("11");
                }
                if (T_ORDER_TONGB.Text == "5톤")
                {
                    datafare("12");
                }
                if (T_ORDER_TONGB.Text == "8톤")
                {
                    datafare("13");
                }
                if (T_ORDER_TONGB.Text == "11톤")
                {
                    datafare("14");
                }

                // The department-store choice loads its own fare through datafare_dept and then
                // runs two button handlers with null arguments. Those handlers must therefore
                // never read sender or e.
                if (T_ORDER_TONGB.Text == "백화점")
                {
                    datafare_dept();
                    cmddelv1a_Click(null, null);
                    cmddelv3b_Click(null, null);
                }

                if (T_ORDER_TONGB.Text == "심부름")
                {
                }
                if (T_ORDER_TONGB.Text == "대리")
                {
                }
                if (T_ORDER_TONGB.Text == "승용차")
                {
                }
                // For the branch code tested here, the food fare routine is used; every other
                // branch gets fare code "19".
                if (T_ORDER_TONGB.Text == "배달대행")
                {
                    if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                        datafare_FOOD();
                    else
                        datafare("19");
                }
            }
        }
        /// <summary>
        /// Follows the same highlight pattern as the vehicle combo. cmddelv3 turns yellow only when
        /// the text is "물품"; any other choice clears all five buttons.
        /// </summary>
        void T_ETC3_SelectedValueChanged(object sender, EventArgs e)
        {
            if (T_ETC3.Text == "물품")
            {
                cmddelv3.BackColor = Color.Yellow;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
            }
            else
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
            }
        }
        /// <summary>
        /// Selecting the whole amount on click means the next keystroke replaces it instead of
        /// being inserted into it.
        /// </summary>
        void T_ORDER_FEE_Click(object sender, EventArgs e)
        {
            T_ORDER_FEE.SelectAll();
        }
        /// <summary>
        /// Allows digits, backspace and the decimal point. Enter (char 13) is also swallowed by the
        /// first check, and it then moves focus to T_ORDER_DISFEE, so Enter works as a jump to the
        /// next field.
        /// </summary>
        void T_ORDER_HALFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) &&
                e.KeyChar != Convert.ToChar(Keys.Back) &&
                !(e.KeyChar == Convert.ToChar(".")))
                e.Handled = true;

            if (e.KeyChar == Convert.ToChar(13))
            {
                T_ORDER_DISFEE.Focus();
            }

        }
        /// <summary>
        /// Restores the normal colour first. Reformatting and totamt run only for non-empty text,
        /// so clearing the box leaves the totals as they were.
        /// </summary>
        void T_ORDER_HALFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (this.T_ORDER_HALFEE.Text != "")
            {
                string v_fee = T_ORDER_HALFEE.Text.Replace(",", "");
                // Commas are removed and the number is formatted again with group separators, so
                // "12500" shows as "12,500". The "#,###" pattern shows zero as an empty string,
                // and Convert.ToDouble needs the remaining text to be a number; a fraction is rounded.
                this.T_ORDER_HALFEE.Text = String.Format("{0:#,###}", Convert.ToDouble(v_fee));
                // Drops any selection left by the select-all click, so the reformatted number is
                // not highlighted.
                this.T_ORDER_HALFEE.SelectionLength = 0;
                totamt();
            }
        }
        /// <summary>
        /// Pairs with the lost-focus colour call in T_ORDER_HALFEE_Leave, so the box is highlighted
        /// only while it has focus.
        /// </summary>
        void T_ORDER_HALFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        void T_ORDER_HALFEE_Click(object sender, EventArgs e)
        {
            T_ORDER_HALFEE.SelectAll();
        }

        void T_ORDER_TOTFEE_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Swallows every keystroke, so the total cannot be typed into and only changes when code
        /// sets it.
        /// </summary>
        void T_ORDER_TOTFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        void T_ORDER_BIGO_TextChanged(object sender, EventArgs e)
        {

        }
        void label33_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens FrmCustMember modally for the current customer seq. After it closes, an empty or
        /// null p_Dongnm means nothing was chosen and no field changes. Otherwise the chosen
        /// contact fills the "2" field set, T_CUSTOMER_SEQ2 is cleared, the order fee is copied to
        /// T_KISA_FEE, the rate is recomputed, totals are refreshed, and cmdOrder1 is highlighted
        /// and focused.
        /// </summary>
        void pictureBox2_Click(object sender, EventArgs e)
        {
            FrmCustMember frm = new FrmCustMember();
            frm.p_Text = T_CUSTOMER_SEQ.Text;
            frm.ShowDialog();


            // Null is turned into "" so the single comparison below covers both no-selection
            // cases.
            if (string.IsNullOrEmpty(frm.p_Dongnm))
            { frm.p_Dongnm = ""; }

            if (frm.p_Dongnm != "")
            {
                this.T_CUST_COMPNM2.Text = frm.p_COMPNM;
                this.T_CUST_PRS2.Text = frm.p_PRS;
                this.T_CUST_DEPT2.Text = frm.p_DEPT;
                this.T_CUST_HPNO2.Text = frm.p_HPNO;
                this.T_CUST_TELNO2.Text = frm.p_TELNO;
                this.T_CUST_ADDRDONG2.Text = frm.p_Dong;
                this.T_CUST_ADDRDONGNM2.Text = frm.p_Dongnm;
                this.T_CUST_ADDR2.Text = frm.p_Addr;
                this.T_CUST_YAKDO2.Text = frm.p_ADDR_DETAIL;
                this.T_CUST_POSTNO2.Text = frm.p_Post;
                this.T_CUSTOMER_SEQ2.Text = "";
                T_KISA_FEE.Text = T_ORDER_FEE.Text;
                T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                totamt();
                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();
            }

        }

        /// <summary>
        /// Requires a company name, then saves the "2" field set as a contact under T_CUSTOMER_SEQ.
        /// One batch first deletes any row with the same seq, phone and company and then inserts
        /// the new row, so saving twice replaces the record instead of duplicating it. Hyphens are
        /// removed from the phone, postal and telephone numbers, and the email column is written as
        /// "".
        /// </summary>
        void button2_Click(object sender, EventArgs e)
        {

            if (T_CUST_COMPNM2.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM2.Focus();
            }
            else
            {
                string b;
                DBCONN db1 = new DBCONN();
                db1.Open();
                // The delete filter strips hyphens from the phone number exactly as the insert
                // does, so a saved row is found again on the next save.
                b = " delete N_CUSTOMER_CUST where f_seq = '" + SqlText(T_CUSTOMER_SEQ.Text) + "' and F_CUST_HPNO = '" + SqlText(T_CUST_HPNO2.Text.Replace("-", "")) + "' and F_CUST_COMPNM = '" + SqlText(T_CUST_COMPNM2.Text.Replace("-", "")) + "'";
                b = b + " INSERT INTO N_CUSTOMER_CUST (f_seq,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR, ";
                b = b + " F_CUST_ADDR_DETAIL,F_CUST_POSTNO,F_CUST_TELNO,F_CUST_DEPT,F_CUST_EMAIL) values";
                b = b + " ('" + SqlText(T_CUSTOMER_SEQ.Text) + "','" + SqlText(T_CUST_COMPNM2.Text) + "','" + SqlText(T_CUST_PRS2.Text) + "','" + SqlText(T_CUST_HPNO2.Text.Replace("-", "")) + "','" + SqlText(T_CUST_ADDRDONG2.Text) + "','" + SqlText(T_CUST_ADDRDONGNM2.Text) + "','" + SqlText(T_CUST_ADDR2.Text) + "' ";
                b = b + " ,'" + SqlText(T_CUST_YAKDO2.Text) + "','" + SqlText(T_CUST_POSTNO2.Text.Replace("-", "")) + "','" + SqlText(T_CUST_TELNO2.Text.Replace("-", "")) + "','" + SqlText(T_CUST_DEPT2.Text) + "','')";
                // The delete and the insert travel in a single ExecuteSQL call, so both run as one
                // command text.
                db1.ExecuteSQL(b);
                db1.Close();
                MessageBox.Show("고객 거래처로 등록되었습니다");
            }
        }

        /// <summary>
        /// Mirrors pictureBox2_Click but fills the "1" field set and clears T_CUSTOMER_SEQ1. The
        /// fee, rate, totals and cmdOrder1 steps are the same.
        /// </summary>
        void pictureBox3_Click(object sender, EventArgs e)
        {
            FrmCustMember frm = new FrmCustMember();
            frm.p_Text = T_CUSTOMER_SEQ.Text;
            frm.ShowDialog();
            if (string.IsNullOrEmpty(frm.p_Dongnm))
            { frm.p_Dongnm = ""; }

            if (frm.p_Dongnm != "")
            {
                this.T_CUST_COMPNM1.Text = frm.p_COMPNM;
                this.T_CUST_PRS1.Text = frm.p_PRS;
                this.T_CUST_DEPT1.Text = frm.p_DEPT;
                this.T_CUST_HPNO1.Text = frm.p_HPNO;
                this.T_CUST_TELNO1.Text = frm.p_TELNO;
                this.T_CUST_ADDRDONG1.Text = frm.p_Dong;
                this.T_CUST_ADDRDONGNM1.Text = frm.p_Dongnm;
                this.T_CUST_ADDR1.Text = frm.p_Addr;
                this.T_CUST_YAKDO1.Text = frm.p_ADDR_DETAIL;
                this.T_CUST_POSTNO1.Text = frm.p_Post;
                this.T_CUSTOMER_SEQ1.Text = "";
                T_KISA_FEE.Text = T_ORDER_FEE.Text;
                // Same percent calculation as in pictureBox2_Click; for example, "10,000" with
                // v_order_fee "15" gives 1500.
                T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                totamt();
                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();
            }

        }

        /// <summary>
        /// Mirrors button2_Click for the "1" field set. The same seq, phone and company
        /// delete-then-insert keeps one row per contact.
        /// </summary>
        void button5_Click(object sender, EventArgs e)
        {

            if (T_CUST_COMPNM1.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM1.Focus();
            }
            else
            {
                string b;
                DBCONN db1 = new DBCONN();
                db1.Open();
                b = " delete N_CUSTOMER_CUST where f_seq = '" + SqlText(T_CUSTOMER_SEQ.Text) + "' and F_CUST_HPNO = '" + SqlText(T_CUST_HPNO1.Text.Replace("-", "")) + "' and F_CUST_COMPNM = '" + SqlText(T_CUST_COMPNM1.Text) + "'";
                b = b + " INSERT INTO N_CUSTOMER_CUST (f_seq,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR, ";
                b = b + " F_CUST_ADDR_DETAIL,F_CUST_POSTNO,F_CUST_TELNO,F_CUST_DEPT,F_CUST_EMAIL) values";
                b = b + " ('" + SqlText(T_CUSTOMER_SEQ.Text) + "','" + SqlText(T_CUST_COMPNM1.Text) + "','" + SqlText(T_CUST_PRS1.Text) + "','" + SqlText(T_CUST_HPNO1.Text.Replace("-", "")) + "','" + SqlText(T_CUST_ADDRDONG1.Text) + "','" + SqlText(T_CUST_ADDRDONGNM1.Text) + "','" + SqlText(T_CUST_ADDR1.Text) + "' ";
                b = b + " ,'" + SqlText(T_CUST_YAKDO1.Text) + "','" + SqlText(T_CUST_POSTNO1.Text.Replace("-", "")) + "','" + SqlText(T_CUST_TELNO1.Text.Replace("-", "")) + "','" + SqlText(T_CUST_DEPT1.Text) + "','')";
                db1.ExecuteSQL(b);
                db1.Close();
                MessageBox.Show("고객 거래처로 등록되었습니다");
            }

        }
        /// <summary>
        /// The yn_comp_nm flag alternates between "0" and "1". The first click selects all text,
        /// the next click leaves the caret where the user clicked, and the one after selects all
        /// again. Any value other than "0" counts as the second state.
        /// </summary>
        void s_comp_nm_Click(object sender, EventArgs e)
        {
            if (yn_comp_nm == "0")
            {
                s_comp_nm.SelectAll();
                yn_comp_nm = "1";
            }
            else
            {
                yn_comp_nm = "0";
            }
        }
        /// <summary>
        /// Same alternating select-all toggle using its own yn_CUST_COMPNM flag. Each box keeps a
        /// separate flag, so clicks on one box do not affect another.
        /// </summary>
        void T_CUST_COMPNM_Click(object sender, EventArgs e)
        {
            if (yn_CUST_COMPNM == "0")
            {
                T_CUST_COMPNM.SelectAll();
                yn_CUST_COMPNM = "1";
            }
            else
            {
                yn_CUST_COMPNM = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_PRS, keyed on yn_CUST_PRS.
        /// </summary>
        void T_CUST_PRS_Click(object sender, EventArgs e)
        {
            if (yn_CUST_PRS == "0")
            {
                T_CUST_PRS.SelectAll();
                yn_CUST_PRS = "1";
            }
            else
            {
                yn_CUST_PRS = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_DEPT, keyed on yn_CUST_DEPT.
        /// </summary>
        void T_CUST_DEPT_Click(object sender, EventArgs e)
        {
            if (yn_CUST_DEPT == "0")
            {
                T_CUST_DEPT.SelectAll();
                yn_CUST_DEPT = "1";
            }
            else
            {
                yn_CUST_DEPT = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_HPNO, keyed on yn_CUST_HPNO.
        /// </summary>
        void T_CUST_HPNO_Click(object sender, EventArgs e)
        {
            if (yn_CUST_HPNO == "0")
            {
                T_CUST_HPNO.SelectAll();
                yn_CUST_HPNO = "1";
            }
            else
            {
                yn_CUST_HPNO = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_TELNO, keyed on yn_CUST_TELNO.
        /// </summary>
        void T_CUST_TELNO_Click(object sender, EventArgs e)
        {
            if (yn_CUST_TELNO == "0")
            {
                T_CUST_TELNO.SelectAll();
                yn_CUST_TELNO = "1";
            }
            else
            {
                yn_CUST_TELNO = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_ADDRDONGNM, keyed on yn_CUST_ADDRDONGNM.
        /// </summary>
        void T_CUST_ADDRDONGNM_Click(object sender, EventArgs e)
        {
            if (yn_CUST_ADDRDONGNM == "0")
            {
                T_CUST_ADDRDONGNM.SelectAll();
                yn_CUST_ADDRDONGNM = "1";
            }
            else
            {
                yn_CUST_ADDRDONGNM = "0";
            }

        }

        /// <summary>
        /// The same toggle is repeated for each box of the "1" field set, each with a flag ending
        /// in 1.
        /// </summary>
        void T_CUST_COMPNM1_Click(object sender, EventArgs e)
        {
            if (yn_CUST_COMPNM1 == "0")
            {
                T_CUST_COMPNM1.SelectAll();
                yn_CUST_COMPNM1 = "1";
            }
            else
            {
                yn_CUST_COMPNM1 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_PRS1, keyed on yn_CUST_PRS1.
        /// </summary>
        void T_CUST_PRS1_Click(object sender, EventArgs e)
        {
            if (yn_CUST_PRS1 == "0")
            {
                T_CUST_PRS1.SelectAll();
                yn_CUST_PRS1 = "1";
            }
            else
            {
                yn_CUST_PRS1 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_DEPT1, keyed on yn_CUST_DEPT1.
        /// </summary>
        void T_CUST_DEPT1_Click(object sender, EventArgs e)
        {
            if (yn_CUST_DEPT1 == "0")
            {
                T_CUST_DEPT1.SelectAll();
                yn_CUST_DEPT1 = "1";
            }
            else
            {
                yn_CUST_DEPT1 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_HPNO1, keyed on yn_CUST_HPNO1.
        /// </summary>
        void T_CUST_HPNO1_Click(object sender, EventArgs e)
        {
            if (yn_CUST_HPNO1 == "0")
            {
                T_CUST_HPNO1.SelectAll();
                yn_CUST_HPNO1 = "1";
            }
            else
            {
                yn_CUST_HPNO1 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_TELNO1, keyed on yn_CUST_TELNO1.
        /// </summary>
        void T_CUST_TELNO1_Click(object sender, EventArgs e)
        {
            if (yn_CUST_TELNO1 == "0")
            {
                T_CUST_TELNO1.SelectAll();
                yn_CUST_TELNO1 = "1";
            }
            else
            {
                yn_CUST_TELNO1 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_ADDRDONGNM1, keyed on yn_CUST_ADDRDONGNM1.
        /// </summary>
        void T_CUST_ADDRDONGNM1_Click(object sender, EventArgs e)
        {

            if (yn_CUST_ADDRDONGNM1 == "0")
            {
                T_CUST_ADDRDONGNM1.SelectAll();
                yn_CUST_ADDRDONGNM1 = "1";
            }
            else
            {
                yn_CUST_ADDRDONGNM1 = "0";
            }
        }
        /// <summary>
        /// The same toggle is repeated for the "2" field set, each with a flag ending in 2.
        /// </summary>
        void T_CUST_COMPNM2_Click(object sender, EventArgs e)
        {
            if (yn_CUST_COMPNM2 == "0")
            {
                T_CUST_COMPNM2.SelectAll();
                yn_CUST_COMPNM2 = "1";
            }
            else
            {
                yn_CUST_COMPNM2 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_PRS2, keyed on yn_CUST_PRS2.
        /// </summary>
        void T_CUST_PRS2_Click(object sender, EventArgs e)
        {
            if (yn_CUST_PRS2 == "0")
            {
                T_CUST_PRS2.SelectAll();
                yn_CUST_PRS2 = "1";
            }
            else
            {
                yn_CUST_PRS2 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_DEPT2, keyed on yn_CUST_DEPT2.
        /// </summary>
        void T_CUST_DEPT2_Click(object sender, EventArgs e)
        {
            if (yn_CUST_DEPT2 == "0")
            {
                T_CUST_DEPT2.SelectAll();
                yn_CUST_DEPT2 = "1";
            }
            else
            {
                yn_CUST_DEPT2 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_HPNO2, keyed on yn_CUST_HPNO2.
        /// </summary>
        void T_CUST_HPNO2_Click(object sender, EventArgs e)
        {
            if (yn_CUST_HPNO2 == "0")
            {
                T_CUST_HPNO2.SelectAll();
                yn_CUST_HPNO2 = "1";
            }
            else
            {
                yn_CUST_HPNO2 = "0";
            }
        }
        /// <summary>
        /// Alternating select-all toggle for T_CUST_TELNO2, keyed on yn_CUST_TELNO2.
        /// </summary>
        void T_CUST_TELNO2_Click(object sender, EventArgs e)
        {
            if (yn_CUST_TELNO2 == "0")
            {
                T_CUST_TELNO2.SelectAll();
                yn_CUST_TELNO2 = "1";
            }
            else
            {
                yn_CUST_TELNO2 = "0";
            }
        }
        /// <summary>
        /// Selects the whole value on every click, with no alternating flag.
        /// </summary>
        void T_MILEAGE_Click(object sender, EventArgs e)
        {
            T_MILEAGE.SelectAll();
        }

        /// <summary>
        /// Selects the whole rate on every click, so typing replaces it.
        /// </summary>
        void T_ORDER_RATE_Click(object sender, EventArgs e)
        {
            T_ORDER_RATE.SelectAll();
        }
        /// <summary>
        /// Same reformatting as T_ORDER_HALFEE_Leave; for example, "3000" becomes "3,000" and "0"
        /// becomes "". The totals are refreshed only when the box is not empty.
        /// </summary>
        void T_MILEAGE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (this.T_MILEAGE.Text != "")
            {
                string v_fee = T_MILEAGE.Text.Replace(",", "");
                this.T_MILEAGE.Text = String.Format("{0:#,###}", Convert.ToDouble(v_fee));
                this.T_MILEAGE.SelectionLength = 0;
                totamt();
            }
        }
        /// <summary>
        /// Allows digits, backspace and the decimal point. Enter jumps to T_ORDER_DISFEE, the same
        /// target used by the half-fee box.
        /// </summary>
        void T_MILEAGE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) &&
                e.KeyChar != Convert.ToChar(Keys.Back) &&
                !(e.KeyChar == Convert.ToChar(".")))
                e.Handled = true;

            if (e.KeyChar == Convert.ToChar(13))
            {
                T_ORDER_DISFEE.Focus();
            }
        }

        void groupBox1_Enter(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Opens FrmPass modally. If it returns a branch name, that branch's code is stored in
        /// v_o_brancd and the order button handler runs immediately with null arguments. Otherwise
        /// v_o_brancd is cleared, so an earlier choice does not carry over into a later order.
        /// </summary>
        void btnCallpass_Click(object sender, EventArgs e)
        {
            FrmPass frm = new FrmPass();
            frm.ShowDialog();

            if (frm.p_bran_nm != "" && frm.p_bran_nm != null)
            {
                v_o_brancd = frm.p_bran_cd;
                cmdOrder1_Click(null, null);
            }
            else
            {
                v_o_brancd = "";
            }
        }
        /// <summary>
        /// Selects the whole fare on click so that typing replaces it.
        /// </summary>
        void T_CUST_FARE_Click(object sender, EventArgs e)
        {
            T_CUST_FARE.SelectAll();
        }
        /// <summary>
        /// Highlights the box while it has focus through the shared colour method.
        /// </summary>
        void T_CUST_FARE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }

        void T_CUST_FARE_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        void T_CUST_FARE_Leave(object sender, EventArgs e)
        {


        }

        void T_CUST_HPNO_MouseClick(object sender, MouseEventArgs e)
        {
        }

        void T_CUST_HPNO_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }
        void s_company_TextChanged(object sender, EventArgs e)
        {
            if (count > 0)
            {
            }
        }
        /// <summary>
        /// Loads the selected branch's fee rates into the eighteen v1_ fields as strings. Each rate
        /// is first reset to "0", then one row of N_COMPANY_BRANFEE is read for the branch in
        /// s_company. The query scales every stored value by 0.01, so a stored 15 arrives as
        /// "0.15".
        /// </summary>
        void comp_feerate()
        {
            DBCONN db1 = new DBCONN();
            db1.Open();

            // Resetting before the query ensures a branch with no fee row ends up with all rates
            // at "0" instead of keeping the previous branch's values.
            v1_SUBWAY_FEE = "0";
            v1_AUTO_FEE = "0";
            v1_DAMAS_FEE = "0";
            v1_VAN_FEE = "0";
            v1_STON_FEE = "0";
            v1_LTON_FEE = "0";
            v1_QUICK_FEE = "0";
            v1_FOOD_FEE = "0";
            v1_DEPART_FEE = "0";
            v1_DAERI_FEE = "0";
            v1_CYCLE_FEE = "0";
            v1_PROV_FEE = "0";
            v1_DOCU_FEE = "0";
            v1_DAYDELV_FEE = "0";
            v1_HANG_FEE = "0";
            v1_FOREGIN_FEE = "0";
            v1_MOVE_FEE = "0";
            v1_FLOWER_FEE = "0";


            string sql = " Select  ";
            sql = sql + " a.F_BRAN_CD ";
            sql = sql + " ,a.F_SUBWAY_FEE*0.01 as F_SUBWAY_FEE ";
            sql = sql + " ,a.F_AUTO_FEE*0.01 as F_AUTO_FEE ";
            sql = sql + " ,a.F_DAMAS_FEE*0.01 as F_DAMAS_FEE ";
            sql = sql + " ,a.F_VAN_FEE*0.01 as F_VAN_FEE ";
            sql = sql + " ,a.F_STON_FEE*0.01 as F_STON_FEE ";
            sql = sql + " ,a.F_LTON_FEE*0.01 as F_LTON_FEE ";
            sql = sql + " ,a.F_QUICK_FEE*0.01 as F_QUICK_FEE ";
            sql = sql + " ,a.F_FOOD_FEE*0.01 as F_FOOD_FEE ";
            sql = sql + " ,a.F_DEPART_FEE*0.01 as F_DEPART_FEE ";
            sql = sql + " ,a.F_DAERI_FEE*0.01 as F_DAERI_FEE ";
            sql = sql + " ,a.F_CYCLE_FEE*0.01 as F_CYCLE_FEE ";
            sql = sql + " ,a.F_PROV_FEE*0.01 as F_PROV_FEE ";
            sql = sql + " ,a.F_DOCU_FEE*0.01 as F_DOCU_FEE ";
            sql = sql + " ,a.F_DAYDELV_FEE*0.01 as F_DAYDELV_FEE ";
            sql = sql + " ,a.F_HANG_FEE*0.01 as F_HANG_FEE ";
            sql = sql + " ,a.F_FOREGIN_FEE*0.01 as F_FOREGIN_FEE ";
            sql = sql + " ,a.F_MOVE_FEE*0.01 as F_MOVE_FEE ";
            sql = sql + " ,a.F_FLOWER_FEE*0.01 as F_FLOWER_FEE ";
            sql = sql + " from N_COMPANY_BRANFEE  a with(nolock) ";
            // s_company must have a selected value here; a null SelectedValue makes ToString throw
            // before the query is sent.
            sql = sql + " where a.F_BRAN_CD = '" + SqlText(this.s_company.SelectedValue.ToString()) + "'";
            DataSet ds = db1.GetDataSet(sql);
            // Only the first returned row is used. When there are no rows, every rate stays at
            // "0".
            if (ds.Tables[0].Rows.Count > 0)
            {
                // ToString on a database null gives "", so a missing rate becomes an empty string
                // rather than "0".
                v1_SUBWAY_FEE = ds.Tables[0].Rows[0]["F_SUBWAY_FEE"].ToString();
                v1_AUTO_FEE = ds.Tables[0].Rows[0]["F_AUTO_FEE"].ToString();
                v1_DAMAS_FEE = ds.Tables[0].Rows[0]["F_DAMAS_FEE"].ToString();
                v1_VAN_FEE = ds.Tables[0].Rows[0]["F_VAN_FEE"].ToString();
                v1_STON_FEE = ds.Tables[0].Rows[0]["F_STON_FEE"].ToString();
                v1_LTON_FEE = ds.Tables[0].Rows[0]["F_LTON_FEE"].ToString();
                v1_QUICK_FEE = ds.Tables[0].Rows[0]["F_QUICK_FEE"].ToString();
                v1_FOOD_FEE = ds.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                v1_DEPART_FEE = ds.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                v1_DAERI_FEE = ds.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                v1_CYCLE_FEE = ds.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                v1_PROV_FEE = ds.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                v1_DOCU_FEE = ds.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                v1_DAYDELV_FEE = ds.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                v1_HANG_FEE = ds.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                v1_FOREGIN_FEE = ds.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                v1_MOVE_FEE = ds.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                v1_FLOWER_FEE = ds.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();

            }

            // The connection is closed only after all rates are copied out of the DataSet.
            db1.Close();
        }

        /// <summary>
        /// Runs only when count is above zero. For any delivery option other than "00", it removes
        /// spaces from T_CUST_ADDRDONGNM2, strips a known three-character tag ending in ")", and
        /// puts the current option text plus ")" in front. For example, "급송)ABC" with option text
        /// "야간" becomes "야간)ABC". For "00", the tag is stripped and nothing new is added.
        /// </summary>
        void T_ORDER_DELV_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (count > 0)
            {
                string v_damas3_gubun;
                string v_gan;
                v_damas3_gubun = "";
                // T_ORDER_DELV needs a bound SelectedValue here; ToString on null throws.
                if (T_ORDER_DELV.SelectedValue.ToString() != "00")
                {
                    // Spaces are removed in this branch only; the "00" branch below keeps the text
                    // exactly as typed.
                    v_damas3_gubun = T_CUST_ADDRDONGNM2.Text.Trim().Replace(" ", "");
                    if (v_damas3_gubun != "")
                    {
                        // Every tag is three characters, so a length above three keeps
                        // Substring(0, 3) in range and leaves text after the tag. The checks run
                        // in a fixed order: after one tag is removed, a tag checked later can
                        // still be stripped, but one checked earlier cannot. For example,
                        // "야간)급송)ABC" ends as "급송)ABC".
                        if (Convert.ToInt32(v_damas3_gubun.Length) > 3)
                        {
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "급송)")
                            {
                                // Replace removes every occurrence of the tag in the string, not
                                // only the one at the start.
                                v_damas3_gubun = v_damas3_gubun.Replace("급송)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "할증)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("할증)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "과적)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("과적)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "야간)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("야간)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "조조)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("조조)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "심야)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("심야)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "휴일)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("휴일)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "택배)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("택배)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "왕복)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("왕복)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "경유)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("경유)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "당배)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("당배)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "펑크)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("펑크)", "");
                            }
                        }
                        // The new tag is the option's display text, not its value, followed by
                        // ")".
                        T_CUST_ADDRDONGNM2.Text = T_ORDER_DELV.Text + ")" + v_damas3_gubun;
                    }
                }
                else
                {
                    // Selecting "00" only strips the leading tag, keeps spaces, and writes the
                    // text back with no new tag.
                    v_damas3_gubun = T_CUST_ADDRDONGNM2.Text;
                    if (v_damas3_gubun != "")
                    {
                        if (v_damas3_gubun.Length > 3)
                        {
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "급송)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("급송)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "할증)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("할증)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "과적)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("과적)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "야간)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("야간)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "조조)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("조조)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "심야)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("심야)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "휴일)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("휴일)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "택배)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("택배)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "왕복)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("왕복)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "경유)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("경유)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "당배)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("당배)", "");
                            }
                            if (Convert.ToInt32(v_damas3_gubun.Length) > 3 && v_damas3_gubun.Substring(0, 3) == "펑크)")
                            {
                                v_damas3_gubun = v_damas3_gubun.Replace("펑크)", "");
                            }
                        }
                        // Writes back only the stripped text; a name with no known tag comes back
                        // unchanged.
                        T_CUST_ADDRDONGNM2.Text = v_damas3_gubun;
                    }
                }
            }
        }
        /// <summary>
        /// Toggles the width between 400 and 159; any width other than 400, including the
        /// designer's starting width, goes to 400 on the first click.
        /// </summary>
        void o_bran_cdnm_Click(object sender, EventArgs e)
        {
            if (this.o_bran_cdnm.Width == 400)
            { this.o_bran_cdnm.Width = 159; }
            else
            { this.o_bran_cdnm.Width = 400; }
        }
    }
}
