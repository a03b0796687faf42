namespace ObnoRia
{
    partial class FrmKisaInfo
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
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_seq1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SIGN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.s_kisa_nm = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_KISA_HPNO = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_CUST_GB = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_KISA_DRVGB = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_KISA_DEGREE = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.T_KISA_INS = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_KISA_SEX = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_ORDER_DTE,
            this.F_ORDER_TIME,
            this.F_STATUSNM,
            this.F_CUST_COMPNM,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDRDONGNM2,
            this.F_ORDER_TOTFEE,
            this.F_KISA_NM,
            this.F_RECV_SEQNM,
            this.f_seq1,
            this.F_STATUS,
            this.O_BRAN_CD,
            this.F_SIGN,
            this.F_KISA_SEQ});
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Location = new System.Drawing.Point(0, 92);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(1100, 469);
            this.dataGridView2.TabIndex = 0;
            // 
            // F_ORDER_DTE
            // 
            this.F_ORDER_DTE.DataPropertyName = "F_ORDER_DTE";
            this.F_ORDER_DTE.HeaderText = "일자";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            this.F_ORDER_DTE.Width = 80;
            // 
            // F_ORDER_TIME
            // 
            this.F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            this.F_ORDER_TIME.HeaderText = "시간";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.Width = 50;
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.Width = 80;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "고객명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 120;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Width = 120;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.Width = 120;
            // 
            // F_ORDER_TOTFEE
            // 
            this.F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.HeaderText = "요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.Width = 70;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.HeaderText = "기사";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.Width = 80;
            // 
            // F_RECV_SEQNM
            // 
            this.F_RECV_SEQNM.DataPropertyName = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.HeaderText = "접수자";
            this.F_RECV_SEQNM.Name = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.Width = 70;
            // 
            // f_seq1
            // 
            this.f_seq1.DataPropertyName = "f_seq1";
            this.f_seq1.HeaderText = "오더번호";
            this.f_seq1.Name = "f_seq1";
            this.f_seq1.Width = 70;
            // 
            // F_STATUS
            // 
            this.F_STATUS.DataPropertyName = "F_STATUS";
            this.F_STATUS.HeaderText = "F_STATUS";
            this.F_STATUS.Name = "F_STATUS";
            this.F_STATUS.Visible = false;
            // 
            // O_BRAN_CD
            // 
            this.O_BRAN_CD.DataPropertyName = "O_BRAN_CD";
            this.O_BRAN_CD.HeaderText = "O_BRAN_CD";
            this.O_BRAN_CD.Name = "O_BRAN_CD";
            this.O_BRAN_CD.Visible = false;
            // 
            // F_SIGN
            // 
            this.F_SIGN.DataPropertyName = "F_SIGN";
            this.F_SIGN.HeaderText = "F_SIGN";
            this.F_SIGN.Name = "F_SIGN";
            this.F_SIGN.Visible = false;
            // 
            // F_KISA_SEQ
            // 
            this.F_KISA_SEQ.DataPropertyName = "F_KISA_SEQ";
            this.F_KISA_SEQ.HeaderText = "F_KISA_SEQ";
            this.F_KISA_SEQ.Name = "F_KISA_SEQ";
            this.F_KISA_SEQ.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_kisa_nm);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.T_SEQ);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.s_company);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.T_KISA_NM);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.T_KISA_HPNO);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.T_KISA_CARGB);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.T_KISA_JOBGB);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.T_KISA_JOBTYPE);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.T_CUST_GB);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.T_KISA_DRVGB);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.T_KISA_DEGREE);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.T_KISA_INS);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.T_KISA_SEX);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 92);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "기사";
            // 
            // s_kisa_nm
            // 
            this.s_kisa_nm.Location = new System.Drawing.Point(42, 10);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.Size = new System.Drawing.Size(120, 20);
            this.s_kisa_nm.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(176, 14);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "기사SEQ";
            // 
            // T_SEQ
            // 
            this.T_SEQ.Location = new System.Drawing.Point(229, 10);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(80, 20);
            this.T_SEQ.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(323, 14);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "지점";
            // 
            // s_company
            // 
            this.s_company.FormattingEnabled = true;
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Location = new System.Drawing.Point(355, 10);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(160, 20);
            this.s_company.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(529, 14);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "기사명";
            // 
            // T_KISA_NM
            // 
            this.T_KISA_NM.Location = new System.Drawing.Point(573, 10);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(100, 20);
            this.T_KISA_NM.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(687, 14);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "핸드폰";
            // 
            // T_KISA_HPNO
            // 
            this.T_KISA_HPNO.Location = new System.Drawing.Point(731, 10);
            this.T_KISA_HPNO.Name = "T_KISA_HPNO";
            this.T_KISA_HPNO.Size = new System.Drawing.Size(110, 20);
            this.T_KISA_HPNO.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 54);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "차량";
            // 
            // T_KISA_CARGB
            // 
            this.T_KISA_CARGB.FormattingEnabled = true;
            this.T_KISA_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CARGB.Location = new System.Drawing.Point(42, 50);
            this.T_KISA_CARGB.Name = "T_KISA_CARGB";
            this.T_KISA_CARGB.Size = new System.Drawing.Size(80, 20);
            this.T_KISA_CARGB.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(136, 54);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "업무구분";
            // 
            // T_KISA_JOBGB
            // 
            this.T_KISA_JOBGB.FormattingEnabled = true;
            this.T_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(192, 50);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(80, 20);
            this.T_KISA_JOBGB.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(286, 54);
            this.label8.Name = "label8";
            this.label8.TabIndex = 16;
            this.label8.Text = "근무유형";
            // 
            // T_KISA_JOBTYPE
            // 
            this.T_KISA_JOBTYPE.FormattingEnabled = true;
            this.T_KISA_JOBTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBTYPE.Location = new System.Drawing.Point(342, 50);
            this.T_KISA_JOBTYPE.Name = "T_KISA_JOBTYPE";
            this.T_KISA_JOBTYPE.Size = new System.Drawing.Size(80, 20);
            this.T_KISA_JOBTYPE.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(436, 54);
            this.label9.Name = "label9";
            this.label9.TabIndex = 18;
            this.label9.Text = "상태";
            // 
            // T_CUST_GB
            // 
            this.T_CUST_GB.FormattingEnabled = true;
            this.T_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_GB.Location = new System.Drawing.Point(468, 50);
            this.T_CUST_GB.Name = "T_CUST_GB";
            this.T_CUST_GB.Size = new System.Drawing.Size(80, 20);
            this.T_CUST_GB.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(562, 54);
            this.label10.Name = "label10";
            this.label10.TabIndex = 20;
            this.label10.Text = "종사자";
            // 
            // T_KISA_DRVGB
            // 
            this.T_KISA_DRVGB.FormattingEnabled = true;
            this.T_KISA_DRVGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DRVGB.Location = new System.Drawing.Point(606, 50);
            this.T_KISA_DRVGB.Name = "T_KISA_DRVGB";
            this.T_KISA_DRVGB.Size = new System.Drawing.Size(80, 20);
            this.T_KISA_DRVGB.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(700, 54);
            this.label11.Name = "label11";
            this.label11.TabIndex = 22;
            this.label11.Text = "등급";
            // 
            // T_KISA_DEGREE
            // 
            this.T_KISA_DEGREE.FormattingEnabled = true;
            this.T_KISA_DEGREE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DEGREE.Location = new System.Drawing.Point(732, 50);
            this.T_KISA_DEGREE.Name = "T_KISA_DEGREE";
            this.T_KISA_DEGREE.Size = new System.Drawing.Size(80, 20);
            this.T_KISA_DEGREE.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(826, 54);
            this.label12.Name = "label12";
            this.label12.TabIndex = 24;
            this.label12.Text = "보험";
            // 
            // T_KISA_INS
            // 
            this.T_KISA_INS.FormattingEnabled = true;
            this.T_KISA_INS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_INS.Location = new System.Drawing.Point(858, 50);
            this.T_KISA_INS.Name = "T_KISA_INS";
            this.T_KISA_INS.Size = new System.Drawing.Size(80, 20);
            this.T_KISA_INS.TabIndex = 25;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(952, 54);
            this.label13.Name = "label13";
            this.label13.TabIndex = 26;
            this.label13.Text = "성별";
            // 
            // T_KISA_SEX
            // 
            this.T_KISA_SEX.FormattingEnabled = true;
            this.T_KISA_SEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_SEX.Location = new System.Drawing.Point(984, 50);
            this.T_KISA_SEX.Name = "T_KISA_SEX";
            this.T_KISA_SEX.Size = new System.Drawing.Size(80, 20);
            this.T_KISA_SEX.TabIndex = 27;
            // 
            // FrmKisaInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 561);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmKisaInfo";
            this.Text = "기사정보";
            this.Load += new System.EventHandler(this.FrmKisaInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_SEQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SIGN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SEQ;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox s_kisa_nm;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_KISA_HPNO;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox T_KISA_CARGB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox T_KISA_JOBGB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox T_KISA_JOBTYPE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox T_CUST_GB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox T_KISA_DRVGB;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox T_KISA_DEGREE;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox T_KISA_INS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox T_KISA_SEX;
    }
}
