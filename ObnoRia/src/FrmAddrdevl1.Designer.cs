namespace ObnoRia
{
    partial class FrmAddrdevl1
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
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_buildingbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisaamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "상점명";
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(60, 12);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_COMPNM.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(266, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "조회";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CUST_COMPNM,
            this.f_dong_name,
            this.f_bun,
            this.f_buildingbun,
            this.f_addamt,
            this.f_kisaamt});
            this.dataGridView1.Location = new System.Drawing.Point(12, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(660, 407);
            this.dataGridView1.TabIndex = 3;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "상점";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 150;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            this.f_dong_name.HeaderText = "동";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 120;
            // 
            // f_bun
            // 
            this.f_bun.DataPropertyName = "f_bun";
            this.f_bun.HeaderText = "번지";
            this.f_bun.Name = "f_bun";
            this.f_bun.Width = 80;
            // 
            // f_buildingbun
            // 
            this.f_buildingbun.DataPropertyName = "f_buildingbun";
            this.f_buildingbun.HeaderText = "건물번호";
            this.f_buildingbun.Name = "f_buildingbun";
            this.f_buildingbun.Width = 80;
            // 
            // f_addamt
            // 
            this.f_addamt.DataPropertyName = "f_addamt";
            this.f_addamt.HeaderText = "추가요금";
            this.f_addamt.Name = "f_addamt";
            this.f_addamt.Width = 100;
            // 
            // f_kisaamt
            // 
            this.f_kisaamt.DataPropertyName = "f_kisaamt";
            this.f_kisaamt.HeaderText = "기사금액";
            this.f_kisaamt.Name = "f_kisaamt";
            this.f_kisaamt.Width = 100;
            // 
            // FrmAddrdevl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 461);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.label1);
            this.Name = "FrmAddrdevl1";
            this.Text = "배송지역요금";
            this.Load += new System.EventHandler(this.FrmAddrdevl1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisaamt;
    }
}
