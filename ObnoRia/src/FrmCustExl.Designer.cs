namespace ObnoRia
{
    partial class FrmCustExl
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
            this.cmdExcel = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_OWNER_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdExcel
            // 
            this.cmdExcel.Location = new System.Drawing.Point(790, 8);
            this.cmdExcel.Name = "cmdExcel";
            this.cmdExcel.Size = new System.Drawing.Size(75, 25);
            this.cmdExcel.TabIndex = 0;
            this.cmdExcel.Text = "엑셀";
            this.cmdExcel.UseVisualStyleBackColor = true;
            this.cmdExcel.Click += new System.EventHandler(this.cmdExcel_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(871, 8);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 1;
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
            this.F_OWNER_NM,
            this.F_CUST_COMPNM,
            this.F_CUST_DEPT,
            this.F_CUST_PRS,
            this.F_CUST_HPNO,
            this.F_CUST_TELNO,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR,
            this.F_CUST_ADDR_DETAIL});
            this.dataGridView1.Location = new System.Drawing.Point(10, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(936, 440);
            this.dataGridView1.TabIndex = 2;
            // 
            // F_OWNER_NM
            // 
            this.F_OWNER_NM.DataPropertyName = "F_OWNER_NM";
            this.F_OWNER_NM.HeaderText = "상점명";
            this.F_OWNER_NM.Name = "F_OWNER_NM";
            this.F_OWNER_NM.Width = 110;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 110;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.Width = 70;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.Width = 70;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.Width = 95;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.Width = 95;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Width = 65;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.Width = 180;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Width = 110;
            // 
            // FrmCustExl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 490);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdExcel);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmCustExl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "주소록 엑셀다운로드";
            this.Load += new System.EventHandler(this.FrmCustExl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button cmdExcel;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_OWNER_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
