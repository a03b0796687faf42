using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Card-terminal application details (카드단말기 신청정보) of the store chosen in FrmAcc's
    /// request list: depositor, business number and store name.
    /// </summary>
    public partial class FrmInfo : Form
    {
        public string p_F_TAX_DEPNMc { get; set; }
        public string p_F_CUST_SAUPNOc { get; set; }
        public string p_F_BRAN_COMPNMc { get; set; }

        public FrmInfo()
        {
            InitializeComponent();
        }

        private void FrmInfo_Load(object sender, EventArgs e)
        {
            Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            T_BRAN_COMPNM.Text = p_F_BRAN_COMPNMc;
            T_TAX_DEPNM.Text = p_F_TAX_DEPNMc;
            T_CUST_SAUPNO.Text = p_F_CUST_SAUPNOc;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
