/*
 * Shows a driver's name and phone numbers passed in by the caller, and on send stores the typed
 * message as one row in N_KISA_SMS. The caller sets the properties before showing the form, Load
 * copies them into the text boxes, and the send handler reads them back when building the insert.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Message / notice to a driver (기사 sms/공지). The caller sets the driver and the sending branch;
    /// 전송 records the message for the driver in N_KISA_SMS (the code holds no SMS gateway).
    /// </summary>
    public partial class FrmSmsKisa : Form
    {
        /// <summary>
        /// Set these before Show; Load reads them only once.
        /// </summary>
        public string p_kisaseq { get; set; }
        public string p_kisanm { get; set; }
        public string p_hpno { get; set; }
        public string p_telno { get; set; }
        public string p_comp { get; set; }
        public string p_BRAN_CD { get; set; }
        public string p_Text { get; set; }

        public FrmSmsKisa()
        {
            InitializeComponent();
        }

        private void FrmSmsKisa_Load(object sender, EventArgs e)
        {
            T_KISA_NM.Text = p_kisanm;
            T_HPNO.Text = p_hpno;
            T_TELNO.Text = p_telno;
            T_COMP.Text = p_comp;
        }

        private void cmdSend_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only message stops the send and returns focus to the message
            // box.
            if (T_MSG.Text.Trim() == "")
            {
                MessageBox.Show("내용을 입력하세요");
                T_MSG.Focus();
                return;
            }
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // Phone numbers come from the text boxes, so any edits made in the form are what get
            // stored. A null driver, branch or receiver seq is stored as an empty string, and
            // getdate() stamps the row with the server time.
            nDb.ExecuteSQL("insert into N_KISA_SMS (F_KISA_SEQ, F_BRAN_CD, F_HPNO, F_TELNO, F_MSG, F_RECV_SEQ, F_REG_DTE) values (@kisa, @bran, @hpno, @telno, @msg, @recv, getdate())",
                new SqlParameter("@kisa", p_kisaseq ?? ""),
                new SqlParameter("@bran", p_BRAN_CD ?? ""),
                new SqlParameter("@hpno", T_HPNO.Text),
                new SqlParameter("@telno", T_TELNO.Text),
                new SqlParameter("@msg", T_MSG.Text),
                new SqlParameter("@recv", frmlogin.global.v_recv_seq ?? ""));
            nDb.Close();
            MessageBox.Show("전송되었습니다");
            Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
