namespace ObnoRia
{
    partial class FrmCustInfo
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
            this.T_FIND = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.label1.Text = "상호/전화";
            // 
            // T_FIND
            // 
            this.T_FIND.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_FIND.Location = new System.Drawing.Point(80, 10);
            this.T_FIND.Name = "T_FIND";
            this.T_FIND.Size = new System.Drawing.Size(250, 21);
            this.T_FIND.TabIndex = 1;
            this.T_FIND.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_FIND_KeyPress);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(510, 8);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(70, 25);
            this.cmdInq.TabIndex = 2;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(590, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(70, 25);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "선택";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(670, 8);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(70, 25);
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
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_DEPT,
            this.F_CUST_HPNO,
            this.F_CUST_TELNO,
            this.F_CUST_ADDRDONGNM,
            this.F_CUST_ADDR,
            this.F_SEQ,
            this.F_CUST_ADDRDONG,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_POSTNO});
            this.dataGridView1.Location = new System.Drawing.Point(10, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(740, 350);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "상호";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 120;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.Width = 70;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.Width = 70;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.Width = 100;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.Width = 100;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "동명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Width = 90;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.Width = 180;
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "F_SEQ";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.HeaderText = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Visible = false;
            this.F_CUST_ADDRDONG.Width = 80;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Visible = false;
            this.F_CUST_ADDR_DETAIL.Width = 80;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Visible = false;
            this.F_CUST_POSTNO.Width = 80;
            // 
            // FrmCustInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.T_FIND);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmCustInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객 찾기";
            this.Load += new System.EventHandler(this.FrmCustInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_FIND;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
    }
}
