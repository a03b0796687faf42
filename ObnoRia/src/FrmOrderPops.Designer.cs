namespace ObnoRia
{
    partial class FrmOrderPops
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.s_gbn = new System.Windows.Forms.ComboBox();
            this.button7 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.T_CUST_HPNO1 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.f_buildingbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.f_bunho = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bungi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_extra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_buildingbun1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_addr_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vfa_addamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel18 = new System.Windows.Forms.Panel();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.f_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_goodsnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l_T_CUST_HPNO = new System.Windows.Forms.Label();
            this.T_CUST_HPNO = new System.Windows.Forms.TextBox();
            this.button33 = new System.Windows.Forms.Button();
            this.button96 = new System.Windows.Forms.Button();
            this.l_T_CUST_TELNO = new System.Windows.Forms.Label();
            this.T_CUST_TELNO = new System.Windows.Forms.TextBox();
            this.l_T_CUST_COMPNM = new System.Windows.Forms.Label();
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.l_T_ADDR = new System.Windows.Forms.Label();
            this.T_ADDR = new System.Windows.Forms.TextBox();
            this.l_T_CUST_ADDRDONGNM = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.l_T_CUST_BLD = new System.Windows.Forms.Label();
            this.T_CUST_BLD = new System.Windows.Forms.TextBox();
            this.l_T_BUNGI = new System.Windows.Forms.Label();
            this.T_BUNGI = new System.Windows.Forms.TextBox();
            this.l_T_CUST_DONGHO = new System.Windows.Forms.Label();
            this.T_CUST_DONGHO = new System.Windows.Forms.TextBox();
            this.l_T_CUSTADDR = new System.Windows.Forms.Label();
            this.T_CUSTADDR = new System.Windows.Forms.TextBox();
            this.l_T_CUSTADDR1 = new System.Windows.Forms.Label();
            this.T_CUSTADDR1 = new System.Windows.Forms.TextBox();
            this.l_T_FOOD_AMT = new System.Windows.Forms.Label();
            this.T_FOOD_AMT = new System.Windows.Forms.TextBox();
            this.button35 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.R_PAY1 = new System.Windows.Forms.RadioButton();
            this.R_PAY2 = new System.Windows.Forms.RadioButton();
            this.R_PAY3 = new System.Windows.Forms.RadioButton();
            this.R_PAY4 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.R_DELV1 = new System.Windows.Forms.RadioButton();
            this.R_DELV2 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.R_TIME = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.T_CUST_B_GBN = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.T_ORDER_RSVCHK = new System.Windows.Forms.CheckBox();
            this.T_ORDER_RSVDTE = new System.Windows.Forms.DateTimePicker();
            this.T_ORDER_RSVTIME = new System.Windows.Forms.TextBox();
            this.T_ORDER_RSVMINUTE = new System.Windows.Forms.TextBox();
            this.T_ORDER_TIME = new System.Windows.Forms.TextBox();
            this.l_T_ORDER_DISTANCE = new System.Windows.Forms.Label();
            this.T_ORDER_DISTANCE = new System.Windows.Forms.TextBox();
            this.l_T_ORDER_DELVFEES = new System.Windows.Forms.Label();
            this.T_ORDER_DELVFEES = new System.Windows.Forms.TextBox();
            this.l_T_ORDER_DELVFEEH = new System.Windows.Forms.Label();
            this.T_ORDER_DELVFEEH = new System.Windows.Forms.TextBox();
            this.l_T_ORDER_DELVFEE = new System.Windows.Forms.Label();
            this.T_ORDER_DELVFEE = new System.Windows.Forms.TextBox();
            this.l_T_ORDER_BIGO = new System.Windows.Forms.Label();
            this.T_ORDER_BIGO = new System.Windows.Forms.TextBox();
            this.button73 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.l_T_SEQ = new System.Windows.Forms.Label();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.button116 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.dataGridView13 = new System.Windows.Forms.DataGridView();
            this.v_goodsnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_CUSTOMER_SEQ = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG = new System.Windows.Forms.TextBox();
            this.t_lat = new System.Windows.Forms.TextBox();
            this.t_lng = new System.Windows.Forms.TextBox();
            this.T_GBN = new System.Windows.Forms.TextBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel26 = new System.Windows.Forms.Panel();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.button52 = new System.Windows.Forms.Button();
            this.button92 = new System.Windows.Forms.Button();
            this.button71 = new System.Windows.Forms.Button();
            this.button68 = new System.Windows.Forms.Button();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.F_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_hpno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_custnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNOC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOC9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BLD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BUNGI2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DONGHO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SIGUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.button53 = new System.Windows.Forms.Button();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.button78 = new System.Windows.Forms.Button();
            this.button77 = new System.Windows.Forms.Button();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.f_bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel18.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 34);
            this.groupBox1.TabIndex = 0;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(6, 12);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(60, 18);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "지번";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.Click += new System.EventHandler(this.radioButton3_Click);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(70, 12);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(70, 18);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "도로명";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Click += new System.EventHandler(this.radioButton2_Click);
            // 
            // s_gbn
            // 
            this.s_gbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_gbn.FormattingEnabled = true;
            this.s_gbn.Items.AddRange(new object[] {
            "지번",
            "도로명"});
            this.s_gbn.Location = new System.Drawing.Point(214, 12);
            this.s_gbn.Name = "s_gbn";
            this.s_gbn.Size = new System.Drawing.Size(70, 20);
            this.s_gbn.TabIndex = 3;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(290, 10);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(34, 24);
            this.button7.TabIndex = 4;
            this.button7.Text = "ㅇ";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton10);
            this.groupBox2.Location = new System.Drawing.Point(330, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(80, 34);
            this.groupBox2.TabIndex = 5;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Checked = true;
            this.radioButton10.Location = new System.Drawing.Point(6, 12);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(60, 18);
            this.radioButton10.TabIndex = 6;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "건물";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(416, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "검색";
            // 
            // T_CUST_HPNO1
            // 
            this.T_CUST_HPNO1.Location = new System.Drawing.Point(456, 11);
            this.T_CUST_HPNO1.Name = "T_CUST_HPNO1";
            this.T_CUST_HPNO1.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_HPNO1.TabIndex = 8;
            this.T_CUST_HPNO1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_HPNO1_KeyPress);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(550, 11);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(60, 21);
            this.textBox3.TabIndex = 9;
            this.textBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(614, 10);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(50, 24);
            this.cmdSave.TabIndex = 10;
            this.cmdSave.Text = "검색";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_buildingbun,
            this.f_dong_name,
            this.f_lat1,
            this.f_lng1,
            this.f_addr_name,
            this.f_addamt});
            this.dataGridView2.Location = new System.Drawing.Point(8, 42);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(200, 420);
            this.dataGridView2.TabIndex = 11;
            this.dataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            // 
            // f_buildingbun
            // 
            this.f_buildingbun.DataPropertyName = "f_buildingbun";
            this.f_buildingbun.HeaderText = "코드";
            this.f_buildingbun.Name = "f_buildingbun";
            this.f_buildingbun.ReadOnly = true;
            this.f_buildingbun.Visible = false;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            this.f_dong_name.HeaderText = "동명";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.ReadOnly = true;
            this.f_dong_name.Width = 120;
            // 
            // f_lat1
            // 
            this.f_lat1.DataPropertyName = "f_lat1";
            this.f_lat1.HeaderText = "위도";
            this.f_lat1.Name = "f_lat1";
            this.f_lat1.ReadOnly = true;
            this.f_lat1.Visible = false;
            // 
            // f_lng1
            // 
            this.f_lng1.DataPropertyName = "f_lng1";
            this.f_lng1.HeaderText = "경도";
            this.f_lng1.Name = "f_lng1";
            this.f_lng1.ReadOnly = true;
            this.f_lng1.Visible = false;
            // 
            // f_addr_name
            // 
            this.f_addr_name.DataPropertyName = "f_addr_name";
            this.f_addr_name.HeaderText = "주소";
            this.f_addr_name.Name = "f_addr_name";
            this.f_addr_name.ReadOnly = true;
            this.f_addr_name.Visible = false;
            // 
            // f_addamt
            // 
            this.f_addamt.DataPropertyName = "f_addamt";
            this.f_addamt.HeaderText = "추가";
            this.f_addamt.Name = "f_addamt";
            this.f_addamt.ReadOnly = true;
            this.f_addamt.Width = 60;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_bunho,
            this.f_dong_name1,
            this.f_addr,
            this.f_bungi,
            this.f_extra,
            this.f_lat,
            this.f_lng,
            this.f_buildingbun1,
            this.c_addr_name,
            this.f_amt1,
            this.vfa_addamt});
            this.dataGridView4.Location = new System.Drawing.Point(214, 42);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(450, 420);
            this.dataGridView4.TabIndex = 12;
            this.dataGridView4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            // 
            // f_bunho
            // 
            this.f_bunho.DataPropertyName = "f_bunho";
            this.f_bunho.HeaderText = "번호";
            this.f_bunho.Name = "f_bunho";
            this.f_bunho.ReadOnly = true;
            this.f_bunho.Width = 50;
            // 
            // f_dong_name1
            // 
            this.f_dong_name1.DataPropertyName = "f_dong_name1";
            this.f_dong_name1.HeaderText = "동명";
            this.f_dong_name1.Name = "f_dong_name1";
            this.f_dong_name1.ReadOnly = true;
            this.f_dong_name1.Width = 80;
            // 
            // f_addr
            // 
            this.f_addr.DataPropertyName = "f_addr";
            this.f_addr.HeaderText = "건물";
            this.f_addr.Name = "f_addr";
            this.f_addr.ReadOnly = true;
            this.f_addr.Width = 150;
            // 
            // f_bungi
            // 
            this.f_bungi.DataPropertyName = "f_bungi";
            this.f_bungi.HeaderText = "번지";
            this.f_bungi.Name = "f_bungi";
            this.f_bungi.ReadOnly = true;
            this.f_bungi.Width = 70;
            // 
            // f_extra
            // 
            this.f_extra.DataPropertyName = "f_extra";
            this.f_extra.HeaderText = "비고";
            this.f_extra.Name = "f_extra";
            this.f_extra.ReadOnly = true;
            this.f_extra.Width = 60;
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "위도";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            this.f_lat.Visible = false;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "경도";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            this.f_lng.Visible = false;
            // 
            // f_buildingbun1
            // 
            this.f_buildingbun1.DataPropertyName = "f_buildingbun1";
            this.f_buildingbun1.HeaderText = "코드";
            this.f_buildingbun1.Name = "f_buildingbun1";
            this.f_buildingbun1.ReadOnly = true;
            this.f_buildingbun1.Visible = false;
            // 
            // c_addr_name
            // 
            this.c_addr_name.DataPropertyName = "c_addr_name";
            this.c_addr_name.HeaderText = "주소";
            this.c_addr_name.Name = "c_addr_name";
            this.c_addr_name.ReadOnly = true;
            this.c_addr_name.Visible = false;
            // 
            // f_amt1
            // 
            this.f_amt1.DataPropertyName = "f_amt1";
            this.f_amt1.HeaderText = "요금";
            this.f_amt1.Name = "f_amt1";
            this.f_amt1.ReadOnly = true;
            this.f_amt1.Width = 60;
            // 
            // vfa_addamt
            // 
            this.vfa_addamt.DataPropertyName = "vfa_addamt";
            this.vfa_addamt.HeaderText = "추가";
            this.vfa_addamt.Name = "vfa_addamt";
            this.vfa_addamt.ReadOnly = true;
            this.vfa_addamt.Visible = false;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.dataGridView3);
            this.panel18.Controls.Add(this.dataGridView5);
            this.panel18.Location = new System.Drawing.Point(214, 42);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(450, 420);
            this.panel18.TabIndex = 13;
            this.panel18.Visible = false;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_bun});
            this.dataGridView3.Location = new System.Drawing.Point(0, 0);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(150, 420);
            this.dataGridView3.TabIndex = 14;
            this.dataGridView3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView3_CellClick);
            // 
            // f_bun
            // 
            this.f_bun.DataPropertyName = "f_bun";
            this.f_bun.HeaderText = "메뉴분류";
            this.f_bun.Name = "f_bun";
            this.f_bun.ReadOnly = true;
            this.f_bun.Width = 130;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq,
            this.f_goodsnm,
            this.f_amt});
            this.dataGridView5.Location = new System.Drawing.Point(152, 0);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(298, 420);
            this.dataGridView5.TabIndex = 15;
            // 
            // seq
            // 
            this.seq.DataPropertyName = "seq";
            this.seq.HeaderText = "번호";
            this.seq.Name = "seq";
            this.seq.ReadOnly = true;
            this.seq.Visible = false;
            // 
            // f_goodsnm
            // 
            this.f_goodsnm.DataPropertyName = "f_goodsnm";
            this.f_goodsnm.HeaderText = "메뉴";
            this.f_goodsnm.Name = "f_goodsnm";
            this.f_goodsnm.ReadOnly = true;
            this.f_goodsnm.Width = 180;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "금액";
            this.f_amt.Name = "f_amt";
            this.f_amt.ReadOnly = true;
            this.f_amt.Width = 80;
            // 
            // l_T_CUST_HPNO
            // 
            this.l_T_CUST_HPNO.AutoSize = true;
            this.l_T_CUST_HPNO.Location = new System.Drawing.Point(672, 14);
            this.l_T_CUST_HPNO.Name = "l_T_CUST_HPNO";
            this.l_T_CUST_HPNO.Size = new System.Drawing.Size(68, 12);
            this.l_T_CUST_HPNO.TabIndex = 16;
            this.l_T_CUST_HPNO.Text = "전화번호";
            // 
            // T_CUST_HPNO
            // 
            this.T_CUST_HPNO.Location = new System.Drawing.Point(742, 10);
            this.T_CUST_HPNO.Name = "T_CUST_HPNO";
            this.T_CUST_HPNO.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_HPNO.TabIndex = 17;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(856, 9);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(44, 23);
            this.button33.TabIndex = 18;
            this.button33.Text = "고객";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button96
            // 
            this.button96.Location = new System.Drawing.Point(902, 9);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(56, 23);
            this.button96.TabIndex = 19;
            this.button96.Text = "주소록";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // l_T_CUST_TELNO
            // 
            this.l_T_CUST_TELNO.AutoSize = true;
            this.l_T_CUST_TELNO.Location = new System.Drawing.Point(672, 40);
            this.l_T_CUST_TELNO.Name = "l_T_CUST_TELNO";
            this.l_T_CUST_TELNO.Size = new System.Drawing.Size(68, 12);
            this.l_T_CUST_TELNO.TabIndex = 20;
            this.l_T_CUST_TELNO.Text = "일반전화";
            // 
            // T_CUST_TELNO
            // 
            this.T_CUST_TELNO.Location = new System.Drawing.Point(742, 36);
            this.T_CUST_TELNO.Name = "T_CUST_TELNO";
            this.T_CUST_TELNO.Size = new System.Drawing.Size(150, 21);
            this.T_CUST_TELNO.TabIndex = 21;
            // 
            // l_T_CUST_COMPNM
            // 
            this.l_T_CUST_COMPNM.AutoSize = true;
            this.l_T_CUST_COMPNM.Location = new System.Drawing.Point(672, 66);
            this.l_T_CUST_COMPNM.Name = "l_T_CUST_COMPNM";
            this.l_T_CUST_COMPNM.Size = new System.Drawing.Size(68, 12);
            this.l_T_CUST_COMPNM.TabIndex = 22;
            this.l_T_CUST_COMPNM.Text = "상호";
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(742, 62);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(150, 21);
            this.T_CUST_COMPNM.TabIndex = 23;
            // 
            // l_T_ADDR
            // 
            this.l_T_ADDR.AutoSize = true;
            this.l_T_ADDR.Location = new System.Drawing.Point(672, 92);
            this.l_T_ADDR.Name = "l_T_ADDR";
            this.l_T_ADDR.Size = new System.Drawing.Size(68, 12);
            this.l_T_ADDR.TabIndex = 24;
            this.l_T_ADDR.Text = "주소";
            // 
            // T_ADDR
            // 
            this.T_ADDR.Location = new System.Drawing.Point(742, 88);
            this.T_ADDR.Name = "T_ADDR";
            this.T_ADDR.Size = new System.Drawing.Size(216, 21);
            this.T_ADDR.TabIndex = 25;
            // 
            // l_T_CUST_ADDRDONGNM
            // 
            this.l_T_CUST_ADDRDONGNM.AutoSize = true;
            this.l_T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(672, 118);
            this.l_T_CUST_ADDRDONGNM.Name = "l_T_CUST_ADDRDONGNM";
            this.l_T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(68, 12);
            this.l_T_CUST_ADDRDONGNM.TabIndex = 26;
            this.l_T_CUST_ADDRDONGNM.Text = "동";
            // 
            // T_CUST_ADDRDONGNM
            // 
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(742, 114);
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(216, 21);
            this.T_CUST_ADDRDONGNM.TabIndex = 27;
            // 
            // l_T_CUST_BLD
            // 
            this.l_T_CUST_BLD.AutoSize = true;
            this.l_T_CUST_BLD.Location = new System.Drawing.Point(672, 144);
            this.l_T_CUST_BLD.Name = "l_T_CUST_BLD";
            this.l_T_CUST_BLD.Size = new System.Drawing.Size(68, 12);
            this.l_T_CUST_BLD.TabIndex = 28;
            this.l_T_CUST_BLD.Text = "건물";
            // 
            // T_CUST_BLD
            // 
            this.T_CUST_BLD.Location = new System.Drawing.Point(742, 140);
            this.T_CUST_BLD.Name = "T_CUST_BLD";
            this.T_CUST_BLD.Size = new System.Drawing.Size(216, 21);
            this.T_CUST_BLD.TabIndex = 29;
            // 
            // l_T_BUNGI
            // 
            this.l_T_BUNGI.AutoSize = true;
            this.l_T_BUNGI.Location = new System.Drawing.Point(672, 170);
            this.l_T_BUNGI.Name = "l_T_BUNGI";
            this.l_T_BUNGI.Size = new System.Drawing.Size(68, 12);
            this.l_T_BUNGI.TabIndex = 30;
            this.l_T_BUNGI.Text = "번지";
            // 
            // T_BUNGI
            // 
            this.T_BUNGI.Location = new System.Drawing.Point(742, 166);
            this.T_BUNGI.Name = "T_BUNGI";
            this.T_BUNGI.Size = new System.Drawing.Size(80, 21);
            this.T_BUNGI.TabIndex = 31;
            // 
            // l_T_CUST_DONGHO
            // 
            this.l_T_CUST_DONGHO.AutoSize = true;
            this.l_T_CUST_DONGHO.Location = new System.Drawing.Point(828, 170);
            this.l_T_CUST_DONGHO.Name = "l_T_CUST_DONGHO";
            this.l_T_CUST_DONGHO.Size = new System.Drawing.Size(40, 12);
            this.l_T_CUST_DONGHO.TabIndex = 32;
            this.l_T_CUST_DONGHO.Text = "동호수";
            // 
            // T_CUST_DONGHO
            // 
            this.T_CUST_DONGHO.Location = new System.Drawing.Point(872, 166);
            this.T_CUST_DONGHO.Name = "T_CUST_DONGHO";
            this.T_CUST_DONGHO.Size = new System.Drawing.Size(86, 21);
            this.T_CUST_DONGHO.TabIndex = 33;
            // 
            // l_T_CUSTADDR
            // 
            this.l_T_CUSTADDR.AutoSize = true;
            this.l_T_CUSTADDR.Location = new System.Drawing.Point(672, 196);
            this.l_T_CUSTADDR.Name = "l_T_CUSTADDR";
            this.l_T_CUSTADDR.Size = new System.Drawing.Size(68, 12);
            this.l_T_CUSTADDR.TabIndex = 34;
            this.l_T_CUSTADDR.Text = "지번주소";
            // 
            // T_CUSTADDR
            // 
            this.T_CUSTADDR.Location = new System.Drawing.Point(742, 192);
            this.T_CUSTADDR.Name = "T_CUSTADDR";
            this.T_CUSTADDR.ReadOnly = true;
            this.T_CUSTADDR.Size = new System.Drawing.Size(216, 21);
            this.T_CUSTADDR.TabIndex = 35;
            // 
            // l_T_CUSTADDR1
            // 
            this.l_T_CUSTADDR1.AutoSize = true;
            this.l_T_CUSTADDR1.Location = new System.Drawing.Point(672, 222);
            this.l_T_CUSTADDR1.Name = "l_T_CUSTADDR1";
            this.l_T_CUSTADDR1.Size = new System.Drawing.Size(68, 12);
            this.l_T_CUSTADDR1.TabIndex = 36;
            this.l_T_CUSTADDR1.Text = "도로명주소";
            // 
            // T_CUSTADDR1
            // 
            this.T_CUSTADDR1.Location = new System.Drawing.Point(742, 218);
            this.T_CUSTADDR1.Name = "T_CUSTADDR1";
            this.T_CUSTADDR1.ReadOnly = true;
            this.T_CUSTADDR1.Size = new System.Drawing.Size(216, 21);
            this.T_CUSTADDR1.TabIndex = 37;
            // 
            // l_T_FOOD_AMT
            // 
            this.l_T_FOOD_AMT.AutoSize = true;
            this.l_T_FOOD_AMT.Location = new System.Drawing.Point(672, 248);
            this.l_T_FOOD_AMT.Name = "l_T_FOOD_AMT";
            this.l_T_FOOD_AMT.Size = new System.Drawing.Size(68, 12);
            this.l_T_FOOD_AMT.TabIndex = 38;
            this.l_T_FOOD_AMT.Text = "음식금액";
            // 
            // T_FOOD_AMT
            // 
            this.T_FOOD_AMT.Location = new System.Drawing.Point(742, 244);
            this.T_FOOD_AMT.Name = "T_FOOD_AMT";
            this.T_FOOD_AMT.Size = new System.Drawing.Size(80, 21);
            this.T_FOOD_AMT.TabIndex = 39;
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(828, 243);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(80, 23);
            this.button35.TabIndex = 40;
            this.button35.Text = "메뉴보기";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.R_PAY1);
            this.groupBox3.Controls.Add(this.R_PAY2);
            this.groupBox3.Controls.Add(this.R_PAY3);
            this.groupBox3.Controls.Add(this.R_PAY4);
            this.groupBox3.Location = new System.Drawing.Point(672, 268);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(286, 34);
            this.groupBox3.TabIndex = 41;
            this.groupBox3.Text = "결제";
            // 
            // R_PAY1
            // 
            this.R_PAY1.AutoSize = true;
            this.R_PAY1.Checked = true;
            this.R_PAY1.Location = new System.Drawing.Point(6, 12);
            this.R_PAY1.Name = "R_PAY1";
            this.R_PAY1.Size = new System.Drawing.Size(50, 18);
            this.R_PAY1.TabIndex = 42;
            this.R_PAY1.TabStop = true;
            this.R_PAY1.Text = "카드";
            this.R_PAY1.UseVisualStyleBackColor = true;
            // 
            // R_PAY2
            // 
            this.R_PAY2.AutoSize = true;
            this.R_PAY2.Location = new System.Drawing.Point(58, 12);
            this.R_PAY2.Name = "R_PAY2";
            this.R_PAY2.Size = new System.Drawing.Size(90, 18);
            this.R_PAY2.TabIndex = 43;
            this.R_PAY2.Text = "배달인수증";
            this.R_PAY2.UseVisualStyleBackColor = true;
            // 
            // R_PAY3
            // 
            this.R_PAY3.AutoSize = true;
            this.R_PAY3.Location = new System.Drawing.Point(150, 12);
            this.R_PAY3.Name = "R_PAY3";
            this.R_PAY3.Size = new System.Drawing.Size(50, 18);
            this.R_PAY3.TabIndex = 44;
            this.R_PAY3.Text = "ARS";
            this.R_PAY3.UseVisualStyleBackColor = true;
            // 
            // R_PAY4
            // 
            this.R_PAY4.AutoSize = true;
            this.R_PAY4.Location = new System.Drawing.Point(204, 12);
            this.R_PAY4.Name = "R_PAY4";
            this.R_PAY4.Size = new System.Drawing.Size(76, 18);
            this.R_PAY4.TabIndex = 45;
            this.R_PAY4.Text = "월별결제";
            this.R_PAY4.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.R_DELV1);
            this.groupBox4.Controls.Add(this.R_DELV2);
            this.groupBox4.Location = new System.Drawing.Point(672, 304);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(140, 34);
            this.groupBox4.TabIndex = 46;
            this.groupBox4.Text = "배달비";
            // 
            // R_DELV1
            // 
            this.R_DELV1.AutoSize = true;
            this.R_DELV1.Location = new System.Drawing.Point(6, 12);
            this.R_DELV1.Name = "R_DELV1";
            this.R_DELV1.Size = new System.Drawing.Size(60, 18);
            this.R_DELV1.TabIndex = 47;
            this.R_DELV1.Text = "무료";
            this.R_DELV1.UseVisualStyleBackColor = true;
            // 
            // R_DELV2
            // 
            this.R_DELV2.AutoSize = true;
            this.R_DELV2.Checked = true;
            this.R_DELV2.Location = new System.Drawing.Point(70, 12);
            this.R_DELV2.Name = "R_DELV2";
            this.R_DELV2.Size = new System.Drawing.Size(60, 18);
            this.R_DELV2.TabIndex = 48;
            this.R_DELV2.TabStop = true;
            this.R_DELV2.Text = "유료";
            this.R_DELV2.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(818, 318);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 12);
            this.label2.TabIndex = 49;
            this.label2.Text = "도착";
            // 
            // R_TIME
            // 
            this.R_TIME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R_TIME.FormattingEnabled = true;
            this.R_TIME.Items.AddRange(new object[] {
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
            this.R_TIME.Location = new System.Drawing.Point(858, 314);
            this.R_TIME.Name = "R_TIME";
            this.R_TIME.Size = new System.Drawing.Size(100, 20);
            this.R_TIME.TabIndex = 50;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(672, 342);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(60, 18);
            this.checkBox1.TabIndex = 51;
            this.checkBox1.Text = "긴급";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // T_CUST_B_GBN
            // 
            this.T_CUST_B_GBN.AutoSize = true;
            this.T_CUST_B_GBN.Location = new System.Drawing.Point(734, 342);
            this.T_CUST_B_GBN.Name = "T_CUST_B_GBN";
            this.T_CUST_B_GBN.Size = new System.Drawing.Size(80, 18);
            this.T_CUST_B_GBN.TabIndex = 52;
            this.T_CUST_B_GBN.Text = "조정약수";
            this.T_CUST_B_GBN.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(818, 342);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(140, 18);
            this.checkBox11.TabIndex = 53;
            this.checkBox11.Text = "주소경고 안함";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // T_ORDER_RSVCHK
            // 
            this.T_ORDER_RSVCHK.AutoSize = true;
            this.T_ORDER_RSVCHK.Location = new System.Drawing.Point(672, 366);
            this.T_ORDER_RSVCHK.Name = "T_ORDER_RSVCHK";
            this.T_ORDER_RSVCHK.Size = new System.Drawing.Size(50, 18);
            this.T_ORDER_RSVCHK.TabIndex = 54;
            this.T_ORDER_RSVCHK.Text = "예약";
            this.T_ORDER_RSVCHK.UseVisualStyleBackColor = true;
            // 
            // T_ORDER_RSVDTE
            // 
            this.T_ORDER_RSVDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_ORDER_RSVDTE.Location = new System.Drawing.Point(724, 364);
            this.T_ORDER_RSVDTE.Name = "T_ORDER_RSVDTE";
            this.T_ORDER_RSVDTE.Size = new System.Drawing.Size(100, 21);
            this.T_ORDER_RSVDTE.TabIndex = 55;
            // 
            // T_ORDER_RSVTIME
            // 
            this.T_ORDER_RSVTIME.Location = new System.Drawing.Point(828, 364);
            this.T_ORDER_RSVTIME.Name = "T_ORDER_RSVTIME";
            this.T_ORDER_RSVTIME.Size = new System.Drawing.Size(50, 21);
            this.T_ORDER_RSVTIME.TabIndex = 56;
            // 
            // T_ORDER_RSVMINUTE
            // 
            this.T_ORDER_RSVMINUTE.Location = new System.Drawing.Point(882, 364);
            this.T_ORDER_RSVMINUTE.Name = "T_ORDER_RSVMINUTE";
            this.T_ORDER_RSVMINUTE.Size = new System.Drawing.Size(34, 21);
            this.T_ORDER_RSVMINUTE.TabIndex = 57;
            // 
            // T_ORDER_TIME
            // 
            this.T_ORDER_TIME.Location = new System.Drawing.Point(920, 364);
            this.T_ORDER_TIME.Name = "T_ORDER_TIME";
            this.T_ORDER_TIME.Size = new System.Drawing.Size(38, 21);
            this.T_ORDER_TIME.TabIndex = 58;
            // 
            // l_T_ORDER_DISTANCE
            // 
            this.l_T_ORDER_DISTANCE.AutoSize = true;
            this.l_T_ORDER_DISTANCE.Location = new System.Drawing.Point(672, 394);
            this.l_T_ORDER_DISTANCE.Name = "l_T_ORDER_DISTANCE";
            this.l_T_ORDER_DISTANCE.Size = new System.Drawing.Size(68, 12);
            this.l_T_ORDER_DISTANCE.TabIndex = 59;
            this.l_T_ORDER_DISTANCE.Text = "거리(km)";
            // 
            // T_ORDER_DISTANCE
            // 
            this.T_ORDER_DISTANCE.Location = new System.Drawing.Point(742, 390);
            this.T_ORDER_DISTANCE.Name = "T_ORDER_DISTANCE";
            this.T_ORDER_DISTANCE.ReadOnly = true;
            this.T_ORDER_DISTANCE.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_DISTANCE.TabIndex = 60;
            // 
            // l_T_ORDER_DELVFEES
            // 
            this.l_T_ORDER_DELVFEES.AutoSize = true;
            this.l_T_ORDER_DELVFEES.Location = new System.Drawing.Point(672, 418);
            this.l_T_ORDER_DELVFEES.Name = "l_T_ORDER_DELVFEES";
            this.l_T_ORDER_DELVFEES.Size = new System.Drawing.Size(68, 12);
            this.l_T_ORDER_DELVFEES.TabIndex = 61;
            this.l_T_ORDER_DELVFEES.Text = "기본요금";
            // 
            // T_ORDER_DELVFEES
            // 
            this.T_ORDER_DELVFEES.Location = new System.Drawing.Point(742, 414);
            this.T_ORDER_DELVFEES.Name = "T_ORDER_DELVFEES";
            this.T_ORDER_DELVFEES.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_DELVFEES.TabIndex = 62;
            // 
            // l_T_ORDER_DELVFEEH
            // 
            this.l_T_ORDER_DELVFEEH.AutoSize = true;
            this.l_T_ORDER_DELVFEEH.Location = new System.Drawing.Point(672, 442);
            this.l_T_ORDER_DELVFEEH.Name = "l_T_ORDER_DELVFEEH";
            this.l_T_ORDER_DELVFEEH.Size = new System.Drawing.Size(68, 12);
            this.l_T_ORDER_DELVFEEH.TabIndex = 63;
            this.l_T_ORDER_DELVFEEH.Text = "할증요금";
            // 
            // T_ORDER_DELVFEEH
            // 
            this.T_ORDER_DELVFEEH.Location = new System.Drawing.Point(742, 438);
            this.T_ORDER_DELVFEEH.Name = "T_ORDER_DELVFEEH";
            this.T_ORDER_DELVFEEH.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_DELVFEEH.TabIndex = 64;
            // 
            // l_T_ORDER_DELVFEE
            // 
            this.l_T_ORDER_DELVFEE.AutoSize = true;
            this.l_T_ORDER_DELVFEE.Location = new System.Drawing.Point(828, 418);
            this.l_T_ORDER_DELVFEE.Name = "l_T_ORDER_DELVFEE";
            this.l_T_ORDER_DELVFEE.Size = new System.Drawing.Size(50, 12);
            this.l_T_ORDER_DELVFEE.TabIndex = 65;
            this.l_T_ORDER_DELVFEE.Text = "배달료";
            // 
            // T_ORDER_DELVFEE
            // 
            this.T_ORDER_DELVFEE.Location = new System.Drawing.Point(878, 414);
            this.T_ORDER_DELVFEE.Name = "T_ORDER_DELVFEE";
            this.T_ORDER_DELVFEE.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_DELVFEE.TabIndex = 66;
            // 
            // l_T_ORDER_BIGO
            // 
            this.l_T_ORDER_BIGO.AutoSize = true;
            this.l_T_ORDER_BIGO.Location = new System.Drawing.Point(672, 470);
            this.l_T_ORDER_BIGO.Name = "l_T_ORDER_BIGO";
            this.l_T_ORDER_BIGO.Size = new System.Drawing.Size(68, 12);
            this.l_T_ORDER_BIGO.TabIndex = 67;
            this.l_T_ORDER_BIGO.Text = "전달사항";
            // 
            // T_ORDER_BIGO
            // 
            this.T_ORDER_BIGO.Location = new System.Drawing.Point(742, 466);
            this.T_ORDER_BIGO.Name = "T_ORDER_BIGO";
            this.T_ORDER_BIGO.Size = new System.Drawing.Size(150, 21);
            this.T_ORDER_BIGO.TabIndex = 68;
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(896, 465);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(34, 23);
            this.button73.TabIndex = 69;
            this.button73.Text = "저장";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pictureBox1.Location = new System.Drawing.Point(934, 466);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 21);
            this.pictureBox1.TabIndex = 70;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // l_T_SEQ
            // 
            this.l_T_SEQ.AutoSize = true;
            this.l_T_SEQ.Location = new System.Drawing.Point(672, 498);
            this.l_T_SEQ.Name = "l_T_SEQ";
            this.l_T_SEQ.Size = new System.Drawing.Size(68, 12);
            this.l_T_SEQ.TabIndex = 71;
            this.l_T_SEQ.Text = "주문번호";
            // 
            // T_SEQ
            // 
            this.T_SEQ.Location = new System.Drawing.Point(742, 494);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.ReadOnly = true;
            this.T_SEQ.Size = new System.Drawing.Size(80, 21);
            this.T_SEQ.TabIndex = 72;
            // 
            // button116
            // 
            this.button116.Enabled = false;
            this.button116.Location = new System.Drawing.Point(672, 522);
            this.button116.Name = "button116";
            this.button116.Size = new System.Drawing.Size(90, 34);
            this.button116.TabIndex = 73;
            this.button116.Text = "배달주문";
            this.button116.UseVisualStyleBackColor = true;
            this.button116.Click += new System.EventHandler(this.button116_Click);
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(768, 522);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(90, 34);
            this.button38.TabIndex = 74;
            this.button38.Text = "새주문";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(864, 522);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(94, 34);
            this.button39.TabIndex = 75;
            this.button39.Text = "콜취소";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.AllowUserToDeleteRows = false;
            this.dataGridView13.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.v_goodsnm,
            this.v_amt});
            this.dataGridView13.Location = new System.Drawing.Point(672, 562);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.RowHeadersVisible = false;
            this.dataGridView13.RowTemplate.Height = 23;
            this.dataGridView13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Size = new System.Drawing.Size(286, 80);
            this.dataGridView13.TabIndex = 76;
            // 
            // v_goodsnm
            // 
            this.v_goodsnm.DataPropertyName = "v_goodsnm";
            this.v_goodsnm.HeaderText = "주문메뉴";
            this.v_goodsnm.Name = "v_goodsnm";
            this.v_goodsnm.ReadOnly = true;
            this.v_goodsnm.Width = 180;
            // 
            // v_amt
            // 
            this.v_amt.DataPropertyName = "v_amt";
            this.v_amt.HeaderText = "금액";
            this.v_amt.Name = "v_amt";
            this.v_amt.ReadOnly = true;
            this.v_amt.Width = 80;
            // 
            // T_CUSTOMER_SEQ
            // 
            this.T_CUSTOMER_SEQ.Location = new System.Drawing.Point(0, 0);
            this.T_CUSTOMER_SEQ.Name = "T_CUSTOMER_SEQ";
            this.T_CUSTOMER_SEQ.Size = new System.Drawing.Size(10, 21);
            this.T_CUSTOMER_SEQ.TabIndex = 77;
            this.T_CUSTOMER_SEQ.Visible = false;
            // 
            // T_CUST_ADDRDONG
            // 
            this.T_CUST_ADDRDONG.Location = new System.Drawing.Point(0, 0);
            this.T_CUST_ADDRDONG.Name = "T_CUST_ADDRDONG";
            this.T_CUST_ADDRDONG.Size = new System.Drawing.Size(10, 21);
            this.T_CUST_ADDRDONG.TabIndex = 78;
            this.T_CUST_ADDRDONG.Visible = false;
            // 
            // t_lat
            // 
            this.t_lat.Location = new System.Drawing.Point(0, 0);
            this.t_lat.Name = "t_lat";
            this.t_lat.Size = new System.Drawing.Size(10, 21);
            this.t_lat.TabIndex = 79;
            this.t_lat.Visible = false;
            // 
            // t_lng
            // 
            this.t_lng.Location = new System.Drawing.Point(0, 0);
            this.t_lng.Name = "t_lng";
            this.t_lng.Size = new System.Drawing.Size(10, 21);
            this.t_lng.TabIndex = 80;
            this.t_lng.Visible = false;
            // 
            // T_GBN
            // 
            this.T_GBN.Location = new System.Drawing.Point(0, 0);
            this.T_GBN.Name = "T_GBN";
            this.T_GBN.Size = new System.Drawing.Size(10, 21);
            this.T_GBN.TabIndex = 81;
            this.T_GBN.Visible = false;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(8, 468);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Size = new System.Drawing.Size(656, 174);
            this.webBrowser1.TabIndex = 82;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.textBox12);
            this.panel26.Controls.Add(this.button52);
            this.panel26.Controls.Add(this.button92);
            this.panel26.Controls.Add(this.button71);
            this.panel26.Controls.Add(this.button68);
            this.panel26.Controls.Add(this.dataGridView6);
            this.panel26.Controls.Add(this.textBox11);
            this.panel26.Controls.Add(this.button53);
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Location = new System.Drawing.Point(214, 42);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(450, 420);
            this.panel26.TabIndex = 83;
            this.panel26.Visible = false;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(6, 6);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(120, 21);
            this.textBox12.TabIndex = 84;
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(130, 5);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(50, 23);
            this.button52.TabIndex = 85;
            this.button52.Text = "검색";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // button92
            // 
            this.button92.Location = new System.Drawing.Point(184, 5);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(50, 23);
            this.button92.TabIndex = 86;
            this.button92.Text = "지우기";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(238, 5);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(50, 23);
            this.button71.TabIndex = 87;
            this.button71.Text = "삭제";
            this.button71.UseVisualStyleBackColor = true;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(392, 5);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(50, 23);
            this.button68.TabIndex = 88;
            this.button68.Text = "닫기";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.button68_Click);
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ1,
            this.f_hpno,
            this.f_custnm,
            this.f_addr1,
            this.F_CUST_TELNOC1,
            this.F_CUST_HPNOC1,
            this.F_CUST_HPNOC2,
            this.F_CUST_HPNOC3,
            this.F_CUST_HPNOC4,
            this.F_CUST_HPNOC5,
            this.F_CUST_HPNOC6,
            this.F_CUST_HPNOC7,
            this.F_CUST_HPNOC8,
            this.F_CUST_HPNOC9,
            this.F_CUST_ADDRDONGNM3,
            this.F_CUST_BLD2,
            this.F_BUNGI2,
            this.F_CUST_DONGHO2,
            this.F_SIGUN,
            this.F_CUST_ADDRDONG3,
            this.F_GBN1});
            this.dataGridView6.Location = new System.Drawing.Point(6, 34);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Size = new System.Drawing.Size(436, 350);
            this.dataGridView6.TabIndex = 89;
            // 
            // F_SEQ1
            // 
            this.F_SEQ1.DataPropertyName = "F_SEQ1";
            this.F_SEQ1.HeaderText = "번호";
            this.F_SEQ1.Name = "F_SEQ1";
            this.F_SEQ1.ReadOnly = true;
            this.F_SEQ1.Visible = false;
            // 
            // f_hpno
            // 
            this.f_hpno.DataPropertyName = "f_hpno";
            this.f_hpno.HeaderText = "전화번호";
            this.f_hpno.Name = "f_hpno";
            this.f_hpno.ReadOnly = true;
            this.f_hpno.Width = 100;
            // 
            // f_custnm
            // 
            this.f_custnm.DataPropertyName = "f_custnm";
            this.f_custnm.HeaderText = "고객명";
            this.f_custnm.Name = "f_custnm";
            this.f_custnm.ReadOnly = true;
            this.f_custnm.Width = 80;
            // 
            // f_addr1
            // 
            this.f_addr1.DataPropertyName = "f_addr1";
            this.f_addr1.HeaderText = "주소";
            this.f_addr1.Name = "f_addr1";
            this.f_addr1.ReadOnly = true;
            this.f_addr1.Width = 220;
            // 
            // F_CUST_TELNOC1
            // 
            this.F_CUST_TELNOC1.DataPropertyName = "F_CUST_TELNOC1";
            this.F_CUST_TELNOC1.HeaderText = "전화";
            this.F_CUST_TELNOC1.Name = "F_CUST_TELNOC1";
            this.F_CUST_TELNOC1.ReadOnly = true;
            this.F_CUST_TELNOC1.Visible = false;
            // 
            // F_CUST_HPNOC1
            // 
            this.F_CUST_HPNOC1.DataPropertyName = "F_CUST_HPNOC1";
            this.F_CUST_HPNOC1.HeaderText = "전화1";
            this.F_CUST_HPNOC1.Name = "F_CUST_HPNOC1";
            this.F_CUST_HPNOC1.ReadOnly = true;
            this.F_CUST_HPNOC1.Visible = false;
            // 
            // F_CUST_HPNOC2
            // 
            this.F_CUST_HPNOC2.DataPropertyName = "F_CUST_HPNOC2";
            this.F_CUST_HPNOC2.HeaderText = "전화2";
            this.F_CUST_HPNOC2.Name = "F_CUST_HPNOC2";
            this.F_CUST_HPNOC2.ReadOnly = true;
            this.F_CUST_HPNOC2.Visible = false;
            // 
            // F_CUST_HPNOC3
            // 
            this.F_CUST_HPNOC3.DataPropertyName = "F_CUST_HPNOC3";
            this.F_CUST_HPNOC3.HeaderText = "전화3";
            this.F_CUST_HPNOC3.Name = "F_CUST_HPNOC3";
            this.F_CUST_HPNOC3.ReadOnly = true;
            this.F_CUST_HPNOC3.Visible = false;
            // 
            // F_CUST_HPNOC4
            // 
            this.F_CUST_HPNOC4.DataPropertyName = "F_CUST_HPNOC4";
            this.F_CUST_HPNOC4.HeaderText = "전화4";
            this.F_CUST_HPNOC4.Name = "F_CUST_HPNOC4";
            this.F_CUST_HPNOC4.ReadOnly = true;
            this.F_CUST_HPNOC4.Visible = false;
            // 
            // F_CUST_HPNOC5
            // 
            this.F_CUST_HPNOC5.DataPropertyName = "F_CUST_HPNOC5";
            this.F_CUST_HPNOC5.HeaderText = "전화5";
            this.F_CUST_HPNOC5.Name = "F_CUST_HPNOC5";
            this.F_CUST_HPNOC5.ReadOnly = true;
            this.F_CUST_HPNOC5.Visible = false;
            // 
            // F_CUST_HPNOC6
            // 
            this.F_CUST_HPNOC6.DataPropertyName = "F_CUST_HPNOC6";
            this.F_CUST_HPNOC6.HeaderText = "전화6";
            this.F_CUST_HPNOC6.Name = "F_CUST_HPNOC6";
            this.F_CUST_HPNOC6.ReadOnly = true;
            this.F_CUST_HPNOC6.Visible = false;
            // 
            // F_CUST_HPNOC7
            // 
            this.F_CUST_HPNOC7.DataPropertyName = "F_CUST_HPNOC7";
            this.F_CUST_HPNOC7.HeaderText = "전화7";
            this.F_CUST_HPNOC7.Name = "F_CUST_HPNOC7";
            this.F_CUST_HPNOC7.ReadOnly = true;
            this.F_CUST_HPNOC7.Visible = false;
            // 
            // F_CUST_HPNOC8
            // 
            this.F_CUST_HPNOC8.DataPropertyName = "F_CUST_HPNOC8";
            this.F_CUST_HPNOC8.HeaderText = "전화8";
            this.F_CUST_HPNOC8.Name = "F_CUST_HPNOC8";
            this.F_CUST_HPNOC8.ReadOnly = true;
            this.F_CUST_HPNOC8.Visible = false;
            // 
            // F_CUST_HPNOC9
            // 
            this.F_CUST_HPNOC9.DataPropertyName = "F_CUST_HPNOC9";
            this.F_CUST_HPNOC9.HeaderText = "전화9";
            this.F_CUST_HPNOC9.Name = "F_CUST_HPNOC9";
            this.F_CUST_HPNOC9.ReadOnly = true;
            this.F_CUST_HPNOC9.Visible = false;
            // 
            // F_CUST_ADDRDONGNM3
            // 
            this.F_CUST_ADDRDONGNM3.DataPropertyName = "F_CUST_ADDRDONGNM3";
            this.F_CUST_ADDRDONGNM3.HeaderText = "동명";
            this.F_CUST_ADDRDONGNM3.Name = "F_CUST_ADDRDONGNM3";
            this.F_CUST_ADDRDONGNM3.ReadOnly = true;
            this.F_CUST_ADDRDONGNM3.Width = 80;
            // 
            // F_CUST_BLD2
            // 
            this.F_CUST_BLD2.DataPropertyName = "F_CUST_BLD2";
            this.F_CUST_BLD2.HeaderText = "건물명";
            this.F_CUST_BLD2.Name = "F_CUST_BLD2";
            this.F_CUST_BLD2.ReadOnly = true;
            this.F_CUST_BLD2.Width = 100;
            // 
            // F_BUNGI2
            // 
            this.F_BUNGI2.DataPropertyName = "F_BUNGI2";
            this.F_BUNGI2.HeaderText = "번지";
            this.F_BUNGI2.Name = "F_BUNGI2";
            this.F_BUNGI2.ReadOnly = true;
            this.F_BUNGI2.Width = 60;
            // 
            // F_CUST_DONGHO2
            // 
            this.F_CUST_DONGHO2.DataPropertyName = "F_CUST_DONGHO2";
            this.F_CUST_DONGHO2.HeaderText = "동호수";
            this.F_CUST_DONGHO2.Name = "F_CUST_DONGHO2";
            this.F_CUST_DONGHO2.ReadOnly = true;
            this.F_CUST_DONGHO2.Width = 70;
            // 
            // F_SIGUN
            // 
            this.F_SIGUN.DataPropertyName = "F_SIGUN";
            this.F_SIGUN.HeaderText = "시군구";
            this.F_SIGUN.Name = "F_SIGUN";
            this.F_SIGUN.ReadOnly = true;
            this.F_SIGUN.Width = 100;
            // 
            // F_CUST_ADDRDONG3
            // 
            this.F_CUST_ADDRDONG3.DataPropertyName = "F_CUST_ADDRDONG3";
            this.F_CUST_ADDRDONG3.HeaderText = "동코드";
            this.F_CUST_ADDRDONG3.Name = "F_CUST_ADDRDONG3";
            this.F_CUST_ADDRDONG3.ReadOnly = true;
            this.F_CUST_ADDRDONG3.Visible = false;
            // 
            // F_GBN1
            // 
            this.F_GBN1.DataPropertyName = "F_GBN1";
            this.F_GBN1.HeaderText = "구분";
            this.F_GBN1.Name = "F_GBN1";
            this.F_GBN1.ReadOnly = true;
            this.F_GBN1.Width = 40;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(6, 390);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(120, 21);
            this.textBox11.TabIndex = 90;
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(130, 389);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(80, 23);
            this.button53.TabIndex = 91;
            this.button53.Text = "번호추가";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label36);
            this.panel29.Controls.Add(this.button78);
            this.panel29.Controls.Add(this.button77);
            this.panel29.Controls.Add(this.dataGridView7);
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Location = new System.Drawing.Point(214, 42);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(450, 420);
            this.panel29.TabIndex = 92;
            this.panel29.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 12);
            this.label36.TabIndex = 93;
            this.label36.Text = "총 0 건";
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(330, 5);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(60, 23);
            this.button78.TabIndex = 94;
            this.button78.Text = "새로고침";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(392, 5);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(50, 23);
            this.button77.TabIndex = 95;
            this.button77.Text = "닫기";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.AllowUserToDeleteRows = false;
            this.dataGridView7.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_bigo,
            this.f_seq});
            this.dataGridView7.Location = new System.Drawing.Point(6, 34);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.RowHeadersVisible = false;
            this.dataGridView7.RowTemplate.Height = 23;
            this.dataGridView7.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView7.Size = new System.Drawing.Size(436, 378);
            this.dataGridView7.TabIndex = 96;
            this.dataGridView7.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView7_CellDoubleClick);
            // 
            // f_bigo
            // 
            this.f_bigo.DataPropertyName = "f_bigo";
            this.f_bigo.HeaderText = "전달사항";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.ReadOnly = true;
            this.f_bigo.Width = 400;
            // 
            // f_seq
            // 
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.HeaderText = "번호";
            this.f_seq.Name = "f_seq";
            this.f_seq.ReadOnly = true;
            this.f_seq.Visible = false;
            // 
            // FrmOrderPops
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 650);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel26);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.s_gbn);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_CUST_HPNO1);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView4);
            this.Controls.Add(this.l_T_CUST_HPNO);
            this.Controls.Add(this.T_CUST_HPNO);
            this.Controls.Add(this.button33);
            this.Controls.Add(this.button96);
            this.Controls.Add(this.l_T_CUST_TELNO);
            this.Controls.Add(this.T_CUST_TELNO);
            this.Controls.Add(this.l_T_CUST_COMPNM);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.l_T_ADDR);
            this.Controls.Add(this.T_ADDR);
            this.Controls.Add(this.l_T_CUST_ADDRDONGNM);
            this.Controls.Add(this.T_CUST_ADDRDONGNM);
            this.Controls.Add(this.l_T_CUST_BLD);
            this.Controls.Add(this.T_CUST_BLD);
            this.Controls.Add(this.l_T_BUNGI);
            this.Controls.Add(this.T_BUNGI);
            this.Controls.Add(this.l_T_CUST_DONGHO);
            this.Controls.Add(this.T_CUST_DONGHO);
            this.Controls.Add(this.l_T_CUSTADDR);
            this.Controls.Add(this.T_CUSTADDR);
            this.Controls.Add(this.l_T_CUSTADDR1);
            this.Controls.Add(this.T_CUSTADDR1);
            this.Controls.Add(this.l_T_FOOD_AMT);
            this.Controls.Add(this.T_FOOD_AMT);
            this.Controls.Add(this.button35);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.R_TIME);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.T_CUST_B_GBN);
            this.Controls.Add(this.checkBox11);
            this.Controls.Add(this.T_ORDER_RSVCHK);
            this.Controls.Add(this.T_ORDER_RSVDTE);
            this.Controls.Add(this.T_ORDER_RSVTIME);
            this.Controls.Add(this.T_ORDER_RSVMINUTE);
            this.Controls.Add(this.T_ORDER_TIME);
            this.Controls.Add(this.l_T_ORDER_DISTANCE);
            this.Controls.Add(this.T_ORDER_DISTANCE);
            this.Controls.Add(this.l_T_ORDER_DELVFEES);
            this.Controls.Add(this.T_ORDER_DELVFEES);
            this.Controls.Add(this.l_T_ORDER_DELVFEEH);
            this.Controls.Add(this.T_ORDER_DELVFEEH);
            this.Controls.Add(this.l_T_ORDER_DELVFEE);
            this.Controls.Add(this.T_ORDER_DELVFEE);
            this.Controls.Add(this.l_T_ORDER_BIGO);
            this.Controls.Add(this.T_ORDER_BIGO);
            this.Controls.Add(this.button73);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.l_T_SEQ);
            this.Controls.Add(this.T_SEQ);
            this.Controls.Add(this.button116);
            this.Controls.Add(this.button38);
            this.Controls.Add(this.button39);
            this.Controls.Add(this.dataGridView13);
            this.Controls.Add(this.T_CUSTOMER_SEQ);
            this.Controls.Add(this.T_CUST_ADDRDONG);
            this.Controls.Add(this.t_lat);
            this.Controls.Add(this.t_lng);
            this.Controls.Add(this.T_GBN);
            this.Controls.Add(this.webBrowser1);
            this.Name = "FrmOrderPops";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "배달주문";
            this.Load += new System.EventHandler(this.FrmOrderPops_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.groupBox1.PerformLayout();
            this.groupBox2.PerformLayout();
            this.panel18.PerformLayout();
            this.groupBox3.PerformLayout();
            this.groupBox4.PerformLayout();
            this.panel26.PerformLayout();
            this.panel29.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.ComboBox s_gbn;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_CUST_HPNO1;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.Label l_T_CUST_HPNO;
        private System.Windows.Forms.TextBox T_CUST_HPNO;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button96;
        private System.Windows.Forms.Label l_T_CUST_TELNO;
        private System.Windows.Forms.TextBox T_CUST_TELNO;
        private System.Windows.Forms.Label l_T_CUST_COMPNM;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.Label l_T_ADDR;
        private System.Windows.Forms.TextBox T_ADDR;
        private System.Windows.Forms.Label l_T_CUST_ADDRDONGNM;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM;
        private System.Windows.Forms.Label l_T_CUST_BLD;
        private System.Windows.Forms.TextBox T_CUST_BLD;
        private System.Windows.Forms.Label l_T_BUNGI;
        private System.Windows.Forms.TextBox T_BUNGI;
        private System.Windows.Forms.Label l_T_CUST_DONGHO;
        private System.Windows.Forms.TextBox T_CUST_DONGHO;
        private System.Windows.Forms.Label l_T_CUSTADDR;
        private System.Windows.Forms.TextBox T_CUSTADDR;
        private System.Windows.Forms.Label l_T_CUSTADDR1;
        private System.Windows.Forms.TextBox T_CUSTADDR1;
        private System.Windows.Forms.Label l_T_FOOD_AMT;
        private System.Windows.Forms.TextBox T_FOOD_AMT;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton R_PAY1;
        private System.Windows.Forms.RadioButton R_PAY2;
        private System.Windows.Forms.RadioButton R_PAY3;
        private System.Windows.Forms.RadioButton R_PAY4;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton R_DELV1;
        private System.Windows.Forms.RadioButton R_DELV2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox R_TIME;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox T_CUST_B_GBN;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox T_ORDER_RSVCHK;
        private System.Windows.Forms.DateTimePicker T_ORDER_RSVDTE;
        private System.Windows.Forms.TextBox T_ORDER_RSVTIME;
        private System.Windows.Forms.TextBox T_ORDER_RSVMINUTE;
        private System.Windows.Forms.TextBox T_ORDER_TIME;
        private System.Windows.Forms.Label l_T_ORDER_DISTANCE;
        private System.Windows.Forms.TextBox T_ORDER_DISTANCE;
        private System.Windows.Forms.Label l_T_ORDER_DELVFEES;
        private System.Windows.Forms.TextBox T_ORDER_DELVFEES;
        private System.Windows.Forms.Label l_T_ORDER_DELVFEEH;
        private System.Windows.Forms.TextBox T_ORDER_DELVFEEH;
        private System.Windows.Forms.Label l_T_ORDER_DELVFEE;
        private System.Windows.Forms.TextBox T_ORDER_DELVFEE;
        private System.Windows.Forms.Label l_T_ORDER_BIGO;
        private System.Windows.Forms.TextBox T_ORDER_BIGO;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label l_T_SEQ;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.Button button116;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.DataGridView dataGridView13;
        private System.Windows.Forms.TextBox T_CUSTOMER_SEQ;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG;
        private System.Windows.Forms.TextBox t_lat;
        private System.Windows.Forms.TextBox t_lng;
        private System.Windows.Forms.TextBox T_GBN;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Button button92;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.DataGridView dataGridView7;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bunho;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bungi;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_extra;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_buildingbun1;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vfa_addamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_goodsnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_goodsnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn v_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpno;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNOC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC5;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC6;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC7;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC8;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOC9;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BLD2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BUNGI2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DONGHO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SIGUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq;
    }
}
