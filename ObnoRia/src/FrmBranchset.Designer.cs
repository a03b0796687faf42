namespace ObnoRia
{
    partial class FrmBranchset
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
            this.cboBran = new System.Windows.Forms.ComboBox();
            this.cmdDel = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.cboLink = new System.Windows.Forms.ComboBox();
            this.cmdAdd = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "지사";
            // 
            // cboBran
            // 
            this.cboBran.Location = new System.Drawing.Point(52, 12);
            this.cboBran.Name = "cboBran";
            this.cboBran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBran.Size = new System.Drawing.Size(200, 20);
            this.cboBran.TabIndex = 1;
            this.cboBran.SelectedIndexChanged += new System.EventHandler(this.cboBran_SelectedIndexChanged);
            // 
            // cmdDel
            // 
            this.cmdDel.Location = new System.Drawing.Point(340, 10);
            this.cmdDel.Name = "cmdDel";
            this.cmdDel.Size = new System.Drawing.Size(70, 25);
            this.cmdDel.TabIndex = 2;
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
            this.chk,
            this.F_BRAN_CD,
            this.F_BRAN_COMPNM});
            this.dataGridView1.Location = new System.Drawing.Point(10, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(400, 380);
            this.dataGridView1.TabIndex = 3;
            // 
            // chk
            // 
            this.chk.FalseValue = "0";
            this.chk.HeaderText = "선택";
            this.chk.Name = "chk";
            this.chk.TrueValue = "1";
            this.chk.Width = 40;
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
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 438);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "연결지사";
            // 
            // cboLink
            // 
            this.cboLink.Location = new System.Drawing.Point(68, 434);
            this.cboLink.Name = "cboLink";
            this.cboLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLink.Size = new System.Drawing.Size(184, 20);
            this.cboLink.TabIndex = 5;
            // 
            // cmdAdd
            // 
            this.cmdAdd.Location = new System.Drawing.Point(340, 432);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(70, 25);
            this.cmdAdd.TabIndex = 6;
            this.cmdAdd.Text = "추가";
            this.cmdAdd.UseVisualStyleBackColor = true;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // FrmBranchset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 480);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cboLink);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdDel);
            this.Controls.Add(this.cboBran);
            this.Controls.Add(this.label1);
            this.Name = "FrmBranchset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "지사연결설정";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboBran;
        private System.Windows.Forms.Button cmdDel;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboLink;
        private System.Windows.Forms.Button cmdAdd;
    }
}
