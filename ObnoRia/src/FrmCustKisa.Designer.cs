namespace ObnoRia
{
    partial class FrmCustKisa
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
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "상호";
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(50, 12);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(150, 21);
            this.T_CUST_COMPNM.TabIndex = 1;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(206, 10);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 25);
            this.cmdInq.TabIndex = 2;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(803, 10);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 3;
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
            this.F_SEQ,
            this.F_CUST_COMPNM,
            this.F_CUST_AMT1});
            this.dataGridView1.Location = new System.Drawing.Point(10, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(285, 400);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "번호";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 50;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "상호";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 170;
            // 
            // F_CUST_AMT1
            // 
            this.F_CUST_AMT1.DataPropertyName = "F_CUST_AMT1";
            this.F_CUST_AMT1.DefaultCellStyle.Format = "#,##0";
            this.F_CUST_AMT1.HeaderText = "적립금잔액";
            this.F_CUST_AMT1.Name = "F_CUST_AMT1";
            this.F_CUST_AMT1.Width = 90;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte,
            this.f_amt,
            this.f_curamt,
            this.f_recvnm,
            this.f_bigo});
            this.dataGridView2.Location = new System.Drawing.Point(303, 42);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(575, 400);
            this.dataGridView2.TabIndex = 5;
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
            this.f_amt.Width = 80;
            // 
            // f_curamt
            // 
            this.f_curamt.DataPropertyName = "f_curamt";
            this.f_curamt.DefaultCellStyle.Format = "#,##0";
            this.f_curamt.HeaderText = "잔액";
            this.f_curamt.Name = "f_curamt";
            this.f_curamt.Width = 80;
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
            this.f_bigo.HeaderText = "메모";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.Width = 200;
            // 
            // FrmCustKisa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 452);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmCustKisa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "책사랑마일리지";
            this.Load += new System.EventHandler(this.FrmCustKisa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMT1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_recvnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo;
    }
}
