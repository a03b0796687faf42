namespace ObnoRia
{
    partial class FrmCustKisam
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
            this.T_BRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_BRAN_AMT = new System.Windows.Forms.TextBox();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "지사";
            // 
            // T_BRAN_COMPNM
            // 
            this.T_BRAN_COMPNM.Location = new System.Drawing.Point(50, 12);
            this.T_BRAN_COMPNM.Name = "T_BRAN_COMPNM";
            this.T_BRAN_COMPNM.ReadOnly = true;
            this.T_BRAN_COMPNM.Size = new System.Drawing.Size(150, 21);
            this.T_BRAN_COMPNM.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(215, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "적립금잔액";
            // 
            // T_BRAN_AMT
            // 
            this.T_BRAN_AMT.Location = new System.Drawing.Point(290, 12);
            this.T_BRAN_AMT.Name = "T_BRAN_AMT";
            this.T_BRAN_AMT.ReadOnly = true;
            this.T_BRAN_AMT.Size = new System.Drawing.Size(100, 21);
            this.T_BRAN_AMT.TabIndex = 3;
            this.T_BRAN_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(475, 10);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 4;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte,
            this.f_amt,
            this.f_recvnm,
            this.f_bigo});
            this.dataGridView1.Location = new System.Drawing.Point(10, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(540, 400);
            this.dataGridView1.TabIndex = 5;
            // 
            // f_reg_dte
            // 
            this.f_reg_dte.DataPropertyName = "f_reg_dte";
            this.f_reg_dte.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm";
            this.f_reg_dte.HeaderText = "일시";
            this.f_reg_dte.Name = "f_reg_dte";
            this.f_reg_dte.Width = 120;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.DefaultCellStyle.Format = "#,##0";
            this.f_amt.HeaderText = "금액";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 90;
            // 
            // f_recvnm
            // 
            this.f_recvnm.DataPropertyName = "f_recvnm";
            this.f_recvnm.HeaderText = "처리자";
            this.f_recvnm.Name = "f_recvnm";
            this.f_recvnm.Width = 70;
            // 
            // f_bigo
            // 
            this.f_bigo.DataPropertyName = "f_bigo";
            this.f_bigo.HeaderText = "내용";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.Width = 260;
            // 
            // FrmCustKisam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 452);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.T_BRAN_AMT);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_BRAN_COMPNM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmCustKisam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "지사마일리지";
            this.Load += new System.EventHandler(this.FrmCustKisam_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_BRAN_COMPNM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_BRAN_AMT;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_recvnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo;
    }
}
