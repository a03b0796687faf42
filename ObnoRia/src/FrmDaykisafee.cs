/*
 * Maintains a per-branch fee table (`N_COMP_CALLFEE`) in a WinForms window: it lists the rows for
 * the branch in `p_seq`, and lets the user add, edit, delete or bulk-generate them. Each button
 * handler works the same way. It checks its inputs, opens a `DBCONN19` connection, builds a SQL
 * string with values passed through `SqlText`, runs it, closes the connection and then calls
 * `dataview1_DTS` to reload the grid. Clicking a grid row copies its values into the edit boxes
 * used by the edit button. Row-level edit and delete find the row through the hidden `sunbun`
 * column.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Web;
using System.Management;
using Microsoft.Win32;

namespace ObnoRia
{
    public class FrmDaykisafee : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the range-generation inputs and `button60`; the designer creates this panel with
        /// `Visible = false`.
        /// </summary>
        public Panel panel37;
        private TextBox txtkm;
        private Label label151;
        private TextBox txtakm;
        private Label label150;
        private TextBox txtamt1;
        private Label label149;
        private TextBox txtamt;
        private Label label148;
        private TextBox txtekm;
        private Label label145;
        private TextBox txtskm;
        private Label label147;
        private Button button60;
        public DataGridView dataGridView9;
        private Panel panel22;
        private Button button57;
        private Button button55;
        private Button button27;
        private TextBox T_DELVAMT;
        private Label label119;
        private TextBox T_E_KM;
        private Label label118;
        private TextBox T_S_KM;
        private Label label117;
        private Button button1;
        /// <summary>
        /// Bound to the query alias `seq`, which carries `F_BRAN_CD` rather than the table's own
        /// `seq`; hidden.
        /// </summary>
        private DataGridViewTextBoxColumn seq;
        private DataGridViewTextBoxColumn F_S_KM;
        private DataGridViewTextBoxColumn F_E_KM;
        private DataGridViewTextBoxColumn f_delvamt;
        /// <summary>
        /// Hidden column bound to the alias `sunbun`, which holds the table's `seq`. Edit and
        /// delete use it as the row key.
        /// </summary>
        private DataGridViewTextBoxColumn sunbun;

        /// <summary>
        /// Branch code used by every query here; it must be set before the form loads, because
        /// `Load` queries with it straight away.
        /// </summary>
        public string p_seq { get; set; }

        private System.ComponentModel.IContainer components = null;

        public FrmDaykisafee()
        {
            InitializeComponent();
        }

        private void FrmDaykisafee_Load(object sender, EventArgs e)
        {
            dataview1_DTS();
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal, and turns null
        /// into an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads the grid with the branch's rows, sorted by fee from highest to lowest. The
        /// aliases must match the grid columns' `DataPropertyName` values for the bound columns to
        /// fill.
        /// </summary>
        void dataview1_DTS()
        {
            DBCONN19 pCon = new DBCONN19();
            pCon.Open();

            string SQLSTRING = "";
            SQLSTRING = " select a.F_BRAN_CD as seq,a.F_S_CALL as f_s_km,a.F_E_CALL as f_e_km,a.F_AMT as f_delvamt ,seq as sunbun  ";
            SQLSTRING += " from [dbo].[N_COMP_CALLFEE] a with(nolock)";
            SQLSTRING = SQLSTRING + " where a.F_BRAN_CD = '" + SqlText(p_seq) + "' order by a.F_AMT desc";

            DataSet ds = pCon.GetDataSet(SQLSTRING);
            dataGridView9.DataSource = ds.Tables[0];
            pCon.Close();
        }

        #region  탭2_4 적용 on/off
        /// <summary>
        /// Generates a run of consecutive ranges. Ceiling((end - base) / step) loop rows follow one
        /// first row, and each one adds the increment fee. Example: start 1, base 10, end 30, step
        /// 5, fee 1000, increment 100 gives nm = 4. The rows are (1, 10, 1000), (10.001, 15, 1100),
        /// (15.001, 20, 1200), (20.001, 25, 1300) and (25.001, 30, 1400).
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {
            if (txtskm.Text == "")
            {
                MessageBox.Show("시작콜을 입력하세요"); txtskm.Focus();
            }
            else if (txtekm.Text == "")
            {
                MessageBox.Show("종료콜을 입력하세요"); txtekm.Focus();
            }
            else if (txtakm.Text == "")
            {
                MessageBox.Show("증가콜을 입력하세요"); txtakm.Focus();
            }
            else if (txtamt.Text == "")
            {
                MessageBox.Show("기본수수료를 입력하세요"); txtamt.Focus();
            }
            else if (txtamt1.Text == "")
            {
                MessageBox.Show("증가수수료를 입력하세요"); txtamt1.Focus();
            }
            else
            {
                // `txtkm` is not among the fields checked above; it becomes the first row's start
                // value.
                double s_call = Convert.ToDouble(txtkm.Text);
                double F_S_CALL = Convert.ToDouble(txtskm.Text);
                double re_e_call = Convert.ToDouble(txtekm.Text);
                double re_m_call = Convert.ToDouble(txtakm.Text);
                double h_amt = Convert.ToDouble(txtamt.Text);
                double re_amt1 = Convert.ToDouble(txtamt1.Text);

                double u_s_call = F_S_CALL;
                double u_e_call = re_m_call;
                double nm = 0;

                nm = Math.Ceiling((re_e_call - F_S_CALL) / re_m_call);

                string SQLSTRING = "";

                DBCONN19 pCon = new DBCONN19();
                pCon.Open();

                // The first row runs from `txtkm` up to the base value at the base fee. Only after
                // it is built does `h_amt` get raised for the loop rows.
                SQLSTRING = " insert into N_COMP_CALLFEE (F_BRAN_CD,F_S_CALL,F_E_CALL,F_AMT )  VALUES ";
                SQLSTRING = SQLSTRING + " ( '" + SqlText(p_seq) + "','" + s_call.ToString() + "','" + u_s_call.ToString() + "','" +  h_amt.ToString()  + "')";

                h_amt = h_amt + re_amt1;

                if (SQLSTRING != "")
                {
                    pCon.ExecuteSQL(SQLSTRING);
                    u_e_call = u_s_call + re_m_call;
                    // Adding 0.001 makes the next row start just above the previous end, so
                    // adjacent ranges do not share a boundary value.
                    u_s_call = u_s_call + 0.001;
                }
                for (int i = 0; i < nm; i++)
                {
                    SQLSTRING = " insert into N_COMP_CALLFEE (F_BRAN_CD,F_S_CALL,F_E_CALL,F_AMT )  VALUES ";
                    SQLSTRING = SQLSTRING + " ( '" + SqlText(p_seq) + "','" + u_s_call.ToString() + "','" + u_e_call.ToString() + "','" + h_amt.ToString() + "')";
                    // The row is built before these updates, so each update prepares the next
                    // iteration.
                    u_s_call = u_e_call + 0.001;
                    u_e_call = u_e_call + re_m_call;
                    h_amt = h_amt + re_amt1;
                    if (SQLSTRING != "")
                    {
                        pCon.ExecuteSQL(SQLSTRING);
                    }
                }
                pCon.Close();

                if (SQLSTRING != "")
                {
                    dataview1_DTS();
                }
            }
        }



        /// <summary>
        /// Updates the start, end and fee of the selected row from the lower edit boxes. Commas are
        /// stripped so that values shown with thousands separators can be written back.
        /// </summary>
        private void button55_Click(object sender, EventArgs e)
        {
            if (T_S_KM.Text == "")
            {
                MessageBox.Show("시작km를 입력하세요"); T_S_KM.Focus();
            }
            else if (T_E_KM.Text == "")
            {
                MessageBox.Show("종료km를 입력하세요"); T_E_KM.Focus();
            }
            else if (T_DELVAMT.Text == "")
            {
                MessageBox.Show("기본요금을 입력하세요"); T_DELVAMT.Focus();
            }
            else
            {
				string SQLSTRING	= "";
                // Updates by the selected row's own seq, not by branch. With no row selected,
                // a message is shown and nothing is updated.
                if (dataGridView9.CurrentRow == null)
                {
                    MessageBox.Show("수정할 행을 선택하세요"); return;
                }
                string F_S_KM = dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
                DBCONN19 pCon = new DBCONN19();
                pCon.Open();

                SQLSTRING = " update N_COMP_CALLFEE set F_S_CALL = '" + SqlText(T_S_KM.Text.Replace(",", "")) + "',F_E_CALL = '" + SqlText(T_E_KM.Text.Replace(",", "")) + "',F_AMT = '" + SqlText(T_DELVAMT.Text.Replace(",", "")) + "'";
                SQLSTRING = SQLSTRING + " where seq ='" + SqlText(F_S_KM) + "'";

                if (SQLSTRING != "")
                {
                    pCon.ExecuteSQL(SQLSTRING);
                }
                pCon.Close();
                if (SQLSTRING != "")
                {
                    dataview1_DTS();
                }
             }
        }
       

        /// <summary>
        /// Inserts one row for the branch straight from the edit boxes, with commas removed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (T_S_KM.Text == "")
            {
                MessageBox.Show("시작콜을 입력하세요"); T_S_KM.Focus();
            }
            else if (T_E_KM.Text == "")
            {
                MessageBox.Show("종료콜을 입력하세요"); T_E_KM.Focus();
            }
            else if (T_DELVAMT.Text == "")
            {
                MessageBox.Show("기본수수료를 입력하세요"); T_DELVAMT.Focus();
            }
            else
            {
                string SQLSTRING = "";

                DBCONN19 pCon = new DBCONN19();
                pCon.Open();

                SQLSTRING = " insert into N_COMP_CALLFEE (F_BRAN_CD,F_S_CALL,F_E_CALL,F_AMT )  VALUES ";
                SQLSTRING = SQLSTRING + " ( '" + SqlText(p_seq) + "','" + SqlText(T_S_KM.Text.Replace(",","")) + "','" + SqlText(T_E_KM.Text.Replace(",", "")) + "','" + SqlText(T_DELVAMT.Text.Replace(",", "")) + "')";

                if (SQLSTRING != "")
                {
                    pCon.ExecuteSQL(SQLSTRING);
                }
                pCon.Close();

                if (SQLSTRING != "")
                {
                    dataview1_DTS();
                }
            }
        }

        /// <summary>
        /// Deletes only the selected row, matched on the table's `seq` taken from the hidden
        /// `sunbun` cell. With no selection it shows a message and stops.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            string SQLSTRING = "";
            if (dataGridView9.CurrentRow == null)
            {
                MessageBox.Show("삭제할 행을 선택하세요"); return;
            }
            string F_S_KM = dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
            DBCONN19 pCon = new DBCONN19();
            pCon.Open();

            SQLSTRING = " DELETE N_COMP_CALLFEE WHERE SEQ = '" + SqlText(F_S_KM) + "'";
            if (SQLSTRING != "")
            {
                pCon.ExecuteSQL(SQLSTRING);
            }
            pCon.Close();

            if (SQLSTRING != "")
            {
                dataview1_DTS();
            }
        }

        /// <summary>
        /// Deletes every row for the current branch in one statement, with no confirmation prompt,
        /// then reloads the now-empty grid.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            string SQLSTRING = "";
            DBCONN19 pCon = new DBCONN19();
            pCon.Open();

            SQLSTRING = " DELETE N_COMP_CALLFEE WHERE F_BRAN_CD = '" + SqlText(p_seq) + "'";
            if (SQLSTRING != "")
            {
                pCon.ExecuteSQL(SQLSTRING);
            }
            pCon.Close();

            if (SQLSTRING != "")
            {
                dataview1_DTS();
            }
        }
        #endregion

        private void dataGridView9_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the clicked row's start, end and fee into the edit boxes. This is how the edit
        /// button gets its values, because the grid itself is read-only.
        /// </summary>
        private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string F_S_KM = dataGridView9.CurrentRow.Cells["F_S_KM"].Value.ToString();
            string F_E_KM = dataGridView9.CurrentRow.Cells["F_E_KM"].Value.ToString();
            string F_DELVAMT = dataGridView9.CurrentRow.Cells["F_DELVAMT"].Value.ToString();

            T_S_KM.Text = F_S_KM;
            T_E_KM.Text = F_E_KM;
            T_DELVAMT.Text = F_DELVAMT;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a hidden generation panel docked at the top, the grid filling the
        /// middle, and the edit panel with its four buttons docked at the bottom. The columns are
        /// bound by `DataPropertyName`, the fee column uses N0 formatting, and the grid allows only
        /// full-row selection.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.panel37 = new Panel();
            this.txtkm = new TextBox();
            this.label151 = new Label();
            this.txtakm = new TextBox();
            this.label150 = new Label();
            this.txtamt1 = new TextBox();
            this.label149 = new Label();
            this.txtamt = new TextBox();
            this.label148 = new Label();
            this.txtekm = new TextBox();
            this.label145 = new Label();
            this.txtskm = new TextBox();
            this.label147 = new Label();
            this.button60 = new Button();
            this.dataGridView9 = new DataGridView();
            this.panel22 = new Panel();
            this.button1 = new Button();
            this.button57 = new Button();
            this.button55 = new Button();
            this.button27 = new Button();
            this.T_DELVAMT = new TextBox();
            this.label119 = new Label();
            this.T_E_KM = new TextBox();
            this.label118 = new Label();
            this.T_S_KM = new TextBox();
            this.label117 = new Label();
            this.seq = new DataGridViewTextBoxColumn();
            this.F_S_KM = new DataGridViewTextBoxColumn();
            this.F_E_KM = new DataGridViewTextBoxColumn();
            this.f_delvamt = new DataGridViewTextBoxColumn();
            this.sunbun = new DataGridViewTextBoxColumn();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).BeginInit();
            this.panel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel37
            // 
            this.panel37.BorderStyle = BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.txtkm);
            this.panel37.Controls.Add(this.label151);
            this.panel37.Controls.Add(this.txtakm);
            this.panel37.Controls.Add(this.label150);
            this.panel37.Controls.Add(this.txtamt1);
            this.panel37.Controls.Add(this.label149);
            this.panel37.Controls.Add(this.txtamt);
            this.panel37.Controls.Add(this.label148);
            this.panel37.Controls.Add(this.txtekm);
            this.panel37.Controls.Add(this.label145);
            this.panel37.Controls.Add(this.txtskm);
            this.panel37.Controls.Add(this.label147);
            this.panel37.Controls.Add(this.button60);
            this.panel37.Dock = DockStyle.Top;
            this.panel37.Location = new Point(0, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new Size(519, 135);
            this.panel37.TabIndex = 213;
            this.panel37.Visible = false;
            // 
            // txtkm
            // 
            this.txtkm.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.txtkm.ImeMode = ImeMode.Hangul;
            this.txtkm.Location = new Point(90, 16);
            this.txtkm.Name = "txtkm";
            this.txtkm.Size = new Size(77, 26);
            this.txtkm.TabIndex = 189;
            this.txtkm.Text = "0";
            this.txtkm.TextAlign = HorizontalAlignment.Right;
            // 
            // label151
            // 
            this.label151.BackColor = Color.FromArgb(192, 255, 192);
            this.label151.BorderStyle = BorderStyle.FixedSingle;
            this.label151.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label151.ForeColor = Color.Black;
            this.label151.Location = new Point(16, 15);
            this.label151.Name = "label151";
            this.label151.Size = new Size(73, 28);
            this.label151.TabIndex = 190;
            this.label151.Text = "시작순위";
            this.label151.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtakm
            // 
            this.txtakm.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.txtakm.ImeMode = ImeMode.Hangul;
            this.txtakm.Location = new Point(402, 55);
            this.txtakm.Name = "txtakm";
            this.txtakm.Size = new Size(72, 26);
            this.txtakm.TabIndex = 187;
            this.txtakm.Text = "0";
            this.txtakm.TextAlign = HorizontalAlignment.Right;
            // 
            // label150
            // 
            this.label150.BackColor = Color.FromArgb(192, 255, 192);
            this.label150.BorderStyle = BorderStyle.FixedSingle;
            this.label150.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label150.ForeColor = Color.Black;
            this.label150.Location = new Point(333, 54);
            this.label150.Name = "label150";
            this.label150.Size = new Size(68, 28);
            this.label150.TabIndex = 188;
            this.label150.Text = "증가콜";
            this.label150.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtamt1
            // 
            this.txtamt1.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.txtamt1.ImeMode = ImeMode.Hangul;
            this.txtamt1.Location = new Point(248, 56);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new Size(76, 26);
            this.txtamt1.TabIndex = 185;
            this.txtamt1.Text = "0";
            this.txtamt1.TextAlign = HorizontalAlignment.Right;
            // 
            // label149
            // 
            this.label149.BackColor = Color.FromArgb(192, 255, 192);
            this.label149.BorderStyle = BorderStyle.FixedSingle;
            this.label149.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label149.ForeColor = Color.Black;
            this.label149.Location = new Point(174, 55);
            this.label149.Name = "label149";
            this.label149.Size = new Size(73, 28);
            this.label149.TabIndex = 186;
            this.label149.Text = "증가수수료";
            this.label149.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtamt
            // 
            this.txtamt.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.txtamt.ImeMode = ImeMode.Hangul;
            this.txtamt.Location = new Point(90, 56);
            this.txtamt.Name = "txtamt";
            this.txtamt.Size = new Size(78, 26);
            this.txtamt.TabIndex = 183;
            this.txtamt.Text = "0";
            this.txtamt.TextAlign = HorizontalAlignment.Right;
            // 
            // label148
            // 
            this.label148.BackColor = Color.FromArgb(192, 255, 192);
            this.label148.BorderStyle = BorderStyle.FixedSingle;
            this.label148.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label148.ForeColor = Color.Black;
            this.label148.Location = new Point(16, 55);
            this.label148.Name = "label148";
            this.label148.Size = new Size(73, 28);
            this.label148.TabIndex = 184;
            this.label148.Text = "기본수수료";
            this.label148.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtekm
            // 
            this.txtekm.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.txtekm.ImeMode = ImeMode.Hangul;
            this.txtekm.Location = new Point(401, 16);
            this.txtekm.Name = "txtekm";
            this.txtekm.Size = new Size(73, 26);
            this.txtekm.TabIndex = 181;
            this.txtekm.Text = "0";
            this.txtekm.TextAlign = HorizontalAlignment.Right;
            // 
            // label145
            // 
            this.label145.BackColor = Color.FromArgb(192, 255, 192);
            this.label145.BorderStyle = BorderStyle.FixedSingle;
            this.label145.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label145.ForeColor = Color.Black;
            this.label145.Location = new Point(332, 15);
            this.label145.Name = "label145";
            this.label145.Size = new Size(68, 28);
            this.label145.TabIndex = 182;
            this.label145.Text = "종료순위";
            this.label145.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtskm
            // 
            this.txtskm.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.txtskm.ImeMode = ImeMode.Hangul;
            this.txtskm.Location = new Point(248, 16);
            this.txtskm.Name = "txtskm";
            this.txtskm.Size = new Size(75, 26);
            this.txtskm.TabIndex = 179;
            this.txtskm.Text = "0";
            this.txtskm.TextAlign = HorizontalAlignment.Right;
            // 
            // label147
            // 
            this.label147.BackColor = Color.FromArgb(192, 255, 192);
            this.label147.BorderStyle = BorderStyle.FixedSingle;
            this.label147.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label147.ForeColor = Color.Black;
            this.label147.Location = new Point(174, 15);
            this.label147.Name = "label147";
            this.label147.Size = new Size(73, 28);
            this.label147.TabIndex = 180;
            this.label147.Text = "기준순위";
            this.label147.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button60
            // 
            this.button60.BackColor = Color.FromArgb(192, 192, 255);
            this.button60.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.button60.Location = new Point(173, 94);
            this.button60.Name = "button60";
            this.button60.Size = new Size(150, 32);
            this.button60.TabIndex = 40;
            this.button60.Text = "세팅 저장";
            this.button60.UseVisualStyleBackColor = false;
            this.button60.Click += new EventHandler(this.button60_Click);
            // 
            // dataGridView9
            // 
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.AllowUserToResizeRows = false;
            this.dataGridView9.BackgroundColor = Color.White;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("굴림", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dataGridView9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView9.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView9.Columns.AddRange(new DataGridViewColumn[] {
            this.seq,
            this.F_S_KM,
            this.F_E_KM,
            this.f_delvamt,
            this.sunbun});
            this.dataGridView9.Dock = DockStyle.Fill;
            this.dataGridView9.Location = new Point(0, 135);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.ReadOnly = true;
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.RowTemplate.Height = 23;
            this.dataGridView9.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new Size(519, 348);
            this.dataGridView9.TabIndex = 214;
            this.dataGridView9.CellClick += new DataGridViewCellEventHandler(this.dataGridView9_CellClick);
            this.dataGridView9.Click += new EventHandler(this.dataGridView9_Click);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.button1);
            this.panel22.Controls.Add(this.button57);
            this.panel22.Controls.Add(this.button55);
            this.panel22.Controls.Add(this.button27);
            this.panel22.Controls.Add(this.T_DELVAMT);
            this.panel22.Controls.Add(this.label119);
            this.panel22.Controls.Add(this.T_E_KM);
            this.panel22.Controls.Add(this.label118);
            this.panel22.Controls.Add(this.T_S_KM);
            this.panel22.Controls.Add(this.label117);
            this.panel22.Dock = DockStyle.Bottom;
            this.panel22.Location = new Point(0, 394);
            this.panel22.Name = "panel22";
            this.panel22.Size = new Size(519, 89);
            this.panel22.TabIndex = 215;
            // 
            // button1
            // 
            this.button1.Location = new Point(187, 42);
            this.button1.Name = "button1";
            this.button1.Size = new Size(57, 30);
            this.button1.TabIndex = 187;
            this.button1.Text = "저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button57
            // 
            this.button57.Location = new Point(363, 42);
            this.button57.Name = "button57";
            this.button57.Size = new Size(70, 30);
            this.button57.TabIndex = 185;
            this.button57.Text = "전체삭제";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new EventHandler(this.button57_Click);
            // 
            // button55
            // 
            this.button55.Location = new Point(245, 42);
            this.button55.Name = "button55";
            this.button55.Size = new Size(57, 30);
            this.button55.TabIndex = 183;
            this.button55.Text = "수정";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new EventHandler(this.button55_Click);
            // 
            // button27
            // 
            this.button27.Location = new Point(304, 42);
            this.button27.Name = "button27";
            this.button27.Size = new Size(54, 30);
            this.button27.TabIndex = 182;
            this.button27.Text = "삭제";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new EventHandler(this.button27_Click);
            // 
            // T_DELVAMT
            // 
            this.T_DELVAMT.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.T_DELVAMT.ImeMode = ImeMode.Hangul;
            this.T_DELVAMT.Location = new Point(84, 44);
            this.T_DELVAMT.Name = "T_DELVAMT";
            this.T_DELVAMT.Size = new Size(96, 26);
            this.T_DELVAMT.TabIndex = 179;
            this.T_DELVAMT.TextAlign = HorizontalAlignment.Right;
            // 
            // label119
            // 
            this.label119.BackColor = Color.FromArgb(192, 255, 192);
            this.label119.BorderStyle = BorderStyle.FixedSingle;
            this.label119.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label119.ForeColor = Color.Black;
            this.label119.Location = new Point(9, 43);
            this.label119.Name = "label119";
            this.label119.Size = new Size(73, 28);
            this.label119.TabIndex = 180;
            this.label119.Text = "기본수수료";
            this.label119.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // T_E_KM
            // 
            this.T_E_KM.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.T_E_KM.ImeMode = ImeMode.Hangul;
            this.T_E_KM.Location = new Point(259, 8);
            this.T_E_KM.Name = "T_E_KM";
            this.T_E_KM.Size = new Size(96, 26);
            this.T_E_KM.TabIndex = 177;
            this.T_E_KM.TextAlign = HorizontalAlignment.Right;
            // 
            // label118
            // 
            this.label118.BackColor = Color.FromArgb(192, 255, 192);
            this.label118.BorderStyle = BorderStyle.FixedSingle;
            this.label118.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label118.ForeColor = Color.Black;
            this.label118.Location = new Point(188, 7);
            this.label118.Name = "label118";
            this.label118.Size = new Size(69, 28);
            this.label118.TabIndex = 178;
            this.label118.Text = "종료순위";
            this.label118.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // T_S_KM
            // 
            this.T_S_KM.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.T_S_KM.ImeMode = ImeMode.Hangul;
            this.T_S_KM.Location = new Point(83, 8);
            this.T_S_KM.Name = "T_S_KM";
            this.T_S_KM.Size = new Size(96, 26);
            this.T_S_KM.TabIndex = 175;
            this.T_S_KM.TextAlign = HorizontalAlignment.Right;
            // 
            // label117
            // 
            this.label117.BackColor = Color.FromArgb(192, 255, 192);
            this.label117.BorderStyle = BorderStyle.FixedSingle;
            this.label117.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.label117.ForeColor = Color.Black;
            this.label117.Location = new Point(9, 7);
            this.label117.Name = "label117";
            this.label117.Size = new Size(72, 28);
            this.label117.TabIndex = 176;
            this.label117.Text = "시작순위";
            this.label117.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // seq
            // 
            this.seq.DataPropertyName = "seq";
            this.seq.HeaderText = "코드";
            this.seq.Name = "seq";
            this.seq.ReadOnly = true;
            this.seq.Visible = false;
            this.seq.Width = 70;
            // 
            // F_S_KM
            // 
            this.F_S_KM.DataPropertyName = "F_S_KM";
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.F_S_KM.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_S_KM.HeaderText = "시작순위";
            this.F_S_KM.Name = "F_S_KM";
            this.F_S_KM.ReadOnly = true;
            // 
            // F_E_KM
            // 
            this.F_E_KM.DataPropertyName = "F_E_KM";
            this.F_E_KM.HeaderText = "종료순위";
            this.F_E_KM.Name = "F_E_KM";
            this.F_E_KM.ReadOnly = true;
            // 
            // f_delvamt
            // 
            this.f_delvamt.DataPropertyName = "f_delvamt";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            this.f_delvamt.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_delvamt.HeaderText = "수수료";
            this.f_delvamt.Name = "f_delvamt";
            this.f_delvamt.ReadOnly = true;
            this.f_delvamt.Width = 150;
            // 
            // sunbun
            // 
            this.sunbun.DataPropertyName = "sunbun";
            this.sunbun.HeaderText = "sunbun";
            this.sunbun.Name = "sunbun";
            this.sunbun.ReadOnly = true;
            this.sunbun.Visible = false;
            // 
            // FrmDaykisafee
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(519, 483);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.dataGridView9);
            this.Controls.Add(this.panel37);
            this.Name = "FrmDaykisafee";
            this.Text = "일수수료적용";
            this.Load += new EventHandler(this.FrmDaykisafee_Load);
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
