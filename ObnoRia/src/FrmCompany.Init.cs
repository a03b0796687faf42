/*
 * Copies one branch row from the list grid into the entry controls, turning stored codes and flag
 * values into combo selections, "YES"/"NO" texts and check states. The constructor builds the
 * controls before it calls dataview. dataGridView1_Click is the single loading path: a user click
 * reaches it directly, and dataview1_one calls it after reloading the list so the form shows the
 * saved branch again. Pick keeps code-backed combos on a valid item when a stored value has no
 * match.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCompany : Form
    {
        // "N" until cmdDup_Click finds the typed ID free.
        private string dup_chk = "N";

        public FrmCompany()
        {
            // InitializeComponent runs first so every control exists before dataview is called.
            InitializeComponent();
            dataview();
        }

        /// <summary>
        /// Shows the current grid row in the entry fields, in edit mode (ID locked).
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            // With no current row, for example in an empty grid, the fields keep whatever they
            // already show.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The cast means each grid row is bound to a DataRowView, so the columns below are
            // read by name from the underlying data.
            DataRowView r = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;

            T_BRAN_CD.Text = r["F_BRAN_CD"].ToString();
            // When the stored code is not in the list, setting SelectedValue leaves SelectedIndex
            // at -1, and Pick then moves the list to its first item.
            T_BRAN_GB.SelectedValue = r["F_BRAN_GB"].ToString();
            Pick(T_BRAN_GB, T_BRAN_GB.SelectedIndex);
            T_BRAN_COMPGB.SelectedValue = r["F_BRAN_COMPGB"].ToString();
            Pick(T_BRAN_COMPGB, T_BRAN_COMPGB.SelectedIndex);
            T_BRAN_COMPNM.Text = r["F_BRAN_COMPNM"].ToString();
            T_BRAN_DEPNM.Text = r["F_BRAN_DEPNM"].ToString();
            T_BRAN_ID.Text = r["F_BRAN_ID"].ToString();
            // Locking the ID field marks edit mode, so the ID of an existing branch cannot be
            // retyped here.
            T_BRAN_ID.Enabled = false;
            T_BRAN_PWD.Text = r["F_BRAN_PWD"].ToString();
            T_BRAN_HPNO.Text = r["F_BRAN_HPNONEW"].ToString();
            T_BRAN_TELNO.Text = r["F_BRAN_TELNONEW"].ToString();
            T_BRAN_FAXNO.Text = r["F_BRAN_FAXNO"].ToString();
            T_BRAN_EMAIL.Text = r["F_BRAN_EMAIL"].ToString();
            T_BRAN_HOMEPAGE.Text = r["F_BRAN_HOMEPAGE"].ToString();
            T_BRAN_ADDRDONG.Text = r["F_BRAN_ADDRDONG"].ToString();
            T_BRAN_ADDRDONGNM.Text = r["F_BRAN_ADDRDONGNM"].ToString();
            T_BRAN_ADDRDONGNM1.Text = r["F_BRAN_ADDRDONGNM1"].ToString();
            T_BRAN_POSTNO.Text = r["F_BRAN_POSTNO"].ToString();
            T_BRAN_ADDR.Text = r["F_BRAN_ADDR"].ToString();
            T_BRAN_ADDR_DETAIL.Text = r["F_BRAN_ADDR_DETAIL"].ToString();
            T_BRAN_YAKDO.Text = r["F_BRAN_YAKDO"].ToString();
            T_BRAN_BIGO.Text = r["F_BRAN_BIGO"].ToString();
            T_BRAN_MEMO.Text = r["F_BRAN_MEMO"].ToString();
            T_BRAN_BANKCD.SelectedValue = r["F_BRAN_BANKCD"].ToString();
            Pick(T_BRAN_BANKCD, T_BRAN_BANKCD.SelectedIndex);
            T_BRAN_DEPNO.Text = r["F_BRAN_DEPNO"].ToString();
            T_BRAN_DEPNO_NAME.Text = r["F_BRAN_DEPNO_NAME"].ToString();
            // The list query returns the second bank and the car type as names, not codes.
            Pick(T_BRAN_BANKCD1, T_BRAN_BANKCD1.FindStringExact(r["F_BRAN_BANKCD1"].ToString()));
            T_BRAN_DEPNO1.Text = r["F_BRAN_DEPNO1"].ToString();
            T_BRAN_DEPNO_NAME1.Text = r["F_BRAN_DEPNO_NAME1"].ToString();
            // These flag columns count as set only when they hold "1"; any other value, including
            // an empty one, shows "NO".
            T_BRAN_OUTMONEYGB.Text = r["F_BRAN_OUTMONEYGB"].ToString() == "1" ? "YES" : "NO";
            T_BRAN_MANAGEGB.Text = r["F_BRAN_MANAGEGB"].ToString() == "1" ? "YES" : "NO";
            T_BRAN_CALLGB.Text = r["F_BRAN_CALLGB"].ToString() == "1" ? "YES" : "NO";
            T_BRAN_DELYN.Text = r["F_BRAN_DELYN"].ToString() == "1" ? "YES" : "NO";
            T_BRAN_KONGYN.Text = r["F_BRAN_KONGYN"].ToString() == "1" ? "YES" : "NO";
            T_BRAN_FEE.Text = r["F_BRAN_FEE"].ToString();
            T_BRAN_CALL_CD.Text = r["F_BRAN_CALL_CD"].ToString();
            T_BRAN_CALL_CDNM.Text = r["F_BRAN_CALL_CDNM"].ToString();
            T_BRAN_CALL_FEE.Text = r["F_BRAN_CALL_FEE"].ToString();
            // FindString matches by prefix and returns -1 when nothing matches, which leaves the
            // status list unselected instead of falling back as Pick does.
            T_BRAN_STATUS.SelectedIndex = T_BRAN_STATUS.FindString(r["F_BRAN_STATUS"].ToString());
            T_DOMAIN_CD.Text = r["F_DOMAIN_CD"].ToString();
            T_BRAN_AMT.Text = r["F_BRAN_AMT"].ToString();
            T_BRAN_AMT1.Text = r["F_BRAN_AMT1"].ToString();
            T_BRAN_FEEOPT.Text = r["F_BRAN_FEEOPT"].ToString();
            Pick(T_CARGB, T_CARGB.FindStringExact(r["F_CARGB"].ToString()));
            int cardgb;
            // The card type is stored as an item index: "2" selects the third item, while text
            // that does not parse, or a value of 3 or more in a three-item list, selects the first
            // item.
            T_BRAN_CARDGB.SelectedIndex = int.TryParse(r["F_BRAN_CARDGB"].ToString(), out cardgb) && cardgb < T_BRAN_CARDGB.Items.Count ? cardgb : 0;
            T_DELV_FEE.Text = r["F_DELV_FEE"].ToString();
            // Only an eight-character value is parsed as yyyyMMdd; any other length keeps the
            // picker's current date, because a DateTimePicker cannot show an empty value.
            if (r["F_REGDTE"].ToString().Length == 8)
            {
                T_REGDTE.Value = DateTime.ParseExact(r["F_REGDTE"].ToString(), "yyyyMMdd", null);
            }
            // An empty column keeps the text the field already has.
            if (r["F_PRGDTE"].ToString() != "")
            {
                T_PRGDTE.Text = r["F_PRGDTE"].ToString();
            }

            T_TAXBRAN_DEPNM.Text = r["F_TAXBRAN_DEPNM"].ToString();
            T_TAXBRAN_COMPNM.Text = r["F_TAXBRAN_COMPNM"].ToString();
            T_TAXBRAN_ADDR.Text = r["F_TAXBRAN_ADDR"].ToString();
            T_TAXBRAN_BANKCD.SelectedValue = r["F_TAXBRAN_BANKCD"].ToString();
            Pick(T_TAXBRAN_BANKCD, T_TAXBRAN_BANKCD.SelectedIndex);
            T_TAXBRAN_DEPNO.Text = r["F_TAXBRAN_DEPNO"].ToString();
            T_TAXBRAN_DEPNO_NAME.Text = r["F_TAXBRAN_DEPNO_NAME"].ToString();
            T_TAXBRAN_COMPNO.Text = r["F_TAXBRAN_COMPNO"].ToString();
            T_TAXBRAN_COMPNO1.Text = r["F_TAXBRAN_COMPNO1"].ToString();
            T_TAXBRAN_COMPNO2.Text = r["F_TAXBRAN_COMPNO2"].ToString();
            T_TAXBRAN_CORPNO.Text = r["F_TAXBRAN_CORPNO"].ToString();
            T_TAXBRAN_CORPNO1.Text = r["F_TAXBRAN_CORPNO1"].ToString();
            T_TAXBRAN_CORPNO2.Text = r["F_TAXBRAN_CORPNO2"].ToString();
            T_TAXBRAN_UPT.Text = r["F_TAXBRAN_UPT"].ToString();
            T_TAXBRAN_MOK.Text = r["F_TAXBRAN_MOK"].ToString();
            T_TAXBRAN_POSTNO.Text = r["F_TAXBRAN_POSTNO"].ToString();
            T_TAXBRAN_ADDRDETAIL.Text = r["F_TAXBRAN_ADDRDETAIL"].ToString();
            T_TAX_HPNO.Text = r["F_TAX_HPNO"].ToString();
            T_TAX_HPNO1.Text = r["F_TAX_HPNO1"].ToString();
            T_TAX_HPNO2.Text = r["F_TAX_HPNO2"].ToString();
            T_TAX_TELNO.Text = r["F_TAX_TELNO"].ToString();
            T_TAX_TELNO1.Text = r["F_TAX_TELNO1"].ToString();
            T_TAX_TELNO2.Text = r["F_TAX_TELNO2"].ToString();
            T_TAX_JUMIN.Text = r["F_TAX_JUMIN"].ToString();
            T_TAX_JUMIN1.Text = r["F_TAX_JUMIN1"].ToString();

            // Checkbox i reads column F_BRAN_MORDER(i+1), so index 0 maps to F_BRAN_MORDER1; these
            // columns count as set only when they hold "Y".
            CheckBox[] morder = { T_BRAN_MORDER1, T_BRAN_MORDER2, T_BRAN_MORDER3, T_BRAN_MORDER4, T_BRAN_MORDER5, T_BRAN_MORDER6, T_BRAN_MORDER7, T_BRAN_MORDER8, T_BRAN_MORDER9, T_BRAN_MORDER10 };
            for (int i = 0; i < morder.Length; i++)
            {
                morder[i].Checked = r["F_BRAN_MORDER" + (i + 1)].ToString() == "Y";
            }
            // These flags test for "1", while the group starting at T_DEPNO_YN tests for "Y"; each
            // comparison matches only the convention of its own column.
            T_KISA_CANCELYN.Checked = r["F_KISA_CANCELYN"].ToString() == "1";
            T_KISA_CANCELYN1.Checked = r["F_KISA_CANCELYN1"].ToString() == "1";
            T_KISA_CARDYN.Checked = r["F_KISA_CARDYN"].ToString() == "1";
            T_AMT_MODYN.Checked = r["F_AMT_MODYN"].ToString() == "1";
            T_STORE_MAMTYN.Checked = r["F_STORE_MAMTYN"].ToString() == "1";
            T_B_CHK.Checked = r["F_B_CHK"].ToString() == "1";
            T_DEPNO_YN.Checked = r["F_DEPNO_YN"].ToString() == "Y";
            T_IDLOGIN.Checked = r["F_IDLOGIN"].ToString() == "Y";
            T_STORE_VIEW.Checked = r["F_STORE_VIEW"].ToString() == "Y";
            T_FOODTECH_YN.Checked = r["F_FOODTECH_YN"].ToString() == "Y";
            T_BRAN_KINS.Checked = r["F_BRAN_KINS"].ToString() == "Y";
            T_BRAN_KINS_N.Checked = r["F_BRAN_KINS_N"].ToString() == "Y";

            T_TOTAL_FEE.Text = r["F_TOTAL_FEE"].ToString();
            // A value of "1" selects the second unit item, and any other value selects the first.
            T_TOTAL_FEEW.SelectedIndex = r["F_TOTAL_FEEW"].ToString() == "1" ? 1 : 0;
            T_STORE_FEE.Text = r["F_STORE_FEE"].ToString();
            T_STORE_FEEW.SelectedIndex = r["F_STORE_FEEW"].ToString() == "1" ? 1 : 0;
            T_CUSTOMER_LIMITAMT.Text = r["F_CUSTOMER_LIMITAMT"].ToString();
            T_STORE_AREA.Text = r["F_STORE_AREA"].ToString();
            T_LOGIN_YN.Text = r["F_LOGIN_YN"].ToString();
            T_LOGIN_YN1.Text = r["F_LOGIN_YN1"].ToString();
            T_ORDERYN.Text = r["F_ORDERYN"].ToString();
            T_STOREAMTYN.Text = r["F_STOREAMTYN"].ToString();
            T_PLATFORM.Text = r["F_PLATFORM"].ToString();
            T_PLATFORMUSE.Text = r["F_PLATFORMUSE"].ToString();
            T_KISACENTERCD.Text = r["F_KISACENTERCD"].ToString();

            // dataview2 runs last, after every field, including the branch code in T_BRAN_CD, has
            // been filled.
            dataview2();
        }

        /// <summary>
        /// Selects item index, or the first item when the stored code is not in the list (the save
        /// reads SelectedValue of these lists).
        /// </summary>
        private static void Pick(ComboBox combo, int index)
        {
            // An empty list is left untouched, because setting SelectedIndex to 0 on a list with
            // no items would throw.
            if (combo.Items.Count > 0)
            {
                // A negative index, which comes from an unmatched SelectedValue or a failed
                // FindStringExact, becomes 0.
                combo.SelectedIndex = index >= 0 ? index : 0;
            }
        }

        /// <summary>
        /// Reloads the list after a save and shows the saved branch again.
        /// </summary>
        private void dataview1_one(string bran_cd)
        {
            // Reloading rebuilds the rows, so the previous selection is lost and has to be found
            // again by branch code.
            dataview1();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Rows are checked in order, and the search stops at the first row whose code
                // equals bran_cd; if no row matches, the entry fields keep their current contents.
                if (row.Cells["F_BRAN_CD"].Value.ToString() == bran_cd)
                {
                    dataGridView1.CurrentCell = row.Cells["F_BRAN_CD"];
                    // Passing null for the sender and the event arguments works because the click
                    // handler reads only the grid's current row, which the line above has just
                    // set.
                    dataGridView1_Click(null, null);
                    break;
                }
            }
        }
    }
}
