namespace ObnoRia
{
    partial class FrmAreaNew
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
            this.txtDong = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdAdd = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.chk2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdDel = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.chk1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_addr_code1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "동명";
            // 
            // txtDong
            // 
            this.txtDong.Location = new System.Drawing.Point(52, 12);
            this.txtDong.Name = "txtDong";
            this.txtDong.Size = new System.Drawing.Size(150, 21);
            this.txtDong.TabIndex = 1;
            this.txtDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDong_KeyDown);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(208, 10);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(60, 25);
            this.cmdInq.TabIndex = 2;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdAdd
            // 
            this.cmdAdd.Location = new System.Drawing.Point(273, 10);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(60, 25);
            this.cmdAdd.TabIndex = 3;
            this.cmdAdd.Text = "추가";
            this.cmdAdd.UseVisualStyleBackColor = true;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk2,
            this.f_addr_code,
            this.f_dong_name,
            this.f_addr_name_2});
            this.dataGridView2.Location = new System.Drawing.Point(10, 42);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(500, 250);
            this.dataGridView2.TabIndex = 4;
            // 
            // chk2
            // 
            this.chk2.FalseValue = "0";
            this.chk2.HeaderText = "선택";
            this.chk2.Name = "chk2";
            this.chk2.TrueValue = "1";
            this.chk2.Width = 40;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Width = 100;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            this.f_dong_name.HeaderText = "동명";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 100;
            // 
            // f_addr_name_2
            // 
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 240;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 306);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "지정된 지역";
            // 
            // cmdDel
            // 
            this.cmdDel.Location = new System.Drawing.Point(450, 300);
            this.cmdDel.Name = "cmdDel";
            this.cmdDel.Size = new System.Drawing.Size(60, 25);
            this.cmdDel.TabIndex = 6;
            this.cmdDel.Text = "삭제";
            this.cmdDel.UseVisualStyleBackColor = true;
            this.cmdDel.Click += new System.EventHandler(this.cmdDel_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk1,
            this.f_addr_code1,
            this.f_dong_name1});
            this.dataGridView1.Location = new System.Drawing.Point(10, 330);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(500, 220);
            this.dataGridView1.TabIndex = 7;
            // 
            // chk1
            // 
            this.chk1.FalseValue = "0";
            this.chk1.HeaderText = "선택";
            this.chk1.Name = "chk1";
            this.chk1.TrueValue = "1";
            this.chk1.Width = 40;
            // 
            // f_addr_code1
            // 
            this.f_addr_code1.DataPropertyName = "f_addr_code";
            this.f_addr_code1.HeaderText = "코드";
            this.f_addr_code1.Name = "f_addr_code1";
            this.f_addr_code1.Width = 100;
            // 
            // f_dong_name1
            // 
            this.f_dong_name1.DataPropertyName = "f_dong_name";
            this.f_dong_name1.HeaderText = "동명";
            this.f_dong_name1.Name = "f_dong_name1";
            this.f_dong_name1.Width = 200;
            // 
            // FrmAreaNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 560);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdDel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.txtDong);
            this.Controls.Add(this.label1);
            this.Name = "FrmAreaNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원사 지역설정";
            this.Load += new System.EventHandler(this.FrmAreaNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtDong;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdAdd;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name_2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button cmdDel;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name1;
    }
}
