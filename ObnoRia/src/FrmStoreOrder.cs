using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// The store's main window after a store login: the store's orders of one day, newest first.
    /// 배달주문 opens FrmOrderPops for a new order; a double-click opens it for that order (p_seq),
    /// so that its cancel and address book act on it. Closing the order window (after a save or a
    /// cancel) refreshes the list.
    /// </summary>
    public partial class FrmStoreOrder : Form
    {
        public FrmStoreOrder()
        {
            InitializeComponent();
        }

        private void FrmStoreOrder_Load(object sender, EventArgs e)
        {
            Text = "주문내역 - " + frmlogin.globals.v_CUST_COMPNM;
            T_ORDERDTE.Value = DateTime.Today;
            cmdInq_Click(null, null);
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            DBCONN SQL1 = new DBCONN();
            SQL1.Open();
            string strQuery = " select a.F_SEQ, SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) as F_ORDER_TIME, [dbo].[FN_CODENM]('022',a.F_STATUS) as F_STATUSNM";
            strQuery += " ,a.F_CUST_ADDRDONGNM2, a.F_CUST_ADDR2, [dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2, a.F_ORDER_FEE";
            strQuery += " from N_ORDER a with(nolock) where a.F_CUSTOMER_SEQ = @seq and a.F_ORDER_DTE = @dte";
            strQuery += " order by a.F_ORDER_TIME desc, a.F_SEQ desc";
            DataSet DS1 = SQL1.GetDataSet(strQuery, new SqlParameter("@seq", frmlogin.globals.v_SEQ), new SqlParameter("@dte", T_ORDERDTE.Value.ToString("yyyyMMdd")));
            SQL1.Close();
            dataGridView1.DataSource = DS1.Tables[0];
        }

        private void cmdOrder_Click(object sender, EventArgs e)
        {
            OpenOrder("");
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            OpenOrder(dataGridView1.Rows[e.RowIndex].Cells["F_SEQ"].Value.ToString());
        }

        private void OpenOrder(string seq)
        {
            FrmOrderPops pop = new FrmOrderPops();
            pop.p_seq = seq;
            pop.FormClosed += (s, a) => cmdInq_Click(null, null);
            pop.Show();
        }
    }
}
