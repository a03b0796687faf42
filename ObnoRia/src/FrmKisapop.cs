/*
 * Before showing the form, the caller sets p_Text, p_brannm, p_telno and, optionally, p_KISA_Text.
 * Load titles and labels the form, then runs the search at once with the preset text. The search
 * button and Enter in the name box both go through cmdInq_Click. Picking by the button, by Enter
 * in the grid or by a double-click goes through cmdOk_Click, which copies the current row into the
 * p_ members and closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Driver picker (기사 찾기) of the order pop-up: drivers of the operator's branch and its call
    /// partners by name or number. The picked driver, with his commission settings, comes back
    /// through the p_KISA_* members; p_KISA_SEQ stays null when nothing is picked.
    /// </summary>
    public partial class FrmKisapop : Form
    {
        public string p_KISA_Text { get; set; }
        public string p_telno { get; set; }
        public string p_brannm { get; set; }
        public string p_Text { get; set; }
        public string p_KISA_SEQ { get; set; }
        public string p_KISA_NM { get; set; }
        public string p_KISA_BUN { get; set; }
        public string p_KISA_JOBGBNM { get; set; }
        public string p_KISA_BRAN_CD { get; set; }
        public string p_KISA_BRAN_CDNM { get; set; }
        public string p_KISA_HPNO { get; set; }
        public string p_KISA_CARGB { get; set; }
        public string p_KISA_CARGBNM { get; set; }
        public string p_KISA_JFEE { get; set; }
        public string p_KISA_JFEEYN { get; set; }
        public string p_f_one { get; set; }
        public string p_KISA_AMT { get; set; }

        public FrmKisapop()
        {
            InitializeComponent();
        }

        private void FrmKisapop_Load(object sender, EventArgs e)
        {
            Text = "기사 찾기  " + p_Text;
            label2.Text = p_brannm + "  " + p_telno;
            // A null preset becomes "", so the first search uses "%%" and lists every driver the
            // branch and status filters allow.
            T_KISA_NM.Text = p_KISA_Text ?? "";
            cmdInq_Click(null, null);
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            string sql = " select a.F_SEQ as K_SEQ, a.F_KISA_NM as K_NM, a.F_KISA_BUN as K_BUN";
            sql += " , [dbo].[FN_CODENM]('016', a.F_KISA_JOBGB) as K_JOBGBNM, a.F_BRAN_CD as K_BRAN_CD, [dbo].[FN_BRANNM](a.F_BRAN_CD) as K_BRAN_CDNM";
            sql += " , a.F_KISA_HPNO as K_HPNO, a.F_KISA_CARGB as K_CARGB, [dbo].[FN_CODENM]('024', a.F_KISA_CARGB) as K_CARGBNM";
            // The isnull defaults give the commission "0", the flags "" and the amount 0 instead
            // of NULL for the columns cmdOk_Click reads.
            sql += " , isnull(a.F_KISA_JFEE,'0') as K_JFEE, isnull(a.F_KISA_JFEEYN,'') as K_JFEEYN, isnull(a.F_SKIND,'') as K_ONE, isnull(a.F_KISA_AMT,0) as K_AMT";
            sql += " from N_KISA a with(nolock)";
            // Takes drivers of the operator's own branch, plus those of every branch that
            // N_COMPANY_CALL lists as F_BRAN_BDCD against it as F_BRAN_DPCD; statuses 6, 7 and 8
            // are left out.
            sql += " where (a.F_BRAN_CD = @bran or a.F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = @bran))";
            sql += " and isnull(a.F_KISA_STATUS,'') not in ('6','7','8') and (a.F_KISA_NM like @like or a.F_KISA_BUN like @like)";
            sql += " order by a.F_KISA_NM";
            DBCONN nDb = new DBCONN();
            nDb.Open();
            // Typed text is trimmed and wrapped, so " kim " becomes "%kim%" and matches anywhere
            // in the name or number.
            DataSet ds = nDb.GetDataSet(sql, new SqlParameter("@bran", frmlogin.global.o_bran_cd ?? ""),
                new SqlParameter("@like", "%" + T_KISA_NM.Text.Trim() + "%"));
            nDb.Close();
            dataGridView1.DataSource = ds.Tables[0];
            // Focus moves to the grid so that a following Enter picks the current row.
            dataGridView1.Focus();
        }

        private void T_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                cmdInq_Click(sender, e);
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marks the key handled so the grid does not move to the next row before the
                // current one is read.
                e.Handled = true;
                cmdOk_Click(sender, e);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so double-clicking a column header picks nothing.
            if (e.RowIndex >= 0)
            {
                cmdOk_Click(sender, e);
            }
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // An empty result has no current row; returning keeps the form open with nothing
            // picked.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            DataGridViewCellCollection c = dataGridView1.CurrentRow.Cells;
            // The cell names are the designer column names, whose DataPropertyName values match
            // the aliases in cmdInq_Click; renaming one side alone breaks this lookup.
            p_KISA_SEQ = c["K_SEQ"].Value.ToString();
            p_KISA_NM = c["K_NM"].Value.ToString();
            p_KISA_BUN = c["K_BUN"].Value.ToString();
            p_KISA_JOBGBNM = c["K_JOBGBNM"].Value.ToString();
            p_KISA_BRAN_CD = c["K_BRAN_CD"].Value.ToString();
            p_KISA_BRAN_CDNM = c["K_BRAN_CDNM"].Value.ToString();
            p_KISA_HPNO = c["K_HPNO"].Value.ToString();
            p_KISA_CARGB = c["K_CARGB"].Value.ToString();
            p_KISA_CARGBNM = c["K_CARGBNM"].Value.ToString();
            p_KISA_JFEE = c["K_JFEE"].Value.ToString();
            p_KISA_JFEEYN = c["K_JFEEYN"].Value.ToString();
            p_f_one = c["K_ONE"].Value.ToString();
            p_KISA_AMT = c["K_AMT"].Value.ToString();
            Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
