namespace ObnoRia
{
    partial class FrmOrderPop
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
            this.panel10 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.o_bran_cdnm = new System.Windows.Forms.TextBox();
            this.T_ORDER_DTE = new System.Windows.Forms.DateTimePicker();
            this.T_ORDER_TIME = new System.Windows.Forms.TextBox();
            this.T_DAY_SEQ = new System.Windows.Forms.TextBox();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.T_STATUS = new System.Windows.Forms.TextBox();
            this.T_RECV_SEQNM = new System.Windows.Forms.TextBox();
            this.T_REQ_TIME = new System.Windows.Forms.ComboBox();
            this.chkAdd = new System.Windows.Forms.CheckBox();
            this.T_CREDIT = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label_t = new System.Windows.Forms.Label();
            this.T_CUSTOMER_SEQ = new System.Windows.Forms.TextBox();
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.T_CUST_PRS = new System.Windows.Forms.TextBox();
            this.T_CUST_DEPT = new System.Windows.Forms.TextBox();
            this.T_CUST_HPNO = new System.Windows.Forms.TextBox();
            this.T_CUST_TELNO = new System.Windows.Forms.TextBox();
            this.label_a = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONGNM_O = new System.Windows.Forms.TextBox();
            this.T_CUST_POSTNO = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.T_CUST_BUNGI = new System.Windows.Forms.TextBox();
            this.label_y = new System.Windows.Forms.Label();
            this.T_CUST_YAKDO = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label_t1 = new System.Windows.Forms.Label();
            this.T_CUSTOMER_SEQ1 = new System.Windows.Forms.TextBox();
            this.T_CUST_COMPNM1 = new System.Windows.Forms.TextBox();
            this.T_CUST_PRS1 = new System.Windows.Forms.TextBox();
            this.T_CUST_DEPT1 = new System.Windows.Forms.TextBox();
            this.T_CUST_HPNO1 = new System.Windows.Forms.TextBox();
            this.T_CUST_TELNO1 = new System.Windows.Forms.TextBox();
            this.label_a1 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONGNM_O1 = new System.Windows.Forms.TextBox();
            this.T_CUST_POSTNO1 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG1 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDR1 = new System.Windows.Forms.TextBox();
            this.T_CUST_BUNGI1 = new System.Windows.Forms.TextBox();
            this.label_y1 = new System.Windows.Forms.Label();
            this.T_CUST_YAKDO1 = new System.Windows.Forms.TextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.label_t2 = new System.Windows.Forms.Label();
            this.T_CUSTOMER_SEQ2 = new System.Windows.Forms.TextBox();
            this.T_CUST_COMPNM2 = new System.Windows.Forms.TextBox();
            this.T_CUST_PRS2 = new System.Windows.Forms.TextBox();
            this.T_CUST_DEPT2 = new System.Windows.Forms.TextBox();
            this.T_CUST_HPNO2 = new System.Windows.Forms.TextBox();
            this.T_CUST_TELNO2 = new System.Windows.Forms.TextBox();
            this.label_a2 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM2 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONGNM_O2 = new System.Windows.Forms.TextBox();
            this.T_CUST_POSTNO2 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG2 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDR2 = new System.Windows.Forms.TextBox();
            this.T_CUST_BUNGI2 = new System.Windows.Forms.TextBox();
            this.label_y2 = new System.Windows.Forms.Label();
            this.T_CUST_YAKDO2 = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.T_BUNGI1 = new System.Windows.Forms.TextBox();
            this.T_CUST_DONGHO = new System.Windows.Forms.TextBox();
            this.T_CUST_BLD = new System.Windows.Forms.TextBox();
            this.cmdMap2 = new System.Windows.Forms.Button();
            this.label_g1 = new System.Windows.Forms.Label();
            this.cmddelv1 = new System.Windows.Forms.Button();
            this.cmddelv1a = new System.Windows.Forms.Button();
            this.cmddelv1b = new System.Windows.Forms.Button();
            this.cmddelv1c = new System.Windows.Forms.Button();
            this.cmddelv1d = new System.Windows.Forms.Button();
            this.T_ORDER_DELV = new System.Windows.Forms.ComboBox();
            this.T_ORDER_FEETYPE = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label_g2 = new System.Windows.Forms.Label();
            this.cmddelv2 = new System.Windows.Forms.Button();
            this.cmddelv2a = new System.Windows.Forms.Button();
            this.cmddelv2b = new System.Windows.Forms.Button();
            this.cmddelv2c = new System.Windows.Forms.Button();
            this.cmddelv2d = new System.Windows.Forms.Button();
            this.T_ORDER_TONGB = new System.Windows.Forms.ComboBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label_g3 = new System.Windows.Forms.Label();
            this.cmddelv3 = new System.Windows.Forms.Button();
            this.cmddelv3a = new System.Windows.Forms.Button();
            this.cmddelv3b = new System.Windows.Forms.Button();
            this.cmddelv3c = new System.Windows.Forms.Button();
            this.cmddelv3d = new System.Windows.Forms.Button();
            this.T_ETC3 = new System.Windows.Forms.ComboBox();
            this.label_g4 = new System.Windows.Forms.Label();
            this.cmddelv4 = new System.Windows.Forms.Button();
            this.cmddelv4a = new System.Windows.Forms.Button();
            this.cmddelv4b = new System.Windows.Forms.Button();
            this.cmddelv4c = new System.Windows.Forms.Button();
            this.cmddelv4d = new System.Windows.Forms.Button();
            this.cmddelv4e = new System.Windows.Forms.Button();
            this.T_ETC4 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.cmdKisafind = new System.Windows.Forms.Button();
            this.T_KISA_SEQ = new System.Windows.Forms.TextBox();
            this.T_KISA_JOBGBNM = new System.Windows.Forms.TextBox();
            this.T_KBRAN_CDNM = new System.Windows.Forms.TextBox();
            this.T_KISA_HPNO = new System.Windows.Forms.TextBox();
            this.T_KISA_CARGB = new System.Windows.Forms.TextBox();
            this.T_KISA_GROUPCD = new System.Windows.Forms.ComboBox();
            this.T_ORDER_RSVCHK = new System.Windows.Forms.CheckBox();
            this.T_ORDER_RSVDTE = new System.Windows.Forms.DateTimePicker();
            this.T_ORDER_RSVTIME = new System.Windows.Forms.TextBox();
            this.T_ORDER_RSVMINUTE = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_ORDER_BARCODE = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_DISTANCE = new System.Windows.Forms.TextBox();
            this.T_DISTANCEK = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_hpno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_telno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdOrder = new System.Windows.Forms.Button();
            this.cmdOrder1 = new System.Windows.Forms.Button();
            this.cmdOrder2 = new System.Windows.Forms.Button();
            this.btnCallpass = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_KISA_FEE = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.T_ORDER_ADDFEE = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_ORDER_HALFEE = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.T_ORDER_TFEE = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.T_ORDER_DISFEE = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.T_ORDER_CARDFEE = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_ORDER_TOTFEE = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_ORDER_RATE = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.T_MILEAGE = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.T_CUST_FARE = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.T_FOOD_AMT = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.T_ORDER_BIGO = new System.Windows.Forms.TextBox();
            this.button9 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.txtphnum = new System.Windows.Forms.TextBox();
            this.button18 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.O_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button17 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel10.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtphnum);
            this.panel10.Controls.Add(this.button18);
            this.panel10.Controls.Add(this.button16);
            this.panel10.Controls.Add(this.dataGridView3);
            this.panel10.Controls.Add(this.button17);
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Visible = false;
            this.panel10.Location = new System.Drawing.Point(470, 110);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(212, 200);
            this.panel10.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "지사";
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Location = new System.Drawing.Point(45, 4);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(135, 20);
            this.s_company.TabIndex = 2;
            this.s_company.TextChanged += new System.EventHandler(this.s_company_TextChanged);
            // 
            // o_bran_cdnm
            // 
            this.o_bran_cdnm.ReadOnly = true;
            this.o_bran_cdnm.Location = new System.Drawing.Point(185, 4);
            this.o_bran_cdnm.Name = "o_bran_cdnm";
            this.o_bran_cdnm.Size = new System.Drawing.Size(159, 21);
            this.o_bran_cdnm.TabIndex = 3;
            this.o_bran_cdnm.Click += new System.EventHandler(this.o_bran_cdnm_Click);
            // 
            // T_ORDER_DTE
            // 
            this.T_ORDER_DTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_ORDER_DTE.Location = new System.Drawing.Point(350, 4);
            this.T_ORDER_DTE.Name = "T_ORDER_DTE";
            this.T_ORDER_DTE.Size = new System.Drawing.Size(100, 21);
            this.T_ORDER_DTE.TabIndex = 4;
            // 
            // T_ORDER_TIME
            // 
            this.T_ORDER_TIME.ReadOnly = true;
            this.T_ORDER_TIME.Location = new System.Drawing.Point(455, 4);
            this.T_ORDER_TIME.Name = "T_ORDER_TIME";
            this.T_ORDER_TIME.Size = new System.Drawing.Size(45, 21);
            this.T_ORDER_TIME.TabIndex = 5;
            // 
            // T_DAY_SEQ
            // 
            this.T_DAY_SEQ.ReadOnly = true;
            this.T_DAY_SEQ.Location = new System.Drawing.Point(505, 4);
            this.T_DAY_SEQ.Name = "T_DAY_SEQ";
            this.T_DAY_SEQ.Size = new System.Drawing.Size(40, 21);
            this.T_DAY_SEQ.TabIndex = 6;
            // 
            // T_SEQ
            // 
            this.T_SEQ.ReadOnly = true;
            this.T_SEQ.Location = new System.Drawing.Point(550, 4);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(60, 21);
            this.T_SEQ.TabIndex = 7;
            // 
            // T_STATUS
            // 
            this.T_STATUS.ReadOnly = true;
            this.T_STATUS.Location = new System.Drawing.Point(615, 4);
            this.T_STATUS.Name = "T_STATUS";
            this.T_STATUS.Size = new System.Drawing.Size(67, 21);
            this.T_STATUS.TabIndex = 8;
            // 
            // T_RECV_SEQNM
            // 
            this.T_RECV_SEQNM.ReadOnly = true;
            this.T_RECV_SEQNM.Location = new System.Drawing.Point(700, 4);
            this.T_RECV_SEQNM.Name = "T_RECV_SEQNM";
            this.T_RECV_SEQNM.Size = new System.Drawing.Size(70, 21);
            this.T_RECV_SEQNM.TabIndex = 9;
            // 
            // T_REQ_TIME
            // 
            this.T_REQ_TIME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_REQ_TIME.Location = new System.Drawing.Point(775, 4);
            this.T_REQ_TIME.Name = "T_REQ_TIME";
            this.T_REQ_TIME.Size = new System.Drawing.Size(70, 20);
            this.T_REQ_TIME.TabIndex = 10;
            // 
            // chkAdd
            // 
            this.chkAdd.Location = new System.Drawing.Point(852, 4);
            this.chkAdd.Name = "chkAdd";
            this.chkAdd.Size = new System.Drawing.Size(80, 21);
            this.chkAdd.TabIndex = 11;
            this.chkAdd.Text = "연속접수";
            this.chkAdd.UseVisualStyleBackColor = true;
            // 
            // T_CREDIT
            // 
            this.T_CREDIT.Location = new System.Drawing.Point(935, 4);
            this.T_CREDIT.Name = "T_CREDIT";
            this.T_CREDIT.Size = new System.Drawing.Size(60, 21);
            this.T_CREDIT.TabIndex = 12;
            this.T_CREDIT.Text = "신용";
            this.T_CREDIT.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(112, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "상호";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(306, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "담당자";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(388, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "부서";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(470, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 12);
            this.label11.TabIndex = 16;
            this.label11.Text = "휴대폰";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(577, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "전화";
            // 
            // label_t
            // 
            this.label_t.AutoSize = true;
            this.label_t.Location = new System.Drawing.Point(10, 40);
            this.label_t.Name = "label_t";
            this.label_t.Size = new System.Drawing.Size(50, 12);
            this.label_t.TabIndex = 18;
            this.label_t.Text = "의뢰자";
            // 
            // T_CUSTOMER_SEQ
            // 
            this.T_CUSTOMER_SEQ.ReadOnly = true;
            this.T_CUSTOMER_SEQ.Location = new System.Drawing.Point(60, 36);
            this.T_CUSTOMER_SEQ.Name = "T_CUSTOMER_SEQ";
            this.T_CUSTOMER_SEQ.Size = new System.Drawing.Size(50, 21);
            this.T_CUSTOMER_SEQ.TabIndex = 19;
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(112, 36);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(130, 21);
            this.T_CUST_COMPNM.TabIndex = 20;
            this.T_CUST_COMPNM.Click += new System.EventHandler(this.T_CUST_COMPNM_Click);
            // 
            // T_CUST_PRS
            // 
            this.T_CUST_PRS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_PRS.Location = new System.Drawing.Point(306, 36);
            this.T_CUST_PRS.Name = "T_CUST_PRS";
            this.T_CUST_PRS.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_PRS.TabIndex = 21;
            this.T_CUST_PRS.Click += new System.EventHandler(this.T_CUST_PRS_Click);
            // 
            // T_CUST_DEPT
            // 
            this.T_CUST_DEPT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPT.Location = new System.Drawing.Point(388, 36);
            this.T_CUST_DEPT.Name = "T_CUST_DEPT";
            this.T_CUST_DEPT.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_DEPT.TabIndex = 22;
            this.T_CUST_DEPT.Click += new System.EventHandler(this.T_CUST_DEPT_Click);
            // 
            // T_CUST_HPNO
            // 
            this.T_CUST_HPNO.Location = new System.Drawing.Point(470, 36);
            this.T_CUST_HPNO.Name = "T_CUST_HPNO";
            this.T_CUST_HPNO.Size = new System.Drawing.Size(105, 21);
            this.T_CUST_HPNO.TabIndex = 23;
            this.T_CUST_HPNO.Click += new System.EventHandler(this.T_CUST_HPNO_Click);
            this.T_CUST_HPNO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.T_CUST_HPNO_MouseClick);
            this.T_CUST_HPNO.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.T_CUST_HPNO_MouseDoubleClick);
            // 
            // T_CUST_TELNO
            // 
            this.T_CUST_TELNO.Location = new System.Drawing.Point(577, 36);
            this.T_CUST_TELNO.Name = "T_CUST_TELNO";
            this.T_CUST_TELNO.Size = new System.Drawing.Size(105, 21);
            this.T_CUST_TELNO.TabIndex = 24;
            this.T_CUST_TELNO.Click += new System.EventHandler(this.T_CUST_TELNO_Click);
            // 
            // label_a
            // 
            this.label_a.AutoSize = true;
            this.label_a.Location = new System.Drawing.Point(10, 65);
            this.label_a.Name = "label_a";
            this.label_a.Size = new System.Drawing.Size(50, 12);
            this.label_a.TabIndex = 25;
            this.label_a.Text = "동명";
            // 
            // T_CUST_ADDRDONGNM
            // 
            this.T_CUST_ADDRDONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(60, 61);
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(120, 21);
            this.T_CUST_ADDRDONGNM.TabIndex = 26;
            this.T_CUST_ADDRDONGNM.Click += new System.EventHandler(this.T_CUST_ADDRDONGNM_Click);
            this.T_CUST_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM_KeyPress);
            this.T_CUST_ADDRDONGNM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.T_CUST_ADDRDONGNM_KeyDown);
            // 
            // T_CUST_ADDRDONGNM_O
            // 
            this.T_CUST_ADDRDONGNM_O.ReadOnly = true;
            this.T_CUST_ADDRDONGNM_O.Location = new System.Drawing.Point(182, 61);
            this.T_CUST_ADDRDONGNM_O.Name = "T_CUST_ADDRDONGNM_O";
            this.T_CUST_ADDRDONGNM_O.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_ADDRDONGNM_O.TabIndex = 27;
            // 
            // T_CUST_POSTNO
            // 
            this.T_CUST_POSTNO.Location = new System.Drawing.Point(264, 61);
            this.T_CUST_POSTNO.Name = "T_CUST_POSTNO";
            this.T_CUST_POSTNO.Size = new System.Drawing.Size(55, 21);
            this.T_CUST_POSTNO.TabIndex = 28;
            // 
            // T_CUST_ADDRDONG
            // 
            this.T_CUST_ADDRDONG.ReadOnly = true;
            this.T_CUST_ADDRDONG.Location = new System.Drawing.Point(321, 61);
            this.T_CUST_ADDRDONG.Name = "T_CUST_ADDRDONG";
            this.T_CUST_ADDRDONG.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_ADDRDONG.TabIndex = 29;
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR.Location = new System.Drawing.Point(403, 61);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.Size = new System.Drawing.Size(220, 21);
            this.T_CUST_ADDR.TabIndex = 30;
            // 
            // T_CUST_BUNGI
            // 
            this.T_CUST_BUNGI.Location = new System.Drawing.Point(625, 61);
            this.T_CUST_BUNGI.Name = "T_CUST_BUNGI";
            this.T_CUST_BUNGI.Size = new System.Drawing.Size(57, 21);
            this.T_CUST_BUNGI.TabIndex = 31;
            this.T_CUST_BUNGI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_BUNGI_KeyPress);
            // 
            // label_y
            // 
            this.label_y.AutoSize = true;
            this.label_y.Location = new System.Drawing.Point(10, 90);
            this.label_y.Name = "label_y";
            this.label_y.Size = new System.Drawing.Size(50, 12);
            this.label_y.TabIndex = 32;
            this.label_y.Text = "약도";
            // 
            // T_CUST_YAKDO
            // 
            this.T_CUST_YAKDO.Multiline = true;
            this.T_CUST_YAKDO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_YAKDO.Location = new System.Drawing.Point(60, 86);
            this.T_CUST_YAKDO.Name = "T_CUST_YAKDO";
            this.T_CUST_YAKDO.Size = new System.Drawing.Size(300, 21);
            this.T_CUST_YAKDO.TabIndex = 33;
            this.T_CUST_YAKDO.DoubleClick += new System.EventHandler(this.T_CUST_YAKDO_DoubleClick);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(244, 36);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(60, 23);
            this.button7.TabIndex = 34;
            this.button7.Text = "고객찾기";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(422, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 12);
            this.label2.TabIndex = 35;
            this.label2.Text = "전화";
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(470, 86);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(105, 21);
            this.s_comp_nm.TabIndex = 36;
            this.s_comp_nm.Click += new System.EventHandler(this.s_comp_nm_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(577, 86);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(105, 23);
            this.button8.TabIndex = 37;
            this.button8.Text = "추가번호";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(422, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 12);
            this.label3.TabIndex = 38;
            this.label3.Text = "메모";
            // 
            // textBox1
            // 
            this.textBox1.Multiline = true;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox1.Location = new System.Drawing.Point(470, 107);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(212, 21);
            this.textBox1.TabIndex = 39;
            this.textBox1.DoubleClick += new System.EventHandler(this.textBox1_DoubleClick);
            // 
            // label_t1
            // 
            this.label_t1.AutoSize = true;
            this.label_t1.Location = new System.Drawing.Point(10, 139);
            this.label_t1.Name = "label_t1";
            this.label_t1.Size = new System.Drawing.Size(50, 12);
            this.label_t1.TabIndex = 40;
            this.label_t1.Text = "출발지";
            // 
            // T_CUSTOMER_SEQ1
            // 
            this.T_CUSTOMER_SEQ1.ReadOnly = true;
            this.T_CUSTOMER_SEQ1.Location = new System.Drawing.Point(60, 135);
            this.T_CUSTOMER_SEQ1.Name = "T_CUSTOMER_SEQ1";
            this.T_CUSTOMER_SEQ1.Size = new System.Drawing.Size(50, 21);
            this.T_CUSTOMER_SEQ1.TabIndex = 41;
            // 
            // T_CUST_COMPNM1
            // 
            this.T_CUST_COMPNM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNM1.Location = new System.Drawing.Point(112, 135);
            this.T_CUST_COMPNM1.Name = "T_CUST_COMPNM1";
            this.T_CUST_COMPNM1.Size = new System.Drawing.Size(130, 21);
            this.T_CUST_COMPNM1.TabIndex = 42;
            this.T_CUST_COMPNM1.Click += new System.EventHandler(this.T_CUST_COMPNM1_Click);
            // 
            // T_CUST_PRS1
            // 
            this.T_CUST_PRS1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_PRS1.Location = new System.Drawing.Point(306, 135);
            this.T_CUST_PRS1.Name = "T_CUST_PRS1";
            this.T_CUST_PRS1.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_PRS1.TabIndex = 43;
            this.T_CUST_PRS1.Click += new System.EventHandler(this.T_CUST_PRS1_Click);
            // 
            // T_CUST_DEPT1
            // 
            this.T_CUST_DEPT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPT1.Location = new System.Drawing.Point(388, 135);
            this.T_CUST_DEPT1.Name = "T_CUST_DEPT1";
            this.T_CUST_DEPT1.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_DEPT1.TabIndex = 44;
            this.T_CUST_DEPT1.Click += new System.EventHandler(this.T_CUST_DEPT1_Click);
            // 
            // T_CUST_HPNO1
            // 
            this.T_CUST_HPNO1.Location = new System.Drawing.Point(470, 135);
            this.T_CUST_HPNO1.Name = "T_CUST_HPNO1";
            this.T_CUST_HPNO1.Size = new System.Drawing.Size(105, 21);
            this.T_CUST_HPNO1.TabIndex = 45;
            this.T_CUST_HPNO1.Click += new System.EventHandler(this.T_CUST_HPNO1_Click);
            // 
            // T_CUST_TELNO1
            // 
            this.T_CUST_TELNO1.Location = new System.Drawing.Point(577, 135);
            this.T_CUST_TELNO1.Name = "T_CUST_TELNO1";
            this.T_CUST_TELNO1.Size = new System.Drawing.Size(105, 21);
            this.T_CUST_TELNO1.TabIndex = 46;
            this.T_CUST_TELNO1.Click += new System.EventHandler(this.T_CUST_TELNO1_Click);
            // 
            // label_a1
            // 
            this.label_a1.AutoSize = true;
            this.label_a1.Location = new System.Drawing.Point(10, 164);
            this.label_a1.Name = "label_a1";
            this.label_a1.Size = new System.Drawing.Size(50, 12);
            this.label_a1.TabIndex = 47;
            this.label_a1.Text = "동명";
            // 
            // T_CUST_ADDRDONGNM1
            // 
            this.T_CUST_ADDRDONGNM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(60, 160);
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(120, 21);
            this.T_CUST_ADDRDONGNM1.TabIndex = 48;
            this.T_CUST_ADDRDONGNM1.Click += new System.EventHandler(this.T_CUST_ADDRDONGNM1_Click);
            this.T_CUST_ADDRDONGNM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM1_KeyPress);
            this.T_CUST_ADDRDONGNM1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.T_CUST_ADDRDONGNM1_KeyDown);
            // 
            // T_CUST_ADDRDONGNM_O1
            // 
            this.T_CUST_ADDRDONGNM_O1.ReadOnly = true;
            this.T_CUST_ADDRDONGNM_O1.Location = new System.Drawing.Point(182, 160);
            this.T_CUST_ADDRDONGNM_O1.Name = "T_CUST_ADDRDONGNM_O1";
            this.T_CUST_ADDRDONGNM_O1.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_ADDRDONGNM_O1.TabIndex = 49;
            // 
            // T_CUST_POSTNO1
            // 
            this.T_CUST_POSTNO1.Location = new System.Drawing.Point(264, 160);
            this.T_CUST_POSTNO1.Name = "T_CUST_POSTNO1";
            this.T_CUST_POSTNO1.Size = new System.Drawing.Size(55, 21);
            this.T_CUST_POSTNO1.TabIndex = 50;
            // 
            // T_CUST_ADDRDONG1
            // 
            this.T_CUST_ADDRDONG1.ReadOnly = true;
            this.T_CUST_ADDRDONG1.Location = new System.Drawing.Point(321, 160);
            this.T_CUST_ADDRDONG1.Name = "T_CUST_ADDRDONG1";
            this.T_CUST_ADDRDONG1.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_ADDRDONG1.TabIndex = 51;
            // 
            // T_CUST_ADDR1
            // 
            this.T_CUST_ADDR1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR1.Location = new System.Drawing.Point(403, 160);
            this.T_CUST_ADDR1.Name = "T_CUST_ADDR1";
            this.T_CUST_ADDR1.Size = new System.Drawing.Size(220, 21);
            this.T_CUST_ADDR1.TabIndex = 52;
            // 
            // T_CUST_BUNGI1
            // 
            this.T_CUST_BUNGI1.Location = new System.Drawing.Point(625, 160);
            this.T_CUST_BUNGI1.Name = "T_CUST_BUNGI1";
            this.T_CUST_BUNGI1.Size = new System.Drawing.Size(57, 21);
            this.T_CUST_BUNGI1.TabIndex = 53;
            this.T_CUST_BUNGI1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_BUNGI1_KeyPress);
            // 
            // label_y1
            // 
            this.label_y1.AutoSize = true;
            this.label_y1.Location = new System.Drawing.Point(10, 189);
            this.label_y1.Name = "label_y1";
            this.label_y1.Size = new System.Drawing.Size(50, 12);
            this.label_y1.TabIndex = 54;
            this.label_y1.Text = "약도";
            // 
            // T_CUST_YAKDO1
            // 
            this.T_CUST_YAKDO1.Multiline = true;
            this.T_CUST_YAKDO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_YAKDO1.Location = new System.Drawing.Point(60, 185);
            this.T_CUST_YAKDO1.Name = "T_CUST_YAKDO1";
            this.T_CUST_YAKDO1.Size = new System.Drawing.Size(300, 21);
            this.T_CUST_YAKDO1.TabIndex = 55;
            this.T_CUST_YAKDO1.DoubleClick += new System.EventHandler(this.T_CUST_YAKDO1_DoubleClick);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Location = new System.Drawing.Point(244, 135);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(20, 21);
            this.pictureBox3.TabIndex = 56;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(266, 135);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(38, 23);
            this.button5.TabIndex = 57;
            this.button5.Text = "등록";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(625, 185);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(57, 23);
            this.button19.TabIndex = 58;
            this.button19.Text = "↕ 교환";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // label_t2
            // 
            this.label_t2.AutoSize = true;
            this.label_t2.Location = new System.Drawing.Point(10, 219);
            this.label_t2.Name = "label_t2";
            this.label_t2.Size = new System.Drawing.Size(50, 12);
            this.label_t2.TabIndex = 59;
            this.label_t2.Text = "도착지";
            // 
            // T_CUSTOMER_SEQ2
            // 
            this.T_CUSTOMER_SEQ2.ReadOnly = true;
            this.T_CUSTOMER_SEQ2.Location = new System.Drawing.Point(60, 215);
            this.T_CUSTOMER_SEQ2.Name = "T_CUSTOMER_SEQ2";
            this.T_CUSTOMER_SEQ2.Size = new System.Drawing.Size(50, 21);
            this.T_CUSTOMER_SEQ2.TabIndex = 60;
            // 
            // T_CUST_COMPNM2
            // 
            this.T_CUST_COMPNM2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNM2.Location = new System.Drawing.Point(112, 215);
            this.T_CUST_COMPNM2.Name = "T_CUST_COMPNM2";
            this.T_CUST_COMPNM2.Size = new System.Drawing.Size(130, 21);
            this.T_CUST_COMPNM2.TabIndex = 61;
            this.T_CUST_COMPNM2.Click += new System.EventHandler(this.T_CUST_COMPNM2_Click);
            // 
            // T_CUST_PRS2
            // 
            this.T_CUST_PRS2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_PRS2.Location = new System.Drawing.Point(306, 215);
            this.T_CUST_PRS2.Name = "T_CUST_PRS2";
            this.T_CUST_PRS2.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_PRS2.TabIndex = 62;
            this.T_CUST_PRS2.Click += new System.EventHandler(this.T_CUST_PRS2_Click);
            // 
            // T_CUST_DEPT2
            // 
            this.T_CUST_DEPT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPT2.Location = new System.Drawing.Point(388, 215);
            this.T_CUST_DEPT2.Name = "T_CUST_DEPT2";
            this.T_CUST_DEPT2.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_DEPT2.TabIndex = 63;
            this.T_CUST_DEPT2.Click += new System.EventHandler(this.T_CUST_DEPT2_Click);
            // 
            // T_CUST_HPNO2
            // 
            this.T_CUST_HPNO2.Location = new System.Drawing.Point(470, 215);
            this.T_CUST_HPNO2.Name = "T_CUST_HPNO2";
            this.T_CUST_HPNO2.Size = new System.Drawing.Size(105, 21);
            this.T_CUST_HPNO2.TabIndex = 64;
            this.T_CUST_HPNO2.Click += new System.EventHandler(this.T_CUST_HPNO2_Click);
            // 
            // T_CUST_TELNO2
            // 
            this.T_CUST_TELNO2.Location = new System.Drawing.Point(577, 215);
            this.T_CUST_TELNO2.Name = "T_CUST_TELNO2";
            this.T_CUST_TELNO2.Size = new System.Drawing.Size(105, 21);
            this.T_CUST_TELNO2.TabIndex = 65;
            this.T_CUST_TELNO2.Click += new System.EventHandler(this.T_CUST_TELNO2_Click);
            // 
            // label_a2
            // 
            this.label_a2.AutoSize = true;
            this.label_a2.Location = new System.Drawing.Point(10, 244);
            this.label_a2.Name = "label_a2";
            this.label_a2.Size = new System.Drawing.Size(50, 12);
            this.label_a2.TabIndex = 66;
            this.label_a2.Text = "동명";
            // 
            // T_CUST_ADDRDONGNM2
            // 
            this.T_CUST_ADDRDONGNM2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDRDONGNM2.Location = new System.Drawing.Point(60, 240);
            this.T_CUST_ADDRDONGNM2.Name = "T_CUST_ADDRDONGNM2";
            this.T_CUST_ADDRDONGNM2.Size = new System.Drawing.Size(120, 21);
            this.T_CUST_ADDRDONGNM2.TabIndex = 67;
            this.T_CUST_ADDRDONGNM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM2_KeyPress);
            this.T_CUST_ADDRDONGNM2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.T_CUST_ADDRDONGNM2_KeyDown);
            // 
            // T_CUST_ADDRDONGNM_O2
            // 
            this.T_CUST_ADDRDONGNM_O2.ReadOnly = true;
            this.T_CUST_ADDRDONGNM_O2.Location = new System.Drawing.Point(182, 240);
            this.T_CUST_ADDRDONGNM_O2.Name = "T_CUST_ADDRDONGNM_O2";
            this.T_CUST_ADDRDONGNM_O2.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_ADDRDONGNM_O2.TabIndex = 68;
            // 
            // T_CUST_POSTNO2
            // 
            this.T_CUST_POSTNO2.Location = new System.Drawing.Point(264, 240);
            this.T_CUST_POSTNO2.Name = "T_CUST_POSTNO2";
            this.T_CUST_POSTNO2.Size = new System.Drawing.Size(55, 21);
            this.T_CUST_POSTNO2.TabIndex = 69;
            // 
            // T_CUST_ADDRDONG2
            // 
            this.T_CUST_ADDRDONG2.ReadOnly = true;
            this.T_CUST_ADDRDONG2.Location = new System.Drawing.Point(321, 240);
            this.T_CUST_ADDRDONG2.Name = "T_CUST_ADDRDONG2";
            this.T_CUST_ADDRDONG2.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_ADDRDONG2.TabIndex = 70;
            // 
            // T_CUST_ADDR2
            // 
            this.T_CUST_ADDR2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR2.Location = new System.Drawing.Point(403, 240);
            this.T_CUST_ADDR2.Name = "T_CUST_ADDR2";
            this.T_CUST_ADDR2.Size = new System.Drawing.Size(220, 21);
            this.T_CUST_ADDR2.TabIndex = 71;
            // 
            // T_CUST_BUNGI2
            // 
            this.T_CUST_BUNGI2.Location = new System.Drawing.Point(625, 240);
            this.T_CUST_BUNGI2.Name = "T_CUST_BUNGI2";
            this.T_CUST_BUNGI2.Size = new System.Drawing.Size(57, 21);
            this.T_CUST_BUNGI2.TabIndex = 72;
            this.T_CUST_BUNGI2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_BUNGI2_KeyPress);
            // 
            // label_y2
            // 
            this.label_y2.AutoSize = true;
            this.label_y2.Location = new System.Drawing.Point(10, 269);
            this.label_y2.Name = "label_y2";
            this.label_y2.Size = new System.Drawing.Size(50, 12);
            this.label_y2.TabIndex = 73;
            this.label_y2.Text = "약도";
            // 
            // T_CUST_YAKDO2
            // 
            this.T_CUST_YAKDO2.Multiline = true;
            this.T_CUST_YAKDO2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_YAKDO2.Location = new System.Drawing.Point(60, 265);
            this.T_CUST_YAKDO2.Name = "T_CUST_YAKDO2";
            this.T_CUST_YAKDO2.Size = new System.Drawing.Size(300, 21);
            this.T_CUST_YAKDO2.TabIndex = 74;
            this.T_CUST_YAKDO2.DoubleClick += new System.EventHandler(this.T_CUST_YAKDO2_DoubleClick);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Location = new System.Drawing.Point(244, 215);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(20, 21);
            this.pictureBox2.TabIndex = 75;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(266, 215);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(38, 23);
            this.button2.TabIndex = 76;
            this.button2.Text = "등록";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(362, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 12);
            this.label4.TabIndex = 77;
            this.label4.Text = "메모";
            // 
            // T_BUNGI1
            // 
            this.T_BUNGI1.Location = new System.Drawing.Point(392, 265);
            this.T_BUNGI1.Name = "T_BUNGI1";
            this.T_BUNGI1.Size = new System.Drawing.Size(90, 21);
            this.T_BUNGI1.TabIndex = 78;
            // 
            // T_CUST_DONGHO
            // 
            this.T_CUST_DONGHO.Location = new System.Drawing.Point(484, 265);
            this.T_CUST_DONGHO.Name = "T_CUST_DONGHO";
            this.T_CUST_DONGHO.Size = new System.Drawing.Size(60, 21);
            this.T_CUST_DONGHO.TabIndex = 79;
            // 
            // T_CUST_BLD
            // 
            this.T_CUST_BLD.Location = new System.Drawing.Point(546, 265);
            this.T_CUST_BLD.Name = "T_CUST_BLD";
            this.T_CUST_BLD.Size = new System.Drawing.Size(78, 21);
            this.T_CUST_BLD.TabIndex = 80;
            // 
            // cmdMap2
            // 
            this.cmdMap2.Location = new System.Drawing.Point(626, 264);
            this.cmdMap2.Name = "cmdMap2";
            this.cmdMap2.Size = new System.Drawing.Size(56, 23);
            this.cmdMap2.TabIndex = 81;
            this.cmdMap2.Text = "지도";
            this.cmdMap2.UseVisualStyleBackColor = true;
            this.cmdMap2.Click += new System.EventHandler(this.cmdMap2_Click);
            // 
            // label_g1
            // 
            this.label_g1.AutoSize = true;
            this.label_g1.Location = new System.Drawing.Point(10, 304);
            this.label_g1.Name = "label_g1";
            this.label_g1.Size = new System.Drawing.Size(50, 12);
            this.label_g1.TabIndex = 82;
            this.label_g1.Text = "구분";
            // 
            // cmddelv1
            // 
            this.cmddelv1.BackColor = System.Drawing.Color.White;
            this.cmddelv1.Location = new System.Drawing.Point(60, 300);
            this.cmddelv1.Name = "cmddelv1";
            this.cmddelv1.Size = new System.Drawing.Size(52, 23);
            this.cmddelv1.TabIndex = 83;
            this.cmddelv1.Text = "1";
            this.cmddelv1.UseVisualStyleBackColor = true;
            this.cmddelv1.Click += new System.EventHandler(this.cmddelv1_Click);
            // 
            // cmddelv1a
            // 
            this.cmddelv1a.BackColor = System.Drawing.Color.White;
            this.cmddelv1a.Location = new System.Drawing.Point(112, 300);
            this.cmddelv1a.Name = "cmddelv1a";
            this.cmddelv1a.Size = new System.Drawing.Size(52, 23);
            this.cmddelv1a.TabIndex = 84;
            this.cmddelv1a.Text = "1A";
            this.cmddelv1a.UseVisualStyleBackColor = true;
            this.cmddelv1a.Click += new System.EventHandler(this.cmddelv1a_Click);
            // 
            // cmddelv1b
            // 
            this.cmddelv1b.BackColor = System.Drawing.Color.White;
            this.cmddelv1b.Location = new System.Drawing.Point(164, 300);
            this.cmddelv1b.Name = "cmddelv1b";
            this.cmddelv1b.Size = new System.Drawing.Size(52, 23);
            this.cmddelv1b.TabIndex = 85;
            this.cmddelv1b.Text = "1B";
            this.cmddelv1b.UseVisualStyleBackColor = true;
            this.cmddelv1b.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv1c
            // 
            this.cmddelv1c.BackColor = System.Drawing.Color.White;
            this.cmddelv1c.Location = new System.Drawing.Point(216, 300);
            this.cmddelv1c.Name = "cmddelv1c";
            this.cmddelv1c.Size = new System.Drawing.Size(52, 23);
            this.cmddelv1c.TabIndex = 86;
            this.cmddelv1c.Text = "1C";
            this.cmddelv1c.UseVisualStyleBackColor = true;
            this.cmddelv1c.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv1d
            // 
            this.cmddelv1d.BackColor = System.Drawing.Color.White;
            this.cmddelv1d.Location = new System.Drawing.Point(268, 300);
            this.cmddelv1d.Name = "cmddelv1d";
            this.cmddelv1d.Size = new System.Drawing.Size(52, 23);
            this.cmddelv1d.TabIndex = 87;
            this.cmddelv1d.Text = "1D";
            this.cmddelv1d.UseVisualStyleBackColor = true;
            this.cmddelv1d.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // T_ORDER_DELV
            // 
            this.T_ORDER_DELV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDER_DELV.Location = new System.Drawing.Point(376, 301);
            this.T_ORDER_DELV.Name = "T_ORDER_DELV";
            this.T_ORDER_DELV.Size = new System.Drawing.Size(100, 20);
            this.T_ORDER_DELV.TabIndex = 88;
            this.T_ORDER_DELV.SelectedIndexChanged += new System.EventHandler(this.T_ORDER_DELV_SelectedIndexChanged);
            // 
            // T_ORDER_FEETYPE
            // 
            this.T_ORDER_FEETYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDER_FEETYPE.Location = new System.Drawing.Point(480, 301);
            this.T_ORDER_FEETYPE.Name = "T_ORDER_FEETYPE";
            this.T_ORDER_FEETYPE.Size = new System.Drawing.Size(80, 20);
            this.T_ORDER_FEETYPE.TabIndex = 89;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(565, 300);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(50, 23);
            this.checkBox1.TabIndex = 90;
            this.checkBox1.Text = "반모";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(615, 300);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(50, 23);
            this.checkBox2.TabIndex = 91;
            this.checkBox2.Text = "반반";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label_g2
            // 
            this.label_g2.AutoSize = true;
            this.label_g2.Location = new System.Drawing.Point(10, 330);
            this.label_g2.Name = "label_g2";
            this.label_g2.Size = new System.Drawing.Size(50, 12);
            this.label_g2.TabIndex = 92;
            this.label_g2.Text = "차종";
            // 
            // cmddelv2
            // 
            this.cmddelv2.BackColor = System.Drawing.Color.White;
            this.cmddelv2.Location = new System.Drawing.Point(60, 326);
            this.cmddelv2.Name = "cmddelv2";
            this.cmddelv2.Size = new System.Drawing.Size(52, 23);
            this.cmddelv2.TabIndex = 93;
            this.cmddelv2.Text = "2";
            this.cmddelv2.UseVisualStyleBackColor = true;
            this.cmddelv2.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv2a
            // 
            this.cmddelv2a.BackColor = System.Drawing.Color.White;
            this.cmddelv2a.Location = new System.Drawing.Point(112, 326);
            this.cmddelv2a.Name = "cmddelv2a";
            this.cmddelv2a.Size = new System.Drawing.Size(52, 23);
            this.cmddelv2a.TabIndex = 94;
            this.cmddelv2a.Text = "2A";
            this.cmddelv2a.UseVisualStyleBackColor = true;
            this.cmddelv2a.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv2b
            // 
            this.cmddelv2b.BackColor = System.Drawing.Color.White;
            this.cmddelv2b.Location = new System.Drawing.Point(164, 326);
            this.cmddelv2b.Name = "cmddelv2b";
            this.cmddelv2b.Size = new System.Drawing.Size(52, 23);
            this.cmddelv2b.TabIndex = 95;
            this.cmddelv2b.Text = "2B";
            this.cmddelv2b.UseVisualStyleBackColor = true;
            this.cmddelv2b.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv2c
            // 
            this.cmddelv2c.BackColor = System.Drawing.Color.White;
            this.cmddelv2c.Location = new System.Drawing.Point(216, 326);
            this.cmddelv2c.Name = "cmddelv2c";
            this.cmddelv2c.Size = new System.Drawing.Size(52, 23);
            this.cmddelv2c.TabIndex = 96;
            this.cmddelv2c.Text = "2C";
            this.cmddelv2c.UseVisualStyleBackColor = true;
            this.cmddelv2c.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv2d
            // 
            this.cmddelv2d.BackColor = System.Drawing.Color.White;
            this.cmddelv2d.Location = new System.Drawing.Point(268, 326);
            this.cmddelv2d.Name = "cmddelv2d";
            this.cmddelv2d.Size = new System.Drawing.Size(52, 23);
            this.cmddelv2d.TabIndex = 97;
            this.cmddelv2d.Text = "2D";
            this.cmddelv2d.UseVisualStyleBackColor = true;
            this.cmddelv2d.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // T_ORDER_TONGB
            // 
            this.T_ORDER_TONGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDER_TONGB.Location = new System.Drawing.Point(376, 327);
            this.T_ORDER_TONGB.Name = "T_ORDER_TONGB";
            this.T_ORDER_TONGB.Size = new System.Drawing.Size(100, 20);
            this.T_ORDER_TONGB.TabIndex = 98;
            this.T_ORDER_TONGB.Click += new System.EventHandler(this.T_ORDER_TONGB_Click);
            this.T_ORDER_TONGB.SelectedIndexChanged += new System.EventHandler(this.T_ORDER_TONGB_SelectedIndexChanged);
            this.T_ORDER_TONGB.SelectedValueChanged += new System.EventHandler(this.T_ORDER_TONGB_SelectedValueChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(565, 326);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(50, 23);
            this.checkBox3.TabIndex = 99;
            this.checkBox3.Text = "수무";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.Click += new System.EventHandler(this.checkBox3_Click);
            // 
            // label_g3
            // 
            this.label_g3.AutoSize = true;
            this.label_g3.Location = new System.Drawing.Point(10, 356);
            this.label_g3.Name = "label_g3";
            this.label_g3.Size = new System.Drawing.Size(50, 12);
            this.label_g3.TabIndex = 100;
            this.label_g3.Text = "물품";
            // 
            // cmddelv3
            // 
            this.cmddelv3.BackColor = System.Drawing.Color.White;
            this.cmddelv3.Location = new System.Drawing.Point(60, 352);
            this.cmddelv3.Name = "cmddelv3";
            this.cmddelv3.Size = new System.Drawing.Size(52, 23);
            this.cmddelv3.TabIndex = 101;
            this.cmddelv3.Text = "3";
            this.cmddelv3.UseVisualStyleBackColor = true;
            this.cmddelv3.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv3a
            // 
            this.cmddelv3a.BackColor = System.Drawing.Color.White;
            this.cmddelv3a.Location = new System.Drawing.Point(112, 352);
            this.cmddelv3a.Name = "cmddelv3a";
            this.cmddelv3a.Size = new System.Drawing.Size(52, 23);
            this.cmddelv3a.TabIndex = 102;
            this.cmddelv3a.Text = "3A";
            this.cmddelv3a.UseVisualStyleBackColor = true;
            this.cmddelv3a.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv3b
            // 
            this.cmddelv3b.BackColor = System.Drawing.Color.White;
            this.cmddelv3b.Location = new System.Drawing.Point(164, 352);
            this.cmddelv3b.Name = "cmddelv3b";
            this.cmddelv3b.Size = new System.Drawing.Size(52, 23);
            this.cmddelv3b.TabIndex = 103;
            this.cmddelv3b.Text = "3B";
            this.cmddelv3b.UseVisualStyleBackColor = true;
            this.cmddelv3b.Click += new System.EventHandler(this.cmddelv3b_Click);
            // 
            // cmddelv3c
            // 
            this.cmddelv3c.BackColor = System.Drawing.Color.White;
            this.cmddelv3c.Location = new System.Drawing.Point(216, 352);
            this.cmddelv3c.Name = "cmddelv3c";
            this.cmddelv3c.Size = new System.Drawing.Size(52, 23);
            this.cmddelv3c.TabIndex = 104;
            this.cmddelv3c.Text = "3C";
            this.cmddelv3c.UseVisualStyleBackColor = true;
            this.cmddelv3c.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv3d
            // 
            this.cmddelv3d.BackColor = System.Drawing.Color.White;
            this.cmddelv3d.Location = new System.Drawing.Point(268, 352);
            this.cmddelv3d.Name = "cmddelv3d";
            this.cmddelv3d.Size = new System.Drawing.Size(52, 23);
            this.cmddelv3d.TabIndex = 105;
            this.cmddelv3d.Text = "3D";
            this.cmddelv3d.UseVisualStyleBackColor = true;
            this.cmddelv3d.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // T_ETC3
            // 
            this.T_ETC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ETC3.Location = new System.Drawing.Point(376, 353);
            this.T_ETC3.Name = "T_ETC3";
            this.T_ETC3.Size = new System.Drawing.Size(100, 20);
            this.T_ETC3.TabIndex = 106;
            this.T_ETC3.SelectedValueChanged += new System.EventHandler(this.T_ETC3_SelectedValueChanged);
            // 
            // label_g4
            // 
            this.label_g4.AutoSize = true;
            this.label_g4.Location = new System.Drawing.Point(10, 382);
            this.label_g4.Name = "label_g4";
            this.label_g4.Size = new System.Drawing.Size(50, 12);
            this.label_g4.TabIndex = 107;
            this.label_g4.Text = "결제";
            // 
            // cmddelv4
            // 
            this.cmddelv4.BackColor = System.Drawing.Color.White;
            this.cmddelv4.Location = new System.Drawing.Point(60, 378);
            this.cmddelv4.Name = "cmddelv4";
            this.cmddelv4.Size = new System.Drawing.Size(52, 23);
            this.cmddelv4.TabIndex = 108;
            this.cmddelv4.Text = "4";
            this.cmddelv4.UseVisualStyleBackColor = true;
            this.cmddelv4.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv4a
            // 
            this.cmddelv4a.BackColor = System.Drawing.Color.White;
            this.cmddelv4a.Location = new System.Drawing.Point(112, 378);
            this.cmddelv4a.Name = "cmddelv4a";
            this.cmddelv4a.Size = new System.Drawing.Size(52, 23);
            this.cmddelv4a.TabIndex = 109;
            this.cmddelv4a.Text = "4A";
            this.cmddelv4a.UseVisualStyleBackColor = true;
            this.cmddelv4a.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv4b
            // 
            this.cmddelv4b.BackColor = System.Drawing.Color.White;
            this.cmddelv4b.Location = new System.Drawing.Point(164, 378);
            this.cmddelv4b.Name = "cmddelv4b";
            this.cmddelv4b.Size = new System.Drawing.Size(52, 23);
            this.cmddelv4b.TabIndex = 110;
            this.cmddelv4b.Text = "4B";
            this.cmddelv4b.UseVisualStyleBackColor = true;
            this.cmddelv4b.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv4c
            // 
            this.cmddelv4c.BackColor = System.Drawing.Color.White;
            this.cmddelv4c.Location = new System.Drawing.Point(216, 378);
            this.cmddelv4c.Name = "cmddelv4c";
            this.cmddelv4c.Size = new System.Drawing.Size(52, 23);
            this.cmddelv4c.TabIndex = 111;
            this.cmddelv4c.Text = "4C";
            this.cmddelv4c.UseVisualStyleBackColor = true;
            this.cmddelv4c.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv4d
            // 
            this.cmddelv4d.BackColor = System.Drawing.Color.White;
            this.cmddelv4d.Location = new System.Drawing.Point(268, 378);
            this.cmddelv4d.Name = "cmddelv4d";
            this.cmddelv4d.Size = new System.Drawing.Size(52, 23);
            this.cmddelv4d.TabIndex = 112;
            this.cmddelv4d.Text = "4D";
            this.cmddelv4d.UseVisualStyleBackColor = true;
            this.cmddelv4d.Click += new System.EventHandler(this.cmddelv_Click);
            // 
            // cmddelv4e
            // 
            this.cmddelv4e.BackColor = System.Drawing.Color.White;
            this.cmddelv4e.Location = new System.Drawing.Point(320, 378);
            this.cmddelv4e.Name = "cmddelv4e";
            this.cmddelv4e.Size = new System.Drawing.Size(52, 23);
            this.cmddelv4e.TabIndex = 113;
            this.cmddelv4e.Text = "4E";
            this.cmddelv4e.UseVisualStyleBackColor = true;
            this.cmddelv4e.Click += new System.EventHandler(this.cmddelv4e_Click);
            // 
            // T_ETC4
            // 
            this.T_ETC4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ETC4.Location = new System.Drawing.Point(428, 379);
            this.T_ETC4.Name = "T_ETC4";
            this.T_ETC4.Size = new System.Drawing.Size(100, 20);
            this.T_ETC4.TabIndex = 114;
            this.T_ETC4.SelectedIndexChanged += new System.EventHandler(this.T_ETC4_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 414);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 12);
            this.label5.TabIndex = 115;
            this.label5.Text = "기사";
            // 
            // T_KISA_NM
            // 
            this.T_KISA_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_NM.Location = new System.Drawing.Point(60, 410);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(120, 21);
            this.T_KISA_NM.TabIndex = 116;
            this.T_KISA_NM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_KISA_NM_KeyPress);
            // 
            // cmdKisafind
            // 
            this.cmdKisafind.Location = new System.Drawing.Point(182, 409);
            this.cmdKisafind.Name = "cmdKisafind";
            this.cmdKisafind.Size = new System.Drawing.Size(40, 23);
            this.cmdKisafind.TabIndex = 117;
            this.cmdKisafind.Text = "찾기";
            this.cmdKisafind.UseVisualStyleBackColor = true;
            this.cmdKisafind.Click += new System.EventHandler(this.cmdKisafind_Click);
            // 
            // T_KISA_SEQ
            // 
            this.T_KISA_SEQ.ReadOnly = true;
            this.T_KISA_SEQ.Location = new System.Drawing.Point(224, 410);
            this.T_KISA_SEQ.Name = "T_KISA_SEQ";
            this.T_KISA_SEQ.Size = new System.Drawing.Size(50, 21);
            this.T_KISA_SEQ.TabIndex = 118;
            // 
            // T_KISA_JOBGBNM
            // 
            this.T_KISA_JOBGBNM.ReadOnly = true;
            this.T_KISA_JOBGBNM.Location = new System.Drawing.Point(276, 410);
            this.T_KISA_JOBGBNM.Name = "T_KISA_JOBGBNM";
            this.T_KISA_JOBGBNM.Size = new System.Drawing.Size(70, 21);
            this.T_KISA_JOBGBNM.TabIndex = 119;
            // 
            // T_KBRAN_CDNM
            // 
            this.T_KBRAN_CDNM.ReadOnly = true;
            this.T_KBRAN_CDNM.Location = new System.Drawing.Point(348, 410);
            this.T_KBRAN_CDNM.Name = "T_KBRAN_CDNM";
            this.T_KBRAN_CDNM.Size = new System.Drawing.Size(90, 21);
            this.T_KBRAN_CDNM.TabIndex = 120;
            // 
            // T_KISA_HPNO
            // 
            this.T_KISA_HPNO.ReadOnly = true;
            this.T_KISA_HPNO.Location = new System.Drawing.Point(440, 410);
            this.T_KISA_HPNO.Name = "T_KISA_HPNO";
            this.T_KISA_HPNO.Size = new System.Drawing.Size(100, 21);
            this.T_KISA_HPNO.TabIndex = 121;
            // 
            // T_KISA_CARGB
            // 
            this.T_KISA_CARGB.ReadOnly = true;
            this.T_KISA_CARGB.Location = new System.Drawing.Point(542, 410);
            this.T_KISA_CARGB.Name = "T_KISA_CARGB";
            this.T_KISA_CARGB.Size = new System.Drawing.Size(60, 21);
            this.T_KISA_CARGB.TabIndex = 122;
            // 
            // T_KISA_GROUPCD
            // 
            this.T_KISA_GROUPCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_GROUPCD.Location = new System.Drawing.Point(604, 410);
            this.T_KISA_GROUPCD.Name = "T_KISA_GROUPCD";
            this.T_KISA_GROUPCD.Size = new System.Drawing.Size(78, 20);
            this.T_KISA_GROUPCD.TabIndex = 123;
            // 
            // T_ORDER_RSVCHK
            // 
            this.T_ORDER_RSVCHK.Location = new System.Drawing.Point(10, 436);
            this.T_ORDER_RSVCHK.Name = "T_ORDER_RSVCHK";
            this.T_ORDER_RSVCHK.Size = new System.Drawing.Size(50, 21);
            this.T_ORDER_RSVCHK.TabIndex = 124;
            this.T_ORDER_RSVCHK.Text = "예약";
            this.T_ORDER_RSVCHK.UseVisualStyleBackColor = true;
            this.T_ORDER_RSVCHK.CheckedChanged += new System.EventHandler(this.T_ORDER_RSVCHK_CheckedChanged);
            // 
            // T_ORDER_RSVDTE
            // 
            this.T_ORDER_RSVDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_ORDER_RSVDTE.Location = new System.Drawing.Point(60, 436);
            this.T_ORDER_RSVDTE.Name = "T_ORDER_RSVDTE";
            this.T_ORDER_RSVDTE.Size = new System.Drawing.Size(100, 21);
            this.T_ORDER_RSVDTE.TabIndex = 125;
            // 
            // T_ORDER_RSVTIME
            // 
            this.T_ORDER_RSVTIME.Location = new System.Drawing.Point(162, 436);
            this.T_ORDER_RSVTIME.Name = "T_ORDER_RSVTIME";
            this.T_ORDER_RSVTIME.Size = new System.Drawing.Size(50, 21);
            this.T_ORDER_RSVTIME.TabIndex = 126;
            this.T_ORDER_RSVTIME.Click += new System.EventHandler(this.T_ORDER_RSVTIME_Click);
            this.T_ORDER_RSVTIME.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_ORDER_RSVTIME_KeyPress);
            this.T_ORDER_RSVTIME.Leave += new System.EventHandler(this.T_ORDER_RSVTIME_Leave);
            // 
            // T_ORDER_RSVMINUTE
            // 
            this.T_ORDER_RSVMINUTE.Location = new System.Drawing.Point(214, 436);
            this.T_ORDER_RSVMINUTE.Name = "T_ORDER_RSVMINUTE";
            this.T_ORDER_RSVMINUTE.Size = new System.Drawing.Size(40, 21);
            this.T_ORDER_RSVMINUTE.TabIndex = 127;
            this.T_ORDER_RSVMINUTE.Click += new System.EventHandler(this.T_ORDER_RSVMINUTE_Click);
            this.T_ORDER_RSVMINUTE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_ORDER_RSVMINUTE_KeyPress);
            this.T_ORDER_RSVMINUTE.Leave += new System.EventHandler(this.T_ORDER_RSVMINUTE_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(262, 440);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 12);
            this.label6.TabIndex = 128;
            this.label6.Text = "바코드";
            // 
            // T_ORDER_BARCODE
            // 
            this.T_ORDER_BARCODE.Location = new System.Drawing.Point(310, 436);
            this.T_ORDER_BARCODE.Name = "T_ORDER_BARCODE";
            this.T_ORDER_BARCODE.Size = new System.Drawing.Size(130, 21);
            this.T_ORDER_BARCODE.TabIndex = 129;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(450, 440);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 12);
            this.label7.TabIndex = 130;
            this.label7.Text = "거리";
            // 
            // T_DISTANCE
            // 
            this.T_DISTANCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DISTANCE.Location = new System.Drawing.Point(490, 436);
            this.T_DISTANCE.Name = "T_DISTANCE";
            this.T_DISTANCE.Size = new System.Drawing.Size(60, 21);
            this.T_DISTANCE.TabIndex = 131;
            // 
            // T_DISTANCEK
            // 
            this.T_DISTANCEK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DISTANCEK.Location = new System.Drawing.Point(552, 436);
            this.T_DISTANCEK.Name = "T_DISTANCEK";
            this.T_DISTANCEK.Size = new System.Drawing.Size(60, 21);
            this.T_DISTANCEK.TabIndex = 132;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_ORDER_DTE,
            this.F_STATUSNM,
            this.F_CUST_COMPNM,
            this.F_CUST_HPNO,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDRDONGNM2,
            this.F_KISA_FEE,
            this.F_KISA_NM,
            this.F_KISA_SEQ,
            this.f_kisa_hpno,
            this.f_bran_telno});
            this.dataGridView1.Location = new System.Drawing.Point(10, 465);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(672, 150);
            this.dataGridView1.TabIndex = 133;
            // 
            // F_ORDER_DTE
            // 
            this.F_ORDER_DTE.DataPropertyName = "F_ORDER_DTE";
            this.F_ORDER_DTE.HeaderText = "일자";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            this.F_ORDER_DTE.Width = 70;
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.Width = 60;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "의뢰자";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 100;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "전화";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.Width = 90;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Width = 100;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.Width = 100;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            this.F_KISA_FEE.HeaderText = "요금";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.Width = 60;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.HeaderText = "기사";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.Width = 80;
            // 
            // F_KISA_SEQ
            // 
            this.F_KISA_SEQ.DataPropertyName = "F_KISA_SEQ";
            this.F_KISA_SEQ.HeaderText = "F_KISA_SEQ";
            this.F_KISA_SEQ.Name = "F_KISA_SEQ";
            this.F_KISA_SEQ.Visible = false;
            this.F_KISA_SEQ.Width = 80;
            // 
            // f_kisa_hpno
            // 
            this.f_kisa_hpno.DataPropertyName = "f_kisa_hpno";
            this.f_kisa_hpno.HeaderText = "f_kisa_hpno";
            this.f_kisa_hpno.Name = "f_kisa_hpno";
            this.f_kisa_hpno.Visible = false;
            this.f_kisa_hpno.Width = 80;
            // 
            // f_bran_telno
            // 
            this.f_bran_telno.DataPropertyName = "f_bran_telno";
            this.f_bran_telno.HeaderText = "f_bran_telno";
            this.f_bran_telno.Name = "f_bran_telno";
            this.f_bran_telno.Visible = false;
            this.f_bran_telno.Width = 80;
            // 
            // cmdOrder
            // 
            this.cmdOrder.Location = new System.Drawing.Point(10, 625);
            this.cmdOrder.Name = "cmdOrder";
            this.cmdOrder.Size = new System.Drawing.Size(80, 35);
            this.cmdOrder.TabIndex = 134;
            this.cmdOrder.Text = "접수";
            this.cmdOrder.UseVisualStyleBackColor = true;
            this.cmdOrder.Click += new System.EventHandler(this.cmdOrder_Click);
            // 
            // cmdOrder1
            // 
            this.cmdOrder1.Location = new System.Drawing.Point(95, 625);
            this.cmdOrder1.Name = "cmdOrder1";
            this.cmdOrder1.Size = new System.Drawing.Size(80, 35);
            this.cmdOrder1.TabIndex = 135;
            this.cmdOrder1.Text = "대기";
            this.cmdOrder1.UseVisualStyleBackColor = true;
            this.cmdOrder1.Click += new System.EventHandler(this.cmdOrder1_Click);
            // 
            // cmdOrder2
            // 
            this.cmdOrder2.Visible = false;
            this.cmdOrder2.Location = new System.Drawing.Point(180, 625);
            this.cmdOrder2.Name = "cmdOrder2";
            this.cmdOrder2.Size = new System.Drawing.Size(80, 35);
            this.cmdOrder2.TabIndex = 136;
            this.cmdOrder2.Text = "";
            this.cmdOrder2.UseVisualStyleBackColor = true;
            // 
            // btnCallpass
            // 
            this.btnCallpass.Location = new System.Drawing.Point(265, 625);
            this.btnCallpass.Name = "btnCallpass";
            this.btnCallpass.Size = new System.Drawing.Size(70, 35);
            this.btnCallpass.TabIndex = 137;
            this.btnCallpass.Text = "콜패스";
            this.btnCallpass.UseVisualStyleBackColor = true;
            this.btnCallpass.Click += new System.EventHandler(this.btnCallpass_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(340, 625);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(60, 35);
            this.button15.TabIndex = 138;
            this.button15.Text = "신규";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(405, 625);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(60, 35);
            this.button6.TabIndex = 139;
            this.button6.Text = "서명";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(470, 625);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(70, 35);
            this.button4.TabIndex = 140;
            this.button4.Text = "변경이력";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(545, 625);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(70, 35);
            this.button10.TabIndex = 141;
            this.button10.Text = "기사문자";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.T_ORDER_FEE);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.T_KISA_FEE);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.T_ORDER_ADDFEE);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.T_ORDER_HALFEE);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.T_ORDER_TFEE);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.T_ORDER_DISFEE);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.T_ORDER_CARDFEE);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.T_ORDER_TOTFEE);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.T_ORDER_RATE);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.T_MILEAGE);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.T_CUST_FARE);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.T_FOOD_AMT);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.T_ORDER_BIGO);
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.dataGridView2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.button14);
            this.groupBox1.Controls.Add(this.webBrowser1);
            this.groupBox1.Location = new System.Drawing.Point(700, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(310, 590);
            this.groupBox1.TabIndex = 142;
            this.groupBox1.Text = "요금";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 12);
            this.label20.TabIndex = 143;
            this.label20.Text = "요금";
            // 
            // T_ORDER_FEE
            // 
            this.T_ORDER_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_FEE.Location = new System.Drawing.Point(45, 16);
            this.T_ORDER_FEE.Name = "T_ORDER_FEE";
            this.T_ORDER_FEE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_FEE.TabIndex = 144;
            this.T_ORDER_FEE.Text = "0";
            this.T_ORDER_FEE.Click += new System.EventHandler(this.T_ORDER_FEE_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(157, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 12);
            this.label21.TabIndex = 145;
            this.label21.Text = "기본";
            // 
            // T_KISA_FEE
            // 
            this.T_KISA_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_KISA_FEE.Location = new System.Drawing.Point(197, 16);
            this.T_KISA_FEE.Name = "T_KISA_FEE";
            this.T_KISA_FEE.Size = new System.Drawing.Size(105, 21);
            this.T_KISA_FEE.TabIndex = 146;
            this.T_KISA_FEE.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 42);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 12);
            this.label22.TabIndex = 147;
            this.label22.Text = "가산";
            // 
            // T_ORDER_ADDFEE
            // 
            this.T_ORDER_ADDFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_ADDFEE.Location = new System.Drawing.Point(45, 38);
            this.T_ORDER_ADDFEE.Name = "T_ORDER_ADDFEE";
            this.T_ORDER_ADDFEE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_ADDFEE.TabIndex = 148;
            this.T_ORDER_ADDFEE.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(157, 42);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(50, 12);
            this.label23.TabIndex = 149;
            this.label23.Text = "할증";
            // 
            // T_ORDER_HALFEE
            // 
            this.T_ORDER_HALFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_HALFEE.Location = new System.Drawing.Point(197, 38);
            this.T_ORDER_HALFEE.Name = "T_ORDER_HALFEE";
            this.T_ORDER_HALFEE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_HALFEE.TabIndex = 150;
            this.T_ORDER_HALFEE.Text = "0";
            this.T_ORDER_HALFEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_ORDER_HALFEE_KeyPress);
            this.T_ORDER_HALFEE.Leave += new System.EventHandler(this.T_ORDER_HALFEE_Leave);
            this.T_ORDER_HALFEE.Enter += new System.EventHandler(this.T_ORDER_HALFEE_Enter);
            this.T_ORDER_HALFEE.Click += new System.EventHandler(this.T_ORDER_HALFEE_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(5, 64);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 12);
            this.label24.TabIndex = 151;
            this.label24.Text = "탁송";
            // 
            // T_ORDER_TFEE
            // 
            this.T_ORDER_TFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_TFEE.Location = new System.Drawing.Point(45, 60);
            this.T_ORDER_TFEE.Name = "T_ORDER_TFEE";
            this.T_ORDER_TFEE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_TFEE.TabIndex = 152;
            this.T_ORDER_TFEE.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(157, 64);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 12);
            this.label25.TabIndex = 153;
            this.label25.Text = "할인";
            // 
            // T_ORDER_DISFEE
            // 
            this.T_ORDER_DISFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_DISFEE.Location = new System.Drawing.Point(197, 60);
            this.T_ORDER_DISFEE.Name = "T_ORDER_DISFEE";
            this.T_ORDER_DISFEE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_DISFEE.TabIndex = 154;
            this.T_ORDER_DISFEE.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 86);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 12);
            this.label26.TabIndex = 155;
            this.label26.Text = "카드";
            // 
            // T_ORDER_CARDFEE
            // 
            this.T_ORDER_CARDFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_CARDFEE.Location = new System.Drawing.Point(45, 82);
            this.T_ORDER_CARDFEE.Name = "T_ORDER_CARDFEE";
            this.T_ORDER_CARDFEE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_CARDFEE.TabIndex = 156;
            this.T_ORDER_CARDFEE.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(157, 86);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 12);
            this.label27.TabIndex = 157;
            this.label27.Text = "합계";
            // 
            // T_ORDER_TOTFEE
            // 
            this.T_ORDER_TOTFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_TOTFEE.Location = new System.Drawing.Point(197, 82);
            this.T_ORDER_TOTFEE.Name = "T_ORDER_TOTFEE";
            this.T_ORDER_TOTFEE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_TOTFEE.TabIndex = 158;
            this.T_ORDER_TOTFEE.Text = "0";
            this.T_ORDER_TOTFEE.Click += new System.EventHandler(this.T_ORDER_TOTFEE_Click);
            this.T_ORDER_TOTFEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_ORDER_TOTFEE_KeyPress);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 108);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(50, 12);
            this.label28.TabIndex = 159;
            this.label28.Text = "수수료";
            // 
            // T_ORDER_RATE
            // 
            this.T_ORDER_RATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_RATE.Location = new System.Drawing.Point(45, 104);
            this.T_ORDER_RATE.Name = "T_ORDER_RATE";
            this.T_ORDER_RATE.Size = new System.Drawing.Size(105, 21);
            this.T_ORDER_RATE.TabIndex = 160;
            this.T_ORDER_RATE.Text = "0";
            this.T_ORDER_RATE.Click += new System.EventHandler(this.T_ORDER_RATE_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(157, 108);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(50, 12);
            this.label29.TabIndex = 161;
            this.label29.Text = "마일";
            // 
            // T_MILEAGE
            // 
            this.T_MILEAGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MILEAGE.Location = new System.Drawing.Point(197, 104);
            this.T_MILEAGE.Name = "T_MILEAGE";
            this.T_MILEAGE.Size = new System.Drawing.Size(105, 21);
            this.T_MILEAGE.TabIndex = 162;
            this.T_MILEAGE.Text = "0";
            this.T_MILEAGE.Click += new System.EventHandler(this.T_MILEAGE_Click);
            this.T_MILEAGE.Leave += new System.EventHandler(this.T_MILEAGE_Leave);
            this.T_MILEAGE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_MILEAGE_KeyPress);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 130);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 12);
            this.label30.TabIndex = 163;
            this.label30.Text = "실거리";
            // 
            // T_CUST_FARE
            // 
            this.T_CUST_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_FARE.Location = new System.Drawing.Point(45, 126);
            this.T_CUST_FARE.Name = "T_CUST_FARE";
            this.T_CUST_FARE.Size = new System.Drawing.Size(105, 21);
            this.T_CUST_FARE.TabIndex = 164;
            this.T_CUST_FARE.Text = "0";
            this.T_CUST_FARE.Click += new System.EventHandler(this.T_CUST_FARE_Click);
            this.T_CUST_FARE.Enter += new System.EventHandler(this.T_CUST_FARE_Enter);
            this.T_CUST_FARE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_FARE_KeyPress);
            this.T_CUST_FARE.Leave += new System.EventHandler(this.T_CUST_FARE_Leave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(157, 130);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(50, 12);
            this.label31.TabIndex = 165;
            this.label31.Text = "음식";
            // 
            // T_FOOD_AMT
            // 
            this.T_FOOD_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOOD_AMT.Location = new System.Drawing.Point(197, 126);
            this.T_FOOD_AMT.Name = "T_FOOD_AMT";
            this.T_FOOD_AMT.Size = new System.Drawing.Size(105, 21);
            this.T_FOOD_AMT.TabIndex = 166;
            this.T_FOOD_AMT.Text = "0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(5, 152);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 12);
            this.label33.TabIndex = 167;
            this.label33.Text = "전언";
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // T_ORDER_BIGO
            // 
            this.T_ORDER_BIGO.Multiline = true;
            this.T_ORDER_BIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_BIGO.Location = new System.Drawing.Point(45, 148);
            this.T_ORDER_BIGO.Name = "T_ORDER_BIGO";
            this.T_ORDER_BIGO.Size = new System.Drawing.Size(215, 54);
            this.T_ORDER_BIGO.TabIndex = 168;
            this.T_ORDER_BIGO.TextChanged += new System.EventHandler(this.T_ORDER_BIGO_TextChanged);
            this.T_ORDER_BIGO.MouseUp += new System.Windows.Forms.MouseEventHandler(this.T_ORDER_BIGO_MouseUp);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(262, 148);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(42, 23);
            this.button9.TabIndex = 169;
            this.button9.Text = "확대";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BIGO,
            this.F_SEQ});
            this.dataGridView2.Location = new System.Drawing.Point(5, 208);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(300, 120);
            this.dataGridView2.TabIndex = 170;
            // 
            // F_BIGO
            // 
            this.F_BIGO.DataPropertyName = "F_BIGO";
            this.F_BIGO.HeaderText = "전언";
            this.F_BIGO.Name = "F_BIGO";
            this.F_BIGO.Width = 270;
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "F_SEQ";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(5, 332);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 23);
            this.button1.TabIndex = 171;
            this.button1.Text = "조회";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(70, 332);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(60, 23);
            this.button14.TabIndex = 172;
            this.button14.Text = "삭제";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(5, 360);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(300, 220);
            this.webBrowser1.TabIndex = 173;
            // 
            // txtphnum
            // 
            this.txtphnum.Location = new System.Drawing.Point(5, 5);
            this.txtphnum.Name = "txtphnum";
            this.txtphnum.Size = new System.Drawing.Size(120, 21);
            this.txtphnum.TabIndex = 174;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(128, 4);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(38, 23);
            this.button18.TabIndex = 175;
            this.button18.Text = "추가";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(168, 4);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(38, 23);
            this.button16.TabIndex = 176;
            this.button16.Text = "삭제";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.O_CUST_HPNO,
            this.O_SEQ});
            this.dataGridView3.Location = new System.Drawing.Point(5, 30);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(200, 135);
            this.dataGridView3.TabIndex = 177;
            // 
            // O_CUST_HPNO
            // 
            this.O_CUST_HPNO.DataPropertyName = "O_CUST_HPNO";
            this.O_CUST_HPNO.HeaderText = "전화번호";
            this.O_CUST_HPNO.Name = "O_CUST_HPNO";
            this.O_CUST_HPNO.Width = 170;
            // 
            // O_SEQ
            // 
            this.O_SEQ.DataPropertyName = "O_SEQ";
            this.O_SEQ.HeaderText = "O_SEQ";
            this.O_SEQ.Name = "O_SEQ";
            this.O_SEQ.Visible = false;
            this.O_SEQ.Width = 80;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(5, 170);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(60, 23);
            this.button17.TabIndex = 178;
            this.button17.Text = "닫기";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // FrmOrderPop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 670);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.s_company);
            this.Controls.Add(this.o_bran_cdnm);
            this.Controls.Add(this.T_ORDER_DTE);
            this.Controls.Add(this.T_ORDER_TIME);
            this.Controls.Add(this.T_DAY_SEQ);
            this.Controls.Add(this.T_SEQ);
            this.Controls.Add(this.T_STATUS);
            this.Controls.Add(this.T_RECV_SEQNM);
            this.Controls.Add(this.T_REQ_TIME);
            this.Controls.Add(this.chkAdd);
            this.Controls.Add(this.T_CREDIT);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label_t);
            this.Controls.Add(this.T_CUSTOMER_SEQ);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.T_CUST_PRS);
            this.Controls.Add(this.T_CUST_DEPT);
            this.Controls.Add(this.T_CUST_HPNO);
            this.Controls.Add(this.T_CUST_TELNO);
            this.Controls.Add(this.label_a);
            this.Controls.Add(this.T_CUST_ADDRDONGNM);
            this.Controls.Add(this.T_CUST_ADDRDONGNM_O);
            this.Controls.Add(this.T_CUST_POSTNO);
            this.Controls.Add(this.T_CUST_ADDRDONG);
            this.Controls.Add(this.T_CUST_ADDR);
            this.Controls.Add(this.T_CUST_BUNGI);
            this.Controls.Add(this.label_y);
            this.Controls.Add(this.T_CUST_YAKDO);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.s_comp_nm);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label_t1);
            this.Controls.Add(this.T_CUSTOMER_SEQ1);
            this.Controls.Add(this.T_CUST_COMPNM1);
            this.Controls.Add(this.T_CUST_PRS1);
            this.Controls.Add(this.T_CUST_DEPT1);
            this.Controls.Add(this.T_CUST_HPNO1);
            this.Controls.Add(this.T_CUST_TELNO1);
            this.Controls.Add(this.label_a1);
            this.Controls.Add(this.T_CUST_ADDRDONGNM1);
            this.Controls.Add(this.T_CUST_ADDRDONGNM_O1);
            this.Controls.Add(this.T_CUST_POSTNO1);
            this.Controls.Add(this.T_CUST_ADDRDONG1);
            this.Controls.Add(this.T_CUST_ADDR1);
            this.Controls.Add(this.T_CUST_BUNGI1);
            this.Controls.Add(this.label_y1);
            this.Controls.Add(this.T_CUST_YAKDO1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button19);
            this.Controls.Add(this.label_t2);
            this.Controls.Add(this.T_CUSTOMER_SEQ2);
            this.Controls.Add(this.T_CUST_COMPNM2);
            this.Controls.Add(this.T_CUST_PRS2);
            this.Controls.Add(this.T_CUST_DEPT2);
            this.Controls.Add(this.T_CUST_HPNO2);
            this.Controls.Add(this.T_CUST_TELNO2);
            this.Controls.Add(this.label_a2);
            this.Controls.Add(this.T_CUST_ADDRDONGNM2);
            this.Controls.Add(this.T_CUST_ADDRDONGNM_O2);
            this.Controls.Add(this.T_CUST_POSTNO2);
            this.Controls.Add(this.T_CUST_ADDRDONG2);
            this.Controls.Add(this.T_CUST_ADDR2);
            this.Controls.Add(this.T_CUST_BUNGI2);
            this.Controls.Add(this.label_y2);
            this.Controls.Add(this.T_CUST_YAKDO2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_BUNGI1);
            this.Controls.Add(this.T_CUST_DONGHO);
            this.Controls.Add(this.T_CUST_BLD);
            this.Controls.Add(this.cmdMap2);
            this.Controls.Add(this.label_g1);
            this.Controls.Add(this.cmddelv1);
            this.Controls.Add(this.cmddelv1a);
            this.Controls.Add(this.cmddelv1b);
            this.Controls.Add(this.cmddelv1c);
            this.Controls.Add(this.cmddelv1d);
            this.Controls.Add(this.T_ORDER_DELV);
            this.Controls.Add(this.T_ORDER_FEETYPE);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.label_g2);
            this.Controls.Add(this.cmddelv2);
            this.Controls.Add(this.cmddelv2a);
            this.Controls.Add(this.cmddelv2b);
            this.Controls.Add(this.cmddelv2c);
            this.Controls.Add(this.cmddelv2d);
            this.Controls.Add(this.T_ORDER_TONGB);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.label_g3);
            this.Controls.Add(this.cmddelv3);
            this.Controls.Add(this.cmddelv3a);
            this.Controls.Add(this.cmddelv3b);
            this.Controls.Add(this.cmddelv3c);
            this.Controls.Add(this.cmddelv3d);
            this.Controls.Add(this.T_ETC3);
            this.Controls.Add(this.label_g4);
            this.Controls.Add(this.cmddelv4);
            this.Controls.Add(this.cmddelv4a);
            this.Controls.Add(this.cmddelv4b);
            this.Controls.Add(this.cmddelv4c);
            this.Controls.Add(this.cmddelv4d);
            this.Controls.Add(this.cmddelv4e);
            this.Controls.Add(this.T_ETC4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.T_KISA_NM);
            this.Controls.Add(this.cmdKisafind);
            this.Controls.Add(this.T_KISA_SEQ);
            this.Controls.Add(this.T_KISA_JOBGBNM);
            this.Controls.Add(this.T_KBRAN_CDNM);
            this.Controls.Add(this.T_KISA_HPNO);
            this.Controls.Add(this.T_KISA_CARGB);
            this.Controls.Add(this.T_KISA_GROUPCD);
            this.Controls.Add(this.T_ORDER_RSVCHK);
            this.Controls.Add(this.T_ORDER_RSVDTE);
            this.Controls.Add(this.T_ORDER_RSVTIME);
            this.Controls.Add(this.T_ORDER_RSVMINUTE);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.T_ORDER_BARCODE);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.T_DISTANCE);
            this.Controls.Add(this.T_DISTANCEK);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdOrder);
            this.Controls.Add(this.cmdOrder1);
            this.Controls.Add(this.cmdOrder2);
            this.Controls.Add(this.btnCallpass);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "FrmOrderPop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "오더접수";
            this.Load += new System.EventHandler(this.FrmOrderPop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.TextBox o_bran_cdnm;
        private System.Windows.Forms.DateTimePicker T_ORDER_DTE;
        private System.Windows.Forms.TextBox T_ORDER_TIME;
        private System.Windows.Forms.TextBox T_DAY_SEQ;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.TextBox T_STATUS;
        private System.Windows.Forms.TextBox T_RECV_SEQNM;
        private System.Windows.Forms.ComboBox T_REQ_TIME;
        private System.Windows.Forms.CheckBox chkAdd;
        private System.Windows.Forms.CheckBox T_CREDIT;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label_t;
        private System.Windows.Forms.TextBox T_CUSTOMER_SEQ;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.TextBox T_CUST_PRS;
        private System.Windows.Forms.TextBox T_CUST_DEPT;
        private System.Windows.Forms.TextBox T_CUST_HPNO;
        private System.Windows.Forms.TextBox T_CUST_TELNO;
        private System.Windows.Forms.Label label_a;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM_O;
        private System.Windows.Forms.TextBox T_CUST_POSTNO;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG;
        private System.Windows.Forms.TextBox T_CUST_ADDR;
        private System.Windows.Forms.TextBox T_CUST_BUNGI;
        private System.Windows.Forms.Label label_y;
        private System.Windows.Forms.TextBox T_CUST_YAKDO;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label_t1;
        private System.Windows.Forms.TextBox T_CUSTOMER_SEQ1;
        private System.Windows.Forms.TextBox T_CUST_COMPNM1;
        private System.Windows.Forms.TextBox T_CUST_PRS1;
        private System.Windows.Forms.TextBox T_CUST_DEPT1;
        private System.Windows.Forms.TextBox T_CUST_HPNO1;
        private System.Windows.Forms.TextBox T_CUST_TELNO1;
        private System.Windows.Forms.Label label_a1;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM1;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM_O1;
        private System.Windows.Forms.TextBox T_CUST_POSTNO1;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG1;
        private System.Windows.Forms.TextBox T_CUST_ADDR1;
        private System.Windows.Forms.TextBox T_CUST_BUNGI1;
        private System.Windows.Forms.Label label_y1;
        private System.Windows.Forms.TextBox T_CUST_YAKDO1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Label label_t2;
        private System.Windows.Forms.TextBox T_CUSTOMER_SEQ2;
        private System.Windows.Forms.TextBox T_CUST_COMPNM2;
        private System.Windows.Forms.TextBox T_CUST_PRS2;
        private System.Windows.Forms.TextBox T_CUST_DEPT2;
        private System.Windows.Forms.TextBox T_CUST_HPNO2;
        private System.Windows.Forms.TextBox T_CUST_TELNO2;
        private System.Windows.Forms.Label label_a2;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM2;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM_O2;
        private System.Windows.Forms.TextBox T_CUST_POSTNO2;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG2;
        private System.Windows.Forms.TextBox T_CUST_ADDR2;
        private System.Windows.Forms.TextBox T_CUST_BUNGI2;
        private System.Windows.Forms.Label label_y2;
        private System.Windows.Forms.TextBox T_CUST_YAKDO2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_BUNGI1;
        private System.Windows.Forms.TextBox T_CUST_DONGHO;
        private System.Windows.Forms.TextBox T_CUST_BLD;
        private System.Windows.Forms.Button cmdMap2;
        private System.Windows.Forms.Label label_g1;
        private System.Windows.Forms.Button cmddelv1;
        private System.Windows.Forms.Button cmddelv1a;
        private System.Windows.Forms.Button cmddelv1b;
        private System.Windows.Forms.Button cmddelv1c;
        private System.Windows.Forms.Button cmddelv1d;
        private System.Windows.Forms.ComboBox T_ORDER_DELV;
        private System.Windows.Forms.ComboBox T_ORDER_FEETYPE;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label_g2;
        private System.Windows.Forms.Button cmddelv2;
        private System.Windows.Forms.Button cmddelv2a;
        private System.Windows.Forms.Button cmddelv2b;
        private System.Windows.Forms.Button cmddelv2c;
        private System.Windows.Forms.Button cmddelv2d;
        private System.Windows.Forms.ComboBox T_ORDER_TONGB;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label_g3;
        private System.Windows.Forms.Button cmddelv3;
        private System.Windows.Forms.Button cmddelv3a;
        private System.Windows.Forms.Button cmddelv3b;
        private System.Windows.Forms.Button cmddelv3c;
        private System.Windows.Forms.Button cmddelv3d;
        private System.Windows.Forms.ComboBox T_ETC3;
        private System.Windows.Forms.Label label_g4;
        private System.Windows.Forms.Button cmddelv4;
        private System.Windows.Forms.Button cmddelv4a;
        private System.Windows.Forms.Button cmddelv4b;
        private System.Windows.Forms.Button cmddelv4c;
        private System.Windows.Forms.Button cmddelv4d;
        private System.Windows.Forms.Button cmddelv4e;
        private System.Windows.Forms.ComboBox T_ETC4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.Button cmdKisafind;
        private System.Windows.Forms.TextBox T_KISA_SEQ;
        private System.Windows.Forms.TextBox T_KISA_JOBGBNM;
        private System.Windows.Forms.TextBox T_KBRAN_CDNM;
        private System.Windows.Forms.TextBox T_KISA_HPNO;
        private System.Windows.Forms.TextBox T_KISA_CARGB;
        private System.Windows.Forms.ComboBox T_KISA_GROUPCD;
        private System.Windows.Forms.CheckBox T_ORDER_RSVCHK;
        private System.Windows.Forms.DateTimePicker T_ORDER_RSVDTE;
        private System.Windows.Forms.TextBox T_ORDER_RSVTIME;
        private System.Windows.Forms.TextBox T_ORDER_RSVMINUTE;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_ORDER_BARCODE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_DISTANCE;
        private System.Windows.Forms.TextBox T_DISTANCEK;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_hpno;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_telno;
        private System.Windows.Forms.Button cmdOrder;
        private System.Windows.Forms.Button cmdOrder1;
        private System.Windows.Forms.Button cmdOrder2;
        private System.Windows.Forms.Button btnCallpass;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox T_ORDER_FEE;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox T_KISA_FEE;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox T_ORDER_ADDFEE;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox T_ORDER_HALFEE;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox T_ORDER_TFEE;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox T_ORDER_DISFEE;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox T_ORDER_CARDFEE;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T_ORDER_TOTFEE;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox T_ORDER_RATE;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox T_MILEAGE;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox T_CUST_FARE;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox T_FOOD_AMT;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox T_ORDER_BIGO;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TextBox txtphnum;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_SEQ;
        private System.Windows.Forms.Button button17;
    }
}
