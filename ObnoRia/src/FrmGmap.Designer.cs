namespace ObnoRia
{
    partial class FrmGmap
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
            this.components = new System.ComponentModel.Container();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.s_kisa = new System.Windows.Forms.TextBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.chkAdd = new System.Windows.Forms.CheckBox();
            this.chk1 = new System.Windows.Forms.CheckBox();
            this.chk2 = new System.Windows.Forms.CheckBox();
            this.chk3 = new System.Windows.Forms.CheckBox();
            this.chk4 = new System.Windows.Forms.CheckBox();
            this.chk5 = new System.Windows.Forms.CheckBox();
            this.chk6 = new System.Windows.Forms.CheckBox();
            this.chk7 = new System.Windows.Forms.CheckBox();
            this.chk8 = new System.Windows.Forms.CheckBox();
            this.chk9 = new System.Windows.Forms.CheckBox();
            this.chk10 = new System.Windows.Forms.CheckBox();
            this.chk11 = new System.Windows.Forms.CheckBox();
            this.chk12 = new System.Windows.Forms.CheckBox();
            this.chk13 = new System.Windows.Forms.CheckBox();
            this.cmdall = new System.Windows.Forms.Button();
            this.cmddel = new System.Windows.Forms.Button();
            this.cmdmap = new System.Windows.Forms.Button();
            this.cmdKisaInfo = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_KISA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRANNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_telno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.t_kisa = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.t_hpno = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.t_car = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.t_comp = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.t_telno = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.t_addr = new System.Windows.Forms.TextBox();
            this.t_seq = new System.Windows.Forms.TextBox();
            this.T_BRAN_CD1 = new System.Windows.Forms.TextBox();
            this.t_lat = new System.Windows.Forms.TextBox();
            this.t_lng = new System.Windows.Forms.TextBox();
            this.t_lat1 = new System.Windows.Forms.TextBox();
            this.t_lng1 = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.F_chk3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_C_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_C_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LAT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LNG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.T_ORDER_TONGB = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.t_fare = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDR1 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Location = new System.Drawing.Point(460, 72);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(820, 728);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            this.webBrowser1.LocationChanged += new System.EventHandler(this.webBrowser1_LocationChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.s_company);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.s_kisa);
            this.panel2.Controls.Add(this.pictureBox7);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Controls.Add(this.checkBox3);
            this.panel2.Controls.Add(this.checkBox4);
            this.panel2.Controls.Add(this.chkAdd);
            this.panel2.Controls.Add(this.chk1);
            this.panel2.Controls.Add(this.chk2);
            this.panel2.Controls.Add(this.chk3);
            this.panel2.Controls.Add(this.chk4);
            this.panel2.Controls.Add(this.chk5);
            this.panel2.Controls.Add(this.chk6);
            this.panel2.Controls.Add(this.chk7);
            this.panel2.Controls.Add(this.chk8);
            this.panel2.Controls.Add(this.chk9);
            this.panel2.Controls.Add(this.chk10);
            this.panel2.Controls.Add(this.chk11);
            this.panel2.Controls.Add(this.chk12);
            this.panel2.Controls.Add(this.chk13);
            this.panel2.Controls.Add(this.cmdall);
            this.panel2.Controls.Add(this.cmddel);
            this.panel2.Controls.Add(this.cmdmap);
            this.panel2.Controls.Add(this.cmdKisaInfo);
            this.panel2.Controls.Add(this.button15);
            this.panel2.Controls.Add(this.dataGridView2);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.t_kisa);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.t_hpno);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.t_car);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.t_comp);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.t_telno);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.t_addr);
            this.panel2.Controls.Add(this.t_seq);
            this.panel2.Controls.Add(this.T_BRAN_CD1);
            this.panel2.Controls.Add(this.t_lat);
            this.panel2.Controls.Add(this.t_lng);
            this.panel2.Controls.Add(this.t_lat1);
            this.panel2.Controls.Add(this.t_lng1);
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Controls.Add(this.dataGridView3);
            this.panel2.AllowDrop = true;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 72);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(460, 728);
            this.panel2.TabIndex = 1;
            this.panel2.DragOver += new System.Windows.Forms.DragEventHandler(this.panel2_DragOver);
            this.panel2.DragDrop += new System.Windows.Forms.DragEventHandler(this.panel2_DragDrop);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 10);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "지점";
            // 
            // s_company
            // 
            this.s_company.FormattingEnabled = true;
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Location = new System.Drawing.Point(40, 6);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(130, 20);
            this.s_company.TabIndex = 3;
            this.s_company.Click += new System.EventHandler(this.s_company_Click);
            this.s_company.TextChanged += new System.EventHandler(this.s_company_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(176, 10);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "기사";
            // 
            // s_kisa
            // 
            this.s_kisa.Location = new System.Drawing.Point(210, 6);
            this.s_kisa.Name = "s_kisa";
            this.s_kisa.Size = new System.Drawing.Size(100, 21);
            this.s_kisa.TabIndex = 5;
            this.s_kisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_kisa_KeyPress);
            this.s_kisa.DoubleClick += new System.EventHandler(this.s_kisa_DoubleClick);
            this.s_kisa.TextChanged += new System.EventHandler(this.s_kisa_TextChanged);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox7.Location = new System.Drawing.Point(316, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(24, 22);
            this.pictureBox7.TabIndex = 6;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(344, 10);
            this.label3.Name = "label3";
            this.label3.TabIndex = 7;
            this.label3.Text = "검색";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 34);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 8;
            this.checkBox1.Text = "오더기사";
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(86, 34);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 9;
            this.checkBox2.Text = "지점기사";
            this.checkBox2.Click += new System.EventHandler(this.checkBox2_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(166, 34);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 10;
            this.checkBox3.Text = "타지점";
            this.checkBox3.Click += new System.EventHandler(this.checkBox3_Click);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(246, 34);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 11;
            this.checkBox4.Text = "그룹";
            // 
            // chkAdd
            // 
            this.chkAdd.AutoSize = true;
            this.chkAdd.Location = new System.Drawing.Point(330, 34);
            this.chkAdd.Name = "chkAdd";
            this.chkAdd.TabIndex = 12;
            this.chkAdd.Text = "자동갱신";
            this.chkAdd.Click += new System.EventHandler(this.chkAdd_Click);
            this.chkAdd.CheckedChanged += new System.EventHandler(this.chkAdd_CheckedChanged);
            // 
            // chk1
            // 
            this.chk1.AutoSize = true;
            this.chk1.Checked = true;
            this.chk1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk1.Location = new System.Drawing.Point(6, 58);
            this.chk1.Name = "chk1";
            this.chk1.TabIndex = 13;
            this.chk1.Text = "전체";
            this.chk1.Click += new System.EventHandler(this.chk1_Click);
            this.chk1.CheckedChanged += new System.EventHandler(this.chk1_CheckedChanged);
            // 
            // chk2
            // 
            this.chk2.AutoSize = true;
            this.chk2.Checked = true;
            this.chk2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk2.Location = new System.Drawing.Point(70, 58);
            this.chk2.Name = "chk2";
            this.chk2.TabIndex = 14;
            this.chk2.Text = "퀵";
            this.chk2.Click += new System.EventHandler(this.chk2_Click);
            // 
            // chk3
            // 
            this.chk3.AutoSize = true;
            this.chk3.Checked = true;
            this.chk3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk3.Location = new System.Drawing.Point(134, 58);
            this.chk3.Name = "chk3";
            this.chk3.TabIndex = 15;
            this.chk3.Text = "지하철";
            this.chk3.Click += new System.EventHandler(this.chk3_Click);
            // 
            // chk4
            // 
            this.chk4.AutoSize = true;
            this.chk4.Checked = true;
            this.chk4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk4.Location = new System.Drawing.Point(198, 58);
            this.chk4.Name = "chk4";
            this.chk4.TabIndex = 16;
            this.chk4.Text = "오토";
            this.chk4.Click += new System.EventHandler(this.chk4_Click);
            // 
            // chk5
            // 
            this.chk5.AutoSize = true;
            this.chk5.Checked = true;
            this.chk5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk5.Location = new System.Drawing.Point(262, 58);
            this.chk5.Name = "chk5";
            this.chk5.TabIndex = 17;
            this.chk5.Text = "다마스";
            this.chk5.Click += new System.EventHandler(this.chk5_Click);
            // 
            // chk6
            // 
            this.chk6.AutoSize = true;
            this.chk6.Checked = true;
            this.chk6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk6.Location = new System.Drawing.Point(326, 58);
            this.chk6.Name = "chk6";
            this.chk6.TabIndex = 18;
            this.chk6.Text = "라보";
            this.chk6.Click += new System.EventHandler(this.chk6_Click);
            // 
            // chk7
            // 
            this.chk7.AutoSize = true;
            this.chk7.Checked = true;
            this.chk7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk7.Location = new System.Drawing.Point(390, 58);
            this.chk7.Name = "chk7";
            this.chk7.TabIndex = 19;
            this.chk7.Text = "밴";
            this.chk7.Click += new System.EventHandler(this.chk7_Click);
            // 
            // chk8
            // 
            this.chk8.AutoSize = true;
            this.chk8.Checked = true;
            this.chk8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk8.Location = new System.Drawing.Point(6, 80);
            this.chk8.Name = "chk8";
            this.chk8.TabIndex = 20;
            this.chk8.Text = "트럭";
            this.chk8.Click += new System.EventHandler(this.chk8_Click);
            // 
            // chk9
            // 
            this.chk9.AutoSize = true;
            this.chk9.Checked = true;
            this.chk9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk9.Location = new System.Drawing.Point(70, 80);
            this.chk9.Name = "chk9";
            this.chk9.TabIndex = 21;
            this.chk9.Text = "차종15";
            this.chk9.Click += new System.EventHandler(this.chk9_Click);
            // 
            // chk10
            // 
            this.chk10.AutoSize = true;
            this.chk10.Checked = true;
            this.chk10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk10.Location = new System.Drawing.Point(134, 80);
            this.chk10.Name = "chk10";
            this.chk10.TabIndex = 22;
            this.chk10.Text = "차종16";
            this.chk10.Click += new System.EventHandler(this.chk10_Click);
            // 
            // chk11
            // 
            this.chk11.AutoSize = true;
            this.chk11.Checked = true;
            this.chk11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk11.Location = new System.Drawing.Point(198, 80);
            this.chk11.Name = "chk11";
            this.chk11.TabIndex = 23;
            this.chk11.Text = "차종17";
            this.chk11.Click += new System.EventHandler(this.chk11_Click);
            // 
            // chk12
            // 
            this.chk12.AutoSize = true;
            this.chk12.Checked = true;
            this.chk12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk12.Location = new System.Drawing.Point(262, 80);
            this.chk12.Name = "chk12";
            this.chk12.TabIndex = 24;
            this.chk12.Text = "차종18";
            this.chk12.Click += new System.EventHandler(this.chk12_Click);
            // 
            // chk13
            // 
            this.chk13.AutoSize = true;
            this.chk13.Checked = true;
            this.chk13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk13.Location = new System.Drawing.Point(326, 80);
            this.chk13.Name = "chk13";
            this.chk13.TabIndex = 25;
            this.chk13.Text = "차종19";
            this.chk13.Click += new System.EventHandler(this.chk13_Click);
            // 
            // cmdall
            // 
            this.cmdall.Location = new System.Drawing.Point(6, 104);
            this.cmdall.Name = "cmdall";
            this.cmdall.Size = new System.Drawing.Size(80, 23);
            this.cmdall.TabIndex = 26;
            this.cmdall.Text = "전체선택";
            this.cmdall.UseVisualStyleBackColor = true;
            this.cmdall.Click += new System.EventHandler(this.cmdall_Click);
            // 
            // cmddel
            // 
            this.cmddel.Location = new System.Drawing.Point(92, 104);
            this.cmddel.Name = "cmddel";
            this.cmddel.Size = new System.Drawing.Size(80, 23);
            this.cmddel.TabIndex = 27;
            this.cmddel.Text = "선택해제";
            this.cmddel.UseVisualStyleBackColor = true;
            this.cmddel.Click += new System.EventHandler(this.cmddel_Click);
            // 
            // cmdmap
            // 
            this.cmdmap.Location = new System.Drawing.Point(178, 104);
            this.cmdmap.Name = "cmdmap";
            this.cmdmap.Size = new System.Drawing.Size(80, 23);
            this.cmdmap.TabIndex = 28;
            this.cmdmap.Text = "지도";
            this.cmdmap.UseVisualStyleBackColor = true;
            this.cmdmap.Click += new System.EventHandler(this.cmdmap_Click);
            // 
            // cmdKisaInfo
            // 
            this.cmdKisaInfo.Location = new System.Drawing.Point(264, 104);
            this.cmdKisaInfo.Name = "cmdKisaInfo";
            this.cmdKisaInfo.Size = new System.Drawing.Size(80, 23);
            this.cmdKisaInfo.TabIndex = 29;
            this.cmdKisaInfo.Text = "기사정보";
            this.cmdKisaInfo.UseVisualStyleBackColor = true;
            this.cmdKisaInfo.Click += new System.EventHandler(this.cmdKisaInfo_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(350, 104);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(80, 23);
            this.button15.TabIndex = 30;
            this.button15.Text = "기사SMS";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_chk,
            this.F_KISA,
            this.F_KISA_CARGBNM,
            this.f_phone,
            this.f_lat,
            this.f_lng,
            this.f_cnt,
            this.f_cnt1,
            this.f_addr,
            this.f_kisa_seq,
            this.F_BRANNM,
            this.f_telno,
            this.F_BRAN_CD1,
            this.F_KISA_SCORE});
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.Location = new System.Drawing.Point(6, 132);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(448, 300);
            this.dataGridView2.TabIndex = 31;
            this.dataGridView2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView2_ColumnHeaderMouseClick);
            this.dataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            // 
            // F_chk
            // 
            this.F_chk.HeaderText = "";
            this.F_chk.Name = "F_chk";
            this.F_chk.Width = 24;
            // 
            // F_KISA
            // 
            this.F_KISA.HeaderText = "기사";
            this.F_KISA.Name = "F_KISA";
            this.F_KISA.Width = 90;
            // 
            // F_KISA_CARGBNM
            // 
            this.F_KISA_CARGBNM.HeaderText = "차";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.Width = 24;
            // 
            // f_phone
            // 
            this.f_phone.HeaderText = "핸드폰";
            this.f_phone.Name = "f_phone";
            this.f_phone.Width = 90;
            // 
            // f_lat
            // 
            this.f_lat.HeaderText = "위도";
            this.f_lat.Name = "f_lat";
            this.f_lat.Width = 60;
            // 
            // f_lng
            // 
            this.f_lng.HeaderText = "경도";
            this.f_lng.Name = "f_lng";
            this.f_lng.Width = 60;
            // 
            // f_cnt
            // 
            this.f_cnt.HeaderText = "운행";
            this.f_cnt.Name = "f_cnt";
            this.f_cnt.Width = 40;
            // 
            // f_cnt1
            // 
            this.f_cnt1.HeaderText = "누적";
            this.f_cnt1.Name = "f_cnt1";
            this.f_cnt1.Width = 40;
            // 
            // f_addr
            // 
            this.f_addr.HeaderText = "위치";
            this.f_addr.Name = "f_addr";
            this.f_addr.Width = 140;
            // 
            // f_kisa_seq
            // 
            this.f_kisa_seq.HeaderText = "seq";
            this.f_kisa_seq.Name = "f_kisa_seq";
            this.f_kisa_seq.Width = 40;
            this.f_kisa_seq.Visible = false;
            // 
            // F_BRANNM
            // 
            this.F_BRANNM.HeaderText = "지점";
            this.F_BRANNM.Name = "F_BRANNM";
            this.F_BRANNM.Width = 80;
            // 
            // f_telno
            // 
            this.f_telno.HeaderText = "지점전화";
            this.f_telno.Name = "f_telno";
            this.f_telno.Width = 90;
            // 
            // F_BRAN_CD1
            // 
            this.F_BRAN_CD1.HeaderText = "지점코드";
            this.F_BRAN_CD1.Name = "F_BRAN_CD1";
            this.F_BRAN_CD1.Width = 40;
            this.F_BRAN_CD1.Visible = false;
            // 
            // F_KISA_SCORE
            // 
            this.F_KISA_SCORE.HeaderText = "점수";
            this.F_KISA_SCORE.Name = "F_KISA_SCORE";
            this.F_KISA_SCORE.Width = 40;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 444);
            this.label4.Name = "label4";
            this.label4.TabIndex = 32;
            this.label4.Text = "기사";
            // 
            // t_kisa
            // 
            this.t_kisa.ReadOnly = true;
            this.t_kisa.Location = new System.Drawing.Point(40, 440);
            this.t_kisa.Name = "t_kisa";
            this.t_kisa.Size = new System.Drawing.Size(100, 21);
            this.t_kisa.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(148, 444);
            this.label5.Name = "label5";
            this.label5.TabIndex = 34;
            this.label5.Text = "핸드폰";
            // 
            // t_hpno
            // 
            this.t_hpno.ReadOnly = true;
            this.t_hpno.Location = new System.Drawing.Point(194, 440);
            this.t_hpno.Name = "t_hpno";
            this.t_hpno.Size = new System.Drawing.Size(100, 21);
            this.t_hpno.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(302, 444);
            this.label6.Name = "label6";
            this.label6.TabIndex = 36;
            this.label6.Text = "차종";
            // 
            // t_car
            // 
            this.t_car.ReadOnly = true;
            this.t_car.Location = new System.Drawing.Point(336, 440);
            this.t_car.Name = "t_car";
            this.t_car.Size = new System.Drawing.Size(60, 21);
            this.t_car.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 470);
            this.label7.Name = "label7";
            this.label7.TabIndex = 38;
            this.label7.Text = "지점";
            // 
            // t_comp
            // 
            this.t_comp.ReadOnly = true;
            this.t_comp.Location = new System.Drawing.Point(40, 466);
            this.t_comp.Name = "t_comp";
            this.t_comp.Size = new System.Drawing.Size(100, 21);
            this.t_comp.TabIndex = 39;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(148, 470);
            this.label8.Name = "label8";
            this.label8.TabIndex = 40;
            this.label8.Text = "지점전화";
            // 
            // t_telno
            // 
            this.t_telno.ReadOnly = true;
            this.t_telno.Location = new System.Drawing.Point(206, 466);
            this.t_telno.Name = "t_telno";
            this.t_telno.Size = new System.Drawing.Size(100, 21);
            this.t_telno.TabIndex = 41;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(314, 470);
            this.label9.Name = "label9";
            this.label9.TabIndex = 42;
            this.label9.Text = "위치";
            // 
            // t_addr
            // 
            this.t_addr.ReadOnly = true;
            this.t_addr.Location = new System.Drawing.Point(348, 466);
            this.t_addr.Name = "t_addr";
            this.t_addr.Size = new System.Drawing.Size(200, 21);
            this.t_addr.TabIndex = 43;
            // 
            // t_seq
            // 
            this.t_seq.Visible = false;
            this.t_seq.Location = new System.Drawing.Point(6, 492);
            this.t_seq.Name = "t_seq";
            this.t_seq.Size = new System.Drawing.Size(56, 21);
            this.t_seq.TabIndex = 44;
            // 
            // T_BRAN_CD1
            // 
            this.T_BRAN_CD1.Visible = false;
            this.T_BRAN_CD1.Location = new System.Drawing.Point(66, 492);
            this.T_BRAN_CD1.Name = "T_BRAN_CD1";
            this.T_BRAN_CD1.Size = new System.Drawing.Size(56, 21);
            this.T_BRAN_CD1.TabIndex = 45;
            // 
            // t_lat
            // 
            this.t_lat.Visible = false;
            this.t_lat.Location = new System.Drawing.Point(126, 492);
            this.t_lat.Name = "t_lat";
            this.t_lat.Size = new System.Drawing.Size(56, 21);
            this.t_lat.TabIndex = 46;
            // 
            // t_lng
            // 
            this.t_lng.Visible = false;
            this.t_lng.Location = new System.Drawing.Point(186, 492);
            this.t_lng.Name = "t_lng";
            this.t_lng.Size = new System.Drawing.Size(56, 21);
            this.t_lng.TabIndex = 47;
            // 
            // t_lat1
            // 
            this.t_lat1.Visible = false;
            this.t_lat1.Location = new System.Drawing.Point(246, 492);
            this.t_lat1.Name = "t_lat1";
            this.t_lat1.Size = new System.Drawing.Size(56, 21);
            this.t_lat1.TabIndex = 48;
            // 
            // t_lng1
            // 
            this.t_lng1.Visible = false;
            this.t_lng1.Location = new System.Drawing.Point(306, 492);
            this.t_lng1.Name = "t_lng1";
            this.t_lng1.Size = new System.Drawing.Size(56, 21);
            this.t_lng1.TabIndex = 49;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_ORDER_TIME,
            this.F_STATUSNM,
            this.F_CUST_COMPNM,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDRDONGNM2,
            this.F_ORDER_TOTFEE,
            this.F_SEQ});
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Location = new System.Drawing.Point(6, 494);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(448, 228);
            this.dataGridView1.TabIndex = 50;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // F_ORDER_TIME
            // 
            this.F_ORDER_TIME.HeaderText = "시간";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.Width = 45;
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.Width = 70;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.HeaderText = "고객";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 90;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Width = 80;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.Width = 80;
            // 
            // F_ORDER_TOTFEE
            // 
            this.F_ORDER_TOTFEE.HeaderText = "요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.Width = 60;
            // 
            // F_SEQ
            // 
            this.F_SEQ.HeaderText = "오더번호";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Width = 60;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_chk3,
            this.F_COMPNM,
            this.F_C_HPNO,
            this.F_C_TELNO,
            this.F_LAT1,
            this.F_LNG1});
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.Visible = false;
            this.dataGridView3.Location = new System.Drawing.Point(6, 700);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(448, 20);
            this.dataGridView3.TabIndex = 51;
            // 
            // F_chk3
            // 
            this.F_chk3.FalseValue = "0";
            this.F_chk3.TrueValue = "1";
            this.F_chk3.HeaderText = "";
            this.F_chk3.Name = "F_chk3";
            // 
            // F_COMPNM
            // 
            this.F_COMPNM.DataPropertyName = "F_COMPNM";
            this.F_COMPNM.HeaderText = "상점";
            this.F_COMPNM.Name = "F_COMPNM";
            // 
            // F_C_HPNO
            // 
            this.F_C_HPNO.DataPropertyName = "F_C_HPNO";
            this.F_C_HPNO.HeaderText = "핸드폰";
            this.F_C_HPNO.Name = "F_C_HPNO";
            // 
            // F_C_TELNO
            // 
            this.F_C_TELNO.DataPropertyName = "F_C_TELNO";
            this.F_C_TELNO.HeaderText = "전화";
            this.F_C_TELNO.Name = "F_C_TELNO";
            // 
            // F_LAT1
            // 
            this.F_LAT1.DataPropertyName = "F_LAT1";
            this.F_LAT1.HeaderText = "위도";
            this.F_LAT1.Name = "F_LAT1";
            // 
            // F_LNG1
            // 
            this.F_LNG1.DataPropertyName = "F_LNG1";
            this.F_LNG1.HeaderText = "경도";
            this.F_LNG1.Name = "F_LNG1";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label10);
            this.panel6.Controls.Add(this.T_CUST_ADDRDONGNM);
            this.panel6.Controls.Add(this.button1);
            this.panel6.Controls.Add(this.button3);
            this.panel6.Controls.Add(this.label11);
            this.panel6.Controls.Add(this.T_CUST_ADDRDONGNM1);
            this.panel6.Controls.Add(this.button2);
            this.panel6.Controls.Add(this.button16);
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.T_ORDER_TONGB);
            this.panel6.Controls.Add(this.label13);
            this.panel6.Controls.Add(this.t_fare);
            this.panel6.Controls.Add(this.T_CUST_ADDR);
            this.panel6.Controls.Add(this.T_CUST_ADDRDONG);
            this.panel6.Controls.Add(this.T_CUST_ADDR1);
            this.panel6.Controls.Add(this.T_CUST_ADDRDONG1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(460, 36);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(820, 36);
            this.panel6.TabIndex = 52;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 10);
            this.label10.Name = "label10";
            this.label10.TabIndex = 53;
            this.label10.Text = "출발";
            // 
            // T_CUST_ADDRDONGNM
            // 
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(40, 6);
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_ADDRDONGNM.TabIndex = 54;
            this.T_CUST_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM_KeyPress);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(144, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(44, 23);
            this.button1.TabIndex = 55;
            this.button1.Text = "주소";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(190, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(44, 23);
            this.button3.TabIndex = 56;
            this.button3.Text = "지움";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(244, 10);
            this.label11.Name = "label11";
            this.label11.TabIndex = 57;
            this.label11.Text = "도착";
            // 
            // T_CUST_ADDRDONGNM1
            // 
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(278, 6);
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_ADDRDONGNM1.TabIndex = 58;
            this.T_CUST_ADDRDONGNM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM1_KeyPress);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(382, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(44, 23);
            this.button2.TabIndex = 59;
            this.button2.Text = "주소";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(428, 5);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(44, 23);
            this.button16.TabIndex = 60;
            this.button16.Text = "지움";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(482, 10);
            this.label12.Name = "label12";
            this.label12.TabIndex = 61;
            this.label12.Text = "차종";
            // 
            // T_ORDER_TONGB
            // 
            this.T_ORDER_TONGB.FormattingEnabled = true;
            this.T_ORDER_TONGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDER_TONGB.Location = new System.Drawing.Point(516, 6);
            this.T_ORDER_TONGB.Name = "T_ORDER_TONGB";
            this.T_ORDER_TONGB.Size = new System.Drawing.Size(90, 20);
            this.T_ORDER_TONGB.TabIndex = 62;
            this.T_ORDER_TONGB.Click += new System.EventHandler(this.T_ORDER_TONGB_Click);
            this.T_ORDER_TONGB.TextChanged += new System.EventHandler(this.T_ORDER_TONGB_TextChanged);
            this.T_ORDER_TONGB.SelectedValueChanged += new System.EventHandler(this.T_ORDER_TONGB_SelectedValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(612, 10);
            this.label13.Name = "label13";
            this.label13.TabIndex = 63;
            this.label13.Text = "요금";
            // 
            // t_fare
            // 
            this.t_fare.ReadOnly = true;
            this.t_fare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_fare.Location = new System.Drawing.Point(646, 6);
            this.t_fare.Name = "t_fare";
            this.t_fare.Size = new System.Drawing.Size(80, 21);
            this.t_fare.TabIndex = 64;
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.Visible = false;
            this.T_CUST_ADDR.Location = new System.Drawing.Point(730, 6);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.Size = new System.Drawing.Size(18, 21);
            this.T_CUST_ADDR.TabIndex = 65;
            // 
            // T_CUST_ADDRDONG
            // 
            this.T_CUST_ADDRDONG.Visible = false;
            this.T_CUST_ADDRDONG.Location = new System.Drawing.Point(750, 6);
            this.T_CUST_ADDRDONG.Name = "T_CUST_ADDRDONG";
            this.T_CUST_ADDRDONG.Size = new System.Drawing.Size(18, 21);
            this.T_CUST_ADDRDONG.TabIndex = 66;
            // 
            // T_CUST_ADDR1
            // 
            this.T_CUST_ADDR1.Visible = false;
            this.T_CUST_ADDR1.Location = new System.Drawing.Point(770, 6);
            this.T_CUST_ADDR1.Name = "T_CUST_ADDR1";
            this.T_CUST_ADDR1.Size = new System.Drawing.Size(18, 21);
            this.T_CUST_ADDR1.TabIndex = 67;
            // 
            // T_CUST_ADDRDONG1
            // 
            this.T_CUST_ADDRDONG1.Visible = false;
            this.T_CUST_ADDRDONG1.Location = new System.Drawing.Point(790, 6);
            this.T_CUST_ADDRDONG1.Name = "T_CUST_ADDRDONG1";
            this.T_CUST_ADDRDONG1.Size = new System.Drawing.Size(18, 21);
            this.T_CUST_ADDRDONG1.TabIndex = 68;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button5);
            this.panel1.Controls.Add(this.button7);
            this.panel1.Controls.Add(this.button6);
            this.panel1.Controls.Add(this.button11);
            this.panel1.Controls.Add(this.button10);
            this.panel1.Controls.Add(this.button9);
            this.panel1.Controls.Add(this.button8);
            this.panel1.Controls.Add(this.button13);
            this.panel1.Controls.Add(this.button12);
            this.panel1.Controls.Add(this.button14);
            this.panel1.Controls.Add(this.button17);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1280, 36);
            this.panel1.TabIndex = 69;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 10);
            this.label14.Name = "label14";
            this.label14.TabIndex = 70;
            this.label14.Text = "전체 0 명";
            this.label14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.c_MouseDown);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(96, 10);
            this.label15.Name = "label15";
            this.label15.TabIndex = 71;
            this.label15.Text = "출근 0 명";
            this.label15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.c_MouseDown);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(186, 10);
            this.label16.Name = "label16";
            this.label16.TabIndex = 72;
            this.label16.Text = "운행 0 건";
            this.label16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.c_MouseDown);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(290, 10);
            this.label17.Name = "label17";
            this.label17.TabIndex = 73;
            this.label17.Text = "지도";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(324, 5);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(30, 23);
            this.button4.TabIndex = 74;
            this.button4.Text = "1";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(356, 5);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(30, 23);
            this.button5.TabIndex = 75;
            this.button5.Text = "2";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(388, 5);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(30, 23);
            this.button7.TabIndex = 76;
            this.button7.Text = "3";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(420, 5);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(30, 23);
            this.button6.TabIndex = 77;
            this.button6.Text = "4";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(452, 5);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(30, 23);
            this.button11.TabIndex = 78;
            this.button11.Text = "5";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(484, 5);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(30, 23);
            this.button10.TabIndex = 79;
            this.button10.Text = "6";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(516, 5);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(30, 23);
            this.button9.TabIndex = 80;
            this.button9.Text = "7";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(548, 5);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(30, 23);
            this.button8.TabIndex = 81;
            this.button8.Text = "8";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(580, 5);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(30, 23);
            this.button13.TabIndex = 82;
            this.button13.Text = "9";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(612, 5);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(30, 23);
            this.button12.TabIndex = 83;
            this.button12.Text = "10";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(644, 5);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(30, 23);
            this.button14.TabIndex = 84;
            this.button14.Text = "11";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(684, 5);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(50, 23);
            this.button17.TabIndex = 85;
            this.button17.Text = "확대";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // FrmGmap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel1);
            this.Name = "FrmGmap";
            this.Text = "기사관제";
            this.Load += new System.EventHandler(this.FrmGmap_Load);
            this.Shown += new System.EventHandler(this.FrmGmap_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGmap_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox s_kisa;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox chkAdd;
        private System.Windows.Forms.CheckBox chk1;
        private System.Windows.Forms.CheckBox chk2;
        private System.Windows.Forms.CheckBox chk3;
        private System.Windows.Forms.CheckBox chk4;
        private System.Windows.Forms.CheckBox chk5;
        private System.Windows.Forms.CheckBox chk6;
        private System.Windows.Forms.CheckBox chk7;
        private System.Windows.Forms.CheckBox chk8;
        private System.Windows.Forms.CheckBox chk9;
        private System.Windows.Forms.CheckBox chk10;
        private System.Windows.Forms.CheckBox chk11;
        private System.Windows.Forms.CheckBox chk12;
        private System.Windows.Forms.CheckBox chk13;
        private System.Windows.Forms.Button cmdall;
        private System.Windows.Forms.Button cmddel;
        private System.Windows.Forms.Button cmdmap;
        private System.Windows.Forms.Button cmdKisaInfo;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn F_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cnt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRANNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_telno;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SCORE;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox t_kisa;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox t_hpno;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox t_car;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox t_comp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox t_telno;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox t_addr;
        private System.Windows.Forms.TextBox t_seq;
        private System.Windows.Forms.TextBox T_BRAN_CD1;
        private System.Windows.Forms.TextBox t_lat;
        private System.Windows.Forms.TextBox t_lng;
        private System.Windows.Forms.TextBox t_lat1;
        private System.Windows.Forms.TextBox t_lng1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn F_chk3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_C_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_C_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LAT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNG1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox T_ORDER_TONGB;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox t_fare;
        private System.Windows.Forms.TextBox T_CUST_ADDR;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG;
        private System.Windows.Forms.TextBox T_CUST_ADDR1;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Timer timer1;
    }
}
