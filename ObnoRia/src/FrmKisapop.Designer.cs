namespace ObnoRia
{
    partial class FrmKisapop
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.K_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_JFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_JFEEYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_ONE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "기사명";
            // 
            // T_KISA_NM
            // 
            this.T_KISA_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_NM.Location = new System.Drawing.Point(80, 10);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(250, 21);
            this.T_KISA_NM.TabIndex = 1;
            this.T_KISA_NM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_KISA_NM_KeyPress);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(450, 8);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(70, 25);
            this.cmdInq.TabIndex = 2;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(530, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(70, 25);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "선택";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(610, 8);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(70, 25);
            this.cmdClose.TabIndex = 4;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(340, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.K_NM,
            this.K_BUN,
            this.K_JOBGBNM,
            this.K_BRAN_CDNM,
            this.K_HPNO,
            this.K_CARGBNM,
            this.K_JFEE,
            this.K_AMT,
            this.K_SEQ,
            this.K_BRAN_CD,
            this.K_CARGB,
            this.K_JFEEYN,
            this.K_ONE});
            this.dataGridView1.Location = new System.Drawing.Point(10, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(680, 370);
            this.dataGridView1.TabIndex = 6;
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // K_NM
            // 
            this.K_NM.DataPropertyName = "K_NM";
            this.K_NM.HeaderText = "기사명";
            this.K_NM.Name = "K_NM";
            this.K_NM.Width = 90;
            // 
            // K_BUN
            // 
            this.K_BUN.DataPropertyName = "K_BUN";
            this.K_BUN.HeaderText = "번호";
            this.K_BUN.Name = "K_BUN";
            this.K_BUN.Width = 60;
            // 
            // K_JOBGBNM
            // 
            this.K_JOBGBNM.DataPropertyName = "K_JOBGBNM";
            this.K_JOBGBNM.HeaderText = "업무";
            this.K_JOBGBNM.Name = "K_JOBGBNM";
            this.K_JOBGBNM.Width = 70;
            // 
            // K_BRAN_CDNM
            // 
            this.K_BRAN_CDNM.DataPropertyName = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.HeaderText = "지사";
            this.K_BRAN_CDNM.Name = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.Width = 110;
            // 
            // K_HPNO
            // 
            this.K_HPNO.DataPropertyName = "K_HPNO";
            this.K_HPNO.HeaderText = "휴대폰";
            this.K_HPNO.Name = "K_HPNO";
            this.K_HPNO.Width = 100;
            // 
            // K_CARGBNM
            // 
            this.K_CARGBNM.DataPropertyName = "K_CARGBNM";
            this.K_CARGBNM.HeaderText = "차종";
            this.K_CARGBNM.Name = "K_CARGBNM";
            this.K_CARGBNM.Width = 70;
            // 
            // K_JFEE
            // 
            this.K_JFEE.DataPropertyName = "K_JFEE";
            this.K_JFEE.HeaderText = "수수료";
            this.K_JFEE.Name = "K_JFEE";
            this.K_JFEE.Width = 60;
            // 
            // K_AMT
            // 
            this.K_AMT.DataPropertyName = "K_AMT";
            this.K_AMT.HeaderText = "적립금";
            this.K_AMT.Name = "K_AMT";
            this.K_AMT.Width = 70;
            // 
            // K_SEQ
            // 
            this.K_SEQ.DataPropertyName = "K_SEQ";
            this.K_SEQ.HeaderText = "K_SEQ";
            this.K_SEQ.Name = "K_SEQ";
            this.K_SEQ.Visible = false;
            this.K_SEQ.Width = 80;
            // 
            // K_BRAN_CD
            // 
            this.K_BRAN_CD.DataPropertyName = "K_BRAN_CD";
            this.K_BRAN_CD.HeaderText = "K_BRAN_CD";
            this.K_BRAN_CD.Name = "K_BRAN_CD";
            this.K_BRAN_CD.Visible = false;
            this.K_BRAN_CD.Width = 80;
            // 
            // K_CARGB
            // 
            this.K_CARGB.DataPropertyName = "K_CARGB";
            this.K_CARGB.HeaderText = "K_CARGB";
            this.K_CARGB.Name = "K_CARGB";
            this.K_CARGB.Visible = false;
            this.K_CARGB.Width = 80;
            // 
            // K_JFEEYN
            // 
            this.K_JFEEYN.DataPropertyName = "K_JFEEYN";
            this.K_JFEEYN.HeaderText = "K_JFEEYN";
            this.K_JFEEYN.Name = "K_JFEEYN";
            this.K_JFEEYN.Visible = false;
            this.K_JFEEYN.Width = 80;
            // 
            // K_ONE
            // 
            this.K_ONE.DataPropertyName = "K_ONE";
            this.K_ONE.HeaderText = "K_ONE";
            this.K_ONE.Name = "K_ONE";
            this.K_ONE.Visible = false;
            this.K_ONE.Width = 80;
            // 
            // FrmKisapop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.T_KISA_NM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmKisapop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "기사 찾기";
            this.Load += new System.EventHandler(this.FrmKisapop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_JFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_JFEEYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_ONE;
    }
}
