namespace ObnoRia
{
    partial class FrmAcc
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.menuItem7 = new System.Windows.Forms.MenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
            this.s_month = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.S_ORDERGB = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_custseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_prsnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust1_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.s_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.s_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TONGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_DELV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_GROUPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC3NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.txttotcnt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txttotamt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtfee = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.T_REGDTEK = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.T_REGDTEK1 = new System.Windows.Forms.DateTimePicker();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.s1_cac_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_order_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.v_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.v_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TONGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_DELV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_GROUPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC3NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label13 = new System.Windows.Forms.Label();
            this.txtamt1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txttotamt1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtfee1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.imgCalendar2 = new System.Windows.Forms.PictureBox();
            this.T_REGDTEKB = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.T_REGDTEKB1 = new System.Windows.Forms.DateTimePicker();
            this.s_month2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.s_comp_nm1 = new System.Windows.Forms.TextBox();
            this.cmdInq2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.s2_CAC_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.txttotamt2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtfee2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.s_company3 = new System.Windows.Forms.ComboBox();
            this.button10 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTEc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REQYNDTEEND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BIRTHc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAILc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TIDc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPTc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOKc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CARDGBc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LOGIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CARDRECVNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label26 = new System.Windows.Forms.Label();
            this.T_CUST_CD = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_CUST_COMPNO = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_TAX_NM = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.T_TAX_DEPNM = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.T_CUST_SAUPNO = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.T_CUST_DAY = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.T_CUST_HPNO = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_CUST_UPT = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.T_CUST_MOK = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.T_BRAN_TELNO = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.T_BRAN_HPNO = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.T_TID = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.T_LOGIN = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.T_PWD = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.T_CUST_MEMO = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem2,
            this.menuItem3,
            this.menuItem4,
            this.menuItem5,
            this.menuItem6,
            this.menuItem7});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "오늘";
            this.menuItem1.Click += new System.EventHandler(this.imgClickEventHandler);
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 1;
            this.menuItem2.Text = "어제";
            this.menuItem2.Click += new System.EventHandler(this.imgClickEventHandler);
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 2;
            this.menuItem3.Text = "최근3일";
            this.menuItem3.Click += new System.EventHandler(this.imgClickEventHandler);
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 3;
            this.menuItem4.Text = "최근1주일";
            this.menuItem4.Click += new System.EventHandler(this.imgClickEventHandler);
            // 
            // menuItem5
            // 
            this.menuItem5.Index = 4;
            this.menuItem5.Text = "최근3개월";
            this.menuItem5.Click += new System.EventHandler(this.imgClickEventHandler);
            // 
            // menuItem6
            // 
            this.menuItem6.Index = 5;
            this.menuItem6.Text = "지난달";
            this.menuItem6.Click += new System.EventHandler(this.imgClickEventHandler);
            // 
            // menuItem7
            // 
            this.menuItem7.Index = 6;
            this.menuItem7.Text = "이번달";
            this.menuItem7.Click += new System.EventHandler(this.imgClickEventHandler);
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1192, 670);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.imgCalendar);
            this.tabPage1.Controls.Add(this.T_REGDTE);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.T_REGDTE1);
            this.tabPage1.Controls.Add(this.s_month);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.s_company);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.S_ORDERGB);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.s_comp_nm);
            this.tabPage1.Controls.Add(this.cmdInq);
            this.tabPage1.Controls.Add(this.button8);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.dataGridView4);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.txttotcnt);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.txttotamt);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.txtfee);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1184, 644);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "고객정산";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.imgCalendar1);
            this.tabPage2.Controls.Add(this.T_REGDTEK);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.T_REGDTEK1);
            this.tabPage2.Controls.Add(this.s_month1);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.s_company1);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.S_KISA_JOBGB);
            this.tabPage2.Controls.Add(this.cmdInq1);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.dataGridView5);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.txtamt1);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.txttotamt1);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.txtfee1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1184, 644);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "기사일정산";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.imgCalendar2);
            this.tabPage3.Controls.Add(this.T_REGDTEKB);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.T_REGDTEKB1);
            this.tabPage3.Controls.Add(this.s_month2);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.s_company2);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.s_comp_nm1);
            this.tabPage3.Controls.Add(this.cmdInq2);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.dataGridView3);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.txttotamt2);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.txtfee2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1184, 644);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "업체정산";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label22);
            this.tabPage4.Controls.Add(this.dateTimePicker2);
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Controls.Add(this.dateTimePicker1);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.s_company3);
            this.tabPage4.Controls.Add(this.button10);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.textBox1);
            this.tabPage4.Controls.Add(this.comboBox2);
            this.tabPage4.Controls.Add(this.button4);
            this.tabPage4.Controls.Add(this.comboBox1);
            this.tabPage4.Controls.Add(this.button2);
            this.tabPage4.Controls.Add(this.button6);
            this.tabPage4.Controls.Add(this.dataGridView6);
            this.tabPage4.Controls.Add(this.label26);
            this.tabPage4.Controls.Add(this.T_CUST_CD);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.T_CUST_COMPNO);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.T_TAX_NM);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.T_TAX_DEPNM);
            this.tabPage4.Controls.Add(this.label30);
            this.tabPage4.Controls.Add(this.T_CUST_SAUPNO);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.T_CUST_DAY);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.textBox6);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.T_CUST_HPNO);
            this.tabPage4.Controls.Add(this.label34);
            this.tabPage4.Controls.Add(this.T_CUST_ADDR);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.T_CUST_ADDR_DETAIL);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.T_CUST_UPT);
            this.tabPage4.Controls.Add(this.label37);
            this.tabPage4.Controls.Add(this.T_CUST_MOK);
            this.tabPage4.Controls.Add(this.label38);
            this.tabPage4.Controls.Add(this.T_BRAN_TELNO);
            this.tabPage4.Controls.Add(this.label39);
            this.tabPage4.Controls.Add(this.T_BRAN_HPNO);
            this.tabPage4.Controls.Add(this.label40);
            this.tabPage4.Controls.Add(this.comboBox3);
            this.tabPage4.Controls.Add(this.label41);
            this.tabPage4.Controls.Add(this.comboBox4);
            this.tabPage4.Controls.Add(this.label42);
            this.tabPage4.Controls.Add(this.T_TID);
            this.tabPage4.Controls.Add(this.label43);
            this.tabPage4.Controls.Add(this.T_LOGIN);
            this.tabPage4.Controls.Add(this.label44);
            this.tabPage4.Controls.Add(this.T_PWD);
            this.tabPage4.Controls.Add(this.label45);
            this.tabPage4.Controls.Add(this.T_CUST_MEMO);
            this.tabPage4.Controls.Add(this.button5);
            this.tabPage4.Controls.Add(this.button7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1184, 644);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "카드단말기요청";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "기간";
            // 
            // imgCalendar
            // 
            this.imgCalendar.BackColor = System.Drawing.Color.LightSteelBlue;
            this.imgCalendar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar.ContextMenu = this.contextMenu1;
            this.imgCalendar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar.Location = new System.Drawing.Point(40, 9);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(21, 21);
            this.imgCalendar.TabIndex = 1;
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTE.Location = new System.Drawing.Point(66, 9);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(170, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "~";
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTE1.Location = new System.Drawing.Point(184, 9);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE1.TabIndex = 4;
            // 
            // s_month
            // 
            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.s_month.Location = new System.Drawing.Point(290, 9);
            this.s_month.Name = "s_month";
            this.s_month.Size = new System.Drawing.Size(60, 20);
            this.s_month.TabIndex = 5;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(362, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "지사";
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.Location = new System.Drawing.Point(396, 9);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(150, 20);
            this.s_company.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(556, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "오더구분";
            // 
            // S_ORDERGB
            // 
            this.S_ORDERGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB.FormattingEnabled = true;
            this.S_ORDERGB.Location = new System.Drawing.Point(614, 9);
            this.S_ORDERGB.Name = "S_ORDERGB";
            this.S_ORDERGB.Size = new System.Drawing.Size(90, 20);
            this.S_ORDERGB.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(714, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "고객명";
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(760, 9);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(120, 21);
            this.s_comp_nm.TabIndex = 11;
            this.s_comp_nm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_comp_nm_KeyDown);
            // 
            // cmdInq
            // 
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Location = new System.Drawing.Point(890, 7);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(70, 25);
            this.cmdInq.TabIndex = 12;
            this.cmdInq.Text = "조회";
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // button8
            // 
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Location = new System.Drawing.Point(966, 7);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(80, 25);
            this.button8.TabIndex = 13;
            this.button8.Text = "엑셀저장";
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_custseq,
            this.f_cust_prsnm,
            this.f_cust1_compnm,
            this.cnt});
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Location = new System.Drawing.Point(8, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(330, 560);
            this.dataGridView1.TabIndex = 14;
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_chk,
            this.s_seq,
            this.s_STATUS,
            this.s_BRAN_CD,
            this.s_ORDER_DTE,
            this.s_ORDER_TIME,
            this.s_STATUSNM,
            this.s_ETC2NM,
            this.s_ETC4NM,
            this.s_DAY_SEQ,
            this.s_CUSTOMER_SEQ,
            this.s_CUST_COMPNM,
            this.s_CUST_DEPT,
            this.s_CUST_PRS,
            this.s_CUST_HPNO,
            this.s_CUST_ADDRDONGNM1,
            this.s_CUST_ADDRDONGNM2,
            this.s_KISA_NM1,
            this.s_ORDER_TOTFEE,
            this.s_ORDER_BIGO,
            this.s_RECV_SEQNM,
            this.s_CUST_TELNO,
            this.s_CUST_ADDRDONG,
            this.s_CUST_POSTNO,
            this.s_CUST_ADDR,
            this.s_CUST_YAKDO,
            this.s_CUST_COMPNM1,
            this.s_CUST_PRS1,
            this.s_CUST_HPNO1,
            this.s_CUST_DEPT1,
            this.s_CUST_TELNO1,
            this.s_CUST_ADDRDONG1,
            this.s_CUST_POSTNO1,
            this.s_CUST_ADDR1,
            this.s_CUST_YAKDO1,
            this.s_ORDER_TONGB,
            this.s_ORDER_DELV,
            this.s_ORDER_FEETYPE,
            this.s_ORDER_FEE,
            this.s_ORDER_ADDFEE,
            this.s_ORDER_TFEE,
            this.s_ORDER_RATE,
            this.s_ORDER_DISFEE,
            this.s_ORDER_CARDFEE,
            this.s_KISA_SEQ,
            this.s_KISA_GROUPCD,
            this.s_ORDER_BARCODE,
            this.s_REGDTE,
            this.s_KISA_CARGB,
            this.s_PAY_GBN,
            this.s_BRAN_CDNM,
            this.s_ETC1NM,
            this.s_ETC3NM,
            this.s_ORDER_GBN});
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Location = new System.Drawing.Point(346, 40);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.Size = new System.Drawing.Size(830, 560);
            this.dataGridView4.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 614);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "건수";
            // 
            // txttotcnt
            // 
            this.txttotcnt.ReadOnly = true;
            this.txttotcnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotcnt.Location = new System.Drawing.Point(44, 609);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.Size = new System.Drawing.Size(90, 21);
            this.txttotcnt.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(346, 614);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "금액합계";
            // 
            // txttotamt
            // 
            this.txttotamt.ReadOnly = true;
            this.txttotamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotamt.Location = new System.Drawing.Point(406, 609);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.Size = new System.Drawing.Size(110, 21);
            this.txttotamt.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(530, 614);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 12);
            this.label8.TabIndex = 20;
            this.label8.Text = "수수료합계";
            // 
            // txtfee
            // 
            this.txtfee.ReadOnly = true;
            this.txtfee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfee.Location = new System.Drawing.Point(600, 609);
            this.txtfee.Name = "txtfee";
            this.txtfee.Size = new System.Drawing.Size(110, 21);
            this.txtfee.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "기간";
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.imgCalendar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar1.ContextMenu = this.contextMenu1;
            this.imgCalendar1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar1.Location = new System.Drawing.Point(40, 9);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(21, 21);
            this.imgCalendar1.TabIndex = 1;
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // T_REGDTEK
            // 
            this.T_REGDTEK.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEK.Location = new System.Drawing.Point(66, 9);
            this.T_REGDTEK.Name = "T_REGDTEK";
            this.T_REGDTEK.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEK.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(170, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 12);
            this.label10.TabIndex = 3;
            this.label10.Text = "~";
            // 
            // T_REGDTEK1
            // 
            this.T_REGDTEK1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEK1.Location = new System.Drawing.Point(184, 9);
            this.T_REGDTEK1.Name = "T_REGDTEK1";
            this.T_REGDTEK1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEK1.TabIndex = 4;
            // 
            // s_month1
            // 
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.s_month1.Location = new System.Drawing.Point(290, 9);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(60, 20);
            this.s_month1.TabIndex = 5;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(362, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "지사";
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.FormattingEnabled = true;
            this.s_company1.Location = new System.Drawing.Point(396, 9);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(150, 20);
            this.s_company1.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(556, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "업무";
            // 
            // S_KISA_JOBGB
            // 
            this.S_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_JOBGB.FormattingEnabled = true;
            this.S_KISA_JOBGB.Location = new System.Drawing.Point(590, 9);
            this.S_KISA_JOBGB.Name = "S_KISA_JOBGB";
            this.S_KISA_JOBGB.Size = new System.Drawing.Size(100, 20);
            this.S_KISA_JOBGB.TabIndex = 9;
            // 
            // cmdInq1
            // 
            this.cmdInq1.UseVisualStyleBackColor = true;
            this.cmdInq1.Location = new System.Drawing.Point(700, 7);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Size = new System.Drawing.Size(70, 25);
            this.cmdInq1.TabIndex = 10;
            this.cmdInq1.Text = "조회";
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            // 
            // button1
            // 
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Location = new System.Drawing.Point(776, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 25);
            this.button1.TabIndex = 11;
            this.button1.Text = "엑셀저장";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s1_cac_dte,
            this.s1_kisa_seq,
            this.s1_amt,
            this.s1_order_amt1,
            this.s1_kisa_nm,
            this.s1_KISA_JOBGBNM,
            this.s1_KISA_HPNO,
            this.s1_kisa_bun});
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Location = new System.Drawing.Point(8, 40);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.Size = new System.Drawing.Size(420, 560);
            this.dataGridView5.TabIndex = 12;
            this.dataGridView5.Click += new System.EventHandler(this.dataGridView5_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.v_chk,
            this.v_seq,
            this.v_STATUS,
            this.v_BRAN_CD,
            this.v_ORDER_DTE,
            this.v_ORDER_TIME,
            this.v_STATUSNM,
            this.v_ETC2NM,
            this.v_ETC4NM,
            this.v_DAY_SEQ,
            this.v_CUSTOMER_SEQ,
            this.v_CUST_COMPNM,
            this.v_CUST_DEPT,
            this.v_CUST_PRS,
            this.v_CUST_HPNO,
            this.v_CUST_ADDRDONGNM1,
            this.v_CUST_ADDRDONGNM2,
            this.v_KISA_NM1,
            this.v_ORDER_TOTFEE,
            this.v_ORDER_BIGO,
            this.v_RECV_SEQNM,
            this.v_CUST_TELNO,
            this.v_CUST_ADDRDONG,
            this.v_CUST_POSTNO,
            this.v_CUST_ADDR,
            this.v_CUST_YAKDO,
            this.v_CUST_COMPNM1,
            this.v_CUST_PRS1,
            this.v_CUST_HPNO1,
            this.v_CUST_DEPT1,
            this.v_CUST_TELNO1,
            this.v_CUST_ADDRDONG1,
            this.v_CUST_POSTNO1,
            this.v_CUST_ADDR1,
            this.v_CUST_YAKDO1,
            this.v_ORDER_TONGB,
            this.v_ORDER_DELV,
            this.v_ORDER_FEETYPE,
            this.v_ORDER_FEE,
            this.v_ORDER_ADDFEE,
            this.v_ORDER_TFEE,
            this.v_ORDER_RATE,
            this.v_ORDER_DISFEE,
            this.v_ORDER_CARDFEE,
            this.v_KISA_SEQ,
            this.v_KISA_GROUPCD,
            this.v_ORDER_BARCODE,
            this.v_REGDTE,
            this.v_KISA_CARGB,
            this.v_PAY_GBN,
            this.v_BRAN_CDNM,
            this.v_ETC1NM,
            this.v_ETC3NM,
            this.v_ORDER_GBN});
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Location = new System.Drawing.Point(436, 40);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(740, 560);
            this.dataGridView2.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 614);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 12);
            this.label13.TabIndex = 14;
            this.label13.Text = "정산금액";
            // 
            // txtamt1
            // 
            this.txtamt1.ReadOnly = true;
            this.txtamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamt1.Location = new System.Drawing.Point(68, 609);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new System.Drawing.Size(110, 21);
            this.txtamt1.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(436, 614);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 12);
            this.label14.TabIndex = 16;
            this.label14.Text = "금액합계";
            // 
            // txttotamt1
            // 
            this.txttotamt1.ReadOnly = true;
            this.txttotamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotamt1.Location = new System.Drawing.Point(496, 609);
            this.txttotamt1.Name = "txttotamt1";
            this.txttotamt1.Size = new System.Drawing.Size(110, 21);
            this.txttotamt1.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(620, 614);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(66, 12);
            this.label15.TabIndex = 18;
            this.label15.Text = "수수료합계";
            // 
            // txtfee1
            // 
            this.txtfee1.ReadOnly = true;
            this.txtfee1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfee1.Location = new System.Drawing.Point(690, 609);
            this.txtfee1.Name = "txtfee1";
            this.txtfee1.Size = new System.Drawing.Size(110, 21);
            this.txtfee1.TabIndex = 19;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "기간";
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.imgCalendar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar2.ContextMenu = this.contextMenu1;
            this.imgCalendar2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar2.Location = new System.Drawing.Point(40, 9);
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Size = new System.Drawing.Size(21, 21);
            this.imgCalendar2.TabIndex = 1;
            this.imgCalendar2.Click += new System.EventHandler(this.imgCalendar2_Click);
            // 
            // T_REGDTEKB
            // 
            this.T_REGDTEKB.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB.Location = new System.Drawing.Point(66, 9);
            this.T_REGDTEKB.Name = "T_REGDTEKB";
            this.T_REGDTEKB.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKB.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(170, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 12);
            this.label17.TabIndex = 3;
            this.label17.Text = "~";
            // 
            // T_REGDTEKB1
            // 
            this.T_REGDTEKB1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB1.Location = new System.Drawing.Point(184, 9);
            this.T_REGDTEKB1.Name = "T_REGDTEKB1";
            this.T_REGDTEKB1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTEKB1.TabIndex = 4;
            // 
            // s_month2
            // 
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.s_month2.Location = new System.Drawing.Point(290, 9);
            this.s_month2.Name = "s_month2";
            this.s_month2.Size = new System.Drawing.Size(60, 20);
            this.s_month2.TabIndex = 5;
            this.s_month2.SelectedIndexChanged += new System.EventHandler(this.s_month2_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(362, 14);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 12);
            this.label18.TabIndex = 6;
            this.label18.Text = "지사";
            // 
            // s_company2
            // 
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.FormattingEnabled = true;
            this.s_company2.Location = new System.Drawing.Point(396, 9);
            this.s_company2.Name = "s_company2";
            this.s_company2.Size = new System.Drawing.Size(150, 20);
            this.s_company2.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(556, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "업체명";
            // 
            // s_comp_nm1
            // 
            this.s_comp_nm1.Location = new System.Drawing.Point(602, 9);
            this.s_comp_nm1.Name = "s_comp_nm1";
            this.s_comp_nm1.Size = new System.Drawing.Size(120, 21);
            this.s_comp_nm1.TabIndex = 9;
            // 
            // cmdInq2
            // 
            this.cmdInq2.UseVisualStyleBackColor = true;
            this.cmdInq2.Location = new System.Drawing.Point(732, 7);
            this.cmdInq2.Name = "cmdInq2";
            this.cmdInq2.Size = new System.Drawing.Size(70, 25);
            this.cmdInq2.TabIndex = 10;
            this.cmdInq2.Text = "조회";
            this.cmdInq2.Click += new System.EventHandler(this.cmdInq2_Click);
            // 
            // button3
            // 
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Location = new System.Drawing.Point(808, 7);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(80, 25);
            this.button3.TabIndex = 11;
            this.button3.Text = "엑셀저장";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s2_CAC_DTE,
            this.s2_BRAN_CD,
            this.s2_AMT,
            this.s2_ORDER_AMT,
            this.s2_ORDER_DTE,
            this.s2_BRAN_COMPNM,
            this.s2_BRAN_DEPNM,
            this.s2_BRAN_HPNO,
            this.s2_BRAN_TELNO,
            this.s2_BRAN_ADDRDONGNM,
            this.s2_BRAN_ADDR,
            this.s2_ORDER_TOTFEE,
            this.s2_ORDER_RATE});
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Location = new System.Drawing.Point(8, 40);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(1168, 560);
            this.dataGridView3.TabIndex = 12;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 614);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(54, 12);
            this.label20.TabIndex = 13;
            this.label20.Text = "금액합계";
            // 
            // txttotamt2
            // 
            this.txttotamt2.ReadOnly = true;
            this.txttotamt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotamt2.Location = new System.Drawing.Point(68, 609);
            this.txttotamt2.Name = "txttotamt2";
            this.txttotamt2.Size = new System.Drawing.Size(110, 21);
            this.txttotamt2.TabIndex = 14;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(192, 614);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(66, 12);
            this.label21.TabIndex = 15;
            this.label21.Text = "수수료합계";
            // 
            // txtfee2
            // 
            this.txtfee2.ReadOnly = true;
            this.txtfee2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtfee2.Location = new System.Drawing.Point(262, 609);
            this.txtfee2.Name = "txtfee2";
            this.txtfee2.Size = new System.Drawing.Size(110, 21);
            this.txtfee2.TabIndex = 16;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 14);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "요청일";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(54, 9);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(100, 21);
            this.dateTimePicker2.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(158, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(18, 12);
            this.label23.TabIndex = 2;
            this.label23.Text = "~";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(172, 9);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(100, 21);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(280, 14);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(30, 12);
            this.label24.TabIndex = 4;
            this.label24.Text = "지사";
            // 
            // s_company3
            // 
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.FormattingEnabled = true;
            this.s_company3.Location = new System.Drawing.Point(314, 9);
            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(280, 20);
            this.s_company3.TabIndex = 5;
            this.s_company3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company3_KeyPress);
            this.s_company3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company3_MouseDown);
            this.s_company3.TextChanged += new System.EventHandler(this.s_company3_TextChanged);
            // 
            // button10
            // 
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Location = new System.Drawing.Point(598, 7);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(50, 25);
            this.button10.TabIndex = 6;
            this.button10.Text = "검색";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(656, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(30, 12);
            this.label25.TabIndex = 7;
            this.label25.Text = "상호";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(690, 9);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(110, 21);
            this.textBox1.TabIndex = 8;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "전체",
            "요청",
            "완료"});
            this.comboBox2.Location = new System.Drawing.Point(806, 9);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(60, 20);
            this.comboBox2.TabIndex = 9;
            // 
            // button4
            // 
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Location = new System.Drawing.Point(872, 7);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(60, 25);
            this.button4.TabIndex = 10;
            this.button4.Text = "조회";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "10초",
            "20초",
            "30초"});
            this.comboBox1.Location = new System.Drawing.Point(938, 9);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(60, 20);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Location = new System.Drawing.Point(1004, 7);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(70, 25);
            this.button2.TabIndex = 12;
            this.button2.Text = "자동조회";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button6
            // 
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Location = new System.Drawing.Point(8, 36);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(500, 25);
            this.button6.TabIndex = 13;
            this.button6.Text = "당일요청건수: 0        총요청건수: 0";
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_CUST_GBNMc,
            this.F_BRAN_COMPNMc,
            this.F_REGDTEc,
            this.F_REQYNDTEEND,
            this.F_CUST_COMPNMc,
            this.F_TAX_DEPNMc,
            this.F_CUST_SAUPNOc,
            this.F_BIRTHc,
            this.F_CUST_TELNOc,
            this.F_CUST_HPNOc,
            this.F_CUST_ADDRc,
            this.F_CUST_ADDR_DETAILc,
            this.F_TIDc,
            this.F_CUST_UPTc,
            this.F_CUST_MOKc,
            this.F_BRAN_CARDGBc,
            this.F_CUST_MEMO,
            this.F_LOGIN,
            this.F_PWD,
            this.F_CARDRECVNM,
            this.F_BRAN_TELNO,
            this.F_BRAN_HPNO,
            this.F_CUST_COMPNO});
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Location = new System.Drawing.Point(8, 66);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.Size = new System.Drawing.Size(800, 570);
            this.dataGridView6.TabIndex = 14;
            this.dataGridView6.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellClick);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(818, 75);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(54, 12);
            this.label26.TabIndex = 15;
            this.label26.Text = "진행상태";
            // 
            // T_CUST_CD
            // 
            this.T_CUST_CD.Location = new System.Drawing.Point(900, 70);
            this.T_CUST_CD.Name = "T_CUST_CD";
            this.T_CUST_CD.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_CD.TabIndex = 16;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(818, 100);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(54, 12);
            this.label27.TabIndex = 17;
            this.label27.Text = "고객코드";
            // 
            // T_CUST_COMPNO
            // 
            this.T_CUST_COMPNO.Location = new System.Drawing.Point(900, 95);
            this.T_CUST_COMPNO.Name = "T_CUST_COMPNO";
            this.T_CUST_COMPNO.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_COMPNO.TabIndex = 18;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(818, 125);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 12);
            this.label28.TabIndex = 19;
            this.label28.Text = "상호";
            // 
            // T_TAX_NM
            // 
            this.T_TAX_NM.Location = new System.Drawing.Point(900, 120);
            this.T_TAX_NM.Name = "T_TAX_NM";
            this.T_TAX_NM.Size = new System.Drawing.Size(270, 21);
            this.T_TAX_NM.TabIndex = 20;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(818, 150);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(42, 12);
            this.label29.TabIndex = 21;
            this.label29.Text = "대표자";
            // 
            // T_TAX_DEPNM
            // 
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(900, 145);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(270, 21);
            this.T_TAX_DEPNM.TabIndex = 22;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(818, 175);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(66, 12);
            this.label30.TabIndex = 23;
            this.label30.Text = "사업자번호";
            // 
            // T_CUST_SAUPNO
            // 
            this.T_CUST_SAUPNO.Location = new System.Drawing.Point(900, 170);
            this.T_CUST_SAUPNO.Name = "T_CUST_SAUPNO";
            this.T_CUST_SAUPNO.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_SAUPNO.TabIndex = 24;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(818, 200);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(54, 12);
            this.label31.TabIndex = 25;
            this.label31.Text = "생년월일";
            // 
            // T_CUST_DAY
            // 
            this.T_CUST_DAY.Location = new System.Drawing.Point(900, 195);
            this.T_CUST_DAY.Name = "T_CUST_DAY";
            this.T_CUST_DAY.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_DAY.TabIndex = 26;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(818, 225);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 12);
            this.label32.TabIndex = 27;
            this.label32.Text = "전화번호";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(900, 220);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(270, 21);
            this.textBox6.TabIndex = 28;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(818, 250);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(42, 12);
            this.label33.TabIndex = 29;
            this.label33.Text = "휴대폰";
            // 
            // T_CUST_HPNO
            // 
            this.T_CUST_HPNO.Location = new System.Drawing.Point(900, 245);
            this.T_CUST_HPNO.Name = "T_CUST_HPNO";
            this.T_CUST_HPNO.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_HPNO.TabIndex = 30;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(818, 275);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(30, 12);
            this.label34.TabIndex = 31;
            this.label34.Text = "주소";
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.Location = new System.Drawing.Point(900, 270);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_ADDR.TabIndex = 32;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(818, 300);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(54, 12);
            this.label35.TabIndex = 33;
            this.label35.Text = "상세주소";
            // 
            // T_CUST_ADDR_DETAIL
            // 
            this.T_CUST_ADDR_DETAIL.Location = new System.Drawing.Point(900, 295);
            this.T_CUST_ADDR_DETAIL.Name = "T_CUST_ADDR_DETAIL";
            this.T_CUST_ADDR_DETAIL.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_ADDR_DETAIL.TabIndex = 34;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(818, 325);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(30, 12);
            this.label36.TabIndex = 35;
            this.label36.Text = "업태";
            // 
            // T_CUST_UPT
            // 
            this.T_CUST_UPT.Location = new System.Drawing.Point(900, 320);
            this.T_CUST_UPT.Name = "T_CUST_UPT";
            this.T_CUST_UPT.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_UPT.TabIndex = 36;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(818, 350);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(30, 12);
            this.label37.TabIndex = 37;
            this.label37.Text = "종목";
            // 
            // T_CUST_MOK
            // 
            this.T_CUST_MOK.Location = new System.Drawing.Point(900, 345);
            this.T_CUST_MOK.Name = "T_CUST_MOK";
            this.T_CUST_MOK.Size = new System.Drawing.Size(270, 21);
            this.T_CUST_MOK.TabIndex = 38;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(818, 375);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(54, 12);
            this.label38.TabIndex = 39;
            this.label38.Text = "지사전화";
            // 
            // T_BRAN_TELNO
            // 
            this.T_BRAN_TELNO.Location = new System.Drawing.Point(900, 370);
            this.T_BRAN_TELNO.Name = "T_BRAN_TELNO";
            this.T_BRAN_TELNO.Size = new System.Drawing.Size(270, 21);
            this.T_BRAN_TELNO.TabIndex = 40;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(818, 400);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(66, 12);
            this.label39.TabIndex = 41;
            this.label39.Text = "지사휴대폰";
            // 
            // T_BRAN_HPNO
            // 
            this.T_BRAN_HPNO.Location = new System.Drawing.Point(900, 395);
            this.T_BRAN_HPNO.Name = "T_BRAN_HPNO";
            this.T_BRAN_HPNO.Size = new System.Drawing.Size(270, 21);
            this.T_BRAN_HPNO.TabIndex = 42;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(818, 425);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(42, 12);
            this.label40.TabIndex = 43;
            this.label40.Text = "카드사";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "SM정보(스마트로)",
            "SM정보(이지체크)",
            "SM정보(나이스)",
            "엘엔케이(스마트로)",
            "엘엔케이(이지체크)",
            "마이프렌즈(스마트로)",
            "마이프렌즈(이지체크)",
            "다우데이타",
            "KICC(이지체크)"});
            this.comboBox3.Location = new System.Drawing.Point(900, 420);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(270, 20);
            this.comboBox3.TabIndex = 44;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(818, 450);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 12);
            this.label41.TabIndex = 45;
            this.label41.Text = "처리";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "요청",
            "완료"});
            this.comboBox4.Location = new System.Drawing.Point(900, 445);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(270, 20);
            this.comboBox4.TabIndex = 46;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(818, 475);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(42, 12);
            this.label42.TabIndex = 47;
            this.label42.Text = "TID";
            // 
            // T_TID
            // 
            this.T_TID.Location = new System.Drawing.Point(900, 470);
            this.T_TID.Name = "T_TID";
            this.T_TID.Size = new System.Drawing.Size(270, 21);
            this.T_TID.TabIndex = 48;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(818, 500);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(42, 12);
            this.label43.TabIndex = 49;
            this.label43.Text = "로그인";
            // 
            // T_LOGIN
            // 
            this.T_LOGIN.Location = new System.Drawing.Point(900, 495);
            this.T_LOGIN.Name = "T_LOGIN";
            this.T_LOGIN.Size = new System.Drawing.Size(270, 21);
            this.T_LOGIN.TabIndex = 50;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(818, 525);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(54, 12);
            this.label44.TabIndex = 51;
            this.label44.Text = "비밀번호";
            // 
            // T_PWD
            // 
            this.T_PWD.Location = new System.Drawing.Point(900, 520);
            this.T_PWD.Name = "T_PWD";
            this.T_PWD.Size = new System.Drawing.Size(270, 21);
            this.T_PWD.TabIndex = 52;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(818, 550);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(30, 12);
            this.label45.TabIndex = 53;
            this.label45.Text = "메모";
            // 
            // T_CUST_MEMO
            // 
            this.T_CUST_MEMO.Multiline = true;
            this.T_CUST_MEMO.Location = new System.Drawing.Point(900, 545);
            this.T_CUST_MEMO.Name = "T_CUST_MEMO";
            this.T_CUST_MEMO.Size = new System.Drawing.Size(270, 60);
            this.T_CUST_MEMO.TabIndex = 54;
            // 
            // button5
            // 
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Location = new System.Drawing.Point(900, 610);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(80, 25);
            this.button5.TabIndex = 55;
            this.button5.Text = "저장";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button7
            // 
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Location = new System.Drawing.Point(990, 610);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(100, 25);
            this.button7.TabIndex = 56;
            this.button7.Text = "신청정보";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // f_custseq
            // 
            this.f_custseq.DataPropertyName = "f_custseq";
            this.f_custseq.HeaderText = "번호";
            this.f_custseq.Name = "f_custseq";
            // 
            // f_cust_prsnm
            // 
            this.f_cust_prsnm.DataPropertyName = "f_cust_prsnm";
            this.f_cust_prsnm.HeaderText = "담당자";
            this.f_cust_prsnm.Name = "f_cust_prsnm";
            // 
            // f_cust1_compnm
            // 
            this.f_cust1_compnm.DataPropertyName = "f_cust1_compnm";
            this.f_cust1_compnm.HeaderText = "고객명";
            this.f_cust1_compnm.Name = "f_cust1_compnm";
            // 
            // cnt
            // 
            this.cnt.DataPropertyName = "cnt";
            this.cnt.HeaderText = "건수";
            this.cnt.Name = "cnt";
            // 
            // s_chk
            // 
            this.s_chk.FalseValue = "0";
            this.s_chk.HeaderText = "선택";
            this.s_chk.Name = "s_chk";
            this.s_chk.TrueValue = "1";
            this.s_chk.Width = 40;
            // 
            // s_seq
            // 
            this.s_seq.DataPropertyName = "s_seq";
            this.s_seq.HeaderText = "오더번호";
            this.s_seq.Name = "s_seq";
            // 
            // s_STATUS
            // 
            this.s_STATUS.DataPropertyName = "s_STATUS";
            this.s_STATUS.HeaderText = "상태코드";
            this.s_STATUS.Name = "s_STATUS";
            // 
            // s_BRAN_CD
            // 
            this.s_BRAN_CD.DataPropertyName = "s_BRAN_CD";
            this.s_BRAN_CD.HeaderText = "지사코드";
            this.s_BRAN_CD.Name = "s_BRAN_CD";
            // 
            // s_ORDER_DTE
            // 
            this.s_ORDER_DTE.DataPropertyName = "s_ORDER_DTE";
            this.s_ORDER_DTE.HeaderText = "접수일자";
            this.s_ORDER_DTE.Name = "s_ORDER_DTE";
            // 
            // s_ORDER_TIME
            // 
            this.s_ORDER_TIME.DataPropertyName = "s_ORDER_TIME";
            this.s_ORDER_TIME.HeaderText = "접수시간";
            this.s_ORDER_TIME.Name = "s_ORDER_TIME";
            // 
            // s_STATUSNM
            // 
            this.s_STATUSNM.DataPropertyName = "s_STATUSNM";
            this.s_STATUSNM.HeaderText = "상태";
            this.s_STATUSNM.Name = "s_STATUSNM";
            // 
            // s_ETC2NM
            // 
            this.s_ETC2NM.DataPropertyName = "s_ETC2NM";
            this.s_ETC2NM.HeaderText = "운행";
            this.s_ETC2NM.Name = "s_ETC2NM";
            // 
            // s_ETC4NM
            // 
            this.s_ETC4NM.DataPropertyName = "s_ETC4NM";
            this.s_ETC4NM.HeaderText = "결제";
            this.s_ETC4NM.Name = "s_ETC4NM";
            // 
            // s_DAY_SEQ
            // 
            this.s_DAY_SEQ.DataPropertyName = "s_DAY_SEQ";
            this.s_DAY_SEQ.HeaderText = "번호";
            this.s_DAY_SEQ.Name = "s_DAY_SEQ";
            // 
            // s_CUSTOMER_SEQ
            // 
            this.s_CUSTOMER_SEQ.DataPropertyName = "s_CUSTOMER_SEQ";
            this.s_CUSTOMER_SEQ.HeaderText = "고객번호";
            this.s_CUSTOMER_SEQ.Name = "s_CUSTOMER_SEQ";
            // 
            // s_CUST_COMPNM
            // 
            this.s_CUST_COMPNM.DataPropertyName = "s_CUST_COMPNM";
            this.s_CUST_COMPNM.HeaderText = "출발지";
            this.s_CUST_COMPNM.Name = "s_CUST_COMPNM";
            // 
            // s_CUST_DEPT
            // 
            this.s_CUST_DEPT.DataPropertyName = "s_CUST_DEPT";
            this.s_CUST_DEPT.HeaderText = "부서";
            this.s_CUST_DEPT.Name = "s_CUST_DEPT";
            // 
            // s_CUST_PRS
            // 
            this.s_CUST_PRS.DataPropertyName = "s_CUST_PRS";
            this.s_CUST_PRS.HeaderText = "담당자";
            this.s_CUST_PRS.Name = "s_CUST_PRS";
            // 
            // s_CUST_HPNO
            // 
            this.s_CUST_HPNO.DataPropertyName = "s_CUST_HPNO";
            this.s_CUST_HPNO.HeaderText = "연락처";
            this.s_CUST_HPNO.Name = "s_CUST_HPNO";
            // 
            // s_CUST_ADDRDONGNM1
            // 
            this.s_CUST_ADDRDONGNM1.DataPropertyName = "s_CUST_ADDRDONGNM1";
            this.s_CUST_ADDRDONGNM1.HeaderText = "출발동";
            this.s_CUST_ADDRDONGNM1.Name = "s_CUST_ADDRDONGNM1";
            // 
            // s_CUST_ADDRDONGNM2
            // 
            this.s_CUST_ADDRDONGNM2.DataPropertyName = "s_CUST_ADDRDONGNM2";
            this.s_CUST_ADDRDONGNM2.HeaderText = "도착동";
            this.s_CUST_ADDRDONGNM2.Name = "s_CUST_ADDRDONGNM2";
            // 
            // s_KISA_NM1
            // 
            this.s_KISA_NM1.DataPropertyName = "s_KISA_NM";
            this.s_KISA_NM1.HeaderText = "기사";
            this.s_KISA_NM1.Name = "s_KISA_NM1";
            // 
            // s_ORDER_TOTFEE
            // 
            this.s_ORDER_TOTFEE.DataPropertyName = "s_ORDER_TOTFEE";
            this.s_ORDER_TOTFEE.HeaderText = "총요금";
            this.s_ORDER_TOTFEE.Name = "s_ORDER_TOTFEE";
            // 
            // s_ORDER_BIGO
            // 
            this.s_ORDER_BIGO.DataPropertyName = "s_ORDER_BIGO";
            this.s_ORDER_BIGO.HeaderText = "비고";
            this.s_ORDER_BIGO.Name = "s_ORDER_BIGO";
            // 
            // s_RECV_SEQNM
            // 
            this.s_RECV_SEQNM.DataPropertyName = "s_RECV_SEQNM";
            this.s_RECV_SEQNM.HeaderText = "접수자";
            this.s_RECV_SEQNM.Name = "s_RECV_SEQNM";
            // 
            // s_CUST_TELNO
            // 
            this.s_CUST_TELNO.DataPropertyName = "s_CUST_TELNO";
            this.s_CUST_TELNO.HeaderText = "전화";
            this.s_CUST_TELNO.Name = "s_CUST_TELNO";
            // 
            // s_CUST_ADDRDONG
            // 
            this.s_CUST_ADDRDONG.DataPropertyName = "s_CUST_ADDRDONG";
            this.s_CUST_ADDRDONG.HeaderText = "동코드";
            this.s_CUST_ADDRDONG.Name = "s_CUST_ADDRDONG";
            // 
            // s_CUST_POSTNO
            // 
            this.s_CUST_POSTNO.DataPropertyName = "s_CUST_POSTNO";
            this.s_CUST_POSTNO.HeaderText = "우편번호";
            this.s_CUST_POSTNO.Name = "s_CUST_POSTNO";
            // 
            // s_CUST_ADDR
            // 
            this.s_CUST_ADDR.DataPropertyName = "s_CUST_ADDR";
            this.s_CUST_ADDR.HeaderText = "주소";
            this.s_CUST_ADDR.Name = "s_CUST_ADDR";
            // 
            // s_CUST_YAKDO
            // 
            this.s_CUST_YAKDO.DataPropertyName = "s_CUST_YAKDO";
            this.s_CUST_YAKDO.HeaderText = "약도";
            this.s_CUST_YAKDO.Name = "s_CUST_YAKDO";
            // 
            // s_CUST_COMPNM1
            // 
            this.s_CUST_COMPNM1.DataPropertyName = "s_CUST_COMPNM1";
            this.s_CUST_COMPNM1.HeaderText = "도착지";
            this.s_CUST_COMPNM1.Name = "s_CUST_COMPNM1";
            // 
            // s_CUST_PRS1
            // 
            this.s_CUST_PRS1.DataPropertyName = "s_CUST_PRS1";
            this.s_CUST_PRS1.HeaderText = "도착담당";
            this.s_CUST_PRS1.Name = "s_CUST_PRS1";
            // 
            // s_CUST_HPNO1
            // 
            this.s_CUST_HPNO1.DataPropertyName = "s_CUST_HPNO1";
            this.s_CUST_HPNO1.HeaderText = "도착연락처";
            this.s_CUST_HPNO1.Name = "s_CUST_HPNO1";
            // 
            // s_CUST_DEPT1
            // 
            this.s_CUST_DEPT1.DataPropertyName = "s_CUST_DEPT1";
            this.s_CUST_DEPT1.HeaderText = "도착부서";
            this.s_CUST_DEPT1.Name = "s_CUST_DEPT1";
            // 
            // s_CUST_TELNO1
            // 
            this.s_CUST_TELNO1.DataPropertyName = "s_CUST_TELNO1";
            this.s_CUST_TELNO1.HeaderText = "도착전화";
            this.s_CUST_TELNO1.Name = "s_CUST_TELNO1";
            // 
            // s_CUST_ADDRDONG1
            // 
            this.s_CUST_ADDRDONG1.DataPropertyName = "s_CUST_ADDRDONG1";
            this.s_CUST_ADDRDONG1.HeaderText = "도착동코드";
            this.s_CUST_ADDRDONG1.Name = "s_CUST_ADDRDONG1";
            // 
            // s_CUST_POSTNO1
            // 
            this.s_CUST_POSTNO1.DataPropertyName = "s_CUST_POSTNO1";
            this.s_CUST_POSTNO1.HeaderText = "도착우편번호";
            this.s_CUST_POSTNO1.Name = "s_CUST_POSTNO1";
            // 
            // s_CUST_ADDR1
            // 
            this.s_CUST_ADDR1.DataPropertyName = "s_CUST_ADDR1";
            this.s_CUST_ADDR1.HeaderText = "도착주소";
            this.s_CUST_ADDR1.Name = "s_CUST_ADDR1";
            // 
            // s_CUST_YAKDO1
            // 
            this.s_CUST_YAKDO1.DataPropertyName = "s_CUST_YAKDO1";
            this.s_CUST_YAKDO1.HeaderText = "도착약도";
            this.s_CUST_YAKDO1.Name = "s_CUST_YAKDO1";
            // 
            // s_ORDER_TONGB
            // 
            this.s_ORDER_TONGB.DataPropertyName = "s_ORDER_TONGB";
            this.s_ORDER_TONGB.HeaderText = "통보";
            this.s_ORDER_TONGB.Name = "s_ORDER_TONGB";
            // 
            // s_ORDER_DELV
            // 
            this.s_ORDER_DELV.DataPropertyName = "s_ORDER_DELV";
            this.s_ORDER_DELV.HeaderText = "배송";
            this.s_ORDER_DELV.Name = "s_ORDER_DELV";
            // 
            // s_ORDER_FEETYPE
            // 
            this.s_ORDER_FEETYPE.DataPropertyName = "s_ORDER_FEETYPE";
            this.s_ORDER_FEETYPE.HeaderText = "요금구분";
            this.s_ORDER_FEETYPE.Name = "s_ORDER_FEETYPE";
            // 
            // s_ORDER_FEE
            // 
            this.s_ORDER_FEE.DataPropertyName = "s_ORDER_FEE";
            this.s_ORDER_FEE.HeaderText = "기본요금";
            this.s_ORDER_FEE.Name = "s_ORDER_FEE";
            // 
            // s_ORDER_ADDFEE
            // 
            this.s_ORDER_ADDFEE.DataPropertyName = "s_ORDER_ADDFEE";
            this.s_ORDER_ADDFEE.HeaderText = "추가요금";
            this.s_ORDER_ADDFEE.Name = "s_ORDER_ADDFEE";
            // 
            // s_ORDER_TFEE
            // 
            this.s_ORDER_TFEE.DataPropertyName = "s_ORDER_TFEE";
            this.s_ORDER_TFEE.HeaderText = "탁송료";
            this.s_ORDER_TFEE.Name = "s_ORDER_TFEE";
            // 
            // s_ORDER_RATE
            // 
            this.s_ORDER_RATE.DataPropertyName = "s_ORDER_RATE";
            this.s_ORDER_RATE.HeaderText = "수수료";
            this.s_ORDER_RATE.Name = "s_ORDER_RATE";
            // 
            // s_ORDER_DISFEE
            // 
            this.s_ORDER_DISFEE.DataPropertyName = "s_ORDER_DISFEE";
            this.s_ORDER_DISFEE.HeaderText = "할인";
            this.s_ORDER_DISFEE.Name = "s_ORDER_DISFEE";
            // 
            // s_ORDER_CARDFEE
            // 
            this.s_ORDER_CARDFEE.DataPropertyName = "s_ORDER_CARDFEE";
            this.s_ORDER_CARDFEE.HeaderText = "카드수수료";
            this.s_ORDER_CARDFEE.Name = "s_ORDER_CARDFEE";
            // 
            // s_KISA_SEQ
            // 
            this.s_KISA_SEQ.DataPropertyName = "s_KISA_SEQ";
            this.s_KISA_SEQ.HeaderText = "기사코드";
            this.s_KISA_SEQ.Name = "s_KISA_SEQ";
            // 
            // s_KISA_GROUPCD
            // 
            this.s_KISA_GROUPCD.DataPropertyName = "s_KISA_GROUPCD";
            this.s_KISA_GROUPCD.HeaderText = "기사그룹";
            this.s_KISA_GROUPCD.Name = "s_KISA_GROUPCD";
            // 
            // s_ORDER_BARCODE
            // 
            this.s_ORDER_BARCODE.DataPropertyName = "s_ORDER_BARCODE";
            this.s_ORDER_BARCODE.HeaderText = "바코드";
            this.s_ORDER_BARCODE.Name = "s_ORDER_BARCODE";
            // 
            // s_REGDTE
            // 
            this.s_REGDTE.DataPropertyName = "s_REGDTE";
            this.s_REGDTE.HeaderText = "등록일시";
            this.s_REGDTE.Name = "s_REGDTE";
            // 
            // s_KISA_CARGB
            // 
            this.s_KISA_CARGB.DataPropertyName = "s_KISA_CARGB";
            this.s_KISA_CARGB.HeaderText = "차종";
            this.s_KISA_CARGB.Name = "s_KISA_CARGB";
            // 
            // s_PAY_GBN
            // 
            this.s_PAY_GBN.DataPropertyName = "s_PAY_GBN";
            this.s_PAY_GBN.HeaderText = "결제구분";
            this.s_PAY_GBN.Name = "s_PAY_GBN";
            // 
            // s_BRAN_CDNM
            // 
            this.s_BRAN_CDNM.DataPropertyName = "s_BRAN_CDNM";
            this.s_BRAN_CDNM.HeaderText = "지사";
            this.s_BRAN_CDNM.Name = "s_BRAN_CDNM";
            // 
            // s_ETC1NM
            // 
            this.s_ETC1NM.DataPropertyName = "s_ETC1NM";
            this.s_ETC1NM.HeaderText = "구분";
            this.s_ETC1NM.Name = "s_ETC1NM";
            // 
            // s_ETC3NM
            // 
            this.s_ETC3NM.DataPropertyName = "s_ETC3NM";
            this.s_ETC3NM.HeaderText = "물품";
            this.s_ETC3NM.Name = "s_ETC3NM";
            // 
            // s_ORDER_GBN
            // 
            this.s_ORDER_GBN.DataPropertyName = "s_ORDER_GBN";
            this.s_ORDER_GBN.HeaderText = "오더구분";
            this.s_ORDER_GBN.Name = "s_ORDER_GBN";
            // 
            // s1_cac_dte
            // 
            this.s1_cac_dte.DataPropertyName = "s1_cac_dte";
            this.s1_cac_dte.HeaderText = "정산일";
            this.s1_cac_dte.Name = "s1_cac_dte";
            // 
            // s1_kisa_seq
            // 
            this.s1_kisa_seq.DataPropertyName = "s1_kisa_seq";
            this.s1_kisa_seq.HeaderText = "기사코드";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            // 
            // s1_amt
            // 
            this.s1_amt.DataPropertyName = "s1_amt";
            this.s1_amt.HeaderText = "정산금액";
            this.s1_amt.Name = "s1_amt";
            // 
            // s1_order_amt1
            // 
            this.s1_order_amt1.DataPropertyName = "s1_order_amt1";
            this.s1_order_amt1.HeaderText = "오더금액";
            this.s1_order_amt1.Name = "s1_order_amt1";
            // 
            // s1_kisa_nm
            // 
            this.s1_kisa_nm.DataPropertyName = "s1_kisa_nm";
            this.s1_kisa_nm.HeaderText = "기사명";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            // 
            // s1_KISA_JOBGBNM
            // 
            this.s1_KISA_JOBGBNM.DataPropertyName = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.HeaderText = "업무";
            this.s1_KISA_JOBGBNM.Name = "s1_KISA_JOBGBNM";
            // 
            // s1_KISA_HPNO
            // 
            this.s1_KISA_HPNO.DataPropertyName = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.HeaderText = "휴대폰";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            // 
            // s1_kisa_bun
            // 
            this.s1_kisa_bun.DataPropertyName = "s1_kisa_bun";
            this.s1_kisa_bun.HeaderText = "기사번호";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            // 
            // v_chk
            // 
            this.v_chk.FalseValue = "0";
            this.v_chk.HeaderText = "선택";
            this.v_chk.Name = "v_chk";
            this.v_chk.TrueValue = "1";
            this.v_chk.Width = 40;
            // 
            // v_seq
            // 
            this.v_seq.DataPropertyName = "s_seq";
            this.v_seq.HeaderText = "오더번호";
            this.v_seq.Name = "v_seq";
            // 
            // v_STATUS
            // 
            this.v_STATUS.DataPropertyName = "s_STATUS";
            this.v_STATUS.HeaderText = "상태코드";
            this.v_STATUS.Name = "v_STATUS";
            // 
            // v_BRAN_CD
            // 
            this.v_BRAN_CD.DataPropertyName = "s_BRAN_CD";
            this.v_BRAN_CD.HeaderText = "지사코드";
            this.v_BRAN_CD.Name = "v_BRAN_CD";
            // 
            // v_ORDER_DTE
            // 
            this.v_ORDER_DTE.DataPropertyName = "s_ORDER_DTE";
            this.v_ORDER_DTE.HeaderText = "접수일자";
            this.v_ORDER_DTE.Name = "v_ORDER_DTE";
            // 
            // v_ORDER_TIME
            // 
            this.v_ORDER_TIME.DataPropertyName = "s_ORDER_TIME";
            this.v_ORDER_TIME.HeaderText = "접수시간";
            this.v_ORDER_TIME.Name = "v_ORDER_TIME";
            // 
            // v_STATUSNM
            // 
            this.v_STATUSNM.DataPropertyName = "s_STATUSNM";
            this.v_STATUSNM.HeaderText = "상태";
            this.v_STATUSNM.Name = "v_STATUSNM";
            // 
            // v_ETC2NM
            // 
            this.v_ETC2NM.DataPropertyName = "s_ETC2NM";
            this.v_ETC2NM.HeaderText = "운행";
            this.v_ETC2NM.Name = "v_ETC2NM";
            // 
            // v_ETC4NM
            // 
            this.v_ETC4NM.DataPropertyName = "s_ETC4NM";
            this.v_ETC4NM.HeaderText = "결제";
            this.v_ETC4NM.Name = "v_ETC4NM";
            // 
            // v_DAY_SEQ
            // 
            this.v_DAY_SEQ.DataPropertyName = "s_DAY_SEQ";
            this.v_DAY_SEQ.HeaderText = "번호";
            this.v_DAY_SEQ.Name = "v_DAY_SEQ";
            // 
            // v_CUSTOMER_SEQ
            // 
            this.v_CUSTOMER_SEQ.DataPropertyName = "s_CUSTOMER_SEQ";
            this.v_CUSTOMER_SEQ.HeaderText = "고객번호";
            this.v_CUSTOMER_SEQ.Name = "v_CUSTOMER_SEQ";
            // 
            // v_CUST_COMPNM
            // 
            this.v_CUST_COMPNM.DataPropertyName = "s_CUST_COMPNM";
            this.v_CUST_COMPNM.HeaderText = "출발지";
            this.v_CUST_COMPNM.Name = "v_CUST_COMPNM";
            // 
            // v_CUST_DEPT
            // 
            this.v_CUST_DEPT.DataPropertyName = "s_CUST_DEPT";
            this.v_CUST_DEPT.HeaderText = "부서";
            this.v_CUST_DEPT.Name = "v_CUST_DEPT";
            // 
            // v_CUST_PRS
            // 
            this.v_CUST_PRS.DataPropertyName = "s_CUST_PRS";
            this.v_CUST_PRS.HeaderText = "담당자";
            this.v_CUST_PRS.Name = "v_CUST_PRS";
            // 
            // v_CUST_HPNO
            // 
            this.v_CUST_HPNO.DataPropertyName = "s_CUST_HPNO";
            this.v_CUST_HPNO.HeaderText = "연락처";
            this.v_CUST_HPNO.Name = "v_CUST_HPNO";
            // 
            // v_CUST_ADDRDONGNM1
            // 
            this.v_CUST_ADDRDONGNM1.DataPropertyName = "s_CUST_ADDRDONGNM1";
            this.v_CUST_ADDRDONGNM1.HeaderText = "출발동";
            this.v_CUST_ADDRDONGNM1.Name = "v_CUST_ADDRDONGNM1";
            // 
            // v_CUST_ADDRDONGNM2
            // 
            this.v_CUST_ADDRDONGNM2.DataPropertyName = "s_CUST_ADDRDONGNM2";
            this.v_CUST_ADDRDONGNM2.HeaderText = "도착동";
            this.v_CUST_ADDRDONGNM2.Name = "v_CUST_ADDRDONGNM2";
            // 
            // v_KISA_NM1
            // 
            this.v_KISA_NM1.DataPropertyName = "s_KISA_NM";
            this.v_KISA_NM1.HeaderText = "기사";
            this.v_KISA_NM1.Name = "v_KISA_NM1";
            // 
            // v_ORDER_TOTFEE
            // 
            this.v_ORDER_TOTFEE.DataPropertyName = "s_ORDER_TOTFEE";
            this.v_ORDER_TOTFEE.HeaderText = "총요금";
            this.v_ORDER_TOTFEE.Name = "v_ORDER_TOTFEE";
            // 
            // v_ORDER_BIGO
            // 
            this.v_ORDER_BIGO.DataPropertyName = "s_ORDER_BIGO";
            this.v_ORDER_BIGO.HeaderText = "비고";
            this.v_ORDER_BIGO.Name = "v_ORDER_BIGO";
            // 
            // v_RECV_SEQNM
            // 
            this.v_RECV_SEQNM.DataPropertyName = "s_RECV_SEQNM";
            this.v_RECV_SEQNM.HeaderText = "접수자";
            this.v_RECV_SEQNM.Name = "v_RECV_SEQNM";
            // 
            // v_CUST_TELNO
            // 
            this.v_CUST_TELNO.DataPropertyName = "s_CUST_TELNO";
            this.v_CUST_TELNO.HeaderText = "전화";
            this.v_CUST_TELNO.Name = "v_CUST_TELNO";
            // 
            // v_CUST_ADDRDONG
            // 
            this.v_CUST_ADDRDONG.DataPropertyName = "s_CUST_ADDRDONG";
            this.v_CUST_ADDRDONG.HeaderText = "동코드";
            this.v_CUST_ADDRDONG.Name = "v_CUST_ADDRDONG";
            // 
            // v_CUST_POSTNO
            // 
            this.v_CUST_POSTNO.DataPropertyName = "s_CUST_POSTNO";
            this.v_CUST_POSTNO.HeaderText = "우편번호";
            this.v_CUST_POSTNO.Name = "v_CUST_POSTNO";
            // 
            // v_CUST_ADDR
            // 
            this.v_CUST_ADDR.DataPropertyName = "s_CUST_ADDR";
            this.v_CUST_ADDR.HeaderText = "주소";
            this.v_CUST_ADDR.Name = "v_CUST_ADDR";
            // 
            // v_CUST_YAKDO
            // 
            this.v_CUST_YAKDO.DataPropertyName = "s_CUST_YAKDO";
            this.v_CUST_YAKDO.HeaderText = "약도";
            this.v_CUST_YAKDO.Name = "v_CUST_YAKDO";
            // 
            // v_CUST_COMPNM1
            // 
            this.v_CUST_COMPNM1.DataPropertyName = "s_CUST_COMPNM1";
            this.v_CUST_COMPNM1.HeaderText = "도착지";
            this.v_CUST_COMPNM1.Name = "v_CUST_COMPNM1";
            // 
            // v_CUST_PRS1
            // 
            this.v_CUST_PRS1.DataPropertyName = "s_CUST_PRS1";
            this.v_CUST_PRS1.HeaderText = "도착담당";
            this.v_CUST_PRS1.Name = "v_CUST_PRS1";
            // 
            // v_CUST_HPNO1
            // 
            this.v_CUST_HPNO1.DataPropertyName = "s_CUST_HPNO1";
            this.v_CUST_HPNO1.HeaderText = "도착연락처";
            this.v_CUST_HPNO1.Name = "v_CUST_HPNO1";
            // 
            // v_CUST_DEPT1
            // 
            this.v_CUST_DEPT1.DataPropertyName = "s_CUST_DEPT1";
            this.v_CUST_DEPT1.HeaderText = "도착부서";
            this.v_CUST_DEPT1.Name = "v_CUST_DEPT1";
            // 
            // v_CUST_TELNO1
            // 
            this.v_CUST_TELNO1.DataPropertyName = "s_CUST_TELNO1";
            this.v_CUST_TELNO1.HeaderText = "도착전화";
            this.v_CUST_TELNO1.Name = "v_CUST_TELNO1";
            // 
            // v_CUST_ADDRDONG1
            // 
            this.v_CUST_ADDRDONG1.DataPropertyName = "s_CUST_ADDRDONG1";
            this.v_CUST_ADDRDONG1.HeaderText = "도착동코드";
            this.v_CUST_ADDRDONG1.Name = "v_CUST_ADDRDONG1";
            // 
            // v_CUST_POSTNO1
            // 
            this.v_CUST_POSTNO1.DataPropertyName = "s_CUST_POSTNO1";
            this.v_CUST_POSTNO1.HeaderText = "도착우편번호";
            this.v_CUST_POSTNO1.Name = "v_CUST_POSTNO1";
            // 
            // v_CUST_ADDR1
            // 
            this.v_CUST_ADDR1.DataPropertyName = "s_CUST_ADDR1";
            this.v_CUST_ADDR1.HeaderText = "도착주소";
            this.v_CUST_ADDR1.Name = "v_CUST_ADDR1";
            // 
            // v_CUST_YAKDO1
            // 
            this.v_CUST_YAKDO1.DataPropertyName = "s_CUST_YAKDO1";
            this.v_CUST_YAKDO1.HeaderText = "도착약도";
            this.v_CUST_YAKDO1.Name = "v_CUST_YAKDO1";
            // 
            // v_ORDER_TONGB
            // 
            this.v_ORDER_TONGB.DataPropertyName = "s_ORDER_TONGB";
            this.v_ORDER_TONGB.HeaderText = "통보";
            this.v_ORDER_TONGB.Name = "v_ORDER_TONGB";
            // 
            // v_ORDER_DELV
            // 
            this.v_ORDER_DELV.DataPropertyName = "s_ORDER_DELV";
            this.v_ORDER_DELV.HeaderText = "배송";
            this.v_ORDER_DELV.Name = "v_ORDER_DELV";
            // 
            // v_ORDER_FEETYPE
            // 
            this.v_ORDER_FEETYPE.DataPropertyName = "s_ORDER_FEETYPE";
            this.v_ORDER_FEETYPE.HeaderText = "요금구분";
            this.v_ORDER_FEETYPE.Name = "v_ORDER_FEETYPE";
            // 
            // v_ORDER_FEE
            // 
            this.v_ORDER_FEE.DataPropertyName = "s_ORDER_FEE";
            this.v_ORDER_FEE.HeaderText = "기본요금";
            this.v_ORDER_FEE.Name = "v_ORDER_FEE";
            // 
            // v_ORDER_ADDFEE
            // 
            this.v_ORDER_ADDFEE.DataPropertyName = "s_ORDER_ADDFEE";
            this.v_ORDER_ADDFEE.HeaderText = "추가요금";
            this.v_ORDER_ADDFEE.Name = "v_ORDER_ADDFEE";
            // 
            // v_ORDER_TFEE
            // 
            this.v_ORDER_TFEE.DataPropertyName = "s_ORDER_TFEE";
            this.v_ORDER_TFEE.HeaderText = "탁송료";
            this.v_ORDER_TFEE.Name = "v_ORDER_TFEE";
            // 
            // v_ORDER_RATE
            // 
            this.v_ORDER_RATE.DataPropertyName = "s_ORDER_RATE";
            this.v_ORDER_RATE.HeaderText = "수수료";
            this.v_ORDER_RATE.Name = "v_ORDER_RATE";
            // 
            // v_ORDER_DISFEE
            // 
            this.v_ORDER_DISFEE.DataPropertyName = "s_ORDER_DISFEE";
            this.v_ORDER_DISFEE.HeaderText = "할인";
            this.v_ORDER_DISFEE.Name = "v_ORDER_DISFEE";
            // 
            // v_ORDER_CARDFEE
            // 
            this.v_ORDER_CARDFEE.DataPropertyName = "s_ORDER_CARDFEE";
            this.v_ORDER_CARDFEE.HeaderText = "카드수수료";
            this.v_ORDER_CARDFEE.Name = "v_ORDER_CARDFEE";
            // 
            // v_KISA_SEQ
            // 
            this.v_KISA_SEQ.DataPropertyName = "s_KISA_SEQ";
            this.v_KISA_SEQ.HeaderText = "기사코드";
            this.v_KISA_SEQ.Name = "v_KISA_SEQ";
            // 
            // v_KISA_GROUPCD
            // 
            this.v_KISA_GROUPCD.DataPropertyName = "s_KISA_GROUPCD";
            this.v_KISA_GROUPCD.HeaderText = "기사그룹";
            this.v_KISA_GROUPCD.Name = "v_KISA_GROUPCD";
            // 
            // v_ORDER_BARCODE
            // 
            this.v_ORDER_BARCODE.DataPropertyName = "s_ORDER_BARCODE";
            this.v_ORDER_BARCODE.HeaderText = "바코드";
            this.v_ORDER_BARCODE.Name = "v_ORDER_BARCODE";
            // 
            // v_REGDTE
            // 
            this.v_REGDTE.DataPropertyName = "s_REGDTE";
            this.v_REGDTE.HeaderText = "등록일시";
            this.v_REGDTE.Name = "v_REGDTE";
            // 
            // v_KISA_CARGB
            // 
            this.v_KISA_CARGB.DataPropertyName = "s_KISA_CARGB";
            this.v_KISA_CARGB.HeaderText = "차종";
            this.v_KISA_CARGB.Name = "v_KISA_CARGB";
            // 
            // v_PAY_GBN
            // 
            this.v_PAY_GBN.DataPropertyName = "s_PAY_GBN";
            this.v_PAY_GBN.HeaderText = "결제구분";
            this.v_PAY_GBN.Name = "v_PAY_GBN";
            // 
            // v_BRAN_CDNM
            // 
            this.v_BRAN_CDNM.DataPropertyName = "s_BRAN_CDNM";
            this.v_BRAN_CDNM.HeaderText = "지사";
            this.v_BRAN_CDNM.Name = "v_BRAN_CDNM";
            // 
            // v_ETC1NM
            // 
            this.v_ETC1NM.DataPropertyName = "s_ETC1NM";
            this.v_ETC1NM.HeaderText = "구분";
            this.v_ETC1NM.Name = "v_ETC1NM";
            // 
            // v_ETC3NM
            // 
            this.v_ETC3NM.DataPropertyName = "s_ETC3NM";
            this.v_ETC3NM.HeaderText = "물품";
            this.v_ETC3NM.Name = "v_ETC3NM";
            // 
            // v_ORDER_GBN
            // 
            this.v_ORDER_GBN.DataPropertyName = "s_ORDER_GBN";
            this.v_ORDER_GBN.HeaderText = "오더구분";
            this.v_ORDER_GBN.Name = "v_ORDER_GBN";
            // 
            // s2_CAC_DTE
            // 
            this.s2_CAC_DTE.DataPropertyName = "s2_CAC_DTE";
            this.s2_CAC_DTE.HeaderText = "정산일";
            this.s2_CAC_DTE.Name = "s2_CAC_DTE";
            // 
            // s2_BRAN_CD
            // 
            this.s2_BRAN_CD.DataPropertyName = "s2_BRAN_CD";
            this.s2_BRAN_CD.HeaderText = "지사코드";
            this.s2_BRAN_CD.Name = "s2_BRAN_CD";
            // 
            // s2_AMT
            // 
            this.s2_AMT.DataPropertyName = "s2_AMT";
            this.s2_AMT.HeaderText = "정산금액";
            this.s2_AMT.Name = "s2_AMT";
            // 
            // s2_ORDER_AMT
            // 
            this.s2_ORDER_AMT.DataPropertyName = "s2_ORDER_AMT";
            this.s2_ORDER_AMT.HeaderText = "오더금액";
            this.s2_ORDER_AMT.Name = "s2_ORDER_AMT";
            // 
            // s2_ORDER_DTE
            // 
            this.s2_ORDER_DTE.DataPropertyName = "s2_ORDER_DTE";
            this.s2_ORDER_DTE.HeaderText = "오더일자";
            this.s2_ORDER_DTE.Name = "s2_ORDER_DTE";
            // 
            // s2_BRAN_COMPNM
            // 
            this.s2_BRAN_COMPNM.DataPropertyName = "s2_BRAN_COMPNM";
            this.s2_BRAN_COMPNM.HeaderText = "업체명";
            this.s2_BRAN_COMPNM.Name = "s2_BRAN_COMPNM";
            // 
            // s2_BRAN_DEPNM
            // 
            this.s2_BRAN_DEPNM.DataPropertyName = "s2_BRAN_DEPNM";
            this.s2_BRAN_DEPNM.HeaderText = "대표자";
            this.s2_BRAN_DEPNM.Name = "s2_BRAN_DEPNM";
            // 
            // s2_BRAN_HPNO
            // 
            this.s2_BRAN_HPNO.DataPropertyName = "s2_BRAN_HPNO";
            this.s2_BRAN_HPNO.HeaderText = "휴대폰";
            this.s2_BRAN_HPNO.Name = "s2_BRAN_HPNO";
            // 
            // s2_BRAN_TELNO
            // 
            this.s2_BRAN_TELNO.DataPropertyName = "s2_BRAN_TELNO";
            this.s2_BRAN_TELNO.HeaderText = "전화";
            this.s2_BRAN_TELNO.Name = "s2_BRAN_TELNO";
            // 
            // s2_BRAN_ADDRDONGNM
            // 
            this.s2_BRAN_ADDRDONGNM.DataPropertyName = "s2_BRAN_ADDRDONGNM";
            this.s2_BRAN_ADDRDONGNM.HeaderText = "동";
            this.s2_BRAN_ADDRDONGNM.Name = "s2_BRAN_ADDRDONGNM";
            // 
            // s2_BRAN_ADDR
            // 
            this.s2_BRAN_ADDR.DataPropertyName = "s2_BRAN_ADDR";
            this.s2_BRAN_ADDR.HeaderText = "주소";
            this.s2_BRAN_ADDR.Name = "s2_BRAN_ADDR";
            // 
            // s2_ORDER_TOTFEE
            // 
            this.s2_ORDER_TOTFEE.DataPropertyName = "s2_ORDER_TOTFEE";
            this.s2_ORDER_TOTFEE.HeaderText = "총요금";
            this.s2_ORDER_TOTFEE.Name = "s2_ORDER_TOTFEE";
            // 
            // s2_ORDER_RATE
            // 
            this.s2_ORDER_RATE.DataPropertyName = "s2_ORDER_RATE";
            this.s2_ORDER_RATE.HeaderText = "수수료";
            this.s2_ORDER_RATE.Name = "s2_ORDER_RATE";
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "f_seq";
            this.F_SEQ.HeaderText = "번호";
            this.F_SEQ.Name = "F_SEQ";
            // 
            // F_CUST_GBNMc
            // 
            this.F_CUST_GBNMc.DataPropertyName = "F_CUST_GBNMc";
            this.F_CUST_GBNMc.HeaderText = "상태";
            this.F_CUST_GBNMc.Name = "F_CUST_GBNMc";
            // 
            // F_BRAN_COMPNMc
            // 
            this.F_BRAN_COMPNMc.DataPropertyName = "F_BRAN_COMPNMc";
            this.F_BRAN_COMPNMc.HeaderText = "지사";
            this.F_BRAN_COMPNMc.Name = "F_BRAN_COMPNMc";
            // 
            // F_REGDTEc
            // 
            this.F_REGDTEc.DataPropertyName = "F_REGDTEc";
            this.F_REGDTEc.HeaderText = "요청일";
            this.F_REGDTEc.Name = "F_REGDTEc";
            // 
            // F_REQYNDTEEND
            // 
            this.F_REQYNDTEEND.DataPropertyName = "F_REQYNDTEEND";
            this.F_REQYNDTEEND.HeaderText = "완료일";
            this.F_REQYNDTEEND.Name = "F_REQYNDTEEND";
            // 
            // F_CUST_COMPNMc
            // 
            this.F_CUST_COMPNMc.DataPropertyName = "F_CUST_COMPNMc";
            this.F_CUST_COMPNMc.HeaderText = "상호";
            this.F_CUST_COMPNMc.Name = "F_CUST_COMPNMc";
            // 
            // F_TAX_DEPNMc
            // 
            this.F_TAX_DEPNMc.DataPropertyName = "F_TAX_DEPNMc";
            this.F_TAX_DEPNMc.HeaderText = "대표자";
            this.F_TAX_DEPNMc.Name = "F_TAX_DEPNMc";
            // 
            // F_CUST_SAUPNOc
            // 
            this.F_CUST_SAUPNOc.DataPropertyName = "F_CUST_SAUPNOc";
            this.F_CUST_SAUPNOc.HeaderText = "사업자번호";
            this.F_CUST_SAUPNOc.Name = "F_CUST_SAUPNOc";
            // 
            // F_BIRTHc
            // 
            this.F_BIRTHc.DataPropertyName = "F_BIRTHc";
            this.F_BIRTHc.HeaderText = "생년월일";
            this.F_BIRTHc.Name = "F_BIRTHc";
            // 
            // F_CUST_TELNOc
            // 
            this.F_CUST_TELNOc.DataPropertyName = "F_CUST_TELNOc";
            this.F_CUST_TELNOc.HeaderText = "전화";
            this.F_CUST_TELNOc.Name = "F_CUST_TELNOc";
            // 
            // F_CUST_HPNOc
            // 
            this.F_CUST_HPNOc.DataPropertyName = "F_CUST_HPNOc";
            this.F_CUST_HPNOc.HeaderText = "휴대폰";
            this.F_CUST_HPNOc.Name = "F_CUST_HPNOc";
            // 
            // F_CUST_ADDRc
            // 
            this.F_CUST_ADDRc.DataPropertyName = "F_CUST_ADDRc";
            this.F_CUST_ADDRc.HeaderText = "주소";
            this.F_CUST_ADDRc.Name = "F_CUST_ADDRc";
            // 
            // F_CUST_ADDR_DETAILc
            // 
            this.F_CUST_ADDR_DETAILc.DataPropertyName = "F_CUST_ADDR_DETAILc";
            this.F_CUST_ADDR_DETAILc.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAILc.Name = "F_CUST_ADDR_DETAILc";
            // 
            // F_TIDc
            // 
            this.F_TIDc.DataPropertyName = "F_TIDc";
            this.F_TIDc.HeaderText = "TID";
            this.F_TIDc.Name = "F_TIDc";
            // 
            // F_CUST_UPTc
            // 
            this.F_CUST_UPTc.DataPropertyName = "F_CUST_UPTc";
            this.F_CUST_UPTc.HeaderText = "업태";
            this.F_CUST_UPTc.Name = "F_CUST_UPTc";
            // 
            // F_CUST_MOKc
            // 
            this.F_CUST_MOKc.DataPropertyName = "F_CUST_MOKc";
            this.F_CUST_MOKc.HeaderText = "종목";
            this.F_CUST_MOKc.Name = "F_CUST_MOKc";
            // 
            // F_BRAN_CARDGBc
            // 
            this.F_BRAN_CARDGBc.DataPropertyName = "F_BRAN_CARDGBc";
            this.F_BRAN_CARDGBc.HeaderText = "카드사";
            this.F_BRAN_CARDGBc.Name = "F_BRAN_CARDGBc";
            // 
            // F_CUST_MEMO
            // 
            this.F_CUST_MEMO.DataPropertyName = "F_CUST_MEMO";
            this.F_CUST_MEMO.HeaderText = "메모";
            this.F_CUST_MEMO.Name = "F_CUST_MEMO";
            // 
            // F_LOGIN
            // 
            this.F_LOGIN.DataPropertyName = "F_LOGIN";
            this.F_LOGIN.HeaderText = "로그인";
            this.F_LOGIN.Name = "F_LOGIN";
            // 
            // F_PWD
            // 
            this.F_PWD.DataPropertyName = "F_PWD";
            this.F_PWD.HeaderText = "비밀번호";
            this.F_PWD.Name = "F_PWD";
            // 
            // F_CARDRECVNM
            // 
            this.F_CARDRECVNM.DataPropertyName = "F_CARDRECVNM";
            this.F_CARDRECVNM.HeaderText = "처리자";
            this.F_CARDRECVNM.Name = "F_CARDRECVNM";
            // 
            // F_BRAN_TELNO
            // 
            this.F_BRAN_TELNO.DataPropertyName = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.HeaderText = "지사전화";
            this.F_BRAN_TELNO.Name = "F_BRAN_TELNO";
            // 
            // F_BRAN_HPNO
            // 
            this.F_BRAN_HPNO.DataPropertyName = "F_BRAN_HPNO";
            this.F_BRAN_HPNO.HeaderText = "지사휴대폰";
            this.F_BRAN_HPNO.Name = "F_BRAN_HPNO";
            // 
            // F_CUST_COMPNO
            // 
            this.F_CUST_COMPNO.DataPropertyName = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.HeaderText = "고객코드";
            this.F_CUST_COMPNO.Name = "F_CUST_COMPNO";
            // 
            // FrmAcc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 670);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmAcc";
            this.Text = "정산관리";
            this.Load += new System.EventHandler(this.FrmAcc_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ContextMenu contextMenu1;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.MenuItem menuItem3;
        private System.Windows.Forms.MenuItem menuItem4;
        private System.Windows.Forms.MenuItem menuItem5;
        private System.Windows.Forms.MenuItem menuItem6;
        private System.Windows.Forms.MenuItem menuItem7;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox imgCalendar;
        private System.Windows.Forms.DateTimePicker T_REGDTE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker T_REGDTE1;
        private System.Windows.Forms.ComboBox s_month;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox S_ORDERGB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_prsnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust1_compnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn s_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC2NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC4NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_DAY_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUSTOMER_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_RECV_SEQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TONGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DELV;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_ADDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_TFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_RATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_DISFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_CARDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_GROUPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_BARCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_KISA_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_PAY_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC1NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ETC3NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_GBN;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txttotcnt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txttotamt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtfee;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.DateTimePicker T_REGDTEK;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker T_REGDTEK1;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox S_KISA_JOBGB;
        private System.Windows.Forms.Button cmdInq1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_cac_dte;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_order_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s1_kisa_bun;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn v_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ETC2NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ETC4NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_DAY_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUSTOMER_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_KISA_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_RECV_SEQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_TONGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_DELV;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_ADDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_TFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_RATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_DISFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_CARDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_KISA_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_KISA_GROUPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_BARCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_KISA_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_PAY_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ETC1NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ETC3NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_ORDER_GBN;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtamt1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txttotamt1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtfee1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox imgCalendar2;
        private System.Windows.Forms.DateTimePicker T_REGDTEKB;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker T_REGDTEKB1;
        private System.Windows.Forms.ComboBox s_month2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox s_company2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox s_comp_nm1;
        private System.Windows.Forms.Button cmdInq2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_CAC_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_ORDER_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_BRAN_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_BRAN_DEPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_BRAN_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_BRAN_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_BRAN_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_BRAN_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn s2_ORDER_RATE;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txttotamt2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtfee2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox s_company3;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTEc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REQYNDTEEND;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BIRTHc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAILc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TIDc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPTc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOKc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CARDGBc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LOGIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CARDRECVNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNO;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox T_CUST_CD;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T_CUST_COMPNO;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox T_TAX_NM;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox T_TAX_DEPNM;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox T_CUST_SAUPNO;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox T_CUST_DAY;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox T_CUST_HPNO;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox T_CUST_ADDR;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox T_CUST_ADDR_DETAIL;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox T_CUST_UPT;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox T_CUST_MOK;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox T_BRAN_TELNO;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox T_BRAN_HPNO;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_TID;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox T_LOGIN;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox T_PWD;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox T_CUST_MEMO;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button7;
    }
}
