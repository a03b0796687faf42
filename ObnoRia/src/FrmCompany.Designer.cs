namespace ObnoRia
{
    partial class FrmCompany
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
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbgbinq = new System.Windows.Forms.ComboBox();
            this.s_companye = new System.Windows.Forms.ComboBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txttotamt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_GBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_HPNONEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNONEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FAXNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNO_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CALL_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_B_CHK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_GB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_T_BRAN_CD = new System.Windows.Forms.Label();
            this.T_BRAN_CD = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_GB = new System.Windows.Forms.Label();
            this.T_BRAN_GB = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_COMPGB = new System.Windows.Forms.Label();
            this.T_BRAN_COMPGB = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_COMPNM = new System.Windows.Forms.Label();
            this.T_BRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_DEPNM = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNM = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_ID = new System.Windows.Forms.Label();
            this.T_BRAN_ID = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_PWD = new System.Windows.Forms.Label();
            this.T_BRAN_PWD = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_HPNO = new System.Windows.Forms.Label();
            this.T_BRAN_HPNO = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_TELNO = new System.Windows.Forms.Label();
            this.T_BRAN_TELNO = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_FAXNO = new System.Windows.Forms.Label();
            this.T_BRAN_FAXNO = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_EMAIL = new System.Windows.Forms.Label();
            this.T_BRAN_EMAIL = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_HOMEPAGE = new System.Windows.Forms.Label();
            this.T_BRAN_HOMEPAGE = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_ADDRDONGNM = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_ADDRDONG = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONG = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_ADDRDONGNM1 = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_POSTNO = new System.Windows.Forms.Label();
            this.T_BRAN_POSTNO = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_ADDR = new System.Windows.Forms.Label();
            this.T_BRAN_ADDR = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_ADDR_DETAIL = new System.Windows.Forms.Label();
            this.T_BRAN_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_YAKDO = new System.Windows.Forms.Label();
            this.T_BRAN_YAKDO = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_BIGO = new System.Windows.Forms.Label();
            this.T_BRAN_BIGO = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_MEMO = new System.Windows.Forms.Label();
            this.T_BRAN_MEMO = new System.Windows.Forms.TextBox();
            this.lbl_T_REGDTE = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.lbl_T_PRGDTE = new System.Windows.Forms.Label();
            this.T_PRGDTE = new System.Windows.Forms.DateTimePicker();
            this.cmdDup = new System.Windows.Forms.Button();
            this.cmdPost = new System.Windows.Forms.Button();
            this.lbl_T_BRAN_BANKCD = new System.Windows.Forms.Label();
            this.T_BRAN_BANKCD = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_DEPNO = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_DEPNO_NAME = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_BANKCD1 = new System.Windows.Forms.Label();
            this.T_BRAN_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_DEPNO1 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO1 = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_DEPNO_NAME1 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO_NAME1 = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_OUTMONEYGB = new System.Windows.Forms.Label();
            this.T_BRAN_OUTMONEYGB = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_MANAGEGB = new System.Windows.Forms.Label();
            this.T_BRAN_MANAGEGB = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_FEE = new System.Windows.Forms.Label();
            this.T_BRAN_FEE = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_CALLGB = new System.Windows.Forms.Label();
            this.T_BRAN_CALLGB = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_CALL_CD = new System.Windows.Forms.Label();
            this.T_BRAN_CALL_CD = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_CALL_CDNM = new System.Windows.Forms.Label();
            this.T_BRAN_CALL_CDNM = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_CALL_FEE = new System.Windows.Forms.Label();
            this.T_BRAN_CALL_FEE = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_DELYN = new System.Windows.Forms.Label();
            this.T_BRAN_DELYN = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_STATUS = new System.Windows.Forms.Label();
            this.T_BRAN_STATUS = new System.Windows.Forms.ComboBox();
            this.lbl_T_DOMAIN_CD = new System.Windows.Forms.Label();
            this.T_DOMAIN_CD = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_AMT = new System.Windows.Forms.Label();
            this.T_BRAN_AMT = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_AMT1 = new System.Windows.Forms.Label();
            this.T_BRAN_AMT1 = new System.Windows.Forms.TextBox();
            this.lbl_T_BRAN_FEEOPT = new System.Windows.Forms.Label();
            this.T_BRAN_FEEOPT = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_KONGYN = new System.Windows.Forms.Label();
            this.T_BRAN_KONGYN = new System.Windows.Forms.ComboBox();
            this.lbl_T_CARGB = new System.Windows.Forms.Label();
            this.T_CARGB = new System.Windows.Forms.ComboBox();
            this.lbl_T_BRAN_CARDGB = new System.Windows.Forms.Label();
            this.T_BRAN_CARDGB = new System.Windows.Forms.ComboBox();
            this.lbl_T_DELV_FEE = new System.Windows.Forms.Label();
            this.T_DELV_FEE = new System.Windows.Forms.TextBox();
            this.lbl_T_ADDR_CODE = new System.Windows.Forms.Label();
            this.T_ADDR_CODE = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.cmdArea = new System.Windows.Forms.Button();
            this.label515 = new System.Windows.Forms.Label();
            this.T_TOTAL_FEE = new System.Windows.Forms.TextBox();
            this.T_TOTAL_FEEW = new System.Windows.Forms.ComboBox();
            this.label513 = new System.Windows.Forms.Label();
            this.T_STORE_FEE = new System.Windows.Forms.TextBox();
            this.T_STORE_FEEW = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.T_CUSTOMER_LIMITAMT = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.T_STORE_AREA = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.T_LOGIN_YN = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.T_LOGIN_YN1 = new System.Windows.Forms.ComboBox();
            this.lbl_T_ORDERYN = new System.Windows.Forms.Label();
            this.T_ORDERYN = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.T_STOREAMTYN = new System.Windows.Forms.ComboBox();
            this.lbl_T_PLATFORM = new System.Windows.Forms.Label();
            this.T_PLATFORM = new System.Windows.Forms.TextBox();
            this.lbl_T_PLATFORMUSE = new System.Windows.Forms.Label();
            this.T_PLATFORMUSE = new System.Windows.Forms.TextBox();
            this.lbl_T_KISACENTERCD = new System.Windows.Forms.Label();
            this.T_KISACENTERCD = new System.Windows.Forms.TextBox();
            this.T_BRAN_MORDER1 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER2 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER3 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER4 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER5 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER6 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER7 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER8 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER9 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER10 = new System.Windows.Forms.CheckBox();
            this.T_KISA_CANCELYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_CANCELYN1 = new System.Windows.Forms.CheckBox();
            this.T_KISA_CARDYN = new System.Windows.Forms.CheckBox();
            this.T_AMT_MODYN = new System.Windows.Forms.CheckBox();
            this.T_STORE_MAMTYN = new System.Windows.Forms.CheckBox();
            this.T_STORE_VIEW = new System.Windows.Forms.CheckBox();
            this.T_B_CHK = new System.Windows.Forms.CheckBox();
            this.T_DEPNO_YN = new System.Windows.Forms.CheckBox();
            this.T_IDLOGIN = new System.Windows.Forms.CheckBox();
            this.T_FOODTECH_YN = new System.Windows.Forms.CheckBox();
            this.T_BRAN_KINS = new System.Windows.Forms.CheckBox();
            this.T_BRAN_KINS_N = new System.Windows.Forms.CheckBox();
            this.cmdNew = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdTax = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_T_TAXBRAN_COMPNM = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_DEPNM = new System.Windows.Forms.Label();
            this.T_TAXBRAN_DEPNM = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_UPT = new System.Windows.Forms.Label();
            this.T_TAXBRAN_UPT = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_MOK = new System.Windows.Forms.Label();
            this.T_TAXBRAN_MOK = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_POSTNO = new System.Windows.Forms.Label();
            this.T_TAXBRAN_POSTNO = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_ADDR = new System.Windows.Forms.Label();
            this.T_TAXBRAN_ADDR = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_ADDRDETAIL = new System.Windows.Forms.Label();
            this.T_TAXBRAN_ADDRDETAIL = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_DEPNO = new System.Windows.Forms.Label();
            this.T_TAXBRAN_DEPNO = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_DEPNO_NAME = new System.Windows.Forms.Label();
            this.T_TAXBRAN_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_BANKCD = new System.Windows.Forms.Label();
            this.T_TAXBRAN_BANKCD = new System.Windows.Forms.ComboBox();
            this.lbl_T_TAXBRAN_COMPNO = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNO = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_COMPNO1 = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_COMPNO2 = new System.Windows.Forms.TextBox();
            this.lbl_T_TAXBRAN_CORPNO = new System.Windows.Forms.Label();
            this.T_TAXBRAN_CORPNO = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_CORPNO1 = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_CORPNO2 = new System.Windows.Forms.TextBox();
            this.lbl_T_TAX_HPNO = new System.Windows.Forms.Label();
            this.T_TAX_HPNO = new System.Windows.Forms.TextBox();
            this.T_TAX_HPNO1 = new System.Windows.Forms.TextBox();
            this.T_TAX_HPNO2 = new System.Windows.Forms.TextBox();
            this.lbl_T_TAX_TELNO = new System.Windows.Forms.Label();
            this.T_TAX_TELNO = new System.Windows.Forms.TextBox();
            this.T_TAX_TELNO1 = new System.Windows.Forms.TextBox();
            this.T_TAX_TELNO2 = new System.Windows.Forms.TextBox();
            this.lbl_T_TAX_JUMIN = new System.Windows.Forms.Label();
            this.T_TAX_JUMIN = new System.Windows.Forms.TextBox();
            this.T_TAX_JUMIN1 = new System.Windows.Forms.TextBox();
            this.cmdSaveTax = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "회원사명";
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(70, 12);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(120, 21);
            this.s_comp_nm.TabIndex = 1;
            this.s_comp_nm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_comp_nm_KeyDown);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(200, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "지사";
            // 
            // s_company
            // 
            this.s_company.Location = new System.Drawing.Point(235, 12);
            this.s_company.Name = "s_company";
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Size = new System.Drawing.Size(130, 20);
            this.s_company.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(375, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "구분";
            // 
            // cbgbinq
            // 
            this.cbgbinq.Location = new System.Drawing.Point(410, 12);
            this.cbgbinq.Name = "cbgbinq";
            this.cbgbinq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbinq.Size = new System.Drawing.Size(90, 20);
            this.cbgbinq.TabIndex = 5;
            // 
            // s_companye
            // 
            this.s_companye.Location = new System.Drawing.Point(410, 12);
            this.s_companye.Name = "s_companye";
            this.s_companye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_companye.Visible = false;
            this.s_companye.Size = new System.Drawing.Size(90, 20);
            this.s_companye.TabIndex = 6;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(510, 10);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(70, 25);
            this.cmdInq.TabIndex = 7;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(585, 10);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(70, 25);
            this.button8.TabIndex = 8;
            this.button8.Text = "엑셀";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(660, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 25);
            this.button1.TabIndex = 9;
            this.button1.Text = "지사연결";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(745, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 25);
            this.button2.TabIndex = 10;
            this.button2.Text = "그룹연결";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(830, 10);
            this.button6.Name = "button6";
            this.button6.Visible = false;
            this.button6.Size = new System.Drawing.Size(80, 25);
            this.button6.TabIndex = 11;
            this.button6.Text = "콜센터";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(925, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "전체";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(958, 12);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3.Size = new System.Drawing.Size(60, 21);
            this.textBox3.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(1025, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 12);
            this.label5.TabIndex = 14;
            this.label5.Text = "해지";
            // 
            // txttotamt
            // 
            this.txttotamt.Location = new System.Drawing.Point(1058, 12);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.ReadOnly = true;
            this.txttotamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txttotamt.Size = new System.Drawing.Size(60, 21);
            this.txttotamt.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(1125, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "잔액";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(1158, 12);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 17;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD,
            this.F_BRAN_GBNM,
            this.F_BRAN_COMPNM,
            this.F_BRAN_DEPNM,
            this.F_BRAN_ID,
            this.F_BRAN_HPNONEW,
            this.F_BRAN_TELNONEW,
            this.F_BRAN_FAXNO,
            this.F_BRAN_EMAIL,
            this.F_BRAN_POSTNO,
            this.F_BRAN_ADDR,
            this.F_BRAN_ADDR_DETAIL,
            this.F_BRAN_BANKNM,
            this.F_BRAN_DEPNO,
            this.F_BRAN_DEPNO_NAME,
            this.F_BRAN_FEE,
            this.F_BRAN_CALL_CDNM,
            this.F_BRAN_AMT,
            this.F_BRAN_AMT1,
            this.F_REGDTE,
            this.F_BRAN_DELYN,
            this.F_B_CHK,
            this.F_BRAN_GB});
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Location = new System.Drawing.Point(10, 45);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Size = new System.Drawing.Size(620, 735);
            this.dataGridView1.TabIndex = 18;
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Width = 50;
            // 
            // F_BRAN_GBNM
            // 
            this.F_BRAN_GBNM.DataPropertyName = "F_BRAN_GBNM";
            this.F_BRAN_GBNM.HeaderText = "구분";
            this.F_BRAN_GBNM.Name = "F_BRAN_GBNM";
            this.F_BRAN_GBNM.Width = 60;
            // 
            // F_BRAN_COMPNM
            // 
            this.F_BRAN_COMPNM.DataPropertyName = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.HeaderText = "회원사명";
            this.F_BRAN_COMPNM.Name = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.Width = 120;
            // 
            // F_BRAN_DEPNM
            // 
            this.F_BRAN_DEPNM.DataPropertyName = "F_BRAN_DEPNM";
            this.F_BRAN_DEPNM.HeaderText = "대표자";
            this.F_BRAN_DEPNM.Name = "F_BRAN_DEPNM";
            this.F_BRAN_DEPNM.Width = 70;
            // 
            // F_BRAN_ID
            // 
            this.F_BRAN_ID.DataPropertyName = "F_BRAN_ID";
            this.F_BRAN_ID.HeaderText = "아이디";
            this.F_BRAN_ID.Name = "F_BRAN_ID";
            this.F_BRAN_ID.Width = 70;
            // 
            // F_BRAN_HPNONEW
            // 
            this.F_BRAN_HPNONEW.DataPropertyName = "F_BRAN_HPNONEW";
            this.F_BRAN_HPNONEW.HeaderText = "휴대폰";
            this.F_BRAN_HPNONEW.Name = "F_BRAN_HPNONEW";
            this.F_BRAN_HPNONEW.Width = 95;
            // 
            // F_BRAN_TELNONEW
            // 
            this.F_BRAN_TELNONEW.DataPropertyName = "F_BRAN_TELNONEW";
            this.F_BRAN_TELNONEW.HeaderText = "전화번호";
            this.F_BRAN_TELNONEW.Name = "F_BRAN_TELNONEW";
            this.F_BRAN_TELNONEW.Width = 95;
            // 
            // F_BRAN_FAXNO
            // 
            this.F_BRAN_FAXNO.DataPropertyName = "F_BRAN_FAXNO";
            this.F_BRAN_FAXNO.HeaderText = "팩스";
            this.F_BRAN_FAXNO.Name = "F_BRAN_FAXNO";
            this.F_BRAN_FAXNO.Width = 90;
            // 
            // F_BRAN_EMAIL
            // 
            this.F_BRAN_EMAIL.DataPropertyName = "F_BRAN_EMAIL";
            this.F_BRAN_EMAIL.HeaderText = "이메일";
            this.F_BRAN_EMAIL.Name = "F_BRAN_EMAIL";
            this.F_BRAN_EMAIL.Width = 100;
            // 
            // F_BRAN_POSTNO
            // 
            this.F_BRAN_POSTNO.DataPropertyName = "F_BRAN_POSTNO";
            this.F_BRAN_POSTNO.HeaderText = "우편번호";
            this.F_BRAN_POSTNO.Name = "F_BRAN_POSTNO";
            this.F_BRAN_POSTNO.Width = 60;
            // 
            // F_BRAN_ADDR
            // 
            this.F_BRAN_ADDR.DataPropertyName = "F_BRAN_ADDR";
            this.F_BRAN_ADDR.HeaderText = "주소";
            this.F_BRAN_ADDR.Name = "F_BRAN_ADDR";
            this.F_BRAN_ADDR.Width = 160;
            // 
            // F_BRAN_ADDR_DETAIL
            // 
            this.F_BRAN_ADDR_DETAIL.DataPropertyName = "F_BRAN_ADDR_DETAIL";
            this.F_BRAN_ADDR_DETAIL.HeaderText = "상세주소";
            this.F_BRAN_ADDR_DETAIL.Name = "F_BRAN_ADDR_DETAIL";
            this.F_BRAN_ADDR_DETAIL.Width = 100;
            // 
            // F_BRAN_BANKNM
            // 
            this.F_BRAN_BANKNM.DataPropertyName = "F_BRAN_BANKNM";
            this.F_BRAN_BANKNM.HeaderText = "은행";
            this.F_BRAN_BANKNM.Name = "F_BRAN_BANKNM";
            this.F_BRAN_BANKNM.Width = 80;
            // 
            // F_BRAN_DEPNO
            // 
            this.F_BRAN_DEPNO.DataPropertyName = "F_BRAN_DEPNO";
            this.F_BRAN_DEPNO.HeaderText = "계좌번호";
            this.F_BRAN_DEPNO.Name = "F_BRAN_DEPNO";
            this.F_BRAN_DEPNO.Width = 100;
            // 
            // F_BRAN_DEPNO_NAME
            // 
            this.F_BRAN_DEPNO_NAME.DataPropertyName = "F_BRAN_DEPNO_NAME";
            this.F_BRAN_DEPNO_NAME.HeaderText = "예금주";
            this.F_BRAN_DEPNO_NAME.Name = "F_BRAN_DEPNO_NAME";
            this.F_BRAN_DEPNO_NAME.Width = 80;
            // 
            // F_BRAN_FEE
            // 
            this.F_BRAN_FEE.DataPropertyName = "F_BRAN_FEE";
            this.F_BRAN_FEE.HeaderText = "수수료";
            this.F_BRAN_FEE.Name = "F_BRAN_FEE";
            this.F_BRAN_FEE.Width = 60;
            // 
            // F_BRAN_CALL_CDNM
            // 
            this.F_BRAN_CALL_CDNM.DataPropertyName = "F_BRAN_CALL_CDNM";
            this.F_BRAN_CALL_CDNM.HeaderText = "콜지사";
            this.F_BRAN_CALL_CDNM.Name = "F_BRAN_CALL_CDNM";
            this.F_BRAN_CALL_CDNM.Width = 80;
            // 
            // F_BRAN_AMT
            // 
            this.F_BRAN_AMT.DataPropertyName = "F_BRAN_AMT";
            this.F_BRAN_AMT.HeaderText = "잔액";
            this.F_BRAN_AMT.Name = "F_BRAN_AMT";
            this.F_BRAN_AMT.Width = 80;
            // 
            // F_BRAN_AMT1
            // 
            this.F_BRAN_AMT1.DataPropertyName = "F_BRAN_AMT1";
            this.F_BRAN_AMT1.HeaderText = "기준금액";
            this.F_BRAN_AMT1.Name = "F_BRAN_AMT1";
            this.F_BRAN_AMT1.Width = 70;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.Width = 70;
            // 
            // F_BRAN_DELYN
            // 
            this.F_BRAN_DELYN.DataPropertyName = "F_BRAN_DELYN";
            this.F_BRAN_DELYN.HeaderText = "사용";
            this.F_BRAN_DELYN.Name = "F_BRAN_DELYN";
            this.F_BRAN_DELYN.Visible = false;
            this.F_BRAN_DELYN.Width = 40;
            // 
            // F_B_CHK
            // 
            this.F_B_CHK.DataPropertyName = "F_B_CHK";
            this.F_B_CHK.HeaderText = "F_B_CHK";
            this.F_B_CHK.Name = "F_B_CHK";
            this.F_B_CHK.Visible = false;
            // 
            // F_BRAN_GB
            // 
            this.F_BRAN_GB.DataPropertyName = "F_BRAN_GB";
            this.F_BRAN_GB.HeaderText = "F_BRAN_GB";
            this.F_BRAN_GB.Name = "F_BRAN_GB";
            this.F_BRAN_GB.Visible = false;
            // 
            // lbl_T_BRAN_CD
            // 
            this.lbl_T_BRAN_CD.Location = new System.Drawing.Point(640, 49);
            this.lbl_T_BRAN_CD.Name = "lbl_T_BRAN_CD";
            this.lbl_T_BRAN_CD.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_CD.TabIndex = 19;
            this.lbl_T_BRAN_CD.Text = "코드";
            // 
            // T_BRAN_CD
            // 
            this.T_BRAN_CD.Location = new System.Drawing.Point(718, 45);
            this.T_BRAN_CD.Name = "T_BRAN_CD";
            this.T_BRAN_CD.ReadOnly = true;
            this.T_BRAN_CD.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_CD.TabIndex = 20;
            // 
            // lbl_T_BRAN_GB
            // 
            this.lbl_T_BRAN_GB.Location = new System.Drawing.Point(640, 75);
            this.lbl_T_BRAN_GB.Name = "lbl_T_BRAN_GB";
            this.lbl_T_BRAN_GB.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_GB.TabIndex = 21;
            this.lbl_T_BRAN_GB.Text = "구분";
            // 
            // T_BRAN_GB
            // 
            this.T_BRAN_GB.Location = new System.Drawing.Point(718, 71);
            this.T_BRAN_GB.Name = "T_BRAN_GB";
            this.T_BRAN_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_GB.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_GB.TabIndex = 22;
            // 
            // lbl_T_BRAN_COMPGB
            // 
            this.lbl_T_BRAN_COMPGB.Location = new System.Drawing.Point(640, 101);
            this.lbl_T_BRAN_COMPGB.Name = "lbl_T_BRAN_COMPGB";
            this.lbl_T_BRAN_COMPGB.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_COMPGB.TabIndex = 23;
            this.lbl_T_BRAN_COMPGB.Text = "회사구분";
            // 
            // T_BRAN_COMPGB
            // 
            this.T_BRAN_COMPGB.Location = new System.Drawing.Point(718, 97);
            this.T_BRAN_COMPGB.Name = "T_BRAN_COMPGB";
            this.T_BRAN_COMPGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_COMPGB.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_COMPGB.TabIndex = 24;
            // 
            // lbl_T_BRAN_COMPNM
            // 
            this.lbl_T_BRAN_COMPNM.Location = new System.Drawing.Point(640, 127);
            this.lbl_T_BRAN_COMPNM.Name = "lbl_T_BRAN_COMPNM";
            this.lbl_T_BRAN_COMPNM.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_COMPNM.TabIndex = 25;
            this.lbl_T_BRAN_COMPNM.Text = "회원사명";
            // 
            // T_BRAN_COMPNM
            // 
            this.T_BRAN_COMPNM.Location = new System.Drawing.Point(718, 123);
            this.T_BRAN_COMPNM.Name = "T_BRAN_COMPNM";
            this.T_BRAN_COMPNM.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_COMPNM.TabIndex = 26;
            // 
            // lbl_T_BRAN_DEPNM
            // 
            this.lbl_T_BRAN_DEPNM.Location = new System.Drawing.Point(640, 153);
            this.lbl_T_BRAN_DEPNM.Name = "lbl_T_BRAN_DEPNM";
            this.lbl_T_BRAN_DEPNM.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_DEPNM.TabIndex = 27;
            this.lbl_T_BRAN_DEPNM.Text = "대표자";
            // 
            // T_BRAN_DEPNM
            // 
            this.T_BRAN_DEPNM.Location = new System.Drawing.Point(718, 149);
            this.T_BRAN_DEPNM.Name = "T_BRAN_DEPNM";
            this.T_BRAN_DEPNM.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_DEPNM.TabIndex = 28;
            // 
            // lbl_T_BRAN_ID
            // 
            this.lbl_T_BRAN_ID.Location = new System.Drawing.Point(640, 179);
            this.lbl_T_BRAN_ID.Name = "lbl_T_BRAN_ID";
            this.lbl_T_BRAN_ID.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_ID.TabIndex = 29;
            this.lbl_T_BRAN_ID.Text = "아이디";
            // 
            // T_BRAN_ID
            // 
            this.T_BRAN_ID.Location = new System.Drawing.Point(718, 175);
            this.T_BRAN_ID.Name = "T_BRAN_ID";
            this.T_BRAN_ID.Size = new System.Drawing.Size(110, 21);
            this.T_BRAN_ID.TabIndex = 30;
            // 
            // lbl_T_BRAN_PWD
            // 
            this.lbl_T_BRAN_PWD.Location = new System.Drawing.Point(640, 205);
            this.lbl_T_BRAN_PWD.Name = "lbl_T_BRAN_PWD";
            this.lbl_T_BRAN_PWD.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_PWD.TabIndex = 31;
            this.lbl_T_BRAN_PWD.Text = "비밀번호";
            // 
            // T_BRAN_PWD
            // 
            this.T_BRAN_PWD.Location = new System.Drawing.Point(718, 201);
            this.T_BRAN_PWD.Name = "T_BRAN_PWD";
            this.T_BRAN_PWD.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_PWD.TabIndex = 32;
            // 
            // lbl_T_BRAN_HPNO
            // 
            this.lbl_T_BRAN_HPNO.Location = new System.Drawing.Point(640, 231);
            this.lbl_T_BRAN_HPNO.Name = "lbl_T_BRAN_HPNO";
            this.lbl_T_BRAN_HPNO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_HPNO.TabIndex = 33;
            this.lbl_T_BRAN_HPNO.Text = "휴대폰";
            // 
            // T_BRAN_HPNO
            // 
            this.T_BRAN_HPNO.Location = new System.Drawing.Point(718, 227);
            this.T_BRAN_HPNO.Name = "T_BRAN_HPNO";
            this.T_BRAN_HPNO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_HPNO.TabIndex = 34;
            // 
            // lbl_T_BRAN_TELNO
            // 
            this.lbl_T_BRAN_TELNO.Location = new System.Drawing.Point(640, 257);
            this.lbl_T_BRAN_TELNO.Name = "lbl_T_BRAN_TELNO";
            this.lbl_T_BRAN_TELNO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_TELNO.TabIndex = 35;
            this.lbl_T_BRAN_TELNO.Text = "전화번호";
            // 
            // T_BRAN_TELNO
            // 
            this.T_BRAN_TELNO.Location = new System.Drawing.Point(718, 253);
            this.T_BRAN_TELNO.Name = "T_BRAN_TELNO";
            this.T_BRAN_TELNO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_TELNO.TabIndex = 36;
            // 
            // lbl_T_BRAN_FAXNO
            // 
            this.lbl_T_BRAN_FAXNO.Location = new System.Drawing.Point(640, 283);
            this.lbl_T_BRAN_FAXNO.Name = "lbl_T_BRAN_FAXNO";
            this.lbl_T_BRAN_FAXNO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_FAXNO.TabIndex = 37;
            this.lbl_T_BRAN_FAXNO.Text = "팩스";
            // 
            // T_BRAN_FAXNO
            // 
            this.T_BRAN_FAXNO.Location = new System.Drawing.Point(718, 279);
            this.T_BRAN_FAXNO.Name = "T_BRAN_FAXNO";
            this.T_BRAN_FAXNO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_FAXNO.TabIndex = 38;
            // 
            // lbl_T_BRAN_EMAIL
            // 
            this.lbl_T_BRAN_EMAIL.Location = new System.Drawing.Point(640, 309);
            this.lbl_T_BRAN_EMAIL.Name = "lbl_T_BRAN_EMAIL";
            this.lbl_T_BRAN_EMAIL.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_EMAIL.TabIndex = 39;
            this.lbl_T_BRAN_EMAIL.Text = "이메일";
            // 
            // T_BRAN_EMAIL
            // 
            this.T_BRAN_EMAIL.Location = new System.Drawing.Point(718, 305);
            this.T_BRAN_EMAIL.Name = "T_BRAN_EMAIL";
            this.T_BRAN_EMAIL.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_EMAIL.TabIndex = 40;
            // 
            // lbl_T_BRAN_HOMEPAGE
            // 
            this.lbl_T_BRAN_HOMEPAGE.Location = new System.Drawing.Point(640, 335);
            this.lbl_T_BRAN_HOMEPAGE.Name = "lbl_T_BRAN_HOMEPAGE";
            this.lbl_T_BRAN_HOMEPAGE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_HOMEPAGE.TabIndex = 41;
            this.lbl_T_BRAN_HOMEPAGE.Text = "홈페이지";
            // 
            // T_BRAN_HOMEPAGE
            // 
            this.T_BRAN_HOMEPAGE.Location = new System.Drawing.Point(718, 331);
            this.T_BRAN_HOMEPAGE.Name = "T_BRAN_HOMEPAGE";
            this.T_BRAN_HOMEPAGE.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_HOMEPAGE.TabIndex = 42;
            // 
            // lbl_T_BRAN_ADDRDONGNM
            // 
            this.lbl_T_BRAN_ADDRDONGNM.Location = new System.Drawing.Point(640, 361);
            this.lbl_T_BRAN_ADDRDONGNM.Name = "lbl_T_BRAN_ADDRDONGNM";
            this.lbl_T_BRAN_ADDRDONGNM.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_ADDRDONGNM.TabIndex = 43;
            this.lbl_T_BRAN_ADDRDONGNM.Text = "동명";
            // 
            // T_BRAN_ADDRDONGNM
            // 
            this.T_BRAN_ADDRDONGNM.Location = new System.Drawing.Point(718, 357);
            this.T_BRAN_ADDRDONGNM.Name = "T_BRAN_ADDRDONGNM";
            this.T_BRAN_ADDRDONGNM.Size = new System.Drawing.Size(110, 21);
            this.T_BRAN_ADDRDONGNM.TabIndex = 44;
            this.T_BRAN_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_BRAN_ADDRDONGNM_KeyPress);
            // 
            // lbl_T_BRAN_ADDRDONG
            // 
            this.lbl_T_BRAN_ADDRDONG.Location = new System.Drawing.Point(640, 387);
            this.lbl_T_BRAN_ADDRDONG.Name = "lbl_T_BRAN_ADDRDONG";
            this.lbl_T_BRAN_ADDRDONG.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_ADDRDONG.TabIndex = 45;
            this.lbl_T_BRAN_ADDRDONG.Text = "동코드";
            // 
            // T_BRAN_ADDRDONG
            // 
            this.T_BRAN_ADDRDONG.Location = new System.Drawing.Point(718, 383);
            this.T_BRAN_ADDRDONG.Name = "T_BRAN_ADDRDONG";
            this.T_BRAN_ADDRDONG.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_ADDRDONG.TabIndex = 46;
            // 
            // lbl_T_BRAN_ADDRDONGNM1
            // 
            this.lbl_T_BRAN_ADDRDONGNM1.Location = new System.Drawing.Point(640, 413);
            this.lbl_T_BRAN_ADDRDONGNM1.Name = "lbl_T_BRAN_ADDRDONGNM1";
            this.lbl_T_BRAN_ADDRDONGNM1.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_ADDRDONGNM1.TabIndex = 47;
            this.lbl_T_BRAN_ADDRDONGNM1.Text = "동명1";
            // 
            // T_BRAN_ADDRDONGNM1
            // 
            this.T_BRAN_ADDRDONGNM1.Location = new System.Drawing.Point(718, 409);
            this.T_BRAN_ADDRDONGNM1.Name = "T_BRAN_ADDRDONGNM1";
            this.T_BRAN_ADDRDONGNM1.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_ADDRDONGNM1.TabIndex = 48;
            // 
            // lbl_T_BRAN_POSTNO
            // 
            this.lbl_T_BRAN_POSTNO.Location = new System.Drawing.Point(640, 439);
            this.lbl_T_BRAN_POSTNO.Name = "lbl_T_BRAN_POSTNO";
            this.lbl_T_BRAN_POSTNO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_POSTNO.TabIndex = 49;
            this.lbl_T_BRAN_POSTNO.Text = "우편번호";
            // 
            // T_BRAN_POSTNO
            // 
            this.T_BRAN_POSTNO.Location = new System.Drawing.Point(718, 435);
            this.T_BRAN_POSTNO.Name = "T_BRAN_POSTNO";
            this.T_BRAN_POSTNO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_POSTNO.TabIndex = 50;
            // 
            // lbl_T_BRAN_ADDR
            // 
            this.lbl_T_BRAN_ADDR.Location = new System.Drawing.Point(640, 465);
            this.lbl_T_BRAN_ADDR.Name = "lbl_T_BRAN_ADDR";
            this.lbl_T_BRAN_ADDR.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_ADDR.TabIndex = 51;
            this.lbl_T_BRAN_ADDR.Text = "주소";
            // 
            // T_BRAN_ADDR
            // 
            this.T_BRAN_ADDR.Location = new System.Drawing.Point(718, 461);
            this.T_BRAN_ADDR.Name = "T_BRAN_ADDR";
            this.T_BRAN_ADDR.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_ADDR.TabIndex = 52;
            // 
            // lbl_T_BRAN_ADDR_DETAIL
            // 
            this.lbl_T_BRAN_ADDR_DETAIL.Location = new System.Drawing.Point(640, 491);
            this.lbl_T_BRAN_ADDR_DETAIL.Name = "lbl_T_BRAN_ADDR_DETAIL";
            this.lbl_T_BRAN_ADDR_DETAIL.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_ADDR_DETAIL.TabIndex = 53;
            this.lbl_T_BRAN_ADDR_DETAIL.Text = "상세주소";
            // 
            // T_BRAN_ADDR_DETAIL
            // 
            this.T_BRAN_ADDR_DETAIL.Location = new System.Drawing.Point(718, 487);
            this.T_BRAN_ADDR_DETAIL.Name = "T_BRAN_ADDR_DETAIL";
            this.T_BRAN_ADDR_DETAIL.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_ADDR_DETAIL.TabIndex = 54;
            // 
            // lbl_T_BRAN_YAKDO
            // 
            this.lbl_T_BRAN_YAKDO.Location = new System.Drawing.Point(640, 517);
            this.lbl_T_BRAN_YAKDO.Name = "lbl_T_BRAN_YAKDO";
            this.lbl_T_BRAN_YAKDO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_YAKDO.TabIndex = 55;
            this.lbl_T_BRAN_YAKDO.Text = "약도";
            // 
            // T_BRAN_YAKDO
            // 
            this.T_BRAN_YAKDO.Location = new System.Drawing.Point(718, 513);
            this.T_BRAN_YAKDO.Name = "T_BRAN_YAKDO";
            this.T_BRAN_YAKDO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_YAKDO.TabIndex = 56;
            // 
            // lbl_T_BRAN_BIGO
            // 
            this.lbl_T_BRAN_BIGO.Location = new System.Drawing.Point(640, 543);
            this.lbl_T_BRAN_BIGO.Name = "lbl_T_BRAN_BIGO";
            this.lbl_T_BRAN_BIGO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_BIGO.TabIndex = 57;
            this.lbl_T_BRAN_BIGO.Text = "비고";
            // 
            // T_BRAN_BIGO
            // 
            this.T_BRAN_BIGO.Location = new System.Drawing.Point(718, 539);
            this.T_BRAN_BIGO.Name = "T_BRAN_BIGO";
            this.T_BRAN_BIGO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_BIGO.TabIndex = 58;
            // 
            // lbl_T_BRAN_MEMO
            // 
            this.lbl_T_BRAN_MEMO.Location = new System.Drawing.Point(640, 569);
            this.lbl_T_BRAN_MEMO.Name = "lbl_T_BRAN_MEMO";
            this.lbl_T_BRAN_MEMO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_MEMO.TabIndex = 59;
            this.lbl_T_BRAN_MEMO.Text = "메모";
            // 
            // T_BRAN_MEMO
            // 
            this.T_BRAN_MEMO.Location = new System.Drawing.Point(718, 565);
            this.T_BRAN_MEMO.Name = "T_BRAN_MEMO";
            this.T_BRAN_MEMO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_MEMO.TabIndex = 60;
            // 
            // lbl_T_REGDTE
            // 
            this.lbl_T_REGDTE.Location = new System.Drawing.Point(640, 595);
            this.lbl_T_REGDTE.Name = "lbl_T_REGDTE";
            this.lbl_T_REGDTE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_REGDTE.TabIndex = 61;
            this.lbl_T_REGDTE.Text = "등록일";
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Location = new System.Drawing.Point(718, 591);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTE.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTE.Size = new System.Drawing.Size(170, 21);
            this.T_REGDTE.TabIndex = 62;
            // 
            // lbl_T_PRGDTE
            // 
            this.lbl_T_PRGDTE.Location = new System.Drawing.Point(640, 621);
            this.lbl_T_PRGDTE.Name = "lbl_T_PRGDTE";
            this.lbl_T_PRGDTE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_PRGDTE.TabIndex = 63;
            this.lbl_T_PRGDTE.Text = "사용시작일";
            // 
            // T_PRGDTE
            // 
            this.T_PRGDTE.Location = new System.Drawing.Point(718, 617);
            this.T_PRGDTE.Name = "T_PRGDTE";
            this.T_PRGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_PRGDTE.CustomFormat = "yyyy-MM-dd";
            this.T_PRGDTE.Size = new System.Drawing.Size(170, 21);
            this.T_PRGDTE.TabIndex = 64;
            // 
            // cmdDup
            // 
            this.cmdDup.Location = new System.Drawing.Point(832, 174);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new System.Drawing.Size(56, 23);
            this.cmdDup.TabIndex = 65;
            this.cmdDup.Text = "중복";
            this.cmdDup.UseVisualStyleBackColor = true;
            this.cmdDup.Click += new System.EventHandler(this.cmdDup_Click);
            // 
            // cmdPost
            // 
            this.cmdPost.Location = new System.Drawing.Point(832, 356);
            this.cmdPost.Name = "cmdPost";
            this.cmdPost.Size = new System.Drawing.Size(56, 23);
            this.cmdPost.TabIndex = 66;
            this.cmdPost.Text = "주소";
            this.cmdPost.UseVisualStyleBackColor = true;
            this.cmdPost.Click += new System.EventHandler(this.cmdPost_Click);
            // 
            // lbl_T_BRAN_BANKCD
            // 
            this.lbl_T_BRAN_BANKCD.Location = new System.Drawing.Point(895, 49);
            this.lbl_T_BRAN_BANKCD.Name = "lbl_T_BRAN_BANKCD";
            this.lbl_T_BRAN_BANKCD.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_BANKCD.TabIndex = 67;
            this.lbl_T_BRAN_BANKCD.Text = "은행";
            // 
            // T_BRAN_BANKCD
            // 
            this.T_BRAN_BANKCD.Location = new System.Drawing.Point(973, 45);
            this.T_BRAN_BANKCD.Name = "T_BRAN_BANKCD";
            this.T_BRAN_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_BANKCD.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_BANKCD.TabIndex = 68;
            // 
            // lbl_T_BRAN_DEPNO
            // 
            this.lbl_T_BRAN_DEPNO.Location = new System.Drawing.Point(895, 75);
            this.lbl_T_BRAN_DEPNO.Name = "lbl_T_BRAN_DEPNO";
            this.lbl_T_BRAN_DEPNO.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_DEPNO.TabIndex = 69;
            this.lbl_T_BRAN_DEPNO.Text = "계좌번호";
            // 
            // T_BRAN_DEPNO
            // 
            this.T_BRAN_DEPNO.Location = new System.Drawing.Point(973, 71);
            this.T_BRAN_DEPNO.Name = "T_BRAN_DEPNO";
            this.T_BRAN_DEPNO.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_DEPNO.TabIndex = 70;
            // 
            // lbl_T_BRAN_DEPNO_NAME
            // 
            this.lbl_T_BRAN_DEPNO_NAME.Location = new System.Drawing.Point(895, 101);
            this.lbl_T_BRAN_DEPNO_NAME.Name = "lbl_T_BRAN_DEPNO_NAME";
            this.lbl_T_BRAN_DEPNO_NAME.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_DEPNO_NAME.TabIndex = 71;
            this.lbl_T_BRAN_DEPNO_NAME.Text = "예금주";
            // 
            // T_BRAN_DEPNO_NAME
            // 
            this.T_BRAN_DEPNO_NAME.Location = new System.Drawing.Point(973, 97);
            this.T_BRAN_DEPNO_NAME.Name = "T_BRAN_DEPNO_NAME";
            this.T_BRAN_DEPNO_NAME.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_DEPNO_NAME.TabIndex = 72;
            // 
            // lbl_T_BRAN_BANKCD1
            // 
            this.lbl_T_BRAN_BANKCD1.Location = new System.Drawing.Point(895, 127);
            this.lbl_T_BRAN_BANKCD1.Name = "lbl_T_BRAN_BANKCD1";
            this.lbl_T_BRAN_BANKCD1.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_BANKCD1.TabIndex = 73;
            this.lbl_T_BRAN_BANKCD1.Text = "은행2";
            // 
            // T_BRAN_BANKCD1
            // 
            this.T_BRAN_BANKCD1.Location = new System.Drawing.Point(973, 123);
            this.T_BRAN_BANKCD1.Name = "T_BRAN_BANKCD1";
            this.T_BRAN_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_BANKCD1.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_BANKCD1.TabIndex = 74;
            // 
            // lbl_T_BRAN_DEPNO1
            // 
            this.lbl_T_BRAN_DEPNO1.Location = new System.Drawing.Point(895, 153);
            this.lbl_T_BRAN_DEPNO1.Name = "lbl_T_BRAN_DEPNO1";
            this.lbl_T_BRAN_DEPNO1.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_DEPNO1.TabIndex = 75;
            this.lbl_T_BRAN_DEPNO1.Text = "계좌번호2";
            // 
            // T_BRAN_DEPNO1
            // 
            this.T_BRAN_DEPNO1.Location = new System.Drawing.Point(973, 149);
            this.T_BRAN_DEPNO1.Name = "T_BRAN_DEPNO1";
            this.T_BRAN_DEPNO1.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_DEPNO1.TabIndex = 76;
            // 
            // lbl_T_BRAN_DEPNO_NAME1
            // 
            this.lbl_T_BRAN_DEPNO_NAME1.Location = new System.Drawing.Point(895, 179);
            this.lbl_T_BRAN_DEPNO_NAME1.Name = "lbl_T_BRAN_DEPNO_NAME1";
            this.lbl_T_BRAN_DEPNO_NAME1.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_DEPNO_NAME1.TabIndex = 77;
            this.lbl_T_BRAN_DEPNO_NAME1.Text = "예금주2";
            // 
            // T_BRAN_DEPNO_NAME1
            // 
            this.T_BRAN_DEPNO_NAME1.Location = new System.Drawing.Point(973, 175);
            this.T_BRAN_DEPNO_NAME1.Name = "T_BRAN_DEPNO_NAME1";
            this.T_BRAN_DEPNO_NAME1.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_DEPNO_NAME1.TabIndex = 78;
            // 
            // lbl_T_BRAN_OUTMONEYGB
            // 
            this.lbl_T_BRAN_OUTMONEYGB.Location = new System.Drawing.Point(895, 205);
            this.lbl_T_BRAN_OUTMONEYGB.Name = "lbl_T_BRAN_OUTMONEYGB";
            this.lbl_T_BRAN_OUTMONEYGB.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_OUTMONEYGB.TabIndex = 79;
            this.lbl_T_BRAN_OUTMONEYGB.Text = "출금";
            // 
            // T_BRAN_OUTMONEYGB
            // 
            this.T_BRAN_OUTMONEYGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_OUTMONEYGB.Location = new System.Drawing.Point(973, 201);
            this.T_BRAN_OUTMONEYGB.Name = "T_BRAN_OUTMONEYGB";
            this.T_BRAN_OUTMONEYGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_OUTMONEYGB.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_OUTMONEYGB.TabIndex = 80;
            // 
            // lbl_T_BRAN_MANAGEGB
            // 
            this.lbl_T_BRAN_MANAGEGB.Location = new System.Drawing.Point(895, 231);
            this.lbl_T_BRAN_MANAGEGB.Name = "lbl_T_BRAN_MANAGEGB";
            this.lbl_T_BRAN_MANAGEGB.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_MANAGEGB.TabIndex = 81;
            this.lbl_T_BRAN_MANAGEGB.Text = "관리";
            // 
            // T_BRAN_MANAGEGB
            // 
            this.T_BRAN_MANAGEGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_MANAGEGB.Location = new System.Drawing.Point(973, 227);
            this.T_BRAN_MANAGEGB.Name = "T_BRAN_MANAGEGB";
            this.T_BRAN_MANAGEGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_MANAGEGB.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_MANAGEGB.TabIndex = 82;
            // 
            // lbl_T_BRAN_FEE
            // 
            this.lbl_T_BRAN_FEE.Location = new System.Drawing.Point(895, 257);
            this.lbl_T_BRAN_FEE.Name = "lbl_T_BRAN_FEE";
            this.lbl_T_BRAN_FEE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_FEE.TabIndex = 83;
            this.lbl_T_BRAN_FEE.Text = "수수료";
            // 
            // T_BRAN_FEE
            // 
            this.T_BRAN_FEE.Location = new System.Drawing.Point(973, 253);
            this.T_BRAN_FEE.Name = "T_BRAN_FEE";
            this.T_BRAN_FEE.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_FEE.TabIndex = 84;
            this.T_BRAN_FEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_BRAN_FEE_KeyPress);
            this.T_BRAN_FEE.TextChanged += new System.EventHandler(this.T_BRAN_FEE_TextChanged);
            // 
            // lbl_T_BRAN_CALLGB
            // 
            this.lbl_T_BRAN_CALLGB.Location = new System.Drawing.Point(895, 283);
            this.lbl_T_BRAN_CALLGB.Name = "lbl_T_BRAN_CALLGB";
            this.lbl_T_BRAN_CALLGB.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_CALLGB.TabIndex = 85;
            this.lbl_T_BRAN_CALLGB.Text = "콜공유";
            // 
            // T_BRAN_CALLGB
            // 
            this.T_BRAN_CALLGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_CALLGB.Location = new System.Drawing.Point(973, 279);
            this.T_BRAN_CALLGB.Name = "T_BRAN_CALLGB";
            this.T_BRAN_CALLGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_CALLGB.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_CALLGB.TabIndex = 86;
            // 
            // lbl_T_BRAN_CALL_CD
            // 
            this.lbl_T_BRAN_CALL_CD.Location = new System.Drawing.Point(895, 309);
            this.lbl_T_BRAN_CALL_CD.Name = "lbl_T_BRAN_CALL_CD";
            this.lbl_T_BRAN_CALL_CD.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_CALL_CD.TabIndex = 87;
            this.lbl_T_BRAN_CALL_CD.Text = "콜지사코드";
            // 
            // T_BRAN_CALL_CD
            // 
            this.T_BRAN_CALL_CD.Location = new System.Drawing.Point(973, 305);
            this.T_BRAN_CALL_CD.Name = "T_BRAN_CALL_CD";
            this.T_BRAN_CALL_CD.ReadOnly = true;
            this.T_BRAN_CALL_CD.Size = new System.Drawing.Size(110, 21);
            this.T_BRAN_CALL_CD.TabIndex = 88;
            // 
            // lbl_T_BRAN_CALL_CDNM
            // 
            this.lbl_T_BRAN_CALL_CDNM.Location = new System.Drawing.Point(895, 335);
            this.lbl_T_BRAN_CALL_CDNM.Name = "lbl_T_BRAN_CALL_CDNM";
            this.lbl_T_BRAN_CALL_CDNM.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_CALL_CDNM.TabIndex = 89;
            this.lbl_T_BRAN_CALL_CDNM.Text = "콜지사";
            // 
            // T_BRAN_CALL_CDNM
            // 
            this.T_BRAN_CALL_CDNM.Location = new System.Drawing.Point(973, 331);
            this.T_BRAN_CALL_CDNM.Name = "T_BRAN_CALL_CDNM";
            this.T_BRAN_CALL_CDNM.ReadOnly = true;
            this.T_BRAN_CALL_CDNM.Size = new System.Drawing.Size(110, 21);
            this.T_BRAN_CALL_CDNM.TabIndex = 90;
            // 
            // lbl_T_BRAN_CALL_FEE
            // 
            this.lbl_T_BRAN_CALL_FEE.Location = new System.Drawing.Point(895, 361);
            this.lbl_T_BRAN_CALL_FEE.Name = "lbl_T_BRAN_CALL_FEE";
            this.lbl_T_BRAN_CALL_FEE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_CALL_FEE.TabIndex = 91;
            this.lbl_T_BRAN_CALL_FEE.Text = "콜수수료";
            // 
            // T_BRAN_CALL_FEE
            // 
            this.T_BRAN_CALL_FEE.Location = new System.Drawing.Point(973, 357);
            this.T_BRAN_CALL_FEE.Name = "T_BRAN_CALL_FEE";
            this.T_BRAN_CALL_FEE.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_CALL_FEE.TabIndex = 92;
            this.T_BRAN_CALL_FEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_BRAN_CALL_FEE_KeyPress);
            // 
            // lbl_T_BRAN_DELYN
            // 
            this.lbl_T_BRAN_DELYN.Location = new System.Drawing.Point(895, 387);
            this.lbl_T_BRAN_DELYN.Name = "lbl_T_BRAN_DELYN";
            this.lbl_T_BRAN_DELYN.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_DELYN.TabIndex = 93;
            this.lbl_T_BRAN_DELYN.Text = "사용";
            // 
            // T_BRAN_DELYN
            // 
            this.T_BRAN_DELYN.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_DELYN.Location = new System.Drawing.Point(973, 383);
            this.T_BRAN_DELYN.Name = "T_BRAN_DELYN";
            this.T_BRAN_DELYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_DELYN.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_DELYN.TabIndex = 94;
            // 
            // lbl_T_BRAN_STATUS
            // 
            this.lbl_T_BRAN_STATUS.Location = new System.Drawing.Point(895, 413);
            this.lbl_T_BRAN_STATUS.Name = "lbl_T_BRAN_STATUS";
            this.lbl_T_BRAN_STATUS.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_STATUS.TabIndex = 95;
            this.lbl_T_BRAN_STATUS.Text = "상태";
            // 
            // T_BRAN_STATUS
            // 
            this.T_BRAN_STATUS.Items.AddRange(new object[] {
            "1.정상",
            "2.중지"});
            this.T_BRAN_STATUS.Location = new System.Drawing.Point(973, 409);
            this.T_BRAN_STATUS.Name = "T_BRAN_STATUS";
            this.T_BRAN_STATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_STATUS.Text = "1.정상";
            this.T_BRAN_STATUS.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_STATUS.TabIndex = 96;
            // 
            // lbl_T_DOMAIN_CD
            // 
            this.lbl_T_DOMAIN_CD.Location = new System.Drawing.Point(895, 439);
            this.lbl_T_DOMAIN_CD.Name = "lbl_T_DOMAIN_CD";
            this.lbl_T_DOMAIN_CD.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_DOMAIN_CD.TabIndex = 97;
            this.lbl_T_DOMAIN_CD.Text = "도메인";
            // 
            // T_DOMAIN_CD
            // 
            this.T_DOMAIN_CD.Location = new System.Drawing.Point(973, 435);
            this.T_DOMAIN_CD.Name = "T_DOMAIN_CD";
            this.T_DOMAIN_CD.Size = new System.Drawing.Size(170, 21);
            this.T_DOMAIN_CD.TabIndex = 98;
            // 
            // lbl_T_BRAN_AMT
            // 
            this.lbl_T_BRAN_AMT.Location = new System.Drawing.Point(895, 465);
            this.lbl_T_BRAN_AMT.Name = "lbl_T_BRAN_AMT";
            this.lbl_T_BRAN_AMT.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_AMT.TabIndex = 99;
            this.lbl_T_BRAN_AMT.Text = "잔액";
            // 
            // T_BRAN_AMT
            // 
            this.T_BRAN_AMT.Location = new System.Drawing.Point(973, 461);
            this.T_BRAN_AMT.Name = "T_BRAN_AMT";
            this.T_BRAN_AMT.ReadOnly = true;
            this.T_BRAN_AMT.Size = new System.Drawing.Size(110, 21);
            this.T_BRAN_AMT.TabIndex = 100;
            // 
            // lbl_T_BRAN_AMT1
            // 
            this.lbl_T_BRAN_AMT1.Location = new System.Drawing.Point(895, 491);
            this.lbl_T_BRAN_AMT1.Name = "lbl_T_BRAN_AMT1";
            this.lbl_T_BRAN_AMT1.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_AMT1.TabIndex = 101;
            this.lbl_T_BRAN_AMT1.Text = "기준금액";
            // 
            // T_BRAN_AMT1
            // 
            this.T_BRAN_AMT1.Location = new System.Drawing.Point(973, 487);
            this.T_BRAN_AMT1.Name = "T_BRAN_AMT1";
            this.T_BRAN_AMT1.Size = new System.Drawing.Size(170, 21);
            this.T_BRAN_AMT1.TabIndex = 102;
            // 
            // lbl_T_BRAN_FEEOPT
            // 
            this.lbl_T_BRAN_FEEOPT.Location = new System.Drawing.Point(895, 517);
            this.lbl_T_BRAN_FEEOPT.Name = "lbl_T_BRAN_FEEOPT";
            this.lbl_T_BRAN_FEEOPT.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_FEEOPT.TabIndex = 103;
            this.lbl_T_BRAN_FEEOPT.Text = "요금옵션";
            // 
            // T_BRAN_FEEOPT
            // 
            this.T_BRAN_FEEOPT.Items.AddRange(new object[] {
            "자사",
            "공유"});
            this.T_BRAN_FEEOPT.Location = new System.Drawing.Point(973, 513);
            this.T_BRAN_FEEOPT.Name = "T_BRAN_FEEOPT";
            this.T_BRAN_FEEOPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_FEEOPT.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_FEEOPT.TabIndex = 104;
            // 
            // lbl_T_BRAN_KONGYN
            // 
            this.lbl_T_BRAN_KONGYN.Location = new System.Drawing.Point(895, 543);
            this.lbl_T_BRAN_KONGYN.Name = "lbl_T_BRAN_KONGYN";
            this.lbl_T_BRAN_KONGYN.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_KONGYN.TabIndex = 105;
            this.lbl_T_BRAN_KONGYN.Text = "공유";
            // 
            // T_BRAN_KONGYN
            // 
            this.T_BRAN_KONGYN.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_KONGYN.Location = new System.Drawing.Point(973, 539);
            this.T_BRAN_KONGYN.Name = "T_BRAN_KONGYN";
            this.T_BRAN_KONGYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_KONGYN.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_KONGYN.TabIndex = 106;
            // 
            // lbl_T_CARGB
            // 
            this.lbl_T_CARGB.Location = new System.Drawing.Point(895, 569);
            this.lbl_T_CARGB.Name = "lbl_T_CARGB";
            this.lbl_T_CARGB.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_CARGB.TabIndex = 107;
            this.lbl_T_CARGB.Text = "차종";
            // 
            // T_CARGB
            // 
            this.T_CARGB.Location = new System.Drawing.Point(973, 565);
            this.T_CARGB.Name = "T_CARGB";
            this.T_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CARGB.Size = new System.Drawing.Size(170, 20);
            this.T_CARGB.TabIndex = 108;
            // 
            // lbl_T_BRAN_CARDGB
            // 
            this.lbl_T_BRAN_CARDGB.Location = new System.Drawing.Point(895, 595);
            this.lbl_T_BRAN_CARDGB.Name = "lbl_T_BRAN_CARDGB";
            this.lbl_T_BRAN_CARDGB.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_BRAN_CARDGB.TabIndex = 109;
            this.lbl_T_BRAN_CARDGB.Text = "카드구분";
            // 
            // T_BRAN_CARDGB
            // 
            this.T_BRAN_CARDGB.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14"});
            this.T_BRAN_CARDGB.Location = new System.Drawing.Point(973, 591);
            this.T_BRAN_CARDGB.Name = "T_BRAN_CARDGB";
            this.T_BRAN_CARDGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_CARDGB.Size = new System.Drawing.Size(170, 20);
            this.T_BRAN_CARDGB.TabIndex = 110;
            // 
            // lbl_T_DELV_FEE
            // 
            this.lbl_T_DELV_FEE.Location = new System.Drawing.Point(895, 621);
            this.lbl_T_DELV_FEE.Name = "lbl_T_DELV_FEE";
            this.lbl_T_DELV_FEE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_DELV_FEE.TabIndex = 111;
            this.lbl_T_DELV_FEE.Text = "배달료";
            // 
            // T_DELV_FEE
            // 
            this.T_DELV_FEE.Location = new System.Drawing.Point(973, 617);
            this.T_DELV_FEE.Name = "T_DELV_FEE";
            this.T_DELV_FEE.Size = new System.Drawing.Size(170, 21);
            this.T_DELV_FEE.TabIndex = 112;
            // 
            // lbl_T_ADDR_CODE
            // 
            this.lbl_T_ADDR_CODE.Location = new System.Drawing.Point(895, 647);
            this.lbl_T_ADDR_CODE.Name = "lbl_T_ADDR_CODE";
            this.lbl_T_ADDR_CODE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_ADDR_CODE.TabIndex = 113;
            this.lbl_T_ADDR_CODE.Text = "지역";
            // 
            // T_ADDR_CODE
            // 
            this.T_ADDR_CODE.Location = new System.Drawing.Point(973, 643);
            this.T_ADDR_CODE.Name = "T_ADDR_CODE";
            this.T_ADDR_CODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADDR_CODE.Size = new System.Drawing.Size(110, 20);
            this.T_ADDR_CODE.TabIndex = 114;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(1087, 304);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(56, 23);
            this.button4.TabIndex = 115;
            this.button4.Text = "찾기";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(1087, 330);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(56, 23);
            this.button7.TabIndex = 116;
            this.button7.Text = "지움";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(1087, 460);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(56, 23);
            this.button3.TabIndex = 117;
            this.button3.Text = "충전";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // cmdArea
            // 
            this.cmdArea.Location = new System.Drawing.Point(1087, 642);
            this.cmdArea.Name = "cmdArea";
            this.cmdArea.Size = new System.Drawing.Size(56, 23);
            this.cmdArea.TabIndex = 118;
            this.cmdArea.Text = "지역설정";
            this.cmdArea.UseVisualStyleBackColor = true;
            this.cmdArea.Click += new System.EventHandler(this.cmdArea_Click);
            // 
            // label515
            // 
            this.label515.Location = new System.Drawing.Point(1150, 49);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(75, 12);
            this.label515.TabIndex = 119;
            this.label515.Text = "총수수료";
            // 
            // T_TOTAL_FEE
            // 
            this.T_TOTAL_FEE.Location = new System.Drawing.Point(1228, 45);
            this.T_TOTAL_FEE.Name = "T_TOTAL_FEE";
            this.T_TOTAL_FEE.Size = new System.Drawing.Size(110, 21);
            this.T_TOTAL_FEE.TabIndex = 120;
            // 
            // T_TOTAL_FEEW
            // 
            this.T_TOTAL_FEEW.Items.AddRange(new object[] {
            "원",
            "%"});
            this.T_TOTAL_FEEW.Location = new System.Drawing.Point(1342, 45);
            this.T_TOTAL_FEEW.Name = "T_TOTAL_FEEW";
            this.T_TOTAL_FEEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TOTAL_FEEW.Size = new System.Drawing.Size(50, 20);
            this.T_TOTAL_FEEW.TabIndex = 121;
            // 
            // label513
            // 
            this.label513.Location = new System.Drawing.Point(1150, 75);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(75, 12);
            this.label513.TabIndex = 122;
            this.label513.Text = "월회비";
            // 
            // T_STORE_FEE
            // 
            this.T_STORE_FEE.Location = new System.Drawing.Point(1228, 71);
            this.T_STORE_FEE.Name = "T_STORE_FEE";
            this.T_STORE_FEE.Size = new System.Drawing.Size(110, 21);
            this.T_STORE_FEE.TabIndex = 123;
            // 
            // T_STORE_FEEW
            // 
            this.T_STORE_FEEW.Items.AddRange(new object[] {
            "원",
            "%"});
            this.T_STORE_FEEW.Location = new System.Drawing.Point(1342, 71);
            this.T_STORE_FEEW.Name = "T_STORE_FEEW";
            this.T_STORE_FEEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STORE_FEEW.Size = new System.Drawing.Size(50, 20);
            this.T_STORE_FEEW.TabIndex = 124;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(1150, 101);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(75, 12);
            this.label73.TabIndex = 125;
            this.label73.Text = "고객한도";
            // 
            // T_CUSTOMER_LIMITAMT
            // 
            this.T_CUSTOMER_LIMITAMT.Location = new System.Drawing.Point(1228, 97);
            this.T_CUSTOMER_LIMITAMT.Name = "T_CUSTOMER_LIMITAMT";
            this.T_CUSTOMER_LIMITAMT.Size = new System.Drawing.Size(170, 21);
            this.T_CUSTOMER_LIMITAMT.TabIndex = 126;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(1150, 127);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(75, 12);
            this.label74.TabIndex = 127;
            this.label74.Text = "상점지역";
            // 
            // T_STORE_AREA
            // 
            this.T_STORE_AREA.Location = new System.Drawing.Point(1228, 123);
            this.T_STORE_AREA.Name = "T_STORE_AREA";
            this.T_STORE_AREA.Size = new System.Drawing.Size(170, 21);
            this.T_STORE_AREA.TabIndex = 128;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(1150, 153);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(75, 12);
            this.label75.TabIndex = 129;
            this.label75.Text = "로그인";
            // 
            // T_LOGIN_YN
            // 
            this.T_LOGIN_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_LOGIN_YN.Location = new System.Drawing.Point(1228, 149);
            this.T_LOGIN_YN.Name = "T_LOGIN_YN";
            this.T_LOGIN_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_LOGIN_YN.Size = new System.Drawing.Size(170, 20);
            this.T_LOGIN_YN.TabIndex = 130;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(1150, 179);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(75, 12);
            this.label86.TabIndex = 131;
            this.label86.Text = "기사로그인";
            // 
            // T_LOGIN_YN1
            // 
            this.T_LOGIN_YN1.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_LOGIN_YN1.Location = new System.Drawing.Point(1228, 175);
            this.T_LOGIN_YN1.Name = "T_LOGIN_YN1";
            this.T_LOGIN_YN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_LOGIN_YN1.Size = new System.Drawing.Size(170, 20);
            this.T_LOGIN_YN1.TabIndex = 132;
            // 
            // lbl_T_ORDERYN
            // 
            this.lbl_T_ORDERYN.Location = new System.Drawing.Point(1150, 205);
            this.lbl_T_ORDERYN.Name = "lbl_T_ORDERYN";
            this.lbl_T_ORDERYN.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_ORDERYN.TabIndex = 133;
            this.lbl_T_ORDERYN.Text = "주문";
            // 
            // T_ORDERYN
            // 
            this.T_ORDERYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_ORDERYN.Location = new System.Drawing.Point(1228, 201);
            this.T_ORDERYN.Name = "T_ORDERYN";
            this.T_ORDERYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDERYN.Size = new System.Drawing.Size(170, 20);
            this.T_ORDERYN.TabIndex = 134;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(1150, 231);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(75, 12);
            this.label85.TabIndex = 135;
            this.label85.Text = "상점금액";
            // 
            // T_STOREAMTYN
            // 
            this.T_STOREAMTYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_STOREAMTYN.Location = new System.Drawing.Point(1228, 227);
            this.T_STOREAMTYN.Name = "T_STOREAMTYN";
            this.T_STOREAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STOREAMTYN.Size = new System.Drawing.Size(170, 20);
            this.T_STOREAMTYN.TabIndex = 136;
            // 
            // lbl_T_PLATFORM
            // 
            this.lbl_T_PLATFORM.Location = new System.Drawing.Point(1150, 257);
            this.lbl_T_PLATFORM.Name = "lbl_T_PLATFORM";
            this.lbl_T_PLATFORM.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_PLATFORM.TabIndex = 137;
            this.lbl_T_PLATFORM.Text = "플랫폼";
            // 
            // T_PLATFORM
            // 
            this.T_PLATFORM.Location = new System.Drawing.Point(1228, 253);
            this.T_PLATFORM.Name = "T_PLATFORM";
            this.T_PLATFORM.Size = new System.Drawing.Size(170, 21);
            this.T_PLATFORM.TabIndex = 138;
            // 
            // lbl_T_PLATFORMUSE
            // 
            this.lbl_T_PLATFORMUSE.Location = new System.Drawing.Point(1150, 283);
            this.lbl_T_PLATFORMUSE.Name = "lbl_T_PLATFORMUSE";
            this.lbl_T_PLATFORMUSE.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_PLATFORMUSE.TabIndex = 139;
            this.lbl_T_PLATFORMUSE.Text = "플랫폼사용";
            // 
            // T_PLATFORMUSE
            // 
            this.T_PLATFORMUSE.Location = new System.Drawing.Point(1228, 279);
            this.T_PLATFORMUSE.Name = "T_PLATFORMUSE";
            this.T_PLATFORMUSE.Size = new System.Drawing.Size(170, 21);
            this.T_PLATFORMUSE.TabIndex = 140;
            // 
            // lbl_T_KISACENTERCD
            // 
            this.lbl_T_KISACENTERCD.Location = new System.Drawing.Point(1150, 309);
            this.lbl_T_KISACENTERCD.Name = "lbl_T_KISACENTERCD";
            this.lbl_T_KISACENTERCD.Size = new System.Drawing.Size(75, 12);
            this.lbl_T_KISACENTERCD.TabIndex = 141;
            this.lbl_T_KISACENTERCD.Text = "기사센터";
            // 
            // T_KISACENTERCD
            // 
            this.T_KISACENTERCD.Location = new System.Drawing.Point(1228, 305);
            this.T_KISACENTERCD.Name = "T_KISACENTERCD";
            this.T_KISACENTERCD.ReadOnly = true;
            this.T_KISACENTERCD.Size = new System.Drawing.Size(170, 21);
            this.T_KISACENTERCD.TabIndex = 142;
            // 
            // T_BRAN_MORDER1
            // 
            this.T_BRAN_MORDER1.Location = new System.Drawing.Point(1150, 335);
            this.T_BRAN_MORDER1.Name = "T_BRAN_MORDER1";
            this.T_BRAN_MORDER1.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER1.TabIndex = 143;
            this.T_BRAN_MORDER1.Text = "오더옵션1";
            // 
            // T_BRAN_MORDER2
            // 
            this.T_BRAN_MORDER2.Location = new System.Drawing.Point(1275, 335);
            this.T_BRAN_MORDER2.Name = "T_BRAN_MORDER2";
            this.T_BRAN_MORDER2.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER2.TabIndex = 144;
            this.T_BRAN_MORDER2.Text = "오더옵션2";
            // 
            // T_BRAN_MORDER3
            // 
            this.T_BRAN_MORDER3.Location = new System.Drawing.Point(1150, 357);
            this.T_BRAN_MORDER3.Name = "T_BRAN_MORDER3";
            this.T_BRAN_MORDER3.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER3.TabIndex = 145;
            this.T_BRAN_MORDER3.Text = "오더옵션3";
            // 
            // T_BRAN_MORDER4
            // 
            this.T_BRAN_MORDER4.Location = new System.Drawing.Point(1275, 357);
            this.T_BRAN_MORDER4.Name = "T_BRAN_MORDER4";
            this.T_BRAN_MORDER4.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER4.TabIndex = 146;
            this.T_BRAN_MORDER4.Text = "오더옵션4";
            // 
            // T_BRAN_MORDER5
            // 
            this.T_BRAN_MORDER5.Location = new System.Drawing.Point(1150, 379);
            this.T_BRAN_MORDER5.Name = "T_BRAN_MORDER5";
            this.T_BRAN_MORDER5.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER5.TabIndex = 147;
            this.T_BRAN_MORDER5.Text = "오더옵션5";
            // 
            // T_BRAN_MORDER6
            // 
            this.T_BRAN_MORDER6.Location = new System.Drawing.Point(1275, 379);
            this.T_BRAN_MORDER6.Name = "T_BRAN_MORDER6";
            this.T_BRAN_MORDER6.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER6.TabIndex = 148;
            this.T_BRAN_MORDER6.Text = "오더옵션6";
            // 
            // T_BRAN_MORDER7
            // 
            this.T_BRAN_MORDER7.Location = new System.Drawing.Point(1150, 401);
            this.T_BRAN_MORDER7.Name = "T_BRAN_MORDER7";
            this.T_BRAN_MORDER7.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER7.TabIndex = 149;
            this.T_BRAN_MORDER7.Text = "오더옵션7";
            // 
            // T_BRAN_MORDER8
            // 
            this.T_BRAN_MORDER8.Location = new System.Drawing.Point(1275, 401);
            this.T_BRAN_MORDER8.Name = "T_BRAN_MORDER8";
            this.T_BRAN_MORDER8.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER8.TabIndex = 150;
            this.T_BRAN_MORDER8.Text = "오더옵션8";
            // 
            // T_BRAN_MORDER9
            // 
            this.T_BRAN_MORDER9.Location = new System.Drawing.Point(1150, 423);
            this.T_BRAN_MORDER9.Name = "T_BRAN_MORDER9";
            this.T_BRAN_MORDER9.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER9.TabIndex = 151;
            this.T_BRAN_MORDER9.Text = "오더옵션9";
            // 
            // T_BRAN_MORDER10
            // 
            this.T_BRAN_MORDER10.Location = new System.Drawing.Point(1275, 423);
            this.T_BRAN_MORDER10.Name = "T_BRAN_MORDER10";
            this.T_BRAN_MORDER10.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_MORDER10.TabIndex = 152;
            this.T_BRAN_MORDER10.Text = "오더옵션10";
            // 
            // T_KISA_CANCELYN
            // 
            this.T_KISA_CANCELYN.Location = new System.Drawing.Point(1150, 445);
            this.T_KISA_CANCELYN.Name = "T_KISA_CANCELYN";
            this.T_KISA_CANCELYN.Size = new System.Drawing.Size(120, 16);
            this.T_KISA_CANCELYN.TabIndex = 153;
            this.T_KISA_CANCELYN.Text = "기사취소";
            // 
            // T_KISA_CANCELYN1
            // 
            this.T_KISA_CANCELYN1.Location = new System.Drawing.Point(1275, 445);
            this.T_KISA_CANCELYN1.Name = "T_KISA_CANCELYN1";
            this.T_KISA_CANCELYN1.Size = new System.Drawing.Size(120, 16);
            this.T_KISA_CANCELYN1.TabIndex = 154;
            this.T_KISA_CANCELYN1.Text = "기사취소2";
            // 
            // T_KISA_CARDYN
            // 
            this.T_KISA_CARDYN.Location = new System.Drawing.Point(1150, 467);
            this.T_KISA_CARDYN.Name = "T_KISA_CARDYN";
            this.T_KISA_CARDYN.Size = new System.Drawing.Size(120, 16);
            this.T_KISA_CARDYN.TabIndex = 155;
            this.T_KISA_CARDYN.Text = "기사카드";
            // 
            // T_AMT_MODYN
            // 
            this.T_AMT_MODYN.Location = new System.Drawing.Point(1275, 467);
            this.T_AMT_MODYN.Name = "T_AMT_MODYN";
            this.T_AMT_MODYN.Size = new System.Drawing.Size(120, 16);
            this.T_AMT_MODYN.TabIndex = 156;
            this.T_AMT_MODYN.Text = "금액수정";
            // 
            // T_STORE_MAMTYN
            // 
            this.T_STORE_MAMTYN.Location = new System.Drawing.Point(1150, 489);
            this.T_STORE_MAMTYN.Name = "T_STORE_MAMTYN";
            this.T_STORE_MAMTYN.Size = new System.Drawing.Size(120, 16);
            this.T_STORE_MAMTYN.TabIndex = 157;
            this.T_STORE_MAMTYN.Text = "상점금액수정";
            // 
            // T_STORE_VIEW
            // 
            this.T_STORE_VIEW.Location = new System.Drawing.Point(1275, 489);
            this.T_STORE_VIEW.Name = "T_STORE_VIEW";
            this.T_STORE_VIEW.Size = new System.Drawing.Size(120, 16);
            this.T_STORE_VIEW.TabIndex = 158;
            this.T_STORE_VIEW.Text = "B2B";
            // 
            // T_B_CHK
            // 
            this.T_B_CHK.Location = new System.Drawing.Point(1150, 511);
            this.T_B_CHK.Name = "T_B_CHK";
            this.T_B_CHK.Size = new System.Drawing.Size(120, 16);
            this.T_B_CHK.TabIndex = 159;
            this.T_B_CHK.Text = "무료표시";
            // 
            // T_DEPNO_YN
            // 
            this.T_DEPNO_YN.Location = new System.Drawing.Point(1275, 511);
            this.T_DEPNO_YN.Name = "T_DEPNO_YN";
            this.T_DEPNO_YN.Size = new System.Drawing.Size(120, 16);
            this.T_DEPNO_YN.TabIndex = 160;
            this.T_DEPNO_YN.Text = "경비";
            // 
            // T_IDLOGIN
            // 
            this.T_IDLOGIN.Location = new System.Drawing.Point(1150, 533);
            this.T_IDLOGIN.Name = "T_IDLOGIN";
            this.T_IDLOGIN.Size = new System.Drawing.Size(120, 16);
            this.T_IDLOGIN.TabIndex = 161;
            this.T_IDLOGIN.Text = "ID로그인";
            // 
            // T_FOODTECH_YN
            // 
            this.T_FOODTECH_YN.Location = new System.Drawing.Point(1275, 533);
            this.T_FOODTECH_YN.Name = "T_FOODTECH_YN";
            this.T_FOODTECH_YN.Size = new System.Drawing.Size(120, 16);
            this.T_FOODTECH_YN.TabIndex = 162;
            this.T_FOODTECH_YN.Text = "푸드테크";
            // 
            // T_BRAN_KINS
            // 
            this.T_BRAN_KINS.Location = new System.Drawing.Point(1150, 555);
            this.T_BRAN_KINS.Name = "T_BRAN_KINS";
            this.T_BRAN_KINS.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_KINS.TabIndex = 163;
            this.T_BRAN_KINS.Text = "보험";
            // 
            // T_BRAN_KINS_N
            // 
            this.T_BRAN_KINS_N.Location = new System.Drawing.Point(1275, 555);
            this.T_BRAN_KINS_N.Name = "T_BRAN_KINS_N";
            this.T_BRAN_KINS_N.Size = new System.Drawing.Size(120, 16);
            this.T_BRAN_KINS_N.TabIndex = 164;
            this.T_BRAN_KINS_N.Text = "보험N";
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(640, 673);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(90, 28);
            this.cmdNew.TabIndex = 165;
            this.cmdNew.Text = "신규";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(735, 673);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(90, 28);
            this.cmdSave.TabIndex = 166;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdTax
            // 
            this.cmdTax.Location = new System.Drawing.Point(830, 673);
            this.cmdTax.Name = "cmdTax";
            this.cmdTax.Size = new System.Drawing.Size(90, 28);
            this.cmdTax.TabIndex = 167;
            this.cmdTax.Text = "세금계산서";
            this.cmdTax.UseVisualStyleBackColor = true;
            this.cmdTax.Click += new System.EventHandler(this.cmdTax_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(925, 673);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(90, 28);
            this.button10.TabIndex = 168;
            this.button10.Text = "button10";
            this.button10.UseVisualStyleBackColor = true;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(1020, 673);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(90, 28);
            this.button15.TabIndex = 169;
            this.button15.Text = "button15";
            this.button15.UseVisualStyleBackColor = true;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(1115, 673);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(90, 28);
            this.button17.TabIndex = 170;
            this.button17.Text = "button17";
            this.button17.UseVisualStyleBackColor = true;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(1210, 673);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(90, 28);
            this.button18.TabIndex = 171;
            this.button18.Text = "button18";
            this.button18.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdClose);
            this.panel1.Controls.Add(this.cmdSaveTax);
            this.panel1.Controls.Add(this.T_TAX_JUMIN1);
            this.panel1.Controls.Add(this.T_TAX_JUMIN);
            this.panel1.Controls.Add(this.lbl_T_TAX_JUMIN);
            this.panel1.Controls.Add(this.T_TAX_TELNO2);
            this.panel1.Controls.Add(this.T_TAX_TELNO1);
            this.panel1.Controls.Add(this.T_TAX_TELNO);
            this.panel1.Controls.Add(this.lbl_T_TAX_TELNO);
            this.panel1.Controls.Add(this.T_TAX_HPNO2);
            this.panel1.Controls.Add(this.T_TAX_HPNO1);
            this.panel1.Controls.Add(this.T_TAX_HPNO);
            this.panel1.Controls.Add(this.lbl_T_TAX_HPNO);
            this.panel1.Controls.Add(this.T_TAXBRAN_CORPNO2);
            this.panel1.Controls.Add(this.T_TAXBRAN_CORPNO1);
            this.panel1.Controls.Add(this.T_TAXBRAN_CORPNO);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_CORPNO);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNO2);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNO1);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNO);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_COMPNO);
            this.panel1.Controls.Add(this.T_TAXBRAN_BANKCD);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_BANKCD);
            this.panel1.Controls.Add(this.T_TAXBRAN_DEPNO_NAME);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_DEPNO_NAME);
            this.panel1.Controls.Add(this.T_TAXBRAN_DEPNO);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_DEPNO);
            this.panel1.Controls.Add(this.T_TAXBRAN_ADDRDETAIL);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_ADDRDETAIL);
            this.panel1.Controls.Add(this.T_TAXBRAN_ADDR);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_ADDR);
            this.panel1.Controls.Add(this.T_TAXBRAN_POSTNO);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_POSTNO);
            this.panel1.Controls.Add(this.T_TAXBRAN_MOK);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_MOK);
            this.panel1.Controls.Add(this.T_TAXBRAN_UPT);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_UPT);
            this.panel1.Controls.Add(this.T_TAXBRAN_DEPNM);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_DEPNM);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNM);
            this.panel1.Controls.Add(this.lbl_T_TAXBRAN_COMPNM);
            this.panel1.Location = new System.Drawing.Point(640, 300);
            this.panel1.Name = "panel1";
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Visible = false;
            this.panel1.Size = new System.Drawing.Size(745, 300);
            this.panel1.TabIndex = 172;
            // 
            // lbl_T_TAXBRAN_COMPNM
            // 
            this.lbl_T_TAXBRAN_COMPNM.Location = new System.Drawing.Point(10, 14);
            this.lbl_T_TAXBRAN_COMPNM.Name = "lbl_T_TAXBRAN_COMPNM";
            this.lbl_T_TAXBRAN_COMPNM.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_COMPNM.TabIndex = 173;
            this.lbl_T_TAXBRAN_COMPNM.Text = "상호";
            // 
            // T_TAXBRAN_COMPNM
            // 
            this.T_TAXBRAN_COMPNM.Location = new System.Drawing.Point(85, 10);
            this.T_TAXBRAN_COMPNM.Name = "T_TAXBRAN_COMPNM";
            this.T_TAXBRAN_COMPNM.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_COMPNM.TabIndex = 174;
            // 
            // lbl_T_TAXBRAN_DEPNM
            // 
            this.lbl_T_TAXBRAN_DEPNM.Location = new System.Drawing.Point(10, 40);
            this.lbl_T_TAXBRAN_DEPNM.Name = "lbl_T_TAXBRAN_DEPNM";
            this.lbl_T_TAXBRAN_DEPNM.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_DEPNM.TabIndex = 175;
            this.lbl_T_TAXBRAN_DEPNM.Text = "대표자";
            // 
            // T_TAXBRAN_DEPNM
            // 
            this.T_TAXBRAN_DEPNM.Location = new System.Drawing.Point(85, 36);
            this.T_TAXBRAN_DEPNM.Name = "T_TAXBRAN_DEPNM";
            this.T_TAXBRAN_DEPNM.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_DEPNM.TabIndex = 176;
            // 
            // lbl_T_TAXBRAN_UPT
            // 
            this.lbl_T_TAXBRAN_UPT.Location = new System.Drawing.Point(10, 66);
            this.lbl_T_TAXBRAN_UPT.Name = "lbl_T_TAXBRAN_UPT";
            this.lbl_T_TAXBRAN_UPT.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_UPT.TabIndex = 177;
            this.lbl_T_TAXBRAN_UPT.Text = "업태";
            // 
            // T_TAXBRAN_UPT
            // 
            this.T_TAXBRAN_UPT.Location = new System.Drawing.Point(85, 62);
            this.T_TAXBRAN_UPT.Name = "T_TAXBRAN_UPT";
            this.T_TAXBRAN_UPT.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_UPT.TabIndex = 178;
            // 
            // lbl_T_TAXBRAN_MOK
            // 
            this.lbl_T_TAXBRAN_MOK.Location = new System.Drawing.Point(10, 92);
            this.lbl_T_TAXBRAN_MOK.Name = "lbl_T_TAXBRAN_MOK";
            this.lbl_T_TAXBRAN_MOK.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_MOK.TabIndex = 179;
            this.lbl_T_TAXBRAN_MOK.Text = "종목";
            // 
            // T_TAXBRAN_MOK
            // 
            this.T_TAXBRAN_MOK.Location = new System.Drawing.Point(85, 88);
            this.T_TAXBRAN_MOK.Name = "T_TAXBRAN_MOK";
            this.T_TAXBRAN_MOK.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_MOK.TabIndex = 180;
            // 
            // lbl_T_TAXBRAN_POSTNO
            // 
            this.lbl_T_TAXBRAN_POSTNO.Location = new System.Drawing.Point(10, 118);
            this.lbl_T_TAXBRAN_POSTNO.Name = "lbl_T_TAXBRAN_POSTNO";
            this.lbl_T_TAXBRAN_POSTNO.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_POSTNO.TabIndex = 181;
            this.lbl_T_TAXBRAN_POSTNO.Text = "우편번호";
            // 
            // T_TAXBRAN_POSTNO
            // 
            this.T_TAXBRAN_POSTNO.Location = new System.Drawing.Point(85, 114);
            this.T_TAXBRAN_POSTNO.Name = "T_TAXBRAN_POSTNO";
            this.T_TAXBRAN_POSTNO.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_POSTNO.TabIndex = 182;
            // 
            // lbl_T_TAXBRAN_ADDR
            // 
            this.lbl_T_TAXBRAN_ADDR.Location = new System.Drawing.Point(10, 144);
            this.lbl_T_TAXBRAN_ADDR.Name = "lbl_T_TAXBRAN_ADDR";
            this.lbl_T_TAXBRAN_ADDR.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_ADDR.TabIndex = 183;
            this.lbl_T_TAXBRAN_ADDR.Text = "주소";
            // 
            // T_TAXBRAN_ADDR
            // 
            this.T_TAXBRAN_ADDR.Location = new System.Drawing.Point(85, 140);
            this.T_TAXBRAN_ADDR.Name = "T_TAXBRAN_ADDR";
            this.T_TAXBRAN_ADDR.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_ADDR.TabIndex = 184;
            // 
            // lbl_T_TAXBRAN_ADDRDETAIL
            // 
            this.lbl_T_TAXBRAN_ADDRDETAIL.Location = new System.Drawing.Point(10, 170);
            this.lbl_T_TAXBRAN_ADDRDETAIL.Name = "lbl_T_TAXBRAN_ADDRDETAIL";
            this.lbl_T_TAXBRAN_ADDRDETAIL.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_ADDRDETAIL.TabIndex = 185;
            this.lbl_T_TAXBRAN_ADDRDETAIL.Text = "상세주소";
            // 
            // T_TAXBRAN_ADDRDETAIL
            // 
            this.T_TAXBRAN_ADDRDETAIL.Location = new System.Drawing.Point(85, 166);
            this.T_TAXBRAN_ADDRDETAIL.Name = "T_TAXBRAN_ADDRDETAIL";
            this.T_TAXBRAN_ADDRDETAIL.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_ADDRDETAIL.TabIndex = 186;
            // 
            // lbl_T_TAXBRAN_DEPNO
            // 
            this.lbl_T_TAXBRAN_DEPNO.Location = new System.Drawing.Point(10, 196);
            this.lbl_T_TAXBRAN_DEPNO.Name = "lbl_T_TAXBRAN_DEPNO";
            this.lbl_T_TAXBRAN_DEPNO.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_DEPNO.TabIndex = 187;
            this.lbl_T_TAXBRAN_DEPNO.Text = "계좌번호";
            // 
            // T_TAXBRAN_DEPNO
            // 
            this.T_TAXBRAN_DEPNO.Location = new System.Drawing.Point(85, 192);
            this.T_TAXBRAN_DEPNO.Name = "T_TAXBRAN_DEPNO";
            this.T_TAXBRAN_DEPNO.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_DEPNO.TabIndex = 188;
            // 
            // lbl_T_TAXBRAN_DEPNO_NAME
            // 
            this.lbl_T_TAXBRAN_DEPNO_NAME.Location = new System.Drawing.Point(10, 222);
            this.lbl_T_TAXBRAN_DEPNO_NAME.Name = "lbl_T_TAXBRAN_DEPNO_NAME";
            this.lbl_T_TAXBRAN_DEPNO_NAME.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_DEPNO_NAME.TabIndex = 189;
            this.lbl_T_TAXBRAN_DEPNO_NAME.Text = "예금주";
            // 
            // T_TAXBRAN_DEPNO_NAME
            // 
            this.T_TAXBRAN_DEPNO_NAME.Location = new System.Drawing.Point(85, 218);
            this.T_TAXBRAN_DEPNO_NAME.Name = "T_TAXBRAN_DEPNO_NAME";
            this.T_TAXBRAN_DEPNO_NAME.Size = new System.Drawing.Size(250, 21);
            this.T_TAXBRAN_DEPNO_NAME.TabIndex = 190;
            // 
            // lbl_T_TAXBRAN_BANKCD
            // 
            this.lbl_T_TAXBRAN_BANKCD.Location = new System.Drawing.Point(10, 248);
            this.lbl_T_TAXBRAN_BANKCD.Name = "lbl_T_TAXBRAN_BANKCD";
            this.lbl_T_TAXBRAN_BANKCD.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_BANKCD.TabIndex = 191;
            this.lbl_T_TAXBRAN_BANKCD.Text = "은행";
            // 
            // T_TAXBRAN_BANKCD
            // 
            this.T_TAXBRAN_BANKCD.Location = new System.Drawing.Point(85, 244);
            this.T_TAXBRAN_BANKCD.Name = "T_TAXBRAN_BANKCD";
            this.T_TAXBRAN_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TAXBRAN_BANKCD.Size = new System.Drawing.Size(250, 20);
            this.T_TAXBRAN_BANKCD.TabIndex = 192;
            // 
            // lbl_T_TAXBRAN_COMPNO
            // 
            this.lbl_T_TAXBRAN_COMPNO.Location = new System.Drawing.Point(360, 14);
            this.lbl_T_TAXBRAN_COMPNO.Name = "lbl_T_TAXBRAN_COMPNO";
            this.lbl_T_TAXBRAN_COMPNO.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_COMPNO.TabIndex = 193;
            this.lbl_T_TAXBRAN_COMPNO.Text = "사업자번호";
            // 
            // T_TAXBRAN_COMPNO
            // 
            this.T_TAXBRAN_COMPNO.Location = new System.Drawing.Point(435, 10);
            this.T_TAXBRAN_COMPNO.Name = "T_TAXBRAN_COMPNO";
            this.T_TAXBRAN_COMPNO.Size = new System.Drawing.Size(90, 21);
            this.T_TAXBRAN_COMPNO.TabIndex = 194;
            // 
            // T_TAXBRAN_COMPNO1
            // 
            this.T_TAXBRAN_COMPNO1.Location = new System.Drawing.Point(530, 10);
            this.T_TAXBRAN_COMPNO1.Name = "T_TAXBRAN_COMPNO1";
            this.T_TAXBRAN_COMPNO1.Size = new System.Drawing.Size(90, 21);
            this.T_TAXBRAN_COMPNO1.TabIndex = 195;
            // 
            // T_TAXBRAN_COMPNO2
            // 
            this.T_TAXBRAN_COMPNO2.Location = new System.Drawing.Point(625, 10);
            this.T_TAXBRAN_COMPNO2.Name = "T_TAXBRAN_COMPNO2";
            this.T_TAXBRAN_COMPNO2.Size = new System.Drawing.Size(90, 21);
            this.T_TAXBRAN_COMPNO2.TabIndex = 196;
            // 
            // lbl_T_TAXBRAN_CORPNO
            // 
            this.lbl_T_TAXBRAN_CORPNO.Location = new System.Drawing.Point(360, 40);
            this.lbl_T_TAXBRAN_CORPNO.Name = "lbl_T_TAXBRAN_CORPNO";
            this.lbl_T_TAXBRAN_CORPNO.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAXBRAN_CORPNO.TabIndex = 197;
            this.lbl_T_TAXBRAN_CORPNO.Text = "법인번호";
            // 
            // T_TAXBRAN_CORPNO
            // 
            this.T_TAXBRAN_CORPNO.Location = new System.Drawing.Point(435, 36);
            this.T_TAXBRAN_CORPNO.Name = "T_TAXBRAN_CORPNO";
            this.T_TAXBRAN_CORPNO.Size = new System.Drawing.Size(90, 21);
            this.T_TAXBRAN_CORPNO.TabIndex = 198;
            // 
            // T_TAXBRAN_CORPNO1
            // 
            this.T_TAXBRAN_CORPNO1.Location = new System.Drawing.Point(530, 36);
            this.T_TAXBRAN_CORPNO1.Name = "T_TAXBRAN_CORPNO1";
            this.T_TAXBRAN_CORPNO1.Size = new System.Drawing.Size(90, 21);
            this.T_TAXBRAN_CORPNO1.TabIndex = 199;
            // 
            // T_TAXBRAN_CORPNO2
            // 
            this.T_TAXBRAN_CORPNO2.Location = new System.Drawing.Point(625, 36);
            this.T_TAXBRAN_CORPNO2.Name = "T_TAXBRAN_CORPNO2";
            this.T_TAXBRAN_CORPNO2.Size = new System.Drawing.Size(90, 21);
            this.T_TAXBRAN_CORPNO2.TabIndex = 200;
            // 
            // lbl_T_TAX_HPNO
            // 
            this.lbl_T_TAX_HPNO.Location = new System.Drawing.Point(360, 66);
            this.lbl_T_TAX_HPNO.Name = "lbl_T_TAX_HPNO";
            this.lbl_T_TAX_HPNO.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAX_HPNO.TabIndex = 201;
            this.lbl_T_TAX_HPNO.Text = "휴대폰";
            // 
            // T_TAX_HPNO
            // 
            this.T_TAX_HPNO.Location = new System.Drawing.Point(435, 62);
            this.T_TAX_HPNO.Name = "T_TAX_HPNO";
            this.T_TAX_HPNO.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_HPNO.TabIndex = 202;
            // 
            // T_TAX_HPNO1
            // 
            this.T_TAX_HPNO1.Location = new System.Drawing.Point(530, 62);
            this.T_TAX_HPNO1.Name = "T_TAX_HPNO1";
            this.T_TAX_HPNO1.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_HPNO1.TabIndex = 203;
            // 
            // T_TAX_HPNO2
            // 
            this.T_TAX_HPNO2.Location = new System.Drawing.Point(625, 62);
            this.T_TAX_HPNO2.Name = "T_TAX_HPNO2";
            this.T_TAX_HPNO2.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_HPNO2.TabIndex = 204;
            // 
            // lbl_T_TAX_TELNO
            // 
            this.lbl_T_TAX_TELNO.Location = new System.Drawing.Point(360, 92);
            this.lbl_T_TAX_TELNO.Name = "lbl_T_TAX_TELNO";
            this.lbl_T_TAX_TELNO.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAX_TELNO.TabIndex = 205;
            this.lbl_T_TAX_TELNO.Text = "전화번호";
            // 
            // T_TAX_TELNO
            // 
            this.T_TAX_TELNO.Location = new System.Drawing.Point(435, 88);
            this.T_TAX_TELNO.Name = "T_TAX_TELNO";
            this.T_TAX_TELNO.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_TELNO.TabIndex = 206;
            // 
            // T_TAX_TELNO1
            // 
            this.T_TAX_TELNO1.Location = new System.Drawing.Point(530, 88);
            this.T_TAX_TELNO1.Name = "T_TAX_TELNO1";
            this.T_TAX_TELNO1.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_TELNO1.TabIndex = 207;
            // 
            // T_TAX_TELNO2
            // 
            this.T_TAX_TELNO2.Location = new System.Drawing.Point(625, 88);
            this.T_TAX_TELNO2.Name = "T_TAX_TELNO2";
            this.T_TAX_TELNO2.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_TELNO2.TabIndex = 208;
            // 
            // lbl_T_TAX_JUMIN
            // 
            this.lbl_T_TAX_JUMIN.Location = new System.Drawing.Point(360, 118);
            this.lbl_T_TAX_JUMIN.Name = "lbl_T_TAX_JUMIN";
            this.lbl_T_TAX_JUMIN.Size = new System.Drawing.Size(70, 12);
            this.lbl_T_TAX_JUMIN.TabIndex = 209;
            this.lbl_T_TAX_JUMIN.Text = "주민번호";
            // 
            // T_TAX_JUMIN
            // 
            this.T_TAX_JUMIN.Location = new System.Drawing.Point(435, 114);
            this.T_TAX_JUMIN.Name = "T_TAX_JUMIN";
            this.T_TAX_JUMIN.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_JUMIN.TabIndex = 210;
            // 
            // T_TAX_JUMIN1
            // 
            this.T_TAX_JUMIN1.Location = new System.Drawing.Point(530, 114);
            this.T_TAX_JUMIN1.Name = "T_TAX_JUMIN1";
            this.T_TAX_JUMIN1.Size = new System.Drawing.Size(90, 21);
            this.T_TAX_JUMIN1.TabIndex = 211;
            // 
            // cmdSaveTax
            // 
            this.cmdSaveTax.Location = new System.Drawing.Point(560, 260);
            this.cmdSaveTax.Name = "cmdSaveTax";
            this.cmdSaveTax.Size = new System.Drawing.Size(80, 28);
            this.cmdSaveTax.TabIndex = 212;
            this.cmdSaveTax.Text = "저장";
            this.cmdSaveTax.UseVisualStyleBackColor = true;
            this.cmdSaveTax.Click += new System.EventHandler(this.cmdSaveTax_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(645, 260);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(80, 28);
            this.cmdClose.TabIndex = 213;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.T_BIGO);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.T_AMT);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new System.Drawing.Point(900, 300);
            this.panel2.Name = "panel2";
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Visible = false;
            this.panel2.Size = new System.Drawing.Size(300, 110);
            this.panel2.TabIndex = 214;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 12);
            this.label7.TabIndex = 215;
            this.label7.Text = "충전금액";
            // 
            // T_AMT
            // 
            this.T_AMT.Location = new System.Drawing.Point(75, 10);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT.Size = new System.Drawing.Size(200, 21);
            this.T_AMT.TabIndex = 216;
            this.T_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT_KeyPress);
            this.T_AMT.Leave += new System.EventHandler(this.T_AMT_Leave);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.TabIndex = 217;
            this.label8.Text = "비고";
            // 
            // T_BIGO
            // 
            this.T_BIGO.Location = new System.Drawing.Point(75, 36);
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.Size = new System.Drawing.Size(200, 21);
            this.T_BIGO.TabIndex = 218;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(115, 70);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 219;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(200, 70);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 220;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // saveFileDialog1
            // 
            // 
            // FrmCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1400, 790);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.cmdTax);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdNew);
            this.Controls.Add(this.T_BRAN_KINS_N);
            this.Controls.Add(this.T_BRAN_KINS);
            this.Controls.Add(this.T_FOODTECH_YN);
            this.Controls.Add(this.T_IDLOGIN);
            this.Controls.Add(this.T_DEPNO_YN);
            this.Controls.Add(this.T_B_CHK);
            this.Controls.Add(this.T_STORE_VIEW);
            this.Controls.Add(this.T_STORE_MAMTYN);
            this.Controls.Add(this.T_AMT_MODYN);
            this.Controls.Add(this.T_KISA_CARDYN);
            this.Controls.Add(this.T_KISA_CANCELYN1);
            this.Controls.Add(this.T_KISA_CANCELYN);
            this.Controls.Add(this.T_BRAN_MORDER10);
            this.Controls.Add(this.T_BRAN_MORDER9);
            this.Controls.Add(this.T_BRAN_MORDER8);
            this.Controls.Add(this.T_BRAN_MORDER7);
            this.Controls.Add(this.T_BRAN_MORDER6);
            this.Controls.Add(this.T_BRAN_MORDER5);
            this.Controls.Add(this.T_BRAN_MORDER4);
            this.Controls.Add(this.T_BRAN_MORDER3);
            this.Controls.Add(this.T_BRAN_MORDER2);
            this.Controls.Add(this.T_BRAN_MORDER1);
            this.Controls.Add(this.T_KISACENTERCD);
            this.Controls.Add(this.lbl_T_KISACENTERCD);
            this.Controls.Add(this.T_PLATFORMUSE);
            this.Controls.Add(this.lbl_T_PLATFORMUSE);
            this.Controls.Add(this.T_PLATFORM);
            this.Controls.Add(this.lbl_T_PLATFORM);
            this.Controls.Add(this.T_STOREAMTYN);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.T_ORDERYN);
            this.Controls.Add(this.lbl_T_ORDERYN);
            this.Controls.Add(this.T_LOGIN_YN1);
            this.Controls.Add(this.label86);
            this.Controls.Add(this.T_LOGIN_YN);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.T_STORE_AREA);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.T_CUSTOMER_LIMITAMT);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.T_STORE_FEEW);
            this.Controls.Add(this.T_STORE_FEE);
            this.Controls.Add(this.label513);
            this.Controls.Add(this.T_TOTAL_FEEW);
            this.Controls.Add(this.T_TOTAL_FEE);
            this.Controls.Add(this.label515);
            this.Controls.Add(this.cmdArea);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.T_ADDR_CODE);
            this.Controls.Add(this.lbl_T_ADDR_CODE);
            this.Controls.Add(this.T_DELV_FEE);
            this.Controls.Add(this.lbl_T_DELV_FEE);
            this.Controls.Add(this.T_BRAN_CARDGB);
            this.Controls.Add(this.lbl_T_BRAN_CARDGB);
            this.Controls.Add(this.T_CARGB);
            this.Controls.Add(this.lbl_T_CARGB);
            this.Controls.Add(this.T_BRAN_KONGYN);
            this.Controls.Add(this.lbl_T_BRAN_KONGYN);
            this.Controls.Add(this.T_BRAN_FEEOPT);
            this.Controls.Add(this.lbl_T_BRAN_FEEOPT);
            this.Controls.Add(this.T_BRAN_AMT1);
            this.Controls.Add(this.lbl_T_BRAN_AMT1);
            this.Controls.Add(this.T_BRAN_AMT);
            this.Controls.Add(this.lbl_T_BRAN_AMT);
            this.Controls.Add(this.T_DOMAIN_CD);
            this.Controls.Add(this.lbl_T_DOMAIN_CD);
            this.Controls.Add(this.T_BRAN_STATUS);
            this.Controls.Add(this.lbl_T_BRAN_STATUS);
            this.Controls.Add(this.T_BRAN_DELYN);
            this.Controls.Add(this.lbl_T_BRAN_DELYN);
            this.Controls.Add(this.T_BRAN_CALL_FEE);
            this.Controls.Add(this.lbl_T_BRAN_CALL_FEE);
            this.Controls.Add(this.T_BRAN_CALL_CDNM);
            this.Controls.Add(this.lbl_T_BRAN_CALL_CDNM);
            this.Controls.Add(this.T_BRAN_CALL_CD);
            this.Controls.Add(this.lbl_T_BRAN_CALL_CD);
            this.Controls.Add(this.T_BRAN_CALLGB);
            this.Controls.Add(this.lbl_T_BRAN_CALLGB);
            this.Controls.Add(this.T_BRAN_FEE);
            this.Controls.Add(this.lbl_T_BRAN_FEE);
            this.Controls.Add(this.T_BRAN_MANAGEGB);
            this.Controls.Add(this.lbl_T_BRAN_MANAGEGB);
            this.Controls.Add(this.T_BRAN_OUTMONEYGB);
            this.Controls.Add(this.lbl_T_BRAN_OUTMONEYGB);
            this.Controls.Add(this.T_BRAN_DEPNO_NAME1);
            this.Controls.Add(this.lbl_T_BRAN_DEPNO_NAME1);
            this.Controls.Add(this.T_BRAN_DEPNO1);
            this.Controls.Add(this.lbl_T_BRAN_DEPNO1);
            this.Controls.Add(this.T_BRAN_BANKCD1);
            this.Controls.Add(this.lbl_T_BRAN_BANKCD1);
            this.Controls.Add(this.T_BRAN_DEPNO_NAME);
            this.Controls.Add(this.lbl_T_BRAN_DEPNO_NAME);
            this.Controls.Add(this.T_BRAN_DEPNO);
            this.Controls.Add(this.lbl_T_BRAN_DEPNO);
            this.Controls.Add(this.T_BRAN_BANKCD);
            this.Controls.Add(this.lbl_T_BRAN_BANKCD);
            this.Controls.Add(this.cmdPost);
            this.Controls.Add(this.cmdDup);
            this.Controls.Add(this.T_PRGDTE);
            this.Controls.Add(this.lbl_T_PRGDTE);
            this.Controls.Add(this.T_REGDTE);
            this.Controls.Add(this.lbl_T_REGDTE);
            this.Controls.Add(this.T_BRAN_MEMO);
            this.Controls.Add(this.lbl_T_BRAN_MEMO);
            this.Controls.Add(this.T_BRAN_BIGO);
            this.Controls.Add(this.lbl_T_BRAN_BIGO);
            this.Controls.Add(this.T_BRAN_YAKDO);
            this.Controls.Add(this.lbl_T_BRAN_YAKDO);
            this.Controls.Add(this.T_BRAN_ADDR_DETAIL);
            this.Controls.Add(this.lbl_T_BRAN_ADDR_DETAIL);
            this.Controls.Add(this.T_BRAN_ADDR);
            this.Controls.Add(this.lbl_T_BRAN_ADDR);
            this.Controls.Add(this.T_BRAN_POSTNO);
            this.Controls.Add(this.lbl_T_BRAN_POSTNO);
            this.Controls.Add(this.T_BRAN_ADDRDONGNM1);
            this.Controls.Add(this.lbl_T_BRAN_ADDRDONGNM1);
            this.Controls.Add(this.T_BRAN_ADDRDONG);
            this.Controls.Add(this.lbl_T_BRAN_ADDRDONG);
            this.Controls.Add(this.T_BRAN_ADDRDONGNM);
            this.Controls.Add(this.lbl_T_BRAN_ADDRDONGNM);
            this.Controls.Add(this.T_BRAN_HOMEPAGE);
            this.Controls.Add(this.lbl_T_BRAN_HOMEPAGE);
            this.Controls.Add(this.T_BRAN_EMAIL);
            this.Controls.Add(this.lbl_T_BRAN_EMAIL);
            this.Controls.Add(this.T_BRAN_FAXNO);
            this.Controls.Add(this.lbl_T_BRAN_FAXNO);
            this.Controls.Add(this.T_BRAN_TELNO);
            this.Controls.Add(this.lbl_T_BRAN_TELNO);
            this.Controls.Add(this.T_BRAN_HPNO);
            this.Controls.Add(this.lbl_T_BRAN_HPNO);
            this.Controls.Add(this.T_BRAN_PWD);
            this.Controls.Add(this.lbl_T_BRAN_PWD);
            this.Controls.Add(this.T_BRAN_ID);
            this.Controls.Add(this.lbl_T_BRAN_ID);
            this.Controls.Add(this.T_BRAN_DEPNM);
            this.Controls.Add(this.lbl_T_BRAN_DEPNM);
            this.Controls.Add(this.T_BRAN_COMPNM);
            this.Controls.Add(this.lbl_T_BRAN_COMPNM);
            this.Controls.Add(this.T_BRAN_COMPGB);
            this.Controls.Add(this.lbl_T_BRAN_COMPGB);
            this.Controls.Add(this.T_BRAN_GB);
            this.Controls.Add(this.lbl_T_BRAN_GB);
            this.Controls.Add(this.T_BRAN_CD);
            this.Controls.Add(this.lbl_T_BRAN_CD);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txttotamt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.s_companye);
            this.Controls.Add(this.cbgbinq);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.s_company);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.s_comp_nm);
            this.Controls.Add(this.label1);
            this.Name = "FrmCompany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원사관리";
            this.Load += new System.EventHandler(this.FrmCompany_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbgbinq;
        private System.Windows.Forms.ComboBox s_companye;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txttotamt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_GBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_DEPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_HPNONEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_TELNONEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_FAXNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_BANKNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_DEPNO_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CALL_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_DELYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_B_CHK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_GB;
        private System.Windows.Forms.Label lbl_T_BRAN_CD;
        private System.Windows.Forms.TextBox T_BRAN_CD;
        private System.Windows.Forms.Label lbl_T_BRAN_GB;
        private System.Windows.Forms.ComboBox T_BRAN_GB;
        private System.Windows.Forms.Label lbl_T_BRAN_COMPGB;
        private System.Windows.Forms.ComboBox T_BRAN_COMPGB;
        private System.Windows.Forms.Label lbl_T_BRAN_COMPNM;
        private System.Windows.Forms.TextBox T_BRAN_COMPNM;
        private System.Windows.Forms.Label lbl_T_BRAN_DEPNM;
        private System.Windows.Forms.TextBox T_BRAN_DEPNM;
        private System.Windows.Forms.Label lbl_T_BRAN_ID;
        private System.Windows.Forms.TextBox T_BRAN_ID;
        private System.Windows.Forms.Label lbl_T_BRAN_PWD;
        private System.Windows.Forms.TextBox T_BRAN_PWD;
        private System.Windows.Forms.Label lbl_T_BRAN_HPNO;
        private System.Windows.Forms.TextBox T_BRAN_HPNO;
        private System.Windows.Forms.Label lbl_T_BRAN_TELNO;
        private System.Windows.Forms.TextBox T_BRAN_TELNO;
        private System.Windows.Forms.Label lbl_T_BRAN_FAXNO;
        private System.Windows.Forms.TextBox T_BRAN_FAXNO;
        private System.Windows.Forms.Label lbl_T_BRAN_EMAIL;
        private System.Windows.Forms.TextBox T_BRAN_EMAIL;
        private System.Windows.Forms.Label lbl_T_BRAN_HOMEPAGE;
        private System.Windows.Forms.TextBox T_BRAN_HOMEPAGE;
        private System.Windows.Forms.Label lbl_T_BRAN_ADDRDONGNM;
        private System.Windows.Forms.TextBox T_BRAN_ADDRDONGNM;
        private System.Windows.Forms.Label lbl_T_BRAN_ADDRDONG;
        private System.Windows.Forms.TextBox T_BRAN_ADDRDONG;
        private System.Windows.Forms.Label lbl_T_BRAN_ADDRDONGNM1;
        private System.Windows.Forms.TextBox T_BRAN_ADDRDONGNM1;
        private System.Windows.Forms.Label lbl_T_BRAN_POSTNO;
        private System.Windows.Forms.TextBox T_BRAN_POSTNO;
        private System.Windows.Forms.Label lbl_T_BRAN_ADDR;
        private System.Windows.Forms.TextBox T_BRAN_ADDR;
        private System.Windows.Forms.Label lbl_T_BRAN_ADDR_DETAIL;
        private System.Windows.Forms.TextBox T_BRAN_ADDR_DETAIL;
        private System.Windows.Forms.Label lbl_T_BRAN_YAKDO;
        private System.Windows.Forms.TextBox T_BRAN_YAKDO;
        private System.Windows.Forms.Label lbl_T_BRAN_BIGO;
        private System.Windows.Forms.TextBox T_BRAN_BIGO;
        private System.Windows.Forms.Label lbl_T_BRAN_MEMO;
        private System.Windows.Forms.TextBox T_BRAN_MEMO;
        private System.Windows.Forms.Label lbl_T_REGDTE;
        private System.Windows.Forms.DateTimePicker T_REGDTE;
        private System.Windows.Forms.Label lbl_T_PRGDTE;
        private System.Windows.Forms.DateTimePicker T_PRGDTE;
        private System.Windows.Forms.Button cmdDup;
        private System.Windows.Forms.Button cmdPost;
        private System.Windows.Forms.Label lbl_T_BRAN_BANKCD;
        private System.Windows.Forms.ComboBox T_BRAN_BANKCD;
        private System.Windows.Forms.Label lbl_T_BRAN_DEPNO;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO;
        private System.Windows.Forms.Label lbl_T_BRAN_DEPNO_NAME;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO_NAME;
        private System.Windows.Forms.Label lbl_T_BRAN_BANKCD1;
        private System.Windows.Forms.ComboBox T_BRAN_BANKCD1;
        private System.Windows.Forms.Label lbl_T_BRAN_DEPNO1;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO1;
        private System.Windows.Forms.Label lbl_T_BRAN_DEPNO_NAME1;
        private System.Windows.Forms.TextBox T_BRAN_DEPNO_NAME1;
        private System.Windows.Forms.Label lbl_T_BRAN_OUTMONEYGB;
        private System.Windows.Forms.ComboBox T_BRAN_OUTMONEYGB;
        private System.Windows.Forms.Label lbl_T_BRAN_MANAGEGB;
        private System.Windows.Forms.ComboBox T_BRAN_MANAGEGB;
        private System.Windows.Forms.Label lbl_T_BRAN_FEE;
        private System.Windows.Forms.TextBox T_BRAN_FEE;
        private System.Windows.Forms.Label lbl_T_BRAN_CALLGB;
        private System.Windows.Forms.ComboBox T_BRAN_CALLGB;
        private System.Windows.Forms.Label lbl_T_BRAN_CALL_CD;
        private System.Windows.Forms.TextBox T_BRAN_CALL_CD;
        private System.Windows.Forms.Label lbl_T_BRAN_CALL_CDNM;
        private System.Windows.Forms.TextBox T_BRAN_CALL_CDNM;
        private System.Windows.Forms.Label lbl_T_BRAN_CALL_FEE;
        private System.Windows.Forms.TextBox T_BRAN_CALL_FEE;
        private System.Windows.Forms.Label lbl_T_BRAN_DELYN;
        private System.Windows.Forms.ComboBox T_BRAN_DELYN;
        private System.Windows.Forms.Label lbl_T_BRAN_STATUS;
        private System.Windows.Forms.ComboBox T_BRAN_STATUS;
        private System.Windows.Forms.Label lbl_T_DOMAIN_CD;
        private System.Windows.Forms.TextBox T_DOMAIN_CD;
        private System.Windows.Forms.Label lbl_T_BRAN_AMT;
        private System.Windows.Forms.TextBox T_BRAN_AMT;
        private System.Windows.Forms.Label lbl_T_BRAN_AMT1;
        private System.Windows.Forms.TextBox T_BRAN_AMT1;
        private System.Windows.Forms.Label lbl_T_BRAN_FEEOPT;
        private System.Windows.Forms.ComboBox T_BRAN_FEEOPT;
        private System.Windows.Forms.Label lbl_T_BRAN_KONGYN;
        private System.Windows.Forms.ComboBox T_BRAN_KONGYN;
        private System.Windows.Forms.Label lbl_T_CARGB;
        private System.Windows.Forms.ComboBox T_CARGB;
        private System.Windows.Forms.Label lbl_T_BRAN_CARDGB;
        private System.Windows.Forms.ComboBox T_BRAN_CARDGB;
        private System.Windows.Forms.Label lbl_T_DELV_FEE;
        private System.Windows.Forms.TextBox T_DELV_FEE;
        private System.Windows.Forms.Label lbl_T_ADDR_CODE;
        private System.Windows.Forms.ComboBox T_ADDR_CODE;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button cmdArea;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.TextBox T_TOTAL_FEE;
        private System.Windows.Forms.ComboBox T_TOTAL_FEEW;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.TextBox T_STORE_FEE;
        private System.Windows.Forms.ComboBox T_STORE_FEEW;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox T_CUSTOMER_LIMITAMT;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox T_STORE_AREA;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox T_LOGIN_YN;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox T_LOGIN_YN1;
        private System.Windows.Forms.Label lbl_T_ORDERYN;
        private System.Windows.Forms.ComboBox T_ORDERYN;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox T_STOREAMTYN;
        private System.Windows.Forms.Label lbl_T_PLATFORM;
        private System.Windows.Forms.TextBox T_PLATFORM;
        private System.Windows.Forms.Label lbl_T_PLATFORMUSE;
        private System.Windows.Forms.TextBox T_PLATFORMUSE;
        private System.Windows.Forms.Label lbl_T_KISACENTERCD;
        private System.Windows.Forms.TextBox T_KISACENTERCD;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER1;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER2;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER3;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER4;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER5;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER6;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER7;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER8;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER9;
        private System.Windows.Forms.CheckBox T_BRAN_MORDER10;
        private System.Windows.Forms.CheckBox T_KISA_CANCELYN;
        private System.Windows.Forms.CheckBox T_KISA_CANCELYN1;
        private System.Windows.Forms.CheckBox T_KISA_CARDYN;
        private System.Windows.Forms.CheckBox T_AMT_MODYN;
        private System.Windows.Forms.CheckBox T_STORE_MAMTYN;
        private System.Windows.Forms.CheckBox T_STORE_VIEW;
        private System.Windows.Forms.CheckBox T_B_CHK;
        private System.Windows.Forms.CheckBox T_DEPNO_YN;
        private System.Windows.Forms.CheckBox T_IDLOGIN;
        private System.Windows.Forms.CheckBox T_FOODTECH_YN;
        private System.Windows.Forms.CheckBox T_BRAN_KINS;
        private System.Windows.Forms.CheckBox T_BRAN_KINS_N;
        private System.Windows.Forms.Button cmdNew;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdTax;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_COMPNM;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNM;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_DEPNM;
        private System.Windows.Forms.TextBox T_TAXBRAN_DEPNM;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_UPT;
        private System.Windows.Forms.TextBox T_TAXBRAN_UPT;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_MOK;
        private System.Windows.Forms.TextBox T_TAXBRAN_MOK;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_POSTNO;
        private System.Windows.Forms.TextBox T_TAXBRAN_POSTNO;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_ADDR;
        private System.Windows.Forms.TextBox T_TAXBRAN_ADDR;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_ADDRDETAIL;
        private System.Windows.Forms.TextBox T_TAXBRAN_ADDRDETAIL;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_DEPNO;
        private System.Windows.Forms.TextBox T_TAXBRAN_DEPNO;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_DEPNO_NAME;
        private System.Windows.Forms.TextBox T_TAXBRAN_DEPNO_NAME;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_BANKCD;
        private System.Windows.Forms.ComboBox T_TAXBRAN_BANKCD;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_COMPNO;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNO;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNO1;
        private System.Windows.Forms.TextBox T_TAXBRAN_COMPNO2;
        private System.Windows.Forms.Label lbl_T_TAXBRAN_CORPNO;
        private System.Windows.Forms.TextBox T_TAXBRAN_CORPNO;
        private System.Windows.Forms.TextBox T_TAXBRAN_CORPNO1;
        private System.Windows.Forms.TextBox T_TAXBRAN_CORPNO2;
        private System.Windows.Forms.Label lbl_T_TAX_HPNO;
        private System.Windows.Forms.TextBox T_TAX_HPNO;
        private System.Windows.Forms.TextBox T_TAX_HPNO1;
        private System.Windows.Forms.TextBox T_TAX_HPNO2;
        private System.Windows.Forms.Label lbl_T_TAX_TELNO;
        private System.Windows.Forms.TextBox T_TAX_TELNO;
        private System.Windows.Forms.TextBox T_TAX_TELNO1;
        private System.Windows.Forms.TextBox T_TAX_TELNO2;
        private System.Windows.Forms.Label lbl_T_TAX_JUMIN;
        private System.Windows.Forms.TextBox T_TAX_JUMIN;
        private System.Windows.Forms.TextBox T_TAX_JUMIN1;
        private System.Windows.Forms.Button cmdSaveTax;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_AMT;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox T_BIGO;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
