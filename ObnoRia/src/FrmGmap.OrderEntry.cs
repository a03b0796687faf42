/*
 * Handles the order-entry and dispatch actions of the map form. Double-clicking an order in the
 * grid opens either an editable order popup or a history view, and when the popup is opened the
 * row is first copied into the static fields of Common.order_global for that popup to read.
 * Departure and arrival addresses are looked up through the FrmPost dialog, shown on the embedded
 * web page by calling its script functions, and then priced by datafare. datafare reads the n_fee
 * table and stores the result in the v_* fields and t_fare. The file also handles checkbox groups,
 * panel toggling, map-gesture timer pausing and drag-and-drop placement of controls on panel2.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Drawing;
using System.Management;
using System.Security.Permissions;
using System.Runtime.InteropServices;

namespace ObnoRia
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [ComVisible(true)]
    public partial class FrmGmap : Form
    {
        /// <summary>
        /// A CheckBox raises Click after its Checked state has already flipped, so this reads the
        /// new state. Setting the other two boxes in code does not raise their Click handlers, so
        /// there is no chain of calls. Together the three handlers let at most one of checkBox1 to
        /// checkBox3 be checked, and clicking the checked one leaves all three unchecked.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                checkBox2.Checked = false;
                checkBox3.Checked = false;
            }
        }

        private void checkBox2_Click(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                checkBox1.Checked = false;
                checkBox3.Checked = false;
            }
        }

        private void checkBox3_Click(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                checkBox1.Checked = false;
                checkBox2.Checked = false;
            }
        }

        /// <summary>
        /// Splits the driver field when it contains a dash. For "AB-12", IndexOf gives 2 and kisano
        /// becomes "AB", and the sequence is taken from t_seq rather than parsed from the text.
        /// Without a dash the whole text is sent and the sequence stays empty. The dialog is modal,
        /// so this handler waits until it closes.
        /// </summary>
        private void cmdKisaInfo_Click(object sender, EventArgs e)
        {
            ObnoRia.FrmKisaInfo frm = new ObnoRia.FrmKisaInfo();
            string kisano, kisaseq = "";
            kisano = t_kisa.Text;
            int n = kisano.IndexOf("-");
            if (n == -1)
            {
                kisano = t_kisa.Text;
            }
            else
            {
                kisaseq = t_seq.Text;
                kisano = kisano.ToString().Substring(0, n);
            }

            frm.Order_kisa = kisano;
            frm.Order_kisaseq = kisaseq;
            frm.ShowDialog(this);

            // The returned p_KISA_SEQ is checked for null and for empty before anything could use
            // it.
            if (frm.p_KISA_SEQ != "" && frm.p_KISA_SEQ != null)
            {
            }
        }

        /// <summary>
        /// Copies every column of the grid's current row into the static fields of
        /// Common.order_global, where the order popup picks them up. This must run before
        /// FrmOrderPop is created. A current row must exist, each named column must exist, and each
        /// cell must hold a non-null Value, or the indexer or ToString throws part way through and
        /// leaves the globals half updated. Several fields take the display-name column rather than
        /// a code, for example G_STATUS from F_STATUSNM and G_ORDER_TONGB from F_ORDER_TONGBNM.
        /// </summary>
        public void OrderPop()
        {
            Common.order_global.G_BRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();                      //회원사코드
            Common.order_global.G_BRAN_CDNM = dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
            Common.order_global.G_ORDER_DTE = dataGridView1.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
            Common.order_global.G_ORDER_TIME = dataGridView1.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
            Common.order_global.G_DAY_SEQ = dataGridView1.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
            Common.order_global.G_STATUS = dataGridView1.CurrentRow.Cells["F_STATUSNM"].Value.ToString();

            Common.order_global.G_CUSTOMER_SEQ = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
            Common.order_global.G_CUST_COMPNM = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            Common.order_global.G_CUST_PRS = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            Common.order_global.G_CUST_HPNO = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            Common.order_global.G_CUST_DEPT = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            Common.order_global.G_CUST_TELNO = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            Common.order_global.G_CUST_POSTNO = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            Common.order_global.G_CUST_ADDR = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            Common.order_global.G_CUST_YAKDO = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();

            Common.order_global.G_CUSTOMER_SEQ1 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
            Common.order_global.G_CUST_COMPNM1 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
            Common.order_global.G_CUST_PRS1 = dataGridView1.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
            Common.order_global.G_CUST_HPNO1 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
            Common.order_global.G_CUST_DEPT1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
            Common.order_global.G_CUST_TELNO1 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            Common.order_global.G_CUST_POSTNO1 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDR1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
            Common.order_global.G_CUST_YAKDO1 = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO1"].Value.ToString();

            Common.order_global.G_CUSTOMER_SEQ2 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
            Common.order_global.G_CUST_COMPNM2 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
            Common.order_global.G_CUST_PRS2 = dataGridView1.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
            Common.order_global.G_CUST_HPNO2 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
            Common.order_global.G_CUST_DEPT2 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
            Common.order_global.G_CUST_TELNO2 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
            Common.order_global.G_CUST_POSTNO2 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDR2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
            Common.order_global.G_CUST_YAKDO2 = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO2"].Value.ToString();

            Common.order_global.G_ORDER_TONGB = dataGridView1.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
            Common.order_global.G_ORDER_DELV = dataGridView1.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
            Common.order_global.G_ORDER_FEETYPE = dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
            Common.order_global.G_ORDER_FEE = dataGridView1.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
            Common.order_global.G_KISA_FEE = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            Common.order_global.G_ORDER_RATE = dataGridView1.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
            Common.order_global.G_ORDER_ADDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
            Common.order_global.G_ORDER_TFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
            Common.order_global.G_ORDER_DISFEE = dataGridView1.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
            Common.order_global.G_ORDER_CARDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
            Common.order_global.G_ORDER_HALFEE = dataGridView1.CurrentRow.Cells["F_ORDER_HALFEE"].Value.ToString();
            Common.order_global.G_ORDER_TOTFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
            Common.order_global.G_ORDER_BIGO = dataGridView1.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();

            // The driver sequence comes from the column F_KISA_SEQ1, not F_KISA_SEQ.
            Common.order_global.G_KISA_SEQ = dataGridView1.CurrentRow.Cells["F_KISA_SEQ1"].Value.ToString();
            Common.order_global.G_KISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            Common.order_global.G_KISA_GROUPCD = dataGridView1.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();

            Common.order_global.G_ORDER_BARCODE = dataGridView1.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();
            Common.order_global.G_ORDER_RSVCHK = dataGridView1.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
            Common.order_global.G_ORDER_RSVDTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
            Common.order_global.G_ORDER_RSVTIME = dataGridView1.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
            Common.order_global.G_ORDER_RSVMINUTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();
            Common.order_global.G_ETC1 = dataGridView1.CurrentRow.Cells["F_ETC1"].Value.ToString();
            Common.order_global.G_ETC2 = dataGridView1.CurrentRow.Cells["F_ETC2"].Value.ToString();
            Common.order_global.G_ETC3 = dataGridView1.CurrentRow.Cells["F_ETC3"].Value.ToString();
            Common.order_global.G_ETC4 = dataGridView1.CurrentRow.Cells["F_ETC4"].Value.ToString();

            Common.order_global.G_KISA_JOBGBNM = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM1"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI1 = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI1"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI2 = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI2"].Value.ToString();

            Common.order_global.G_CUST_ADDRDONGNM_O = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();
            Common.order_global.G_ORDER_GBN = dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
            // This column name has no F_ prefix, unlike the others.
            Common.order_global.G_CUSTOMER_AMT = dataGridView1.CurrentRow.Cells["CUSTOMER_AMT"].Value.ToString();

            Common.order_global.G_CUST_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();   //출발지주소 상세(동호수)
            Common.order_global.G_CUST_ADDR1_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString(); //도착지1주소 상세(동호수)
            Common.order_global.G_CUST_ADDR2_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString(); //도착지2주소 상세(동호수)
            Common.order_global.G_CUST_MILEAGE = dataGridView1.CurrentRow.Cells["F_CUST_MILEAGE"].Value.ToString(); //마일리지
            Common.order_global.G_CUST_FARE = dataGridView1.CurrentRow.Cells["F_CUST_FARE"].Value.ToString(); //요금

            Common.order_global.O_BRAN_NM = dataGridView1.CurrentRow.Cells["O_BRAN_NM"].Value.ToString();
        }

        /// <summary>
        /// Returns false on every path. Its real output is the horizontal offset it leaves in
        /// Common.order_global.P_ORDERPOP_POS: 10, plus 20 for each open form of type tp. With two
        /// FrmOrderPop windows already open the offset is 50. The new form has not been shown yet
        /// when this runs, so it is not counted, and a fresh window lands just right of the last
        /// one.
        /// </summary>
        public Boolean FormIsExist_Order(System.Type tp)
        {
            Common.order_global.P_ORDERPOP_POS = 10;

            foreach (Form fc in System.Windows.Forms.Application.OpenForms)
            {
                if (fc.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20; 
                }
            }
            return false;
        }

        /// <summary>
        /// Clears the shared customer phone and sequence before anything opens. An empty grid does
        /// nothing.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            ObnoRia.frmlogin.global.v_cust_hpno = "";
            ObnoRia.frmlogin.global.v_cust_seq = "";
            string f_seq = "";
            if (dataGridView1.Rows.Count == 0)
            { }
            else
            {
                int col = dataGridView1.CurrentCell.ColumnIndex;
                f_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();

                DBCONN1 q = new DBCONN1();
                q.Open();
                string strQry = "";
                string order_tcenter = "";
                string o_tcenter = "";

                // Both branch codes are mapped to call-center codes by the database function in
                // one query. Apostrophes are doubled so a quote in a code stays inside the SQL
                // string literal. A null logged-in branch code is sent as an empty string.
                strQry = " Select [dbo].[FN_CALLCENTERCD]('" + (ObnoRia.frmlogin.global.o_bran_cd ?? "").Replace("'", "''") + "') as f_bran_cd,"
                       + "[dbo].[FN_CALLCENTERCD]('" + dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString().Replace("'", "''") + "') as f_bran_cd1";

                System.Data.DataSet ds = q.GetDataSet(strQry);
                // If the query returns no row, both codes stay empty and compare equal, so the
                // editable popup is chosen.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    order_tcenter = ds.Tables[0].Rows[0]["f_bran_cd1"].ToString();
                    o_tcenter = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                }
                else
                {

                }
                q.Close();
                // An order from a different call center opens only in FrmOrderHistory, keyed by
                // F_SEQ. An order from the same call center opens FrmOrderPop. In that case
                // OrderPop fills the globals first, and FormIsExist_Order then sets the X offset
                // that is applied before Show.
                if (order_tcenter != o_tcenter)
                {
                    ObnoRia.FrmOrderHistory frm = new ObnoRia.FrmOrderHistory();
                    frm.p_seq = f_seq;
                    FormIsExist_Order(frm.GetType());
                    frm.Show(this);
                }
                else
                {
                    ObnoRia.frmlogin.global.v_cust_seq = "";
                    ObnoRia.frmlogin.global.v_t_seq = f_seq;

                    OrderPop();
                    ObnoRia.FrmOrderPop frmorderpop = new ObnoRia.FrmOrderPop();
                    FormIsExist_Order(frmorderpop.GetType());
                    frmorderpop.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
                    frmorderpop.Show(this);
                }
            }
        }

        /// <summary>
        /// Acts as a select-all box for chk2 to chk13. Setting Checked in code does not raise their
        /// Click handlers, so they do not clear chk1 again while it is cascading.
        /// </summary>
        private void chk1_Click(object sender, EventArgs e)
        {
            if (chk1.Checked)
            {
                chk2.Checked = true;
                chk3.Checked = true;
                chk4.Checked = true;
                chk5.Checked = true;
                chk6.Checked = true;
                chk7.Checked = true;
                chk8.Checked = true;
                chk9.Checked = true;
                chk10.Checked = true;
                chk11.Checked = true;
                chk12.Checked = true;
                chk13.Checked = true;
            }
            if (chk1.Checked == false)
            {
                chk2.Checked = false;
                chk3.Checked = false;
                chk4.Checked = false;
                chk5.Checked = false;
                chk6.Checked = false;
                chk7.Checked = false;
                chk8.Checked = false;
                chk9.Checked = false;
                chk10.Checked = false;
                chk11.Checked = false;
                chk12.Checked = false;
                chk13.Checked = false;

            }
        }

        /// <summary>
        /// chk2 to chk13 each clear chk1 when they are unchecked, so chk1 is never left showing
        /// "all" over a partial selection. Rechecking every box one by one does not set chk1 back
        /// to checked.
        /// </summary>
        private void chk2_Click(object sender, EventArgs e)
        {
            if (chk2.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }

        private void chk3_Click(object sender, EventArgs e)
        {
            if (chk3.Checked == false)
            {
                this.chk1.Checked = false;
            }

        }

        private void chk4_Click(object sender, EventArgs e)
        {
            if (chk4.Checked == false)
            {
                this.chk1.Checked = false;
            }

        }

        private void chk5_Click(object sender, EventArgs e)
        {
            if (chk5.Checked == false)
            {
                this.chk1.Checked = false;
            }

        }

        private void chk6_Click(object sender, EventArgs e)
        {
            if (chk6.Checked == false)
            {
                this.chk1.Checked = false;
            }

        }

        private void chk7_Click(object sender, EventArgs e)
        {
            if (chk7.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }

        private void chk8_Click(object sender, EventArgs e)
        {
            if (chk8.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }
        
        /// <summary>
        /// Pressing Enter in a non-empty departure name box opens the modal postal search seeded
        /// with that text. A non-empty p_Post means an address was picked. The address keeps a
        /// trailing space, the dong name is trimmed, and the departure marker is sent to the page.
        /// The fare is recomputed and focus moves to the arrival box, which lets the operator go on
        /// to it from the keyboard.
        /// </summary>
        private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == (char)13)
                {
                    ObnoRia.FrmPost frm = new ObnoRia.FrmPost();
                    frm.p_Text = T_CUST_ADDRDONGNM.Text;
                    frm.ShowDialog();

                    if (frm.p_Post != "" && frm.p_Post != null)
                    {
                        T_CUST_ADDR.Text = frm.p_Addr + " ";
                        T_CUST_ADDRDONG.Text = frm.p_Dong;
                        T_CUST_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                        MyInvokeScript1("mapdeparture", new object[] { T_CUST_ADDR.Text });

                        // The combo must have a selected value here, or SelectedValue.ToString()
                        // throws.
                        datafare(T_ORDER_TONGB.SelectedValue.ToString());

                        this.T_CUST_ADDRDONGNM1.Focus();//Keypad
                    }
                }
            }
            else
            {
                if (e.KeyChar == (char)13)
                {
                }
            }



        }

        /// <summary>
        /// MyInvokeScript1 to MyInvokeScript4 are identical. Each calls the named JavaScript
        /// function in the loaded page and returns its result. If no document is loaded yet, the
        /// null-conditional skips the call and returns null.
        /// </summary>
        private object MyInvokeScript1(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        /// <summary>
        /// The arrival counterpart of the departure Enter handler. It fills the arrival fields,
        /// places the arrival marker, reprices, and then moves focus to the vehicle-type combo.
        /// </summary>
        private void T_CUST_ADDRDONGNM1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM1.Text != "")
            {
                if (e.KeyChar == (char)13)
                {
                    ObnoRia.FrmPost frm = new ObnoRia.FrmPost();
                    frm.p_Text = T_CUST_ADDRDONGNM1.Text;
                    frm.ShowDialog();

                    if (frm.p_Post != "" && frm.p_Post != null)
                    {
                        T_CUST_ADDR1.Text = frm.p_Addr + " ";
                        T_CUST_ADDRDONG1.Text = frm.p_Dong;
                        T_CUST_ADDRDONGNM1.Text = frm.p_Dongnm.Trim();
                        MyInvokeScript2("maparrive", new object[] { T_CUST_ADDR1.Text });
                        datafare(T_ORDER_TONGB.SelectedValue.ToString());
                        this.T_ORDER_TONGB.Focus();//Keypad
                    }
                }

                else
                {
                    if (e.KeyChar == (char)13)
                    {
                    }
                }
            }
        }

        private object MyInvokeScript2(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        /// <summary>
        /// Looks up one fare row for the pair of the first 10 characters of the departure and
        /// arrival dong codes. Every vehicle price is kept as a string in the v_* fields, and all
        /// of them become "0" when no row matches. The argument is overwritten from T_ORDER_TONGB
        /// on the first step, so the price always follows the combo, whatever the caller passes.
        /// The result is written to t_fare and the v_* fields, which hold the last computed price.
        /// </summary>
        private void datafare(string gbn)
        {
            DBCONN1 q = new DBCONN1();
            q.Open();
            gbn = T_ORDER_TONGB.SelectedValue.ToString();

            string strQry = " select isnull(f_quicknang,0) as f_quicknang ";
            strQry += " , f_auto  ";
            strQry += " , f_damas  ";
            strQry += " , f_ban  ";
            strQry += " , f_ravo  ";
            strQry += " , f_truck  ";
            strQry += " , f_sub  ";
            strQry += " , isnull(f_mileage,0)  as f_mileage";
            strQry += " from n_fee with(nolock)  ";
            // Both codes are quoted with apostrophes doubled, and SQL substring trims them to 10
            // characters on the server side.
            strQry = strQry + " where f_addr_code1 = substring('" + this.T_CUST_ADDRDONG.Text.Replace("'", "''") + "',1,10) and f_addr_code2 = substring('" + this.T_CUST_ADDRDONG1.Text.Replace("'", "''") + "',1,10)  ";

            System.Data.DataSet ds = q.GetDataSet(strQry);
            if (ds.Tables[0].Rows.Count > 0)
            {
                v_quicknang = ds.Tables[0].Rows[0]["f_quicknang"].ToString();
                v_auto = ds.Tables[0].Rows[0]["f_auto"].ToString();
                v_damas = ds.Tables[0].Rows[0]["f_damas"].ToString();
                v_ban = ds.Tables[0].Rows[0]["f_ban"].ToString();
                v_ravo = ds.Tables[0].Rows[0]["f_ravo"].ToString();
                v_truck = ds.Tables[0].Rows[0]["f_truck"].ToString();
                v_sub = ds.Tables[0].Rows[0]["f_sub"].ToString();
                v_mileage = ds.Tables[0].Rows[0]["f_mileage"].ToString();
                q.Close();
            }
            else
            {
                v_quicknang = "0";
                v_auto = "0";
                v_damas = "0";
                v_ban = "0";
                v_ravo = "0";
                v_truck = "0";
                v_sub = "0";
                v_mileage = "0";
                q.Close();
            }

            // The vehicle-type code chooses which price column becomes v_ORDER_TOTFEE and sets
            // v_rate. "01" takes quicknang at 0.2. "02" to "07" take sub, auto, damas, ravo or ban
            // at 0.23. "08" to "14" take truck, at 0.15 for "08" and "09" and 0.1 for "10" to
            // "14". Any other code leaves both values as they were from the previous call.
            if (gbn == "01")
            {
                v_ORDER_TOTFEE = v_quicknang;
                v_rate = 0.2;
            }

            if (gbn == "02")
            {
                v_ORDER_TOTFEE = v_sub;
                v_rate = 0.23;
            }

            if (gbn == "03")
            {
                v_ORDER_TOTFEE = v_auto;
                v_rate = 0.23;
            }

            if (gbn == "04")
            {
                v_ORDER_TOTFEE = v_damas;
                v_rate = 0.23;
            }

            if (gbn == "05")
            {
                v_ORDER_TOTFEE = v_ravo;
                v_rate = 0.23;
            }

            if (gbn == "06" || gbn == "07")
            {
                v_ORDER_TOTFEE = v_ban;
                v_rate = 0.23;
            }



            if (gbn == "08" || gbn == "09" || gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
            {
                v_ORDER_TOTFEE = v_truck;
            }

            if (gbn == "08" || gbn == "09")
            {
                v_rate = 0.15;
            }

            if (gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
            {
                v_rate = 0.1;
            }

            // Mileage is kept only for code "03" and zeroed for every other type.
            if (gbn != "03")
            {
                v_mileage = "0";
            }
            else
            {
                if (v_mileage == "0")
                {
                }
                else
                {
                }

            }
            // v_ORDER_TOTFEE must parse as an integer. The custom format inserts group separators,
            // so 15000 shows as "15,000". Because every digit is the optional #, a fare of 0 shows
            // as an empty string.
            t_fare.Text = string.Format("{0:#,###}", Convert.ToInt32(v_ORDER_TOTFEE));
        }

        /// <summary>
        /// Clears the departure fields and fare, then asks the page to remove its departure
        /// markers. The arrival fields are left untouched.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_ADDRDONG.Text = "";
            t_fare.Text = "0";
            MyInvokeScript3("hideMarkers", new object[] { T_CUST_ADDR.Text });
        }

        private object MyInvokeScript3(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        /// <summary>
        /// The arrival counterpart: it clears the arrival fields and fare and calls the page's
        /// hideMarkers1 function.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            T_CUST_ADDRDONGNM1.Text = "";
            T_CUST_ADDR1.Text = "";
            T_CUST_ADDRDONG1.Text = "";
            t_fare.Text = "0";
            MyInvokeScript4("hideMarkers1", new object[] { T_CUST_ADDR.Text });
        }

        private object MyInvokeScript4(string name, params object[] args)
        {
            return webBrowser1.Document?.InvokeScript(name, args);
        }

        /// <summary>
        /// The same as pressing Enter in the departure box, but it runs even when the box is empty
        /// and does not move focus. The "03" passed to datafare has no effect, because datafare
        /// reads the combo itself.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ObnoRia.FrmPost frm = new ObnoRia.FrmPost();
            frm.p_Text = T_CUST_ADDRDONGNM.Text;
            frm.ShowDialog();

            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_CUST_ADDR.Text = frm.p_Addr + " ";
                T_CUST_ADDRDONG.Text = frm.p_Dong;
                T_CUST_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                MyInvokeScript1("mapdeparture", new object[] { T_CUST_ADDR.Text });

                datafare("03");
            }
        }

        /// <summary>
        /// The button version of the arrival lookup. It has the same steps as button1, applied to
        /// the arrival fields and the maparrive script.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            ObnoRia.FrmPost frm = new ObnoRia.FrmPost();
            frm.p_Text = T_CUST_ADDRDONGNM1.Text;
            frm.ShowDialog();

            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_CUST_ADDR1.Text = frm.p_Addr + " ";
                T_CUST_ADDRDONG1.Text = frm.p_Dong;
                T_CUST_ADDRDONGNM1.Text = frm.p_Dongnm.Trim();
                MyInvokeScript2("maparrive", new object[] { T_CUST_ADDR1.Text });
                datafare("03");
            }
        }

        private void T_ORDER_TONGB_Click(object sender, EventArgs e)
        {
        }

        private void T_ORDER_TONGB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reprices whenever the vehicle type changes. This can also fire while the combo is being
        /// bound, so the address codes can still be empty at that point and give the all-zero fare.
        /// </summary>
        private void T_ORDER_TONGB_SelectedValueChanged(object sender, EventArgs e)
        {
            datafare(T_ORDER_TONGB.SelectedValue.ToString());
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void s_company_Click(object sender, EventArgs e)
        {

        }

        private void s_company_TextChanged(object sender, EventArgs e)
        {

        }

        private void FrmGmap_FormClosing(object sender, FormClosingEventArgs e)
        {
            fcount = 0;
        }

        private void chk1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When checked, the coordinates in s_lat and s_lng are copied into the second coordinate
        /// boxes. timer_Tick is then called at once so the result shows without waiting for the
        /// next timer interval. Unchecking clears the boxes.
        /// </summary>
        private void chkAdd_Click(object sender, EventArgs e)
        {
            if (chkAdd.Checked)
            {
                t_lat1.Text = s_lat;
                t_lng1.Text = s_lng;
                timer_Tick(null, null);

                if (ObnoRia.frmlogin.global.v_STORE_MAPVIEW == "Y")
                {

                }
            }
            else
            {
                t_lat1.Text = "";
                t_lng1.Text = "";
            }
        }

        /// <summary>
        /// DocumentCompleted can fire more than once, once for each navigation. Each time, the
        /// current document is stored in htmlDoc and gets its own mouse handlers.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //지도마우스 제스처 이벤트 겹치지않게 구현여부
            if (webBrowser1.Document != null)
            {
                htmlDoc = webBrowser1.Document;

                htmlDoc.MouseDown +=
                   new HtmlElementEventHandler(htmlDoc_MouseDown);
                htmlDoc.MouseUp +=
                  new HtmlElementEventHandler(htmlDoc_MouseUp);
            }
        }

        /// <summary>
        /// timer1 is stopped while a mouse button is held down on the page and restarted on
        /// release. This keeps its periodic work from running in the middle of a map drag.
        /// </summary>
        void htmlDoc_MouseDown(object sender, HtmlElementEventArgs e)
        {
            timer1.Enabled = false;
        }

        void htmlDoc_MouseUp(object sender, HtmlElementEventArgs e)
        {
            timer1.Enabled = true;
        }

        /// <summary>
        /// The driver field must be filled before the SMS form opens. The form receives the driver
        /// sequence and name, plus the phone, telephone, company and branch taken from the text
        /// boxes rather than from the grid. FormIsExist_Order only updates the shared offset here,
        /// and frm.Show(this) makes the form owned by this one.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if (t_kisa.Text == "")
            {
                MessageBox.Show("선택된 기사가 없습니다 기사를 선택하세요");
            }
            else
            {

                ObnoRia.FrmSmsKisa frm = new ObnoRia.FrmSmsKisa();

                string order_kisaseq, order_kisa;

                order_kisaseq = t_seq.Text;
                order_kisa = t_kisa.Text;

                if (order_kisa == "")
                {
                    MessageBox.Show("배차된 기사가 없습니다");
                }
                else
                {
                    string t_ct_phone, t_ct_tel;
                    t_ct_phone = t_hpno.Text;
                    t_ct_tel = t_telno.Text;
                    string v_ct_nm = t_comp.Text;
                    string v_branch = T_BRAN_CD1.Text;

                    string f_ct_nm = "";
                    string f_ct_phone = "";
                    string f_ct_jibun_addr = "";
                    string f_ct_jibun_addr1 = "";
                    string f_customer_amt = "";

                    // These values come from the current grid row when there is one, and otherwise
                    // fall back to the text boxes.
                    if (dataGridView1.RowCount > 0)
                    {
                        f_ct_nm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString().Trim();
                        f_ct_phone = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString().Trim();

                        f_ct_jibun_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString().Trim();
                        f_ct_jibun_addr1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Trim();

                        f_customer_amt = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString().Trim();
                    }
                    else
                    {
                        f_ct_nm = t_comp.Text;
                        f_ct_phone = t_hpno.Text;
                        f_ct_jibun_addr = "";
                        f_ct_jibun_addr1 = "";
                        f_customer_amt = "";
                    }
                    frm.p_kisaseq = order_kisaseq;
                    frm.p_kisanm = order_kisa;
                    frm.p_hpno = t_ct_phone;
                    frm.p_telno = t_ct_tel;
                    frm.p_comp = v_ct_nm;
                    frm.p_BRAN_CD = v_branch;
                    frm.p_Text = "x";

                    FormIsExist_Order(frm.GetType());
                    frm.Show(this);
                }
            }

        }



        private void chk9_Click(object sender, EventArgs e)
        {
            if (chk9.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }

        private void chk10_Click(object sender, EventArgs e)
        {
            if (chk10.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }

        private void chk11_Click(object sender, EventArgs e)
        {
            if (chk11.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }

        private void chk12_Click(object sender, EventArgs e)
        {
            if (chk12.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }

        private void chk13_Click(object sender, EventArgs e)
        {
            if (chk13.Checked == false)
            {
                this.chk1.Checked = false;
            }
        }

        /// <summary>
        /// panel2 and panel6 are always shown or hidden together, and the button caption switches
        /// between its two labels to match.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if (panel2.Visible)
            {
                this.panel2.Visible = false;
                this.panel6.Visible = false;
                

                button17.Text = "축소";
            }
            else
            {
                this.panel2.Visible = true;
                this.panel6.Visible = true;
                button17.Text = "확대";
            }

        }

        private void webBrowser1_LocationChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts a drag that carries the control itself as its data. DoDragDrop does not return
        /// until the drop or cancel.
        /// </summary>
        private void c_MouseDown(object sender, MouseEventArgs e)
        {
            Control c = sender as Control;
            c.DoDragDrop(c, DragDropEffects.Move);
        }

        /// <summary>
        /// panel2 accepts every drag as a move, whatever data is offered.
        /// </summary>
        private void panel2_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void panel2_DragDrop(object sender, DragEventArgs e)
        {
            // Takes the payload in the first offered format and uses it only if it is a Control.
            // The drop point arrives in screen coordinates and is converted to panel2 client
            // coordinates. Adding the control to panel2 takes it out of its previous parent, so
            // the control moves rather than being copied.
            Control c = e.Data.GetData(e.Data.GetFormats()[0]) as Control;
            if (c != null)
            {
                c.Location = panel2.PointToClient(new Point(e.X, e.Y));
                panel2.Controls.Add(c);
            }
        }
    }
}
