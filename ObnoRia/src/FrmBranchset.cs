/*
 * One form serves three link tables. The constructor arguments choose the table and its two key
 * columns, which are spliced into every SQL string, while branch codes travel as parameters. Both
 * combo boxes list all of N_COMPANY. cboBran picks the owner whose links fill the grid, and
 * cboLink picks the branch to link. Every add or delete reloads the grid through dataview.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Branch relation settings: the branches linked to the branch chosen in cboBran. FrmBranchset
    /// keeps the call-sharing links (N_COMPANY_CALL); FrmBranchsetB and FrmCallcenter use the same
    /// screen for N_COMPANY_GP and N_COMPANY_DP.
    /// </summary>
    public partial class FrmBranchset : Form
    {
        /// <summary>
        /// These are fixed at construction and concatenated straight into SQL text, so they come
        /// only from the constructors in this file.
        /// </summary>
        private readonly string tbl, owner, member;

        /// <summary>
        /// The default screen edits N_COMPANY_CALL, with F_BRAN_DPCD as the owner and F_BRAN_BDCD
        /// as the linked branch.
        /// </summary>
        public FrmBranchset() : this("N_COMPANY_CALL", "F_BRAN_DPCD", "F_BRAN_BDCD", "지사연결설정")
        {
        }

        protected FrmBranchset(string table, string ownerCol, string memberCol, string text)
        {
            tbl = table;
            owner = ownerCol;
            member = memberCol;
            InitializeComponent();
            Common.KeepCheckValues(this);
            Text = text;

            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" select F_BRAN_CD, F_BRAN_CD + '.' + F_BRAN_COMPNM as F_BRAN_COMPNM from N_COMPANY with(nolock) order by F_BRAN_CD ");
            db.Close();
            // cboLink gets its own copy of the table. Two combos bound to the same DataTable would
            // share one position, and picking in one would move the other.
            cboLink.DataSource = ds.Tables[0].Copy();
            cboLink.DisplayMember = "F_BRAN_COMPNM";
            cboLink.ValueMember = "F_BRAN_CD";
            cboBran.DataSource = ds.Tables[0];
            cboBran.DisplayMember = "F_BRAN_COMPNM";
            cboBran.ValueMember = "F_BRAN_CD";
            // Preselects the logged-in user's branch; the explicit dataview after it makes the
            // grid match that selection.
            cboBran.SelectedValue = frmlogin.global.o_bran_cd ?? "";
            dataview();
        }

        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // For FrmBranchsetB this becomes "from N_COMPANY_GP a … on b.F_BRAN_CD = a.F_BRAN_DPCD
            // where a.F_BRAN_GPCD = @owner". The join supplies the linked branches' names.
            DataSet ds = db.GetDataSet(" select b.F_BRAN_CD, b.F_BRAN_COMPNM from " + tbl + " a with(nolock) join N_COMPANY b with(nolock) on b.F_BRAN_CD = a." + member
                + " where a." + owner + " = @owner order by b.F_BRAN_CD ", new SqlParameter("@owner", Convert.ToString(cboBran.SelectedValue)));
            db.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void cboBran_SelectedIndexChanged(object sender, EventArgs e)
        {
            dataview();
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // With nothing selected in cboLink (for example an empty list), nothing is written.
            if (cboLink.SelectedValue == null)
            {
                return;
            }
            SqlParameter[] prm = { new SqlParameter("@owner", Convert.ToString(cboBran.SelectedValue)), new SqlParameter("@member", cboLink.SelectedValue.ToString()) };
            DBCONN db = new DBCONN();
            db.Open();
            // Deleting before inserting keeps one row per owner/member pair. Adding a branch that
            // is already linked leaves a single link instead of a duplicate.
            db.ExecuteSQL(" delete " + tbl + " where " + owner + " = @owner and " + member + " = @member insert into " + tbl + " (" + owner + "," + member + ") values (@owner, @member) ", prm);
            db.Close();
            MessageBox.Show("저장되었습니다");
            dataview();
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Only rows whose check cell converts to "1" are removed. The owner is the current
                // cboBran value, and the member is that row's code.
                if (Convert.ToString(row.Cells["chk"].Value) == "1")
                {
                    db.ExecuteSQL(" delete " + tbl + " where " + owner + " = @owner and " + member + " = @member ",
                        new SqlParameter("@owner", Convert.ToString(cboBran.SelectedValue)), new SqlParameter("@member", row.Cells["F_BRAN_CD"].Value.ToString()));
                }
            }
            db.Close();
            MessageBox.Show("삭제되었습니다");
            dataview();
        }
    }

    /// <summary>Group links (N_COMPANY_GP): the group branch and the branches it holds.</summary>
    public class FrmBranchsetB : FrmBranchset
    {
        /// <summary>
        /// Group screen: the owner column is F_BRAN_GPCD, and the member column F_BRAN_DPCD holds
        /// the grouped branches.
        /// </summary>
        public FrmBranchsetB() : base("N_COMPANY_GP", "F_BRAN_GPCD", "F_BRAN_DPCD", "그룹연결설정")
        {
        }
    }

    /// <summary>Call-centre links (N_COMPANY_DP): the centre branch and the branches it manages.</summary>
    public class FrmCallcenter : FrmBranchset
    {
        /// <summary>
        /// Same columns as the default screen but on N_COMPANY_DP, so these links are stored apart
        /// from the call-sharing ones.
        /// </summary>
        public FrmCallcenter() : base("N_COMPANY_DP", "F_BRAN_DPCD", "F_BRAN_BDCD", "콜센터설정")
        {
        }
    }
}
