/*
 * Edits per-branch settings on one form: a commission sheet (N_COMPANY_FEE) for the branch picked
 * in s_company, and the branch settings, SMS texts and display-area order of
 * frmlogin.global.v_bran_cd, plus a list of stored messages on panel37. Boxes are tied to columns
 * only by name: box T_X reads and writes column F_X. BoxValue and SetBox turn a control's state
 * into the stored string and back, so LoadBoxes and SaveBoxes handle every box alike. Load fills
 * the combo lists before reading either tab, because SetBox can only select items that already
 * exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmMsg : Form
    {
        // Boxes of the commission sheet (tabPage1), one N_COMPANY_FEE row per branch; as in
        // FrmConfig, box T_X holds column F_X.
        static readonly string[] FeeBoxes = new[] { "SUBWAY", "AUTO", "DAMAS", "VAN", "STON", "LTON", "QUICK", "FOOD", "DEPART", "DAERI", "CYCLE", "PROV", "DOCU", "DAYDELV", "HANG", "FOREGIN", "MOVE", "FLOWER" }
            .SelectMany(x => new[] { "T_" + x + "_FEE", "T_" + x + "_FEE1", "T_" + x + "_FEE2" })
            .Concat(new[] { "T_SUBWAY_FEE3", "T_AUTO_FEE3", "T_DAMAS_FEE3", "T_VAN_FEE3", "T_STON_FEE3", "T_LTON_FEE3", "T_CHG_AFEE", "T_CHG_BFEE", "T_CHG_CFEE", "T_CHG_DFEE" })
            .Concat(new[] { "T_MON_FEE", "T_MON_FEE1", "T_MON_FEE2", "T_MON_FEEDTE", "T_MON_FEEDTE1", "T_MON_FEEDTE2", "T_DAY_FEE", "T_DAY_FEE1", "T_DAY_FEE2", "T_DAY_FEEDTE", "T_DAY_FEEDTE1", "T_DAY_FEEDTE2", "T_KONG_FARE" }).ToArray();

        // Boxes of the branch settings (tabPage2), one N_COMPANY_MANAGE row per branch.
        static readonly string[] ManageBoxes = new[] {
            "T_ORDER_COMPAMT", "T_ORDER_KISAAMT", "T_SAVE_COMPAMT", "T_SAVE_KISAAMT", "T_INTERNET_TIME1", "T_INTERNETRSV_TIME1", "T_INTERNETEND_TIME1", "T_INTERNETSTOP_TIME1",
            "T_WAIT_TIME", "T_WAIT_TIME1", "T_RSV_TIME", "T_CAC_GBN", "T_PROGRAM_CHARGEM", "T_PROGRAM_CHARGED", "T_CONTENT_CHARGEM", "T_CONTENT_CHARGED",
            "T_KISA_CYN", "T_KISA_BSECOND", "T_INQ_BUN", "T_KISACONFIG_YN", "T_POS_MAPGBN", "T_KISA_TCH", "T_FEE_GUBUN", "T_STORE_MAPVIEW", "T_POS_NMYN", "T_POS_INQGBN",
            "T_ADDR_GBN", "T_ADMIN_INQGBN", "T_MAIN_INQGBN", "T_STORE_INAMTYN", "T_KISA_INAMTYN", "T_POS_CANCELGBN", "T_KISA_CONTENTYN", "T_POS_ADDRGBN", "T_KISA_BAGYN",
            "T_POS_CUSTTELGBN", "T_KISAORDERVIEW_YN", "T_POS_FOODAMTGBN", "T_POSCNT_YN", "T_DONG_KISAFEEGBN", "T_KISA_OUTAMTYN", "T_TIMEREQ_GBN", "T_POS_AUTOGBN",
            "T_STOREFEE_GBN", "T_LATYN", "T_STORE_CANCELM", "T_KISA_KONGIYN", "T_ADMIN_TIMEYN", "T_POS_BAECHAYN", "T_PUSHGBN", "T_KISA_BAECHAYN", "T_SEC_KISA",
            "T_SEC_KISACNT", "T_ORDER_TIME", "T_ORDER_TIME1", "T_KISA_JFEE", "T_ONE", "T_KISA_KFEE", "T_ONEK", "T_MANY_DELVYN", "T_MANY_DELVAMT", "T_INCENTIVEYN",
            "T_INCENTIVEAMT", "T_KISA_JMINYN" };

        /// <summary>
        /// A box's value as stored: text for text boxes, Y/N lists and lists without codes, the
        /// code before "." for code lists ("01.10분"), the position plus one for the other fixed
        /// lists, 1/0 for check boxes and yyyyMMdd for dates.
        /// </summary>
        string BoxValue(Control c)
        {
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is DateTimePicker) return ((DateTimePicker)c).Value.ToString("yyyyMMdd");
            ComboBox cb = c as ComboBox;
            // Plain text boxes drop thousands separators, so "1,500" is stored as "1500".
            if (cb == null) return c.Text.Replace(",", "");
            if (cb.Text.Contains(".")) return cb.Text.Split('.')[0];
            if (cb.Text == "Y" || cb.Text == "N" || cb == T_WAIT_TIME1) return cb.Text;
            // Fixed lists without codes store the 1-based position, so the third item saves "3";
            // with nothing selected the value is "".
            return cb.SelectedIndex < 0 ? "" : (cb.SelectedIndex + 1).ToString();
        }

        /// <summary>
        /// Reverse of BoxValue: "1" checks a box, a yyyyMMdd string sets a picker, and other text
        /// goes into a text box as it is.
        /// </summary>
        void SetBox(Control c, string v)
        {
            if (c is CheckBox) { ((CheckBox)c).Checked = v == "1"; return; }
            // An unparseable value, such as "" from a null column, leaves the picker's date
            // unchanged.
            if (c is DateTimePicker) { DateTime d; if (DateTime.TryParseExact(v, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out d)) ((DateTimePicker)c).Value = d; return; }
            ComboBox cb = c as ComboBox;
            if (cb == null) { c.Text = v; return; }
            // The first item that matches wins; if none does, the previous selection stays.
            for (int i = 0; i < cb.Items.Count; i++)
            {
                string item = cb.Items[i].ToString();
                // An item matches on its full text, on its code before "." (value "01" selects
                // "01.10분"), or, for plain lists only, on position plus one (value "2" selects the
                // second item).
                if (item == v || item.Split('.')[0] == v || (item != "Y" && item != "N" && cb != T_WAIT_TIME1 && !item.Contains(".") && (i + 1).ToString() == v)) { cb.SelectedIndex = i; return; }
            }
        }

        /// <summary>Fills the boxes from one row; box T_X from column F_X.</summary>
        void LoadBoxes(string[] boxes, string table, string bran)
        {
            // One connection per call, opened and closed here; the branch code goes in as a
            // parameter and the table name is concatenated.
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select * from " + table + " with(nolock) where F_BRAN_CD = @bran", new SqlParameter("@bran", bran));
            db.Close();
            // With no row for the branch, every box keeps what it already showed, for example the
            // previously loaded branch's values.
            if (ds.Tables[0].Rows.Count < 1) return;
            DataRow row = ds.Tables[0].Rows[0];
            foreach (string b in boxes)
            {
                // Substring(2) drops the prefix whatever its case, so "T_WAIT_TIME" reads
                // F_WAIT_TIME and "t_ddos" reads F_ddos. A DBNull column becomes "". Each name
                // must match a control on the form, or Find returns an empty array and [0] throws.
                SetBox(Controls.Find(b, true)[0], row["F_" + b.Substring(2)].ToString());
            }
        }

        /// <summary>Writes the boxes into the branch's row, adding the row when it is missing.</summary>
        void SaveBoxes(string[] boxes, string table, string bran)
        {
            // Every value goes through a numbered parameter, and every value is sent as a string.
            List<SqlParameter> ps = new List<SqlParameter> { new SqlParameter("@bran", bran) };
            // The insert adds a bare row holding only F_BRAN_CD when the branch has none, so the
            // update that follows in the same batch always has a row to change.
            string sql = " insert into " + table + " (F_BRAN_CD) select @bran where not exists (select 1 from " + table + " where F_BRAN_CD = @bran) ";
            // The no-op assignment lets each box be appended with a leading comma, e.g. " ,F_B_MSG
            // = @p0 ,F_E_MSG = @p1".
            sql += " update " + table + " set F_BRAN_CD = F_BRAN_CD ";
            for (int i = 0; i < boxes.Length; i++)
            {
                string v = BoxValue(Controls.Find(boxes[i], true)[0]);
                sql += " ,F_" + boxes[i].Substring(2) + " = @p" + i;
                ps.Add(new SqlParameter("@p" + i, v));
            }
            sql += " where F_BRAN_CD = @bran";
            DBCONN db = new DBCONN();
            db.Open();
            db.ExecuteSQL(sql, ps.ToArray());
            db.Close();
        }

        private void FrmMsg_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Branch type "01" lists every branch, and any other type lists only its own
            // o_bran_cd.
            DataSet ds = db.GetDataSet(" select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where @gb = '01' or F_BRAN_CD = @bran order by F_BRAN_CD ",
                new SqlParameter("@gb", frmlogin.global.v_bran_gb), new SqlParameter("@bran", frmlogin.global.o_bran_cd));
            DataSet dsb = db.GetDataSet(" Select f_code, f_codenm from N_CODE with(nolock) where f_gb = '006' order by f_code asc");
            db.Close();

            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Dictionary.Add throws if a branch code appears twice.
            foreach (DataRow row in ds.Tables[0].Rows) dic.Add(row["F_BRAN_CD"].ToString(), row["F_BRAN_COMPNM"].ToString());
            if (dic.Count > 0)
            {
                // The combo's items are KeyValuePair entries: the name is shown and the code is
                // SelectedValue. With no rows the combo is left unbound, so the handlers that
                // check for a null SelectedValue return early.
                s_company.DataSource = new BindingSource(dic, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";
                s_company.SelectedValue = frmlogin.global.o_bran_cd;
            }
            // Code group '006' gives "code.name" items, so these three lists store their code
            // through BoxValue's "." rule.
            foreach (DataRow row in dsb.Tables[0].Rows)
            {
                string item = row["f_code"].ToString() + "." + row["f_codenm"].ToString();
                T_RSV_TIME.Items.Add(item);
                T_CAC_GBN.Items.Add(item);
                T_INTERNETSTOP_TIME1.Items.Add(item);
            }
            // These items also contain a dot, so the list stores "1" or "2".
            T_INTERNET_TIME1.Items.Add("1.YES");
            T_INTERNET_TIME1.Items.Add("2.NO");

            // The sheet's shared, call-pass, adjustment and membership fees are the head office's to set.
            if (frmlogin.global.v_bran_gb == "01")
            {
                foreach (string b in FeeBoxes) Controls.Find(b, true)[0].Enabled = true;
            }
            // Settings are loaded first, then the fee sheet of the branch now selected in
            // s_company. Both loads run after the lists above are filled.
            button3_Click(null, null);
            button2_Click(null, null);
        }

        private void FrmMsg_Shown(object sender, EventArgs e)
        {
        }

        #region 수수료설정 (tabPage1)

        /// <summary>본사조회: the head office's sheet, to start a branch's sheet from.</summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Only the boxes change. Nothing is written until cmdSave, which saves them under the
            // branch selected in s_company.
            LoadBoxes(FeeBoxes, "N_COMPANY_FEE", "00001");
        }

        /// <summary>대리점조회: the sheet of the branch in s_company.</summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // A null SelectedValue means the branch list was empty.
            if (s_company.SelectedValue == null) return;
            LoadBoxes(FeeBoxes, "N_COMPANY_FEE", s_company.SelectedValue.ToString());
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue == null) return;
            // Creates the branch's fee row if it has none yet.
            SaveBoxes(FeeBoxes, "N_COMPANY_FEE", s_company.SelectedValue.ToString());
            MessageBox.Show("저장되었습니다");
        }

        /// <summary>대리점: switches s_company between picking from the list and typing a name to find.</summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                // Simple style lets the user type part of a name, which s_company_KeyPress then
                // searches for.
                s_company.DropDownStyle = ComboBoxStyle.Simple;
                s_company.Focus();
            }
            else
            {
                s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (13) triggers the search.
            if (e.KeyChar != 13) return;
            for (int i = 0; i < s_company.Items.Count; i++)
            {
                // The items are KeyValuePair entries whose ToString is "[code, name]", so typed
                // text matches part of either the code or the name. Empty text matches the first
                // item. If nothing matches, the combo stays in typing mode.
                if (s_company.Items[i].ToString().IndexOf(s_company.Text) != -1)
                {
                    s_company.DropDownStyle = ComboBoxStyle.DropDownList;
                    s_company.SelectedIndex = i;
                    button2_Click(null, null);
                    break;
                }
            }
        }

        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click jumps to the first branch in the list.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right && s_company.Items.Count > 0)
                s_company.SelectedIndex = 0;
        }

        private void T_MON_FEEDTE_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void T_DAY_FEEDTE_ValueChanged(object sender, EventArgs e)
        {
        }

        private void cmdclose1_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 환경설정 (tabPage2)

        /// <summary>조회: the login branch's settings, SMS texts and display-area order.</summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // This tab always works on frmlogin.global.v_bran_cd, not on the s_company selection.
            string bran = frmlogin.global.v_bran_cd;
            LoadBoxes(ManageBoxes, "N_COMPANY_MANAGE", bran);
            // t_ddos shares the table but has its own save button (button6_Click_1), so it is read
            // on its own.
            LoadBoxes(new[] { "t_ddos" }, "N_COMPANY_MANAGE", bran);

            DBCONN db = new DBCONN();
            db.Open();
            DataSet dsa = db.GetDataSet(" select F_B_MSG, F_E_MSG, F_P_MSG, F_CUSTOMER_B_GBN, F_CUSTOMER_E_GBN from N_COMPANY_SMS with(nolock) where F_BRAN_CD = @bran", new SqlParameter("@bran", bran));
            // The inner join on code group '005' leaves out areas that have no code name. Items
            // read "areacode.name" in f_seq order.
            DataSet ds = db.GetDataSet(" Select concat(a.f_area_cd, '.', b.f_codenm) as f_code from n_area_code a with(nolock) join n_code b with(nolock) on b.f_gb = '005' and b.f_code = a.f_area_cd where a.F_BRAN_CD = @bran order by a.f_seq asc", new SqlParameter("@bran", bran));
            db.Close();
            if (dsa.Tables[0].Rows.Count > 0)
            {
                T_B_MSG.Text = dsa.Tables[0].Rows[0]["F_B_MSG"].ToString();
                T_E_MSG.Text = dsa.Tables[0].Rows[0]["F_E_MSG"].ToString();
                T_P_MSG.Text = dsa.Tables[0].Rows[0]["F_P_MSG"].ToString();
                // Any value other than "0", including "" from a null column, checks the box.
                T_CUSTOMER_B_GBN.Checked = dsa.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() != "0";
                T_CUSTOMER_E_GBN.Checked = dsa.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() != "0";
            }
            ListBox1.Items.Clear();
            foreach (DataRow row in ds.Tables[0].Rows) ListBox1.Items.Add(row["f_code"].ToString());
        }

        private void cmdSaveTax_Click(object sender, EventArgs e)
        {
            string bran = frmlogin.global.v_bran_cd;
            SaveBoxes(ManageBoxes, "N_COMPANY_MANAGE", bran);
            // The SMS row is saved the same way, and created if missing. Its checkboxes save "1"
            // or "0".
            SaveBoxes(new[] { "T_B_MSG", "T_E_MSG", "T_P_MSG", "T_CUSTOMER_B_GBN", "T_CUSTOMER_E_GBN" }, "N_COMPANY_SMS", bran);
            MessageBox.Show("저장되었습니다");
        }

        private void cmdClose_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdUp_Click(object sender, EventArgs e)
        {
            int i = ListBox1.SelectedIndex;
            // Index 0 (already first) and -1 (nothing selected) both do nothing.
            if (i < 1) return;
            object item = ListBox1.Items[i];
            ListBox1.Items.RemoveAt(i);
            ListBox1.Items.Insert(i - 1, item);
            ListBox1.SelectedIndex = i - 1;
        }

        private void cmdDown_Click(object sender, EventArgs e)
        {
            int i = ListBox1.SelectedIndex;
            // Does nothing when nothing is selected or the last item is selected.
            if (i < 0 || i >= ListBox1.Items.Count - 1) return;
            object item = ListBox1.Items[i];
            ListBox1.Items.RemoveAt(i);
            ListBox1.Items.Insert(i + 1, item);
            ListBox1.SelectedIndex = i + 1;
        }

        /// <summary>Saves the display-area order: each area's f_seq becomes its place in the list.</summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Each update runs separately on one connection. For list ["03.A", "01.B"], area 03
            // gets f_seq 1 and 01 gets 2.
            for (int i = 0; i < ListBox1.Items.Count; i++)
            {
                db.ExecuteSQL(" update n_area_code set f_seq = @seq where F_BRAN_CD = @bran and f_area_cd = @area",
                    new SqlParameter("@seq", (i + 1).ToString()), new SqlParameter("@bran", frmlogin.global.v_bran_cd), new SqlParameter("@area", ListBox1.Items[i].ToString().Split('.')[0]));
            }
            db.Close();
            MessageBox.Show("저장되었습니다");
        }

        private void button6_Click_1(object sender, EventArgs e)
        {
            SaveBoxes(new[] { "t_ddos" }, "N_COMPANY_MANAGE", frmlogin.global.v_bran_cd);
            MessageBox.Show("저장되었습니다");
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedIndexChanged_2(object sender, EventArgs e)
        {
        }

        private void T_FEE_GUBUN_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void T_INQ_BUN_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void T_POS_FOODAMTGBN_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void groupBox11_Enter(object sender, EventArgs e)
        {
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void label162_Click(object sender, EventArgs e)
        {
        }

        private void label184_Click(object sender, EventArgs e)
        {
        }

        private void label202_Click(object sender, EventArgs e)
        {
        }

        private void label203_Click(object sender, EventArgs e)
        {
        }

        private void label208_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 메세지 관리 (panel37)

        private void button5_Click(object sender, EventArgs e)
        {
            panel37.Visible = true;
            panel37.BringToFront();
            // Refreshes the message list each time the panel is opened.
            button10_Click(null, null);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select seq, brancd, F_MSG from N_COMPANY_MSG with(nolock) where brancd = @bran order by seq", new SqlParameter("@bran", frmlogin.global.v_bran_cd));
            db.Close();
            dataGridView9.DataSource = ds.Tables[0];
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is refused, but text that passes is stored untrimmed.
            if (T_S_KM.Text.Trim() == "") { MessageBox.Show("메세지를 입력하세요"); return; }
            DBCONN db = new DBCONN();
            db.Open();
            db.ExecuteSQL(" insert into N_COMPANY_MSG (brancd, F_MSG) values (@bran, @msg)", new SqlParameter("@bran", frmlogin.global.v_bran_cd), new SqlParameter("@msg", T_S_KM.Text));
            db.Close();
            T_S_KM.Text = "";
            button10_Click(null, null);
        }

        private void button27_Click(object sender, EventArgs e)
        {
            // The delete is limited to the login branch even though seq comes from the grid's
            // current row.
            if (dataGridView9.CurrentRow == null) return;
            DBCONN db = new DBCONN();
            db.Open();
            db.ExecuteSQL(" delete from N_COMPANY_MSG where seq = @seq and brancd = @bran", new SqlParameter("@seq", dataGridView9.CurrentRow.Cells["seq"].Value.ToString()), new SqlParameter("@bran", frmlogin.global.v_bran_cd));
            db.Close();
            button10_Click(null, null);
        }

        private void button9_Click(object sender, EventArgs e)
        {
            panel37.Visible = false;
        }

        #endregion
    }
}
