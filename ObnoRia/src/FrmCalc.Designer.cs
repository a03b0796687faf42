namespace ObnoRia
{
    partial class FrmCalc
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.s_month = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.s_etc4 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_custseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust1_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_prsnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_s_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.s_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.txttotcnt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txttotsamt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txttotamt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtfee = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_REGDTEK = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTEK1 = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.k_etc4 = new System.Windows.Forms.ComboBox();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.cmdInq5 = new System.Windows.Forms.Button();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.s1_kisa_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_order_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_day_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_prs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_addr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_addr2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_addr22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_order_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aa1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aa2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aa3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.txtamt1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtamt2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtamt3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtamt4 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtamt5 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtamt6 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.s_company1c = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.T_REGDTEKc = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTEK1c = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar2 = new System.Windows.Forms.PictureBox();
            this.s_month1c = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.s_etc4_c = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.S_KISA_CARGUBUN = new System.Windows.Forms.ComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label25 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.T_REGDTEKB = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTEKB1 = new System.Windows.Forms.DateTimePicker();
            this.s_month2 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.s_etc4_b = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.k_etc4_b = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.S_ORDERGB1 = new System.Windows.Forms.ComboBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label30 = new System.Windows.Forms.Label();
            this.s_company3 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.T_REGDTEQ = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTEQ1 = new System.Windows.Forms.DateTimePicker();
            this.s_month3 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.S_ORDERGB2 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.S_CUST_GB = new System.Windows.Forms.ComboBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label34 = new System.Windows.Forms.Label();
            this.s_company4 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_REGDTEQH = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTEQH1 = new System.Windows.Forms.DateTimePicker();
            this.s_month4 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.S_CUST_GB1 = new System.Windows.Forms.ComboBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label37 = new System.Windows.Forms.Label();
            this.s_company5 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.T_REGDTED = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTED1 = new System.Windows.Forms.DateTimePicker();
            this.s_month5 = new System.Windows.Forms.ComboBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.label39 = new System.Windows.Forms.Label();
            this.s_company6 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.T_REGDTEKS = new System.Windows.Forms.DateTimePicker();
            this.T_REGDTEKS1 = new System.Windows.Forms.DateTimePicker();
            this.s_month6 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.s_etc4_s = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.S_KISA_CARGUBUN1 = new System.Windows.Forms.ComboBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label43 = new System.Windows.Forms.Label();
            this.s_company7 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.kdte1 = new System.Windows.Forms.DateTimePicker();
            this.kdte2 = new System.Windows.Forms.DateTimePicker();
            this.s_month7 = new System.Windows.Forms.ComboBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.label45 = new System.Windows.Forms.Label();
            this.s_company8 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.T_DAYDTE = new System.Windows.Forms.DateTimePicker();
            this.T_DAYDTE1 = new System.Windows.Forms.DateTimePicker();
            this.s_month8 = new System.Windows.Forms.ComboBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.label47 = new System.Windows.Forms.Label();
            this.s_company9 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.T_DAYODTE = new System.Windows.Forms.DateTimePicker();
            this.T_DAYODTE1 = new System.Windows.Forms.DateTimePicker();
            this.s_month9 = new System.Windows.Forms.ComboBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.label49 = new System.Windows.Forms.Label();
            this.s_company10 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtsdte1 = new System.Windows.Forms.DateTimePicker();
            this.txtsdte2 = new System.Windows.Forms.DateTimePicker();
            this.s_month10 = new System.Windows.Forms.ComboBox();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.label51 = new System.Windows.Forms.Label();
            this.s_company11 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtkdte1 = new System.Windows.Forms.DateTimePicker();
            this.txtkdte2 = new System.Windows.Forms.DateTimePicker();
            this.s_month11 = new System.Windows.Forms.ComboBox();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.label53 = new System.Windows.Forms.Label();
            this.s_company12 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txthdte1 = new System.Windows.Forms.DateTimePicker();
            this.txthdte2 = new System.Windows.Forms.DateTimePicker();
            this.s_month12 = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1200, 720);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.s_company);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.T_REGDTE);
            this.tabPage1.Controls.Add(this.T_REGDTE1);
            this.tabPage1.Controls.Add(this.imgCalendar);
            this.tabPage1.Controls.Add(this.s_month);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.s_etc4);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.s_comp_nm);
            this.tabPage1.Controls.Add(this.cmdInq);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.dataGridView4);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txttotcnt);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.txttotsamt);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.txttotamt);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.txtfee);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1192, 694);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "거래처정산";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "지점";
            // 
            // s_company
            // 
            this.s_company.FormattingEnabled = true;
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Location = new System.Drawing.Point(40, 8);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(130, 20);
            this.s_company.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 12);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "기간";
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTE.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE.TabIndex = 5;
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTE1.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE1.TabIndex = 6;
            // 
            // imgCalendar
            // 
            this.imgCalendar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar.Location = new System.Drawing.Point(424, 8);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar.TabIndex = 7;
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
            // 
            // s_month
            // 
            this.s_month.FormattingEnabled = true;
            this.s_month.Items.AddRange(new object[] {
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
            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month.Location = new System.Drawing.Point(452, 8);
            this.s_month.Name = "s_month";
            this.s_month.Size = new System.Drawing.Size(60, 20);
            this.s_month.TabIndex = 8;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(520, 12);
            this.label3.Name = "label3";
            this.label3.TabIndex = 9;
            this.label3.Text = "결제";
            // 
            // s_etc4
            // 
            this.s_etc4.FormattingEnabled = true;
            this.s_etc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4.Location = new System.Drawing.Point(554, 8);
            this.s_etc4.Name = "s_etc4";
            this.s_etc4.Size = new System.Drawing.Size(90, 20);
            this.s_etc4.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(650, 12);
            this.label4.Name = "label4";
            this.label4.TabIndex = 11;
            this.label4.Text = "거래처";
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(696, 8);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(100, 21);
            this.s_comp_nm.TabIndex = 12;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(802, 7);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(60, 23);
            this.cmdInq.TabIndex = 13;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_custseq,
            this.f_cust1_compnm,
            this.F_CUST_DEPT,
            this.f_cust_prsnm,
            this.cnt,
            this.f_s_amt,
            this.f_pay});
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Location = new System.Drawing.Point(6, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(600, 600);
            this.dataGridView1.TabIndex = 14;
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // f_custseq
            // 
            this.f_custseq.HeaderText = "고객번호";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.Width = 70;
            // 
            // f_cust1_compnm
            // 
            this.f_cust1_compnm.HeaderText = "거래처";
            this.f_cust1_compnm.Name = "f_cust1_compnm";
            this.f_cust1_compnm.Width = 140;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.Width = 90;
            // 
            // f_cust_prsnm
            // 
            this.f_cust_prsnm.HeaderText = "담당자";
            this.f_cust_prsnm.Name = "f_cust_prsnm";
            this.f_cust_prsnm.Width = 80;
            // 
            // cnt
            // 
            this.cnt.HeaderText = "건수";
            this.cnt.Name = "cnt";
            this.cnt.Width = 50;
            // 
            // f_s_amt
            // 
            this.f_s_amt.HeaderText = "금액";
            this.f_s_amt.Name = "f_s_amt";
            this.f_s_amt.Width = 80;
            // 
            // f_pay
            // 
            this.f_pay.HeaderText = "결제";
            this.f_pay.Name = "f_pay";
            this.f_pay.Width = 60;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_ORDER_DTE,
            this.s_ORDER_TIME,
            this.s_STATUSNM,
            this.s_CUST_ADDRDONGNM1,
            this.s_CUST_ADDRDONGNM2,
            this.s_ORDER_TOTFEE,
            this.s_ORDER_RATE,
            this.s_KISA_NM,
            this.s_seq});
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.Location = new System.Drawing.Point(612, 40);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.Size = new System.Drawing.Size(570, 600);
            this.dataGridView4.TabIndex = 15;
            // 
            // s_ORDER_DTE
            // 
            this.s_ORDER_DTE.HeaderText = "일자";
            this.s_ORDER_DTE.Name = "s_ORDER_DTE";
            this.s_ORDER_DTE.Width = 80;
            // 
            // s_ORDER_TIME
            // 
            this.s_ORDER_TIME.HeaderText = "시간";
            this.s_ORDER_TIME.Name = "s_ORDER_TIME";
            this.s_ORDER_TIME.Width = 45;
            // 
            // s_STATUSNM
            // 
            this.s_STATUSNM.HeaderText = "상태";
            this.s_STATUSNM.Name = "s_STATUSNM";
            this.s_STATUSNM.Width = 60;
            // 
            // s_CUST_ADDRDONGNM1
            // 
            this.s_CUST_ADDRDONGNM1.HeaderText = "출발";
            this.s_CUST_ADDRDONGNM1.Name = "s_CUST_ADDRDONGNM1";
            this.s_CUST_ADDRDONGNM1.Width = 90;
            // 
            // s_CUST_ADDRDONGNM2
            // 
            this.s_CUST_ADDRDONGNM2.HeaderText = "도착";
            this.s_CUST_ADDRDONGNM2.Name = "s_CUST_ADDRDONGNM2";
            this.s_CUST_ADDRDONGNM2.Width = 90;
            // 
            // s_ORDER_TOTFEE
            // 
            this.s_ORDER_TOTFEE.HeaderText = "요금";
            this.s_ORDER_TOTFEE.Name = "s_ORDER_TOTFEE";
            this.s_ORDER_TOTFEE.Width = 60;
            // 
            // s_ORDER_RATE
            // 
            this.s_ORDER_RATE.HeaderText = "수수료";
            this.s_ORDER_RATE.Name = "s_ORDER_RATE";
            this.s_ORDER_RATE.Width = 60;
            // 
            // s_KISA_NM
            // 
            this.s_KISA_NM.HeaderText = "기사";
            this.s_KISA_NM.Name = "s_KISA_NM";
            this.s_KISA_NM.Width = 70;
            // 
            // s_seq
            // 
            this.s_seq.HeaderText = "오더번호";
            this.s_seq.Name = "s_seq";
            this.s_seq.Width = 70;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 654);
            this.label5.Name = "label5";
            this.label5.TabIndex = 16;
            this.label5.Text = "건수";
            // 
            // txttotcnt
            // 
            this.txttotcnt.ReadOnly = true;
            this.txttotcnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotcnt.Location = new System.Drawing.Point(40, 650);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.Size = new System.Drawing.Size(90, 21);
            this.txttotcnt.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(140, 654);
            this.label6.Name = "label6";
            this.label6.TabIndex = 18;
            this.label6.Text = "정산금액";
            // 
            // txttotsamt
            // 
            this.txttotsamt.ReadOnly = true;
            this.txttotsamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotsamt.Location = new System.Drawing.Point(198, 650);
            this.txttotsamt.Name = "txttotsamt";
            this.txttotsamt.Size = new System.Drawing.Size(90, 21);
            this.txttotsamt.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(298, 654);
            this.label7.Name = "label7";
            this.label7.TabIndex = 20;
            this.label7.Text = "오더금액";
            // 
            // txttotamt
            // 
            this.txttotamt.ReadOnly = true;
            this.txttotamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotamt.Location = new System.Drawing.Point(356, 650);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.Size = new System.Drawing.Size(90, 21);
            this.txttotamt.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(456, 654);
            this.label8.Name = "label8";
            this.label8.TabIndex = 22;
            this.label8.Text = "수수료";
            // 
            // txtfee
            // 
            this.txtfee.ReadOnly = true;
            this.txtfee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfee.Location = new System.Drawing.Point(502, 650);
            this.txtfee.Name = "txtfee";
            this.txtfee.Size = new System.Drawing.Size(90, 21);
            this.txtfee.TabIndex = 23;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.s_company1);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.T_REGDTEK);
            this.tabPage2.Controls.Add(this.T_REGDTEK1);
            this.tabPage2.Controls.Add(this.imgCalendar1);
            this.tabPage2.Controls.Add(this.s_month1);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.k_etc4);
            this.tabPage2.Controls.Add(this.cmdInq1);
            this.tabPage2.Controls.Add(this.cmdInq5);
            this.tabPage2.Controls.Add(this.dataGridView5);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.txtamt1);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.txtamt2);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.txtamt3);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.txtamt4);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.txtamt5);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.txtamt6);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.textBox6);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.textBox8);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.textBox7);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1192, 694);
            this.tabPage2.TabIndex = 24;
            this.tabPage2.Text = "기사원장";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 12);
            this.label9.Name = "label9";
            this.label9.TabIndex = 25;
            this.label9.Text = "지점";
            // 
            // s_company1
            // 
            this.s_company1.FormattingEnabled = true;
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.Location = new System.Drawing.Point(40, 8);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(130, 20);
            this.s_company1.TabIndex = 26;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(180, 12);
            this.label10.Name = "label10";
            this.label10.TabIndex = 27;
            this.label10.Text = "기간";
            // 
            // T_REGDTEK
            // 
            this.T_REGDTEK.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEK.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEK.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTEK.Name = "T_REGDTEK";
            this.T_REGDTEK.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEK.TabIndex = 28;
            // 
            // T_REGDTEK1
            // 
            this.T_REGDTEK1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEK1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEK1.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTEK1.Name = "T_REGDTEK1";
            this.T_REGDTEK1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEK1.TabIndex = 29;
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar1.Location = new System.Drawing.Point(424, 8);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar1.TabIndex = 30;
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // s_month1
            // 
            this.s_month1.FormattingEnabled = true;
            this.s_month1.Items.AddRange(new object[] {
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
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1.Location = new System.Drawing.Point(452, 8);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(60, 20);
            this.s_month1.TabIndex = 31;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(520, 12);
            this.label11.Name = "label11";
            this.label11.TabIndex = 32;
            this.label11.Text = "결제";
            // 
            // k_etc4
            // 
            this.k_etc4.FormattingEnabled = true;
            this.k_etc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.k_etc4.Location = new System.Drawing.Point(554, 8);
            this.k_etc4.Name = "k_etc4";
            this.k_etc4.Size = new System.Drawing.Size(90, 20);
            this.k_etc4.TabIndex = 33;
            // 
            // cmdInq1
            // 
            this.cmdInq1.Location = new System.Drawing.Point(650, 7);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Size = new System.Drawing.Size(70, 23);
            this.cmdInq1.TabIndex = 34;
            this.cmdInq1.Text = "기사조회";
            this.cmdInq1.UseVisualStyleBackColor = true;
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            // 
            // cmdInq5
            // 
            this.cmdInq5.Location = new System.Drawing.Point(726, 7);
            this.cmdInq5.Name = "cmdInq5";
            this.cmdInq5.Size = new System.Drawing.Size(70, 23);
            this.cmdInq5.TabIndex = 35;
            this.cmdInq5.Text = "원장조회";
            this.cmdInq5.UseVisualStyleBackColor = true;
            this.cmdInq5.Click += new System.EventHandler(this.cmdInq5_Click);
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s1_kisa_bun,
            this.s1_kisa_nm,
            this.s1_KISA_HPNO,
            this.s1_kisa_seq});
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Location = new System.Drawing.Point(6, 40);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.Size = new System.Drawing.Size(300, 600);
            this.dataGridView5.TabIndex = 36;
            // 
            // s1_kisa_bun
            // 
            this.s1_kisa_bun.HeaderText = "번호";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            this.s1_kisa_bun.Width = 50;
            // 
            // s1_kisa_nm
            // 
            this.s1_kisa_nm.HeaderText = "기사";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            this.s1_kisa_nm.Width = 80;
            // 
            // s1_KISA_HPNO
            // 
            this.s1_KISA_HPNO.HeaderText = "핸드폰";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.Width = 100;
            // 
            // s1_kisa_seq
            // 
            this.s1_kisa_seq.HeaderText = "seq";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            this.s1_kisa_seq.Width = 50;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbn,
            this.f_seq,
            this.f_order_dte,
            this.f_dte,
            this.f_day_seq,
            this.f_cust_compnm,
            this.f_cust_prs,
            this.f_cust_addr1,
            this.f_cust_addr2,
            this.f_cust_addr22,
            this.F_KISA_FEE,
            this.f_order_rate,
            this.inamt,
            this.outamt,
            this.F_ORDER_TFEE,
            this.addamt,
            this.aa1,
            this.aa2,
            this.aa3,
            this.F_ETC4,
            this.F_ETC2,
            this.F_ETC1,
            this.bigo,
            this.F_BRAN_CDNM,
            this.K_BRAN_CDNM,
            this.F_ORDER_GBN});
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.Location = new System.Drawing.Point(312, 40);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(870, 600);
            this.dataGridView2.TabIndex = 37;
            // 
            // gbn
            // 
            this.gbn.DataPropertyName = "gbn";
            this.gbn.HeaderText = "원장구분";
            this.gbn.Name = "gbn";
            this.gbn.Visible = false;
            this.gbn.Width = 40;
            // 
            // f_seq
            // 
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.HeaderText = "오더번호";
            this.f_seq.Name = "f_seq";
            this.f_seq.Width = 70;
            // 
            // f_order_dte
            // 
            this.f_order_dte.DataPropertyName = "f_order_dte";
            this.f_order_dte.HeaderText = "일시";
            this.f_order_dte.Name = "f_order_dte";
            this.f_order_dte.Width = 150;
            // 
            // f_dte
            // 
            this.f_dte.DataPropertyName = "f_dte";
            this.f_dte.HeaderText = "오더일자";
            this.f_dte.Name = "f_dte";
            this.f_dte.Width = 80;
            // 
            // f_day_seq
            // 
            this.f_day_seq.DataPropertyName = "f_day_seq";
            this.f_day_seq.HeaderText = "번호";
            this.f_day_seq.Name = "f_day_seq";
            this.f_day_seq.Width = 40;
            // 
            // f_cust_compnm
            // 
            this.f_cust_compnm.DataPropertyName = "f_cust_compnm";
            this.f_cust_compnm.HeaderText = "거래처";
            this.f_cust_compnm.Name = "f_cust_compnm";
            this.f_cust_compnm.Width = 100;
            // 
            // f_cust_prs
            // 
            this.f_cust_prs.DataPropertyName = "f_cust_prs";
            this.f_cust_prs.HeaderText = "담당자";
            this.f_cust_prs.Name = "f_cust_prs";
            this.f_cust_prs.Width = 70;
            // 
            // f_cust_addr1
            // 
            this.f_cust_addr1.DataPropertyName = "f_cust_addr1";
            this.f_cust_addr1.HeaderText = "출발";
            this.f_cust_addr1.Name = "f_cust_addr1";
            this.f_cust_addr1.Width = 80;
            // 
            // f_cust_addr2
            // 
            this.f_cust_addr2.DataPropertyName = "f_cust_addr2";
            this.f_cust_addr2.HeaderText = "도착";
            this.f_cust_addr2.Name = "f_cust_addr2";
            this.f_cust_addr2.Width = 80;
            // 
            // f_cust_addr22
            // 
            this.f_cust_addr22.DataPropertyName = "f_cust_addr22";
            this.f_cust_addr22.HeaderText = "도착주소";
            this.f_cust_addr22.Name = "f_cust_addr22";
            this.f_cust_addr22.Width = 120;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            this.F_KISA_FEE.HeaderText = "기사요금";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.Width = 70;
            // 
            // f_order_rate
            // 
            this.f_order_rate.DataPropertyName = "f_order_rate";
            this.f_order_rate.HeaderText = "수수료";
            this.f_order_rate.Name = "f_order_rate";
            this.f_order_rate.Width = 70;
            // 
            // inamt
            // 
            this.inamt.DataPropertyName = "inamt";
            this.inamt.HeaderText = "입금";
            this.inamt.Name = "inamt";
            this.inamt.Width = 70;
            // 
            // outamt
            // 
            this.outamt.DataPropertyName = "outamt";
            this.outamt.HeaderText = "출금";
            this.outamt.Name = "outamt";
            this.outamt.Width = 70;
            // 
            // F_ORDER_TFEE
            // 
            this.F_ORDER_TFEE.DataPropertyName = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.HeaderText = "오더금액";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Width = 70;
            // 
            // addamt
            // 
            this.addamt.DataPropertyName = "addamt";
            this.addamt.HeaderText = "잔액";
            this.addamt.Name = "addamt";
            this.addamt.Width = 80;
            // 
            // aa1
            // 
            this.aa1.DataPropertyName = "aa1";
            this.aa1.HeaderText = "세금";
            this.aa1.Name = "aa1";
            this.aa1.Width = 60;
            // 
            // aa2
            // 
            this.aa2.DataPropertyName = "aa2";
            this.aa2.HeaderText = "출금(300/500)";
            this.aa2.Name = "aa2";
            this.aa2.Width = 90;
            // 
            // aa3
            // 
            this.aa3.DataPropertyName = "aa3";
            this.aa3.HeaderText = "조정입금";
            this.aa3.Name = "aa3";
            this.aa3.Width = 70;
            // 
            // F_ETC4
            // 
            this.F_ETC4.DataPropertyName = "F_ETC4";
            this.F_ETC4.HeaderText = "결제";
            this.F_ETC4.Name = "F_ETC4";
            this.F_ETC4.Width = 70;
            // 
            // F_ETC2
            // 
            this.F_ETC2.DataPropertyName = "F_ETC2";
            this.F_ETC2.HeaderText = "운행";
            this.F_ETC2.Name = "F_ETC2";
            this.F_ETC2.Width = 70;
            // 
            // F_ETC1
            // 
            this.F_ETC1.DataPropertyName = "F_ETC1";
            this.F_ETC1.HeaderText = "구분";
            this.F_ETC1.Name = "F_ETC1";
            this.F_ETC1.Width = 50;
            // 
            // bigo
            // 
            this.bigo.DataPropertyName = "bigo";
            this.bigo.HeaderText = "적요";
            this.bigo.Name = "bigo";
            this.bigo.Width = 250;
            // 
            // F_BRAN_CDNM
            // 
            this.F_BRAN_CDNM.DataPropertyName = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.HeaderText = "접수점";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.Width = 80;
            // 
            // K_BRAN_CDNM
            // 
            this.K_BRAN_CDNM.DataPropertyName = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.HeaderText = "기사지사";
            this.K_BRAN_CDNM.Name = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.Width = 80;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "오더구분";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.Width = 70;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 654);
            this.label12.Name = "label12";
            this.label12.TabIndex = 38;
            this.label12.Text = "기사요금";
            // 
            // txtamt1
            // 
            this.txtamt1.ReadOnly = true;
            this.txtamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamt1.Location = new System.Drawing.Point(64, 650);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new System.Drawing.Size(70, 21);
            this.txtamt1.TabIndex = 39;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(142, 654);
            this.label13.Name = "label13";
            this.label13.TabIndex = 40;
            this.label13.Text = "수수료";
            // 
            // txtamt2
            // 
            this.txtamt2.ReadOnly = true;
            this.txtamt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamt2.Location = new System.Drawing.Point(188, 650);
            this.txtamt2.Name = "txtamt2";
            this.txtamt2.Size = new System.Drawing.Size(70, 21);
            this.txtamt2.TabIndex = 41;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(266, 654);
            this.label14.Name = "label14";
            this.label14.TabIndex = 42;
            this.label14.Text = "입금";
            // 
            // txtamt3
            // 
            this.txtamt3.ReadOnly = true;
            this.txtamt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamt3.Location = new System.Drawing.Point(300, 650);
            this.txtamt3.Name = "txtamt3";
            this.txtamt3.Size = new System.Drawing.Size(70, 21);
            this.txtamt3.TabIndex = 43;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(378, 654);
            this.label15.Name = "label15";
            this.label15.TabIndex = 44;
            this.label15.Text = "출금";
            // 
            // txtamt4
            // 
            this.txtamt4.ReadOnly = true;
            this.txtamt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamt4.Location = new System.Drawing.Point(412, 650);
            this.txtamt4.Name = "txtamt4";
            this.txtamt4.Size = new System.Drawing.Size(70, 21);
            this.txtamt4.TabIndex = 45;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(490, 654);
            this.label16.Name = "label16";
            this.label16.TabIndex = 46;
            this.label16.Text = "오더금액";
            // 
            // txtamt5
            // 
            this.txtamt5.ReadOnly = true;
            this.txtamt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamt5.Location = new System.Drawing.Point(548, 650);
            this.txtamt5.Name = "txtamt5";
            this.txtamt5.Size = new System.Drawing.Size(70, 21);
            this.txtamt5.TabIndex = 47;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(626, 654);
            this.label17.Name = "label17";
            this.label17.TabIndex = 48;
            this.label17.Text = "잔액";
            // 
            // txtamt6
            // 
            this.txtamt6.ReadOnly = true;
            this.txtamt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamt6.Location = new System.Drawing.Point(660, 650);
            this.txtamt6.Name = "txtamt6";
            this.txtamt6.Size = new System.Drawing.Size(70, 21);
            this.txtamt6.TabIndex = 49;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(738, 654);
            this.label18.Name = "label18";
            this.label18.TabIndex = 50;
            this.label18.Text = "완료";
            // 
            // textBox6
            // 
            this.textBox6.ReadOnly = true;
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox6.Location = new System.Drawing.Point(772, 650);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(70, 21);
            this.textBox6.TabIndex = 51;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(850, 654);
            this.label19.Name = "label19";
            this.label19.TabIndex = 52;
            this.label19.Text = "취소";
            // 
            // textBox8
            // 
            this.textBox8.ReadOnly = true;
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox8.Location = new System.Drawing.Point(884, 650);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(70, 21);
            this.textBox8.TabIndex = 53;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(962, 654);
            this.label20.Name = "label20";
            this.label20.TabIndex = 54;
            this.label20.Text = "전체";
            // 
            // textBox7
            // 
            this.textBox7.ReadOnly = true;
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox7.Location = new System.Drawing.Point(996, 650);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(70, 21);
            this.textBox7.TabIndex = 55;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.s_company1c);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.T_REGDTEKc);
            this.tabPage3.Controls.Add(this.T_REGDTEK1c);
            this.tabPage3.Controls.Add(this.imgCalendar2);
            this.tabPage3.Controls.Add(this.s_month1c);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.s_etc4_c);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.S_KISA_CARGUBUN);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1192, 694);
            this.tabPage3.TabIndex = 56;
            this.tabPage3.Text = "기사정산";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 12);
            this.label21.Name = "label21";
            this.label21.TabIndex = 57;
            this.label21.Text = "지점";
            // 
            // s_company1c
            // 
            this.s_company1c.FormattingEnabled = true;
            this.s_company1c.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1c.Location = new System.Drawing.Point(40, 8);
            this.s_company1c.Name = "s_company1c";
            this.s_company1c.Size = new System.Drawing.Size(130, 20);
            this.s_company1c.TabIndex = 58;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(180, 12);
            this.label22.Name = "label22";
            this.label22.TabIndex = 59;
            this.label22.Text = "기간";
            // 
            // T_REGDTEKc
            // 
            this.T_REGDTEKc.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEKc.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEKc.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTEKc.Name = "T_REGDTEKc";
            this.T_REGDTEKc.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKc.TabIndex = 60;
            // 
            // T_REGDTEK1c
            // 
            this.T_REGDTEK1c.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEK1c.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEK1c.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTEK1c.Name = "T_REGDTEK1c";
            this.T_REGDTEK1c.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEK1c.TabIndex = 61;
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar2.Location = new System.Drawing.Point(424, 8);
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar2.TabIndex = 62;
            this.imgCalendar2.Click += new System.EventHandler(this.imgCalendar2_Click);
            // 
            // s_month1c
            // 
            this.s_month1c.FormattingEnabled = true;
            this.s_month1c.Items.AddRange(new object[] {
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
            this.s_month1c.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1c.Location = new System.Drawing.Point(452, 8);
            this.s_month1c.Name = "s_month1c";
            this.s_month1c.Size = new System.Drawing.Size(60, 20);
            this.s_month1c.TabIndex = 63;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(520, 12);
            this.label23.Name = "label23";
            this.label23.TabIndex = 64;
            this.label23.Text = "구분";
            // 
            // s_etc4_c
            // 
            this.s_etc4_c.FormattingEnabled = true;
            this.s_etc4_c.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4_c.Location = new System.Drawing.Point(554, 8);
            this.s_etc4_c.Name = "s_etc4_c";
            this.s_etc4_c.Size = new System.Drawing.Size(90, 20);
            this.s_etc4_c.TabIndex = 65;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(650, 12);
            this.label24.Name = "label24";
            this.label24.TabIndex = 66;
            this.label24.Text = "구분";
            // 
            // S_KISA_CARGUBUN
            // 
            this.S_KISA_CARGUBUN.FormattingEnabled = true;
            this.S_KISA_CARGUBUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_CARGUBUN.Location = new System.Drawing.Point(684, 8);
            this.S_KISA_CARGUBUN.Name = "S_KISA_CARGUBUN";
            this.S_KISA_CARGUBUN.Size = new System.Drawing.Size(90, 20);
            this.S_KISA_CARGUBUN.TabIndex = 67;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.s_company2);
            this.tabPage4.Controls.Add(this.label26);
            this.tabPage4.Controls.Add(this.T_REGDTEKB);
            this.tabPage4.Controls.Add(this.T_REGDTEKB1);
            this.tabPage4.Controls.Add(this.s_month2);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.s_etc4_b);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.k_etc4_b);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.S_ORDERGB1);
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1192, 694);
            this.tabPage4.TabIndex = 68;
            this.tabPage4.Text = "배달정산";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 12);
            this.label25.Name = "label25";
            this.label25.TabIndex = 69;
            this.label25.Text = "지점";
            // 
            // s_company2
            // 
            this.s_company2.FormattingEnabled = true;
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.Location = new System.Drawing.Point(40, 8);
            this.s_company2.Name = "s_company2";
            this.s_company2.Size = new System.Drawing.Size(130, 20);
            this.s_company2.TabIndex = 70;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(180, 12);
            this.label26.Name = "label26";
            this.label26.TabIndex = 71;
            this.label26.Text = "기간";
            // 
            // T_REGDTEKB
            // 
            this.T_REGDTEKB.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEKB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEKB.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTEKB.Name = "T_REGDTEKB";
            this.T_REGDTEKB.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKB.TabIndex = 72;
            // 
            // T_REGDTEKB1
            // 
            this.T_REGDTEKB1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEKB1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEKB1.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTEKB1.Name = "T_REGDTEKB1";
            this.T_REGDTEKB1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKB1.TabIndex = 73;
            // 
            // s_month2
            // 
            this.s_month2.FormattingEnabled = true;
            this.s_month2.Items.AddRange(new object[] {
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
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month2.Location = new System.Drawing.Point(452, 8);
            this.s_month2.Name = "s_month2";
            this.s_month2.Size = new System.Drawing.Size(60, 20);
            this.s_month2.TabIndex = 74;
            this.s_month2.SelectedIndexChanged += new System.EventHandler(this.s_month2_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(520, 12);
            this.label27.Name = "label27";
            this.label27.TabIndex = 75;
            this.label27.Text = "구분";
            // 
            // s_etc4_b
            // 
            this.s_etc4_b.FormattingEnabled = true;
            this.s_etc4_b.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4_b.Location = new System.Drawing.Point(554, 8);
            this.s_etc4_b.Name = "s_etc4_b";
            this.s_etc4_b.Size = new System.Drawing.Size(90, 20);
            this.s_etc4_b.TabIndex = 76;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(650, 12);
            this.label28.Name = "label28";
            this.label28.TabIndex = 77;
            this.label28.Text = "구분";
            // 
            // k_etc4_b
            // 
            this.k_etc4_b.FormattingEnabled = true;
            this.k_etc4_b.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.k_etc4_b.Location = new System.Drawing.Point(684, 8);
            this.k_etc4_b.Name = "k_etc4_b";
            this.k_etc4_b.Size = new System.Drawing.Size(90, 20);
            this.k_etc4_b.TabIndex = 78;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(780, 12);
            this.label29.Name = "label29";
            this.label29.TabIndex = 79;
            this.label29.Text = "구분";
            // 
            // S_ORDERGB1
            // 
            this.S_ORDERGB1.FormattingEnabled = true;
            this.S_ORDERGB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB1.Location = new System.Drawing.Point(814, 8);
            this.S_ORDERGB1.Name = "S_ORDERGB1";
            this.S_ORDERGB1.Size = new System.Drawing.Size(90, 20);
            this.S_ORDERGB1.TabIndex = 80;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label30);
            this.tabPage5.Controls.Add(this.s_company3);
            this.tabPage5.Controls.Add(this.label31);
            this.tabPage5.Controls.Add(this.T_REGDTEQ);
            this.tabPage5.Controls.Add(this.T_REGDTEQ1);
            this.tabPage5.Controls.Add(this.s_month3);
            this.tabPage5.Controls.Add(this.label32);
            this.tabPage5.Controls.Add(this.S_ORDERGB2);
            this.tabPage5.Controls.Add(this.label33);
            this.tabPage5.Controls.Add(this.S_CUST_GB);
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1192, 694);
            this.tabPage5.TabIndex = 81;
            this.tabPage5.Text = "정산4";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 12);
            this.label30.Name = "label30";
            this.label30.TabIndex = 82;
            this.label30.Text = "지점";
            // 
            // s_company3
            // 
            this.s_company3.FormattingEnabled = true;
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.Location = new System.Drawing.Point(40, 8);
            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(130, 20);
            this.s_company3.TabIndex = 83;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(180, 12);
            this.label31.Name = "label31";
            this.label31.TabIndex = 84;
            this.label31.Text = "기간";
            // 
            // T_REGDTEQ
            // 
            this.T_REGDTEQ.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEQ.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTEQ.Name = "T_REGDTEQ";
            this.T_REGDTEQ.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEQ.TabIndex = 85;
            // 
            // T_REGDTEQ1
            // 
            this.T_REGDTEQ1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEQ1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEQ1.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTEQ1.Name = "T_REGDTEQ1";
            this.T_REGDTEQ1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEQ1.TabIndex = 86;
            // 
            // s_month3
            // 
            this.s_month3.FormattingEnabled = true;
            this.s_month3.Items.AddRange(new object[] {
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
            this.s_month3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month3.Location = new System.Drawing.Point(452, 8);
            this.s_month3.Name = "s_month3";
            this.s_month3.Size = new System.Drawing.Size(60, 20);
            this.s_month3.TabIndex = 87;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(520, 12);
            this.label32.Name = "label32";
            this.label32.TabIndex = 88;
            this.label32.Text = "구분";
            // 
            // S_ORDERGB2
            // 
            this.S_ORDERGB2.FormattingEnabled = true;
            this.S_ORDERGB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB2.Location = new System.Drawing.Point(554, 8);
            this.S_ORDERGB2.Name = "S_ORDERGB2";
            this.S_ORDERGB2.Size = new System.Drawing.Size(90, 20);
            this.S_ORDERGB2.TabIndex = 89;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(650, 12);
            this.label33.Name = "label33";
            this.label33.TabIndex = 90;
            this.label33.Text = "구분";
            // 
            // S_CUST_GB
            // 
            this.S_CUST_GB.FormattingEnabled = true;
            this.S_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_CUST_GB.Location = new System.Drawing.Point(684, 8);
            this.S_CUST_GB.Name = "S_CUST_GB";
            this.S_CUST_GB.Size = new System.Drawing.Size(90, 20);
            this.S_CUST_GB.TabIndex = 91;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label34);
            this.tabPage6.Controls.Add(this.s_company4);
            this.tabPage6.Controls.Add(this.label35);
            this.tabPage6.Controls.Add(this.T_REGDTEQH);
            this.tabPage6.Controls.Add(this.T_REGDTEQH1);
            this.tabPage6.Controls.Add(this.s_month4);
            this.tabPage6.Controls.Add(this.label36);
            this.tabPage6.Controls.Add(this.S_CUST_GB1);
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1192, 694);
            this.tabPage6.TabIndex = 92;
            this.tabPage6.Text = "정산5";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 12);
            this.label34.Name = "label34";
            this.label34.TabIndex = 93;
            this.label34.Text = "지점";
            // 
            // s_company4
            // 
            this.s_company4.FormattingEnabled = true;
            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.Location = new System.Drawing.Point(40, 8);
            this.s_company4.Name = "s_company4";
            this.s_company4.Size = new System.Drawing.Size(130, 20);
            this.s_company4.TabIndex = 94;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(180, 12);
            this.label35.Name = "label35";
            this.label35.TabIndex = 95;
            this.label35.Text = "기간";
            // 
            // T_REGDTEQH
            // 
            this.T_REGDTEQH.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEQH.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEQH.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTEQH.Name = "T_REGDTEQH";
            this.T_REGDTEQH.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEQH.TabIndex = 96;
            // 
            // T_REGDTEQH1
            // 
            this.T_REGDTEQH1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEQH1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEQH1.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTEQH1.Name = "T_REGDTEQH1";
            this.T_REGDTEQH1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEQH1.TabIndex = 97;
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
            this.s_month4.Location = new System.Drawing.Point(452, 8);
            this.s_month4.Name = "s_month4";
            this.s_month4.Size = new System.Drawing.Size(60, 20);
            this.s_month4.TabIndex = 98;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(520, 12);
            this.label36.Name = "label36";
            this.label36.TabIndex = 99;
            this.label36.Text = "구분";
            // 
            // S_CUST_GB1
            // 
            this.S_CUST_GB1.FormattingEnabled = true;
            this.S_CUST_GB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_CUST_GB1.Location = new System.Drawing.Point(554, 8);
            this.S_CUST_GB1.Name = "S_CUST_GB1";
            this.S_CUST_GB1.Size = new System.Drawing.Size(90, 20);
            this.S_CUST_GB1.TabIndex = 100;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label37);
            this.tabPage7.Controls.Add(this.s_company5);
            this.tabPage7.Controls.Add(this.label38);
            this.tabPage7.Controls.Add(this.T_REGDTED);
            this.tabPage7.Controls.Add(this.T_REGDTED1);
            this.tabPage7.Controls.Add(this.s_month5);
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1192, 694);
            this.tabPage7.TabIndex = 101;
            this.tabPage7.Text = "정산6";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 12);
            this.label37.Name = "label37";
            this.label37.TabIndex = 102;
            this.label37.Text = "지점";
            // 
            // s_company5
            // 
            this.s_company5.FormattingEnabled = true;
            this.s_company5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company5.Location = new System.Drawing.Point(40, 8);
            this.s_company5.Name = "s_company5";
            this.s_company5.Size = new System.Drawing.Size(130, 20);
            this.s_company5.TabIndex = 103;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(180, 12);
            this.label38.Name = "label38";
            this.label38.TabIndex = 104;
            this.label38.Text = "기간";
            // 
            // T_REGDTED
            // 
            this.T_REGDTED.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTED.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTED.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTED.Name = "T_REGDTED";
            this.T_REGDTED.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTED.TabIndex = 105;
            // 
            // T_REGDTED1
            // 
            this.T_REGDTED1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTED1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTED1.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTED1.Name = "T_REGDTED1";
            this.T_REGDTED1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTED1.TabIndex = 106;
            // 
            // s_month5
            // 
            this.s_month5.FormattingEnabled = true;
            this.s_month5.Items.AddRange(new object[] {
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
            this.s_month5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month5.Location = new System.Drawing.Point(452, 8);
            this.s_month5.Name = "s_month5";
            this.s_month5.Size = new System.Drawing.Size(60, 20);
            this.s_month5.TabIndex = 107;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label39);
            this.tabPage8.Controls.Add(this.s_company6);
            this.tabPage8.Controls.Add(this.label40);
            this.tabPage8.Controls.Add(this.T_REGDTEKS);
            this.tabPage8.Controls.Add(this.T_REGDTEKS1);
            this.tabPage8.Controls.Add(this.s_month6);
            this.tabPage8.Controls.Add(this.label41);
            this.tabPage8.Controls.Add(this.s_etc4_s);
            this.tabPage8.Controls.Add(this.label42);
            this.tabPage8.Controls.Add(this.S_KISA_CARGUBUN1);
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1192, 694);
            this.tabPage8.TabIndex = 108;
            this.tabPage8.Text = "정산7";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 12);
            this.label39.Name = "label39";
            this.label39.TabIndex = 109;
            this.label39.Text = "지점";
            // 
            // s_company6
            // 
            this.s_company6.FormattingEnabled = true;
            this.s_company6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company6.Location = new System.Drawing.Point(40, 8);
            this.s_company6.Name = "s_company6";
            this.s_company6.Size = new System.Drawing.Size(130, 20);
            this.s_company6.TabIndex = 110;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(180, 12);
            this.label40.Name = "label40";
            this.label40.TabIndex = 111;
            this.label40.Text = "기간";
            // 
            // T_REGDTEKS
            // 
            this.T_REGDTEKS.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEKS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEKS.Location = new System.Drawing.Point(214, 8);
            this.T_REGDTEKS.Name = "T_REGDTEKS";
            this.T_REGDTEKS.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKS.TabIndex = 112;
            // 
            // T_REGDTEKS1
            // 
            this.T_REGDTEKS1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTEKS1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTEKS1.Location = new System.Drawing.Point(320, 8);
            this.T_REGDTEKS1.Name = "T_REGDTEKS1";
            this.T_REGDTEKS1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKS1.TabIndex = 113;
            // 
            // s_month6
            // 
            this.s_month6.FormattingEnabled = true;
            this.s_month6.Items.AddRange(new object[] {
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
            this.s_month6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month6.Location = new System.Drawing.Point(452, 8);
            this.s_month6.Name = "s_month6";
            this.s_month6.Size = new System.Drawing.Size(60, 20);
            this.s_month6.TabIndex = 114;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(520, 12);
            this.label41.Name = "label41";
            this.label41.TabIndex = 115;
            this.label41.Text = "구분";
            // 
            // s_etc4_s
            // 
            this.s_etc4_s.FormattingEnabled = true;
            this.s_etc4_s.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4_s.Location = new System.Drawing.Point(554, 8);
            this.s_etc4_s.Name = "s_etc4_s";
            this.s_etc4_s.Size = new System.Drawing.Size(90, 20);
            this.s_etc4_s.TabIndex = 116;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(650, 12);
            this.label42.Name = "label42";
            this.label42.TabIndex = 117;
            this.label42.Text = "구분";
            // 
            // S_KISA_CARGUBUN1
            // 
            this.S_KISA_CARGUBUN1.FormattingEnabled = true;
            this.S_KISA_CARGUBUN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_CARGUBUN1.Location = new System.Drawing.Point(684, 8);
            this.S_KISA_CARGUBUN1.Name = "S_KISA_CARGUBUN1";
            this.S_KISA_CARGUBUN1.Size = new System.Drawing.Size(90, 20);
            this.S_KISA_CARGUBUN1.TabIndex = 118;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label43);
            this.tabPage9.Controls.Add(this.s_company7);
            this.tabPage9.Controls.Add(this.label44);
            this.tabPage9.Controls.Add(this.kdte1);
            this.tabPage9.Controls.Add(this.kdte2);
            this.tabPage9.Controls.Add(this.s_month7);
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(1192, 694);
            this.tabPage9.TabIndex = 119;
            this.tabPage9.Text = "정산8";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 12);
            this.label43.Name = "label43";
            this.label43.TabIndex = 120;
            this.label43.Text = "지점";
            // 
            // s_company7
            // 
            this.s_company7.FormattingEnabled = true;
            this.s_company7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company7.Location = new System.Drawing.Point(40, 8);
            this.s_company7.Name = "s_company7";
            this.s_company7.Size = new System.Drawing.Size(130, 20);
            this.s_company7.TabIndex = 121;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(180, 12);
            this.label44.Name = "label44";
            this.label44.TabIndex = 122;
            this.label44.Text = "기간";
            // 
            // kdte1
            // 
            this.kdte1.CustomFormat = "yyyy-MM-dd";
            this.kdte1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.kdte1.Location = new System.Drawing.Point(214, 8);
            this.kdte1.Name = "kdte1";
            this.kdte1.Size = new System.Drawing.Size(100, 21);
            this.kdte1.TabIndex = 123;
            // 
            // kdte2
            // 
            this.kdte2.CustomFormat = "yyyy-MM-dd";
            this.kdte2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.kdte2.Location = new System.Drawing.Point(320, 8);
            this.kdte2.Name = "kdte2";
            this.kdte2.Size = new System.Drawing.Size(100, 21);
            this.kdte2.TabIndex = 124;
            // 
            // s_month7
            // 
            this.s_month7.FormattingEnabled = true;
            this.s_month7.Items.AddRange(new object[] {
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
            this.s_month7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month7.Location = new System.Drawing.Point(452, 8);
            this.s_month7.Name = "s_month7";
            this.s_month7.Size = new System.Drawing.Size(60, 20);
            this.s_month7.TabIndex = 125;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.label45);
            this.tabPage10.Controls.Add(this.s_company8);
            this.tabPage10.Controls.Add(this.label46);
            this.tabPage10.Controls.Add(this.T_DAYDTE);
            this.tabPage10.Controls.Add(this.T_DAYDTE1);
            this.tabPage10.Controls.Add(this.s_month8);
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1192, 694);
            this.tabPage10.TabIndex = 126;
            this.tabPage10.Text = "정산9";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 12);
            this.label45.Name = "label45";
            this.label45.TabIndex = 127;
            this.label45.Text = "지점";
            // 
            // s_company8
            // 
            this.s_company8.FormattingEnabled = true;
            this.s_company8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company8.Location = new System.Drawing.Point(40, 8);
            this.s_company8.Name = "s_company8";
            this.s_company8.Size = new System.Drawing.Size(130, 20);
            this.s_company8.TabIndex = 128;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(180, 12);
            this.label46.Name = "label46";
            this.label46.TabIndex = 129;
            this.label46.Text = "기간";
            // 
            // T_DAYDTE
            // 
            this.T_DAYDTE.CustomFormat = "yyyy-MM-dd";
            this.T_DAYDTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DAYDTE.Location = new System.Drawing.Point(214, 8);
            this.T_DAYDTE.Name = "T_DAYDTE";
            this.T_DAYDTE.Size = new System.Drawing.Size(100, 21);
            this.T_DAYDTE.TabIndex = 130;
            // 
            // T_DAYDTE1
            // 
            this.T_DAYDTE1.CustomFormat = "yyyy-MM-dd";
            this.T_DAYDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DAYDTE1.Location = new System.Drawing.Point(320, 8);
            this.T_DAYDTE1.Name = "T_DAYDTE1";
            this.T_DAYDTE1.Size = new System.Drawing.Size(100, 21);
            this.T_DAYDTE1.TabIndex = 131;
            // 
            // s_month8
            // 
            this.s_month8.FormattingEnabled = true;
            this.s_month8.Items.AddRange(new object[] {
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
            this.s_month8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month8.Location = new System.Drawing.Point(452, 8);
            this.s_month8.Name = "s_month8";
            this.s_month8.Size = new System.Drawing.Size(60, 20);
            this.s_month8.TabIndex = 132;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label47);
            this.tabPage11.Controls.Add(this.s_company9);
            this.tabPage11.Controls.Add(this.label48);
            this.tabPage11.Controls.Add(this.T_DAYODTE);
            this.tabPage11.Controls.Add(this.T_DAYODTE1);
            this.tabPage11.Controls.Add(this.s_month9);
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1192, 694);
            this.tabPage11.TabIndex = 133;
            this.tabPage11.Text = "정산10";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 12);
            this.label47.Name = "label47";
            this.label47.TabIndex = 134;
            this.label47.Text = "지점";
            // 
            // s_company9
            // 
            this.s_company9.FormattingEnabled = true;
            this.s_company9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company9.Location = new System.Drawing.Point(40, 8);
            this.s_company9.Name = "s_company9";
            this.s_company9.Size = new System.Drawing.Size(130, 20);
            this.s_company9.TabIndex = 135;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(180, 12);
            this.label48.Name = "label48";
            this.label48.TabIndex = 136;
            this.label48.Text = "기간";
            // 
            // T_DAYODTE
            // 
            this.T_DAYODTE.CustomFormat = "yyyy-MM-dd";
            this.T_DAYODTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DAYODTE.Location = new System.Drawing.Point(214, 8);
            this.T_DAYODTE.Name = "T_DAYODTE";
            this.T_DAYODTE.Size = new System.Drawing.Size(100, 21);
            this.T_DAYODTE.TabIndex = 137;
            // 
            // T_DAYODTE1
            // 
            this.T_DAYODTE1.CustomFormat = "yyyy-MM-dd";
            this.T_DAYODTE1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DAYODTE1.Location = new System.Drawing.Point(320, 8);
            this.T_DAYODTE1.Name = "T_DAYODTE1";
            this.T_DAYODTE1.Size = new System.Drawing.Size(100, 21);
            this.T_DAYODTE1.TabIndex = 138;
            // 
            // s_month9
            // 
            this.s_month9.FormattingEnabled = true;
            this.s_month9.Items.AddRange(new object[] {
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
            this.s_month9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month9.Location = new System.Drawing.Point(452, 8);
            this.s_month9.Name = "s_month9";
            this.s_month9.Size = new System.Drawing.Size(60, 20);
            this.s_month9.TabIndex = 139;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label49);
            this.tabPage12.Controls.Add(this.s_company10);
            this.tabPage12.Controls.Add(this.label50);
            this.tabPage12.Controls.Add(this.txtsdte1);
            this.tabPage12.Controls.Add(this.txtsdte2);
            this.tabPage12.Controls.Add(this.s_month10);
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(1192, 694);
            this.tabPage12.TabIndex = 140;
            this.tabPage12.Text = "정산11";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 12);
            this.label49.Name = "label49";
            this.label49.TabIndex = 141;
            this.label49.Text = "지점";
            // 
            // s_company10
            // 
            this.s_company10.FormattingEnabled = true;
            this.s_company10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company10.Location = new System.Drawing.Point(40, 8);
            this.s_company10.Name = "s_company10";
            this.s_company10.Size = new System.Drawing.Size(130, 20);
            this.s_company10.TabIndex = 142;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(180, 12);
            this.label50.Name = "label50";
            this.label50.TabIndex = 143;
            this.label50.Text = "기간";
            // 
            // txtsdte1
            // 
            this.txtsdte1.CustomFormat = "yyyy-MM-dd";
            this.txtsdte1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtsdte1.Location = new System.Drawing.Point(214, 8);
            this.txtsdte1.Name = "txtsdte1";
            this.txtsdte1.Size = new System.Drawing.Size(100, 21);
            this.txtsdte1.TabIndex = 144;
            // 
            // txtsdte2
            // 
            this.txtsdte2.CustomFormat = "yyyy-MM-dd";
            this.txtsdte2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtsdte2.Location = new System.Drawing.Point(320, 8);
            this.txtsdte2.Name = "txtsdte2";
            this.txtsdte2.Size = new System.Drawing.Size(100, 21);
            this.txtsdte2.TabIndex = 145;
            // 
            // s_month10
            // 
            this.s_month10.FormattingEnabled = true;
            this.s_month10.Items.AddRange(new object[] {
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
            this.s_month10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month10.Location = new System.Drawing.Point(452, 8);
            this.s_month10.Name = "s_month10";
            this.s_month10.Size = new System.Drawing.Size(60, 20);
            this.s_month10.TabIndex = 146;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.label51);
            this.tabPage13.Controls.Add(this.s_company11);
            this.tabPage13.Controls.Add(this.label52);
            this.tabPage13.Controls.Add(this.txtkdte1);
            this.tabPage13.Controls.Add(this.txtkdte2);
            this.tabPage13.Controls.Add(this.s_month11);
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(1192, 694);
            this.tabPage13.TabIndex = 147;
            this.tabPage13.Text = "정산12";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 12);
            this.label51.Name = "label51";
            this.label51.TabIndex = 148;
            this.label51.Text = "지점";
            // 
            // s_company11
            // 
            this.s_company11.FormattingEnabled = true;
            this.s_company11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company11.Location = new System.Drawing.Point(40, 8);
            this.s_company11.Name = "s_company11";
            this.s_company11.Size = new System.Drawing.Size(130, 20);
            this.s_company11.TabIndex = 149;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(180, 12);
            this.label52.Name = "label52";
            this.label52.TabIndex = 150;
            this.label52.Text = "기간";
            // 
            // txtkdte1
            // 
            this.txtkdte1.CustomFormat = "yyyy-MM-dd";
            this.txtkdte1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtkdte1.Location = new System.Drawing.Point(214, 8);
            this.txtkdte1.Name = "txtkdte1";
            this.txtkdte1.Size = new System.Drawing.Size(100, 21);
            this.txtkdte1.TabIndex = 151;
            // 
            // txtkdte2
            // 
            this.txtkdte2.CustomFormat = "yyyy-MM-dd";
            this.txtkdte2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtkdte2.Location = new System.Drawing.Point(320, 8);
            this.txtkdte2.Name = "txtkdte2";
            this.txtkdte2.Size = new System.Drawing.Size(100, 21);
            this.txtkdte2.TabIndex = 152;
            // 
            // s_month11
            // 
            this.s_month11.FormattingEnabled = true;
            this.s_month11.Items.AddRange(new object[] {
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
            this.s_month11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month11.Location = new System.Drawing.Point(452, 8);
            this.s_month11.Name = "s_month11";
            this.s_month11.Size = new System.Drawing.Size(60, 20);
            this.s_month11.TabIndex = 153;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.label53);
            this.tabPage14.Controls.Add(this.s_company12);
            this.tabPage14.Controls.Add(this.label54);
            this.tabPage14.Controls.Add(this.txthdte1);
            this.tabPage14.Controls.Add(this.txthdte2);
            this.tabPage14.Controls.Add(this.s_month12);
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(1192, 694);
            this.tabPage14.TabIndex = 154;
            this.tabPage14.Text = "정산13";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 12);
            this.label53.Name = "label53";
            this.label53.TabIndex = 155;
            this.label53.Text = "지점";
            // 
            // s_company12
            // 
            this.s_company12.FormattingEnabled = true;
            this.s_company12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company12.Location = new System.Drawing.Point(40, 8);
            this.s_company12.Name = "s_company12";
            this.s_company12.Size = new System.Drawing.Size(130, 20);
            this.s_company12.TabIndex = 156;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(180, 12);
            this.label54.Name = "label54";
            this.label54.TabIndex = 157;
            this.label54.Text = "기간";
            // 
            // txthdte1
            // 
            this.txthdte1.CustomFormat = "yyyy-MM-dd";
            this.txthdte1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txthdte1.Location = new System.Drawing.Point(214, 8);
            this.txthdte1.Name = "txthdte1";
            this.txthdte1.Size = new System.Drawing.Size(100, 21);
            this.txthdte1.TabIndex = 158;
            // 
            // txthdte2
            // 
            this.txthdte2.CustomFormat = "yyyy-MM-dd";
            this.txthdte2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txthdte2.Location = new System.Drawing.Point(320, 8);
            this.txthdte2.Name = "txthdte2";
            this.txthdte2.Size = new System.Drawing.Size(100, 21);
            this.txthdte2.TabIndex = 159;
            // 
            // s_month12
            // 
            this.s_month12.FormattingEnabled = true;
            this.s_month12.Items.AddRange(new object[] {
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
            this.s_month12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month12.Location = new System.Drawing.Point(452, 8);
            this.s_month12.Name = "s_month12";
            this.s_month12.Size = new System.Drawing.Size(60, 20);
            this.s_month12.TabIndex = 160;
            // 
            // FrmCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmCalc";
            this.Text = "정산";
            this.Load += new System.EventHandler(this.FrmCalc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker T_REGDTE;
        private System.Windows.Forms.DateTimePicker T_REGDTE1;
        private System.Windows.Forms.PictureBox imgCalendar;
        private System.Windows.Forms.ComboBox s_month;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox s_etc4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust1_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_s_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_pay;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_RATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_seq;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txttotcnt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txttotsamt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txttotamt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtfee;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker T_REGDTEK;
        private System.Windows.Forms.DateTimePicker T_REGDTEK1;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox k_etc4;
        private System.Windows.Forms.Button cmdInq1;
        private System.Windows.Forms.Button cmdInq5;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_seq;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_day_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prs;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addr22;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_order_rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn inamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn addamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn aa1;
        private System.Windows.Forms.DataGridViewTextBoxColumn aa2;
        private System.Windows.Forms.DataGridViewTextBoxColumn aa3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtamt1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtamt2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtamt3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtamt4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtamt5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtamt6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox s_company1c;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker T_REGDTEKc;
        private System.Windows.Forms.DateTimePicker T_REGDTEK1c;
        private System.Windows.Forms.PictureBox imgCalendar2;
        private System.Windows.Forms.ComboBox s_month1c;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox s_etc4_c;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox S_KISA_CARGUBUN;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox s_company2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DateTimePicker T_REGDTEKB;
        private System.Windows.Forms.DateTimePicker T_REGDTEKB1;
        private System.Windows.Forms.ComboBox s_month2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox s_etc4_b;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox k_etc4_b;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox S_ORDERGB1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox s_company3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DateTimePicker T_REGDTEQ;
        private System.Windows.Forms.DateTimePicker T_REGDTEQ1;
        private System.Windows.Forms.ComboBox s_month3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox S_ORDERGB2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox S_CUST_GB;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox s_company4;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.DateTimePicker T_REGDTEQH;
        private System.Windows.Forms.DateTimePicker T_REGDTEQH1;
        private System.Windows.Forms.ComboBox s_month4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox S_CUST_GB1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox s_company5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.DateTimePicker T_REGDTED;
        private System.Windows.Forms.DateTimePicker T_REGDTED1;
        private System.Windows.Forms.ComboBox s_month5;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox s_company6;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.DateTimePicker T_REGDTEKS;
        private System.Windows.Forms.DateTimePicker T_REGDTEKS1;
        private System.Windows.Forms.ComboBox s_month6;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox s_etc4_s;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox S_KISA_CARGUBUN1;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox s_company7;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.DateTimePicker kdte1;
        private System.Windows.Forms.DateTimePicker kdte2;
        private System.Windows.Forms.ComboBox s_month7;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox s_company8;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.DateTimePicker T_DAYDTE;
        private System.Windows.Forms.DateTimePicker T_DAYDTE1;
        private System.Windows.Forms.ComboBox s_month8;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox s_company9;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.DateTimePicker T_DAYODTE;
        private System.Windows.Forms.DateTimePicker T_DAYODTE1;
        private System.Windows.Forms.ComboBox s_month9;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox s_company10;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.DateTimePicker txtsdte1;
        private System.Windows.Forms.DateTimePicker txtsdte2;
        private System.Windows.Forms.ComboBox s_month10;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox s_company11;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.DateTimePicker txtkdte1;
        private System.Windows.Forms.DateTimePicker txtkdte2;
        private System.Windows.Forms.ComboBox s_month11;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox s_company12;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DateTimePicker txthdte1;
        private System.Windows.Forms.DateTimePicker txthdte2;
        private System.Windows.Forms.ComboBox s_month12;
    }
}
