namespace ObnoRia
{
    partial class FrmBran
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
            this.txtCompnm = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "회원사명";
            // 
            // txtCompnm
            // 
            this.txtCompnm.Location = new System.Drawing.Point(68, 12);
            this.txtCompnm.Name = "txtCompnm";
            this.txtCompnm.Size = new System.Drawing.Size(150, 21);
            this.txtCompnm.TabIndex = 1;
            this.txtCompnm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompnm_KeyDown);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(225, 10);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(60, 25);
            this.cmdInq.TabIndex = 2;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(290, 10);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(60, 25);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "선택";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD,
            this.F_BRAN_COMPNM});
            this.dataGridView1.Location = new System.Drawing.Point(10, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(340, 408);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Width = 70;
            // 
            // F_BRAN_COMPNM
            // 
            this.F_BRAN_COMPNM.DataPropertyName = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.HeaderText = "회원사명";
            this.F_BRAN_COMPNM.Name = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.Width = 240;
            // 
            // FrmBran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 460);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.txtCompnm);
            this.Controls.Add(this.label1);
            this.Name = "FrmBran";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원사 찾기";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCompnm;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNM;
    }
}
