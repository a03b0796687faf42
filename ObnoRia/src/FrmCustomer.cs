/*
 * Checks whether the typed customer ID already exists in N_CUSTOMER and stores the result in the
 * form's dup_chk field: "N" when a row matches, "Y" when none does.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        private void cmdDup_Click(object sender, EventArgs e)
        {
            // With the ID box disabled, the click does nothing and leaves dup_chk as it was.
            if (T_CUST_ID.Enabled == false)
            {
                return;
            }
            if (T_CUST_ID.Text == "")
            {
                MessageBox.Show("ID를 입력하세요");
                T_CUST_ID.Focus();
                return;
            }
            DBCONN DB = new DBCONN();
            DB.Open();
            String Sql = "Select F_CUST_ID	";
            // Doubling single quotes keeps an ID like O'Neil, sent as O''Neil, inside the string
            // literal.
            Sql = Sql + " from N_CUSTOMER with(nolock) where F_CUST_ID = '" + T_CUST_ID.Text.Replace("'", "''") + "'";

            System.Data.DataSet DS = DB.GetDataSet(Sql);
            if (DS.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show(DS.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID가 있습니다");
                T_CUST_ID.Focus();
                dup_chk = "N";
            }
            else
            {
                MessageBox.Show("중복된 ID가 없습니다");
                dup_chk = "Y";
            }
            DB.Close();
        }
    }
}
