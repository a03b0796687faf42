namespace ObnoRia
{
    partial class FrmKisa
    {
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
            this.label101 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.S_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.S_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.S_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.label105 = new System.Windows.Forms.Label();
            this.S_CUST_GB = new System.Windows.Forms.ComboBox();
            this.cbgbn = new System.Windows.Forms.ComboBox();
            this.s_kisa_nm = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.T_BRAN_NM = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label106 = new System.Windows.Forms.Label();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.T_KISA_BUN = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.T_KISA_ID = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.T_KISA_PWD = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.T_KISA_HPNO = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.T_KISA_TELNO = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.T_KISA_GROUP = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.T_KISA_CARNUM = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.T_KISA_SHINCARD = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.T_KISA_POSTNO = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.T_KISA_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.T_KISA_ADDR = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.T_KISA_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.T_KISA_BIGO = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.T_KISA_MEMO = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.T_KISA_JUMIN1 = new System.Windows.Forms.TextBox();
            this.T_KISA_JUMIN2 = new System.Windows.Forms.TextBox();
            this.T_KISA_ADDRDONG = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.T_KISA_STATUS = new System.Windows.Forms.ComboBox();
            this.label125 = new System.Windows.Forms.Label();
            this.T_DELYN = new System.Windows.Forms.ComboBox();
            this.label126 = new System.Windows.Forms.Label();
            this.T_KISA_DRVGB = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label128 = new System.Windows.Forms.Label();
            this.T_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.T_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.T_KISA_DEGREE = new System.Windows.Forms.ComboBox();
            this.label131 = new System.Windows.Forms.Label();
            this.T_KISA_INS = new System.Windows.Forms.ComboBox();
            this.label132 = new System.Windows.Forms.Label();
            this.T_KISA_SEX = new System.Windows.Forms.ComboBox();
            this.label133 = new System.Windows.Forms.Label();
            this.T_KISA_STOPCD = new System.Windows.Forms.ComboBox();
            this.label134 = new System.Windows.Forms.Label();
            this.T_KISA_JUNGGP = new System.Windows.Forms.ComboBox();
            this.label135 = new System.Windows.Forms.Label();
            this.T_KISA_CERTI = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.T_KISA_IPSADTE = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.label137 = new System.Windows.Forms.Label();
            this.T_KISA_RETIREDTE = new System.Windows.Forms.DateTimePicker();
            this.label138 = new System.Windows.Forms.Label();
            this.T_KISA_STOPDTE = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.T_KISA_INSDTE = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.label70 = new System.Windows.Forms.Label();
            this.T_KISA_CONTENTDTE = new System.Windows.Forms.DateTimePicker();
            this.label139 = new System.Windows.Forms.Label();
            this.T_KISA_BANKCD = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.T_KISA_DEPNO = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.T_KISA_DEPNONM = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.T_KISA_KDEPNO = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.T_KISA_OUTREQ = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.T_KISA_LIMITAMT = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.T_KISA_AMT = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.T_KISA_FEE = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.T_KISA_KFEE = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.T_KISA_JFEE = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.T_KISA_JFEE1 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.T_KISA_JFEEFLUS = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.T_KISA_JFEEFLUSA = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.T_KISA_MFEE = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.T_KISA_TAXNM = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.T_ONWALLCODE = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.T_DAY_CANCELCNT = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.T_KISA_AMT1 = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.label156 = new System.Windows.Forms.Label();
            this.T_KISA_KMIN = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.T_KISA_KCNT = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.T_KISA_JMIN = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.T_KISA_JCNT = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.T_KISA_DAYAMT = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.T_KISA_DAYEND = new System.Windows.Forms.DateTimePicker();
            this.label162 = new System.Windows.Forms.Label();
            this.T_KISA_ADDAMT = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.T_KISA_ADDEND = new System.Windows.Forms.DateTimePicker();
            this.label164 = new System.Windows.Forms.Label();
            this.T_KISA_DAYAMT1 = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.T_KISA_DAYEND1 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.T_KISA_ADDAMT1 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.T_KISA_ADDEND1 = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.T_MINUS_DTE = new System.Windows.Forms.TextBox();
            this.T_KISA_TAXYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_TAXYN1 = new System.Windows.Forms.CheckBox();
            this.T_KISA_TAXYN2 = new System.Windows.Forms.CheckBox();
            this.T_KISA_JFEEYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_DAILYFEEYN = new System.Windows.Forms.CheckBox();
            this.T_ONE = new System.Windows.Forms.CheckBox();
            this.T_ONE1 = new System.Windows.Forms.CheckBox();
            this.T_ONE2 = new System.Windows.Forms.CheckBox();
            this.T_PAY_UPNO = new System.Windows.Forms.CheckBox();
            this.T_GPSON = new System.Windows.Forms.CheckBox();
            this.T_FOOD_UPNO = new System.Windows.Forms.CheckBox();
            this.T_STORE_SENDYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_REGULAR = new System.Windows.Forms.CheckBox();
            this.T_KISA_KINS = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER1 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER2 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER3 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER4 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER5 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER6 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER7 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER8 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER9 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER10 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER11 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER12 = new System.Windows.Forms.CheckBox();
            this.label169 = new System.Windows.Forms.Label();
            this.T_KISA_ORDERYN = new System.Windows.Forms.ComboBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.label170 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.s_company3 = new System.Windows.Forms.ComboBox();
            this.s_company4 = new System.Windows.Forms.ComboBox();
            this.s_company5 = new System.Windows.Forms.ComboBox();
            this.s_company6 = new System.Windows.Forms.ComboBox();
            this.S_CUST_GB1 = new System.Windows.Forms.ComboBox();
            this.T_KISA_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(8, 12);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(24, 12);
            this.label101.TabIndex = 0;
            this.label101.Text = "지사";
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.FormattingEnabled = true;
            this.s_company1.Location = new System.Drawing.Point(40, 8);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(110, 20);
            this.s_company1.TabIndex = 1;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(156, 12);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(24, 12);
            this.label102.TabIndex = 2;
            this.label102.Text = "차량";
            // 
            // S_KISA_CARGB
            // 
            this.S_KISA_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_CARGB.FormattingEnabled = true;
            this.S_KISA_CARGB.Location = new System.Drawing.Point(188, 8);
            this.S_KISA_CARGB.Name = "S_KISA_CARGB";
            this.S_KISA_CARGB.Size = new System.Drawing.Size(80, 20);
            this.S_KISA_CARGB.TabIndex = 3;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(274, 12);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(24, 12);
            this.label103.TabIndex = 4;
            this.label103.Text = "직무";
            // 
            // S_KISA_JOBGB
            // 
            this.S_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_JOBGB.FormattingEnabled = true;
            this.S_KISA_JOBGB.Location = new System.Drawing.Point(306, 8);
            this.S_KISA_JOBGB.Name = "S_KISA_JOBGB";
            this.S_KISA_JOBGB.Size = new System.Drawing.Size(80, 20);
            this.S_KISA_JOBGB.TabIndex = 5;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(392, 12);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(24, 12);
            this.label104.TabIndex = 6;
            this.label104.Text = "근무";
            // 
            // S_KISA_JOBTYPE
            // 
            this.S_KISA_JOBTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_JOBTYPE.FormattingEnabled = true;
            this.S_KISA_JOBTYPE.Location = new System.Drawing.Point(424, 8);
            this.S_KISA_JOBTYPE.Name = "S_KISA_JOBTYPE";
            this.S_KISA_JOBTYPE.Size = new System.Drawing.Size(80, 20);
            this.S_KISA_JOBTYPE.TabIndex = 7;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(510, 12);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 12);
            this.label105.TabIndex = 8;
            this.label105.Text = "상태";
            // 
            // S_CUST_GB
            // 
            this.S_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_CUST_GB.FormattingEnabled = true;
            this.S_CUST_GB.Location = new System.Drawing.Point(542, 8);
            this.S_CUST_GB.Name = "S_CUST_GB";
            this.S_CUST_GB.Size = new System.Drawing.Size(80, 20);
            this.S_CUST_GB.TabIndex = 9;
            // 
            // cbgbn
            // 
            this.cbgbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbn.FormattingEnabled = true;
            this.cbgbn.Items.AddRange(new object[] {
            "기사명",
            "핸드폰",
            "기사번호"});
            this.cbgbn.Location = new System.Drawing.Point(630, 8);
            this.cbgbn.Name = "cbgbn";
            this.cbgbn.Size = new System.Drawing.Size(80, 20);
            this.cbgbn.TabIndex = 10;
            // 
            // s_kisa_nm
            // 
            this.s_kisa_nm.Location = new System.Drawing.Point(716, 8);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.Size = new System.Drawing.Size(120, 21);
            this.s_kisa_nm.TabIndex = 11;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(842, 6);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(60, 24);
            this.cmdInq.TabIndex = 12;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // T_BRAN_NM
            // 
            this.T_BRAN_NM.Location = new System.Drawing.Point(908, 8);
            this.T_BRAN_NM.Name = "T_BRAN_NM";
            this.T_BRAN_NM.ReadOnly = true;
            this.T_BRAN_NM.Size = new System.Drawing.Size(150, 21);
            this.T_BRAN_NM.TabIndex = 13;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(1064, 6);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(60, 24);
            this.cmdSave.TabIndex = 14;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_BRAN_NM,
            this.F_KISA_BUN,
            this.F_KISA_NM,
            this.F_KISA_HPNO,
            this.F_KISA_STATUSNM});
            this.dataGridView1.Location = new System.Drawing.Point(8, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(430, 600);
            this.dataGridView1.TabIndex = 15;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "코드";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.ReadOnly = true;
            this.F_SEQ.Visible = false;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.HeaderText = "지사";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.ReadOnly = true;
            this.F_BRAN_NM.Width = 90;
            // 
            // F_KISA_BUN
            // 
            this.F_KISA_BUN.DataPropertyName = "F_KISA_BUN";
            this.F_KISA_BUN.HeaderText = "기사번호";
            this.F_KISA_BUN.Name = "F_KISA_BUN";
            this.F_KISA_BUN.ReadOnly = true;
            this.F_KISA_BUN.Width = 70;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.HeaderText = "기사명";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.ReadOnly = true;
            this.F_KISA_NM.Width = 80;
            // 
            // F_KISA_HPNO
            // 
            this.F_KISA_HPNO.DataPropertyName = "F_KISA_HPNO";
            this.F_KISA_HPNO.HeaderText = "핸드폰";
            this.F_KISA_HPNO.Name = "F_KISA_HPNO";
            this.F_KISA_HPNO.ReadOnly = true;
            this.F_KISA_HPNO.Width = 100;
            // 
            // F_KISA_STATUSNM
            // 
            this.F_KISA_STATUSNM.DataPropertyName = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.HeaderText = "상태";
            this.F_KISA_STATUSNM.Name = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.ReadOnly = true;
            this.F_KISA_STATUSNM.Width = 60;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(446, 40);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(790, 600);
            this.tabControl1.TabIndex = 16;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label106);
            this.tabPage1.Controls.Add(this.T_SEQ);
            this.tabPage1.Controls.Add(this.label107);
            this.tabPage1.Controls.Add(this.s_company);
            this.tabPage1.Controls.Add(this.label108);
            this.tabPage1.Controls.Add(this.T_KISA_BUN);
            this.tabPage1.Controls.Add(this.label109);
            this.tabPage1.Controls.Add(this.T_KISA_NM);
            this.tabPage1.Controls.Add(this.label110);
            this.tabPage1.Controls.Add(this.T_KISA_ID);
            this.tabPage1.Controls.Add(this.label111);
            this.tabPage1.Controls.Add(this.T_KISA_PWD);
            this.tabPage1.Controls.Add(this.label112);
            this.tabPage1.Controls.Add(this.T_KISA_HPNO);
            this.tabPage1.Controls.Add(this.label113);
            this.tabPage1.Controls.Add(this.T_KISA_TELNO);
            this.tabPage1.Controls.Add(this.label114);
            this.tabPage1.Controls.Add(this.T_KISA_GROUP);
            this.tabPage1.Controls.Add(this.label115);
            this.tabPage1.Controls.Add(this.T_KISA_CARNUM);
            this.tabPage1.Controls.Add(this.label116);
            this.tabPage1.Controls.Add(this.T_KISA_SHINCARD);
            this.tabPage1.Controls.Add(this.label117);
            this.tabPage1.Controls.Add(this.T_KISA_POSTNO);
            this.tabPage1.Controls.Add(this.label118);
            this.tabPage1.Controls.Add(this.T_KISA_ADDRDONGNM);
            this.tabPage1.Controls.Add(this.label119);
            this.tabPage1.Controls.Add(this.T_KISA_ADDR);
            this.tabPage1.Controls.Add(this.label120);
            this.tabPage1.Controls.Add(this.T_KISA_ADDRDONGNM1);
            this.tabPage1.Controls.Add(this.label121);
            this.tabPage1.Controls.Add(this.T_KISA_BIGO);
            this.tabPage1.Controls.Add(this.label122);
            this.tabPage1.Controls.Add(this.T_KISA_MEMO);
            this.tabPage1.Controls.Add(this.label123);
            this.tabPage1.Controls.Add(this.T_KISA_JUMIN1);
            this.tabPage1.Controls.Add(this.T_KISA_JUMIN2);
            this.tabPage1.Controls.Add(this.T_KISA_ADDRDONG);
            this.tabPage1.Controls.Add(this.label124);
            this.tabPage1.Controls.Add(this.T_KISA_STATUS);
            this.tabPage1.Controls.Add(this.label125);
            this.tabPage1.Controls.Add(this.T_DELYN);
            this.tabPage1.Controls.Add(this.label126);
            this.tabPage1.Controls.Add(this.T_KISA_DRVGB);
            this.tabPage1.Controls.Add(this.label127);
            this.tabPage1.Controls.Add(this.T_KISA_JOBGB);
            this.tabPage1.Controls.Add(this.label128);
            this.tabPage1.Controls.Add(this.T_KISA_CARGB);
            this.tabPage1.Controls.Add(this.label129);
            this.tabPage1.Controls.Add(this.T_KISA_JOBTYPE);
            this.tabPage1.Controls.Add(this.label130);
            this.tabPage1.Controls.Add(this.T_KISA_DEGREE);
            this.tabPage1.Controls.Add(this.label131);
            this.tabPage1.Controls.Add(this.T_KISA_INS);
            this.tabPage1.Controls.Add(this.label132);
            this.tabPage1.Controls.Add(this.T_KISA_SEX);
            this.tabPage1.Controls.Add(this.label133);
            this.tabPage1.Controls.Add(this.T_KISA_STOPCD);
            this.tabPage1.Controls.Add(this.label134);
            this.tabPage1.Controls.Add(this.T_KISA_JUNGGP);
            this.tabPage1.Controls.Add(this.label135);
            this.tabPage1.Controls.Add(this.T_KISA_CERTI);
            this.tabPage1.Controls.Add(this.label136);
            this.tabPage1.Controls.Add(this.T_KISA_IPSADTE);
            this.tabPage1.Controls.Add(this.imgCalendar);
            this.tabPage1.Controls.Add(this.label137);
            this.tabPage1.Controls.Add(this.T_KISA_RETIREDTE);
            this.tabPage1.Controls.Add(this.label138);
            this.tabPage1.Controls.Add(this.T_KISA_STOPDTE);
            this.tabPage1.Controls.Add(this.label69);
            this.tabPage1.Controls.Add(this.T_KISA_INSDTE);
            this.tabPage1.Controls.Add(this.imgCalendar1);
            this.tabPage1.Controls.Add(this.label70);
            this.tabPage1.Controls.Add(this.T_KISA_CONTENTDTE);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(782, 574);
            this.tabPage1.TabIndex = 17;
            this.tabPage1.Text = "기본정보";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label139);
            this.tabPage2.Controls.Add(this.T_KISA_BANKCD);
            this.tabPage2.Controls.Add(this.label140);
            this.tabPage2.Controls.Add(this.T_KISA_DEPNO);
            this.tabPage2.Controls.Add(this.label141);
            this.tabPage2.Controls.Add(this.T_KISA_DEPNONM);
            this.tabPage2.Controls.Add(this.label142);
            this.tabPage2.Controls.Add(this.T_KISA_KDEPNO);
            this.tabPage2.Controls.Add(this.label143);
            this.tabPage2.Controls.Add(this.T_KISA_OUTREQ);
            this.tabPage2.Controls.Add(this.label144);
            this.tabPage2.Controls.Add(this.T_KISA_LIMITAMT);
            this.tabPage2.Controls.Add(this.label145);
            this.tabPage2.Controls.Add(this.T_KISA_AMT);
            this.tabPage2.Controls.Add(this.label146);
            this.tabPage2.Controls.Add(this.T_KISA_FEE);
            this.tabPage2.Controls.Add(this.label147);
            this.tabPage2.Controls.Add(this.T_KISA_KFEE);
            this.tabPage2.Controls.Add(this.label148);
            this.tabPage2.Controls.Add(this.T_KISA_JFEE);
            this.tabPage2.Controls.Add(this.label149);
            this.tabPage2.Controls.Add(this.T_KISA_JFEE1);
            this.tabPage2.Controls.Add(this.label150);
            this.tabPage2.Controls.Add(this.T_KISA_JFEEFLUS);
            this.tabPage2.Controls.Add(this.label151);
            this.tabPage2.Controls.Add(this.T_KISA_JFEEFLUSA);
            this.tabPage2.Controls.Add(this.label152);
            this.tabPage2.Controls.Add(this.T_KISA_MFEE);
            this.tabPage2.Controls.Add(this.label153);
            this.tabPage2.Controls.Add(this.T_KISA_TAXNM);
            this.tabPage2.Controls.Add(this.label154);
            this.tabPage2.Controls.Add(this.T_ONWALLCODE);
            this.tabPage2.Controls.Add(this.label155);
            this.tabPage2.Controls.Add(this.T_DAY_CANCELCNT);
            this.tabPage2.Controls.Add(this.label71);
            this.tabPage2.Controls.Add(this.T_KISA_AMT1);
            this.tabPage2.Controls.Add(this.button7);
            this.tabPage2.Controls.Add(this.button33);
            this.tabPage2.Controls.Add(this.label156);
            this.tabPage2.Controls.Add(this.T_KISA_KMIN);
            this.tabPage2.Controls.Add(this.label157);
            this.tabPage2.Controls.Add(this.T_KISA_KCNT);
            this.tabPage2.Controls.Add(this.label158);
            this.tabPage2.Controls.Add(this.T_KISA_JMIN);
            this.tabPage2.Controls.Add(this.label159);
            this.tabPage2.Controls.Add(this.T_KISA_JCNT);
            this.tabPage2.Controls.Add(this.label160);
            this.tabPage2.Controls.Add(this.T_KISA_DAYAMT);
            this.tabPage2.Controls.Add(this.label161);
            this.tabPage2.Controls.Add(this.T_KISA_DAYEND);
            this.tabPage2.Controls.Add(this.label162);
            this.tabPage2.Controls.Add(this.T_KISA_ADDAMT);
            this.tabPage2.Controls.Add(this.label163);
            this.tabPage2.Controls.Add(this.T_KISA_ADDEND);
            this.tabPage2.Controls.Add(this.label164);
            this.tabPage2.Controls.Add(this.T_KISA_DAYAMT1);
            this.tabPage2.Controls.Add(this.label165);
            this.tabPage2.Controls.Add(this.T_KISA_DAYEND1);
            this.tabPage2.Controls.Add(this.label166);
            this.tabPage2.Controls.Add(this.T_KISA_ADDAMT1);
            this.tabPage2.Controls.Add(this.label167);
            this.tabPage2.Controls.Add(this.T_KISA_ADDEND1);
            this.tabPage2.Controls.Add(this.label168);
            this.tabPage2.Controls.Add(this.T_MINUS_DTE);
            this.tabPage2.Controls.Add(this.T_KISA_TAXYN);
            this.tabPage2.Controls.Add(this.T_KISA_TAXYN1);
            this.tabPage2.Controls.Add(this.T_KISA_TAXYN2);
            this.tabPage2.Controls.Add(this.T_KISA_JFEEYN);
            this.tabPage2.Controls.Add(this.T_KISA_DAILYFEEYN);
            this.tabPage2.Controls.Add(this.T_ONE);
            this.tabPage2.Controls.Add(this.T_ONE1);
            this.tabPage2.Controls.Add(this.T_ONE2);
            this.tabPage2.Controls.Add(this.T_PAY_UPNO);
            this.tabPage2.Controls.Add(this.T_GPSON);
            this.tabPage2.Controls.Add(this.T_FOOD_UPNO);
            this.tabPage2.Controls.Add(this.T_STORE_SENDYN);
            this.tabPage2.Controls.Add(this.T_KISA_REGULAR);
            this.tabPage2.Controls.Add(this.T_KISA_KINS);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(782, 574);
            this.tabPage2.TabIndex = 18;
            this.tabPage2.Text = "정산";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.T_KISA_ORDER1);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER2);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER3);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER4);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER5);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER6);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER7);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER8);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER9);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER10);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER11);
            this.tabPage3.Controls.Add(this.T_KISA_ORDER12);
            this.tabPage3.Controls.Add(this.label169);
            this.tabPage3.Controls.Add(this.T_KISA_ORDERYN);
            this.tabPage3.Controls.Add(this.label170);
            this.tabPage3.Controls.Add(this.s_company2);
            this.tabPage3.Controls.Add(this.s_company3);
            this.tabPage3.Controls.Add(this.s_company4);
            this.tabPage3.Controls.Add(this.s_company5);
            this.tabPage3.Controls.Add(this.s_company6);
            this.tabPage3.Controls.Add(this.S_CUST_GB1);
            this.tabPage3.Controls.Add(this.T_KISA_BANKCD1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(782, 574);
            this.tabPage3.TabIndex = 19;
            this.tabPage3.Text = "오더권한";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dataGridView2);
            this.tabPage4.Controls.Add(this.webBrowser1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(782, 574);
            this.tabPage4.TabIndex = 20;
            this.tabPage4.Text = "기타";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 14);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(48, 12);
            this.label106.TabIndex = 21;
            this.label106.Text = "기사코드";
            // 
            // T_SEQ
            // 
            this.T_SEQ.Location = new System.Drawing.Point(100, 10);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.ReadOnly = true;
            this.T_SEQ.Size = new System.Drawing.Size(150, 21);
            this.T_SEQ.TabIndex = 22;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 40);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(36, 12);
            this.label107.TabIndex = 23;
            this.label107.Text = "접수사";
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.Location = new System.Drawing.Point(100, 36);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(150, 20);
            this.s_company.TabIndex = 24;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 66);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(48, 12);
            this.label108.TabIndex = 25;
            this.label108.Text = "기사번호";
            // 
            // T_KISA_BUN
            // 
            this.T_KISA_BUN.Location = new System.Drawing.Point(100, 62);
            this.T_KISA_BUN.Name = "T_KISA_BUN";
            this.T_KISA_BUN.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_BUN.TabIndex = 26;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(10, 92);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(36, 12);
            this.label109.TabIndex = 27;
            this.label109.Text = "기사명";
            // 
            // T_KISA_NM
            // 
            this.T_KISA_NM.Location = new System.Drawing.Point(100, 88);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_NM.TabIndex = 28;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(10, 118);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(36, 12);
            this.label110.TabIndex = 29;
            this.label110.Text = "아이디";
            // 
            // T_KISA_ID
            // 
            this.T_KISA_ID.Location = new System.Drawing.Point(100, 114);
            this.T_KISA_ID.Name = "T_KISA_ID";
            this.T_KISA_ID.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_ID.TabIndex = 30;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(10, 144);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(48, 12);
            this.label111.TabIndex = 31;
            this.label111.Text = "비밀번호";
            // 
            // T_KISA_PWD
            // 
            this.T_KISA_PWD.Location = new System.Drawing.Point(100, 140);
            this.T_KISA_PWD.Name = "T_KISA_PWD";
            this.T_KISA_PWD.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_PWD.TabIndex = 32;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(10, 170);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(36, 12);
            this.label112.TabIndex = 33;
            this.label112.Text = "핸드폰";
            // 
            // T_KISA_HPNO
            // 
            this.T_KISA_HPNO.Location = new System.Drawing.Point(100, 166);
            this.T_KISA_HPNO.Name = "T_KISA_HPNO";
            this.T_KISA_HPNO.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_HPNO.TabIndex = 34;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(10, 196);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(48, 12);
            this.label113.TabIndex = 35;
            this.label113.Text = "전화번호";
            // 
            // T_KISA_TELNO
            // 
            this.T_KISA_TELNO.Location = new System.Drawing.Point(100, 192);
            this.T_KISA_TELNO.Name = "T_KISA_TELNO";
            this.T_KISA_TELNO.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_TELNO.TabIndex = 36;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(10, 222);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(24, 12);
            this.label114.TabIndex = 37;
            this.label114.Text = "소속";
            // 
            // T_KISA_GROUP
            // 
            this.T_KISA_GROUP.Location = new System.Drawing.Point(100, 218);
            this.T_KISA_GROUP.Name = "T_KISA_GROUP";
            this.T_KISA_GROUP.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_GROUP.TabIndex = 38;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(10, 248);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(48, 12);
            this.label115.TabIndex = 39;
            this.label115.Text = "차량번호";
            // 
            // T_KISA_CARNUM
            // 
            this.T_KISA_CARNUM.Location = new System.Drawing.Point(100, 244);
            this.T_KISA_CARNUM.Name = "T_KISA_CARNUM";
            this.T_KISA_CARNUM.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_CARNUM.TabIndex = 40;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(10, 274);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(48, 12);
            this.label116.TabIndex = 41;
            this.label116.Text = "카드번호";
            // 
            // T_KISA_SHINCARD
            // 
            this.T_KISA_SHINCARD.Location = new System.Drawing.Point(100, 270);
            this.T_KISA_SHINCARD.Name = "T_KISA_SHINCARD";
            this.T_KISA_SHINCARD.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_SHINCARD.TabIndex = 42;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(10, 300);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(48, 12);
            this.label117.TabIndex = 43;
            this.label117.Text = "우편번호";
            // 
            // T_KISA_POSTNO
            // 
            this.T_KISA_POSTNO.Location = new System.Drawing.Point(100, 296);
            this.T_KISA_POSTNO.Name = "T_KISA_POSTNO";
            this.T_KISA_POSTNO.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_POSTNO.TabIndex = 44;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(10, 326);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(36, 12);
            this.label118.TabIndex = 45;
            this.label118.Text = "주소동";
            // 
            // T_KISA_ADDRDONGNM
            // 
            this.T_KISA_ADDRDONGNM.Location = new System.Drawing.Point(100, 322);
            this.T_KISA_ADDRDONGNM.Name = "T_KISA_ADDRDONGNM";
            this.T_KISA_ADDRDONGNM.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_ADDRDONGNM.TabIndex = 46;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(10, 352);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(24, 12);
            this.label119.TabIndex = 47;
            this.label119.Text = "주소";
            // 
            // T_KISA_ADDR
            // 
            this.T_KISA_ADDR.Location = new System.Drawing.Point(100, 348);
            this.T_KISA_ADDR.Name = "T_KISA_ADDR";
            this.T_KISA_ADDR.Size = new System.Drawing.Size(240, 21);
            this.T_KISA_ADDR.TabIndex = 48;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 378);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(48, 12);
            this.label120.TabIndex = 49;
            this.label120.Text = "희망지역";
            // 
            // T_KISA_ADDRDONGNM1
            // 
            this.T_KISA_ADDRDONGNM1.Location = new System.Drawing.Point(100, 374);
            this.T_KISA_ADDRDONGNM1.Name = "T_KISA_ADDRDONGNM1";
            this.T_KISA_ADDRDONGNM1.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_ADDRDONGNM1.TabIndex = 50;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 404);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(24, 12);
            this.label121.TabIndex = 51;
            this.label121.Text = "비고";
            // 
            // T_KISA_BIGO
            // 
            this.T_KISA_BIGO.Location = new System.Drawing.Point(100, 400);
            this.T_KISA_BIGO.Name = "T_KISA_BIGO";
            this.T_KISA_BIGO.Size = new System.Drawing.Size(240, 21);
            this.T_KISA_BIGO.TabIndex = 52;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 430);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(24, 12);
            this.label122.TabIndex = 53;
            this.label122.Text = "메모";
            // 
            // T_KISA_MEMO
            // 
            this.T_KISA_MEMO.Location = new System.Drawing.Point(100, 426);
            this.T_KISA_MEMO.Name = "T_KISA_MEMO";
            this.T_KISA_MEMO.Size = new System.Drawing.Size(240, 21);
            this.T_KISA_MEMO.TabIndex = 54;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(10, 456);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(48, 12);
            this.label123.TabIndex = 55;
            this.label123.Text = "주민번호";
            // 
            // T_KISA_JUMIN1
            // 
            this.T_KISA_JUMIN1.Location = new System.Drawing.Point(100, 452);
            this.T_KISA_JUMIN1.Name = "T_KISA_JUMIN1";
            this.T_KISA_JUMIN1.Size = new System.Drawing.Size(70, 21);
            this.T_KISA_JUMIN1.TabIndex = 56;
            // 
            // T_KISA_JUMIN2
            // 
            this.T_KISA_JUMIN2.Location = new System.Drawing.Point(176, 452);
            this.T_KISA_JUMIN2.Name = "T_KISA_JUMIN2";
            this.T_KISA_JUMIN2.Size = new System.Drawing.Size(74, 21);
            this.T_KISA_JUMIN2.TabIndex = 57;
            // 
            // T_KISA_ADDRDONG
            // 
            this.T_KISA_ADDRDONG.Location = new System.Drawing.Point(246, 322);
            this.T_KISA_ADDRDONG.Name = "T_KISA_ADDRDONG";
            this.T_KISA_ADDRDONG.Size = new System.Drawing.Size(80, 21);
            this.T_KISA_ADDRDONG.TabIndex = 58;
            this.T_KISA_ADDRDONG.Visible = false;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(390, 14);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(24, 12);
            this.label124.TabIndex = 59;
            this.label124.Text = "상태";
            // 
            // T_KISA_STATUS
            // 
            this.T_KISA_STATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_STATUS.FormattingEnabled = true;
            this.T_KISA_STATUS.Location = new System.Drawing.Point(480, 10);
            this.T_KISA_STATUS.Name = "T_KISA_STATUS";
            this.T_KISA_STATUS.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_STATUS.TabIndex = 60;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(390, 40);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(24, 12);
            this.label125.TabIndex = 61;
            this.label125.Text = "사용";
            // 
            // T_DELYN
            // 
            this.T_DELYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_DELYN.FormattingEnabled = true;
            this.T_DELYN.Location = new System.Drawing.Point(480, 36);
            this.T_DELYN.Name = "T_DELYN";
            this.T_DELYN.Size = new System.Drawing.Size(150, 20);
            this.T_DELYN.TabIndex = 62;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(390, 66);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(60, 12);
            this.label126.TabIndex = 63;
            this.label126.Text = "종사자구분";
            // 
            // T_KISA_DRVGB
            // 
            this.T_KISA_DRVGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DRVGB.FormattingEnabled = true;
            this.T_KISA_DRVGB.Location = new System.Drawing.Point(480, 62);
            this.T_KISA_DRVGB.Name = "T_KISA_DRVGB";
            this.T_KISA_DRVGB.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_DRVGB.TabIndex = 64;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(390, 92);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(48, 12);
            this.label127.TabIndex = 65;
            this.label127.Text = "직무구분";
            // 
            // T_KISA_JOBGB
            // 
            this.T_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBGB.FormattingEnabled = true;
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(480, 88);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_JOBGB.TabIndex = 66;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(390, 118);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(48, 12);
            this.label128.TabIndex = 67;
            this.label128.Text = "차량구분";
            // 
            // T_KISA_CARGB
            // 
            this.T_KISA_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CARGB.FormattingEnabled = true;
            this.T_KISA_CARGB.Location = new System.Drawing.Point(480, 114);
            this.T_KISA_CARGB.Name = "T_KISA_CARGB";
            this.T_KISA_CARGB.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_CARGB.TabIndex = 68;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(390, 144);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(48, 12);
            this.label129.TabIndex = 69;
            this.label129.Text = "근무유형";
            // 
            // T_KISA_JOBTYPE
            // 
            this.T_KISA_JOBTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBTYPE.FormattingEnabled = true;
            this.T_KISA_JOBTYPE.Location = new System.Drawing.Point(480, 140);
            this.T_KISA_JOBTYPE.Name = "T_KISA_JOBTYPE";
            this.T_KISA_JOBTYPE.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_JOBTYPE.TabIndex = 70;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(390, 170);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(24, 12);
            this.label130.TabIndex = 71;
            this.label130.Text = "등급";
            // 
            // T_KISA_DEGREE
            // 
            this.T_KISA_DEGREE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_DEGREE.FormattingEnabled = true;
            this.T_KISA_DEGREE.Location = new System.Drawing.Point(480, 166);
            this.T_KISA_DEGREE.Name = "T_KISA_DEGREE";
            this.T_KISA_DEGREE.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_DEGREE.TabIndex = 72;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(390, 196);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(24, 12);
            this.label131.TabIndex = 73;
            this.label131.Text = "보험";
            // 
            // T_KISA_INS
            // 
            this.T_KISA_INS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_INS.FormattingEnabled = true;
            this.T_KISA_INS.Location = new System.Drawing.Point(480, 192);
            this.T_KISA_INS.Name = "T_KISA_INS";
            this.T_KISA_INS.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_INS.TabIndex = 74;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(390, 222);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(24, 12);
            this.label132.TabIndex = 75;
            this.label132.Text = "성별";
            // 
            // T_KISA_SEX
            // 
            this.T_KISA_SEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_SEX.FormattingEnabled = true;
            this.T_KISA_SEX.Location = new System.Drawing.Point(480, 218);
            this.T_KISA_SEX.Name = "T_KISA_SEX";
            this.T_KISA_SEX.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_SEX.TabIndex = 76;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(390, 248);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(48, 12);
            this.label133.TabIndex = 77;
            this.label133.Text = "정지사유";
            // 
            // T_KISA_STOPCD
            // 
            this.T_KISA_STOPCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_STOPCD.FormattingEnabled = true;
            this.T_KISA_STOPCD.Location = new System.Drawing.Point(480, 244);
            this.T_KISA_STOPCD.Name = "T_KISA_STOPCD";
            this.T_KISA_STOPCD.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_STOPCD.TabIndex = 78;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(390, 274);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(48, 12);
            this.label134.TabIndex = 79;
            this.label134.Text = "정산그룹";
            // 
            // T_KISA_JUNGGP
            // 
            this.T_KISA_JUNGGP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JUNGGP.FormattingEnabled = true;
            this.T_KISA_JUNGGP.Location = new System.Drawing.Point(480, 270);
            this.T_KISA_JUNGGP.Name = "T_KISA_JUNGGP";
            this.T_KISA_JUNGGP.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_JUNGGP.TabIndex = 80;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(390, 300);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(24, 12);
            this.label135.TabIndex = 81;
            this.label135.Text = "인증";
            // 
            // T_KISA_CERTI
            // 
            this.T_KISA_CERTI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CERTI.FormattingEnabled = true;
            this.T_KISA_CERTI.Items.AddRange(new object[] {
            "미인증",
            "인증"});
            this.T_KISA_CERTI.Location = new System.Drawing.Point(480, 296);
            this.T_KISA_CERTI.Name = "T_KISA_CERTI";
            this.T_KISA_CERTI.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_CERTI.TabIndex = 82;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(390, 326);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(36, 12);
            this.label136.TabIndex = 83;
            this.label136.Text = "입사일";
            // 
            // T_KISA_IPSADTE
            // 
            this.T_KISA_IPSADTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_IPSADTE.Location = new System.Drawing.Point(480, 322);
            this.T_KISA_IPSADTE.Name = "T_KISA_IPSADTE";
            this.T_KISA_IPSADTE.Size = new System.Drawing.Size(110, 21);
            this.T_KISA_IPSADTE.TabIndex = 84;
            // 
            // imgCalendar
            // 
            this.imgCalendar.BackColor = System.Drawing.Color.LightSteelBlue;
            this.imgCalendar.Location = new System.Drawing.Point(596, 322);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(21, 21);
            this.imgCalendar.TabIndex = 85;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(390, 352);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(36, 12);
            this.label137.TabIndex = 86;
            this.label137.Text = "퇴사일";
            // 
            // T_KISA_RETIREDTE
            // 
            this.T_KISA_RETIREDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_RETIREDTE.Location = new System.Drawing.Point(480, 348);
            this.T_KISA_RETIREDTE.Name = "T_KISA_RETIREDTE";
            this.T_KISA_RETIREDTE.Size = new System.Drawing.Size(110, 21);
            this.T_KISA_RETIREDTE.TabIndex = 87;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(390, 378);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(36, 12);
            this.label138.TabIndex = 88;
            this.label138.Text = "정지일";
            // 
            // T_KISA_STOPDTE
            // 
            this.T_KISA_STOPDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_STOPDTE.Location = new System.Drawing.Point(480, 374);
            this.T_KISA_STOPDTE.Name = "T_KISA_STOPDTE";
            this.T_KISA_STOPDTE.Size = new System.Drawing.Size(110, 21);
            this.T_KISA_STOPDTE.TabIndex = 89;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(390, 404);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(60, 12);
            this.label69.TabIndex = 90;
            this.label69.Text = "보험가입일";
            // 
            // T_KISA_INSDTE
            // 
            this.T_KISA_INSDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_INSDTE.Location = new System.Drawing.Point(480, 400);
            this.T_KISA_INSDTE.Name = "T_KISA_INSDTE";
            this.T_KISA_INSDTE.Size = new System.Drawing.Size(110, 21);
            this.T_KISA_INSDTE.TabIndex = 91;
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.imgCalendar1.Location = new System.Drawing.Point(596, 400);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(21, 21);
            this.imgCalendar1.TabIndex = 92;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(390, 430);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(36, 12);
            this.label70.TabIndex = 93;
            this.label70.Text = "계약일";
            // 
            // T_KISA_CONTENTDTE
            // 
            this.T_KISA_CONTENTDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_CONTENTDTE.Location = new System.Drawing.Point(480, 426);
            this.T_KISA_CONTENTDTE.Name = "T_KISA_CONTENTDTE";
            this.T_KISA_CONTENTDTE.Size = new System.Drawing.Size(110, 21);
            this.T_KISA_CONTENTDTE.TabIndex = 94;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(10, 14);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(24, 12);
            this.label139.TabIndex = 95;
            this.label139.Text = "은행";
            // 
            // T_KISA_BANKCD
            // 
            this.T_KISA_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BANKCD.FormattingEnabled = true;
            this.T_KISA_BANKCD.Location = new System.Drawing.Point(100, 10);
            this.T_KISA_BANKCD.Name = "T_KISA_BANKCD";
            this.T_KISA_BANKCD.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_BANKCD.TabIndex = 96;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(10, 40);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(48, 12);
            this.label140.TabIndex = 97;
            this.label140.Text = "계좌번호";
            // 
            // T_KISA_DEPNO
            // 
            this.T_KISA_DEPNO.Location = new System.Drawing.Point(100, 36);
            this.T_KISA_DEPNO.Name = "T_KISA_DEPNO";
            this.T_KISA_DEPNO.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_DEPNO.TabIndex = 98;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(10, 66);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(36, 12);
            this.label141.TabIndex = 99;
            this.label141.Text = "예금주";
            // 
            // T_KISA_DEPNONM
            // 
            this.T_KISA_DEPNONM.Location = new System.Drawing.Point(100, 62);
            this.T_KISA_DEPNONM.Name = "T_KISA_DEPNONM";
            this.T_KISA_DEPNONM.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_DEPNONM.TabIndex = 100;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(10, 92);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(48, 12);
            this.label142.TabIndex = 101;
            this.label142.Text = "가상계좌";
            // 
            // T_KISA_KDEPNO
            // 
            this.T_KISA_KDEPNO.Location = new System.Drawing.Point(100, 88);
            this.T_KISA_KDEPNO.Name = "T_KISA_KDEPNO";
            this.T_KISA_KDEPNO.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_KDEPNO.TabIndex = 102;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(10, 118);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(48, 12);
            this.label143.TabIndex = 103;
            this.label143.Text = "출금요청";
            // 
            // T_KISA_OUTREQ
            // 
            this.T_KISA_OUTREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_OUTREQ.FormattingEnabled = true;
            this.T_KISA_OUTREQ.Location = new System.Drawing.Point(100, 114);
            this.T_KISA_OUTREQ.Name = "T_KISA_OUTREQ";
            this.T_KISA_OUTREQ.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_OUTREQ.TabIndex = 104;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(10, 144);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(72, 12);
            this.label144.TabIndex = 105;
            this.label144.Text = "출금제한금액";
            // 
            // T_KISA_LIMITAMT
            // 
            this.T_KISA_LIMITAMT.Location = new System.Drawing.Point(100, 140);
            this.T_KISA_LIMITAMT.Name = "T_KISA_LIMITAMT";
            this.T_KISA_LIMITAMT.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_LIMITAMT.TabIndex = 106;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(10, 170);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(36, 12);
            this.label145.TabIndex = 107;
            this.label145.Text = "적립금";
            // 
            // T_KISA_AMT
            // 
            this.T_KISA_AMT.Location = new System.Drawing.Point(100, 166);
            this.T_KISA_AMT.Name = "T_KISA_AMT";
            this.T_KISA_AMT.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_AMT.TabIndex = 108;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(10, 196);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(60, 12);
            this.label146.TabIndex = 109;
            this.label146.Text = "기사수수료";
            // 
            // T_KISA_FEE
            // 
            this.T_KISA_FEE.Location = new System.Drawing.Point(100, 192);
            this.T_KISA_FEE.Name = "T_KISA_FEE";
            this.T_KISA_FEE.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_FEE.TabIndex = 110;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(10, 222);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(84, 12);
            this.label147.TabIndex = 111;
            this.label147.Text = "콜수수료(%)";
            // 
            // T_KISA_KFEE
            // 
            this.T_KISA_KFEE.Location = new System.Drawing.Point(100, 218);
            this.T_KISA_KFEE.Name = "T_KISA_KFEE";
            this.T_KISA_KFEE.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_KFEE.TabIndex = 112;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(10, 248);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(96, 12);
            this.label148.TabIndex = 113;
            this.label148.Text = "직영수수료(%)";
            // 
            // T_KISA_JFEE
            // 
            this.T_KISA_JFEE.Location = new System.Drawing.Point(100, 244);
            this.T_KISA_JFEE.Name = "T_KISA_JFEE";
            this.T_KISA_JFEE.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_JFEE.TabIndex = 114;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(10, 274);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(108, 12);
            this.label149.TabIndex = 115;
            this.label149.Text = "직영수수료1(%)";
            // 
            // T_KISA_JFEE1
            // 
            this.T_KISA_JFEE1.Location = new System.Drawing.Point(100, 270);
            this.T_KISA_JFEE1.Name = "T_KISA_JFEE1";
            this.T_KISA_JFEE1.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_JFEE1.TabIndex = 116;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(10, 300);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(96, 12);
            this.label150.TabIndex = 117;
            this.label150.Text = "추가수수료(%)";
            // 
            // T_KISA_JFEEFLUS
            // 
            this.T_KISA_JFEEFLUS.Location = new System.Drawing.Point(100, 296);
            this.T_KISA_JFEEFLUS.Name = "T_KISA_JFEEFLUS";
            this.T_KISA_JFEEFLUS.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_JFEEFLUS.TabIndex = 118;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(10, 326);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(72, 12);
            this.label151.TabIndex = 119;
            this.label151.Text = "추가수수료액";
            // 
            // T_KISA_JFEEFLUSA
            // 
            this.T_KISA_JFEEFLUSA.Location = new System.Drawing.Point(100, 322);
            this.T_KISA_JFEEFLUSA.Name = "T_KISA_JFEEFLUSA";
            this.T_KISA_JFEEFLUSA.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_JFEEFLUSA.TabIndex = 120;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(10, 352);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(36, 12);
            this.label152.TabIndex = 121;
            this.label152.Text = "월회비";
            // 
            // T_KISA_MFEE
            // 
            this.T_KISA_MFEE.Location = new System.Drawing.Point(100, 348);
            this.T_KISA_MFEE.Name = "T_KISA_MFEE";
            this.T_KISA_MFEE.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_MFEE.TabIndex = 122;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(10, 378);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(24, 12);
            this.label153.TabIndex = 123;
            this.label153.Text = "증빙";
            // 
            // T_KISA_TAXNM
            // 
            this.T_KISA_TAXNM.Location = new System.Drawing.Point(100, 374);
            this.T_KISA_TAXNM.Name = "T_KISA_TAXNM";
            this.T_KISA_TAXNM.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_TAXNM.TabIndex = 124;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(10, 404);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(48, 12);
            this.label154.TabIndex = 125;
            this.label154.Text = "원월코드";
            // 
            // T_ONWALLCODE
            // 
            this.T_ONWALLCODE.Location = new System.Drawing.Point(100, 400);
            this.T_ONWALLCODE.Name = "T_ONWALLCODE";
            this.T_ONWALLCODE.Size = new System.Drawing.Size(150, 21);
            this.T_ONWALLCODE.TabIndex = 126;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(10, 430);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(60, 12);
            this.label155.TabIndex = 127;
            this.label155.Text = "일취소횟수";
            // 
            // T_DAY_CANCELCNT
            // 
            this.T_DAY_CANCELCNT.Location = new System.Drawing.Point(100, 426);
            this.T_DAY_CANCELCNT.Name = "T_DAY_CANCELCNT";
            this.T_DAY_CANCELCNT.Size = new System.Drawing.Size(150, 21);
            this.T_DAY_CANCELCNT.TabIndex = 128;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 456);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(60, 12);
            this.label71.TabIndex = 129;
            this.label71.Text = "기사적립금";
            // 
            // T_KISA_AMT1
            // 
            this.T_KISA_AMT1.Location = new System.Drawing.Point(100, 452);
            this.T_KISA_AMT1.Name = "T_KISA_AMT1";
            this.T_KISA_AMT1.Size = new System.Drawing.Size(90, 21);
            this.T_KISA_AMT1.TabIndex = 130;
            this.T_KISA_AMT1.Visible = false;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(194, 451);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(46, 23);
            this.button7.TabIndex = 131;
            this.button7.Text = "입금";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Visible = false;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(244, 451);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(46, 23);
            this.button33.TabIndex = 132;
            this.button33.Text = "출금";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Visible = false;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(390, 14);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(36, 12);
            this.label156.TabIndex = 133;
            this.label156.Text = "콜최소";
            // 
            // T_KISA_KMIN
            // 
            this.T_KISA_KMIN.Location = new System.Drawing.Point(480, 10);
            this.T_KISA_KMIN.Name = "T_KISA_KMIN";
            this.T_KISA_KMIN.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_KMIN.TabIndex = 134;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(390, 40);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(36, 12);
            this.label157.TabIndex = 135;
            this.label157.Text = "콜건수";
            // 
            // T_KISA_KCNT
            // 
            this.T_KISA_KCNT.Location = new System.Drawing.Point(480, 36);
            this.T_KISA_KCNT.Name = "T_KISA_KCNT";
            this.T_KISA_KCNT.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_KCNT.TabIndex = 136;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(390, 66);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(48, 12);
            this.label158.TabIndex = 137;
            this.label158.Text = "직영최소";
            // 
            // T_KISA_JMIN
            // 
            this.T_KISA_JMIN.Location = new System.Drawing.Point(480, 62);
            this.T_KISA_JMIN.Name = "T_KISA_JMIN";
            this.T_KISA_JMIN.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_JMIN.TabIndex = 138;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(390, 92);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(48, 12);
            this.label159.TabIndex = 139;
            this.label159.Text = "직영건수";
            // 
            // T_KISA_JCNT
            // 
            this.T_KISA_JCNT.Location = new System.Drawing.Point(480, 88);
            this.T_KISA_JCNT.Name = "T_KISA_JCNT";
            this.T_KISA_JCNT.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_JCNT.TabIndex = 140;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(390, 118);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(24, 12);
            this.label160.TabIndex = 141;
            this.label160.Text = "일비";
            // 
            // T_KISA_DAYAMT
            // 
            this.T_KISA_DAYAMT.Location = new System.Drawing.Point(480, 114);
            this.T_KISA_DAYAMT.Name = "T_KISA_DAYAMT";
            this.T_KISA_DAYAMT.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_DAYAMT.TabIndex = 142;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(390, 144);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(48, 12);
            this.label161.TabIndex = 143;
            this.label161.Text = "일비종료";
            // 
            // T_KISA_DAYEND
            // 
            this.T_KISA_DAYEND.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_DAYEND.Location = new System.Drawing.Point(480, 140);
            this.T_KISA_DAYEND.Name = "T_KISA_DAYEND";
            this.T_KISA_DAYEND.Size = new System.Drawing.Size(110, 21);
            this.T_KISA_DAYEND.TabIndex = 144;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(390, 170);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(36, 12);
            this.label162.TabIndex = 145;
            this.label162.Text = "추가금";
            // 
            // T_KISA_ADDAMT
            // 
            this.T_KISA_ADDAMT.Location = new System.Drawing.Point(480, 166);
            this.T_KISA_ADDAMT.Name = "T_KISA_ADDAMT";
            this.T_KISA_ADDAMT.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_ADDAMT.TabIndex = 146;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(390, 196);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(48, 12);
            this.label163.TabIndex = 147;
            this.label163.Text = "추가종료";
            // 
            // T_KISA_ADDEND
            // 
            this.T_KISA_ADDEND.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_ADDEND.Location = new System.Drawing.Point(480, 192);
            this.T_KISA_ADDEND.Name = "T_KISA_ADDEND";
            this.T_KISA_ADDEND.Size = new System.Drawing.Size(110, 21);
            this.T_KISA_ADDEND.TabIndex = 148;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(390, 222);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(36, 12);
            this.label164.TabIndex = 149;
            this.label164.Text = "일비1";
            // 
            // T_KISA_DAYAMT1
            // 
            this.T_KISA_DAYAMT1.Location = new System.Drawing.Point(480, 218);
            this.T_KISA_DAYAMT1.Name = "T_KISA_DAYAMT1";
            this.T_KISA_DAYAMT1.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_DAYAMT1.TabIndex = 150;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(390, 248);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(60, 12);
            this.label165.TabIndex = 151;
            this.label165.Text = "일비종료1";
            // 
            // T_KISA_DAYEND1
            // 
            this.T_KISA_DAYEND1.Location = new System.Drawing.Point(480, 244);
            this.T_KISA_DAYEND1.Name = "T_KISA_DAYEND1";
            this.T_KISA_DAYEND1.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_DAYEND1.TabIndex = 152;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(390, 274);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(48, 12);
            this.label166.TabIndex = 153;
            this.label166.Text = "추가금1";
            // 
            // T_KISA_ADDAMT1
            // 
            this.T_KISA_ADDAMT1.Location = new System.Drawing.Point(480, 270);
            this.T_KISA_ADDAMT1.Name = "T_KISA_ADDAMT1";
            this.T_KISA_ADDAMT1.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_ADDAMT1.TabIndex = 154;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(390, 300);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(60, 12);
            this.label167.TabIndex = 155;
            this.label167.Text = "추가종료1";
            // 
            // T_KISA_ADDEND1
            // 
            this.T_KISA_ADDEND1.Location = new System.Drawing.Point(480, 296);
            this.T_KISA_ADDEND1.Name = "T_KISA_ADDEND1";
            this.T_KISA_ADDEND1.Size = new System.Drawing.Size(150, 21);
            this.T_KISA_ADDEND1.TabIndex = 156;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(390, 326);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(36, 12);
            this.label168.TabIndex = 157;
            this.label168.Text = "차감일";
            // 
            // T_MINUS_DTE
            // 
            this.T_MINUS_DTE.Location = new System.Drawing.Point(480, 322);
            this.T_MINUS_DTE.Name = "T_MINUS_DTE";
            this.T_MINUS_DTE.Size = new System.Drawing.Size(150, 21);
            this.T_MINUS_DTE.TabIndex = 158;
            // 
            // T_KISA_TAXYN
            // 
            this.T_KISA_TAXYN.AutoSize = true;
            this.T_KISA_TAXYN.Location = new System.Drawing.Point(390, 374);
            this.T_KISA_TAXYN.Name = "T_KISA_TAXYN";
            this.T_KISA_TAXYN.Size = new System.Drawing.Size(90, 18);
            this.T_KISA_TAXYN.TabIndex = 159;
            this.T_KISA_TAXYN.Text = "과세";
            this.T_KISA_TAXYN.UseVisualStyleBackColor = true;
            // 
            // T_KISA_TAXYN1
            // 
            this.T_KISA_TAXYN1.AutoSize = true;
            this.T_KISA_TAXYN1.Location = new System.Drawing.Point(486, 374);
            this.T_KISA_TAXYN1.Name = "T_KISA_TAXYN1";
            this.T_KISA_TAXYN1.Size = new System.Drawing.Size(90, 18);
            this.T_KISA_TAXYN1.TabIndex = 160;
            this.T_KISA_TAXYN1.Text = "과세1";
            this.T_KISA_TAXYN1.UseVisualStyleBackColor = true;
            // 
            // T_KISA_TAXYN2
            // 
            this.T_KISA_TAXYN2.AutoSize = true;
            this.T_KISA_TAXYN2.Location = new System.Drawing.Point(582, 374);
            this.T_KISA_TAXYN2.Name = "T_KISA_TAXYN2";
            this.T_KISA_TAXYN2.Size = new System.Drawing.Size(90, 18);
            this.T_KISA_TAXYN2.TabIndex = 161;
            this.T_KISA_TAXYN2.Text = "과세2";
            this.T_KISA_TAXYN2.UseVisualStyleBackColor = true;
            // 
            // T_KISA_JFEEYN
            // 
            this.T_KISA_JFEEYN.AutoSize = true;
            this.T_KISA_JFEEYN.Location = new System.Drawing.Point(678, 374);
            this.T_KISA_JFEEYN.Name = "T_KISA_JFEEYN";
            this.T_KISA_JFEEYN.Size = new System.Drawing.Size(90, 18);
            this.T_KISA_JFEEYN.TabIndex = 162;
            this.T_KISA_JFEEYN.Text = "직영수수료";
            this.T_KISA_JFEEYN.UseVisualStyleBackColor = true;
            // 
            // T_KISA_DAILYFEEYN
            // 
            this.T_KISA_DAILYFEEYN.AutoSize = true;
            this.T_KISA_DAILYFEEYN.Location = new System.Drawing.Point(390, 400);
            this.T_KISA_DAILYFEEYN.Name = "T_KISA_DAILYFEEYN";
            this.T_KISA_DAILYFEEYN.Size = new System.Drawing.Size(90, 18);
            this.T_KISA_DAILYFEEYN.TabIndex = 163;
            this.T_KISA_DAILYFEEYN.Text = "일비제외";
            this.T_KISA_DAILYFEEYN.UseVisualStyleBackColor = true;
            // 
            // T_ONE
            // 
            this.T_ONE.AutoSize = true;
            this.T_ONE.Location = new System.Drawing.Point(486, 400);
            this.T_ONE.Name = "T_ONE";
            this.T_ONE.Size = new System.Drawing.Size(90, 18);
            this.T_ONE.TabIndex = 164;
            this.T_ONE.Text = "건별1";
            this.T_ONE.UseVisualStyleBackColor = true;
            // 
            // T_ONE1
            // 
            this.T_ONE1.AutoSize = true;
            this.T_ONE1.Location = new System.Drawing.Point(582, 400);
            this.T_ONE1.Name = "T_ONE1";
            this.T_ONE1.Size = new System.Drawing.Size(90, 18);
            this.T_ONE1.TabIndex = 165;
            this.T_ONE1.Text = "건별2";
            this.T_ONE1.UseVisualStyleBackColor = true;
            // 
            // T_ONE2
            // 
            this.T_ONE2.AutoSize = true;
            this.T_ONE2.Location = new System.Drawing.Point(678, 400);
            this.T_ONE2.Name = "T_ONE2";
            this.T_ONE2.Size = new System.Drawing.Size(90, 18);
            this.T_ONE2.TabIndex = 166;
            this.T_ONE2.Text = "건별3";
            this.T_ONE2.UseVisualStyleBackColor = true;
            // 
            // T_PAY_UPNO
            // 
            this.T_PAY_UPNO.AutoSize = true;
            this.T_PAY_UPNO.Location = new System.Drawing.Point(390, 426);
            this.T_PAY_UPNO.Name = "T_PAY_UPNO";
            this.T_PAY_UPNO.Size = new System.Drawing.Size(90, 18);
            this.T_PAY_UPNO.TabIndex = 167;
            this.T_PAY_UPNO.Text = "자가정산";
            this.T_PAY_UPNO.UseVisualStyleBackColor = true;
            // 
            // T_GPSON
            // 
            this.T_GPSON.AutoSize = true;
            this.T_GPSON.Location = new System.Drawing.Point(486, 426);
            this.T_GPSON.Name = "T_GPSON";
            this.T_GPSON.Size = new System.Drawing.Size(90, 18);
            this.T_GPSON.TabIndex = 168;
            this.T_GPSON.Text = "GPS";
            this.T_GPSON.UseVisualStyleBackColor = true;
            // 
            // T_FOOD_UPNO
            // 
            this.T_FOOD_UPNO.AutoSize = true;
            this.T_FOOD_UPNO.Location = new System.Drawing.Point(582, 426);
            this.T_FOOD_UPNO.Name = "T_FOOD_UPNO";
            this.T_FOOD_UPNO.Size = new System.Drawing.Size(90, 18);
            this.T_FOOD_UPNO.TabIndex = 169;
            this.T_FOOD_UPNO.Text = "음식업로드";
            this.T_FOOD_UPNO.UseVisualStyleBackColor = true;
            // 
            // T_STORE_SENDYN
            // 
            this.T_STORE_SENDYN.AutoSize = true;
            this.T_STORE_SENDYN.Location = new System.Drawing.Point(678, 426);
            this.T_STORE_SENDYN.Name = "T_STORE_SENDYN";
            this.T_STORE_SENDYN.Size = new System.Drawing.Size(90, 18);
            this.T_STORE_SENDYN.TabIndex = 170;
            this.T_STORE_SENDYN.Text = "상점출력";
            this.T_STORE_SENDYN.UseVisualStyleBackColor = true;
            // 
            // T_KISA_REGULAR
            // 
            this.T_KISA_REGULAR.AutoSize = true;
            this.T_KISA_REGULAR.Location = new System.Drawing.Point(390, 452);
            this.T_KISA_REGULAR.Name = "T_KISA_REGULAR";
            this.T_KISA_REGULAR.Size = new System.Drawing.Size(90, 18);
            this.T_KISA_REGULAR.TabIndex = 171;
            this.T_KISA_REGULAR.Text = "정규직";
            this.T_KISA_REGULAR.UseVisualStyleBackColor = true;
            // 
            // T_KISA_KINS
            // 
            this.T_KISA_KINS.AutoSize = true;
            this.T_KISA_KINS.Location = new System.Drawing.Point(486, 452);
            this.T_KISA_KINS.Name = "T_KISA_KINS";
            this.T_KISA_KINS.Size = new System.Drawing.Size(90, 18);
            this.T_KISA_KINS.TabIndex = 172;
            this.T_KISA_KINS.Text = "산재보험";
            this.T_KISA_KINS.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER1
            // 
            this.T_KISA_ORDER1.AutoSize = true;
            this.T_KISA_ORDER1.Location = new System.Drawing.Point(10, 10);
            this.T_KISA_ORDER1.Name = "T_KISA_ORDER1";
            this.T_KISA_ORDER1.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER1.TabIndex = 173;
            this.T_KISA_ORDER1.Text = "오더권한1";
            this.T_KISA_ORDER1.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER2
            // 
            this.T_KISA_ORDER2.AutoSize = true;
            this.T_KISA_ORDER2.Location = new System.Drawing.Point(130, 10);
            this.T_KISA_ORDER2.Name = "T_KISA_ORDER2";
            this.T_KISA_ORDER2.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER2.TabIndex = 174;
            this.T_KISA_ORDER2.Text = "오더권한2";
            this.T_KISA_ORDER2.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER3
            // 
            this.T_KISA_ORDER3.AutoSize = true;
            this.T_KISA_ORDER3.Location = new System.Drawing.Point(250, 10);
            this.T_KISA_ORDER3.Name = "T_KISA_ORDER3";
            this.T_KISA_ORDER3.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER3.TabIndex = 175;
            this.T_KISA_ORDER3.Text = "오더권한3";
            this.T_KISA_ORDER3.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER4
            // 
            this.T_KISA_ORDER4.AutoSize = true;
            this.T_KISA_ORDER4.Location = new System.Drawing.Point(370, 10);
            this.T_KISA_ORDER4.Name = "T_KISA_ORDER4";
            this.T_KISA_ORDER4.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER4.TabIndex = 176;
            this.T_KISA_ORDER4.Text = "오더권한4";
            this.T_KISA_ORDER4.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER5
            // 
            this.T_KISA_ORDER5.AutoSize = true;
            this.T_KISA_ORDER5.Location = new System.Drawing.Point(10, 36);
            this.T_KISA_ORDER5.Name = "T_KISA_ORDER5";
            this.T_KISA_ORDER5.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER5.TabIndex = 177;
            this.T_KISA_ORDER5.Text = "오더권한5";
            this.T_KISA_ORDER5.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER6
            // 
            this.T_KISA_ORDER6.AutoSize = true;
            this.T_KISA_ORDER6.Location = new System.Drawing.Point(130, 36);
            this.T_KISA_ORDER6.Name = "T_KISA_ORDER6";
            this.T_KISA_ORDER6.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER6.TabIndex = 178;
            this.T_KISA_ORDER6.Text = "오더권한6";
            this.T_KISA_ORDER6.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER7
            // 
            this.T_KISA_ORDER7.AutoSize = true;
            this.T_KISA_ORDER7.Location = new System.Drawing.Point(250, 36);
            this.T_KISA_ORDER7.Name = "T_KISA_ORDER7";
            this.T_KISA_ORDER7.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER7.TabIndex = 179;
            this.T_KISA_ORDER7.Text = "오더권한7";
            this.T_KISA_ORDER7.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER8
            // 
            this.T_KISA_ORDER8.AutoSize = true;
            this.T_KISA_ORDER8.Location = new System.Drawing.Point(370, 36);
            this.T_KISA_ORDER8.Name = "T_KISA_ORDER8";
            this.T_KISA_ORDER8.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER8.TabIndex = 180;
            this.T_KISA_ORDER8.Text = "오더권한8";
            this.T_KISA_ORDER8.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER9
            // 
            this.T_KISA_ORDER9.AutoSize = true;
            this.T_KISA_ORDER9.Location = new System.Drawing.Point(10, 62);
            this.T_KISA_ORDER9.Name = "T_KISA_ORDER9";
            this.T_KISA_ORDER9.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER9.TabIndex = 181;
            this.T_KISA_ORDER9.Text = "오더권한9";
            this.T_KISA_ORDER9.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER10
            // 
            this.T_KISA_ORDER10.AutoSize = true;
            this.T_KISA_ORDER10.Location = new System.Drawing.Point(130, 62);
            this.T_KISA_ORDER10.Name = "T_KISA_ORDER10";
            this.T_KISA_ORDER10.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER10.TabIndex = 182;
            this.T_KISA_ORDER10.Text = "오더권한10";
            this.T_KISA_ORDER10.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER11
            // 
            this.T_KISA_ORDER11.AutoSize = true;
            this.T_KISA_ORDER11.Location = new System.Drawing.Point(250, 62);
            this.T_KISA_ORDER11.Name = "T_KISA_ORDER11";
            this.T_KISA_ORDER11.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER11.TabIndex = 183;
            this.T_KISA_ORDER11.Text = "오더권한11";
            this.T_KISA_ORDER11.UseVisualStyleBackColor = true;
            // 
            // T_KISA_ORDER12
            // 
            this.T_KISA_ORDER12.AutoSize = true;
            this.T_KISA_ORDER12.Location = new System.Drawing.Point(370, 62);
            this.T_KISA_ORDER12.Name = "T_KISA_ORDER12";
            this.T_KISA_ORDER12.Size = new System.Drawing.Size(110, 18);
            this.T_KISA_ORDER12.TabIndex = 184;
            this.T_KISA_ORDER12.Text = "오더권한12";
            this.T_KISA_ORDER12.UseVisualStyleBackColor = true;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(10, 118);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(48, 12);
            this.label169.TabIndex = 185;
            this.label169.Text = "오더구분";
            // 
            // T_KISA_ORDERYN
            // 
            this.T_KISA_ORDERYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_ORDERYN.FormattingEnabled = true;
            this.T_KISA_ORDERYN.Items.AddRange(new object[] {
            "전체오더",
            "공유오더",
            "자사오더"});
            this.T_KISA_ORDERYN.Location = new System.Drawing.Point(100, 114);
            this.T_KISA_ORDERYN.Name = "T_KISA_ORDERYN";
            this.T_KISA_ORDERYN.Size = new System.Drawing.Size(150, 20);
            this.T_KISA_ORDERYN.TabIndex = 186;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(10, 10);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(380, 300);
            this.dataGridView2.TabIndex = 187;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(400, 10);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Size = new System.Drawing.Size(370, 300);
            this.webBrowser1.TabIndex = 188;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(10, 170);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(24, 12);
            this.label170.TabIndex = 189;
            this.label170.Text = "기타";
            // 
            // s_company2
            // 
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.FormattingEnabled = true;
            this.s_company2.Location = new System.Drawing.Point(100, 166);
            this.s_company2.Name = "s_company2";
            this.s_company2.Size = new System.Drawing.Size(120, 20);
            this.s_company2.TabIndex = 190;
            // 
            // s_company3
            // 
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.FormattingEnabled = true;
            this.s_company3.Location = new System.Drawing.Point(230, 166);
            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(120, 20);
            this.s_company3.TabIndex = 191;
            // 
            // s_company4
            // 
            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.FormattingEnabled = true;
            this.s_company4.Location = new System.Drawing.Point(360, 166);
            this.s_company4.Name = "s_company4";
            this.s_company4.Size = new System.Drawing.Size(120, 20);
            this.s_company4.TabIndex = 192;
            // 
            // s_company5
            // 
            this.s_company5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company5.FormattingEnabled = true;
            this.s_company5.Location = new System.Drawing.Point(490, 166);
            this.s_company5.Name = "s_company5";
            this.s_company5.Size = new System.Drawing.Size(120, 20);
            this.s_company5.TabIndex = 193;
            // 
            // s_company6
            // 
            this.s_company6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company6.FormattingEnabled = true;
            this.s_company6.Location = new System.Drawing.Point(100, 192);
            this.s_company6.Name = "s_company6";
            this.s_company6.Size = new System.Drawing.Size(120, 20);
            this.s_company6.TabIndex = 194;
            // 
            // S_CUST_GB1
            // 
            this.S_CUST_GB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_CUST_GB1.FormattingEnabled = true;
            this.S_CUST_GB1.Location = new System.Drawing.Point(230, 192);
            this.S_CUST_GB1.Name = "S_CUST_GB1";
            this.S_CUST_GB1.Size = new System.Drawing.Size(120, 20);
            this.S_CUST_GB1.TabIndex = 195;
            // 
            // T_KISA_BANKCD1
            // 
            this.T_KISA_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BANKCD1.FormattingEnabled = true;
            this.T_KISA_BANKCD1.Location = new System.Drawing.Point(360, 192);
            this.T_KISA_BANKCD1.Name = "T_KISA_BANKCD1";
            this.T_KISA_BANKCD1.Size = new System.Drawing.Size(120, 20);
            this.T_KISA_BANKCD1.TabIndex = 196;
            // 
            // FrmKisa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1244, 650);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.s_company1);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.S_KISA_CARGB);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.S_KISA_JOBGB);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.S_KISA_JOBTYPE);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.S_CUST_GB);
            this.Controls.Add(this.cbgbn);
            this.Controls.Add(this.s_kisa_nm);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.T_BRAN_NM);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmKisa";
            this.Text = "기사등록";
            this.Load += new System.EventHandler(this.FrmKisa_Load);
            this.tabPage4.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.tabPage1.PerformLayout();
            this.tabPage2.PerformLayout();
            this.tabPage3.PerformLayout();
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox S_KISA_CARGB;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.ComboBox S_KISA_JOBGB;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.ComboBox S_KISA_JOBTYPE;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox S_CUST_GB;
        private System.Windows.Forms.ComboBox cbgbn;
        private System.Windows.Forms.TextBox s_kisa_nm;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.TextBox T_BRAN_NM;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox T_KISA_BUN;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox T_KISA_ID;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox T_KISA_PWD;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox T_KISA_HPNO;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox T_KISA_TELNO;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox T_KISA_GROUP;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox T_KISA_CARNUM;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox T_KISA_SHINCARD;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox T_KISA_POSTNO;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox T_KISA_ADDRDONGNM;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox T_KISA_ADDR;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox T_KISA_ADDRDONGNM1;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox T_KISA_BIGO;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox T_KISA_MEMO;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox T_KISA_JUMIN1;
        private System.Windows.Forms.TextBox T_KISA_JUMIN2;
        private System.Windows.Forms.TextBox T_KISA_ADDRDONG;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.ComboBox T_KISA_STATUS;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.ComboBox T_DELYN;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.ComboBox T_KISA_DRVGB;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.ComboBox T_KISA_JOBGB;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.ComboBox T_KISA_CARGB;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.ComboBox T_KISA_JOBTYPE;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.ComboBox T_KISA_DEGREE;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.ComboBox T_KISA_INS;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.ComboBox T_KISA_SEX;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.ComboBox T_KISA_STOPCD;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.ComboBox T_KISA_JUNGGP;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.ComboBox T_KISA_CERTI;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.DateTimePicker T_KISA_IPSADTE;
        private System.Windows.Forms.PictureBox imgCalendar;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.DateTimePicker T_KISA_RETIREDTE;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.DateTimePicker T_KISA_STOPDTE;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.DateTimePicker T_KISA_INSDTE;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.DateTimePicker T_KISA_CONTENTDTE;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.ComboBox T_KISA_BANKCD;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox T_KISA_DEPNO;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox T_KISA_DEPNONM;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox T_KISA_KDEPNO;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.ComboBox T_KISA_OUTREQ;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox T_KISA_LIMITAMT;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox T_KISA_AMT;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox T_KISA_FEE;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox T_KISA_KFEE;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox T_KISA_JFEE;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox T_KISA_JFEE1;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox T_KISA_JFEEFLUS;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox T_KISA_JFEEFLUSA;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox T_KISA_MFEE;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.TextBox T_KISA_TAXNM;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox T_ONWALLCODE;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox T_DAY_CANCELCNT;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox T_KISA_AMT1;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox T_KISA_KMIN;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox T_KISA_KCNT;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox T_KISA_JMIN;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox T_KISA_JCNT;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox T_KISA_DAYAMT;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.DateTimePicker T_KISA_DAYEND;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox T_KISA_ADDAMT;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.DateTimePicker T_KISA_ADDEND;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TextBox T_KISA_DAYAMT1;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.TextBox T_KISA_DAYEND1;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox T_KISA_ADDAMT1;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox T_KISA_ADDEND1;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.TextBox T_MINUS_DTE;
        private System.Windows.Forms.CheckBox T_KISA_TAXYN;
        private System.Windows.Forms.CheckBox T_KISA_TAXYN1;
        private System.Windows.Forms.CheckBox T_KISA_TAXYN2;
        private System.Windows.Forms.CheckBox T_KISA_JFEEYN;
        private System.Windows.Forms.CheckBox T_KISA_DAILYFEEYN;
        private System.Windows.Forms.CheckBox T_ONE;
        private System.Windows.Forms.CheckBox T_ONE1;
        private System.Windows.Forms.CheckBox T_ONE2;
        private System.Windows.Forms.CheckBox T_PAY_UPNO;
        private System.Windows.Forms.CheckBox T_GPSON;
        private System.Windows.Forms.CheckBox T_FOOD_UPNO;
        private System.Windows.Forms.CheckBox T_STORE_SENDYN;
        private System.Windows.Forms.CheckBox T_KISA_REGULAR;
        private System.Windows.Forms.CheckBox T_KISA_KINS;
        private System.Windows.Forms.CheckBox T_KISA_ORDER1;
        private System.Windows.Forms.CheckBox T_KISA_ORDER2;
        private System.Windows.Forms.CheckBox T_KISA_ORDER3;
        private System.Windows.Forms.CheckBox T_KISA_ORDER4;
        private System.Windows.Forms.CheckBox T_KISA_ORDER5;
        private System.Windows.Forms.CheckBox T_KISA_ORDER6;
        private System.Windows.Forms.CheckBox T_KISA_ORDER7;
        private System.Windows.Forms.CheckBox T_KISA_ORDER8;
        private System.Windows.Forms.CheckBox T_KISA_ORDER9;
        private System.Windows.Forms.CheckBox T_KISA_ORDER10;
        private System.Windows.Forms.CheckBox T_KISA_ORDER11;
        private System.Windows.Forms.CheckBox T_KISA_ORDER12;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.ComboBox T_KISA_ORDERYN;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.ComboBox s_company2;
        private System.Windows.Forms.ComboBox s_company3;
        private System.Windows.Forms.ComboBox s_company4;
        private System.Windows.Forms.ComboBox s_company5;
        private System.Windows.Forms.ComboBox s_company6;
        private System.Windows.Forms.ComboBox S_CUST_GB1;
        private System.Windows.Forms.ComboBox T_KISA_BANKCD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_STATUSNM;
    }
}
