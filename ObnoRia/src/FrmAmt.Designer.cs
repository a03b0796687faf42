namespace ObnoRia
{
    partial class FrmAmt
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
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.F_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.o_gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_reg_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_yn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar4 = new System.Windows.Forms.PictureBox();
            this.s_month4 = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.cmdall = new System.Windows.Forms.Button();
            this.cmddel = new System.Windows.Forms.Button();
            this.cmdSave4 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar4)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_chk,
            this.o_gbn,
            this.o_seq,
            this.o_nm,
            this.o_amt,
            this.f_reg_dte,
            this.f_yn});
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView6.Location = new System.Drawing.Point(6, 40);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.Size = new System.Drawing.Size(788, 500);
            this.dataGridView6.TabIndex = 0;
            this.dataGridView6.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView6_ColumnHeaderMouseClick);
            // 
            // F_chk
            // 
            this.F_chk.FalseValue = "0";
            this.F_chk.TrueValue = "1";
            this.F_chk.HeaderText = "";
            this.F_chk.Name = "F_chk";
            this.F_chk.Width = 30;
            // 
            // o_gbn
            // 
            this.o_gbn.HeaderText = "구분";
            this.o_gbn.Name = "o_gbn";
            this.o_gbn.Width = 50;
            // 
            // o_seq
            // 
            this.o_seq.HeaderText = "번호";
            this.o_seq.Name = "o_seq";
            this.o_seq.Width = 70;
            // 
            // o_nm
            // 
            this.o_nm.HeaderText = "이름";
            this.o_nm.Name = "o_nm";
            this.o_nm.Width = 120;
            // 
            // o_amt
            // 
            this.o_amt.HeaderText = "금액";
            this.o_amt.Name = "o_amt";
            this.o_amt.Width = 80;
            // 
            // f_reg_dte
            // 
            this.f_reg_dte.HeaderText = "요청일시";
            this.f_reg_dte.Name = "f_reg_dte";
            this.f_reg_dte.Width = 160;
            // 
            // f_yn
            // 
            this.f_yn.HeaderText = "처리";
            this.f_yn.Name = "f_yn";
            this.f_yn.Width = 40;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "기간";
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTE.Location = new System.Drawing.Point(40, 8);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE.TabIndex = 2;
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTE1.Location = new System.Drawing.Point(146, 8);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE1.TabIndex = 3;
            // 
            // imgCalendar4
            // 
            this.imgCalendar4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar4.Location = new System.Drawing.Point(250, 8);
            this.imgCalendar4.Name = "imgCalendar4";
            this.imgCalendar4.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar4.TabIndex = 4;
            this.imgCalendar4.Click += new System.EventHandler(this.imgCalendar4_Click);
            // 
            // s_month4
            // 
            this.s_month4.FormattingEnabled = true;
            this.s_month4.Items.AddRange(new object[] {
            "1월",
            "2월",
            "3월",
            "4월",
            "5월",
            "6월",
            "7월",
            "8월",
            "9월",
            "10월",
            "11월",
            "12월"});
            this.s_month4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month4.Location = new System.Drawing.Point(278, 8);
            this.s_month4.Name = "s_month4";
            this.s_month4.Size = new System.Drawing.Size(60, 20);
            this.s_month4.TabIndex = 5;
            this.s_month4.SelectedIndexChanged += new System.EventHandler(this.s_month4_SelectedIndexChanged);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(350, 7);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(74, 23);
            this.button5.TabIndex = 6;
            this.button5.Text = "조회";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // cmdall
            // 
            this.cmdall.Location = new System.Drawing.Point(430, 7);
            this.cmdall.Name = "cmdall";
            this.cmdall.Size = new System.Drawing.Size(74, 23);
            this.cmdall.TabIndex = 7;
            this.cmdall.Text = "전체선택";
            this.cmdall.UseVisualStyleBackColor = true;
            this.cmdall.Click += new System.EventHandler(this.cmdall_Click);
            // 
            // cmddel
            // 
            this.cmddel.Location = new System.Drawing.Point(510, 7);
            this.cmddel.Name = "cmddel";
            this.cmddel.Size = new System.Drawing.Size(74, 23);
            this.cmddel.TabIndex = 8;
            this.cmddel.Text = "선택해제";
            this.cmddel.UseVisualStyleBackColor = true;
            this.cmddel.Click += new System.EventHandler(this.cmddel_Click);
            // 
            // cmdSave4
            // 
            this.cmdSave4.Location = new System.Drawing.Point(590, 7);
            this.cmdSave4.Name = "cmdSave4";
            this.cmdSave4.Size = new System.Drawing.Size(74, 23);
            this.cmdSave4.TabIndex = 9;
            this.cmdSave4.Text = "출금처리";
            this.cmdSave4.UseVisualStyleBackColor = true;
            this.cmdSave4.Click += new System.EventHandler(this.cmdSave4_Click);
            // 
            // FrmAmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 546);
            this.Controls.Add(this.dataGridView6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_REGDTE);
            this.Controls.Add(this.T_REGDTE1);
            this.Controls.Add(this.imgCalendar4);
            this.Controls.Add(this.s_month4);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.cmdall);
            this.Controls.Add(this.cmddel);
            this.Controls.Add(this.cmdSave4);
            this.Name = "FrmAmt";
            this.Text = "출금요청";
            this.Load += new System.EventHandler(this.FrmAmt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn F_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn o_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_yn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker T_REGDTE;
        private System.Windows.Forms.DateTimePicker T_REGDTE1;
        private System.Windows.Forms.PictureBox imgCalendar4;
        private System.Windows.Forms.ComboBox s_month4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button cmdall;
        private System.Windows.Forms.Button cmddel;
        private System.Windows.Forms.Button cmdSave4;
    }
}
