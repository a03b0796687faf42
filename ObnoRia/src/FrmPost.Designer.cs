namespace ObnoRia
{
    partial class FrmPost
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
            this.T_DONGNM = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bungi = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.label1.Text = "동/도로명";
            // 
            // T_DONGNM
            // 
            this.T_DONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DONGNM.Location = new System.Drawing.Point(80, 10);
            this.T_DONGNM.Name = "T_DONGNM";
            this.T_DONGNM.Size = new System.Drawing.Size(300, 21);
            this.T_DONGNM.TabIndex = 1;
            this.T_DONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_DONGNM_KeyPress);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(390, 8);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(70, 25);
            this.cmdInq.TabIndex = 2;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(470, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(70, 25);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "선택";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(550, 8);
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
            this.f_zip_code,
            this.f_dong_name,
            this.f_addr_name_2,
            this.f_amt,
            this.f_addr_code,
            this.f_dongnm,
            this.f_lat,
            this.f_lng,
            this.f_bungi});
            this.dataGridView1.Location = new System.Drawing.Point(10, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(620, 370);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // f_zip_code
            // 
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Width = 70;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            this.f_dong_name.HeaderText = "동명";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 110;
            // 
            // f_addr_name_2
            // 
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 300;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "금액";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 60;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            this.f_addr_code.Width = 80;
            // 
            // f_dongnm
            // 
            this.f_dongnm.DataPropertyName = "f_dongnm";
            this.f_dongnm.HeaderText = "법정동";
            this.f_dongnm.Name = "f_dongnm";
            this.f_dongnm.Visible = false;
            this.f_dongnm.Width = 80;
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.Visible = false;
            this.f_lat.Width = 80;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.Visible = false;
            this.f_lng.Width = 80;
            // 
            // f_bungi
            // 
            this.f_bungi.DataPropertyName = "f_bungi";
            this.f_bungi.HeaderText = "f_bungi";
            this.f_bungi.Name = "f_bungi";
            this.f_bungi.Visible = false;
            this.f_bungi.Width = 80;
            // 
            // FrmPost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.T_DONGNM);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmPost";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "우편번호 검색";
            this.Load += new System.EventHandler(this.FrmPost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_DONGNM;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_zip_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bungi;
    }
}
