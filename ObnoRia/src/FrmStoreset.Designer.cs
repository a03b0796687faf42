namespace ObnoRia
{
    partial class FrmStoreset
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
            this.label2 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTCOMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LATc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LNGc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.T_TAX_DEPNM = new System.Windows.Forms.TextBox();
            this.button43 = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.button42 = new System.Windows.Forms.Button();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.button45 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.TR_FEE_YN = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TR_BASIC_AMT = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TR_BASIC_DISTANCE = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TR_BASIC_DISTANCEM = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TR_BASIC_DISTANCEM1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TR_ADD_METER = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TR_ADD_AMT = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_time = new System.Windows.Forms.ComboBox();
            this.TR_TIME_STDCHK = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.TR_HAL_RAIN = new System.Windows.Forms.TextBox();
            this.C_HAL_SNOW = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.R_DELV1 = new System.Windows.Forms.RadioButton();
            this.R_DELV2 = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.TR_HAL_K = new System.Windows.Forms.TextBox();
            this.C_HAL_H = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.button3 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.TR_HAL_KONG = new System.Windows.Forms.TextBox();
            this.C_HAL_NHT = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.button4 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.TR_HAL_I = new System.Windows.Forms.TextBox();
            this.C_HAL_ICE = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.button5 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.TR_HAL_C = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.TR_HAL_U = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.button14 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.TR_HAL_W = new System.Windows.Forms.TextBox();
            this.TR_HAL_R = new System.Windows.Forms.TextBox();
            this.button21 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.txtkm = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtskm = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtekm = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtakm = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtamt = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtamt1 = new System.Windows.Forms.TextBox();
            this.button60 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.dataGridView9 = new System.Windows.Forms.DataGridView();
            this.seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_s_km = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_e_km = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_delvamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sunbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label40 = new System.Windows.Forms.Label();
            this.T_S_KM = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.T_E_KM = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.T_DELVAMT = new System.Windows.Forms.TextBox();
            this.button25 = new System.Windows.Forms.Button();
            this.button55 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.button57 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_buildingbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button22 = new System.Windows.Forms.Button();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.dataGridView12 = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_custseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_seq11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.s_gbn = new System.Windows.Forms.ComboBox();
            this.button30 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button28 = new System.Windows.Forms.Button();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.s_chk1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.s_code1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_gu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button36 = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.button26 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button24 = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 12);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "지사";
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Location = new System.Drawing.Point(50, 8);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(250, 20);
            this.s_company.TabIndex = 1;
            this.s_company.SelectedIndexChanged += new System.EventHandler(this.s_company_SelectedIndexChanged);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(12, 35);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(100, 23);
            this.button17.TabIndex = 2;
            this.button17.Text = "배송지역요금";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(118, 35);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(100, 23);
            this.button46.TabIndex = 2;
            this.button46.Text = "지번요금";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_CUSTCOMPNM,
            this.f_time,
            this.F_LATc,
            this.F_LNGc});
            this.dataGridView2.Location = new System.Drawing.Point(12, 64);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(300, 474);
            this.dataGridView2.TabIndex = 3;
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "코드";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Width = 60;
            // 
            // F_CUSTCOMPNM
            // 
            this.F_CUSTCOMPNM.DataPropertyName = "F_CUSTCOMPNM";
            this.F_CUSTCOMPNM.HeaderText = "상점명";
            this.F_CUSTCOMPNM.Name = "F_CUSTCOMPNM";
            this.F_CUSTCOMPNM.Width = 150;
            // 
            // f_time
            // 
            this.f_time.DataPropertyName = "f_time";
            this.f_time.HeaderText = "요청시간";
            this.f_time.Name = "f_time";
            this.f_time.Width = 70;
            // 
            // F_LATc
            // 
            this.F_LATc.DataPropertyName = "F_LATc";
            this.F_LATc.HeaderText = "F_LATc";
            this.F_LATc.Name = "F_LATc";
            this.F_LATc.Visible = false;
            this.F_LATc.Width = 80;
            // 
            // F_LNGc
            // 
            this.F_LNGc.DataPropertyName = "F_LNGc";
            this.F_LNGc.HeaderText = "F_LNGc";
            this.F_LNGc.Name = "F_LNGc";
            this.F_LNGc.Visible = false;
            this.F_LNGc.Width = 80;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button45);
            this.panel2.Controls.Add(this.s_company1);
            this.panel2.Controls.Add(this.button42);
            this.panel2.Controls.Add(this.textBox7);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.comboBox2);
            this.panel2.Controls.Add(this.button43);
            this.panel2.Controls.Add(this.T_TAX_DEPNM);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(12, 544);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 150);
            this.panel2.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 10);
            this.label3.Name = "label3";
            this.label3.TabIndex = 10;
            this.label3.Text = "거리별요금 복사";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 34);
            this.label4.Name = "label4";
            this.label4.TabIndex = 11;
            this.label4.Text = "원본상점";
            // 
            // T_TAX_DEPNM
            // 
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(70, 30);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(110, 21);
            this.T_TAX_DEPNM.TabIndex = 12;
            this.T_TAX_DEPNM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(186, 29);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(50, 23);
            this.button43.TabIndex = 13;
            this.button43.Text = "검색";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new System.Drawing.Point(70, 54);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(160, 20);
            this.comboBox2.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 84);
            this.label5.Name = "label5";
            this.label5.TabIndex = 15;
            this.label5.Text = "대상상점";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(70, 80);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(110, 21);
            this.textBox7.TabIndex = 16;
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(186, 79);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(50, 23);
            this.button42.TabIndex = 17;
            this.button42.Text = "검색";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.Location = new System.Drawing.Point(70, 104);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(220, 20);
            this.s_company1.TabIndex = 18;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(236, 29);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(54, 70);
            this.button45.TabIndex = 19;
            this.button45.Text = "복사";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(320, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(950, 690);
            this.tabControl1.TabIndex = 20;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(942, 664);
            this.tabPage1.TabIndex = 21;
            this.tabPage1.Text = "기본요금/할증";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button57);
            this.tabPage2.Controls.Add(this.button27);
            this.tabPage2.Controls.Add(this.button55);
            this.tabPage2.Controls.Add(this.button25);
            this.tabPage2.Controls.Add(this.T_DELVAMT);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.T_E_KM);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.T_S_KM);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.dataGridView9);
            this.tabPage2.Controls.Add(this.button19);
            this.tabPage2.Controls.Add(this.button60);
            this.tabPage2.Controls.Add(this.txtamt1);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.txtamt);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.txtakm);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.txtekm);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.txtskm);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.txtkm);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(942, 664);
            this.tabPage2.TabIndex = 22;
            this.tabPage2.Text = "거리별요금";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.button22);
            this.tabPage3.Controls.Add(this.textBox1);
            this.tabPage3.Controls.Add(this.label51);
            this.tabPage3.Controls.Add(this.textBox2);
            this.tabPage3.Controls.Add(this.label50);
            this.tabPage3.Controls.Add(this.dataGridView1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(942, 664);
            this.tabPage3.TabIndex = 23;
            this.tabPage3.Text = "동별기사요금";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.button24);
            this.tabPage4.Controls.Add(this.comboBox1);
            this.tabPage4.Controls.Add(this.button26);
            this.tabPage4.Controls.Add(this.textBox4);
            this.tabPage4.Controls.Add(this.label63);
            this.tabPage4.Controls.Add(this.button36);
            this.tabPage4.Controls.Add(this.dataGridView3);
            this.tabPage4.Controls.Add(this.button28);
            this.tabPage4.Controls.Add(this.textBox6);
            this.tabPage4.Controls.Add(this.label62);
            this.tabPage4.Controls.Add(this.button31);
            this.tabPage4.Controls.Add(this.button33);
            this.tabPage4.Controls.Add(this.button40);
            this.tabPage4.Controls.Add(this.button34);
            this.tabPage4.Controls.Add(this.button32);
            this.tabPage4.Controls.Add(this.button30);
            this.tabPage4.Controls.Add(this.s_gbn);
            this.tabPage4.Controls.Add(this.textBox3);
            this.tabPage4.Controls.Add(this.label61);
            this.tabPage4.Controls.Add(this.textBox5);
            this.tabPage4.Controls.Add(this.label60);
            this.tabPage4.Controls.Add(this.dataGridView12);
            this.tabPage4.Controls.Add(this.webBrowser2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(942, 664);
            this.tabPage4.TabIndex = 24;
            this.tabPage4.Text = "배달구역";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button18);
            this.groupBox1.Controls.Add(this.button12);
            this.groupBox1.Controls.Add(this.TR_ADD_AMT);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.TR_ADD_METER);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.TR_BASIC_DISTANCEM1);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.TR_BASIC_DISTANCEM);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.TR_BASIC_DISTANCE);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.TR_BASIC_AMT);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.TR_FEE_YN);
            this.groupBox1.Controls.Add(this.label99);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(440, 166);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.Text = "기본요금";
            // 
            // label99
            // 
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Location = new System.Drawing.Point(10, 22);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(90, 21);
            this.label99.TabIndex = 26;
            this.label99.Text = "요금방식";
            this.label99.Click += new System.EventHandler(this.label99_Click);
            // 
            // TR_FEE_YN
            // 
            this.TR_FEE_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_FEE_YN.FormattingEnabled = true;
            this.TR_FEE_YN.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.TR_FEE_YN.Location = new System.Drawing.Point(106, 22);
            this.TR_FEE_YN.Name = "TR_FEE_YN";
            this.TR_FEE_YN.Size = new System.Drawing.Size(80, 20);
            this.TR_FEE_YN.TabIndex = 27;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 54);
            this.label10.Name = "label10";
            this.label10.TabIndex = 28;
            this.label10.Text = "기본요금";
            // 
            // TR_BASIC_AMT
            // 
            this.TR_BASIC_AMT.Location = new System.Drawing.Point(106, 50);
            this.TR_BASIC_AMT.Name = "TR_BASIC_AMT";
            this.TR_BASIC_AMT.Size = new System.Drawing.Size(100, 21);
            this.TR_BASIC_AMT.TabIndex = 29;
            this.TR_BASIC_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(225, 54);
            this.label11.Name = "label11";
            this.label11.TabIndex = 30;
            this.label11.Text = "기본거리(km)";
            // 
            // TR_BASIC_DISTANCE
            // 
            this.TR_BASIC_DISTANCE.Location = new System.Drawing.Point(321, 50);
            this.TR_BASIC_DISTANCE.Name = "TR_BASIC_DISTANCE";
            this.TR_BASIC_DISTANCE.Size = new System.Drawing.Size(100, 21);
            this.TR_BASIC_DISTANCE.TabIndex = 31;
            this.TR_BASIC_DISTANCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 80);
            this.label12.Name = "label12";
            this.label12.TabIndex = 32;
            this.label12.Text = "기본거리(m)";
            // 
            // TR_BASIC_DISTANCEM
            // 
            this.TR_BASIC_DISTANCEM.Location = new System.Drawing.Point(106, 76);
            this.TR_BASIC_DISTANCEM.Name = "TR_BASIC_DISTANCEM";
            this.TR_BASIC_DISTANCEM.Size = new System.Drawing.Size(100, 21);
            this.TR_BASIC_DISTANCEM.TabIndex = 33;
            this.TR_BASIC_DISTANCEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(225, 80);
            this.label13.Name = "label13";
            this.label13.TabIndex = 34;
            this.label13.Text = "기본거리1(m)";
            // 
            // TR_BASIC_DISTANCEM1
            // 
            this.TR_BASIC_DISTANCEM1.Location = new System.Drawing.Point(321, 76);
            this.TR_BASIC_DISTANCEM1.Name = "TR_BASIC_DISTANCEM1";
            this.TR_BASIC_DISTANCEM1.Size = new System.Drawing.Size(100, 21);
            this.TR_BASIC_DISTANCEM1.TabIndex = 35;
            this.TR_BASIC_DISTANCEM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 106);
            this.label14.Name = "label14";
            this.label14.TabIndex = 36;
            this.label14.Text = "가산미터";
            // 
            // TR_ADD_METER
            // 
            this.TR_ADD_METER.Location = new System.Drawing.Point(106, 102);
            this.TR_ADD_METER.Name = "TR_ADD_METER";
            this.TR_ADD_METER.Size = new System.Drawing.Size(100, 21);
            this.TR_ADD_METER.TabIndex = 37;
            this.TR_ADD_METER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(225, 106);
            this.label15.Name = "label15";
            this.label15.TabIndex = 38;
            this.label15.Text = "가산요금";
            // 
            // TR_ADD_AMT
            // 
            this.TR_ADD_AMT.Location = new System.Drawing.Point(321, 102);
            this.TR_ADD_AMT.Name = "TR_ADD_AMT";
            this.TR_ADD_AMT.Size = new System.Drawing.Size(100, 21);
            this.TR_ADD_AMT.TabIndex = 39;
            this.TR_ADD_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(10, 130);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 23);
            this.button12.TabIndex = 40;
            this.button12.Text = "저장";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(90, 130);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(75, 23);
            this.button18.TabIndex = 41;
            this.button18.Text = "전체적용";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button15);
            this.groupBox2.Controls.Add(this.button23);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.TR_TIME_STDCHK);
            this.groupBox2.Controls.Add(this.t_time);
            this.groupBox2.Location = new System.Drawing.Point(456, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 166);
            this.groupBox2.TabIndex = 42;
            this.groupBox2.Text = "요청시간";
            // 
            // t_time
            // 
            this.t_time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.t_time.FormattingEnabled = true;
            this.t_time.Items.AddRange(new object[] {
            "즉시",
            "5분",
            "10분",
            "15분",
            "20분",
            "25분",
            "30분",
            "35분",
            "40분",
            "45분",
            "50분",
            "55분",
            "60분"});
            this.t_time.Location = new System.Drawing.Point(10, 24);
            this.t_time.Name = "t_time";
            this.t_time.Size = new System.Drawing.Size(90, 20);
            this.t_time.TabIndex = 43;
            // 
            // TR_TIME_STDCHK
            // 
            this.TR_TIME_STDCHK.AutoSize = true;
            this.TR_TIME_STDCHK.Location = new System.Drawing.Point(110, 26);
            this.TR_TIME_STDCHK.Name = "TR_TIME_STDCHK";
            this.TR_TIME_STDCHK.Size = new System.Drawing.Size(60, 16);
            this.TR_TIME_STDCHK.TabIndex = 44;
            this.TR_TIME_STDCHK.Text = "적용";
            this.TR_TIME_STDCHK.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(10, 56);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 45;
            this.button1.Text = "시간저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(90, 56);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(75, 23);
            this.button23.TabIndex = 46;
            this.button23.Text = "저장";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(170, 56);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(75, 23);
            this.button15.TabIndex = 47;
            this.button15.Text = "전체적용";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button20);
            this.groupBox3.Controls.Add(this.button21);
            this.groupBox3.Controls.Add(this.TR_HAL_R);
            this.groupBox3.Controls.Add(this.TR_HAL_W);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.button13);
            this.groupBox3.Controls.Add(this.button14);
            this.groupBox3.Controls.Add(this.panel8);
            this.groupBox3.Controls.Add(this.TR_HAL_U);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.button7);
            this.groupBox3.Controls.Add(this.button6);
            this.groupBox3.Controls.Add(this.panel7);
            this.groupBox3.Controls.Add(this.TR_HAL_C);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.button8);
            this.groupBox3.Controls.Add(this.button5);
            this.groupBox3.Controls.Add(this.panel6);
            this.groupBox3.Controls.Add(this.C_HAL_ICE);
            this.groupBox3.Controls.Add(this.TR_HAL_I);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.button9);
            this.groupBox3.Controls.Add(this.button4);
            this.groupBox3.Controls.Add(this.panel5);
            this.groupBox3.Controls.Add(this.C_HAL_NHT);
            this.groupBox3.Controls.Add(this.TR_HAL_KONG);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.button10);
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.panel4);
            this.groupBox3.Controls.Add(this.C_HAL_H);
            this.groupBox3.Controls.Add(this.TR_HAL_K);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.button11);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Controls.Add(this.C_HAL_SNOW);
            this.groupBox3.Controls.Add(this.TR_HAL_RAIN);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Location = new System.Drawing.Point(8, 180);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(620, 226);
            this.groupBox3.TabIndex = 48;
            this.groupBox3.Text = "할증";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Location = new System.Drawing.Point(10, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 21);
            this.label20.TabIndex = 49;
            this.label20.Text = "비/눈할증";
            // 
            // TR_HAL_RAIN
            // 
            this.TR_HAL_RAIN.Location = new System.Drawing.Point(106, 20);
            this.TR_HAL_RAIN.Name = "TR_HAL_RAIN";
            this.TR_HAL_RAIN.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_RAIN.TabIndex = 50;
            this.TR_HAL_RAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // C_HAL_SNOW
            // 
            this.C_HAL_SNOW.AutoSize = true;
            this.C_HAL_SNOW.Location = new System.Drawing.Point(204, 22);
            this.C_HAL_SNOW.Name = "C_HAL_SNOW";
            this.C_HAL_SNOW.Size = new System.Drawing.Size(60, 16);
            this.C_HAL_SNOW.TabIndex = 51;
            this.C_HAL_SNOW.Text = "적용";
            this.C_HAL_SNOW.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.R_DELV2);
            this.panel3.Controls.Add(this.R_DELV1);
            this.panel3.Location = new System.Drawing.Point(270, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(110, 22);
            this.panel3.TabIndex = 52;
            // 
            // R_DELV1
            // 
            this.R_DELV1.AutoSize = true;
            this.R_DELV1.Location = new System.Drawing.Point(3, 3);
            this.R_DELV1.Name = "R_DELV1";
            this.R_DELV1.Size = new System.Drawing.Size(45, 16);
            this.R_DELV1.TabIndex = 53;
            this.R_DELV1.Text = "원";
            this.R_DELV1.UseVisualStyleBackColor = true;
            // 
            // R_DELV2
            // 
            this.R_DELV2.AutoSize = true;
            this.R_DELV2.Location = new System.Drawing.Point(55, 3);
            this.R_DELV2.Name = "R_DELV2";
            this.R_DELV2.Size = new System.Drawing.Size(45, 16);
            this.R_DELV2.TabIndex = 54;
            this.R_DELV2.Text = "%";
            this.R_DELV2.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(390, 20);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 55;
            this.button2.Text = "저장";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(470, 20);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 23);
            this.button11.TabIndex = 56;
            this.button11.Text = "전체적용";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Location = new System.Drawing.Point(10, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 21);
            this.label21.TabIndex = 57;
            this.label21.Text = "휴일할증";
            // 
            // TR_HAL_K
            // 
            this.TR_HAL_K.Location = new System.Drawing.Point(106, 48);
            this.TR_HAL_K.Name = "TR_HAL_K";
            this.TR_HAL_K.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_K.TabIndex = 58;
            this.TR_HAL_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // C_HAL_H
            // 
            this.C_HAL_H.AutoSize = true;
            this.C_HAL_H.Location = new System.Drawing.Point(204, 50);
            this.C_HAL_H.Name = "C_HAL_H";
            this.C_HAL_H.Size = new System.Drawing.Size(60, 16);
            this.C_HAL_H.TabIndex = 59;
            this.C_HAL_H.Text = "적용";
            this.C_HAL_H.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radioButton1);
            this.panel4.Controls.Add(this.radioButton2);
            this.panel4.Location = new System.Drawing.Point(270, 48);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(110, 22);
            this.panel4.TabIndex = 60;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(3, 3);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(45, 16);
            this.radioButton2.TabIndex = 61;
            this.radioButton2.Text = "원";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(55, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(45, 16);
            this.radioButton1.TabIndex = 62;
            this.radioButton1.Text = "%";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(390, 48);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 63;
            this.button3.Text = "저장";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(470, 48);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 64;
            this.button10.Text = "전체적용";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Location = new System.Drawing.Point(10, 76);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 21);
            this.label22.TabIndex = 65;
            this.label22.Text = "심야할증";
            // 
            // TR_HAL_KONG
            // 
            this.TR_HAL_KONG.Location = new System.Drawing.Point(106, 76);
            this.TR_HAL_KONG.Name = "TR_HAL_KONG";
            this.TR_HAL_KONG.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_KONG.TabIndex = 66;
            this.TR_HAL_KONG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // C_HAL_NHT
            // 
            this.C_HAL_NHT.AutoSize = true;
            this.C_HAL_NHT.Location = new System.Drawing.Point(204, 78);
            this.C_HAL_NHT.Name = "C_HAL_NHT";
            this.C_HAL_NHT.Size = new System.Drawing.Size(60, 16);
            this.C_HAL_NHT.TabIndex = 67;
            this.C_HAL_NHT.Text = "적용";
            this.C_HAL_NHT.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.radioButton9);
            this.panel5.Controls.Add(this.radioButton6);
            this.panel5.Location = new System.Drawing.Point(270, 76);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(110, 22);
            this.panel5.TabIndex = 68;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(3, 3);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(45, 16);
            this.radioButton6.TabIndex = 69;
            this.radioButton6.Text = "원";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(55, 3);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(45, 16);
            this.radioButton9.TabIndex = 70;
            this.radioButton9.Text = "%";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(390, 76);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 71;
            this.button4.Text = "저장";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(470, 76);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 72;
            this.button9.Text = "전체적용";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Location = new System.Drawing.Point(10, 104);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(90, 21);
            this.label23.TabIndex = 73;
            this.label23.Text = "결빙할증";
            // 
            // TR_HAL_I
            // 
            this.TR_HAL_I.Location = new System.Drawing.Point(106, 104);
            this.TR_HAL_I.Name = "TR_HAL_I";
            this.TR_HAL_I.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_I.TabIndex = 74;
            this.TR_HAL_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // C_HAL_ICE
            // 
            this.C_HAL_ICE.AutoSize = true;
            this.C_HAL_ICE.Location = new System.Drawing.Point(204, 106);
            this.C_HAL_ICE.Name = "C_HAL_ICE";
            this.C_HAL_ICE.Size = new System.Drawing.Size(60, 16);
            this.C_HAL_ICE.TabIndex = 75;
            this.C_HAL_ICE.Text = "적용";
            this.C_HAL_ICE.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.radioButton12);
            this.panel6.Controls.Add(this.radioButton13);
            this.panel6.Location = new System.Drawing.Point(270, 104);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(110, 22);
            this.panel6.TabIndex = 76;
            // 
            // radioButton13
            // 
            this.radioButton13.AutoSize = true;
            this.radioButton13.Location = new System.Drawing.Point(3, 3);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(45, 16);
            this.radioButton13.TabIndex = 77;
            this.radioButton13.Text = "원";
            this.radioButton13.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(55, 3);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(45, 16);
            this.radioButton12.TabIndex = 78;
            this.radioButton12.Text = "%";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(390, 104);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 79;
            this.button5.Text = "저장";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(470, 104);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 80;
            this.button8.Text = "전체적용";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Location = new System.Drawing.Point(10, 132);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 21);
            this.label24.TabIndex = 81;
            this.label24.Text = "카드할증";
            // 
            // TR_HAL_C
            // 
            this.TR_HAL_C.Location = new System.Drawing.Point(106, 132);
            this.TR_HAL_C.Name = "TR_HAL_C";
            this.TR_HAL_C.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_C.TabIndex = 82;
            this.TR_HAL_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.radioButton10);
            this.panel7.Controls.Add(this.radioButton11);
            this.panel7.Location = new System.Drawing.Point(270, 132);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(110, 22);
            this.panel7.TabIndex = 83;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(3, 3);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(45, 16);
            this.radioButton11.TabIndex = 84;
            this.radioButton11.Text = "원";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(55, 3);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(45, 16);
            this.radioButton10.TabIndex = 85;
            this.radioButton10.Text = "%";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(390, 132);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 86;
            this.button6.Text = "저장";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(470, 132);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 87;
            this.button7.Text = "전체적용";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Location = new System.Drawing.Point(10, 160);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 21);
            this.label25.TabIndex = 88;
            this.label25.Text = "기타할증";
            // 
            // TR_HAL_U
            // 
            this.TR_HAL_U.Location = new System.Drawing.Point(106, 160);
            this.TR_HAL_U.Name = "TR_HAL_U";
            this.TR_HAL_U.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_U.TabIndex = 89;
            this.TR_HAL_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.radioButton3);
            this.panel8.Controls.Add(this.radioButton4);
            this.panel8.Location = new System.Drawing.Point(270, 160);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(110, 22);
            this.panel8.TabIndex = 90;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(3, 3);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(45, 16);
            this.radioButton4.TabIndex = 91;
            this.radioButton4.Text = "원";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(55, 3);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(45, 16);
            this.radioButton3.TabIndex = 92;
            this.radioButton3.Text = "%";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(390, 160);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(75, 23);
            this.button14.TabIndex = 93;
            this.button14.Text = "저장";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(470, 160);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 23);
            this.button13.TabIndex = 94;
            this.button13.Text = "전체적용";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Location = new System.Drawing.Point(10, 188);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(90, 21);
            this.label26.TabIndex = 95;
            this.label26.Text = "음식할증";
            // 
            // TR_HAL_W
            // 
            this.TR_HAL_W.Location = new System.Drawing.Point(106, 188);
            this.TR_HAL_W.Name = "TR_HAL_W";
            this.TR_HAL_W.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_W.TabIndex = 96;
            this.TR_HAL_W.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TR_HAL_R
            // 
            this.TR_HAL_R.Location = new System.Drawing.Point(204, 188);
            this.TR_HAL_R.Name = "TR_HAL_R";
            this.TR_HAL_R.Size = new System.Drawing.Size(90, 21);
            this.TR_HAL_R.TabIndex = 97;
            this.TR_HAL_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(390, 188);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(75, 23);
            this.button21.TabIndex = 98;
            this.button21.Text = "저장";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(470, 188);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(75, 23);
            this.button20.TabIndex = 99;
            this.button20.Text = "전체적용";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 14);
            this.label30.Name = "label30";
            this.label30.TabIndex = 100;
            this.label30.Text = "최초km";
            // 
            // txtkm
            // 
            this.txtkm.Location = new System.Drawing.Point(60, 10);
            this.txtkm.Name = "txtkm";
            this.txtkm.Size = new System.Drawing.Size(66, 21);
            this.txtkm.TabIndex = 101;
            this.txtkm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(138, 14);
            this.label31.Name = "label31";
            this.label31.TabIndex = 102;
            this.label31.Text = "시작km";
            // 
            // txtskm
            // 
            this.txtskm.Location = new System.Drawing.Point(190, 10);
            this.txtskm.Name = "txtskm";
            this.txtskm.Size = new System.Drawing.Size(66, 21);
            this.txtskm.TabIndex = 103;
            this.txtskm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(268, 14);
            this.label32.Name = "label32";
            this.label32.TabIndex = 104;
            this.label32.Text = "종료km";
            // 
            // txtekm
            // 
            this.txtekm.Location = new System.Drawing.Point(320, 10);
            this.txtekm.Name = "txtekm";
            this.txtekm.Size = new System.Drawing.Size(66, 21);
            this.txtekm.TabIndex = 105;
            this.txtekm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(398, 14);
            this.label33.Name = "label33";
            this.label33.TabIndex = 106;
            this.label33.Text = "증가km";
            // 
            // txtakm
            // 
            this.txtakm.Location = new System.Drawing.Point(450, 10);
            this.txtakm.Name = "txtakm";
            this.txtakm.Size = new System.Drawing.Size(66, 21);
            this.txtakm.TabIndex = 107;
            this.txtakm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(528, 14);
            this.label34.Name = "label34";
            this.label34.TabIndex = 108;
            this.label34.Text = "기본요금";
            // 
            // txtamt
            // 
            this.txtamt.Location = new System.Drawing.Point(580, 10);
            this.txtamt.Name = "txtamt";
            this.txtamt.Size = new System.Drawing.Size(66, 21);
            this.txtamt.TabIndex = 109;
            this.txtamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(658, 14);
            this.label35.Name = "label35";
            this.label35.TabIndex = 110;
            this.label35.Text = "증가요금";
            // 
            // txtamt1
            // 
            this.txtamt1.Location = new System.Drawing.Point(710, 10);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new System.Drawing.Size(66, 21);
            this.txtamt1.TabIndex = 111;
            this.txtamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(8, 38);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(75, 23);
            this.button60.TabIndex = 112;
            this.button60.Text = "생성";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(88, 38);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(100, 23);
            this.button19.TabIndex = 113;
            this.button19.Text = "전체상점생성";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // dataGridView9
            // 
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.AutoGenerateColumns = false;
            this.dataGridView9.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq,
            this.f_s_km,
            this.f_e_km,
            this.f_delvamt,
            this.sunbun});
            this.dataGridView9.Location = new System.Drawing.Point(8, 68);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.RowTemplate.Height = 23;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new System.Drawing.Size(420, 500);
            this.dataGridView9.TabIndex = 114;
            this.dataGridView9.ReadOnly = true;
            // 
            // seq
            // 
            this.seq.DataPropertyName = "seq";
            this.seq.HeaderText = "seq";
            this.seq.Name = "seq";
            this.seq.Visible = false;
            this.seq.Width = 80;
            // 
            // f_s_km
            // 
            this.f_s_km.DataPropertyName = "f_s_km";
            this.f_s_km.HeaderText = "시작km";
            this.f_s_km.Name = "f_s_km";
            this.f_s_km.Width = 120;
            // 
            // f_e_km
            // 
            this.f_e_km.DataPropertyName = "f_e_km";
            this.f_e_km.HeaderText = "종료km";
            this.f_e_km.Name = "f_e_km";
            this.f_e_km.Width = 120;
            // 
            // f_delvamt
            // 
            this.f_delvamt.DataPropertyName = "f_delvamt";
            this.f_delvamt.HeaderText = "요금";
            this.f_delvamt.Name = "f_delvamt";
            this.f_delvamt.Width = 120;
            // 
            // sunbun
            // 
            this.sunbun.DataPropertyName = "sunbun";
            this.sunbun.HeaderText = "sunbun";
            this.sunbun.Name = "sunbun";
            this.sunbun.Visible = false;
            this.sunbun.Width = 80;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(440, 74);
            this.label40.Name = "label40";
            this.label40.TabIndex = 120;
            this.label40.Text = "시작km";
            // 
            // T_S_KM
            // 
            this.T_S_KM.Location = new System.Drawing.Point(500, 70);
            this.T_S_KM.Name = "T_S_KM";
            this.T_S_KM.Size = new System.Drawing.Size(90, 21);
            this.T_S_KM.TabIndex = 121;
            this.T_S_KM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(440, 100);
            this.label41.Name = "label41";
            this.label41.TabIndex = 122;
            this.label41.Text = "종료km";
            // 
            // T_E_KM
            // 
            this.T_E_KM.Location = new System.Drawing.Point(500, 96);
            this.T_E_KM.Name = "T_E_KM";
            this.T_E_KM.Size = new System.Drawing.Size(90, 21);
            this.T_E_KM.TabIndex = 123;
            this.T_E_KM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(440, 126);
            this.label42.Name = "label42";
            this.label42.TabIndex = 124;
            this.label42.Text = "요금";
            // 
            // T_DELVAMT
            // 
            this.T_DELVAMT.Location = new System.Drawing.Point(500, 122);
            this.T_DELVAMT.Name = "T_DELVAMT";
            this.T_DELVAMT.Size = new System.Drawing.Size(90, 21);
            this.T_DELVAMT.TabIndex = 125;
            this.T_DELVAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(440, 150);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(75, 23);
            this.button25.TabIndex = 126;
            this.button25.Text = "추가";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(520, 150);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(75, 23);
            this.button55.TabIndex = 127;
            this.button55.Text = "수정";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(440, 178);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(75, 23);
            this.button27.TabIndex = 128;
            this.button27.Text = "삭제";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(520, 178);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(75, 23);
            this.button57.TabIndex = 129;
            this.button57.Text = "전체삭제";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ1,
            this.f_dong_name,
            this.f_bun,
            this.f_buildingbun,
            this.f_amt,
            this.f_addamt});
            this.dataGridView1.Location = new System.Drawing.Point(8, 8);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(600, 560);
            this.dataGridView1.TabIndex = 130;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // F_SEQ1
            // 
            this.F_SEQ1.DataPropertyName = "F_SEQ1";
            this.F_SEQ1.HeaderText = "F_SEQ1";
            this.F_SEQ1.Name = "F_SEQ1";
            this.F_SEQ1.Visible = false;
            this.F_SEQ1.Width = 80;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            this.f_dong_name.HeaderText = "동";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 150;
            // 
            // f_bun
            // 
            this.f_bun.DataPropertyName = "f_bun";
            this.f_bun.HeaderText = "번지";
            this.f_bun.Name = "f_bun";
            this.f_bun.Width = 80;
            // 
            // f_buildingbun
            // 
            this.f_buildingbun.DataPropertyName = "f_buildingbun";
            this.f_buildingbun.HeaderText = "건물번호";
            this.f_buildingbun.Name = "f_buildingbun";
            this.f_buildingbun.Width = 80;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "추가요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 100;
            // 
            // f_addamt
            // 
            this.f_addamt.DataPropertyName = "f_addamt";
            this.f_addamt.HeaderText = "기사요금";
            this.f_addamt.Name = "f_addamt";
            this.f_addamt.Width = 100;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(620, 14);
            this.label50.Name = "label50";
            this.label50.TabIndex = 137;
            this.label50.Text = "추가요금";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(690, 10);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(90, 21);
            this.textBox2.TabIndex = 138;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(620, 40);
            this.label51.Name = "label51";
            this.label51.TabIndex = 139;
            this.label51.Text = "기사요금";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(690, 36);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(90, 21);
            this.textBox1.TabIndex = 140;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(690, 62);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(75, 23);
            this.button22.TabIndex = 141;
            this.button22.Text = "저장";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // webBrowser2
            // 
            this.webBrowser2.Location = new System.Drawing.Point(8, 8);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new System.Drawing.Size(560, 560);
            this.webBrowser2.TabIndex = 142;
            // 
            // dataGridView12
            // 
            this.dataGridView12.AllowUserToAddRows = false;
            this.dataGridView12.AllowUserToDeleteRows = false;
            this.dataGridView12.AutoGenerateColumns = false;
            this.dataGridView12.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView12.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.f_custseq,
            this.f_seq11,
            this.name,
            this.f_fee,
            this.f_lat,
            this.f_lng,
            this.f_gbn});
            this.dataGridView12.Location = new System.Drawing.Point(576, 8);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.RowHeadersVisible = false;
            this.dataGridView12.RowTemplate.Height = 23;
            this.dataGridView12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView12.Size = new System.Drawing.Size(358, 200);
            this.dataGridView12.TabIndex = 143;
            // 
            // chk
            // 
            this.chk.DataPropertyName = "chk";
            this.chk.FalseValue = "0";
            this.chk.HeaderText = "선택";
            this.chk.Name = "chk";
            this.chk.TrueValue = "1";
            this.chk.Width = 40;
            // 
            // f_custseq
            // 
            this.f_custseq.DataPropertyName = "f_custseq";
            this.f_custseq.HeaderText = "f_custseq";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.ReadOnly = true;
            this.f_custseq.Visible = false;
            this.f_custseq.Width = 80;
            // 
            // f_seq11
            // 
            this.f_seq11.DataPropertyName = "f_seq11";
            this.f_seq11.HeaderText = "코드";
            this.f_seq11.Name = "f_seq11";
            this.f_seq11.ReadOnly = true;
            this.f_seq11.Width = 60;
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.HeaderText = "명칭";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Width = 100;
            // 
            // f_fee
            // 
            this.f_fee.DataPropertyName = "f_fee";
            this.f_fee.HeaderText = "요금";
            this.f_fee.Name = "f_fee";
            this.f_fee.ReadOnly = true;
            this.f_fee.Width = 70;
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            this.f_lat.Visible = false;
            this.f_lat.Width = 80;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            this.f_lng.Visible = false;
            this.f_lng.Width = 80;
            // 
            // f_gbn
            // 
            this.f_gbn.DataPropertyName = "f_gbn";
            this.f_gbn.HeaderText = "구분";
            this.f_gbn.Name = "f_gbn";
            this.f_gbn.ReadOnly = true;
            this.f_gbn.Width = 60;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(576, 218);
            this.label60.Name = "label60";
            this.label60.TabIndex = 152;
            this.label60.Text = "명칭";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(616, 214);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(100, 21);
            this.textBox5.TabIndex = 153;
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(724, 218);
            this.label61.Name = "label61";
            this.label61.TabIndex = 154;
            this.label61.Text = "요금";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(760, 214);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(70, 21);
            this.textBox3.TabIndex = 155;
            this.textBox3.Text = "0";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // s_gbn
            // 
            this.s_gbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_gbn.FormattingEnabled = true;
            this.s_gbn.Items.AddRange(new object[] {
            "기본",
            "플러스",
            "할증"});
            this.s_gbn.Location = new System.Drawing.Point(836, 214);
            this.s_gbn.Name = "s_gbn";
            this.s_gbn.Size = new System.Drawing.Size(90, 20);
            this.s_gbn.TabIndex = 156;
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(576, 242);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(75, 23);
            this.button30.TabIndex = 157;
            this.button30.Text = "지도보기";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(656, 242);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(75, 23);
            this.button32.TabIndex = 158;
            this.button32.Text = "구역조회";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(736, 242);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(75, 23);
            this.button34.TabIndex = 159;
            this.button34.Text = "블럭저장";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(816, 242);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(75, 23);
            this.button40.TabIndex = 160;
            this.button40.Text = "초기화";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(576, 270);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(75, 23);
            this.button33.TabIndex = 161;
            this.button33.Text = "요금수정";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(656, 270);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(75, 23);
            this.button31.TabIndex = 162;
            this.button31.Text = "선택삭제";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(576, 308);
            this.label62.Name = "label62";
            this.label62.TabIndex = 163;
            this.label62.Text = "상점";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(616, 304);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(120, 21);
            this.textBox6.TabIndex = 164;
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(742, 303);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(75, 23);
            this.button28.TabIndex = 165;
            this.button28.Text = "상점조회";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_chk1,
            this.s_code1,
            this.s_gu});
            this.dataGridView3.Location = new System.Drawing.Point(576, 330);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(358, 200);
            this.dataGridView3.TabIndex = 166;
            // 
            // s_chk1
            // 
            this.s_chk1.DataPropertyName = "s_chk1";
            this.s_chk1.FalseValue = "0";
            this.s_chk1.HeaderText = "선택";
            this.s_chk1.Name = "s_chk1";
            this.s_chk1.TrueValue = "1";
            this.s_chk1.Width = 40;
            // 
            // s_code1
            // 
            this.s_code1.DataPropertyName = "s_code1";
            this.s_code1.HeaderText = "s_code1";
            this.s_code1.Name = "s_code1";
            this.s_code1.ReadOnly = true;
            this.s_code1.Visible = false;
            this.s_code1.Width = 80;
            // 
            // s_gu
            // 
            this.s_gu.DataPropertyName = "s_gu";
            this.s_gu.HeaderText = "상점명";
            this.s_gu.Name = "s_gu";
            this.s_gu.ReadOnly = true;
            this.s_gu.Width = 250;
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(576, 536);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(110, 23);
            this.button36.TabIndex = 170;
            this.button36.Text = "선택블럭복사";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(576, 570);
            this.label63.Name = "label63";
            this.label63.TabIndex = 171;
            this.label63.Text = "요금";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(616, 566);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(80, 21);
            this.textBox4.TabIndex = 172;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(702, 565);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(75, 23);
            this.button26.TabIndex = 173;
            this.button26.Text = "요금수정";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "기본",
            "플러스",
            "할증"});
            this.comboBox1.Location = new System.Drawing.Point(616, 594);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(80, 20);
            this.comboBox1.TabIndex = 174;
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(702, 593);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(75, 23);
            this.button24.TabIndex = 175;
            this.button24.Text = "요금제수정";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // FrmStoreset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 706);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.button46);
            this.Controls.Add(this.s_company);
            this.Controls.Add(this.label2);
            this.Name = "FrmStoreset";
            this.Text = "상점설정";
            this.Load += new System.EventHandler(this.FrmStoreset_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUSTCOMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LATc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNGc;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_TAX_DEPNM;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.ComboBox TR_FEE_YN;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TR_BASIC_AMT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox TR_BASIC_DISTANCE;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox TR_BASIC_DISTANCEM;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox TR_BASIC_DISTANCEM1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TR_ADD_METER;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TR_ADD_AMT;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox t_time;
        private System.Windows.Forms.CheckBox TR_TIME_STDCHK;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox TR_HAL_RAIN;
        private System.Windows.Forms.CheckBox C_HAL_SNOW;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton R_DELV1;
        private System.Windows.Forms.RadioButton R_DELV2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox TR_HAL_K;
        private System.Windows.Forms.CheckBox C_HAL_H;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TR_HAL_KONG;
        private System.Windows.Forms.CheckBox C_HAL_NHT;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TR_HAL_I;
        private System.Windows.Forms.CheckBox C_HAL_ICE;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox TR_HAL_C;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox TR_HAL_U;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox TR_HAL_W;
        private System.Windows.Forms.TextBox TR_HAL_R;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtkm;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtskm;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtekm;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtakm;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtamt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtamt1;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.DataGridView dataGridView9;
        private System.Windows.Forms.DataGridViewTextBoxColumn seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_s_km;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_e_km;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_delvamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn sunbun;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox T_S_KM;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox T_E_KM;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_DELVAMT;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addamt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.WebBrowser webBrowser2;
        private System.Windows.Forms.DataGridView dataGridView12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq11;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_gbn;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.ComboBox s_gbn;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn s_chk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_code1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_gu;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button24;
    }
}
