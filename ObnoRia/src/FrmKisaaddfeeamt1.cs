/*
 * Edits one customer's adjustment fee and writes it straight to N_CUSTOMER. The caller fills the
 * p_ properties before showing the form, Load copies them into the boxes, and Save updates the row
 * keyed by p_Seq.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>One store's adjustment fee (조정요금): p_Seq store, p_CUST_COMPNM its name, p_ADJUST_AMT the fee, p_brancd branch.</summary>
    public partial class FrmKisaaddfeeamt1 : Form
    {
        public string p_Seq { get; set; }
        public string p_CUST_COMPNM { get; set; }
        public string p_ADJUST_AMT { get; set; }
        public string p_brancd { get; set; }

        public FrmKisaaddfeeamt1()
        {
            InitializeComponent();
        }

        private void FrmKisaaddfeeamt1_Load(object sender, EventArgs e)
        {
            // X comes from the shared pop-up offset set by FormIsExist_Order; Y is fixed at 10.
            Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            T_CUST_COMPNM.Text = p_CUST_COMPNM;
            T_ADJUST_AMT.Text = p_ADJUST_AMT;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Commas are stripped first, so "12,000" is sent as "12000".
            db.ExecuteSQL(" update N_CUSTOMER set F_ADJUST_AMT = @amt where F_SEQ = @seq", new SqlParameter("@amt", T_ADJUST_AMT.Text.Replace(",", "")), new SqlParameter("@seq", p_Seq));
            db.Close();
            MessageBox.Show("저장되었습니다");
            Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
