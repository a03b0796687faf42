namespace ObnoRia
{
    partial class FrmOrderHistory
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
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_regdte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_statusnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_addrdongnm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_addrdongnm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_order_totfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(675, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 0;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_regdte,
            this.f_statusnm,
            this.f_kisa_nm,
            this.f_cust_addrdongnm1,
            this.f_cust_addrdongnm2,
            this.f_order_totfee,
            this.f_recvnm});
            this.dataGridView1.Location = new System.Drawing.Point(10, 36);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(740, 355);
            this.dataGridView1.TabIndex = 1;
            // 
            // f_regdte
            // 
            this.f_regdte.DataPropertyName = "f_regdte";
            this.f_regdte.HeaderText = "변경일시";
            this.f_regdte.Name = "f_regdte";
            this.f_regdte.Width = 130;
            // 
            // f_statusnm
            // 
            this.f_statusnm.DataPropertyName = "f_statusnm";
            this.f_statusnm.HeaderText = "상태";
            this.f_statusnm.Name = "f_statusnm";
            this.f_statusnm.Width = 70;
            // 
            // f_kisa_nm
            // 
            this.f_kisa_nm.DataPropertyName = "f_kisa_nm";
            this.f_kisa_nm.HeaderText = "기사";
            this.f_kisa_nm.Name = "f_kisa_nm";
            this.f_kisa_nm.Width = 90;
            // 
            // f_cust_addrdongnm1
            // 
            this.f_cust_addrdongnm1.DataPropertyName = "f_cust_addrdongnm1";
            this.f_cust_addrdongnm1.HeaderText = "출발지";
            this.f_cust_addrdongnm1.Name = "f_cust_addrdongnm1";
            this.f_cust_addrdongnm1.Width = 130;
            // 
            // f_cust_addrdongnm2
            // 
            this.f_cust_addrdongnm2.DataPropertyName = "f_cust_addrdongnm2";
            this.f_cust_addrdongnm2.HeaderText = "도착지";
            this.f_cust_addrdongnm2.Name = "f_cust_addrdongnm2";
            this.f_cust_addrdongnm2.Width = 130;
            // 
            // f_order_totfee
            // 
            this.f_order_totfee.DataPropertyName = "f_order_totfee";
            this.f_order_totfee.HeaderText = "금액";
            this.f_order_totfee.Name = "f_order_totfee";
            this.f_order_totfee.Width = 70;
            // 
            // f_recvnm
            // 
            this.f_recvnm.DataPropertyName = "f_recvnm";
            this.f_recvnm.HeaderText = "접수자";
            this.f_recvnm.Name = "f_recvnm";
            this.f_recvnm.Width = 90;
            // 
            // FrmOrderHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdClose);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmOrderHistory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "오더변경이력";
            this.Load += new System.EventHandler(this.FrmOrderHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_regdte;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_statusnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addrdongnm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addrdongnm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_totfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_recvnm;
    }
}
