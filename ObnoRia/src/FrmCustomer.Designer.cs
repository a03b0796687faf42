namespace ObnoRia
{
    partial class FrmCustomer
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.button16 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.s_pay_gbn = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.s_dept_nm = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.s_user_nm = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.s_hp = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.button79 = new System.Windows.Forms.Button();
            this.button86 = new System.Windows.Forms.Button();
            this.cmdNew = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_SALE_METHODNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CUST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LNG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAT_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUST_ORDER_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.T_CUST_CD = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.T_CUST_GB = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_CUST_CLASS = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_CUST_ID = new System.Windows.Forms.TextBox();
            this.cmdDup = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.T_CUST_PWD = new System.Windows.Forms.TextBox();
            this.button89 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.T_CUST_AUTH = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_CUST_PRS = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_CUST_DEPT = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.T_CUST_TELNO = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.T_CUST_TELNO_S = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_CUST_HPNO = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_CUST_FAXNO = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.T_CUST_POSTNO = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONG = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.T_CUST_BUNGI = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR1 = new System.Windows.Forms.TextBox();
            this.cmdMap1 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.T_PAY_GBN = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.T_TAX_YN = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.T_ORDER_GBN = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.T_CUST_OUTREQ = new System.Windows.Forms.ComboBox();
            this.T_CUST_B_GBN = new System.Windows.Forms.CheckBox();
            this.T_CUST_E_GBN = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.T_CUST_FEETYPE = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.T_CUST_FEE = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.T_CUST_DC = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_CUST_DC_STD = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.T_CUST_COUPON = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.T_CUST_COUPON_STD = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.T_CUST_SUGUM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_CUST_MAGAMS = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.T_CUST_MAGAME = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.T_CUST_KOIL = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.T_CUST_EMAIL = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.T_CUST_HP = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.T_TAX_NM = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.T_TAX_DEPNM = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.T_CUST_SAUPNO = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.T_CUST_COMPNO = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.T_CUST_UPT = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.T_CUST_MOK = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.T_CUST_BANKCD = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_CUST_DEPNO = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.T_CUST_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.T_CUST_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.T_CUST_DEPNO1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.T_CUST_DEPNO_NAME1 = new System.Windows.Forms.TextBox();
            this.button10 = new System.Windows.Forms.Button();
            this.button65 = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.T_CUST_AMT = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.T_CUST_AMT1 = new System.Windows.Forms.TextBox();
            this.button30 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.T_CUST_YAKDO = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_CUST_BIGO = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.T_CUST_MEMO = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.T_AMT1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.T_BIGO1 = new System.Windows.Forms.TextBox();
            this.button31 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.dataGridView9 = new System.Windows.Forms.DataGridView();
            this.sunbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_S_KM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_E_KM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELVAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.T_S_KM = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.T_E_KM = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_DELVAMT = new System.Windows.Forms.TextBox();
            this.button25 = new System.Windows.Forms.Button();
            this.button55 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.button57 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtkm = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.txtskm = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.txtekm = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txtakm = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtamt = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtamt1 = new System.Windows.Forms.TextBox();
            this.button60 = new System.Windows.Forms.Button();
            this.button59 = new System.Windows.Forms.Button();
            this.dataGridView10 = new System.Windows.Forms.DataGridView();
            this.F_WHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELVAMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label70 = new System.Windows.Forms.Label();
            this.T_WHT = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.T_DELVAMT2 = new System.Windows.Forms.TextBox();
            this.button26 = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.dataGridView11 = new System.Windows.Forms.DataGridView();
            this.f_contract_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_mon_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label233 = new System.Windows.Forms.Label();
            this.t_contract_cnt = new System.Windows.Forms.TextBox();
            this.label234 = new System.Windows.Forms.Label();
            this.t_mon_amt = new System.Windows.Forms.TextBox();
            this.button41 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.dataGridView12 = new System.Windows.Forms.DataGridView();
            this.c_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_addr_code_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_addr_code_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_bunho = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_buildingbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_bungi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_extra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label235 = new System.Windows.Forms.Label();
            this.t_dong = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.t_build = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.t_amt3 = new System.Windows.Forms.TextBox();
            this.button44 = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.label238 = new System.Windows.Forms.Label();
            this.TR_OPEN_TIMEF = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.TR_OPEN_TIMEE = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.TR_OPEN_TIMEF1 = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.TR_OPEN_TIMEE1 = new System.Windows.Forms.TextBox();
            this.button29 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.label241 = new System.Windows.Forms.Label();
            this.TR_NHT1_TIMEF = new System.Windows.Forms.ComboBox();
            this.label242 = new System.Windows.Forms.Label();
            this.TR_NHT1_TIMEE = new System.Windows.Forms.ComboBox();
            this.button33 = new System.Windows.Forms.Button();
            this.button77 = new System.Windows.Forms.Button();
            this.label243 = new System.Windows.Forms.Label();
            this.TR_BASIC_AMT = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.TR_BASIC_DISTANCE = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.TR_ADD_METER = new System.Windows.Forms.TextBox();
            this.label246 = new System.Windows.Forms.Label();
            this.TR_ADD_AMT = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.TR_FEE_YN = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.button34 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label248 = new System.Windows.Forms.Label();
            this.TR_HAL_RAIN = new System.Windows.Forms.TextBox();
            this.label249 = new System.Windows.Forms.Label();
            this.TR_HAL_SNOW = new System.Windows.Forms.TextBox();
            this.C_HAL_SNOW = new System.Windows.Forms.CheckBox();
            this.R_DELV1 = new System.Windows.Forms.RadioButton();
            this.R_DELV2 = new System.Windows.Forms.RadioButton();
            this.button37 = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label250 = new System.Windows.Forms.Label();
            this.TR_HAL_K = new System.Windows.Forms.TextBox();
            this.label251 = new System.Windows.Forms.Label();
            this.TR_HAL_H = new System.Windows.Forms.TextBox();
            this.C_HAL_H = new System.Windows.Forms.CheckBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.button38 = new System.Windows.Forms.Button();
            this.label103 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label252 = new System.Windows.Forms.Label();
            this.TR_HAL_KONG = new System.Windows.Forms.TextBox();
            this.label253 = new System.Windows.Forms.Label();
            this.TR_HAL_NHT = new System.Windows.Forms.TextBox();
            this.C_HAL_NHT = new System.Windows.Forms.CheckBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.button39 = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label171 = new System.Windows.Forms.Label();
            this.TR_HAL_I = new System.Windows.Forms.TextBox();
            this.C_HAL_ICE = new System.Windows.Forms.CheckBox();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.button76 = new System.Windows.Forms.Button();
            this.label184 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label254 = new System.Windows.Forms.Label();
            this.TR_HAL_W = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label255 = new System.Windows.Forms.Label();
            this.TR_HAL_R = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.TR_HAL_U = new System.Windows.Forms.TextBox();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.label257 = new System.Windows.Forms.Label();
            this.TR_HAL_C = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.TR_CONTRACT_CTD = new System.Windows.Forms.ComboBox();
            this.label259 = new System.Windows.Forms.Label();
            this.TR_CONTRACT_CALLCNT = new System.Windows.Forms.TextBox();
            this.label260 = new System.Windows.Forms.Label();
            this.TR_CONTRACT_DTES = new System.Windows.Forms.DateTimePicker();
            this.label261 = new System.Windows.Forms.Label();
            this.TR_MON_FEE = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.TR_MINUS_DTE = new System.Windows.Forms.TextBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label263 = new System.Windows.Forms.Label();
            this.TR_HAL_TIMEF = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.TR_HAL_TIMEE = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.T_INTERNETSTOP_TIME1 = new System.Windows.Forms.ComboBox();
            this.C_AMT_YN = new System.Windows.Forms.CheckBox();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.label266 = new System.Windows.Forms.Label();
            this.T_CUST_CARGB = new System.Windows.Forms.ComboBox();
            this.button35 = new System.Windows.Forms.Button();
            this.label267 = new System.Windows.Forms.Label();
            this.TR_CONN_YN = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.T_REQYN = new System.Windows.Forms.ComboBox();
            this.label168 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.TR_SALE_METHOD = new System.Windows.Forms.ComboBox();
            this.button84 = new System.Windows.Forms.Button();
            this.label270 = new System.Windows.Forms.Label();
            this.T_ADJUST_AMT = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.button81 = new System.Windows.Forms.Button();
            this.button80 = new System.Windows.Forms.Button();
            this.T_VAT_CHK = new System.Windows.Forms.CheckBox();
            this.label271 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button73 = new System.Windows.Forms.Button();
            this.label272 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button74 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.label273 = new System.Windows.Forms.Label();
            this.t_remonid = new System.Windows.Forms.TextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.button90 = new System.Windows.Forms.Button();
            this.button66 = new System.Windows.Forms.Button();
            this.button69 = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.panel48 = new System.Windows.Forms.Panel();
            this.label274 = new System.Windows.Forms.Label();
            this.t_cntf1 = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.t_cnte1 = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.t_monfee1 = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.t_cntf2 = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.t_cnte2 = new System.Windows.Forms.TextBox();
            this.label279 = new System.Windows.Forms.Label();
            this.t_monfee2 = new System.Windows.Forms.TextBox();
            this.label280 = new System.Windows.Forms.Label();
            this.t_cntf3 = new System.Windows.Forms.TextBox();
            this.label281 = new System.Windows.Forms.Label();
            this.t_cnte3 = new System.Windows.Forms.TextBox();
            this.label282 = new System.Windows.Forms.Label();
            this.t_monfee3 = new System.Windows.Forms.TextBox();
            this.label283 = new System.Windows.Forms.Label();
            this.t_cntf4 = new System.Windows.Forms.TextBox();
            this.label284 = new System.Windows.Forms.Label();
            this.t_cnte4 = new System.Windows.Forms.TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.t_monfee4 = new System.Windows.Forms.TextBox();
            this.label286 = new System.Windows.Forms.Label();
            this.t_cntf5 = new System.Windows.Forms.TextBox();
            this.label287 = new System.Windows.Forms.Label();
            this.t_cnte5 = new System.Windows.Forms.TextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.t_monfee5 = new System.Windows.Forms.TextBox();
            this.label289 = new System.Windows.Forms.Label();
            this.t_cntf6 = new System.Windows.Forms.TextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.t_cnte6 = new System.Windows.Forms.TextBox();
            this.label291 = new System.Windows.Forms.Label();
            this.t_monfee6 = new System.Windows.Forms.TextBox();
            this.button87 = new System.Windows.Forms.Button();
            this.button88 = new System.Windows.Forms.Button();
            this.label173 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.button21 = new System.Windows.Forms.Button();
            this.label71 = new System.Windows.Forms.Label();
            this.s_comp_nm1 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.s_dept_nm1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.s_user_nm1 = new System.Windows.Forms.TextBox();
            this.label292 = new System.Windows.Forms.Label();
            this.s_hp1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PWD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO_S1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BIGO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SUGUM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAIL1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HP1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON_STD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOK1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BUNGI1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AUTH1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_OUTREQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.button20 = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.s_comp_nm2 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.s_dept_nm2 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.s_user_nm2 = new System.Windows.Forms.TextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.s_hp2 = new System.Windows.Forms.TextBox();
            this.cmdInq2 = new System.Windows.Forms.Button();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.b_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.s_company3 = new System.Windows.Forms.ComboBox();
            this.button19 = new System.Windows.Forms.Button();
            this.label81 = new System.Windows.Forms.Label();
            this.s_comp_nm3 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.s_dept_nm3 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.s_user_nm3 = new System.Windows.Forms.TextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.s_hp3 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.T_REGDTE2 = new System.Windows.Forms.DateTimePicker();
            this.label87 = new System.Windows.Forms.Label();
            this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
            this.button5 = new System.Windows.Forms.Button();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.a_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_BRAN_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_GB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_GBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_PWD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_CLASS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_CLASSNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_TELNO_S1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_HPNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_FAXNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_ADDRDONGNM11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_BIGO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_SUGUM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_MAGAMS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_MAGAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_PAY_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_PAY_GBNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_TAX_YN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_TAX_YNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_ORDER_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_ORDER_GBNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_EMAIL1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_HP1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_COUPON1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_COUPON_STD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_DC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_DC_STD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_DC_STDNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_FEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_MEMO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_B_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_E_GBN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_DELYN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_DELYNNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_REGDTE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_BANKCDNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_TAX_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_TAX_DEPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_SAUPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_COMPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_UPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_MOK1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_BUNGI1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_AUTH1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_DEPNO11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_DEPNO_NAME11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_ADDR_DETAIL1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a_CUST_OUTREQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label295 = new System.Windows.Forms.Label();
            this.s_company4 = new System.Windows.Forms.ComboBox();
            this.button18 = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.s_comp_nm4 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.s_dept_nm4 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.s_user_nm4 = new System.Windows.Forms.TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.s_hp4 = new System.Windows.Forms.TextBox();
            this.cmdInq4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.e_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.s_company5 = new System.Windows.Forms.ComboBox();
            this.button17 = new System.Windows.Forms.Button();
            this.label297 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnAreaSearch = new System.Windows.Forms.Button();
            this.btnadmininq = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.txtsearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.dataGridadmin = new System.Windows.Forms.DataGridView();
            this.f_adminseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_adminnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_admincomp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_admindept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_adminhp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.dataGridsawon = new System.Windows.Forms.DataGridView();
            this.chksawon = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_sawonseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawonnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawoncomp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawondept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawonhp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.cmdallb = new System.Windows.Forms.Button();
            this.cmddelb = new System.Windows.Forms.Button();
            this.cmdAreaSave = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.dataGridsawon1 = new System.Windows.Forms.DataGridView();
            this.chksawon1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_sawonseq1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawoncomp1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawondept1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawonnm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_sawonhp1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_regdte1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_custamt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel8 = new System.Windows.Forms.Panel();
            this.cmdallb1 = new System.Windows.Forms.Button();
            this.cmddelb1 = new System.Windows.Forms.Button();
            this.btnAreaDel = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label298 = new System.Windows.Forms.Label();
            this.s_company6 = new System.Windows.Forms.ComboBox();
            this.button22 = new System.Windows.Forms.Button();
            this.label299 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.label300 = new System.Windows.Forms.Label();
            this.s_text = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.label301 = new System.Windows.Forms.Label();
            this.txtsearch1 = new System.Windows.Forms.TextBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.dataGridView8 = new System.Windows.Forms.DataGridView();
            this.f_adminseqc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_namec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_compc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_deptc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_hpnoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.chk2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_CUST_COMPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRSc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAILc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPTc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAILc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdall1 = new System.Windows.Forms.Button();
            this.cmddel1 = new System.Windows.Forms.Button();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.chk1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_sawonc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_namec1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_compc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_deptc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_hpnoc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdall = new System.Windows.Forms.Button();
            this.cmddel = new System.Windows.Forms.Button();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.label302 = new System.Windows.Forms.Label();
            this.s_company7 = new System.Windows.Forms.ComboBox();
            this.label303 = new System.Windows.Forms.Label();
            this.S_STORENM = new System.Windows.Forms.TextBox();
            this.button51 = new System.Windows.Forms.Button();
            this.label304 = new System.Windows.Forms.Label();
            this.T_DTE = new System.Windows.Forms.DateTimePicker();
            this.label305 = new System.Windows.Forms.Label();
            this.T_DTE1 = new System.Windows.Forms.DateTimePicker();
            this.label306 = new System.Windows.Forms.Label();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.label307 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label308 = new System.Windows.Forms.Label();
            this.S_KISA_NM1 = new System.Windows.Forms.TextBox();
            this.button50 = new System.Windows.Forms.Button();
            this.dataGridView13 = new System.Windows.Forms.DataGridView();
            this.F_SEQa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRSa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_IDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PWDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO_Sa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BIGOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SUGUMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMSa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAILa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPONa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON_STDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DCa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAMEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPENMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_KOILa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_NMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOKa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BUNGIa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AUTHa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCD1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CUST_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DEPTCNTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAILa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_OUTREQa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CARGBa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LATa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LNGa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_CTDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_CALLCNTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_DTESa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_DTEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_MON_FEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_MINUS_DTEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_DELV_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_FEE_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONN_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_TIME_STDa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_BASIC_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_BASIC_DISTANCEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_SALE_METHODa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_AMT_HALa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_TIMEFa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_TIMEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_RAINa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_SNOWa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_RSGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_OPEN_TIMEFa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_OPEN_TIMEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_KHGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_NHT1_TIMEFa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_NHT1_TIMEEa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_KONGa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_NHTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_KNGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Wa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_WRGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_Ua = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_HAL_UGBNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_ADD_METERa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_ADD_AMTa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_CONTRACT_AUTOa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUST_ORDER_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R_BASIC_DISTANCEMa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_AMT_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAT_YNa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView14 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQ1a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label309 = new System.Windows.Forms.Label();
            this.T_AMT2 = new System.Windows.Forms.TextBox();
            this.label310 = new System.Windows.Forms.Label();
            this.T_BIGO2 = new System.Windows.Forms.TextBox();
            this.button52 = new System.Windows.Forms.Button();
            this.label311 = new System.Windows.Forms.Label();
            this.t_bigo11 = new System.Windows.Forms.TextBox();
            this.button48 = new System.Windows.Forms.Button();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.label312 = new System.Windows.Forms.Label();
            this.s_company8 = new System.Windows.Forms.ComboBox();
            this.label313 = new System.Windows.Forms.Label();
            this.T_DTE3 = new System.Windows.Forms.DateTimePicker();
            this.label314 = new System.Windows.Forms.Label();
            this.T_DTE4 = new System.Windows.Forms.DateTimePicker();
            this.imgCalendar2 = new System.Windows.Forms.PictureBox();
            this.label315 = new System.Windows.Forms.Label();
            this.cbgbn = new System.Windows.Forms.ComboBox();
            this.label316 = new System.Windows.Forms.Label();
            this.S_KISA_NM2 = new System.Windows.Forms.TextBox();
            this.label317 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.button64 = new System.Windows.Forms.Button();
            this.button63 = new System.Windows.Forms.Button();
            this.label318 = new System.Windows.Forms.Label();
            this.txttotcnt = new System.Windows.Forms.TextBox();
            this.label319 = new System.Windows.Forms.Label();
            this.txttotsamt = new System.Windows.Forms.TextBox();
            this.dataGridView15 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label320 = new System.Windows.Forms.Label();
            this.s_company9 = new System.Windows.Forms.ComboBox();
            this.button70 = new System.Windows.Forms.Button();
            this.label321 = new System.Windows.Forms.Label();
            this.T_DTE5 = new System.Windows.Forms.DateTimePicker();
            this.label322 = new System.Windows.Forms.Label();
            this.T_DTE6 = new System.Windows.Forms.DateTimePicker();
            this.label323 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label324 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label325 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.button72 = new System.Windows.Forms.Button();
            this.button71 = new System.Windows.Forms.Button();
            this.label326 = new System.Windows.Forms.Label();
            this.txttotcnt1 = new System.Windows.Forms.TextBox();
            this.label327 = new System.Windows.Forms.Label();
            this.txttotsamt1 = new System.Windows.Forms.TextBox();
            this.label328 = new System.Windows.Forms.Label();
            this.txttotsamt11 = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.txttotsamt111 = new System.Windows.Forms.TextBox();
            this.dataGridView16 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnmv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamtv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamtv1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.label113 = new System.Windows.Forms.Label();
            this.s_company10 = new System.Windows.Forms.ComboBox();
            this.button83 = new System.Windows.Forms.Button();
            this.label330 = new System.Windows.Forms.Label();
            this.T_DTE7 = new System.Windows.Forms.DateTimePicker();
            this.label331 = new System.Windows.Forms.Label();
            this.T_DTE8 = new System.Windows.Forms.DateTimePicker();
            this.label332 = new System.Windows.Forms.Label();
            this.s_month3 = new System.Windows.Forms.ComboBox();
            this.imgCalendar3 = new System.Windows.Forms.PictureBox();
            this.label333 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.button85 = new System.Windows.Forms.Button();
            this.label334 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.dataGridView17 = new System.Windows.Forms.DataGridView();
            this.a1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label335 = new System.Windows.Forms.Label();
            this.tbox1 = new System.Windows.Forms.TextBox();
            this.label336 = new System.Windows.Forms.Label();
            this.tbox2 = new System.Windows.Forms.TextBox();
            this.label337 = new System.Windows.Forms.Label();
            this.tbox3 = new System.Windows.Forms.TextBox();
            this.label338 = new System.Windows.Forms.Label();
            this.tbox4 = new System.Windows.Forms.TextBox();
            this.label339 = new System.Windows.Forms.Label();
            this.tbox5 = new System.Windows.Forms.TextBox();
            this.label340 = new System.Windows.Forms.Label();
            this.tbox6 = new System.Windows.Forms.TextBox();
            this.label341 = new System.Windows.Forms.Label();
            this.tbox7 = new System.Windows.Forms.TextBox();
            this.label342 = new System.Windows.Forms.Label();
            this.tbox8 = new System.Windows.Forms.TextBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel30.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).BeginInit();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).BeginInit();
            this.tabPage14.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.panel48.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridadmin)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon1)).BeginInit();
            this.panel8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).BeginInit();
            this.tabPage12.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1360, 800);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel15);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.webBrowser1);
            this.tabPage1.Controls.Add(this.tabControl2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1352, 774);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "고객관리";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label26);
            this.panel15.Controls.Add(this.s_company);
            this.panel15.Controls.Add(this.button16);
            this.panel15.Controls.Add(this.label22);
            this.panel15.Controls.Add(this.s_pay_gbn);
            this.panel15.Controls.Add(this.label17);
            this.panel15.Controls.Add(this.s_comp_nm);
            this.panel15.Controls.Add(this.label47);
            this.panel15.Controls.Add(this.s_dept_nm);
            this.panel15.Controls.Add(this.label48);
            this.panel15.Controls.Add(this.s_user_nm);
            this.panel15.Controls.Add(this.label153);
            this.panel15.Controls.Add(this.s_hp);
            this.panel15.Controls.Add(this.cmdInq);
            this.panel15.Controls.Add(this.button1);
            this.panel15.Controls.Add(this.button9);
            this.panel15.Controls.Add(this.label24);
            this.panel15.Controls.Add(this.button79);
            this.panel15.Controls.Add(this.button86);
            this.panel15.Controls.Add(this.cmdNew);
            this.panel15.Controls.Add(this.cmdSave);
            this.panel15.Controls.Add(this.button36);
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1344, 58);
            this.panel15.TabIndex = 0;
            this.panel15.Paint += new System.Windows.Forms.PaintEventHandler(this.panel15_Paint);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(51, 15);
            this.label26.TabIndex = 0;
            this.label26.Text = "회원사";
            this.label26.Click += new System.EventHandler(this.label26_Click);
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.Location = new System.Drawing.Point(58, 4);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(150, 21);
            this.s_company.TabIndex = 1;
            this.s_company.SelectedIndexChanged += new System.EventHandler(this.s_company_SelectedIndexChanged_1);
            this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(214, 4);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(40, 23);
            this.button16.TabIndex = 2;
            this.button16.Text = "검색";
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(258, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(51, 15);
            this.label22.TabIndex = 3;
            this.label22.Text = "결재";
            this.label22.Click += new System.EventHandler(this.label22_Click);
            // 
            // s_pay_gbn
            // 
            this.s_pay_gbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_pay_gbn.FormattingEnabled = true;
            this.s_pay_gbn.Location = new System.Drawing.Point(313, 4);
            this.s_pay_gbn.Name = "s_pay_gbn";
            this.s_pay_gbn.Size = new System.Drawing.Size(90, 21);
            this.s_pay_gbn.TabIndex = 4;
            this.s_pay_gbn.SelectedIndexChanged += new System.EventHandler(this.s_pay_gbn_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(409, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 15);
            this.label17.TabIndex = 5;
            this.label17.Text = "회사명";
            this.label17.Click += new System.EventHandler(this.label17_Click);
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(464, 4);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm.TabIndex = 6;
            this.s_comp_nm.TextChanged += new System.EventHandler(this.s_comp_nm_TextChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(580, 8);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(51, 15);
            this.label47.TabIndex = 7;
            this.label47.Text = "부서";
            this.label47.Click += new System.EventHandler(this.label47_Click);
            // 
            // s_dept_nm
            // 
            this.s_dept_nm.Location = new System.Drawing.Point(635, 4);
            this.s_dept_nm.Name = "s_dept_nm";
            this.s_dept_nm.Size = new System.Drawing.Size(80, 21);
            this.s_dept_nm.TabIndex = 8;
            this.s_dept_nm.TextChanged += new System.EventHandler(this.s_dept_nm_TextChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(721, 8);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(51, 15);
            this.label48.TabIndex = 9;
            this.label48.Text = "담당자";
            this.label48.Click += new System.EventHandler(this.label48_Click);
            // 
            // s_user_nm
            // 
            this.s_user_nm.Location = new System.Drawing.Point(776, 4);
            this.s_user_nm.Name = "s_user_nm";
            this.s_user_nm.Size = new System.Drawing.Size(80, 21);
            this.s_user_nm.TabIndex = 10;
            this.s_user_nm.TextChanged += new System.EventHandler(this.s_user_nm_TextChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(862, 8);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(51, 15);
            this.label153.TabIndex = 11;
            this.label153.Text = "휴대폰";
            this.label153.Click += new System.EventHandler(this.label153_Click);
            // 
            // s_hp
            // 
            this.s_hp.Location = new System.Drawing.Point(917, 4);
            this.s_hp.Name = "s_hp";
            this.s_hp.Size = new System.Drawing.Size(100, 21);
            this.s_hp.TabIndex = 12;
            this.s_hp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_hp_KeyPress);
            this.s_hp.TextChanged += new System.EventHandler(this.s_hp_TextChanged);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(1023, 4);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(60, 23);
            this.cmdInq.TabIndex = 13;
            this.cmdInq.Text = "조회";
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1087, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(66, 23);
            this.button1.TabIndex = 14;
            this.button1.Text = "엑셀전환";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(1157, 4);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(80, 23);
            this.button9.TabIndex = 15;
            this.button9.Text = "엑셀다운로드";
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.AutoSize = false;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Location = new System.Drawing.Point(3, 31);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(122, 23);
            this.label24.TabIndex = 16;
            this.label24.Text = "가상계좌일괄생성";
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(129, 31);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(122, 23);
            this.button79.TabIndex = 17;
            this.button79.Text = "가상계좌일괄삭제";
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // button86
            // 
            this.button86.Location = new System.Drawing.Point(255, 31);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(80, 23);
            this.button86.TabIndex = 18;
            this.button86.Text = "정보창닫기";
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(339, 31);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(60, 23);
            this.cmdNew.TabIndex = 19;
            this.cmdNew.Text = "신규";
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(403, 31);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(60, 23);
            this.cmdSave.TabIndex = 20;
            this.cmdSave.Text = "저장";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(467, 31);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(60, 23);
            this.button36.TabIndex = 21;
            this.button36.Text = "삭제";
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_BRAN_NM,
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_ID,
            this.F_CUST_DEPT,
            this.F_CUST_TELNO,
            this.F_CUST_HPNO,
            this.F_CUST_CLASSNM,
            this.R_SALE_METHODNM,
            this.R_CUST_AMT,
            this.F_CUST_DEPNO1,
            this.F_CUST_ADDR,
            this.F_BRAN_CD,
            this.F_CUST_CLASS,
            this.F_LAT,
            this.F_LNG,
            this.VAT_YN,
            this.CUST_ORDER_YN});
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Location = new System.Drawing.Point(3, 64);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(560, 374);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick_1);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick_1);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "번호";
            this.F_SEQ.Name = "F_SEQ";
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.HeaderText = "회원사";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            // 
            // F_CUST_ID
            // 
            this.F_CUST_ID.DataPropertyName = "F_CUST_ID";
            this.F_CUST_ID.HeaderText = "고객ID";
            this.F_CUST_ID.Name = "F_CUST_ID";
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            // 
            // F_CUST_CLASSNM
            // 
            this.F_CUST_CLASSNM.DataPropertyName = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.HeaderText = "고객분류";
            this.F_CUST_CLASSNM.Name = "F_CUST_CLASSNM";
            // 
            // R_SALE_METHODNM
            // 
            this.R_SALE_METHODNM.DataPropertyName = "R_SALE_METHODNM";
            this.R_SALE_METHODNM.HeaderText = "거래방법";
            this.R_SALE_METHODNM.Name = "R_SALE_METHODNM";
            // 
            // R_CUST_AMT
            // 
            this.R_CUST_AMT.DataPropertyName = "R_CUST_AMT";
            this.R_CUST_AMT.HeaderText = "적립금";
            this.R_CUST_AMT.Name = "R_CUST_AMT";
            // 
            // F_CUST_DEPNO1
            // 
            this.F_CUST_DEPNO1.DataPropertyName = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.HeaderText = "가상계좌";
            this.F_CUST_DEPNO1.Name = "F_CUST_DEPNO1";
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "회원사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            // 
            // F_CUST_CLASS
            // 
            this.F_CUST_CLASS.DataPropertyName = "F_CUST_CLASS";
            this.F_CUST_CLASS.HeaderText = "고객분류";
            this.F_CUST_CLASS.Name = "F_CUST_CLASS";
            this.F_CUST_CLASS.Visible = false;
            // 
            // F_LAT
            // 
            this.F_LAT.DataPropertyName = "F_LAT";
            this.F_LAT.HeaderText = "위도";
            this.F_LAT.Name = "F_LAT";
            this.F_LAT.Visible = false;
            // 
            // F_LNG
            // 
            this.F_LNG.DataPropertyName = "F_LNG";
            this.F_LNG.HeaderText = "경도";
            this.F_LNG.Name = "F_LNG";
            this.F_LNG.Visible = false;
            // 
            // VAT_YN
            // 
            this.VAT_YN.DataPropertyName = "VAT_YN";
            this.VAT_YN.HeaderText = "부가세";
            this.VAT_YN.Name = "VAT_YN";
            this.VAT_YN.Visible = false;
            // 
            // CUST_ORDER_YN
            // 
            this.CUST_ORDER_YN.DataPropertyName = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.HeaderText = "오더여부";
            this.CUST_ORDER_YN.Name = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.panel30);
            this.groupBox1.Location = new System.Drawing.Point(566, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 376);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.Text = "고객정보";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.T_SEQ);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.T_CUST_CD);
            this.panel1.Controls.Add(this.label112);
            this.panel1.Controls.Add(this.T_CUST_GB);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.T_CUST_CLASS);
            this.panel1.Controls.Add(this.label42);
            this.panel1.Controls.Add(this.T_REGDTE);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.T_CUST_ID);
            this.panel1.Controls.Add(this.cmdDup);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.T_CUST_PWD);
            this.panel1.Controls.Add(this.button89);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.T_CUST_AUTH);
            this.panel1.Controls.Add(this.label43);
            this.panel1.Controls.Add(this.T_CUST_COMPNM);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.T_CUST_PRS);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.T_CUST_DEPT);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.T_CUST_TELNO);
            this.panel1.Controls.Add(this.label114);
            this.panel1.Controls.Add(this.T_CUST_TELNO_S);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.T_CUST_HPNO);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.T_CUST_FAXNO);
            this.panel1.Controls.Add(this.label191);
            this.panel1.Controls.Add(this.T_CUST_POSTNO);
            this.panel1.Controls.Add(this.label117);
            this.panel1.Controls.Add(this.T_CUST_ADDRDONG);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.T_CUST_ADDRDONGNM1);
            this.panel1.Controls.Add(this.label67);
            this.panel1.Controls.Add(this.T_CUST_BUNGI);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.T_CUST_ADDR);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.T_CUST_ADDR_DETAIL);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.T_CUST_ADDR1);
            this.panel1.Controls.Add(this.cmdMap1);
            this.panel1.Controls.Add(this.button24);
            this.panel1.Controls.Add(this.button23);
            this.panel1.Controls.Add(this.button42);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.T_PAY_GBN);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.T_TAX_YN);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.T_ORDER_GBN);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.T_CUST_OUTREQ);
            this.panel1.Controls.Add(this.T_CUST_B_GBN);
            this.panel1.Controls.Add(this.T_CUST_E_GBN);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.T_CUST_FEETYPE);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.T_CUST_FEE);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.T_CUST_DC);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.T_CUST_DC_STD);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.T_CUST_COUPON);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.T_CUST_COUPON_STD);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.T_CUST_SUGUM);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.T_CUST_MAGAMS);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Controls.Add(this.T_CUST_MAGAME);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.T_CUST_KOIL);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.T_CUST_EMAIL);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.T_CUST_HP);
            this.panel1.Controls.Add(this.label65);
            this.panel1.Controls.Add(this.T_TAX_NM);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.T_TAX_DEPNM);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.T_CUST_SAUPNO);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.T_CUST_COMPNO);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.T_CUST_UPT);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.T_CUST_MOK);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.T_CUST_BANKCD);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.T_CUST_DEPNO);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.T_CUST_DEPNO_NAME);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.T_CUST_BANKCD1);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.T_CUST_DEPNO1);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.T_CUST_DEPNO_NAME1);
            this.panel1.Controls.Add(this.button10);
            this.panel1.Controls.Add(this.button65);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.T_CUST_AMT);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.T_CUST_AMT1);
            this.panel1.Controls.Add(this.button30);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.T_BIGO);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Controls.Add(this.T_AMT);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.T_CUST_YAKDO);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.T_CUST_BIGO);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.T_CUST_MEMO);
            this.panel1.AutoScroll = true;
            this.panel1.Location = new System.Drawing.Point(4, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(766, 356);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "고객번호";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // T_SEQ
            // 
            this.T_SEQ.Location = new System.Drawing.Point(68, 2);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(60, 21);
            this.T_SEQ.TabIndex = 1;
            this.T_SEQ.TextChanged += new System.EventHandler(this.T_SEQ_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(134, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "고객코드";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // T_CUST_CD
            // 
            this.T_CUST_CD.Location = new System.Drawing.Point(200, 2);
            this.T_CUST_CD.Name = "T_CUST_CD";
            this.T_CUST_CD.Size = new System.Drawing.Size(60, 21);
            this.T_CUST_CD.TabIndex = 3;
            this.T_CUST_CD.TextChanged += new System.EventHandler(this.T_CUST_CD_TextChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(266, 6);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(62, 15);
            this.label112.TabIndex = 4;
            this.label112.Text = "고객구분";
            this.label112.Click += new System.EventHandler(this.label112_Click);
            // 
            // T_CUST_GB
            // 
            this.T_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_GB.FormattingEnabled = true;
            this.T_CUST_GB.Location = new System.Drawing.Point(332, 2);
            this.T_CUST_GB.Name = "T_CUST_GB";
            this.T_CUST_GB.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_GB.TabIndex = 5;
            this.T_CUST_GB.SelectedIndexChanged += new System.EventHandler(this.T_CUST_GB_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(428, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "고객분류";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // T_CUST_CLASS
            // 
            this.T_CUST_CLASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_CLASS.FormattingEnabled = true;
            this.T_CUST_CLASS.Location = new System.Drawing.Point(494, 2);
            this.T_CUST_CLASS.Name = "T_CUST_CLASS";
            this.T_CUST_CLASS.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_CLASS.TabIndex = 7;
            this.T_CUST_CLASS.SelectedIndexChanged += new System.EventHandler(this.T_CUST_CLASS_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(590, 6);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(62, 15);
            this.label42.TabIndex = 8;
            this.label42.Text = "등록일";
            this.label42.Click += new System.EventHandler(this.label42_Click);
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Location = new System.Drawing.Point(656, 2);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(80, 21);
            this.T_REGDTE.TabIndex = 9;
            this.T_REGDTE.TextChanged += new System.EventHandler(this.T_REGDTE_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(2, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 15);
            this.label8.TabIndex = 10;
            this.label8.Text = "고객ID";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // T_CUST_ID
            // 
            this.T_CUST_ID.Location = new System.Drawing.Point(68, 27);
            this.T_CUST_ID.Name = "T_CUST_ID";
            this.T_CUST_ID.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_ID.TabIndex = 11;
            this.T_CUST_ID.TextChanged += new System.EventHandler(this.T_CUST_ID_TextChanged);
            // 
            // cmdDup
            // 
            this.cmdDup.Location = new System.Drawing.Point(174, 27);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new System.Drawing.Size(66, 23);
            this.cmdDup.TabIndex = 12;
            this.cmdDup.Text = "중복확인";
            this.cmdDup.Click += new System.EventHandler(this.cmdDup_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(244, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(62, 15);
            this.label28.TabIndex = 13;
            this.label28.Text = "비밀번호";
            this.label28.Click += new System.EventHandler(this.label28_Click);
            // 
            // T_CUST_PWD
            // 
            this.T_CUST_PWD.Location = new System.Drawing.Point(310, 27);
            this.T_CUST_PWD.Name = "T_CUST_PWD";
            this.T_CUST_PWD.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_PWD.TabIndex = 14;
            this.T_CUST_PWD.TextChanged += new System.EventHandler(this.T_CUST_PWD_TextChanged);
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(416, 27);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(94, 23);
            this.button89.TabIndex = 15;
            this.button89.Text = "비밀번호변경";
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(514, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 15);
            this.label11.TabIndex = 16;
            this.label11.Text = "권한";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // T_CUST_AUTH
            // 
            this.T_CUST_AUTH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_AUTH.FormattingEnabled = true;
            this.T_CUST_AUTH.Location = new System.Drawing.Point(580, 27);
            this.T_CUST_AUTH.Name = "T_CUST_AUTH";
            this.T_CUST_AUTH.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_AUTH.TabIndex = 17;
            this.T_CUST_AUTH.SelectedIndexChanged += new System.EventHandler(this.T_CUST_AUTH_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(2, 56);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(62, 15);
            this.label43.TabIndex = 18;
            this.label43.Text = "회사명";
            this.label43.Click += new System.EventHandler(this.label43_Click);
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(68, 52);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(140, 21);
            this.T_CUST_COMPNM.TabIndex = 19;
            this.T_CUST_COMPNM.TextChanged += new System.EventHandler(this.T_CUST_COMPNM_TextChanged);
            this.T_CUST_COMPNM.Leave += new System.EventHandler(this.T_CUST_COMPNM_Leave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(214, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 15);
            this.label21.TabIndex = 20;
            this.label21.Text = "담당자";
            this.label21.Click += new System.EventHandler(this.label21_Click);
            // 
            // T_CUST_PRS
            // 
            this.T_CUST_PRS.Location = new System.Drawing.Point(280, 52);
            this.T_CUST_PRS.Name = "T_CUST_PRS";
            this.T_CUST_PRS.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_PRS.TabIndex = 21;
            this.T_CUST_PRS.TextChanged += new System.EventHandler(this.T_CUST_PRS_TextChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(376, 56);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(62, 15);
            this.label35.TabIndex = 22;
            this.label35.Text = "부서";
            this.label35.Click += new System.EventHandler(this.label35_Click);
            // 
            // T_CUST_DEPT
            // 
            this.T_CUST_DEPT.Location = new System.Drawing.Point(442, 52);
            this.T_CUST_DEPT.Name = "T_CUST_DEPT";
            this.T_CUST_DEPT.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_DEPT.TabIndex = 23;
            this.T_CUST_DEPT.TextChanged += new System.EventHandler(this.T_CUST_DEPT_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(2, 81);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(62, 15);
            this.label16.TabIndex = 24;
            this.label16.Text = "전화번호";
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // T_CUST_TELNO
            // 
            this.T_CUST_TELNO.Location = new System.Drawing.Point(68, 77);
            this.T_CUST_TELNO.Name = "T_CUST_TELNO";
            this.T_CUST_TELNO.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_TELNO.TabIndex = 25;
            this.T_CUST_TELNO.TextChanged += new System.EventHandler(this.T_CUST_TELNO_TextChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(174, 81);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(62, 15);
            this.label114.TabIndex = 26;
            this.label114.Text = "내선";
            this.label114.Click += new System.EventHandler(this.label114_Click);
            // 
            // T_CUST_TELNO_S
            // 
            this.T_CUST_TELNO_S.Location = new System.Drawing.Point(240, 77);
            this.T_CUST_TELNO_S.Name = "T_CUST_TELNO_S";
            this.T_CUST_TELNO_S.Size = new System.Drawing.Size(50, 21);
            this.T_CUST_TELNO_S.TabIndex = 27;
            this.T_CUST_TELNO_S.TextChanged += new System.EventHandler(this.T_CUST_TELNO_S_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(296, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(62, 15);
            this.label15.TabIndex = 28;
            this.label15.Text = "휴대폰";
            this.label15.Click += new System.EventHandler(this.label15_Click);
            // 
            // T_CUST_HPNO
            // 
            this.T_CUST_HPNO.Location = new System.Drawing.Point(362, 77);
            this.T_CUST_HPNO.Name = "T_CUST_HPNO";
            this.T_CUST_HPNO.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_HPNO.TabIndex = 29;
            this.T_CUST_HPNO.TextChanged += new System.EventHandler(this.T_CUST_HPNO_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(468, 81);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(62, 15);
            this.label27.TabIndex = 30;
            this.label27.Text = "팩스";
            this.label27.Click += new System.EventHandler(this.label27_Click);
            // 
            // T_CUST_FAXNO
            // 
            this.T_CUST_FAXNO.Location = new System.Drawing.Point(534, 77);
            this.T_CUST_FAXNO.Name = "T_CUST_FAXNO";
            this.T_CUST_FAXNO.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_FAXNO.TabIndex = 31;
            this.T_CUST_FAXNO.TextChanged += new System.EventHandler(this.T_CUST_FAXNO_TextChanged);
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(2, 106);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(62, 15);
            this.label191.TabIndex = 32;
            this.label191.Text = "우편번호";
            this.label191.Click += new System.EventHandler(this.label191_Click);
            // 
            // T_CUST_POSTNO
            // 
            this.T_CUST_POSTNO.Location = new System.Drawing.Point(68, 102);
            this.T_CUST_POSTNO.Name = "T_CUST_POSTNO";
            this.T_CUST_POSTNO.Size = new System.Drawing.Size(60, 21);
            this.T_CUST_POSTNO.TabIndex = 33;
            this.T_CUST_POSTNO.TextChanged += new System.EventHandler(this.T_CUST_POSTNO_TextChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(134, 106);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(68, 15);
            this.label117.TabIndex = 34;
            this.label117.Text = "주소동코드";
            this.label117.Click += new System.EventHandler(this.label117_Click);
            // 
            // T_CUST_ADDRDONG
            // 
            this.T_CUST_ADDRDONG.Location = new System.Drawing.Point(206, 102);
            this.T_CUST_ADDRDONG.Name = "T_CUST_ADDRDONG";
            this.T_CUST_ADDRDONG.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_ADDRDONG.TabIndex = 35;
            this.T_CUST_ADDRDONG.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONG_TextChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(292, 106);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(62, 15);
            this.label40.TabIndex = 36;
            this.label40.Text = "주소동명";
            this.label40.Click += new System.EventHandler(this.label40_Click);
            // 
            // T_CUST_ADDRDONGNM1
            // 
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(358, 102);
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_ADDRDONGNM1.TabIndex = 37;
            this.T_CUST_ADDRDONGNM1.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONGNM1_TextChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(464, 106);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(62, 15);
            this.label67.TabIndex = 38;
            this.label67.Text = "번지";
            this.label67.Click += new System.EventHandler(this.label67_Click);
            // 
            // T_CUST_BUNGI
            // 
            this.T_CUST_BUNGI.Location = new System.Drawing.Point(530, 102);
            this.T_CUST_BUNGI.Name = "T_CUST_BUNGI";
            this.T_CUST_BUNGI.Size = new System.Drawing.Size(70, 21);
            this.T_CUST_BUNGI.TabIndex = 39;
            this.T_CUST_BUNGI.TextChanged += new System.EventHandler(this.T_CUST_BUNGI_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 15);
            this.label6.TabIndex = 40;
            this.label6.Text = "주소";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.Location = new System.Drawing.Point(68, 127);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.Size = new System.Drawing.Size(230, 21);
            this.T_CUST_ADDR.TabIndex = 41;
            this.T_CUST_ADDR.TextChanged += new System.EventHandler(this.T_CUST_ADDR_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(304, 131);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(62, 15);
            this.label10.TabIndex = 42;
            this.label10.Text = "상세주소";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // T_CUST_ADDR_DETAIL
            // 
            this.T_CUST_ADDR_DETAIL.Location = new System.Drawing.Point(370, 127);
            this.T_CUST_ADDR_DETAIL.Name = "T_CUST_ADDR_DETAIL";
            this.T_CUST_ADDR_DETAIL.Size = new System.Drawing.Size(160, 21);
            this.T_CUST_ADDR_DETAIL.TabIndex = 43;
            this.T_CUST_ADDR_DETAIL.TextChanged += new System.EventHandler(this.T_CUST_ADDR_DETAIL_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(2, 156);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 15);
            this.label13.TabIndex = 44;
            this.label13.Text = "지도주소";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // T_CUST_ADDR1
            // 
            this.T_CUST_ADDR1.Location = new System.Drawing.Point(68, 152);
            this.T_CUST_ADDR1.Name = "T_CUST_ADDR1";
            this.T_CUST_ADDR1.Size = new System.Drawing.Size(230, 21);
            this.T_CUST_ADDR1.TabIndex = 45;
            // 
            // cmdMap1
            // 
            this.cmdMap1.Location = new System.Drawing.Point(304, 152);
            this.cmdMap1.Name = "cmdMap1";
            this.cmdMap1.Size = new System.Drawing.Size(60, 23);
            this.cmdMap1.TabIndex = 46;
            this.cmdMap1.Text = "지도";
            this.cmdMap1.Click += new System.EventHandler(this.cmdMap1_Click);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(368, 152);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(66, 23);
            this.button24.TabIndex = 47;
            this.button24.Text = "좌표설정";
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(438, 152);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(60, 23);
            this.button23.TabIndex = 48;
            this.button23.Text = "위치";
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(502, 152);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(66, 23);
            this.button42.TabIndex = 49;
            this.button42.Text = "지도보기";
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(2, 181);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(62, 15);
            this.label55.TabIndex = 50;
            this.label55.Text = "결재";
            this.label55.Click += new System.EventHandler(this.label55_Click);
            // 
            // T_PAY_GBN
            // 
            this.T_PAY_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_PAY_GBN.FormattingEnabled = true;
            this.T_PAY_GBN.Location = new System.Drawing.Point(68, 177);
            this.T_PAY_GBN.Name = "T_PAY_GBN";
            this.T_PAY_GBN.Size = new System.Drawing.Size(80, 21);
            this.T_PAY_GBN.TabIndex = 51;
            this.T_PAY_GBN.SelectedIndexChanged += new System.EventHandler(this.T_PAY_GBN_SelectedIndexChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(154, 181);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(62, 15);
            this.label56.TabIndex = 52;
            this.label56.Text = "세금";
            this.label56.Click += new System.EventHandler(this.label56_Click);
            // 
            // T_TAX_YN
            // 
            this.T_TAX_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TAX_YN.FormattingEnabled = true;
            this.T_TAX_YN.Location = new System.Drawing.Point(220, 177);
            this.T_TAX_YN.Name = "T_TAX_YN";
            this.T_TAX_YN.Size = new System.Drawing.Size(60, 21);
            this.T_TAX_YN.TabIndex = 53;
            this.T_TAX_YN.SelectedIndexChanged += new System.EventHandler(this.T_TAX_YN_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(286, 181);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(62, 15);
            this.label53.TabIndex = 54;
            this.label53.Text = "오더구분";
            this.label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // T_ORDER_GBN
            // 
            this.T_ORDER_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDER_GBN.FormattingEnabled = true;
            this.T_ORDER_GBN.Location = new System.Drawing.Point(352, 177);
            this.T_ORDER_GBN.Name = "T_ORDER_GBN";
            this.T_ORDER_GBN.Size = new System.Drawing.Size(80, 21);
            this.T_ORDER_GBN.TabIndex = 55;
            this.T_ORDER_GBN.SelectedIndexChanged += new System.EventHandler(this.T_ORDER_GBN_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(438, 181);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(62, 15);
            this.label41.TabIndex = 56;
            this.label41.Text = "출금요청";
            this.label41.Click += new System.EventHandler(this.label41_Click);
            // 
            // T_CUST_OUTREQ
            // 
            this.T_CUST_OUTREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_OUTREQ.FormattingEnabled = true;
            this.T_CUST_OUTREQ.Location = new System.Drawing.Point(504, 177);
            this.T_CUST_OUTREQ.Name = "T_CUST_OUTREQ";
            this.T_CUST_OUTREQ.Size = new System.Drawing.Size(60, 21);
            this.T_CUST_OUTREQ.TabIndex = 57;
            this.T_CUST_OUTREQ.SelectedIndexChanged += new System.EventHandler(this.T_CUST_OUTREQ_SelectedIndexChanged);
            // 
            // T_CUST_B_GBN
            // 
            this.T_CUST_B_GBN.AutoSize = true;
            this.T_CUST_B_GBN.Location = new System.Drawing.Point(570, 179);
            this.T_CUST_B_GBN.Name = "T_CUST_B_GBN";
            this.T_CUST_B_GBN.Size = new System.Drawing.Size(53, 20);
            this.T_CUST_B_GBN.TabIndex = 58;
            this.T_CUST_B_GBN.Text = "발송";
            this.T_CUST_B_GBN.CheckedChanged += new System.EventHandler(this.T_CUST_B_GBN_CheckedChanged);
            // 
            // T_CUST_E_GBN
            // 
            this.T_CUST_E_GBN.AutoSize = true;
            this.T_CUST_E_GBN.Location = new System.Drawing.Point(625, 179);
            this.T_CUST_E_GBN.Name = "T_CUST_E_GBN";
            this.T_CUST_E_GBN.Size = new System.Drawing.Size(95, 20);
            this.T_CUST_E_GBN.TabIndex = 59;
            this.T_CUST_E_GBN.Text = "이메일발송";
            this.T_CUST_E_GBN.CheckedChanged += new System.EventHandler(this.T_CUST_E_GBN_CheckedChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(2, 206);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(62, 15);
            this.label39.TabIndex = 60;
            this.label39.Text = "요금구분";
            this.label39.Click += new System.EventHandler(this.label39_Click);
            // 
            // T_CUST_FEETYPE
            // 
            this.T_CUST_FEETYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_FEETYPE.FormattingEnabled = true;
            this.T_CUST_FEETYPE.Location = new System.Drawing.Point(68, 202);
            this.T_CUST_FEETYPE.Name = "T_CUST_FEETYPE";
            this.T_CUST_FEETYPE.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_FEETYPE.TabIndex = 61;
            this.T_CUST_FEETYPE.SelectedIndexChanged += new System.EventHandler(this.T_CUST_FEETYPE_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(154, 206);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(62, 15);
            this.label52.TabIndex = 62;
            this.label52.Text = "요금";
            this.label52.Click += new System.EventHandler(this.label52_Click);
            // 
            // T_CUST_FEE
            // 
            this.T_CUST_FEE.Location = new System.Drawing.Point(220, 202);
            this.T_CUST_FEE.Name = "T_CUST_FEE";
            this.T_CUST_FEE.Size = new System.Drawing.Size(60, 21);
            this.T_CUST_FEE.TabIndex = 63;
            this.T_CUST_FEE.TextChanged += new System.EventHandler(this.T_CUST_FEE_TextChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(286, 206);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(62, 15);
            this.label51.TabIndex = 64;
            this.label51.Text = "할인";
            this.label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // T_CUST_DC
            // 
            this.T_CUST_DC.Location = new System.Drawing.Point(352, 202);
            this.T_CUST_DC.Name = "T_CUST_DC";
            this.T_CUST_DC.Size = new System.Drawing.Size(50, 21);
            this.T_CUST_DC.TabIndex = 65;
            this.T_CUST_DC.TextChanged += new System.EventHandler(this.T_CUST_DC_TextChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(408, 206);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(62, 15);
            this.label36.TabIndex = 66;
            this.label36.Text = "할인기준";
            this.label36.Click += new System.EventHandler(this.label36_Click);
            // 
            // T_CUST_DC_STD
            // 
            this.T_CUST_DC_STD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_DC_STD.FormattingEnabled = true;
            this.T_CUST_DC_STD.Location = new System.Drawing.Point(474, 202);
            this.T_CUST_DC_STD.Name = "T_CUST_DC_STD";
            this.T_CUST_DC_STD.Size = new System.Drawing.Size(70, 21);
            this.T_CUST_DC_STD.TabIndex = 67;
            this.T_CUST_DC_STD.SelectedIndexChanged += new System.EventHandler(this.T_CUST_DC_STD_SelectedIndexChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(550, 206);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(62, 15);
            this.label50.TabIndex = 68;
            this.label50.Text = "쿠폰";
            this.label50.Click += new System.EventHandler(this.label50_Click);
            // 
            // T_CUST_COUPON
            // 
            this.T_CUST_COUPON.Location = new System.Drawing.Point(616, 202);
            this.T_CUST_COUPON.Name = "T_CUST_COUPON";
            this.T_CUST_COUPON.Size = new System.Drawing.Size(50, 21);
            this.T_CUST_COUPON.TabIndex = 69;
            this.T_CUST_COUPON.TextChanged += new System.EventHandler(this.T_CUST_COUPON_TextChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(2, 231);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(62, 15);
            this.label32.TabIndex = 70;
            this.label32.Text = "쿠폰기준";
            this.label32.Click += new System.EventHandler(this.label32_Click);
            // 
            // T_CUST_COUPON_STD
            // 
            this.T_CUST_COUPON_STD.Location = new System.Drawing.Point(68, 227);
            this.T_CUST_COUPON_STD.Name = "T_CUST_COUPON_STD";
            this.T_CUST_COUPON_STD.Size = new System.Drawing.Size(50, 21);
            this.T_CUST_COUPON_STD.TabIndex = 71;
            this.T_CUST_COUPON_STD.TextChanged += new System.EventHandler(this.T_CUST_COUPON_STD_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(2, 256);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(62, 15);
            this.label18.TabIndex = 72;
            this.label18.Text = "수금";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // T_CUST_SUGUM
            // 
            this.T_CUST_SUGUM.Location = new System.Drawing.Point(68, 252);
            this.T_CUST_SUGUM.Name = "T_CUST_SUGUM";
            this.T_CUST_SUGUM.Size = new System.Drawing.Size(60, 21);
            this.T_CUST_SUGUM.TabIndex = 73;
            this.T_CUST_SUGUM.TextChanged += new System.EventHandler(this.T_CUST_SUGUM_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(134, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 15);
            this.label5.TabIndex = 74;
            this.label5.Text = "마감시작";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // T_CUST_MAGAMS
            // 
            this.T_CUST_MAGAMS.Location = new System.Drawing.Point(200, 252);
            this.T_CUST_MAGAMS.Name = "T_CUST_MAGAMS";
            this.T_CUST_MAGAMS.Size = new System.Drawing.Size(50, 21);
            this.T_CUST_MAGAMS.TabIndex = 75;
            this.T_CUST_MAGAMS.TextChanged += new System.EventHandler(this.T_CUST_MAGAMS_TextChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(256, 256);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(62, 15);
            this.label46.TabIndex = 76;
            this.label46.Text = "마감종료";
            this.label46.Click += new System.EventHandler(this.label46_Click);
            // 
            // T_CUST_MAGAME
            // 
            this.T_CUST_MAGAME.Location = new System.Drawing.Point(322, 252);
            this.T_CUST_MAGAME.Name = "T_CUST_MAGAME";
            this.T_CUST_MAGAME.Size = new System.Drawing.Size(50, 21);
            this.T_CUST_MAGAME.TabIndex = 77;
            this.T_CUST_MAGAME.TextChanged += new System.EventHandler(this.T_CUST_MAGAME_TextChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(378, 256);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(62, 15);
            this.label57.TabIndex = 78;
            this.label57.Text = "거래일";
            this.label57.Click += new System.EventHandler(this.label57_Click);
            // 
            // T_CUST_KOIL
            // 
            this.T_CUST_KOIL.Location = new System.Drawing.Point(444, 252);
            this.T_CUST_KOIL.Name = "T_CUST_KOIL";
            this.T_CUST_KOIL.Size = new System.Drawing.Size(60, 21);
            this.T_CUST_KOIL.TabIndex = 79;
            this.T_CUST_KOIL.TextChanged += new System.EventHandler(this.T_CUST_KOIL_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(510, 256);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(62, 15);
            this.label20.TabIndex = 80;
            this.label20.Text = "이메일";
            this.label20.Click += new System.EventHandler(this.label20_Click);
            // 
            // T_CUST_EMAIL
            // 
            this.T_CUST_EMAIL.Location = new System.Drawing.Point(576, 252);
            this.T_CUST_EMAIL.Name = "T_CUST_EMAIL";
            this.T_CUST_EMAIL.Size = new System.Drawing.Size(150, 21);
            this.T_CUST_EMAIL.TabIndex = 81;
            this.T_CUST_EMAIL.TextChanged += new System.EventHandler(this.T_CUST_EMAIL_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(2, 281);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(62, 15);
            this.label31.TabIndex = 82;
            this.label31.Text = "홈페이지";
            this.label31.Click += new System.EventHandler(this.label31_Click);
            // 
            // T_CUST_HP
            // 
            this.T_CUST_HP.Location = new System.Drawing.Point(68, 277);
            this.T_CUST_HP.Name = "T_CUST_HP";
            this.T_CUST_HP.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_HP.TabIndex = 83;
            this.T_CUST_HP.TextChanged += new System.EventHandler(this.T_CUST_HP_TextChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(2, 306);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(92, 15);
            this.label65.TabIndex = 84;
            this.label65.Text = "세금계산서상호";
            this.label65.Click += new System.EventHandler(this.label65_Click);
            // 
            // T_TAX_NM
            // 
            this.T_TAX_NM.Location = new System.Drawing.Point(98, 302);
            this.T_TAX_NM.Name = "T_TAX_NM";
            this.T_TAX_NM.Size = new System.Drawing.Size(120, 21);
            this.T_TAX_NM.TabIndex = 85;
            this.T_TAX_NM.TextChanged += new System.EventHandler(this.T_TAX_NM_TextChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(224, 306);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(68, 15);
            this.label64.TabIndex = 86;
            this.label64.Text = "세금담당자";
            this.label64.Click += new System.EventHandler(this.label64_Click);
            // 
            // T_TAX_DEPNM
            // 
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(296, 302);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(80, 21);
            this.T_TAX_DEPNM.TabIndex = 87;
            this.T_TAX_DEPNM.TextChanged += new System.EventHandler(this.T_TAX_DEPNM_TextChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(382, 306);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(68, 15);
            this.label63.TabIndex = 88;
            this.label63.Text = "사업자번호";
            this.label63.Click += new System.EventHandler(this.label63_Click);
            // 
            // T_CUST_SAUPNO
            // 
            this.T_CUST_SAUPNO.Location = new System.Drawing.Point(454, 302);
            this.T_CUST_SAUPNO.Name = "T_CUST_SAUPNO";
            this.T_CUST_SAUPNO.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_SAUPNO.TabIndex = 89;
            this.T_CUST_SAUPNO.TextChanged += new System.EventHandler(this.T_CUST_SAUPNO_TextChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(560, 306);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(62, 15);
            this.label62.TabIndex = 90;
            this.label62.Text = "법인번호";
            this.label62.Click += new System.EventHandler(this.label62_Click);
            // 
            // T_CUST_COMPNO
            // 
            this.T_CUST_COMPNO.Location = new System.Drawing.Point(626, 302);
            this.T_CUST_COMPNO.Name = "T_CUST_COMPNO";
            this.T_CUST_COMPNO.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_COMPNO.TabIndex = 91;
            this.T_CUST_COMPNO.TextChanged += new System.EventHandler(this.T_CUST_COMPNO_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(2, 331);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(62, 15);
            this.label61.TabIndex = 92;
            this.label61.Text = "업태";
            this.label61.Click += new System.EventHandler(this.label61_Click);
            // 
            // T_CUST_UPT
            // 
            this.T_CUST_UPT.Location = new System.Drawing.Point(68, 327);
            this.T_CUST_UPT.Name = "T_CUST_UPT";
            this.T_CUST_UPT.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_UPT.TabIndex = 93;
            this.T_CUST_UPT.TextChanged += new System.EventHandler(this.T_CUST_UPT_TextChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(164, 331);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(62, 15);
            this.label60.TabIndex = 94;
            this.label60.Text = "종목";
            this.label60.Click += new System.EventHandler(this.label60_Click);
            // 
            // T_CUST_MOK
            // 
            this.T_CUST_MOK.Location = new System.Drawing.Point(230, 327);
            this.T_CUST_MOK.Name = "T_CUST_MOK";
            this.T_CUST_MOK.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_MOK.TabIndex = 95;
            this.T_CUST_MOK.TextChanged += new System.EventHandler(this.T_CUST_MOK_TextChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(326, 331);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(62, 15);
            this.label58.TabIndex = 96;
            this.label58.Text = "은행";
            this.label58.Click += new System.EventHandler(this.label58_Click);
            // 
            // T_CUST_BANKCD
            // 
            this.T_CUST_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_BANKCD.FormattingEnabled = true;
            this.T_CUST_BANKCD.Location = new System.Drawing.Point(392, 327);
            this.T_CUST_BANKCD.Name = "T_CUST_BANKCD";
            this.T_CUST_BANKCD.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_BANKCD.TabIndex = 97;
            this.T_CUST_BANKCD.SelectedIndexChanged += new System.EventHandler(this.T_CUST_BANKCD_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(488, 331);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 15);
            this.label23.TabIndex = 98;
            this.label23.Text = "계좌번호";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // T_CUST_DEPNO
            // 
            this.T_CUST_DEPNO.Location = new System.Drawing.Point(554, 327);
            this.T_CUST_DEPNO.Name = "T_CUST_DEPNO";
            this.T_CUST_DEPNO.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_DEPNO.TabIndex = 99;
            this.T_CUST_DEPNO.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(2, 356);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(62, 15);
            this.label54.TabIndex = 100;
            this.label54.Text = "예금주";
            this.label54.Click += new System.EventHandler(this.label54_Click);
            // 
            // T_CUST_DEPNO_NAME
            // 
            this.T_CUST_DEPNO_NAME.Location = new System.Drawing.Point(68, 352);
            this.T_CUST_DEPNO_NAME.Name = "T_CUST_DEPNO_NAME";
            this.T_CUST_DEPNO_NAME.Size = new System.Drawing.Size(70, 21);
            this.T_CUST_DEPNO_NAME.TabIndex = 101;
            this.T_CUST_DEPNO_NAME.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_NAME_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(2, 381);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(80, 15);
            this.label25.TabIndex = 102;
            this.label25.Text = "가상계좌은행";
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // T_CUST_BANKCD1
            // 
            this.T_CUST_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_BANKCD1.FormattingEnabled = true;
            this.T_CUST_BANKCD1.Location = new System.Drawing.Point(86, 377);
            this.T_CUST_BANKCD1.Name = "T_CUST_BANKCD1";
            this.T_CUST_BANKCD1.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_BANKCD1.TabIndex = 103;
            this.T_CUST_BANKCD1.SelectedIndexChanged += new System.EventHandler(this.T_CUST_BANKCD1_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(182, 381);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(62, 15);
            this.label49.TabIndex = 104;
            this.label49.Text = "가상계좌";
            this.label49.Click += new System.EventHandler(this.label49_Click);
            // 
            // T_CUST_DEPNO1
            // 
            this.T_CUST_DEPNO1.Location = new System.Drawing.Point(248, 377);
            this.T_CUST_DEPNO1.Name = "T_CUST_DEPNO1";
            this.T_CUST_DEPNO1.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_DEPNO1.TabIndex = 105;
            this.T_CUST_DEPNO1.TextChanged += new System.EventHandler(this.T_CUST_DEPNO1_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(364, 381);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 15);
            this.label14.TabIndex = 106;
            this.label14.Text = "가상계좌예금주";
            this.label14.Click += new System.EventHandler(this.label14_Click);
            // 
            // T_CUST_DEPNO_NAME1
            // 
            this.T_CUST_DEPNO_NAME1.Location = new System.Drawing.Point(460, 377);
            this.T_CUST_DEPNO_NAME1.Name = "T_CUST_DEPNO_NAME1";
            this.T_CUST_DEPNO_NAME1.Size = new System.Drawing.Size(70, 21);
            this.T_CUST_DEPNO_NAME1.TabIndex = 107;
            this.T_CUST_DEPNO_NAME1.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_NAME1_TextChanged);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(536, 377);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(94, 23);
            this.button10.TabIndex = 108;
            this.button10.Text = "가상계좌부여";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(634, 377);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(94, 23);
            this.button65.TabIndex = 109;
            this.button65.Text = "가상계좌삭제";
            this.button65.Click += new System.EventHandler(this.button65_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(2, 406);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(62, 15);
            this.label37.TabIndex = 110;
            this.label37.Text = "적립금";
            this.label37.Click += new System.EventHandler(this.label37_Click);
            // 
            // T_CUST_AMT
            // 
            this.T_CUST_AMT.Location = new System.Drawing.Point(68, 402);
            this.T_CUST_AMT.Name = "T_CUST_AMT";
            this.T_CUST_AMT.Size = new System.Drawing.Size(70, 21);
            this.T_CUST_AMT.TabIndex = 111;
            this.T_CUST_AMT.TextChanged += new System.EventHandler(this.T_CUST_AMT_TextChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(144, 406);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(68, 15);
            this.label30.TabIndex = 112;
            this.label30.Text = "포인트잔액";
            this.label30.Click += new System.EventHandler(this.label30_Click);
            // 
            // T_CUST_AMT1
            // 
            this.T_CUST_AMT1.Location = new System.Drawing.Point(216, 402);
            this.T_CUST_AMT1.Name = "T_CUST_AMT1";
            this.T_CUST_AMT1.Size = new System.Drawing.Size(80, 21);
            this.T_CUST_AMT1.TabIndex = 113;
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(302, 402);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(66, 23);
            this.button30.TabIndex = 114;
            this.button30.Text = "회사입금";
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(372, 406);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(62, 15);
            this.label44.TabIndex = 115;
            this.label44.Text = "비고";
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // T_BIGO
            // 
            this.T_BIGO.Location = new System.Drawing.Point(438, 402);
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.Size = new System.Drawing.Size(100, 21);
            this.T_BIGO.TabIndex = 116;
            this.T_BIGO.TextChanged += new System.EventHandler(this.T_BIGO_TextChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(544, 406);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(62, 15);
            this.label59.TabIndex = 117;
            this.label59.Text = "금액";
            this.label59.Click += new System.EventHandler(this.label59_Click);
            // 
            // T_AMT
            // 
            this.T_AMT.Location = new System.Drawing.Point(610, 402);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.Size = new System.Drawing.Size(60, 21);
            this.T_AMT.TabIndex = 118;
            this.T_AMT.TextChanged += new System.EventHandler(this.T_AMT_TextChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(2, 431);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(62, 15);
            this.label33.TabIndex = 119;
            this.label33.Text = "약도";
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // T_CUST_YAKDO
            // 
            this.T_CUST_YAKDO.Location = new System.Drawing.Point(68, 427);
            this.T_CUST_YAKDO.Name = "T_CUST_YAKDO";
            this.T_CUST_YAKDO.Size = new System.Drawing.Size(250, 21);
            this.T_CUST_YAKDO.TabIndex = 120;
            this.T_CUST_YAKDO.TextChanged += new System.EventHandler(this.T_CUST_YAKDO_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(324, 431);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(62, 15);
            this.label34.TabIndex = 121;
            this.label34.Text = "업체특징";
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // T_CUST_BIGO
            // 
            this.T_CUST_BIGO.Multiline = true;
            this.T_CUST_BIGO.Location = new System.Drawing.Point(390, 427);
            this.T_CUST_BIGO.Name = "T_CUST_BIGO";
            this.T_CUST_BIGO.Size = new System.Drawing.Size(250, 21);
            this.T_CUST_BIGO.TabIndex = 122;
            this.T_CUST_BIGO.TextChanged += new System.EventHandler(this.T_CUST_BIGO_TextChanged);
            this.T_CUST_BIGO.DoubleClick += new System.EventHandler(this.T_CUST_BIGO_DoubleClick);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(2, 456);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(62, 15);
            this.label38.TabIndex = 123;
            this.label38.Text = "메모";
            this.label38.Click += new System.EventHandler(this.label38_Click);
            // 
            // T_CUST_MEMO
            // 
            this.T_CUST_MEMO.Multiline = true;
            this.T_CUST_MEMO.Location = new System.Drawing.Point(68, 452);
            this.T_CUST_MEMO.Name = "T_CUST_MEMO";
            this.T_CUST_MEMO.Size = new System.Drawing.Size(560, 21);
            this.T_CUST_MEMO.TabIndex = 124;
            this.T_CUST_MEMO.TextChanged += new System.EventHandler(this.T_CUST_MEMO_TextChanged);
            this.T_CUST_MEMO.DoubleClick += new System.EventHandler(this.T_CUST_MEMO_DoubleClick);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.label29);
            this.panel30.Controls.Add(this.T_AMT1);
            this.panel30.Controls.Add(this.label19);
            this.panel30.Controls.Add(this.T_BIGO1);
            this.panel30.Controls.Add(this.button31);
            this.panel30.Controls.Add(this.button32);
            this.panel30.Location = new System.Drawing.Point(200, 250);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(360, 70);
            this.panel30.TabIndex = 1;
            this.panel30.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(4, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(36, 15);
            this.label29.TabIndex = 0;
            this.label29.Text = "금액";
            this.label29.Click += new System.EventHandler(this.label29_Click);
            // 
            // T_AMT1
            // 
            this.T_AMT1.Location = new System.Drawing.Point(44, 6);
            this.T_AMT1.Name = "T_AMT1";
            this.T_AMT1.Size = new System.Drawing.Size(90, 21);
            this.T_AMT1.TabIndex = 1;
            this.T_AMT1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT1_KeyPress);
            this.T_AMT1.Leave += new System.EventHandler(this.T_AMT1_Leave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(140, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(36, 15);
            this.label19.TabIndex = 2;
            this.label19.Text = "메모";
            this.label19.Click += new System.EventHandler(this.label19_Click);
            // 
            // T_BIGO1
            // 
            this.T_BIGO1.Location = new System.Drawing.Point(180, 6);
            this.T_BIGO1.Name = "T_BIGO1";
            this.T_BIGO1.Size = new System.Drawing.Size(150, 21);
            this.T_BIGO1.TabIndex = 3;
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(4, 33);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(60, 23);
            this.button31.TabIndex = 4;
            this.button31.Text = "저장";
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(68, 33);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(60, 23);
            this.button32.TabIndex = 5;
            this.button32.Text = "닫기";
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(566, 64);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(776, 374);
            this.webBrowser1.TabIndex = 3;
            this.webBrowser1.Visible = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage11);
            this.tabControl2.Controls.Add(this.tabPage13);
            this.tabControl2.Controls.Add(this.tabPage14);
            this.tabControl2.Controls.Add(this.tabPage15);
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Location = new System.Drawing.Point(3, 442);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Size = new System.Drawing.Size(1344, 306);
            this.tabControl2.TabIndex = 4;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.dataGridView9);
            this.tabPage11.Controls.Add(this.label9);
            this.tabPage11.Controls.Add(this.T_S_KM);
            this.tabPage11.Controls.Add(this.label12);
            this.tabPage11.Controls.Add(this.T_E_KM);
            this.tabPage11.Controls.Add(this.label7);
            this.tabPage11.Controls.Add(this.T_DELVAMT);
            this.tabPage11.Controls.Add(this.button25);
            this.tabPage11.Controls.Add(this.button55);
            this.tabPage11.Controls.Add(this.button27);
            this.tabPage11.Controls.Add(this.button57);
            this.tabPage11.Controls.Add(this.button56);
            this.tabPage11.Controls.Add(this.button45);
            this.tabPage11.Controls.Add(this.button58);
            this.tabPage11.Controls.Add(this.panel37);
            this.tabPage11.Controls.Add(this.dataGridView10);
            this.tabPage11.Controls.Add(this.label70);
            this.tabPage11.Controls.Add(this.T_WHT);
            this.tabPage11.Controls.Add(this.label232);
            this.tabPage11.Controls.Add(this.T_DELVAMT2);
            this.tabPage11.Controls.Add(this.button26);
            this.tabPage11.Controls.Add(this.button28);
            this.tabPage11.Controls.Add(this.dataGridView11);
            this.tabPage11.Controls.Add(this.label233);
            this.tabPage11.Controls.Add(this.t_contract_cnt);
            this.tabPage11.Controls.Add(this.label234);
            this.tabPage11.Controls.Add(this.t_mon_amt);
            this.tabPage11.Controls.Add(this.button41);
            this.tabPage11.Controls.Add(this.button40);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1336, 280);
            this.tabPage11.TabIndex = 0;
            this.tabPage11.Text = "거리/무게/계약요금";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // dataGridView9
            // 
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sunbun,
            this.F_S_KM,
            this.F_E_KM,
            this.F_DELVAMT});
            this.dataGridView9.Location = new System.Drawing.Point(3, 3);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.Size = new System.Drawing.Size(330, 240);
            this.dataGridView9.TabIndex = 0;
            this.dataGridView9.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView9_CellClick);
            // 
            // sunbun
            // 
            this.sunbun.DataPropertyName = "sunbun";
            this.sunbun.HeaderText = "순번";
            this.sunbun.Name = "sunbun";
            this.sunbun.Visible = false;
            // 
            // F_S_KM
            // 
            this.F_S_KM.DataPropertyName = "F_S_KM";
            this.F_S_KM.HeaderText = "시작km";
            this.F_S_KM.Name = "F_S_KM";
            // 
            // F_E_KM
            // 
            this.F_E_KM.DataPropertyName = "F_E_KM";
            this.F_E_KM.HeaderText = "종료km";
            this.F_E_KM.Name = "F_E_KM";
            // 
            // F_DELVAMT
            // 
            this.F_DELVAMT.DataPropertyName = "F_DELVAMT";
            this.F_DELVAMT.HeaderText = "요금";
            this.F_DELVAMT.Name = "F_DELVAMT";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(340, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 15);
            this.label9.TabIndex = 1;
            this.label9.Text = "시작km";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // T_S_KM
            // 
            this.T_S_KM.Location = new System.Drawing.Point(400, 3);
            this.T_S_KM.Name = "T_S_KM";
            this.T_S_KM.Size = new System.Drawing.Size(60, 21);
            this.T_S_KM.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(466, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 15);
            this.label12.TabIndex = 3;
            this.label12.Text = "종료km";
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // T_E_KM
            // 
            this.T_E_KM.Location = new System.Drawing.Point(526, 3);
            this.T_E_KM.Name = "T_E_KM";
            this.T_E_KM.Size = new System.Drawing.Size(60, 21);
            this.T_E_KM.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(592, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 15);
            this.label7.TabIndex = 5;
            this.label7.Text = "요금";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // T_DELVAMT
            // 
            this.T_DELVAMT.Location = new System.Drawing.Point(642, 3);
            this.T_DELVAMT.Name = "T_DELVAMT";
            this.T_DELVAMT.Size = new System.Drawing.Size(70, 21);
            this.T_DELVAMT.TabIndex = 6;
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(340, 30);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(60, 23);
            this.button25.TabIndex = 7;
            this.button25.Text = "추가";
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(404, 30);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(60, 23);
            this.button55.TabIndex = 8;
            this.button55.Text = "수정";
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(468, 30);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(60, 23);
            this.button27.TabIndex = 9;
            this.button27.Text = "삭제";
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(532, 30);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(66, 23);
            this.button57.TabIndex = 10;
            this.button57.Text = "전체삭제";
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(340, 57);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(66, 23);
            this.button56.TabIndex = 11;
            this.button56.Text = "자동생성";
            this.button56.Click += new System.EventHandler(this.button56_Click);
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(410, 57);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(94, 23);
            this.button45.TabIndex = 12;
            this.button45.Text = "전체상점적용";
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(340, 84);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(122, 23);
            this.button58.TabIndex = 13;
            this.button58.Text = "배송차수가져오기";
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.label3);
            this.panel37.Controls.Add(this.txtkm);
            this.panel37.Controls.Add(this.label139);
            this.panel37.Controls.Add(this.txtskm);
            this.panel37.Controls.Add(this.label142);
            this.panel37.Controls.Add(this.txtekm);
            this.panel37.Controls.Add(this.label85);
            this.panel37.Controls.Add(this.txtakm);
            this.panel37.Controls.Add(this.label80);
            this.panel37.Controls.Add(this.txtamt);
            this.panel37.Controls.Add(this.label75);
            this.panel37.Controls.Add(this.txtamt1);
            this.panel37.Controls.Add(this.button60);
            this.panel37.Controls.Add(this.button59);
            this.panel37.Location = new System.Drawing.Point(340, 115);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(400, 90);
            this.panel37.TabIndex = 14;
            this.panel37.Visible = false;
            this.panel37.Paint += new System.Windows.Forms.PaintEventHandler(this.panel37_Paint);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "기본km";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // txtkm
            // 
            this.txtkm.Location = new System.Drawing.Point(63, 3);
            this.txtkm.Name = "txtkm";
            this.txtkm.Size = new System.Drawing.Size(50, 21);
            this.txtkm.TabIndex = 1;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(119, 7);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(56, 15);
            this.label139.TabIndex = 2;
            this.label139.Text = "시작km";
            this.label139.Click += new System.EventHandler(this.label139_Click);
            // 
            // txtskm
            // 
            this.txtskm.Location = new System.Drawing.Point(179, 3);
            this.txtskm.Name = "txtskm";
            this.txtskm.Size = new System.Drawing.Size(50, 21);
            this.txtskm.TabIndex = 3;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(235, 7);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(56, 15);
            this.label142.TabIndex = 4;
            this.label142.Text = "종료km";
            this.label142.Click += new System.EventHandler(this.label142_Click);
            // 
            // txtekm
            // 
            this.txtekm.Location = new System.Drawing.Point(295, 3);
            this.txtekm.Name = "txtekm";
            this.txtekm.Size = new System.Drawing.Size(50, 21);
            this.txtekm.TabIndex = 5;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(3, 34);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(56, 15);
            this.label85.TabIndex = 6;
            this.label85.Text = "간격km";
            this.label85.Click += new System.EventHandler(this.label85_Click);
            // 
            // txtakm
            // 
            this.txtakm.Location = new System.Drawing.Point(63, 30);
            this.txtakm.Name = "txtakm";
            this.txtakm.Size = new System.Drawing.Size(50, 21);
            this.txtakm.TabIndex = 7;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(119, 34);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(56, 15);
            this.label80.TabIndex = 8;
            this.label80.Text = "기본요금";
            this.label80.Click += new System.EventHandler(this.label80_Click);
            // 
            // txtamt
            // 
            this.txtamt.Location = new System.Drawing.Point(179, 30);
            this.txtamt.Name = "txtamt";
            this.txtamt.Size = new System.Drawing.Size(60, 21);
            this.txtamt.TabIndex = 9;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(245, 34);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(56, 15);
            this.label75.TabIndex = 10;
            this.label75.Text = "추가요금";
            this.label75.Click += new System.EventHandler(this.label75_Click);
            // 
            // txtamt1
            // 
            this.txtamt1.Location = new System.Drawing.Point(305, 30);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new System.Drawing.Size(60, 21);
            this.txtamt1.TabIndex = 11;
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(3, 57);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(60, 23);
            this.button60.TabIndex = 12;
            this.button60.Text = "생성";
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(67, 57);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(60, 23);
            this.button59.TabIndex = 13;
            this.button59.Text = "닫기";
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // dataGridView10
            // 
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_WHT,
            this.F_DELVAMT1});
            this.dataGridView10.Location = new System.Drawing.Point(750, 3);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.Size = new System.Drawing.Size(250, 240);
            this.dataGridView10.TabIndex = 15;
            this.dataGridView10.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView10_CellClick);
            // 
            // F_WHT
            // 
            this.F_WHT.DataPropertyName = "F_WHT";
            this.F_WHT.HeaderText = "무게";
            this.F_WHT.Name = "F_WHT";
            // 
            // F_DELVAMT1
            // 
            this.F_DELVAMT1.DataPropertyName = "F_DELVAMT1";
            this.F_DELVAMT1.HeaderText = "요금";
            this.F_DELVAMT1.Name = "F_DELVAMT1";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(1005, 7);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(46, 15);
            this.label70.TabIndex = 16;
            this.label70.Text = "무게";
            this.label70.Click += new System.EventHandler(this.label70_Click);
            // 
            // T_WHT
            // 
            this.T_WHT.Location = new System.Drawing.Point(1055, 3);
            this.T_WHT.Name = "T_WHT";
            this.T_WHT.Size = new System.Drawing.Size(60, 21);
            this.T_WHT.TabIndex = 17;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(1121, 7);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(46, 15);
            this.label232.TabIndex = 18;
            this.label232.Text = "요금";
            // 
            // T_DELVAMT2
            // 
            this.T_DELVAMT2.Location = new System.Drawing.Point(1171, 3);
            this.T_DELVAMT2.Name = "T_DELVAMT2";
            this.T_DELVAMT2.Size = new System.Drawing.Size(70, 21);
            this.T_DELVAMT2.TabIndex = 19;
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(1005, 30);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(60, 23);
            this.button26.TabIndex = 20;
            this.button26.Text = "추가";
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(1069, 30);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(60, 23);
            this.button28.TabIndex = 21;
            this.button28.Text = "삭제";
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // dataGridView11
            // 
            this.dataGridView11.AllowUserToAddRows = false;
            this.dataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView11.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_contract_cnt,
            this.f_mon_amt});
            this.dataGridView11.Location = new System.Drawing.Point(1005, 70);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.Size = new System.Drawing.Size(200, 170);
            this.dataGridView11.TabIndex = 22;
            this.dataGridView11.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView11_CellClick);
            // 
            // f_contract_cnt
            // 
            this.f_contract_cnt.DataPropertyName = "f_contract_cnt";
            this.f_contract_cnt.HeaderText = "계약건수";
            this.f_contract_cnt.Name = "f_contract_cnt";
            // 
            // f_mon_amt
            // 
            this.f_mon_amt.DataPropertyName = "f_mon_amt";
            this.f_mon_amt.HeaderText = "월회비";
            this.f_mon_amt.Name = "f_mon_amt";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(1210, 74);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(56, 15);
            this.label233.TabIndex = 23;
            this.label233.Text = "계약건수";
            // 
            // t_contract_cnt
            // 
            this.t_contract_cnt.Location = new System.Drawing.Point(1270, 70);
            this.t_contract_cnt.Name = "t_contract_cnt";
            this.t_contract_cnt.Size = new System.Drawing.Size(50, 21);
            this.t_contract_cnt.TabIndex = 24;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(1210, 101);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(56, 15);
            this.label234.TabIndex = 25;
            this.label234.Text = "월회비";
            // 
            // t_mon_amt
            // 
            this.t_mon_amt.Location = new System.Drawing.Point(1270, 97);
            this.t_mon_amt.Name = "t_mon_amt";
            this.t_mon_amt.Size = new System.Drawing.Size(50, 21);
            this.t_mon_amt.TabIndex = 26;
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(1210, 124);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(60, 23);
            this.button41.TabIndex = 27;
            this.button41.Text = "추가";
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(1274, 124);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(60, 23);
            this.button40.TabIndex = 28;
            this.button40.Text = "삭제";
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.dataGridView12);
            this.tabPage13.Controls.Add(this.label235);
            this.tabPage13.Controls.Add(this.t_dong);
            this.tabPage13.Controls.Add(this.label236);
            this.tabPage13.Controls.Add(this.t_build);
            this.tabPage13.Controls.Add(this.label237);
            this.tabPage13.Controls.Add(this.t_amt3);
            this.tabPage13.Controls.Add(this.button44);
            this.tabPage13.Controls.Add(this.button43);
            this.tabPage13.Controls.Add(this.button54);
            this.tabPage13.Controls.Add(this.button53);
            this.tabPage13.Controls.Add(this.button46);
            this.tabPage13.Controls.Add(this.button47);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1336, 280);
            this.tabPage13.TabIndex = 1;
            this.tabPage13.Text = "동별요금";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // dataGridView12
            // 
            this.dataGridView12.AllowUserToAddRows = false;
            this.dataGridView12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView12.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_addr_code,
            this.c_addr_code_1,
            this.c_addr_code_2,
            this.c_dong_name,
            this.c_lat,
            this.c_lng,
            this.c_bun,
            this.c_bunho,
            this.c_buildingbun,
            this.c_gbn,
            this.c_addr,
            this.c_bungi,
            this.c_extra,
            this.f_amt});
            this.dataGridView12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView12.Location = new System.Drawing.Point(3, 3);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.Size = new System.Drawing.Size(900, 240);
            this.dataGridView12.TabIndex = 0;
            this.dataGridView12.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView12_CellClick);
            // 
            // c_addr_code
            // 
            this.c_addr_code.DataPropertyName = "c_addr_code";
            this.c_addr_code.HeaderText = "코드";
            this.c_addr_code.Name = "c_addr_code";
            // 
            // c_addr_code_1
            // 
            this.c_addr_code_1.DataPropertyName = "c_addr_code_1";
            this.c_addr_code_1.HeaderText = "코드1";
            this.c_addr_code_1.Name = "c_addr_code_1";
            // 
            // c_addr_code_2
            // 
            this.c_addr_code_2.DataPropertyName = "c_addr_code_2";
            this.c_addr_code_2.HeaderText = "코드2";
            this.c_addr_code_2.Name = "c_addr_code_2";
            // 
            // c_dong_name
            // 
            this.c_dong_name.DataPropertyName = "c_dong_name";
            this.c_dong_name.HeaderText = "동명";
            this.c_dong_name.Name = "c_dong_name";
            // 
            // c_lat
            // 
            this.c_lat.DataPropertyName = "c_lat";
            this.c_lat.HeaderText = "위도";
            this.c_lat.Name = "c_lat";
            // 
            // c_lng
            // 
            this.c_lng.DataPropertyName = "c_lng";
            this.c_lng.HeaderText = "경도";
            this.c_lng.Name = "c_lng";
            // 
            // c_bun
            // 
            this.c_bun.DataPropertyName = "c_bun";
            this.c_bun.HeaderText = "번";
            this.c_bun.Name = "c_bun";
            // 
            // c_bunho
            // 
            this.c_bunho.DataPropertyName = "c_bunho";
            this.c_bunho.HeaderText = "번호";
            this.c_bunho.Name = "c_bunho";
            // 
            // c_buildingbun
            // 
            this.c_buildingbun.DataPropertyName = "c_buildingbun";
            this.c_buildingbun.HeaderText = "건물번호";
            this.c_buildingbun.Name = "c_buildingbun";
            // 
            // c_gbn
            // 
            this.c_gbn.DataPropertyName = "c_gbn";
            this.c_gbn.HeaderText = "구분";
            this.c_gbn.Name = "c_gbn";
            // 
            // c_addr
            // 
            this.c_addr.DataPropertyName = "c_addr";
            this.c_addr.HeaderText = "주소";
            this.c_addr.Name = "c_addr";
            // 
            // c_bungi
            // 
            this.c_bungi.DataPropertyName = "c_bungi";
            this.c_bungi.HeaderText = "번지";
            this.c_bungi.Name = "c_bungi";
            // 
            // c_extra
            // 
            this.c_extra.DataPropertyName = "c_extra";
            this.c_extra.HeaderText = "기타";
            this.c_extra.Name = "c_extra";
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "요금";
            this.f_amt.Name = "f_amt";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(910, 7);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(46, 15);
            this.label235.TabIndex = 1;
            this.label235.Text = "동명";
            // 
            // t_dong
            // 
            this.t_dong.Location = new System.Drawing.Point(960, 3);
            this.t_dong.Name = "t_dong";
            this.t_dong.Size = new System.Drawing.Size(120, 21);
            this.t_dong.TabIndex = 2;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(910, 34);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(46, 15);
            this.label236.TabIndex = 3;
            this.label236.Text = "건물";
            // 
            // t_build
            // 
            this.t_build.Location = new System.Drawing.Point(960, 30);
            this.t_build.Name = "t_build";
            this.t_build.Size = new System.Drawing.Size(120, 21);
            this.t_build.TabIndex = 4;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(910, 61);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(46, 15);
            this.label237.TabIndex = 5;
            this.label237.Text = "요금";
            // 
            // t_amt3
            // 
            this.t_amt3.Location = new System.Drawing.Point(960, 57);
            this.t_amt3.Name = "t_amt3";
            this.t_amt3.Size = new System.Drawing.Size(80, 21);
            this.t_amt3.TabIndex = 6;
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(910, 84);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(60, 23);
            this.button44.TabIndex = 7;
            this.button44.Text = "수정";
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(974, 84);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(60, 23);
            this.button43.TabIndex = 8;
            this.button43.Text = "삭제";
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(910, 111);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(66, 23);
            this.button54.TabIndex = 9;
            this.button54.Text = "위치삭제";
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(980, 111);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(60, 23);
            this.button53.TabIndex = 10;
            this.button53.Text = "초기화";
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(910, 138);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(94, 23);
            this.button46.TabIndex = 11;
            this.button46.Text = "전체상점적용";
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(1008, 138);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(66, 23);
            this.button47.TabIndex = 12;
            this.button47.Text = "요금설정";
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.label238);
            this.tabPage14.Controls.Add(this.TR_OPEN_TIMEF);
            this.tabPage14.Controls.Add(this.label115);
            this.tabPage14.Controls.Add(this.TR_OPEN_TIMEE);
            this.tabPage14.Controls.Add(this.label239);
            this.tabPage14.Controls.Add(this.TR_OPEN_TIMEF1);
            this.tabPage14.Controls.Add(this.label240);
            this.tabPage14.Controls.Add(this.TR_OPEN_TIMEE1);
            this.tabPage14.Controls.Add(this.button29);
            this.tabPage14.Controls.Add(this.button78);
            this.tabPage14.Controls.Add(this.label241);
            this.tabPage14.Controls.Add(this.TR_NHT1_TIMEF);
            this.tabPage14.Controls.Add(this.label242);
            this.tabPage14.Controls.Add(this.TR_NHT1_TIMEE);
            this.tabPage14.Controls.Add(this.button33);
            this.tabPage14.Controls.Add(this.button77);
            this.tabPage14.Controls.Add(this.label243);
            this.tabPage14.Controls.Add(this.TR_BASIC_AMT);
            this.tabPage14.Controls.Add(this.label244);
            this.tabPage14.Controls.Add(this.TR_BASIC_DISTANCE);
            this.tabPage14.Controls.Add(this.label245);
            this.tabPage14.Controls.Add(this.TR_ADD_METER);
            this.tabPage14.Controls.Add(this.label246);
            this.tabPage14.Controls.Add(this.TR_ADD_AMT);
            this.tabPage14.Controls.Add(this.label247);
            this.tabPage14.Controls.Add(this.TR_FEE_YN);
            this.tabPage14.Controls.Add(this.label99);
            this.tabPage14.Controls.Add(this.button34);
            this.tabPage14.Controls.Add(this.panel2);
            this.tabPage14.Controls.Add(this.panel3);
            this.tabPage14.Controls.Add(this.panel38);
            this.tabPage14.Controls.Add(this.panel16);
            this.tabPage14.Controls.Add(this.panel17);
            this.tabPage14.Controls.Add(this.label258);
            this.tabPage14.Controls.Add(this.TR_CONTRACT_CTD);
            this.tabPage14.Controls.Add(this.label259);
            this.tabPage14.Controls.Add(this.TR_CONTRACT_CALLCNT);
            this.tabPage14.Controls.Add(this.label260);
            this.tabPage14.Controls.Add(this.TR_CONTRACT_DTES);
            this.tabPage14.Controls.Add(this.label261);
            this.tabPage14.Controls.Add(this.TR_MON_FEE);
            this.tabPage14.Controls.Add(this.label262);
            this.tabPage14.Controls.Add(this.TR_MINUS_DTE);
            this.tabPage14.Controls.Add(this.checkBox2);
            this.tabPage14.Controls.Add(this.label263);
            this.tabPage14.Controls.Add(this.TR_HAL_TIMEF);
            this.tabPage14.Controls.Add(this.label264);
            this.tabPage14.Controls.Add(this.TR_HAL_TIMEE);
            this.tabPage14.Controls.Add(this.label265);
            this.tabPage14.Controls.Add(this.T_INTERNETSTOP_TIME1);
            this.tabPage14.Controls.Add(this.C_AMT_YN);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(1336, 280);
            this.tabPage14.TabIndex = 2;
            this.tabPage14.Text = "업무/할증설정";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(3, 7);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(66, 15);
            this.label238.TabIndex = 0;
            this.label238.Text = "업무시작";
            // 
            // TR_OPEN_TIMEF
            // 
            this.TR_OPEN_TIMEF.Location = new System.Drawing.Point(73, 3);
            this.TR_OPEN_TIMEF.Name = "TR_OPEN_TIMEF";
            this.TR_OPEN_TIMEF.Size = new System.Drawing.Size(50, 21);
            this.TR_OPEN_TIMEF.TabIndex = 1;
            this.TR_OPEN_TIMEF.TextChanged += new System.EventHandler(this.TR_OPEN_TIMEF_TextChanged);
            this.TR_OPEN_TIMEF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_OPEN_TIMEF_KeyPress);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(129, 7);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(66, 15);
            this.label115.TabIndex = 2;
            this.label115.Text = "업무종료";
            this.label115.Click += new System.EventHandler(this.label115_Click);
            // 
            // TR_OPEN_TIMEE
            // 
            this.TR_OPEN_TIMEE.Location = new System.Drawing.Point(199, 3);
            this.TR_OPEN_TIMEE.Name = "TR_OPEN_TIMEE";
            this.TR_OPEN_TIMEE.Size = new System.Drawing.Size(50, 21);
            this.TR_OPEN_TIMEE.TabIndex = 3;
            this.TR_OPEN_TIMEE.TextChanged += new System.EventHandler(this.TR_OPEN_TIMEE_TextChanged);
            this.TR_OPEN_TIMEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_OPEN_TIMEE_KeyPress);
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(255, 7);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(68, 15);
            this.label239.TabIndex = 4;
            this.label239.Text = "업무시작2";
            // 
            // TR_OPEN_TIMEF1
            // 
            this.TR_OPEN_TIMEF1.Location = new System.Drawing.Point(327, 3);
            this.TR_OPEN_TIMEF1.Name = "TR_OPEN_TIMEF1";
            this.TR_OPEN_TIMEF1.Size = new System.Drawing.Size(50, 21);
            this.TR_OPEN_TIMEF1.TabIndex = 5;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(383, 7);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(68, 15);
            this.label240.TabIndex = 6;
            this.label240.Text = "업무종료2";
            // 
            // TR_OPEN_TIMEE1
            // 
            this.TR_OPEN_TIMEE1.Location = new System.Drawing.Point(455, 3);
            this.TR_OPEN_TIMEE1.Name = "TR_OPEN_TIMEE1";
            this.TR_OPEN_TIMEE1.Size = new System.Drawing.Size(50, 21);
            this.TR_OPEN_TIMEE1.TabIndex = 7;
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(511, 3);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(94, 23);
            this.button29.TabIndex = 8;
            this.button29.Text = "업무시간적용";
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(609, 3);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(108, 23);
            this.button78.TabIndex = 9;
            this.button78.Text = "업무시간적용2";
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(721, 7);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(66, 15);
            this.label241.TabIndex = 10;
            this.label241.Text = "심야시작";
            // 
            // TR_NHT1_TIMEF
            // 
            this.TR_NHT1_TIMEF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.TR_NHT1_TIMEF.FormattingEnabled = true;
            this.TR_NHT1_TIMEF.Items.AddRange(new object[] {
            "00:00",
            "01:00",
            "02:00",
            "03:00",
            "04:00",
            "05:00",
            "06:00",
            "07:00",
            "08:00",
            "09:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00",
            "22:00",
            "23:00"});
            this.TR_NHT1_TIMEF.Location = new System.Drawing.Point(791, 3);
            this.TR_NHT1_TIMEF.Name = "TR_NHT1_TIMEF";
            this.TR_NHT1_TIMEF.Size = new System.Drawing.Size(60, 21);
            this.TR_NHT1_TIMEF.TabIndex = 11;
            this.TR_NHT1_TIMEF.SelectedIndexChanged += new System.EventHandler(this.TR_NHT1_TIMEF_SelectedIndexChanged);
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(857, 7);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(66, 15);
            this.label242.TabIndex = 12;
            this.label242.Text = "심야종료";
            // 
            // TR_NHT1_TIMEE
            // 
            this.TR_NHT1_TIMEE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.TR_NHT1_TIMEE.FormattingEnabled = true;
            this.TR_NHT1_TIMEE.Items.AddRange(new object[] {
            "00:00",
            "01:00",
            "02:00",
            "03:00",
            "04:00",
            "05:00",
            "06:00",
            "07:00",
            "08:00",
            "09:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00",
            "22:00",
            "23:00"});
            this.TR_NHT1_TIMEE.Location = new System.Drawing.Point(927, 3);
            this.TR_NHT1_TIMEE.Name = "TR_NHT1_TIMEE";
            this.TR_NHT1_TIMEE.Size = new System.Drawing.Size(60, 21);
            this.TR_NHT1_TIMEE.TabIndex = 13;
            this.TR_NHT1_TIMEE.SelectedIndexChanged += new System.EventHandler(this.TR_NHT1_TIMEE_SelectedIndexChanged);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(993, 3);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(94, 23);
            this.button33.TabIndex = 14;
            this.button33.Text = "심야시간적용";
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(1091, 3);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(108, 23);
            this.button77.TabIndex = 15;
            this.button77.Text = "심야시간적용2";
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(3, 34);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(66, 15);
            this.label243.TabIndex = 16;
            this.label243.Text = "기본요금";
            // 
            // TR_BASIC_AMT
            // 
            this.TR_BASIC_AMT.Location = new System.Drawing.Point(73, 30);
            this.TR_BASIC_AMT.Name = "TR_BASIC_AMT";
            this.TR_BASIC_AMT.Size = new System.Drawing.Size(60, 21);
            this.TR_BASIC_AMT.TabIndex = 17;
            this.TR_BASIC_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_BASIC_AMT_KeyPress);
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(139, 34);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(66, 15);
            this.label244.TabIndex = 18;
            this.label244.Text = "기본거리";
            // 
            // TR_BASIC_DISTANCE
            // 
            this.TR_BASIC_DISTANCE.Location = new System.Drawing.Point(209, 30);
            this.TR_BASIC_DISTANCE.Name = "TR_BASIC_DISTANCE";
            this.TR_BASIC_DISTANCE.Size = new System.Drawing.Size(60, 21);
            this.TR_BASIC_DISTANCE.TabIndex = 19;
            this.TR_BASIC_DISTANCE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_BASIC_DISTANCE_KeyPress);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(275, 34);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(66, 15);
            this.label245.TabIndex = 20;
            this.label245.Text = "추가거리";
            // 
            // TR_ADD_METER
            // 
            this.TR_ADD_METER.Location = new System.Drawing.Point(345, 30);
            this.TR_ADD_METER.Name = "TR_ADD_METER";
            this.TR_ADD_METER.Size = new System.Drawing.Size(60, 21);
            this.TR_ADD_METER.TabIndex = 21;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(411, 34);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(66, 15);
            this.label246.TabIndex = 22;
            this.label246.Text = "추가요금";
            // 
            // TR_ADD_AMT
            // 
            this.TR_ADD_AMT.Location = new System.Drawing.Point(481, 30);
            this.TR_ADD_AMT.Name = "TR_ADD_AMT";
            this.TR_ADD_AMT.Size = new System.Drawing.Size(60, 21);
            this.TR_ADD_AMT.TabIndex = 23;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(547, 34);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(66, 15);
            this.label247.TabIndex = 24;
            this.label247.Text = "요금여부";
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
            this.TR_FEE_YN.Location = new System.Drawing.Point(617, 30);
            this.TR_FEE_YN.Name = "TR_FEE_YN";
            this.TR_FEE_YN.Size = new System.Drawing.Size(70, 21);
            this.TR_FEE_YN.TabIndex = 25;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.AutoSize = false;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Location = new System.Drawing.Point(693, 30);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(94, 23);
            this.label99.TabIndex = 26;
            this.label99.Text = "요금여부일괄";
            this.label99.Click += new System.EventHandler(this.label99_Click);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(791, 30);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(94, 23);
            this.button34.TabIndex = 27;
            this.button34.Text = "요금기준적용";
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label248);
            this.panel2.Controls.Add(this.TR_HAL_RAIN);
            this.panel2.Controls.Add(this.label249);
            this.panel2.Controls.Add(this.TR_HAL_SNOW);
            this.panel2.Controls.Add(this.C_HAL_SNOW);
            this.panel2.Controls.Add(this.R_DELV1);
            this.panel2.Controls.Add(this.R_DELV2);
            this.panel2.Controls.Add(this.button37);
            this.panel2.Controls.Add(this.label102);
            this.panel2.Location = new System.Drawing.Point(3, 58);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(655, 28);
            this.panel2.TabIndex = 28;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(2, 6);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(68, 15);
            this.label248.TabIndex = 0;
            this.label248.Text = "비/눈할증";
            // 
            // TR_HAL_RAIN
            // 
            this.TR_HAL_RAIN.Location = new System.Drawing.Point(74, 2);
            this.TR_HAL_RAIN.Name = "TR_HAL_RAIN";
            this.TR_HAL_RAIN.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_RAIN.TabIndex = 1;
            this.TR_HAL_RAIN.TextChanged += new System.EventHandler(this.TR_HAL_RAIN_TextChanged);
            this.TR_HAL_RAIN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_RAIN_KeyPress);
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(140, 6);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(66, 15);
            this.label249.TabIndex = 2;
            this.label249.Text = "눈";
            // 
            // TR_HAL_SNOW
            // 
            this.TR_HAL_SNOW.Location = new System.Drawing.Point(210, 2);
            this.TR_HAL_SNOW.Name = "TR_HAL_SNOW";
            this.TR_HAL_SNOW.Size = new System.Drawing.Size(30, 21);
            this.TR_HAL_SNOW.TabIndex = 3;
            this.TR_HAL_SNOW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_SNOW_KeyPress);
            // 
            // C_HAL_SNOW
            // 
            this.C_HAL_SNOW.AutoSize = true;
            this.C_HAL_SNOW.Location = new System.Drawing.Point(246, 4);
            this.C_HAL_SNOW.Name = "C_HAL_SNOW";
            this.C_HAL_SNOW.Size = new System.Drawing.Size(45, 20);
            this.C_HAL_SNOW.TabIndex = 4;
            this.C_HAL_SNOW.Text = "눈";
            // 
            // R_DELV1
            // 
            this.R_DELV1.AutoSize = true;
            this.R_DELV1.Location = new System.Drawing.Point(293, 4);
            this.R_DELV1.Name = "R_DELV1";
            this.R_DELV1.Size = new System.Drawing.Size(45, 20);
            this.R_DELV1.TabIndex = 5;
            this.R_DELV1.Text = "원";
            // 
            // R_DELV2
            // 
            this.R_DELV2.AutoSize = true;
            this.R_DELV2.Location = new System.Drawing.Point(340, 4);
            this.R_DELV2.Name = "R_DELV2";
            this.R_DELV2.Size = new System.Drawing.Size(45, 20);
            this.R_DELV2.TabIndex = 6;
            this.R_DELV2.Text = "%";
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(387, 2);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(80, 23);
            this.button37.TabIndex = 7;
            this.button37.Text = "비/눈적용";
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.AutoSize = false;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Location = new System.Drawing.Point(471, 2);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(66, 23);
            this.label102.TabIndex = 8;
            this.label102.Text = "금액적용";
            this.label102.Click += new System.EventHandler(this.label102_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label250);
            this.panel3.Controls.Add(this.TR_HAL_K);
            this.panel3.Controls.Add(this.label251);
            this.panel3.Controls.Add(this.TR_HAL_H);
            this.panel3.Controls.Add(this.C_HAL_H);
            this.panel3.Controls.Add(this.radioButton2);
            this.panel3.Controls.Add(this.radioButton1);
            this.panel3.Controls.Add(this.button38);
            this.panel3.Controls.Add(this.label103);
            this.panel3.Location = new System.Drawing.Point(663, 58);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(655, 28);
            this.panel3.TabIndex = 29;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(2, 6);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(66, 15);
            this.label250.TabIndex = 0;
            this.label250.Text = "휴일할증";
            // 
            // TR_HAL_K
            // 
            this.TR_HAL_K.Location = new System.Drawing.Point(72, 2);
            this.TR_HAL_K.Name = "TR_HAL_K";
            this.TR_HAL_K.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_K.TabIndex = 1;
            this.TR_HAL_K.TextChanged += new System.EventHandler(this.TR_HAL_K_TextChanged);
            this.TR_HAL_K.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_K_KeyPress);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(138, 6);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(66, 15);
            this.label251.TabIndex = 2;
            this.label251.Text = "휴일";
            // 
            // TR_HAL_H
            // 
            this.TR_HAL_H.Location = new System.Drawing.Point(208, 2);
            this.TR_HAL_H.Name = "TR_HAL_H";
            this.TR_HAL_H.Size = new System.Drawing.Size(30, 21);
            this.TR_HAL_H.TabIndex = 3;
            this.TR_HAL_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_H_KeyPress);
            // 
            // C_HAL_H
            // 
            this.C_HAL_H.AutoSize = true;
            this.C_HAL_H.Location = new System.Drawing.Point(244, 4);
            this.C_HAL_H.Name = "C_HAL_H";
            this.C_HAL_H.Size = new System.Drawing.Size(53, 20);
            this.C_HAL_H.TabIndex = 4;
            this.C_HAL_H.Text = "휴일";
            this.C_HAL_H.CheckedChanged += new System.EventHandler(this.C_HAL_H_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(299, 4);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(45, 20);
            this.radioButton2.TabIndex = 5;
            this.radioButton2.Text = "원";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(346, 4);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(45, 20);
            this.radioButton1.TabIndex = 6;
            this.radioButton1.Text = "%";
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(393, 2);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(66, 23);
            this.button38.TabIndex = 7;
            this.button38.Text = "휴일적용";
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.AutoSize = false;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Location = new System.Drawing.Point(463, 2);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(66, 23);
            this.label103.TabIndex = 8;
            this.label103.Text = "금액적용";
            this.label103.Click += new System.EventHandler(this.label103_Click);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.label252);
            this.panel38.Controls.Add(this.TR_HAL_KONG);
            this.panel38.Controls.Add(this.label253);
            this.panel38.Controls.Add(this.TR_HAL_NHT);
            this.panel38.Controls.Add(this.C_HAL_NHT);
            this.panel38.Controls.Add(this.radioButton6);
            this.panel38.Controls.Add(this.radioButton7);
            this.panel38.Controls.Add(this.button39);
            this.panel38.Controls.Add(this.label105);
            this.panel38.Location = new System.Drawing.Point(3, 88);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(655, 28);
            this.panel38.TabIndex = 30;
            this.panel38.Paint += new System.Windows.Forms.PaintEventHandler(this.panel38_Paint);
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(2, 6);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(66, 15);
            this.label252.TabIndex = 0;
            this.label252.Text = "심야할증";
            // 
            // TR_HAL_KONG
            // 
            this.TR_HAL_KONG.Location = new System.Drawing.Point(72, 2);
            this.TR_HAL_KONG.Name = "TR_HAL_KONG";
            this.TR_HAL_KONG.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_KONG.TabIndex = 1;
            this.TR_HAL_KONG.TextChanged += new System.EventHandler(this.TR_HAL_KONG_TextChanged);
            this.TR_HAL_KONG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_KONG_KeyPress);
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(138, 6);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(66, 15);
            this.label253.TabIndex = 2;
            this.label253.Text = "심야";
            // 
            // TR_HAL_NHT
            // 
            this.TR_HAL_NHT.Location = new System.Drawing.Point(208, 2);
            this.TR_HAL_NHT.Name = "TR_HAL_NHT";
            this.TR_HAL_NHT.Size = new System.Drawing.Size(30, 21);
            this.TR_HAL_NHT.TabIndex = 3;
            this.TR_HAL_NHT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_NHT_KeyPress);
            // 
            // C_HAL_NHT
            // 
            this.C_HAL_NHT.AutoSize = true;
            this.C_HAL_NHT.Location = new System.Drawing.Point(244, 4);
            this.C_HAL_NHT.Name = "C_HAL_NHT";
            this.C_HAL_NHT.Size = new System.Drawing.Size(53, 20);
            this.C_HAL_NHT.TabIndex = 4;
            this.C_HAL_NHT.Text = "심야";
            this.C_HAL_NHT.CheckedChanged += new System.EventHandler(this.C_HAL_NHT_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(299, 4);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(45, 20);
            this.radioButton6.TabIndex = 5;
            this.radioButton6.Text = "원";
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(346, 4);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(45, 20);
            this.radioButton7.TabIndex = 6;
            this.radioButton7.Text = "%";
            this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(393, 2);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(66, 23);
            this.button39.TabIndex = 7;
            this.button39.Text = "심야적용";
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.AutoSize = false;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Location = new System.Drawing.Point(463, 2);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(66, 23);
            this.label105.TabIndex = 8;
            this.label105.Text = "금액적용";
            this.label105.Click += new System.EventHandler(this.label105_Click);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label171);
            this.panel16.Controls.Add(this.TR_HAL_I);
            this.panel16.Controls.Add(this.C_HAL_ICE);
            this.panel16.Controls.Add(this.radioButton13);
            this.panel16.Controls.Add(this.radioButton14);
            this.panel16.Controls.Add(this.button76);
            this.panel16.Controls.Add(this.label184);
            this.panel16.Location = new System.Drawing.Point(663, 88);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(655, 28);
            this.panel16.TabIndex = 31;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(2, 6);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(66, 15);
            this.label171.TabIndex = 0;
            this.label171.Text = "결빙할증";
            this.label171.Click += new System.EventHandler(this.label171_Click);
            // 
            // TR_HAL_I
            // 
            this.TR_HAL_I.Location = new System.Drawing.Point(72, 2);
            this.TR_HAL_I.Name = "TR_HAL_I";
            this.TR_HAL_I.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_I.TabIndex = 1;
            this.TR_HAL_I.TextChanged += new System.EventHandler(this.TR_HAL_I_TextChanged);
            // 
            // C_HAL_ICE
            // 
            this.C_HAL_ICE.AutoSize = true;
            this.C_HAL_ICE.Location = new System.Drawing.Point(138, 4);
            this.C_HAL_ICE.Name = "C_HAL_ICE";
            this.C_HAL_ICE.Size = new System.Drawing.Size(53, 20);
            this.C_HAL_ICE.TabIndex = 2;
            this.C_HAL_ICE.Text = "결빙";
            this.C_HAL_ICE.CheckedChanged += new System.EventHandler(this.C_HAL_ICE_CheckedChanged);
            // 
            // radioButton13
            // 
            this.radioButton13.AutoSize = true;
            this.radioButton13.Location = new System.Drawing.Point(193, 4);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(45, 20);
            this.radioButton13.TabIndex = 3;
            this.radioButton13.Text = "원";
            this.radioButton13.CheckedChanged += new System.EventHandler(this.radioButton13_CheckedChanged);
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(240, 4);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(45, 20);
            this.radioButton14.TabIndex = 4;
            this.radioButton14.Text = "%";
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(287, 2);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(66, 23);
            this.button76.TabIndex = 5;
            this.button76.Text = "결빙적용";
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.AutoSize = false;
            this.label184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label184.Location = new System.Drawing.Point(357, 2);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(66, 23);
            this.label184.TabIndex = 6;
            this.label184.Text = "금액적용";
            this.label184.Click += new System.EventHandler(this.label184_Click);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.label254);
            this.panel17.Controls.Add(this.TR_HAL_W);
            this.panel17.Controls.Add(this.label111);
            this.panel17.Controls.Add(this.label255);
            this.panel17.Controls.Add(this.TR_HAL_R);
            this.panel17.Controls.Add(this.label110);
            this.panel17.Controls.Add(this.label256);
            this.panel17.Controls.Add(this.TR_HAL_U);
            this.panel17.Controls.Add(this.radioButton11);
            this.panel17.Controls.Add(this.radioButton12);
            this.panel17.Controls.Add(this.label257);
            this.panel17.Controls.Add(this.TR_HAL_C);
            this.panel17.Controls.Add(this.label154);
            this.panel17.Location = new System.Drawing.Point(3, 118);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(655, 28);
            this.panel17.TabIndex = 32;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(2, 6);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(66, 15);
            this.label254.TabIndex = 0;
            this.label254.Text = "경유할증";
            // 
            // TR_HAL_W
            // 
            this.TR_HAL_W.Location = new System.Drawing.Point(72, 2);
            this.TR_HAL_W.Name = "TR_HAL_W";
            this.TR_HAL_W.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_W.TabIndex = 1;
            this.TR_HAL_W.TextChanged += new System.EventHandler(this.TR_HAL_W_TextChanged);
            this.TR_HAL_W.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_W_KeyPress);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.AutoSize = false;
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Location = new System.Drawing.Point(138, 2);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(66, 23);
            this.label111.TabIndex = 2;
            this.label111.Text = "경유적용";
            this.label111.Click += new System.EventHandler(this.label111_Click);
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(208, 6);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(66, 15);
            this.label255.TabIndex = 3;
            this.label255.Text = "급송할증";
            // 
            // TR_HAL_R
            // 
            this.TR_HAL_R.Location = new System.Drawing.Point(278, 2);
            this.TR_HAL_R.Name = "TR_HAL_R";
            this.TR_HAL_R.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_R.TabIndex = 4;
            this.TR_HAL_R.TextChanged += new System.EventHandler(this.TR_HAL_R_TextChanged);
            this.TR_HAL_R.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_R_KeyPress);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.AutoSize = false;
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Location = new System.Drawing.Point(344, 2);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(66, 23);
            this.label110.TabIndex = 5;
            this.label110.Text = "급송적용";
            this.label110.Click += new System.EventHandler(this.label110_Click);
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(414, 6);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(66, 15);
            this.label256.TabIndex = 6;
            this.label256.Text = "유턴할증";
            // 
            // TR_HAL_U
            // 
            this.TR_HAL_U.Location = new System.Drawing.Point(484, 2);
            this.TR_HAL_U.Name = "TR_HAL_U";
            this.TR_HAL_U.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_U.TabIndex = 7;
            this.TR_HAL_U.TextChanged += new System.EventHandler(this.TR_HAL_U_TextChanged);
            this.TR_HAL_U.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_U_KeyPress);
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(550, 4);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(45, 20);
            this.radioButton11.TabIndex = 8;
            this.radioButton11.Text = "원";
            this.radioButton11.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(597, 4);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(45, 20);
            this.radioButton12.TabIndex = 9;
            this.radioButton12.Text = "%";
            this.radioButton12.CheckedChanged += new System.EventHandler(this.radioButton12_CheckedChanged);
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(2, 33);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(66, 15);
            this.label257.TabIndex = 10;
            this.label257.Text = "카드할증";
            // 
            // TR_HAL_C
            // 
            this.TR_HAL_C.Location = new System.Drawing.Point(72, 29);
            this.TR_HAL_C.Name = "TR_HAL_C";
            this.TR_HAL_C.Size = new System.Drawing.Size(60, 21);
            this.TR_HAL_C.TabIndex = 11;
            this.TR_HAL_C.TextChanged += new System.EventHandler(this.TR_HAL_C_TextChanged);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.AutoSize = false;
            this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label154.Location = new System.Drawing.Point(138, 29);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(66, 23);
            this.label154.TabIndex = 12;
            this.label154.Text = "카드적용";
            this.label154.Click += new System.EventHandler(this.label154_Click);
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(3, 154);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(66, 15);
            this.label258.TabIndex = 33;
            this.label258.Text = "계약구분";
            // 
            // TR_CONTRACT_CTD
            // 
            this.TR_CONTRACT_CTD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_CONTRACT_CTD.FormattingEnabled = true;
            this.TR_CONTRACT_CTD.Location = new System.Drawing.Point(73, 150);
            this.TR_CONTRACT_CTD.Name = "TR_CONTRACT_CTD";
            this.TR_CONTRACT_CTD.Size = new System.Drawing.Size(80, 21);
            this.TR_CONTRACT_CTD.TabIndex = 34;
            this.TR_CONTRACT_CTD.SelectedIndexChanged += new System.EventHandler(this.TR_CONTRACT_CTD_SelectedIndexChanged);
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(159, 154);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(66, 15);
            this.label259.TabIndex = 35;
            this.label259.Text = "계약콜수";
            // 
            // TR_CONTRACT_CALLCNT
            // 
            this.TR_CONTRACT_CALLCNT.Location = new System.Drawing.Point(229, 150);
            this.TR_CONTRACT_CALLCNT.Name = "TR_CONTRACT_CALLCNT";
            this.TR_CONTRACT_CALLCNT.Size = new System.Drawing.Size(60, 21);
            this.TR_CONTRACT_CALLCNT.TabIndex = 36;
            this.TR_CONTRACT_CALLCNT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_CONTRACT_CALLCNT_KeyPress);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(295, 154);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(66, 15);
            this.label260.TabIndex = 37;
            this.label260.Text = "계약시작";
            // 
            // TR_CONTRACT_DTES
            // 
            this.TR_CONTRACT_DTES.CustomFormat = "yyyy-MM-dd";
            this.TR_CONTRACT_DTES.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TR_CONTRACT_DTES.Location = new System.Drawing.Point(365, 150);
            this.TR_CONTRACT_DTES.Name = "TR_CONTRACT_DTES";
            this.TR_CONTRACT_DTES.Size = new System.Drawing.Size(100, 21);
            this.TR_CONTRACT_DTES.TabIndex = 38;
            this.TR_CONTRACT_DTES.ValueChanged += new System.EventHandler(this.TR_CONTRACT_DTES_ValueChanged);
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(471, 154);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(66, 15);
            this.label261.TabIndex = 39;
            this.label261.Text = "월회비";
            // 
            // TR_MON_FEE
            // 
            this.TR_MON_FEE.Location = new System.Drawing.Point(541, 150);
            this.TR_MON_FEE.Name = "TR_MON_FEE";
            this.TR_MON_FEE.Size = new System.Drawing.Size(70, 21);
            this.TR_MON_FEE.TabIndex = 40;
            this.TR_MON_FEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_MON_FEE_KeyPress);
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(617, 154);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(66, 15);
            this.label262.TabIndex = 41;
            this.label262.Text = "차감일";
            // 
            // TR_MINUS_DTE
            // 
            this.TR_MINUS_DTE.Location = new System.Drawing.Point(687, 150);
            this.TR_MINUS_DTE.Name = "TR_MINUS_DTE";
            this.TR_MINUS_DTE.Size = new System.Drawing.Size(70, 21);
            this.TR_MINUS_DTE.TabIndex = 42;
            this.TR_MINUS_DTE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_MINUS_DTE_KeyPress);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(763, 152);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(81, 20);
            this.checkBox2.TabIndex = 43;
            this.checkBox2.Text = "자동계약";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(3, 181);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(66, 15);
            this.label263.TabIndex = 44;
            this.label263.Text = "할증시작";
            // 
            // TR_HAL_TIMEF
            // 
            this.TR_HAL_TIMEF.Location = new System.Drawing.Point(73, 177);
            this.TR_HAL_TIMEF.Name = "TR_HAL_TIMEF";
            this.TR_HAL_TIMEF.Size = new System.Drawing.Size(50, 21);
            this.TR_HAL_TIMEF.TabIndex = 45;
            this.TR_HAL_TIMEF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_TIMEF_KeyPress);
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(129, 181);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(66, 15);
            this.label264.TabIndex = 46;
            this.label264.Text = "할증종료";
            // 
            // TR_HAL_TIMEE
            // 
            this.TR_HAL_TIMEE.Location = new System.Drawing.Point(199, 177);
            this.TR_HAL_TIMEE.Name = "TR_HAL_TIMEE";
            this.TR_HAL_TIMEE.Size = new System.Drawing.Size(50, 21);
            this.TR_HAL_TIMEE.TabIndex = 47;
            this.TR_HAL_TIMEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_TIMEE_KeyPress);
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(255, 181);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(68, 15);
            this.label265.TabIndex = 48;
            this.label265.Text = "인터넷중지";
            // 
            // T_INTERNETSTOP_TIME1
            // 
            this.T_INTERNETSTOP_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNETSTOP_TIME1.FormattingEnabled = true;
            this.T_INTERNETSTOP_TIME1.Location = new System.Drawing.Point(327, 177);
            this.T_INTERNETSTOP_TIME1.Name = "T_INTERNETSTOP_TIME1";
            this.T_INTERNETSTOP_TIME1.Size = new System.Drawing.Size(90, 21);
            this.T_INTERNETSTOP_TIME1.TabIndex = 49;
            this.T_INTERNETSTOP_TIME1.SelectedIndexChanged += new System.EventHandler(this.T_INTERNETSTOP_TIME1_SelectedIndexChanged);
            // 
            // C_AMT_YN
            // 
            this.C_AMT_YN.AutoSize = true;
            this.C_AMT_YN.Location = new System.Drawing.Point(423, 179);
            this.C_AMT_YN.Name = "C_AMT_YN";
            this.C_AMT_YN.Size = new System.Drawing.Size(81, 20);
            this.C_AMT_YN.TabIndex = 50;
            this.C_AMT_YN.Text = "금액표시";
            this.C_AMT_YN.CheckedChanged += new System.EventHandler(this.C_AMT_YN_CheckedChanged);
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.label266);
            this.tabPage15.Controls.Add(this.T_CUST_CARGB);
            this.tabPage15.Controls.Add(this.button35);
            this.tabPage15.Controls.Add(this.label267);
            this.tabPage15.Controls.Add(this.TR_CONN_YN);
            this.tabPage15.Controls.Add(this.label98);
            this.tabPage15.Controls.Add(this.label268);
            this.tabPage15.Controls.Add(this.T_REQYN);
            this.tabPage15.Controls.Add(this.label168);
            this.tabPage15.Controls.Add(this.label269);
            this.tabPage15.Controls.Add(this.TR_SALE_METHOD);
            this.tabPage15.Controls.Add(this.button84);
            this.tabPage15.Controls.Add(this.label270);
            this.tabPage15.Controls.Add(this.T_ADJUST_AMT);
            this.tabPage15.Controls.Add(this.label188);
            this.tabPage15.Controls.Add(this.button81);
            this.tabPage15.Controls.Add(this.button80);
            this.tabPage15.Controls.Add(this.T_VAT_CHK);
            this.tabPage15.Controls.Add(this.label271);
            this.tabPage15.Controls.Add(this.textBox6);
            this.tabPage15.Controls.Add(this.button73);
            this.tabPage15.Controls.Add(this.label272);
            this.tabPage15.Controls.Add(this.comboBox2);
            this.tabPage15.Controls.Add(this.button74);
            this.tabPage15.Controls.Add(this.button75);
            this.tabPage15.Controls.Add(this.label273);
            this.tabPage15.Controls.Add(this.t_remonid);
            this.tabPage15.Controls.Add(this.label231);
            this.tabPage15.Controls.Add(this.button90);
            this.tabPage15.Controls.Add(this.button66);
            this.tabPage15.Controls.Add(this.button69);
            this.tabPage15.Controls.Add(this.label82);
            this.tabPage15.Controls.Add(this.panel48);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(1336, 280);
            this.tabPage15.TabIndex = 3;
            this.tabPage15.Text = "상점설정";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(3, 7);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(76, 15);
            this.label266.TabIndex = 0;
            this.label266.Text = "차량구분";
            // 
            // T_CUST_CARGB
            // 
            this.T_CUST_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_CARGB.FormattingEnabled = true;
            this.T_CUST_CARGB.Location = new System.Drawing.Point(83, 3);
            this.T_CUST_CARGB.Name = "T_CUST_CARGB";
            this.T_CUST_CARGB.Size = new System.Drawing.Size(90, 21);
            this.T_CUST_CARGB.TabIndex = 1;
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(179, 3);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(94, 23);
            this.button35.TabIndex = 2;
            this.button35.Text = "차량일괄적용";
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(277, 7);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(76, 15);
            this.label267.TabIndex = 3;
            this.label267.Text = "접속여부";
            // 
            // TR_CONN_YN
            // 
            this.TR_CONN_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_CONN_YN.FormattingEnabled = true;
            this.TR_CONN_YN.Items.AddRange(new object[] {
            "접속",
            "미접속"});
            this.TR_CONN_YN.Location = new System.Drawing.Point(357, 3);
            this.TR_CONN_YN.Name = "TR_CONN_YN";
            this.TR_CONN_YN.Size = new System.Drawing.Size(70, 21);
            this.TR_CONN_YN.TabIndex = 4;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.AutoSize = false;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Location = new System.Drawing.Point(433, 3);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(94, 23);
            this.label98.TabIndex = 5;
            this.label98.Text = "접속여부일괄";
            this.label98.Click += new System.EventHandler(this.label98_Click);
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(531, 7);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(76, 15);
            this.label268.TabIndex = 6;
            this.label268.Text = "가맹요청";
            // 
            // T_REQYN
            // 
            this.T_REQYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_REQYN.FormattingEnabled = true;
            this.T_REQYN.Items.AddRange(new object[] {
            "요청",
            "완료"});
            this.T_REQYN.Location = new System.Drawing.Point(611, 3);
            this.T_REQYN.Name = "T_REQYN";
            this.T_REQYN.Size = new System.Drawing.Size(70, 21);
            this.T_REQYN.TabIndex = 7;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.AutoSize = false;
            this.label168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label168.Location = new System.Drawing.Point(687, 3);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(94, 23);
            this.label168.TabIndex = 8;
            this.label168.Text = "가맹요청일괄";
            this.label168.Click += new System.EventHandler(this.label168_Click);
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(3, 34);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(76, 15);
            this.label269.TabIndex = 9;
            this.label269.Text = "거래방법";
            // 
            // TR_SALE_METHOD
            // 
            this.TR_SALE_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_SALE_METHOD.FormattingEnabled = true;
            this.TR_SALE_METHOD.Items.AddRange(new object[] {
            "충전거래",
            "현금거래"});
            this.TR_SALE_METHOD.Location = new System.Drawing.Point(83, 30);
            this.TR_SALE_METHOD.Name = "TR_SALE_METHOD";
            this.TR_SALE_METHOD.Size = new System.Drawing.Size(90, 21);
            this.TR_SALE_METHOD.TabIndex = 10;
            this.TR_SALE_METHOD.SelectedIndexChanged += new System.EventHandler(this.TR_SALE_METHOD_SelectedIndexChanged);
            // 
            // button84
            // 
            this.button84.Location = new System.Drawing.Point(179, 30);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(94, 23);
            this.button84.TabIndex = 11;
            this.button84.Text = "거래방법일괄";
            this.button84.Click += new System.EventHandler(this.button84_Click);
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(277, 34);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(76, 15);
            this.label270.TabIndex = 12;
            this.label270.Text = "조정요금";
            // 
            // T_ADJUST_AMT
            // 
            this.T_ADJUST_AMT.Location = new System.Drawing.Point(357, 30);
            this.T_ADJUST_AMT.Name = "T_ADJUST_AMT";
            this.T_ADJUST_AMT.Size = new System.Drawing.Size(70, 21);
            this.T_ADJUST_AMT.TabIndex = 13;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.AutoSize = false;
            this.label188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label188.Location = new System.Drawing.Point(433, 30);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(94, 23);
            this.label188.TabIndex = 14;
            this.label188.Text = "조정요금일괄";
            this.label188.Click += new System.EventHandler(this.label188_Click);
            // 
            // button81
            // 
            this.button81.Location = new System.Drawing.Point(531, 30);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(66, 23);
            this.button81.TabIndex = 15;
            this.button81.Text = "조정요금";
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // button80
            // 
            this.button80.Location = new System.Drawing.Point(601, 30);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(94, 23);
            this.button80.TabIndex = 16;
            this.button80.Text = "좌표일괄적용";
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // T_VAT_CHK
            // 
            this.T_VAT_CHK.AutoSize = true;
            this.T_VAT_CHK.Location = new System.Drawing.Point(699, 32);
            this.T_VAT_CHK.Name = "T_VAT_CHK";
            this.T_VAT_CHK.Size = new System.Drawing.Size(67, 20);
            this.T_VAT_CHK.TabIndex = 17;
            this.T_VAT_CHK.Text = "부가세";
            this.T_VAT_CHK.CheckedChanged += new System.EventHandler(this.T_VAT_CHK_CheckedChanged);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(3, 61);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(80, 15);
            this.label271.TabIndex = 18;
            this.label271.Text = "계약사용건수";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(87, 57);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(60, 21);
            this.textBox6.TabIndex = 19;
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(153, 57);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(60, 23);
            this.button73.TabIndex = 20;
            this.button73.Text = "저장";
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(217, 61);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(76, 15);
            this.label272.TabIndex = 21;
            this.label272.Text = "추가회원사";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(297, 57);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(150, 21);
            this.comboBox2.TabIndex = 22;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            this.comboBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox2_KeyPress);
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(453, 57);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(60, 23);
            this.button74.TabIndex = 23;
            this.button74.Text = "찾기";
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(517, 57);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(108, 23);
            this.button75.TabIndex = 24;
            this.button75.Text = "추가회원사저장";
            this.button75.Click += new System.EventHandler(this.button75_Click);
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(3, 88);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(76, 15);
            this.label273.TabIndex = 25;
            this.label273.Text = "레몬고ID";
            // 
            // t_remonid
            // 
            this.t_remonid.Location = new System.Drawing.Point(83, 84);
            this.t_remonid.Name = "t_remonid";
            this.t_remonid.Size = new System.Drawing.Size(100, 21);
            this.t_remonid.TabIndex = 26;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.AutoSize = false;
            this.label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label231.Location = new System.Drawing.Point(189, 84);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(80, 23);
            this.label231.TabIndex = 27;
            this.label231.Text = "레몬고연동";
            this.label231.Click += new System.EventHandler(this.label231_Click);
            // 
            // button90
            // 
            this.button90.Location = new System.Drawing.Point(273, 84);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(66, 23);
            this.button90.TabIndex = 28;
            this.button90.Text = "연동취소";
            this.button90.Click += new System.EventHandler(this.button90_Click);
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(343, 84);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(108, 23);
            this.button66.TabIndex = 29;
            this.button66.Text = "책사랑마일리지";
            this.button66.Click += new System.EventHandler(this.button66_Click);
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(455, 84);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(94, 23);
            this.button69.TabIndex = 30;
            this.button69.Text = "지사마일리지";
            this.button69.Click += new System.EventHandler(this.button69_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.AutoSize = false;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Location = new System.Drawing.Point(553, 84);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(80, 23);
            this.label82.TabIndex = 31;
            this.label82.Text = "월회비설정";
            this.label82.Click += new System.EventHandler(this.label82_Click_1);
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.label274);
            this.panel48.Controls.Add(this.t_cntf1);
            this.panel48.Controls.Add(this.label275);
            this.panel48.Controls.Add(this.t_cnte1);
            this.panel48.Controls.Add(this.label276);
            this.panel48.Controls.Add(this.t_monfee1);
            this.panel48.Controls.Add(this.label277);
            this.panel48.Controls.Add(this.t_cntf2);
            this.panel48.Controls.Add(this.label278);
            this.panel48.Controls.Add(this.t_cnte2);
            this.panel48.Controls.Add(this.label279);
            this.panel48.Controls.Add(this.t_monfee2);
            this.panel48.Controls.Add(this.label280);
            this.panel48.Controls.Add(this.t_cntf3);
            this.panel48.Controls.Add(this.label281);
            this.panel48.Controls.Add(this.t_cnte3);
            this.panel48.Controls.Add(this.label282);
            this.panel48.Controls.Add(this.t_monfee3);
            this.panel48.Controls.Add(this.label283);
            this.panel48.Controls.Add(this.t_cntf4);
            this.panel48.Controls.Add(this.label284);
            this.panel48.Controls.Add(this.t_cnte4);
            this.panel48.Controls.Add(this.label285);
            this.panel48.Controls.Add(this.t_monfee4);
            this.panel48.Controls.Add(this.label286);
            this.panel48.Controls.Add(this.t_cntf5);
            this.panel48.Controls.Add(this.label287);
            this.panel48.Controls.Add(this.t_cnte5);
            this.panel48.Controls.Add(this.label288);
            this.panel48.Controls.Add(this.t_monfee5);
            this.panel48.Controls.Add(this.label289);
            this.panel48.Controls.Add(this.t_cntf6);
            this.panel48.Controls.Add(this.label290);
            this.panel48.Controls.Add(this.t_cnte6);
            this.panel48.Controls.Add(this.label291);
            this.panel48.Controls.Add(this.t_monfee6);
            this.panel48.Controls.Add(this.button87);
            this.panel48.Controls.Add(this.button88);
            this.panel48.Controls.Add(this.label173);
            this.panel48.Location = new System.Drawing.Point(910, 3);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(430, 195);
            this.panel48.TabIndex = 32;
            this.panel48.Visible = false;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(3, 26);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(46, 15);
            this.label274.TabIndex = 0;
            this.label274.Text = "1구간";
            // 
            // t_cntf1
            // 
            this.t_cntf1.Location = new System.Drawing.Point(53, 22);
            this.t_cntf1.Name = "t_cntf1";
            this.t_cntf1.Size = new System.Drawing.Size(60, 21);
            this.t_cntf1.TabIndex = 1;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(119, 26);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(16, 15);
            this.label275.TabIndex = 2;
            this.label275.Text = "~";
            // 
            // t_cnte1
            // 
            this.t_cnte1.Location = new System.Drawing.Point(139, 22);
            this.t_cnte1.Name = "t_cnte1";
            this.t_cnte1.Size = new System.Drawing.Size(60, 21);
            this.t_cnte1.TabIndex = 3;
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(205, 26);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(46, 15);
            this.label276.TabIndex = 4;
            this.label276.Text = "월회비";
            // 
            // t_monfee1
            // 
            this.t_monfee1.Location = new System.Drawing.Point(255, 22);
            this.t_monfee1.Name = "t_monfee1";
            this.t_monfee1.Size = new System.Drawing.Size(80, 21);
            this.t_monfee1.TabIndex = 5;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(3, 50);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(46, 15);
            this.label277.TabIndex = 6;
            this.label277.Text = "2구간";
            // 
            // t_cntf2
            // 
            this.t_cntf2.Location = new System.Drawing.Point(53, 46);
            this.t_cntf2.Name = "t_cntf2";
            this.t_cntf2.Size = new System.Drawing.Size(60, 21);
            this.t_cntf2.TabIndex = 7;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(119, 50);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(16, 15);
            this.label278.TabIndex = 8;
            this.label278.Text = "~";
            // 
            // t_cnte2
            // 
            this.t_cnte2.Location = new System.Drawing.Point(139, 46);
            this.t_cnte2.Name = "t_cnte2";
            this.t_cnte2.Size = new System.Drawing.Size(60, 21);
            this.t_cnte2.TabIndex = 9;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(205, 50);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(46, 15);
            this.label279.TabIndex = 10;
            this.label279.Text = "월회비";
            // 
            // t_monfee2
            // 
            this.t_monfee2.Location = new System.Drawing.Point(255, 46);
            this.t_monfee2.Name = "t_monfee2";
            this.t_monfee2.Size = new System.Drawing.Size(80, 21);
            this.t_monfee2.TabIndex = 11;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(3, 74);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(46, 15);
            this.label280.TabIndex = 12;
            this.label280.Text = "3구간";
            // 
            // t_cntf3
            // 
            this.t_cntf3.Location = new System.Drawing.Point(53, 70);
            this.t_cntf3.Name = "t_cntf3";
            this.t_cntf3.Size = new System.Drawing.Size(60, 21);
            this.t_cntf3.TabIndex = 13;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(119, 74);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(16, 15);
            this.label281.TabIndex = 14;
            this.label281.Text = "~";
            // 
            // t_cnte3
            // 
            this.t_cnte3.Location = new System.Drawing.Point(139, 70);
            this.t_cnte3.Name = "t_cnte3";
            this.t_cnte3.Size = new System.Drawing.Size(60, 21);
            this.t_cnte3.TabIndex = 15;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(205, 74);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(46, 15);
            this.label282.TabIndex = 16;
            this.label282.Text = "월회비";
            // 
            // t_monfee3
            // 
            this.t_monfee3.Location = new System.Drawing.Point(255, 70);
            this.t_monfee3.Name = "t_monfee3";
            this.t_monfee3.Size = new System.Drawing.Size(80, 21);
            this.t_monfee3.TabIndex = 17;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(3, 98);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(46, 15);
            this.label283.TabIndex = 18;
            this.label283.Text = "4구간";
            // 
            // t_cntf4
            // 
            this.t_cntf4.Location = new System.Drawing.Point(53, 94);
            this.t_cntf4.Name = "t_cntf4";
            this.t_cntf4.Size = new System.Drawing.Size(60, 21);
            this.t_cntf4.TabIndex = 19;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(119, 98);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(16, 15);
            this.label284.TabIndex = 20;
            this.label284.Text = "~";
            // 
            // t_cnte4
            // 
            this.t_cnte4.Location = new System.Drawing.Point(139, 94);
            this.t_cnte4.Name = "t_cnte4";
            this.t_cnte4.Size = new System.Drawing.Size(60, 21);
            this.t_cnte4.TabIndex = 21;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(205, 98);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(46, 15);
            this.label285.TabIndex = 22;
            this.label285.Text = "월회비";
            // 
            // t_monfee4
            // 
            this.t_monfee4.Location = new System.Drawing.Point(255, 94);
            this.t_monfee4.Name = "t_monfee4";
            this.t_monfee4.Size = new System.Drawing.Size(80, 21);
            this.t_monfee4.TabIndex = 23;
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(3, 122);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(46, 15);
            this.label286.TabIndex = 24;
            this.label286.Text = "5구간";
            // 
            // t_cntf5
            // 
            this.t_cntf5.Location = new System.Drawing.Point(53, 118);
            this.t_cntf5.Name = "t_cntf5";
            this.t_cntf5.Size = new System.Drawing.Size(60, 21);
            this.t_cntf5.TabIndex = 25;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(119, 122);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(16, 15);
            this.label287.TabIndex = 26;
            this.label287.Text = "~";
            // 
            // t_cnte5
            // 
            this.t_cnte5.Location = new System.Drawing.Point(139, 118);
            this.t_cnte5.Name = "t_cnte5";
            this.t_cnte5.Size = new System.Drawing.Size(60, 21);
            this.t_cnte5.TabIndex = 27;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(205, 122);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(46, 15);
            this.label288.TabIndex = 28;
            this.label288.Text = "월회비";
            // 
            // t_monfee5
            // 
            this.t_monfee5.Location = new System.Drawing.Point(255, 118);
            this.t_monfee5.Name = "t_monfee5";
            this.t_monfee5.Size = new System.Drawing.Size(80, 21);
            this.t_monfee5.TabIndex = 29;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(3, 146);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(46, 15);
            this.label289.TabIndex = 30;
            this.label289.Text = "6구간";
            // 
            // t_cntf6
            // 
            this.t_cntf6.Location = new System.Drawing.Point(53, 142);
            this.t_cntf6.Name = "t_cntf6";
            this.t_cntf6.Size = new System.Drawing.Size(60, 21);
            this.t_cntf6.TabIndex = 31;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(119, 146);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(16, 15);
            this.label290.TabIndex = 32;
            this.label290.Text = "~";
            // 
            // t_cnte6
            // 
            this.t_cnte6.Location = new System.Drawing.Point(139, 142);
            this.t_cnte6.Name = "t_cnte6";
            this.t_cnte6.Size = new System.Drawing.Size(60, 21);
            this.t_cnte6.TabIndex = 33;
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(205, 146);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(46, 15);
            this.label291.TabIndex = 34;
            this.label291.Text = "월회비";
            // 
            // t_monfee6
            // 
            this.t_monfee6.Location = new System.Drawing.Point(255, 142);
            this.t_monfee6.Name = "t_monfee6";
            this.t_monfee6.Size = new System.Drawing.Size(80, 21);
            this.t_monfee6.TabIndex = 35;
            // 
            // button87
            // 
            this.button87.Location = new System.Drawing.Point(3, 166);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(60, 23);
            this.button87.TabIndex = 36;
            this.button87.Text = "저장";
            this.button87.Click += new System.EventHandler(this.button87_Click);
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(67, 166);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(60, 23);
            this.button88.TabIndex = 37;
            this.button88.Text = "닫기";
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(3, 4);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(110, 15);
            this.label173.TabIndex = 38;
            this.label173.Text = "월회비 구간별 요금";
            this.label173.Click += new System.EventHandler(this.label173_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.panel4);
            this.tabPage7.Controls.Add(this.dataGridView2);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1352, 774);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "세금계산서고객";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Click += new System.EventHandler(this.tabPage7_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label66);
            this.panel4.Controls.Add(this.s_company1);
            this.panel4.Controls.Add(this.button21);
            this.panel4.Controls.Add(this.label71);
            this.panel4.Controls.Add(this.s_comp_nm1);
            this.panel4.Controls.Add(this.label69);
            this.panel4.Controls.Add(this.s_dept_nm1);
            this.panel4.Controls.Add(this.label68);
            this.panel4.Controls.Add(this.s_user_nm1);
            this.panel4.Controls.Add(this.label292);
            this.panel4.Controls.Add(this.s_hp1);
            this.panel4.Controls.Add(this.button2);
            this.panel4.Controls.Add(this.button3);
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1344, 32);
            this.panel4.TabIndex = 0;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(3, 8);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(51, 15);
            this.label66.TabIndex = 0;
            this.label66.Text = "회원사";
            this.label66.Click += new System.EventHandler(this.label66_Click);
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.FormattingEnabled = true;
            this.s_company1.Location = new System.Drawing.Point(58, 4);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(150, 21);
            this.s_company1.TabIndex = 1;
            this.s_company1.SelectedIndexChanged += new System.EventHandler(this.s_company1_SelectedIndexChanged);
            this.s_company1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company1_KeyPress);
            this.s_company1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company1_MouseDown);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(214, 4);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(40, 23);
            this.button21.TabIndex = 2;
            this.button21.Text = "검색";
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(258, 8);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(51, 15);
            this.label71.TabIndex = 3;
            this.label71.Text = "회사명";
            this.label71.Click += new System.EventHandler(this.label71_Click);
            // 
            // s_comp_nm1
            // 
            this.s_comp_nm1.Location = new System.Drawing.Point(313, 4);
            this.s_comp_nm1.Name = "s_comp_nm1";
            this.s_comp_nm1.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm1.TabIndex = 4;
            this.s_comp_nm1.TextChanged += new System.EventHandler(this.s_comp_nm1_TextChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(429, 8);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(51, 15);
            this.label69.TabIndex = 5;
            this.label69.Text = "부서";
            this.label69.Click += new System.EventHandler(this.label69_Click);
            // 
            // s_dept_nm1
            // 
            this.s_dept_nm1.Location = new System.Drawing.Point(484, 4);
            this.s_dept_nm1.Name = "s_dept_nm1";
            this.s_dept_nm1.Size = new System.Drawing.Size(80, 21);
            this.s_dept_nm1.TabIndex = 6;
            this.s_dept_nm1.TextChanged += new System.EventHandler(this.s_dept_nm1_TextChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(570, 8);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(51, 15);
            this.label68.TabIndex = 7;
            this.label68.Text = "담당자";
            this.label68.Click += new System.EventHandler(this.label68_Click);
            // 
            // s_user_nm1
            // 
            this.s_user_nm1.Location = new System.Drawing.Point(625, 4);
            this.s_user_nm1.Name = "s_user_nm1";
            this.s_user_nm1.Size = new System.Drawing.Size(80, 21);
            this.s_user_nm1.TabIndex = 8;
            this.s_user_nm1.TextChanged += new System.EventHandler(this.s_user_nm1_TextChanged);
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(711, 8);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(51, 15);
            this.label292.TabIndex = 9;
            this.label292.Text = "휴대폰";
            // 
            // s_hp1
            // 
            this.s_hp1.Location = new System.Drawing.Point(766, 4);
            this.s_hp1.Name = "s_hp1";
            this.s_hp1.Size = new System.Drawing.Size(100, 21);
            this.s_hp1.TabIndex = 10;
            this.s_hp1.TextChanged += new System.EventHandler(this.s_hp1_TextChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(872, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 23);
            this.button2.TabIndex = 11;
            this.button2.Text = "조회";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(936, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(66, 23);
            this.button3.TabIndex = 12;
            this.button3.Text = "엑셀전환";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ1,
            this.F_BRAN_NM1,
            this.F_BRAN_CD1,
            this.F_CUST_CD1,
            this.F_CUST_GB1,
            this.F_CUST_GBNM1,
            this.F_CUST_COMPNM1,
            this.F_CUST_PRS1,
            this.F_CUST_ID1,
            this.F_CUST_PWD1,
            this.F_CUST_CLASS1,
            this.F_CUST_CLASSNM1,
            this.F_CUST_DEPT1,
            this.F_CUST_TELNO1,
            this.F_CUST_TELNO_S1,
            this.F_CUST_HPNO11,
            this.F_CUST_FAXNO11,
            this.F_CUST_ADDRDONG1,
            this.F_CUST_ADDRDONGNM11,
            this.F_CUST_POSTNO1,
            this.F_CUST_ADDR1,
            this.F_CUST_YAKDO1,
            this.F_CUST_BIGO1,
            this.F_CUST_SUGUM1,
            this.F_CUST_MAGAMS1,
            this.F_CUST_MAGAME1,
            this.F_PAY_GBN1,
            this.F_PAY_GBNNM1,
            this.F_TAX_YN1,
            this.F_TAX_YNNM1,
            this.F_ORDER_GBN1,
            this.F_ORDER_GBNNM1,
            this.F_CUST_EMAIL1,
            this.F_CUST_HP1,
            this.F_CUST_COUPON1,
            this.F_CUST_COUPON_STD1,
            this.F_CUST_DC1,
            this.F_CUST_DC_STD1,
            this.F_CUST_DC_STDNM1,
            this.F_CUST_FEE1,
            this.F_CUST_MEMO1,
            this.F_CUST_B_GBN1,
            this.F_CUST_E_GBN1,
            this.F_DELYN1,
            this.F_DELYNNM1,
            this.F_REGDTE1,
            this.F_CUST_BANKCDNM1,
            this.F_TAX_NM1,
            this.F_TAX_DEPNM1,
            this.F_CUST_SAUPNO1,
            this.F_CUST_COMPNO1,
            this.F_CUST_UPT1,
            this.F_CUST_MOK1,
            this.F_CUST_BUNGI1,
            this.F_CUST_AUTH1,
            this.F_CUST_DEPNO11,
            this.F_CUST_DEPNO_NAME11,
            this.F_CUST_AMT1,
            this.F_CUST_ADDR_DETAIL1,
            this.F_CUST_OUTREQ1});
            this.dataGridView2.Location = new System.Drawing.Point(3, 38);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(1344, 706);
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);
            // 
            // F_SEQ1
            // 
            this.F_SEQ1.DataPropertyName = "F_SEQ";
            this.F_SEQ1.HeaderText = "번호";
            this.F_SEQ1.Name = "F_SEQ1";
            // 
            // F_BRAN_NM1
            // 
            this.F_BRAN_NM1.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM1.HeaderText = "회원사";
            this.F_BRAN_NM1.Name = "F_BRAN_NM1";
            // 
            // F_BRAN_CD1
            // 
            this.F_BRAN_CD1.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD1.HeaderText = "회원사코드";
            this.F_BRAN_CD1.Name = "F_BRAN_CD1";
            // 
            // F_CUST_CD1
            // 
            this.F_CUST_CD1.DataPropertyName = "F_CUST_CD";
            this.F_CUST_CD1.HeaderText = "고객코드";
            this.F_CUST_CD1.Name = "F_CUST_CD1";
            // 
            // F_CUST_GB1
            // 
            this.F_CUST_GB1.DataPropertyName = "F_CUST_GB";
            this.F_CUST_GB1.HeaderText = "고객구분";
            this.F_CUST_GB1.Name = "F_CUST_GB1";
            // 
            // F_CUST_GBNM1
            // 
            this.F_CUST_GBNM1.DataPropertyName = "F_CUST_GBNM";
            this.F_CUST_GBNM1.HeaderText = "고객구분";
            this.F_CUST_GBNM1.Name = "F_CUST_GBNM1";
            // 
            // F_CUST_COMPNM1
            // 
            this.F_CUST_COMPNM1.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM1.HeaderText = "회사명";
            this.F_CUST_COMPNM1.Name = "F_CUST_COMPNM1";
            // 
            // F_CUST_PRS1
            // 
            this.F_CUST_PRS1.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS1.HeaderText = "담당자";
            this.F_CUST_PRS1.Name = "F_CUST_PRS1";
            // 
            // F_CUST_ID1
            // 
            this.F_CUST_ID1.DataPropertyName = "F_CUST_ID";
            this.F_CUST_ID1.HeaderText = "고객ID";
            this.F_CUST_ID1.Name = "F_CUST_ID1";
            // 
            // F_CUST_PWD1
            // 
            this.F_CUST_PWD1.DataPropertyName = "F_CUST_PWD";
            this.F_CUST_PWD1.HeaderText = "비밀번호";
            this.F_CUST_PWD1.Name = "F_CUST_PWD1";
            // 
            // F_CUST_CLASS1
            // 
            this.F_CUST_CLASS1.DataPropertyName = "F_CUST_CLASS";
            this.F_CUST_CLASS1.HeaderText = "고객분류";
            this.F_CUST_CLASS1.Name = "F_CUST_CLASS1";
            // 
            // F_CUST_CLASSNM1
            // 
            this.F_CUST_CLASSNM1.DataPropertyName = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM1.HeaderText = "고객분류";
            this.F_CUST_CLASSNM1.Name = "F_CUST_CLASSNM1";
            // 
            // F_CUST_DEPT1
            // 
            this.F_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT1.HeaderText = "부서";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            // 
            // F_CUST_TELNO1
            // 
            this.F_CUST_TELNO1.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO1.HeaderText = "전화번호";
            this.F_CUST_TELNO1.Name = "F_CUST_TELNO1";
            // 
            // F_CUST_TELNO_S1
            // 
            this.F_CUST_TELNO_S1.DataPropertyName = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S1.HeaderText = "내선";
            this.F_CUST_TELNO_S1.Name = "F_CUST_TELNO_S1";
            // 
            // F_CUST_HPNO11
            // 
            this.F_CUST_HPNO11.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO11.HeaderText = "휴대폰";
            this.F_CUST_HPNO11.Name = "F_CUST_HPNO11";
            // 
            // F_CUST_FAXNO11
            // 
            this.F_CUST_FAXNO11.DataPropertyName = "F_CUST_FAXNO";
            this.F_CUST_FAXNO11.HeaderText = "팩스";
            this.F_CUST_FAXNO11.Name = "F_CUST_FAXNO11";
            // 
            // F_CUST_ADDRDONG1
            // 
            this.F_CUST_ADDRDONG1.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG1.HeaderText = "주소동코드";
            this.F_CUST_ADDRDONG1.Name = "F_CUST_ADDRDONG1";
            // 
            // F_CUST_ADDRDONGNM11
            // 
            this.F_CUST_ADDRDONGNM11.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM11.HeaderText = "주소동명";
            this.F_CUST_ADDRDONGNM11.Name = "F_CUST_ADDRDONGNM11";
            // 
            // F_CUST_POSTNO1
            // 
            this.F_CUST_POSTNO1.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO1.HeaderText = "우편번호";
            this.F_CUST_POSTNO1.Name = "F_CUST_POSTNO1";
            // 
            // F_CUST_ADDR1
            // 
            this.F_CUST_ADDR1.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR1.HeaderText = "주소";
            this.F_CUST_ADDR1.Name = "F_CUST_ADDR1";
            // 
            // F_CUST_YAKDO1
            // 
            this.F_CUST_YAKDO1.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO1.HeaderText = "약도";
            this.F_CUST_YAKDO1.Name = "F_CUST_YAKDO1";
            // 
            // F_CUST_BIGO1
            // 
            this.F_CUST_BIGO1.DataPropertyName = "F_CUST_BIGO";
            this.F_CUST_BIGO1.HeaderText = "업체특징";
            this.F_CUST_BIGO1.Name = "F_CUST_BIGO1";
            // 
            // F_CUST_SUGUM1
            // 
            this.F_CUST_SUGUM1.DataPropertyName = "F_CUST_SUGUM";
            this.F_CUST_SUGUM1.HeaderText = "수금";
            this.F_CUST_SUGUM1.Name = "F_CUST_SUGUM1";
            // 
            // F_CUST_MAGAMS1
            // 
            this.F_CUST_MAGAMS1.DataPropertyName = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS1.HeaderText = "마감시작";
            this.F_CUST_MAGAMS1.Name = "F_CUST_MAGAMS1";
            // 
            // F_CUST_MAGAME1
            // 
            this.F_CUST_MAGAME1.DataPropertyName = "F_CUST_MAGAME";
            this.F_CUST_MAGAME1.HeaderText = "마감종료";
            this.F_CUST_MAGAME1.Name = "F_CUST_MAGAME1";
            // 
            // F_PAY_GBN1
            // 
            this.F_PAY_GBN1.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBN1.HeaderText = "결재";
            this.F_PAY_GBN1.Name = "F_PAY_GBN1";
            // 
            // F_PAY_GBNNM1
            // 
            this.F_PAY_GBNNM1.DataPropertyName = "F_PAY_GBNNM";
            this.F_PAY_GBNNM1.HeaderText = "결재";
            this.F_PAY_GBNNM1.Name = "F_PAY_GBNNM1";
            // 
            // F_TAX_YN1
            // 
            this.F_TAX_YN1.DataPropertyName = "F_TAX_YN";
            this.F_TAX_YN1.HeaderText = "세금";
            this.F_TAX_YN1.Name = "F_TAX_YN1";
            // 
            // F_TAX_YNNM1
            // 
            this.F_TAX_YNNM1.DataPropertyName = "F_TAX_YNNM";
            this.F_TAX_YNNM1.HeaderText = "세금";
            this.F_TAX_YNNM1.Name = "F_TAX_YNNM1";
            // 
            // F_ORDER_GBN1
            // 
            this.F_ORDER_GBN1.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN1.HeaderText = "오더구분";
            this.F_ORDER_GBN1.Name = "F_ORDER_GBN1";
            // 
            // F_ORDER_GBNNM1
            // 
            this.F_ORDER_GBNNM1.DataPropertyName = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM1.HeaderText = "오더구분";
            this.F_ORDER_GBNNM1.Name = "F_ORDER_GBNNM1";
            // 
            // F_CUST_EMAIL1
            // 
            this.F_CUST_EMAIL1.DataPropertyName = "F_CUST_EMAIL";
            this.F_CUST_EMAIL1.HeaderText = "이메일";
            this.F_CUST_EMAIL1.Name = "F_CUST_EMAIL1";
            // 
            // F_CUST_HP1
            // 
            this.F_CUST_HP1.DataPropertyName = "F_CUST_HP";
            this.F_CUST_HP1.HeaderText = "홈페이지";
            this.F_CUST_HP1.Name = "F_CUST_HP1";
            // 
            // F_CUST_COUPON1
            // 
            this.F_CUST_COUPON1.DataPropertyName = "F_CUST_COUPON";
            this.F_CUST_COUPON1.HeaderText = "쿠폰";
            this.F_CUST_COUPON1.Name = "F_CUST_COUPON1";
            // 
            // F_CUST_COUPON_STD1
            // 
            this.F_CUST_COUPON_STD1.DataPropertyName = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD1.HeaderText = "쿠폰기준";
            this.F_CUST_COUPON_STD1.Name = "F_CUST_COUPON_STD1";
            // 
            // F_CUST_DC1
            // 
            this.F_CUST_DC1.DataPropertyName = "F_CUST_DC";
            this.F_CUST_DC1.HeaderText = "할인";
            this.F_CUST_DC1.Name = "F_CUST_DC1";
            // 
            // F_CUST_DC_STD1
            // 
            this.F_CUST_DC_STD1.DataPropertyName = "F_CUST_DC_STD";
            this.F_CUST_DC_STD1.HeaderText = "할인기준";
            this.F_CUST_DC_STD1.Name = "F_CUST_DC_STD1";
            // 
            // F_CUST_DC_STDNM1
            // 
            this.F_CUST_DC_STDNM1.DataPropertyName = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM1.HeaderText = "할인기준";
            this.F_CUST_DC_STDNM1.Name = "F_CUST_DC_STDNM1";
            // 
            // F_CUST_FEE1
            // 
            this.F_CUST_FEE1.DataPropertyName = "F_CUST_FEE";
            this.F_CUST_FEE1.HeaderText = "요금";
            this.F_CUST_FEE1.Name = "F_CUST_FEE1";
            // 
            // F_CUST_MEMO1
            // 
            this.F_CUST_MEMO1.DataPropertyName = "F_CUST_MEMO";
            this.F_CUST_MEMO1.HeaderText = "메모";
            this.F_CUST_MEMO1.Name = "F_CUST_MEMO1";
            // 
            // F_CUST_B_GBN1
            // 
            this.F_CUST_B_GBN1.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBN1.HeaderText = "발송";
            this.F_CUST_B_GBN1.Name = "F_CUST_B_GBN1";
            // 
            // F_CUST_E_GBN1
            // 
            this.F_CUST_E_GBN1.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBN1.HeaderText = "이메일발송";
            this.F_CUST_E_GBN1.Name = "F_CUST_E_GBN1";
            // 
            // F_DELYN1
            // 
            this.F_DELYN1.DataPropertyName = "F_DELYN";
            this.F_DELYN1.HeaderText = "삭제";
            this.F_DELYN1.Name = "F_DELYN1";
            // 
            // F_DELYNNM1
            // 
            this.F_DELYNNM1.DataPropertyName = "F_DELYNNM";
            this.F_DELYNNM1.HeaderText = "삭제";
            this.F_DELYNNM1.Name = "F_DELYNNM1";
            // 
            // F_REGDTE1
            // 
            this.F_REGDTE1.DataPropertyName = "F_REGDTE";
            this.F_REGDTE1.HeaderText = "등록일";
            this.F_REGDTE1.Name = "F_REGDTE1";
            // 
            // F_CUST_BANKCDNM1
            // 
            this.F_CUST_BANKCDNM1.DataPropertyName = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM1.HeaderText = "은행";
            this.F_CUST_BANKCDNM1.Name = "F_CUST_BANKCDNM1";
            // 
            // F_TAX_NM1
            // 
            this.F_TAX_NM1.DataPropertyName = "F_TAX_NM";
            this.F_TAX_NM1.HeaderText = "세금계산서상호";
            this.F_TAX_NM1.Name = "F_TAX_NM1";
            // 
            // F_TAX_DEPNM1
            // 
            this.F_TAX_DEPNM1.DataPropertyName = "F_TAX_DEPNM";
            this.F_TAX_DEPNM1.HeaderText = "세금담당자";
            this.F_TAX_DEPNM1.Name = "F_TAX_DEPNM1";
            // 
            // F_CUST_SAUPNO1
            // 
            this.F_CUST_SAUPNO1.DataPropertyName = "F_CUST_SAUPNO";
            this.F_CUST_SAUPNO1.HeaderText = "사업자번호";
            this.F_CUST_SAUPNO1.Name = "F_CUST_SAUPNO1";
            // 
            // F_CUST_COMPNO1
            // 
            this.F_CUST_COMPNO1.DataPropertyName = "F_CUST_COMPNO";
            this.F_CUST_COMPNO1.HeaderText = "법인번호";
            this.F_CUST_COMPNO1.Name = "F_CUST_COMPNO1";
            // 
            // F_CUST_UPT1
            // 
            this.F_CUST_UPT1.DataPropertyName = "F_CUST_UPT";
            this.F_CUST_UPT1.HeaderText = "업태";
            this.F_CUST_UPT1.Name = "F_CUST_UPT1";
            // 
            // F_CUST_MOK1
            // 
            this.F_CUST_MOK1.DataPropertyName = "F_CUST_MOK";
            this.F_CUST_MOK1.HeaderText = "종목";
            this.F_CUST_MOK1.Name = "F_CUST_MOK1";
            // 
            // F_CUST_BUNGI1
            // 
            this.F_CUST_BUNGI1.DataPropertyName = "F_CUST_BUNGI";
            this.F_CUST_BUNGI1.HeaderText = "번지";
            this.F_CUST_BUNGI1.Name = "F_CUST_BUNGI1";
            // 
            // F_CUST_AUTH1
            // 
            this.F_CUST_AUTH1.DataPropertyName = "F_CUST_AUTH";
            this.F_CUST_AUTH1.HeaderText = "권한";
            this.F_CUST_AUTH1.Name = "F_CUST_AUTH1";
            // 
            // F_CUST_DEPNO11
            // 
            this.F_CUST_DEPNO11.DataPropertyName = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO11.HeaderText = "가상계좌";
            this.F_CUST_DEPNO11.Name = "F_CUST_DEPNO11";
            // 
            // F_CUST_DEPNO_NAME11
            // 
            this.F_CUST_DEPNO_NAME11.DataPropertyName = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME11.HeaderText = "가상계좌예금주";
            this.F_CUST_DEPNO_NAME11.Name = "F_CUST_DEPNO_NAME11";
            // 
            // F_CUST_AMT1
            // 
            this.F_CUST_AMT1.DataPropertyName = "F_CUST_AMT";
            this.F_CUST_AMT1.HeaderText = "적립금";
            this.F_CUST_AMT1.Name = "F_CUST_AMT1";
            // 
            // F_CUST_ADDR_DETAIL1
            // 
            this.F_CUST_ADDR_DETAIL1.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL1.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAIL1.Name = "F_CUST_ADDR_DETAIL1";
            // 
            // F_CUST_OUTREQ1
            // 
            this.F_CUST_OUTREQ1.DataPropertyName = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ1.HeaderText = "출금요청";
            this.F_CUST_OUTREQ1.Name = "F_CUST_OUTREQ1";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel5);
            this.tabPage5.Controls.Add(this.dataGridView3);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1352, 774);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "동별고객";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Click += new System.EventHandler(this.tabPage5_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label72);
            this.panel5.Controls.Add(this.s_company2);
            this.panel5.Controls.Add(this.button20);
            this.panel5.Controls.Add(this.label76);
            this.panel5.Controls.Add(this.s_comp_nm2);
            this.panel5.Controls.Add(this.label74);
            this.panel5.Controls.Add(this.s_dept_nm2);
            this.panel5.Controls.Add(this.label73);
            this.panel5.Controls.Add(this.s_user_nm2);
            this.panel5.Controls.Add(this.label293);
            this.panel5.Controls.Add(this.s_hp2);
            this.panel5.Controls.Add(this.cmdInq2);
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1344, 32);
            this.panel5.TabIndex = 0;
            this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(3, 8);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(51, 15);
            this.label72.TabIndex = 0;
            this.label72.Text = "회원사";
            this.label72.Click += new System.EventHandler(this.label72_Click);
            // 
            // s_company2
            // 
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.FormattingEnabled = true;
            this.s_company2.Location = new System.Drawing.Point(58, 4);
            this.s_company2.Name = "s_company2";
            this.s_company2.Size = new System.Drawing.Size(150, 21);
            this.s_company2.TabIndex = 1;
            this.s_company2.SelectedIndexChanged += new System.EventHandler(this.s_company2_SelectedIndexChanged);
            this.s_company2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company2_KeyPress);
            this.s_company2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company2_MouseDown);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(214, 4);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(40, 23);
            this.button20.TabIndex = 2;
            this.button20.Text = "검색";
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(258, 8);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(51, 15);
            this.label76.TabIndex = 3;
            this.label76.Text = "회사명";
            this.label76.Click += new System.EventHandler(this.label76_Click);
            // 
            // s_comp_nm2
            // 
            this.s_comp_nm2.Location = new System.Drawing.Point(313, 4);
            this.s_comp_nm2.Name = "s_comp_nm2";
            this.s_comp_nm2.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm2.TabIndex = 4;
            this.s_comp_nm2.TextChanged += new System.EventHandler(this.s_comp_nm2_TextChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(429, 8);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(51, 15);
            this.label74.TabIndex = 5;
            this.label74.Text = "부서";
            this.label74.Click += new System.EventHandler(this.label74_Click);
            // 
            // s_dept_nm2
            // 
            this.s_dept_nm2.Location = new System.Drawing.Point(484, 4);
            this.s_dept_nm2.Name = "s_dept_nm2";
            this.s_dept_nm2.Size = new System.Drawing.Size(80, 21);
            this.s_dept_nm2.TabIndex = 6;
            this.s_dept_nm2.TextChanged += new System.EventHandler(this.s_dept_nm2_TextChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(570, 8);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(51, 15);
            this.label73.TabIndex = 7;
            this.label73.Text = "담당자";
            this.label73.Click += new System.EventHandler(this.label73_Click);
            // 
            // s_user_nm2
            // 
            this.s_user_nm2.Location = new System.Drawing.Point(625, 4);
            this.s_user_nm2.Name = "s_user_nm2";
            this.s_user_nm2.Size = new System.Drawing.Size(80, 21);
            this.s_user_nm2.TabIndex = 8;
            this.s_user_nm2.TextChanged += new System.EventHandler(this.s_user_nm2_TextChanged);
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(711, 8);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(51, 15);
            this.label293.TabIndex = 9;
            this.label293.Text = "휴대폰";
            // 
            // s_hp2
            // 
            this.s_hp2.Location = new System.Drawing.Point(766, 4);
            this.s_hp2.Name = "s_hp2";
            this.s_hp2.Size = new System.Drawing.Size(100, 21);
            this.s_hp2.TabIndex = 10;
            this.s_hp2.TextChanged += new System.EventHandler(this.s_hp2_TextChanged);
            // 
            // cmdInq2
            // 
            this.cmdInq2.Location = new System.Drawing.Point(872, 4);
            this.cmdInq2.Name = "cmdInq2";
            this.cmdInq2.Size = new System.Drawing.Size(60, 23);
            this.cmdInq2.TabIndex = 11;
            this.cmdInq2.Text = "조회";
            this.cmdInq2.Click += new System.EventHandler(this.cmdInq2_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.b_SEQ,
            this.b_BRAN_NM,
            this.b_CUST_COMPNM,
            this.b_CUST_PRS,
            this.b_CUST_DEPT,
            this.b_CUST_TELNO,
            this.b_CUST_HPNO,
            this.b_CUST_ADDRDONGNM,
            this.b_CUST_ADDR});
            this.dataGridView3.Location = new System.Drawing.Point(3, 38);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(1344, 706);
            this.dataGridView3.TabIndex = 1;
            this.dataGridView3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView3_Scroll);
            this.dataGridView3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView3_CellContentClick);
            // 
            // b_SEQ
            // 
            this.b_SEQ.DataPropertyName = "F_SEQ";
            this.b_SEQ.HeaderText = "번호";
            this.b_SEQ.Name = "b_SEQ";
            // 
            // b_BRAN_NM
            // 
            this.b_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.b_BRAN_NM.HeaderText = "회원사";
            this.b_BRAN_NM.Name = "b_BRAN_NM";
            // 
            // b_CUST_COMPNM
            // 
            this.b_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.b_CUST_COMPNM.HeaderText = "회사명";
            this.b_CUST_COMPNM.Name = "b_CUST_COMPNM";
            // 
            // b_CUST_PRS
            // 
            this.b_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.b_CUST_PRS.HeaderText = "담당자";
            this.b_CUST_PRS.Name = "b_CUST_PRS";
            // 
            // b_CUST_DEPT
            // 
            this.b_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.b_CUST_DEPT.HeaderText = "부서";
            this.b_CUST_DEPT.Name = "b_CUST_DEPT";
            // 
            // b_CUST_TELNO
            // 
            this.b_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.b_CUST_TELNO.HeaderText = "전화번호";
            this.b_CUST_TELNO.Name = "b_CUST_TELNO";
            // 
            // b_CUST_HPNO
            // 
            this.b_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.b_CUST_HPNO.HeaderText = "휴대폰";
            this.b_CUST_HPNO.Name = "b_CUST_HPNO";
            // 
            // b_CUST_ADDRDONGNM
            // 
            this.b_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.b_CUST_ADDRDONGNM.HeaderText = "주소동명";
            this.b_CUST_ADDRDONGNM.Name = "b_CUST_ADDRDONGNM";
            // 
            // b_CUST_ADDR
            // 
            this.b_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.b_CUST_ADDR.HeaderText = "주소";
            this.b_CUST_ADDR.Name = "b_CUST_ADDR";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.panel13);
            this.tabPage6.Controls.Add(this.dataGridView4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1352, 774);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "오더고객";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label77);
            this.panel13.Controls.Add(this.s_company3);
            this.panel13.Controls.Add(this.button19);
            this.panel13.Controls.Add(this.label81);
            this.panel13.Controls.Add(this.s_comp_nm3);
            this.panel13.Controls.Add(this.label79);
            this.panel13.Controls.Add(this.s_dept_nm3);
            this.panel13.Controls.Add(this.label78);
            this.panel13.Controls.Add(this.s_user_nm3);
            this.panel13.Controls.Add(this.label294);
            this.panel13.Controls.Add(this.s_hp3);
            this.panel13.Controls.Add(this.label88);
            this.panel13.Controls.Add(this.T_REGDTE2);
            this.panel13.Controls.Add(this.label87);
            this.panel13.Controls.Add(this.T_REGDTE1);
            this.panel13.Controls.Add(this.button5);
            this.panel13.Location = new System.Drawing.Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1344, 32);
            this.panel13.TabIndex = 0;
            this.panel13.Paint += new System.Windows.Forms.PaintEventHandler(this.panel13_Paint);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(3, 8);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(51, 15);
            this.label77.TabIndex = 0;
            this.label77.Text = "회원사";
            this.label77.Click += new System.EventHandler(this.label77_Click);
            // 
            // s_company3
            // 
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.FormattingEnabled = true;
            this.s_company3.Location = new System.Drawing.Point(58, 4);
            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(150, 21);
            this.s_company3.TabIndex = 1;
            this.s_company3.SelectedIndexChanged += new System.EventHandler(this.s_company3_SelectedIndexChanged);
            this.s_company3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company3_KeyPress);
            this.s_company3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company3_MouseDown);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(214, 4);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(40, 23);
            this.button19.TabIndex = 2;
            this.button19.Text = "검색";
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(258, 8);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(51, 15);
            this.label81.TabIndex = 3;
            this.label81.Text = "회사명";
            this.label81.Click += new System.EventHandler(this.label81_Click);
            // 
            // s_comp_nm3
            // 
            this.s_comp_nm3.Location = new System.Drawing.Point(313, 4);
            this.s_comp_nm3.Name = "s_comp_nm3";
            this.s_comp_nm3.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm3.TabIndex = 4;
            this.s_comp_nm3.TextChanged += new System.EventHandler(this.s_comp_nm3_TextChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(429, 8);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(51, 15);
            this.label79.TabIndex = 5;
            this.label79.Text = "부서";
            this.label79.Click += new System.EventHandler(this.label79_Click);
            // 
            // s_dept_nm3
            // 
            this.s_dept_nm3.Location = new System.Drawing.Point(484, 4);
            this.s_dept_nm3.Name = "s_dept_nm3";
            this.s_dept_nm3.Size = new System.Drawing.Size(80, 21);
            this.s_dept_nm3.TabIndex = 6;
            this.s_dept_nm3.TextChanged += new System.EventHandler(this.s_dept_nm3_TextChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(570, 8);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(51, 15);
            this.label78.TabIndex = 7;
            this.label78.Text = "담당자";
            this.label78.Click += new System.EventHandler(this.label78_Click);
            // 
            // s_user_nm3
            // 
            this.s_user_nm3.Location = new System.Drawing.Point(625, 4);
            this.s_user_nm3.Name = "s_user_nm3";
            this.s_user_nm3.Size = new System.Drawing.Size(80, 21);
            this.s_user_nm3.TabIndex = 8;
            this.s_user_nm3.TextChanged += new System.EventHandler(this.s_user_nm3_TextChanged);
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(711, 8);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(51, 15);
            this.label294.TabIndex = 9;
            this.label294.Text = "휴대폰";
            // 
            // s_hp3
            // 
            this.s_hp3.Location = new System.Drawing.Point(766, 4);
            this.s_hp3.Name = "s_hp3";
            this.s_hp3.Size = new System.Drawing.Size(100, 21);
            this.s_hp3.TabIndex = 10;
            this.s_hp3.TextChanged += new System.EventHandler(this.s_hp3_TextChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(872, 8);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(56, 15);
            this.label88.TabIndex = 11;
            this.label88.Text = "오더기간";
            this.label88.Click += new System.EventHandler(this.label88_Click);
            // 
            // T_REGDTE2
            // 
            this.T_REGDTE2.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTE2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTE2.Location = new System.Drawing.Point(932, 4);
            this.T_REGDTE2.Name = "T_REGDTE2";
            this.T_REGDTE2.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE2.TabIndex = 12;
            this.T_REGDTE2.ValueChanged += new System.EventHandler(this.T_REGDTE2_ValueChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(1038, 8);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(16, 15);
            this.label87.TabIndex = 13;
            this.label87.Text = "~";
            this.label87.Click += new System.EventHandler(this.label87_Click);
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.CustomFormat = "yyyy-MM-dd";
            this.T_REGDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_REGDTE1.Location = new System.Drawing.Point(1058, 4);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new System.Drawing.Size(100, 21);
            this.T_REGDTE1.TabIndex = 14;
            this.T_REGDTE1.ValueChanged += new System.EventHandler(this.T_REGDTE1_ValueChanged);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(1164, 4);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(60, 23);
            this.button5.TabIndex = 15;
            this.button5.Text = "조회";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.a_SEQ1,
            this.a_BRAN_NM1,
            this.a_BRAN_CD1,
            this.a_CUST_CD1,
            this.a_CUST_GB1,
            this.a_CUST_GBNM1,
            this.a_CUST_COMPNM1,
            this.a_CUST_PRS1,
            this.a_CUST_ID1,
            this.a_CUST_PWD1,
            this.a_CUST_CLASS1,
            this.a_CUST_CLASSNM1,
            this.a_CUST_DEPT1,
            this.a_CUST_TELNO1,
            this.a_CUST_TELNO_S1,
            this.a_CUST_HPNO11,
            this.a_CUST_FAXNO11,
            this.a_CUST_ADDRDONG1,
            this.a_CUST_ADDRDONGNM11,
            this.a_CUST_POSTNO1,
            this.a_CUST_ADDR1,
            this.cnt,
            this.a_CUST_YAKDO1,
            this.a_CUST_BIGO1,
            this.a_CUST_SUGUM1,
            this.a_CUST_MAGAMS1,
            this.a_CUST_MAGAME1,
            this.a_PAY_GBN1,
            this.a_PAY_GBNNM1,
            this.a_TAX_YN1,
            this.a_TAX_YNNM1,
            this.a_ORDER_GBN1,
            this.a_ORDER_GBNNM1,
            this.a_CUST_EMAIL1,
            this.a_CUST_HP1,
            this.a_CUST_COUPON1,
            this.a_CUST_COUPON_STD1,
            this.a_CUST_DC1,
            this.a_CUST_DC_STD1,
            this.a_CUST_DC_STDNM1,
            this.a_CUST_FEE1,
            this.a_CUST_MEMO1,
            this.a_CUST_B_GBN1,
            this.a_CUST_E_GBN1,
            this.a_DELYN1,
            this.a_DELYNNM1,
            this.a_REGDTE1,
            this.a_CUST_BANKCDNM1,
            this.a_TAX_NM1,
            this.a_TAX_DEPNM1,
            this.a_CUST_SAUPNO1,
            this.a_CUST_COMPNO1,
            this.a_CUST_UPT1,
            this.a_CUST_MOK1,
            this.a_CUST_BUNGI1,
            this.a_CUST_AUTH1,
            this.a_CUST_DEPNO11,
            this.a_CUST_DEPNO_NAME11,
            this.a_CUST_AMT1,
            this.a_CUST_ADDR_DETAIL1,
            this.a_CUST_OUTREQ1});
            this.dataGridView4.Location = new System.Drawing.Point(3, 38);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.Size = new System.Drawing.Size(1344, 706);
            this.dataGridView4.TabIndex = 1;
            this.dataGridView4.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellContentClick);
            // 
            // a_SEQ1
            // 
            this.a_SEQ1.DataPropertyName = "F_SEQ";
            this.a_SEQ1.HeaderText = "번호";
            this.a_SEQ1.Name = "a_SEQ1";
            // 
            // a_BRAN_NM1
            // 
            this.a_BRAN_NM1.DataPropertyName = "F_BRAN_NM";
            this.a_BRAN_NM1.HeaderText = "회원사";
            this.a_BRAN_NM1.Name = "a_BRAN_NM1";
            // 
            // a_BRAN_CD1
            // 
            this.a_BRAN_CD1.DataPropertyName = "F_BRAN_CD";
            this.a_BRAN_CD1.HeaderText = "회원사코드";
            this.a_BRAN_CD1.Name = "a_BRAN_CD1";
            // 
            // a_CUST_CD1
            // 
            this.a_CUST_CD1.DataPropertyName = "F_CUST_CD";
            this.a_CUST_CD1.HeaderText = "고객코드";
            this.a_CUST_CD1.Name = "a_CUST_CD1";
            // 
            // a_CUST_GB1
            // 
            this.a_CUST_GB1.DataPropertyName = "F_CUST_GB";
            this.a_CUST_GB1.HeaderText = "고객구분";
            this.a_CUST_GB1.Name = "a_CUST_GB1";
            // 
            // a_CUST_GBNM1
            // 
            this.a_CUST_GBNM1.DataPropertyName = "F_CUST_GBNM";
            this.a_CUST_GBNM1.HeaderText = "고객구분";
            this.a_CUST_GBNM1.Name = "a_CUST_GBNM1";
            // 
            // a_CUST_COMPNM1
            // 
            this.a_CUST_COMPNM1.DataPropertyName = "F_CUST_COMPNM";
            this.a_CUST_COMPNM1.HeaderText = "회사명";
            this.a_CUST_COMPNM1.Name = "a_CUST_COMPNM1";
            // 
            // a_CUST_PRS1
            // 
            this.a_CUST_PRS1.DataPropertyName = "F_CUST_PRS";
            this.a_CUST_PRS1.HeaderText = "담당자";
            this.a_CUST_PRS1.Name = "a_CUST_PRS1";
            // 
            // a_CUST_ID1
            // 
            this.a_CUST_ID1.DataPropertyName = "F_CUST_ID";
            this.a_CUST_ID1.HeaderText = "고객ID";
            this.a_CUST_ID1.Name = "a_CUST_ID1";
            // 
            // a_CUST_PWD1
            // 
            this.a_CUST_PWD1.DataPropertyName = "F_CUST_PWD";
            this.a_CUST_PWD1.HeaderText = "비밀번호";
            this.a_CUST_PWD1.Name = "a_CUST_PWD1";
            // 
            // a_CUST_CLASS1
            // 
            this.a_CUST_CLASS1.DataPropertyName = "F_CUST_CLASS";
            this.a_CUST_CLASS1.HeaderText = "고객분류";
            this.a_CUST_CLASS1.Name = "a_CUST_CLASS1";
            // 
            // a_CUST_CLASSNM1
            // 
            this.a_CUST_CLASSNM1.DataPropertyName = "F_CUST_CLASSNM";
            this.a_CUST_CLASSNM1.HeaderText = "고객분류";
            this.a_CUST_CLASSNM1.Name = "a_CUST_CLASSNM1";
            // 
            // a_CUST_DEPT1
            // 
            this.a_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT";
            this.a_CUST_DEPT1.HeaderText = "부서";
            this.a_CUST_DEPT1.Name = "a_CUST_DEPT1";
            // 
            // a_CUST_TELNO1
            // 
            this.a_CUST_TELNO1.DataPropertyName = "F_CUST_TELNO";
            this.a_CUST_TELNO1.HeaderText = "전화번호";
            this.a_CUST_TELNO1.Name = "a_CUST_TELNO1";
            // 
            // a_CUST_TELNO_S1
            // 
            this.a_CUST_TELNO_S1.DataPropertyName = "F_CUST_TELNO_S";
            this.a_CUST_TELNO_S1.HeaderText = "내선";
            this.a_CUST_TELNO_S1.Name = "a_CUST_TELNO_S1";
            // 
            // a_CUST_HPNO11
            // 
            this.a_CUST_HPNO11.DataPropertyName = "F_CUST_HPNO";
            this.a_CUST_HPNO11.HeaderText = "휴대폰";
            this.a_CUST_HPNO11.Name = "a_CUST_HPNO11";
            // 
            // a_CUST_FAXNO11
            // 
            this.a_CUST_FAXNO11.DataPropertyName = "F_CUST_FAXNO";
            this.a_CUST_FAXNO11.HeaderText = "팩스";
            this.a_CUST_FAXNO11.Name = "a_CUST_FAXNO11";
            // 
            // a_CUST_ADDRDONG1
            // 
            this.a_CUST_ADDRDONG1.DataPropertyName = "F_CUST_ADDRDONG";
            this.a_CUST_ADDRDONG1.HeaderText = "주소동코드";
            this.a_CUST_ADDRDONG1.Name = "a_CUST_ADDRDONG1";
            // 
            // a_CUST_ADDRDONGNM11
            // 
            this.a_CUST_ADDRDONGNM11.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.a_CUST_ADDRDONGNM11.HeaderText = "주소동명";
            this.a_CUST_ADDRDONGNM11.Name = "a_CUST_ADDRDONGNM11";
            // 
            // a_CUST_POSTNO1
            // 
            this.a_CUST_POSTNO1.DataPropertyName = "F_CUST_POSTNO";
            this.a_CUST_POSTNO1.HeaderText = "우편번호";
            this.a_CUST_POSTNO1.Name = "a_CUST_POSTNO1";
            // 
            // a_CUST_ADDR1
            // 
            this.a_CUST_ADDR1.DataPropertyName = "F_CUST_ADDR";
            this.a_CUST_ADDR1.HeaderText = "주소";
            this.a_CUST_ADDR1.Name = "a_CUST_ADDR1";
            // 
            // cnt
            // 
            this.cnt.DataPropertyName = "cnt";
            this.cnt.HeaderText = "오더건수";
            this.cnt.Name = "cnt";
            // 
            // a_CUST_YAKDO1
            // 
            this.a_CUST_YAKDO1.DataPropertyName = "F_CUST_YAKDO";
            this.a_CUST_YAKDO1.HeaderText = "약도";
            this.a_CUST_YAKDO1.Name = "a_CUST_YAKDO1";
            // 
            // a_CUST_BIGO1
            // 
            this.a_CUST_BIGO1.DataPropertyName = "F_CUST_BIGO";
            this.a_CUST_BIGO1.HeaderText = "업체특징";
            this.a_CUST_BIGO1.Name = "a_CUST_BIGO1";
            // 
            // a_CUST_SUGUM1
            // 
            this.a_CUST_SUGUM1.DataPropertyName = "F_CUST_SUGUM";
            this.a_CUST_SUGUM1.HeaderText = "수금";
            this.a_CUST_SUGUM1.Name = "a_CUST_SUGUM1";
            // 
            // a_CUST_MAGAMS1
            // 
            this.a_CUST_MAGAMS1.DataPropertyName = "F_CUST_MAGAMS";
            this.a_CUST_MAGAMS1.HeaderText = "마감시작";
            this.a_CUST_MAGAMS1.Name = "a_CUST_MAGAMS1";
            // 
            // a_CUST_MAGAME1
            // 
            this.a_CUST_MAGAME1.DataPropertyName = "F_CUST_MAGAME";
            this.a_CUST_MAGAME1.HeaderText = "마감종료";
            this.a_CUST_MAGAME1.Name = "a_CUST_MAGAME1";
            // 
            // a_PAY_GBN1
            // 
            this.a_PAY_GBN1.DataPropertyName = "F_PAY_GBN";
            this.a_PAY_GBN1.HeaderText = "결재";
            this.a_PAY_GBN1.Name = "a_PAY_GBN1";
            // 
            // a_PAY_GBNNM1
            // 
            this.a_PAY_GBNNM1.DataPropertyName = "F_PAY_GBNNM";
            this.a_PAY_GBNNM1.HeaderText = "결재";
            this.a_PAY_GBNNM1.Name = "a_PAY_GBNNM1";
            // 
            // a_TAX_YN1
            // 
            this.a_TAX_YN1.DataPropertyName = "F_TAX_YN";
            this.a_TAX_YN1.HeaderText = "세금";
            this.a_TAX_YN1.Name = "a_TAX_YN1";
            // 
            // a_TAX_YNNM1
            // 
            this.a_TAX_YNNM1.DataPropertyName = "F_TAX_YNNM";
            this.a_TAX_YNNM1.HeaderText = "세금";
            this.a_TAX_YNNM1.Name = "a_TAX_YNNM1";
            // 
            // a_ORDER_GBN1
            // 
            this.a_ORDER_GBN1.DataPropertyName = "F_ORDER_GBN";
            this.a_ORDER_GBN1.HeaderText = "오더구분";
            this.a_ORDER_GBN1.Name = "a_ORDER_GBN1";
            // 
            // a_ORDER_GBNNM1
            // 
            this.a_ORDER_GBNNM1.DataPropertyName = "F_ORDER_GBNNM";
            this.a_ORDER_GBNNM1.HeaderText = "오더구분";
            this.a_ORDER_GBNNM1.Name = "a_ORDER_GBNNM1";
            // 
            // a_CUST_EMAIL1
            // 
            this.a_CUST_EMAIL1.DataPropertyName = "F_CUST_EMAIL";
            this.a_CUST_EMAIL1.HeaderText = "이메일";
            this.a_CUST_EMAIL1.Name = "a_CUST_EMAIL1";
            // 
            // a_CUST_HP1
            // 
            this.a_CUST_HP1.DataPropertyName = "F_CUST_HP";
            this.a_CUST_HP1.HeaderText = "홈페이지";
            this.a_CUST_HP1.Name = "a_CUST_HP1";
            // 
            // a_CUST_COUPON1
            // 
            this.a_CUST_COUPON1.DataPropertyName = "F_CUST_COUPON";
            this.a_CUST_COUPON1.HeaderText = "쿠폰";
            this.a_CUST_COUPON1.Name = "a_CUST_COUPON1";
            // 
            // a_CUST_COUPON_STD1
            // 
            this.a_CUST_COUPON_STD1.DataPropertyName = "F_CUST_COUPON_STD";
            this.a_CUST_COUPON_STD1.HeaderText = "쿠폰기준";
            this.a_CUST_COUPON_STD1.Name = "a_CUST_COUPON_STD1";
            // 
            // a_CUST_DC1
            // 
            this.a_CUST_DC1.DataPropertyName = "F_CUST_DC";
            this.a_CUST_DC1.HeaderText = "할인";
            this.a_CUST_DC1.Name = "a_CUST_DC1";
            // 
            // a_CUST_DC_STD1
            // 
            this.a_CUST_DC_STD1.DataPropertyName = "F_CUST_DC_STD";
            this.a_CUST_DC_STD1.HeaderText = "할인기준";
            this.a_CUST_DC_STD1.Name = "a_CUST_DC_STD1";
            // 
            // a_CUST_DC_STDNM1
            // 
            this.a_CUST_DC_STDNM1.DataPropertyName = "F_CUST_DC_STDNM";
            this.a_CUST_DC_STDNM1.HeaderText = "할인기준";
            this.a_CUST_DC_STDNM1.Name = "a_CUST_DC_STDNM1";
            // 
            // a_CUST_FEE1
            // 
            this.a_CUST_FEE1.DataPropertyName = "F_CUST_FEE";
            this.a_CUST_FEE1.HeaderText = "요금";
            this.a_CUST_FEE1.Name = "a_CUST_FEE1";
            // 
            // a_CUST_MEMO1
            // 
            this.a_CUST_MEMO1.DataPropertyName = "F_CUST_MEMO";
            this.a_CUST_MEMO1.HeaderText = "메모";
            this.a_CUST_MEMO1.Name = "a_CUST_MEMO1";
            // 
            // a_CUST_B_GBN1
            // 
            this.a_CUST_B_GBN1.DataPropertyName = "F_CUST_B_GBN";
            this.a_CUST_B_GBN1.HeaderText = "발송";
            this.a_CUST_B_GBN1.Name = "a_CUST_B_GBN1";
            // 
            // a_CUST_E_GBN1
            // 
            this.a_CUST_E_GBN1.DataPropertyName = "F_CUST_E_GBN";
            this.a_CUST_E_GBN1.HeaderText = "이메일발송";
            this.a_CUST_E_GBN1.Name = "a_CUST_E_GBN1";
            // 
            // a_DELYN1
            // 
            this.a_DELYN1.DataPropertyName = "F_DELYN";
            this.a_DELYN1.HeaderText = "삭제";
            this.a_DELYN1.Name = "a_DELYN1";
            // 
            // a_DELYNNM1
            // 
            this.a_DELYNNM1.DataPropertyName = "F_DELYNNM";
            this.a_DELYNNM1.HeaderText = "삭제";
            this.a_DELYNNM1.Name = "a_DELYNNM1";
            // 
            // a_REGDTE1
            // 
            this.a_REGDTE1.DataPropertyName = "F_REGDTE";
            this.a_REGDTE1.HeaderText = "등록일";
            this.a_REGDTE1.Name = "a_REGDTE1";
            // 
            // a_CUST_BANKCDNM1
            // 
            this.a_CUST_BANKCDNM1.DataPropertyName = "F_CUST_BANKCDNM";
            this.a_CUST_BANKCDNM1.HeaderText = "은행";
            this.a_CUST_BANKCDNM1.Name = "a_CUST_BANKCDNM1";
            // 
            // a_TAX_NM1
            // 
            this.a_TAX_NM1.DataPropertyName = "F_TAX_NM";
            this.a_TAX_NM1.HeaderText = "세금계산서상호";
            this.a_TAX_NM1.Name = "a_TAX_NM1";
            // 
            // a_TAX_DEPNM1
            // 
            this.a_TAX_DEPNM1.DataPropertyName = "F_TAX_DEPNM";
            this.a_TAX_DEPNM1.HeaderText = "세금담당자";
            this.a_TAX_DEPNM1.Name = "a_TAX_DEPNM1";
            // 
            // a_CUST_SAUPNO1
            // 
            this.a_CUST_SAUPNO1.DataPropertyName = "F_CUST_SAUPNO";
            this.a_CUST_SAUPNO1.HeaderText = "사업자번호";
            this.a_CUST_SAUPNO1.Name = "a_CUST_SAUPNO1";
            // 
            // a_CUST_COMPNO1
            // 
            this.a_CUST_COMPNO1.DataPropertyName = "F_CUST_COMPNO";
            this.a_CUST_COMPNO1.HeaderText = "법인번호";
            this.a_CUST_COMPNO1.Name = "a_CUST_COMPNO1";
            // 
            // a_CUST_UPT1
            // 
            this.a_CUST_UPT1.DataPropertyName = "F_CUST_UPT";
            this.a_CUST_UPT1.HeaderText = "업태";
            this.a_CUST_UPT1.Name = "a_CUST_UPT1";
            // 
            // a_CUST_MOK1
            // 
            this.a_CUST_MOK1.DataPropertyName = "F_CUST_MOK";
            this.a_CUST_MOK1.HeaderText = "종목";
            this.a_CUST_MOK1.Name = "a_CUST_MOK1";
            // 
            // a_CUST_BUNGI1
            // 
            this.a_CUST_BUNGI1.DataPropertyName = "F_CUST_BUNGI";
            this.a_CUST_BUNGI1.HeaderText = "번지";
            this.a_CUST_BUNGI1.Name = "a_CUST_BUNGI1";
            // 
            // a_CUST_AUTH1
            // 
            this.a_CUST_AUTH1.DataPropertyName = "F_CUST_AUTH";
            this.a_CUST_AUTH1.HeaderText = "권한";
            this.a_CUST_AUTH1.Name = "a_CUST_AUTH1";
            // 
            // a_CUST_DEPNO11
            // 
            this.a_CUST_DEPNO11.DataPropertyName = "F_CUST_DEPNO1";
            this.a_CUST_DEPNO11.HeaderText = "가상계좌";
            this.a_CUST_DEPNO11.Name = "a_CUST_DEPNO11";
            // 
            // a_CUST_DEPNO_NAME11
            // 
            this.a_CUST_DEPNO_NAME11.DataPropertyName = "F_CUST_DEPNO_NAME1";
            this.a_CUST_DEPNO_NAME11.HeaderText = "가상계좌예금주";
            this.a_CUST_DEPNO_NAME11.Name = "a_CUST_DEPNO_NAME11";
            // 
            // a_CUST_AMT1
            // 
            this.a_CUST_AMT1.DataPropertyName = "F_CUST_AMT";
            this.a_CUST_AMT1.HeaderText = "적립금";
            this.a_CUST_AMT1.Name = "a_CUST_AMT1";
            // 
            // a_CUST_ADDR_DETAIL1
            // 
            this.a_CUST_ADDR_DETAIL1.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.a_CUST_ADDR_DETAIL1.HeaderText = "상세주소";
            this.a_CUST_ADDR_DETAIL1.Name = "a_CUST_ADDR_DETAIL1";
            // 
            // a_CUST_OUTREQ1
            // 
            this.a_CUST_OUTREQ1.DataPropertyName = "F_CUST_OUTREQ";
            this.a_CUST_OUTREQ1.HeaderText = "출금요청";
            this.a_CUST_OUTREQ1.Name = "a_CUST_OUTREQ1";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel14);
            this.tabPage4.Controls.Add(this.dataGridView5);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1352, 774);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "고객목록";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label295);
            this.panel14.Controls.Add(this.s_company4);
            this.panel14.Controls.Add(this.button18);
            this.panel14.Controls.Add(this.label86);
            this.panel14.Controls.Add(this.s_comp_nm4);
            this.panel14.Controls.Add(this.label84);
            this.panel14.Controls.Add(this.s_dept_nm4);
            this.panel14.Controls.Add(this.label83);
            this.panel14.Controls.Add(this.s_user_nm4);
            this.panel14.Controls.Add(this.label296);
            this.panel14.Controls.Add(this.s_hp4);
            this.panel14.Controls.Add(this.cmdInq4);
            this.panel14.Controls.Add(this.button6);
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1344, 32);
            this.panel14.TabIndex = 0;
            this.panel14.Paint += new System.Windows.Forms.PaintEventHandler(this.panel14_Paint);
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(3, 8);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(51, 15);
            this.label295.TabIndex = 0;
            this.label295.Text = "회원사";
            // 
            // s_company4
            // 
            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.FormattingEnabled = true;
            this.s_company4.Location = new System.Drawing.Point(58, 4);
            this.s_company4.Name = "s_company4";
            this.s_company4.Size = new System.Drawing.Size(150, 21);
            this.s_company4.TabIndex = 1;
            this.s_company4.SelectedIndexChanged += new System.EventHandler(this.s_company4_SelectedIndexChanged);
            this.s_company4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company4_KeyPress);
            this.s_company4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company4_MouseDown);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(214, 4);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(40, 23);
            this.button18.TabIndex = 2;
            this.button18.Text = "검색";
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(258, 8);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(51, 15);
            this.label86.TabIndex = 3;
            this.label86.Text = "회사명";
            this.label86.Click += new System.EventHandler(this.label86_Click);
            // 
            // s_comp_nm4
            // 
            this.s_comp_nm4.Location = new System.Drawing.Point(313, 4);
            this.s_comp_nm4.Name = "s_comp_nm4";
            this.s_comp_nm4.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm4.TabIndex = 4;
            this.s_comp_nm4.TextChanged += new System.EventHandler(this.s_comp_nm4_TextChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(429, 8);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(51, 15);
            this.label84.TabIndex = 5;
            this.label84.Text = "부서";
            this.label84.Click += new System.EventHandler(this.label84_Click);
            // 
            // s_dept_nm4
            // 
            this.s_dept_nm4.Location = new System.Drawing.Point(484, 4);
            this.s_dept_nm4.Name = "s_dept_nm4";
            this.s_dept_nm4.Size = new System.Drawing.Size(80, 21);
            this.s_dept_nm4.TabIndex = 6;
            this.s_dept_nm4.TextChanged += new System.EventHandler(this.s_dept_nm4_TextChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(570, 8);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(51, 15);
            this.label83.TabIndex = 7;
            this.label83.Text = "담당자";
            this.label83.Click += new System.EventHandler(this.label83_Click);
            // 
            // s_user_nm4
            // 
            this.s_user_nm4.Location = new System.Drawing.Point(625, 4);
            this.s_user_nm4.Name = "s_user_nm4";
            this.s_user_nm4.Size = new System.Drawing.Size(80, 21);
            this.s_user_nm4.TabIndex = 8;
            this.s_user_nm4.TextChanged += new System.EventHandler(this.s_user_nm4_TextChanged);
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(711, 8);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(51, 15);
            this.label296.TabIndex = 9;
            this.label296.Text = "휴대폰";
            // 
            // s_hp4
            // 
            this.s_hp4.Location = new System.Drawing.Point(766, 4);
            this.s_hp4.Name = "s_hp4";
            this.s_hp4.Size = new System.Drawing.Size(100, 21);
            this.s_hp4.TabIndex = 10;
            this.s_hp4.TextChanged += new System.EventHandler(this.s_hp4_TextChanged);
            // 
            // cmdInq4
            // 
            this.cmdInq4.Location = new System.Drawing.Point(872, 4);
            this.cmdInq4.Name = "cmdInq4";
            this.cmdInq4.Size = new System.Drawing.Size(60, 23);
            this.cmdInq4.TabIndex = 11;
            this.cmdInq4.Text = "조회";
            this.cmdInq4.Click += new System.EventHandler(this.cmdInq4_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(936, 4);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(60, 23);
            this.button6.TabIndex = 12;
            this.button6.Text = "엑셀";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.e_SEQ,
            this.e_BRAN_NM,
            this.e_CUST_COMPNM,
            this.e_CUST_PRS,
            this.e_CUST_DEPT,
            this.e_CUST_TELNO,
            this.e_CUST_HPNO,
            this.e_CUST_ADDRDONGNM,
            this.e_CUST_ADDR});
            this.dataGridView5.Location = new System.Drawing.Point(3, 38);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.Size = new System.Drawing.Size(1344, 706);
            this.dataGridView5.TabIndex = 1;
            this.dataGridView5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellContentClick);
            // 
            // e_SEQ
            // 
            this.e_SEQ.DataPropertyName = "F_SEQ";
            this.e_SEQ.HeaderText = "번호";
            this.e_SEQ.Name = "e_SEQ";
            // 
            // e_BRAN_NM
            // 
            this.e_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.e_BRAN_NM.HeaderText = "회원사";
            this.e_BRAN_NM.Name = "e_BRAN_NM";
            // 
            // e_CUST_COMPNM
            // 
            this.e_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.e_CUST_COMPNM.HeaderText = "회사명";
            this.e_CUST_COMPNM.Name = "e_CUST_COMPNM";
            // 
            // e_CUST_PRS
            // 
            this.e_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.e_CUST_PRS.HeaderText = "담당자";
            this.e_CUST_PRS.Name = "e_CUST_PRS";
            // 
            // e_CUST_DEPT
            // 
            this.e_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.e_CUST_DEPT.HeaderText = "부서";
            this.e_CUST_DEPT.Name = "e_CUST_DEPT";
            // 
            // e_CUST_TELNO
            // 
            this.e_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.e_CUST_TELNO.HeaderText = "전화번호";
            this.e_CUST_TELNO.Name = "e_CUST_TELNO";
            // 
            // e_CUST_HPNO
            // 
            this.e_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.e_CUST_HPNO.HeaderText = "휴대폰";
            this.e_CUST_HPNO.Name = "e_CUST_HPNO";
            // 
            // e_CUST_ADDRDONGNM
            // 
            this.e_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.e_CUST_ADDRDONGNM.HeaderText = "주소동명";
            this.e_CUST_ADDRDONGNM.Name = "e_CUST_ADDRDONGNM";
            // 
            // e_CUST_ADDR
            // 
            this.e_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.e_CUST_ADDR.HeaderText = "주소";
            this.e_CUST_ADDR.Name = "e_CUST_ADDR";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel11);
            this.tabPage3.Controls.Add(this.panel9);
            this.tabPage3.Controls.Add(this.panel10);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Controls.Add(this.panel12);
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1352, 774);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "관리자/직원";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label90);
            this.panel11.Controls.Add(this.s_company5);
            this.panel11.Controls.Add(this.button17);
            this.panel11.Controls.Add(this.label297);
            this.panel11.Controls.Add(this.textBox1);
            this.panel11.Controls.Add(this.btnAreaSearch);
            this.panel11.Controls.Add(this.btnadmininq);
            this.panel11.Controls.Add(this.label45);
            this.panel11.Controls.Add(this.txtsearch);
            this.panel11.Controls.Add(this.btnSearch);
            this.panel11.Location = new System.Drawing.Point(3, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1344, 32);
            this.panel11.TabIndex = 0;
            this.panel11.Paint += new System.Windows.Forms.PaintEventHandler(this.panel11_Paint);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(3, 8);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(51, 15);
            this.label90.TabIndex = 0;
            this.label90.Text = "회원사";
            this.label90.Click += new System.EventHandler(this.label90_Click);
            // 
            // s_company5
            // 
            this.s_company5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company5.FormattingEnabled = true;
            this.s_company5.Location = new System.Drawing.Point(58, 4);
            this.s_company5.Name = "s_company5";
            this.s_company5.Size = new System.Drawing.Size(150, 21);
            this.s_company5.TabIndex = 1;
            this.s_company5.SelectedIndexChanged += new System.EventHandler(this.s_company5_SelectedIndexChanged);
            this.s_company5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company5_KeyPress);
            this.s_company5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company5_MouseDown);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(214, 4);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(40, 23);
            this.button17.TabIndex = 2;
            this.button17.Text = "검색";
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(258, 8);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(51, 15);
            this.label297.TabIndex = 3;
            this.label297.Text = "관리자";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(313, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(110, 21);
            this.textBox1.TabIndex = 4;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // btnAreaSearch
            // 
            this.btnAreaSearch.Location = new System.Drawing.Point(429, 4);
            this.btnAreaSearch.Name = "btnAreaSearch";
            this.btnAreaSearch.Size = new System.Drawing.Size(60, 23);
            this.btnAreaSearch.TabIndex = 5;
            this.btnAreaSearch.Text = "조회";
            this.btnAreaSearch.Click += new System.EventHandler(this.btnAreaSearch_Click);
            // 
            // btnadmininq
            // 
            this.btnadmininq.Location = new System.Drawing.Point(493, 4);
            this.btnadmininq.Name = "btnadmininq";
            this.btnadmininq.Size = new System.Drawing.Size(60, 23);
            this.btnadmininq.TabIndex = 6;
            this.btnadmininq.Text = "조회";
            this.btnadmininq.Click += new System.EventHandler(this.btnadmininq_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(557, 8);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(51, 15);
            this.label45.TabIndex = 7;
            this.label45.Text = "직원";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // txtsearch
            // 
            this.txtsearch.Location = new System.Drawing.Point(612, 4);
            this.txtsearch.Name = "txtsearch";
            this.txtsearch.Size = new System.Drawing.Size(110, 21);
            this.txtsearch.TabIndex = 8;
            this.txtsearch.TextChanged += new System.EventHandler(this.txtsearch_TextChanged);
            this.txtsearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsearch_KeyPress_1);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(728, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 23);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.dataGridadmin);
            this.panel9.Location = new System.Drawing.Point(3, 38);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(440, 706);
            this.panel9.TabIndex = 1;
            this.panel9.Paint += new System.Windows.Forms.PaintEventHandler(this.panel9_Paint);
            // 
            // dataGridadmin
            // 
            this.dataGridadmin.AllowUserToAddRows = false;
            this.dataGridadmin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridadmin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_adminseq,
            this.f_adminnm,
            this.f_admincomp,
            this.f_admindept,
            this.f_adminhp});
            this.dataGridadmin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridadmin.Location = new System.Drawing.Point(0, 0);
            this.dataGridadmin.Name = "dataGridadmin";
            this.dataGridadmin.Size = new System.Drawing.Size(440, 706);
            this.dataGridadmin.TabIndex = 0;
            this.dataGridadmin.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridadmin_CellContentClick);
            this.dataGridadmin.Click += new System.EventHandler(this.dataGridadmin_Click);
            // 
            // f_adminseq
            // 
            this.f_adminseq.DataPropertyName = "f_adminseq";
            this.f_adminseq.HeaderText = "번호";
            this.f_adminseq.Name = "f_adminseq";
            // 
            // f_adminnm
            // 
            this.f_adminnm.DataPropertyName = "f_adminnm";
            this.f_adminnm.HeaderText = "관리자";
            this.f_adminnm.Name = "f_adminnm";
            // 
            // f_admincomp
            // 
            this.f_admincomp.DataPropertyName = "f_admincomp";
            this.f_admincomp.HeaderText = "회사명";
            this.f_admincomp.Name = "f_admincomp";
            // 
            // f_admindept
            // 
            this.f_admindept.DataPropertyName = "f_admindept";
            this.f_admindept.HeaderText = "부서";
            this.f_admindept.Name = "f_admindept";
            // 
            // f_adminhp
            // 
            this.f_adminhp.DataPropertyName = "f_adminhp";
            this.f_adminhp.HeaderText = "휴대폰";
            this.f_adminhp.Name = "f_adminhp";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.dataGridsawon);
            this.panel10.Location = new System.Drawing.Point(446, 38);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(440, 674);
            this.panel10.TabIndex = 2;
            this.panel10.Paint += new System.Windows.Forms.PaintEventHandler(this.panel10_Paint);
            // 
            // dataGridsawon
            // 
            this.dataGridsawon.AllowUserToAddRows = false;
            this.dataGridsawon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridsawon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chksawon,
            this.f_sawonseq,
            this.f_sawonnm,
            this.f_sawoncomp,
            this.f_sawondept,
            this.f_sawonhp});
            this.dataGridsawon.Location = new System.Drawing.Point(0, 0);
            this.dataGridsawon.Name = "dataGridsawon";
            this.dataGridsawon.Size = new System.Drawing.Size(440, 674);
            this.dataGridsawon.TabIndex = 0;
            this.dataGridsawon.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridsawon_CellContentClick);
            this.dataGridsawon.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridsawon_ColumnHeaderMouseClick);
            // 
            // chksawon
            // 
            this.chksawon.HeaderText = "선택";
            this.chksawon.Name = "chksawon";
            // 
            // f_sawonseq
            // 
            this.f_sawonseq.DataPropertyName = "f_sawonseq";
            this.f_sawonseq.HeaderText = "번호";
            this.f_sawonseq.Name = "f_sawonseq";
            // 
            // f_sawonnm
            // 
            this.f_sawonnm.DataPropertyName = "f_sawonnm";
            this.f_sawonnm.HeaderText = "직원";
            this.f_sawonnm.Name = "f_sawonnm";
            // 
            // f_sawoncomp
            // 
            this.f_sawoncomp.DataPropertyName = "f_sawoncomp";
            this.f_sawoncomp.HeaderText = "회사명";
            this.f_sawoncomp.Name = "f_sawoncomp";
            // 
            // f_sawondept
            // 
            this.f_sawondept.DataPropertyName = "f_sawondept";
            this.f_sawondept.HeaderText = "부서";
            this.f_sawondept.Name = "f_sawondept";
            // 
            // f_sawonhp
            // 
            this.f_sawonhp.DataPropertyName = "f_sawonhp";
            this.f_sawonhp.HeaderText = "휴대폰";
            this.f_sawonhp.Name = "f_sawonhp";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.cmdallb);
            this.panel7.Controls.Add(this.cmddelb);
            this.panel7.Controls.Add(this.cmdAreaSave);
            this.panel7.Location = new System.Drawing.Point(446, 714);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(440, 28);
            this.panel7.TabIndex = 3;
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel7_Paint);
            // 
            // cmdallb
            // 
            this.cmdallb.Location = new System.Drawing.Point(2, 2);
            this.cmdallb.Name = "cmdallb";
            this.cmdallb.Size = new System.Drawing.Size(66, 23);
            this.cmdallb.TabIndex = 0;
            this.cmdallb.Text = "전체선택";
            this.cmdallb.Click += new System.EventHandler(this.cmdallb_Click);
            // 
            // cmddelb
            // 
            this.cmddelb.Location = new System.Drawing.Point(72, 2);
            this.cmddelb.Name = "cmddelb";
            this.cmddelb.Size = new System.Drawing.Size(66, 23);
            this.cmddelb.TabIndex = 1;
            this.cmddelb.Text = "선택해제";
            this.cmddelb.Click += new System.EventHandler(this.cmddelb_Click);
            // 
            // cmdAreaSave
            // 
            this.cmdAreaSave.Location = new System.Drawing.Point(142, 2);
            this.cmdAreaSave.Name = "cmdAreaSave";
            this.cmdAreaSave.Size = new System.Drawing.Size(60, 23);
            this.cmdAreaSave.TabIndex = 2;
            this.cmdAreaSave.Text = "연결";
            this.cmdAreaSave.Click += new System.EventHandler(this.cmdAreaSave_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.dataGridsawon1);
            this.panel12.Location = new System.Drawing.Point(890, 38);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(454, 674);
            this.panel12.TabIndex = 4;
            this.panel12.Paint += new System.Windows.Forms.PaintEventHandler(this.panel12_Paint);
            // 
            // dataGridsawon1
            // 
            this.dataGridsawon1.AllowUserToAddRows = false;
            this.dataGridsawon1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridsawon1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chksawon1,
            this.f_sawonseq1,
            this.f_sawoncomp1,
            this.f_sawondept1,
            this.f_sawonnm1,
            this.f_sawonhp1,
            this.f_regdte1,
            this.f_custamt1});
            this.dataGridsawon1.Location = new System.Drawing.Point(0, 0);
            this.dataGridsawon1.Name = "dataGridsawon1";
            this.dataGridsawon1.Size = new System.Drawing.Size(454, 674);
            this.dataGridsawon1.TabIndex = 0;
            this.dataGridsawon1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridsawon1_CellContentClick);
            this.dataGridsawon1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridsawon1_ColumnHeaderMouseClick);
            // 
            // chksawon1
            // 
            this.chksawon1.HeaderText = "선택";
            this.chksawon1.Name = "chksawon1";
            // 
            // f_sawonseq1
            // 
            this.f_sawonseq1.DataPropertyName = "f_sawonseq1";
            this.f_sawonseq1.HeaderText = "번호";
            this.f_sawonseq1.Name = "f_sawonseq1";
            // 
            // f_sawoncomp1
            // 
            this.f_sawoncomp1.DataPropertyName = "f_sawoncomp1";
            this.f_sawoncomp1.HeaderText = "회사명";
            this.f_sawoncomp1.Name = "f_sawoncomp1";
            // 
            // f_sawondept1
            // 
            this.f_sawondept1.DataPropertyName = "f_sawondept1";
            this.f_sawondept1.HeaderText = "부서";
            this.f_sawondept1.Name = "f_sawondept1";
            // 
            // f_sawonnm1
            // 
            this.f_sawonnm1.DataPropertyName = "f_sawonnm1";
            this.f_sawonnm1.HeaderText = "직원";
            this.f_sawonnm1.Name = "f_sawonnm1";
            // 
            // f_sawonhp1
            // 
            this.f_sawonhp1.DataPropertyName = "f_sawonhp1";
            this.f_sawonhp1.HeaderText = "휴대폰";
            this.f_sawonhp1.Name = "f_sawonhp1";
            // 
            // f_regdte1
            // 
            this.f_regdte1.DataPropertyName = "f_regdte1";
            this.f_regdte1.HeaderText = "등록일";
            this.f_regdte1.Name = "f_regdte1";
            // 
            // f_custamt1
            // 
            this.f_custamt1.DataPropertyName = "f_custamt1";
            this.f_custamt1.HeaderText = "적립금";
            this.f_custamt1.Name = "f_custamt1";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.cmdallb1);
            this.panel8.Controls.Add(this.cmddelb1);
            this.panel8.Controls.Add(this.btnAreaDel);
            this.panel8.Location = new System.Drawing.Point(890, 714);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(454, 28);
            this.panel8.TabIndex = 5;
            this.panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.panel8_Paint);
            // 
            // cmdallb1
            // 
            this.cmdallb1.Location = new System.Drawing.Point(2, 2);
            this.cmdallb1.Name = "cmdallb1";
            this.cmdallb1.Size = new System.Drawing.Size(66, 23);
            this.cmdallb1.TabIndex = 0;
            this.cmdallb1.Text = "전체선택";
            this.cmdallb1.Click += new System.EventHandler(this.cmdallb1_Click);
            // 
            // cmddelb1
            // 
            this.cmddelb1.Location = new System.Drawing.Point(72, 2);
            this.cmddelb1.Name = "cmddelb1";
            this.cmddelb1.Size = new System.Drawing.Size(66, 23);
            this.cmddelb1.TabIndex = 1;
            this.cmddelb1.Text = "선택해제";
            this.cmddelb1.Click += new System.EventHandler(this.cmddelb1_Click);
            // 
            // btnAreaDel
            // 
            this.btnAreaDel.Location = new System.Drawing.Point(142, 2);
            this.btnAreaDel.Name = "btnAreaDel";
            this.btnAreaDel.Size = new System.Drawing.Size(66, 23);
            this.btnAreaDel.TabIndex = 2;
            this.btnAreaDel.Text = "연결해제";
            this.btnAreaDel.Click += new System.EventHandler(this.btnAreaDel_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.dataGridView8);
            this.tabPage2.Controls.Add(this.dataGridView6);
            this.tabPage2.Controls.Add(this.cmdall1);
            this.tabPage2.Controls.Add(this.cmddel1);
            this.tabPage2.Controls.Add(this.dataGridView7);
            this.tabPage2.Controls.Add(this.cmdall);
            this.tabPage2.Controls.Add(this.cmddel);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1352, 774);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "관리자주소록";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label298);
            this.panel6.Controls.Add(this.s_company6);
            this.panel6.Controls.Add(this.button22);
            this.panel6.Controls.Add(this.label299);
            this.panel6.Controls.Add(this.textBox5);
            this.panel6.Controls.Add(this.button15);
            this.panel6.Controls.Add(this.label300);
            this.panel6.Controls.Add(this.s_text);
            this.panel6.Controls.Add(this.button12);
            this.panel6.Controls.Add(this.button11);
            this.panel6.Controls.Add(this.button61);
            this.panel6.Controls.Add(this.label301);
            this.panel6.Controls.Add(this.txtsearch1);
            this.panel6.Controls.Add(this.button13);
            this.panel6.Controls.Add(this.button14);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1344, 32);
            this.panel6.TabIndex = 0;
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(3, 8);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(51, 15);
            this.label298.TabIndex = 0;
            this.label298.Text = "회원사";
            // 
            // s_company6
            // 
            this.s_company6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company6.FormattingEnabled = true;
            this.s_company6.Location = new System.Drawing.Point(58, 4);
            this.s_company6.Name = "s_company6";
            this.s_company6.Size = new System.Drawing.Size(150, 21);
            this.s_company6.TabIndex = 1;
            this.s_company6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company6_KeyPress);
            this.s_company6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company6_MouseDown);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(214, 4);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(40, 23);
            this.button22.TabIndex = 2;
            this.button22.Text = "검색";
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(258, 8);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(51, 15);
            this.label299.TabIndex = 3;
            this.label299.Text = "관리자";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(313, 4);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(110, 21);
            this.textBox5.TabIndex = 4;
            this.textBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox5_KeyPress);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(429, 4);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(80, 23);
            this.button15.TabIndex = 5;
            this.button15.Text = "관리자조회";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(513, 8);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(51, 15);
            this.label300.TabIndex = 6;
            this.label300.Text = "고객";
            // 
            // s_text
            // 
            this.s_text.Location = new System.Drawing.Point(568, 4);
            this.s_text.Name = "s_text";
            this.s_text.Size = new System.Drawing.Size(110, 21);
            this.s_text.TabIndex = 7;
            this.s_text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_text_KeyPress);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(684, 4);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(60, 23);
            this.button12.TabIndex = 8;
            this.button12.Text = "조회";
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(748, 4);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(60, 23);
            this.button11.TabIndex = 9;
            this.button11.Text = "삭제";
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(812, 4);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(66, 23);
            this.button61.TabIndex = 10;
            this.button61.Text = "쪽지엑셀";
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(882, 8);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(51, 15);
            this.label301.TabIndex = 11;
            this.label301.Text = "직원";
            // 
            // txtsearch1
            // 
            this.txtsearch1.Location = new System.Drawing.Point(937, 4);
            this.txtsearch1.Name = "txtsearch1";
            this.txtsearch1.Size = new System.Drawing.Size(110, 21);
            this.txtsearch1.TabIndex = 12;
            this.txtsearch1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsearch1_KeyPress);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(1053, 4);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(66, 23);
            this.button13.TabIndex = 13;
            this.button13.Text = "직원조회";
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(1123, 4);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(80, 23);
            this.button14.TabIndex = 14;
            this.button14.Text = "주소록복사";
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // dataGridView8
            // 
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_adminseqc,
            this.f_namec,
            this.f_compc,
            this.f_deptc,
            this.f_hpnoc,
            this.f_dongc});
            this.dataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView8.Location = new System.Drawing.Point(3, 38);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.Size = new System.Drawing.Size(420, 676);
            this.dataGridView8.TabIndex = 1;
            this.dataGridView8.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView8_CellClick);
            // 
            // f_adminseqc
            // 
            this.f_adminseqc.DataPropertyName = "f_adminseqc";
            this.f_adminseqc.HeaderText = "번호";
            this.f_adminseqc.Name = "f_adminseqc";
            // 
            // f_namec
            // 
            this.f_namec.DataPropertyName = "f_namec";
            this.f_namec.HeaderText = "관리자";
            this.f_namec.Name = "f_namec";
            // 
            // f_compc
            // 
            this.f_compc.DataPropertyName = "f_compc";
            this.f_compc.HeaderText = "회사명";
            this.f_compc.Name = "f_compc";
            // 
            // f_deptc
            // 
            this.f_deptc.DataPropertyName = "f_deptc";
            this.f_deptc.HeaderText = "부서";
            this.f_deptc.Name = "f_deptc";
            // 
            // f_hpnoc
            // 
            this.f_hpnoc.DataPropertyName = "f_hpnoc";
            this.f_hpnoc.HeaderText = "휴대폰";
            this.f_hpnoc.Name = "f_hpnoc";
            // 
            // f_dongc
            // 
            this.f_dongc.DataPropertyName = "f_dongc";
            this.f_dongc.HeaderText = "동명";
            this.f_dongc.Name = "f_dongc";
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk2,
            this.F_CUST_COMPNMc,
            this.F_CUST_PRSc,
            this.F_CUST_HPNOc,
            this.F_CUST_ADDRDONGNMc,
            this.F_CUST_ADDRc,
            this.F_CUST_ADDRDONGc,
            this.F_SEQc,
            this.F_CUST_EMAILc,
            this.SEQc,
            this.F_CUST_DEPTc,
            this.F_CUST_TELNOc,
            this.F_CUST_FAXNOc,
            this.F_CUST_POSTNOc,
            this.F_CUST_ADDR_DETAILc});
            this.dataGridView6.Location = new System.Drawing.Point(426, 38);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.Size = new System.Drawing.Size(520, 676);
            this.dataGridView6.TabIndex = 2;
            this.dataGridView6.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellContentClick);
            this.dataGridView6.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView6_ColumnHeaderMouseClick);
            // 
            // chk2
            // 
            this.chk2.DataPropertyName = "chk2";
            this.chk2.FalseValue = "0";
            this.chk2.TrueValue = "1";
            this.chk2.HeaderText = "선택";
            this.chk2.Name = "chk2";
            // 
            // F_CUST_COMPNMc
            // 
            this.F_CUST_COMPNMc.DataPropertyName = "F_CUST_COMPNMc";
            this.F_CUST_COMPNMc.HeaderText = "회사명";
            this.F_CUST_COMPNMc.Name = "F_CUST_COMPNMc";
            // 
            // F_CUST_PRSc
            // 
            this.F_CUST_PRSc.DataPropertyName = "F_CUST_PRSc";
            this.F_CUST_PRSc.HeaderText = "담당자";
            this.F_CUST_PRSc.Name = "F_CUST_PRSc";
            // 
            // F_CUST_HPNOc
            // 
            this.F_CUST_HPNOc.DataPropertyName = "F_CUST_HPNOc";
            this.F_CUST_HPNOc.HeaderText = "휴대폰";
            this.F_CUST_HPNOc.Name = "F_CUST_HPNOc";
            // 
            // F_CUST_ADDRDONGNMc
            // 
            this.F_CUST_ADDRDONGNMc.DataPropertyName = "F_CUST_ADDRDONGNMc";
            this.F_CUST_ADDRDONGNMc.HeaderText = "동명";
            this.F_CUST_ADDRDONGNMc.Name = "F_CUST_ADDRDONGNMc";
            // 
            // F_CUST_ADDRc
            // 
            this.F_CUST_ADDRc.DataPropertyName = "F_CUST_ADDRc";
            this.F_CUST_ADDRc.HeaderText = "주소";
            this.F_CUST_ADDRc.Name = "F_CUST_ADDRc";
            // 
            // F_CUST_ADDRDONGc
            // 
            this.F_CUST_ADDRDONGc.DataPropertyName = "F_CUST_ADDRDONGc";
            this.F_CUST_ADDRDONGc.HeaderText = "동코드";
            this.F_CUST_ADDRDONGc.Name = "F_CUST_ADDRDONGc";
            // 
            // F_SEQc
            // 
            this.F_SEQc.DataPropertyName = "F_SEQc";
            this.F_SEQc.HeaderText = "고객번호";
            this.F_SEQc.Name = "F_SEQc";
            // 
            // F_CUST_EMAILc
            // 
            this.F_CUST_EMAILc.DataPropertyName = "F_CUST_EMAILc";
            this.F_CUST_EMAILc.HeaderText = "이메일";
            this.F_CUST_EMAILc.Name = "F_CUST_EMAILc";
            // 
            // SEQc
            // 
            this.SEQc.DataPropertyName = "SEQc";
            this.SEQc.HeaderText = "순번";
            this.SEQc.Name = "SEQc";
            // 
            // F_CUST_DEPTc
            // 
            this.F_CUST_DEPTc.DataPropertyName = "F_CUST_DEPTc";
            this.F_CUST_DEPTc.HeaderText = "부서";
            this.F_CUST_DEPTc.Name = "F_CUST_DEPTc";
            // 
            // F_CUST_TELNOc
            // 
            this.F_CUST_TELNOc.DataPropertyName = "F_CUST_TELNOc";
            this.F_CUST_TELNOc.HeaderText = "전화번호";
            this.F_CUST_TELNOc.Name = "F_CUST_TELNOc";
            // 
            // F_CUST_FAXNOc
            // 
            this.F_CUST_FAXNOc.DataPropertyName = "F_CUST_FAXNOc";
            this.F_CUST_FAXNOc.HeaderText = "팩스";
            this.F_CUST_FAXNOc.Name = "F_CUST_FAXNOc";
            // 
            // F_CUST_POSTNOc
            // 
            this.F_CUST_POSTNOc.DataPropertyName = "F_CUST_POSTNOc";
            this.F_CUST_POSTNOc.HeaderText = "우편번호";
            this.F_CUST_POSTNOc.Name = "F_CUST_POSTNOc";
            // 
            // F_CUST_ADDR_DETAILc
            // 
            this.F_CUST_ADDR_DETAILc.DataPropertyName = "F_CUST_ADDR_DETAILc";
            this.F_CUST_ADDR_DETAILc.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAILc.Name = "F_CUST_ADDR_DETAILc";
            // 
            // cmdall1
            // 
            this.cmdall1.Location = new System.Drawing.Point(426, 716);
            this.cmdall1.Name = "cmdall1";
            this.cmdall1.Size = new System.Drawing.Size(66, 23);
            this.cmdall1.TabIndex = 3;
            this.cmdall1.Text = "전체선택";
            this.cmdall1.Click += new System.EventHandler(this.cmdall1_Click);
            // 
            // cmddel1
            // 
            this.cmddel1.Location = new System.Drawing.Point(496, 716);
            this.cmddel1.Name = "cmddel1";
            this.cmddel1.Size = new System.Drawing.Size(66, 23);
            this.cmddel1.TabIndex = 4;
            this.cmddel1.Text = "선택해제";
            this.cmddel1.Click += new System.EventHandler(this.cmddel1_Click);
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk1,
            this.f_sawonc,
            this.f_namec1,
            this.f_compc1,
            this.f_deptc1,
            this.f_hpnoc1,
            this.f_dongc1});
            this.dataGridView7.Location = new System.Drawing.Point(950, 38);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.Size = new System.Drawing.Size(394, 676);
            this.dataGridView7.TabIndex = 5;
            this.dataGridView7.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView7_ColumnHeaderMouseClick);
            this.dataGridView7.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView7_CellContentClick);
            // 
            // chk1
            // 
            this.chk1.DataPropertyName = "chk1";
            this.chk1.FalseValue = "0";
            this.chk1.TrueValue = "1";
            this.chk1.HeaderText = "선택";
            this.chk1.Name = "chk1";
            // 
            // f_sawonc
            // 
            this.f_sawonc.DataPropertyName = "f_sawonc";
            this.f_sawonc.HeaderText = "번호";
            this.f_sawonc.Name = "f_sawonc";
            // 
            // f_namec1
            // 
            this.f_namec1.DataPropertyName = "f_namec1";
            this.f_namec1.HeaderText = "직원";
            this.f_namec1.Name = "f_namec1";
            // 
            // f_compc1
            // 
            this.f_compc1.DataPropertyName = "f_compc1";
            this.f_compc1.HeaderText = "회사명";
            this.f_compc1.Name = "f_compc1";
            // 
            // f_deptc1
            // 
            this.f_deptc1.DataPropertyName = "f_deptc1";
            this.f_deptc1.HeaderText = "부서";
            this.f_deptc1.Name = "f_deptc1";
            // 
            // f_hpnoc1
            // 
            this.f_hpnoc1.DataPropertyName = "f_hpnoc1";
            this.f_hpnoc1.HeaderText = "휴대폰";
            this.f_hpnoc1.Name = "f_hpnoc1";
            // 
            // f_dongc1
            // 
            this.f_dongc1.DataPropertyName = "f_dongc1";
            this.f_dongc1.HeaderText = "동명";
            this.f_dongc1.Name = "f_dongc1";
            // 
            // cmdall
            // 
            this.cmdall.Location = new System.Drawing.Point(950, 716);
            this.cmdall.Name = "cmdall";
            this.cmdall.Size = new System.Drawing.Size(66, 23);
            this.cmdall.TabIndex = 6;
            this.cmdall.Text = "전체선택";
            this.cmdall.Click += new System.EventHandler(this.cmdall_Click);
            // 
            // cmddel
            // 
            this.cmddel.Location = new System.Drawing.Point(1020, 716);
            this.cmddel.Name = "cmddel";
            this.cmddel.Size = new System.Drawing.Size(66, 23);
            this.cmddel.TabIndex = 7;
            this.cmddel.Text = "선택해제";
            this.cmddel.Click += new System.EventHandler(this.cmddel_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label302);
            this.tabPage8.Controls.Add(this.s_company7);
            this.tabPage8.Controls.Add(this.label303);
            this.tabPage8.Controls.Add(this.S_STORENM);
            this.tabPage8.Controls.Add(this.button51);
            this.tabPage8.Controls.Add(this.label304);
            this.tabPage8.Controls.Add(this.T_DTE);
            this.tabPage8.Controls.Add(this.label305);
            this.tabPage8.Controls.Add(this.T_DTE1);
            this.tabPage8.Controls.Add(this.label306);
            this.tabPage8.Controls.Add(this.s_month1);
            this.tabPage8.Controls.Add(this.imgCalendar1);
            this.tabPage8.Controls.Add(this.label307);
            this.tabPage8.Controls.Add(this.textBox3);
            this.tabPage8.Controls.Add(this.label308);
            this.tabPage8.Controls.Add(this.S_KISA_NM1);
            this.tabPage8.Controls.Add(this.button50);
            this.tabPage8.Controls.Add(this.dataGridView13);
            this.tabPage8.Controls.Add(this.dataGridView14);
            this.tabPage8.Controls.Add(this.label309);
            this.tabPage8.Controls.Add(this.T_AMT2);
            this.tabPage8.Controls.Add(this.label310);
            this.tabPage8.Controls.Add(this.T_BIGO2);
            this.tabPage8.Controls.Add(this.button52);
            this.tabPage8.Controls.Add(this.label311);
            this.tabPage8.Controls.Add(this.t_bigo11);
            this.tabPage8.Controls.Add(this.button48);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1352, 774);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "미수금조회/입금처리";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(3, 10);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(51, 15);
            this.label302.TabIndex = 0;
            this.label302.Text = "회원사";
            // 
            // s_company7
            // 
            this.s_company7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company7.FormattingEnabled = true;
            this.s_company7.Location = new System.Drawing.Point(58, 6);
            this.s_company7.Name = "s_company7";
            this.s_company7.Size = new System.Drawing.Size(150, 21);
            this.s_company7.TabIndex = 1;
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(214, 10);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(51, 15);
            this.label303.TabIndex = 2;
            this.label303.Text = "상점명";
            // 
            // S_STORENM
            // 
            this.S_STORENM.Location = new System.Drawing.Point(269, 6);
            this.S_STORENM.Name = "S_STORENM";
            this.S_STORENM.Size = new System.Drawing.Size(120, 21);
            this.S_STORENM.TabIndex = 3;
            this.S_STORENM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_STORENM_KeyPress);
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(395, 6);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(60, 23);
            this.button51.TabIndex = 4;
            this.button51.Text = "조회";
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(459, 10);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(51, 15);
            this.label304.TabIndex = 5;
            this.label304.Text = "기간";
            // 
            // T_DTE
            // 
            this.T_DTE.CustomFormat = "yyyy-MM-dd";
            this.T_DTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE.Location = new System.Drawing.Point(514, 6);
            this.T_DTE.Name = "T_DTE";
            this.T_DTE.Size = new System.Drawing.Size(100, 21);
            this.T_DTE.TabIndex = 6;
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(620, 10);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(16, 15);
            this.label305.TabIndex = 7;
            this.label305.Text = "~";
            // 
            // T_DTE1
            // 
            this.T_DTE1.CustomFormat = "yyyy-MM-dd";
            this.T_DTE1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE1.Location = new System.Drawing.Point(640, 6);
            this.T_DTE1.Name = "T_DTE1";
            this.T_DTE1.Size = new System.Drawing.Size(100, 21);
            this.T_DTE1.TabIndex = 8;
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(746, 10);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(51, 15);
            this.label306.TabIndex = 9;
            this.label306.Text = "월";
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
            this.s_month1.Location = new System.Drawing.Point(801, 6);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(60, 21);
            this.s_month1.TabIndex = 10;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar1.Location = new System.Drawing.Point(867, 6);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar1.TabIndex = 11;
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(895, 10);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(51, 15);
            this.label307.TabIndex = 12;
            this.label307.Text = "메모";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(950, 6);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(120, 21);
            this.textBox3.TabIndex = 13;
            this.textBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(1076, 10);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(51, 15);
            this.label308.TabIndex = 14;
            this.label308.Text = "기사명";
            // 
            // S_KISA_NM1
            // 
            this.S_KISA_NM1.Location = new System.Drawing.Point(1131, 6);
            this.S_KISA_NM1.Name = "S_KISA_NM1";
            this.S_KISA_NM1.Size = new System.Drawing.Size(80, 21);
            this.S_KISA_NM1.TabIndex = 15;
            this.S_KISA_NM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM1_KeyPress);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(1217, 6);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(60, 23);
            this.button50.TabIndex = 16;
            this.button50.Text = "엑셀";
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQa,
            this.F_BRAN_NMa,
            this.F_BRAN_CDa,
            this.F_CUST_CDa,
            this.F_CUST_GBa,
            this.F_CUST_GBNMa,
            this.F_CUST_COMPNMa,
            this.F_CUST_PRSa,
            this.F_CUST_IDa,
            this.F_CUST_PWDa,
            this.F_CUST_CLASSa,
            this.F_CUST_CLASSNMa,
            this.F_CUST_DEPTa,
            this.F_CUST_TELNOa,
            this.F_CUST_TELNO_Sa,
            this.F_CUST_HPNOa,
            this.F_CUST_FAXNOa,
            this.F_CUST_ADDRDONGa,
            this.F_CUST_ADDRDONGNMa,
            this.F_CUST_POSTNOa,
            this.F_CUST_ADDRa,
            this.F_CUST_YAKDOa,
            this.F_CUST_BIGOa,
            this.F_CUST_SUGUMa,
            this.F_CUST_MAGAMSa,
            this.F_CUST_MAGAMEa,
            this.F_PAY_GBNa,
            this.F_PAY_GBNNMa,
            this.F_TAX_YNa,
            this.F_TAX_YNNMa,
            this.F_ORDER_GBNa,
            this.F_ORDER_GBNNMa,
            this.F_CUST_EMAILa,
            this.F_CUST_HPa,
            this.F_CUST_COUPONa,
            this.F_CUST_COUPON_STDa,
            this.F_CUST_DCa,
            this.F_CUST_DC_STDa,
            this.F_CUST_DC_STDNMa,
            this.F_CUST_FEEa,
            this.F_CUST_MEMOa,
            this.F_CUST_B_GBNa,
            this.F_CUST_E_GBNa,
            this.F_DELYNa,
            this.F_DELYNNMa,
            this.F_REGDTEa,
            this.F_CUST_BANKCDa,
            this.F_CUST_BANKCDNMa,
            this.F_CUST_DEPNOa,
            this.F_CUST_DEPNO_NAMEa,
            this.F_CUST_FEETYPEa,
            this.F_CUST_FEETYPENMa,
            this.F_CUST_KOILa,
            this.F_TAX_NMa,
            this.F_TAX_DEPNMa,
            this.F_CUST_SAUPNOa,
            this.F_CUST_COMPNOa,
            this.F_CUST_UPTa,
            this.F_CUST_MOKa,
            this.F_CUST_BUNGIa,
            this.F_CUST_AUTHa,
            this.F_CUST_DEPNO1a,
            this.F_CUST_DEPNO_NAME1a,
            this.F_CUST_BANKCD1a,
            this.F_CUST_AMTa,
            this.R_CUST_AMTa,
            this.F_DEPTCNTa,
            this.F_CUST_ADDRDONGNM1a,
            this.F_CUST_ADDR_DETAILa,
            this.F_CUST_OUTREQa,
            this.F_CUST_CARGBa,
            this.F_LATa,
            this.F_LNGa,
            this.R_CONTRACT_CTDa,
            this.R_CONTRACT_CALLCNTa,
            this.R_CONTRACT_DTESa,
            this.R_CONTRACT_DTEEa,
            this.R_MON_FEEa,
            this.R_MINUS_DTEa,
            this.R_DELV_YNa,
            this.R_FEE_YNa,
            this.R_CONN_YNa,
            this.R_TIME_STDa,
            this.R_BASIC_AMTa,
            this.R_BASIC_DISTANCEa,
            this.R_SALE_METHODa,
            this.R_AMT_HALa,
            this.R_HAL_TIMEFa,
            this.R_HAL_TIMEEa,
            this.R_HAL_RAINa,
            this.R_HAL_SNOWa,
            this.R_HAL_RSGBNa,
            this.R_OPEN_TIMEFa,
            this.R_OPEN_TIMEEa,
            this.R_HAL_Ka,
            this.R_HAL_Ha,
            this.R_HAL_KHGBNa,
            this.R_NHT1_TIMEFa,
            this.R_NHT1_TIMEEa,
            this.R_HAL_KONGa,
            this.R_HAL_NHTa,
            this.R_HAL_KNGBNa,
            this.R_HAL_Wa,
            this.R_HAL_Ra,
            this.R_HAL_WRGBNa,
            this.R_HAL_Ua,
            this.R_HAL_UGBNa,
            this.R_ADD_METERa,
            this.R_ADD_AMTa,
            this.R_CONTRACT_AUTOa,
            this.CUST_ORDER_YNa,
            this.R_BASIC_DISTANCEMa,
            this.M_AMT_YNa,
            this.VAT_YNa});
            this.dataGridView13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Location = new System.Drawing.Point(3, 36);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.Size = new System.Drawing.Size(600, 700);
            this.dataGridView13.TabIndex = 17;
            this.dataGridView13.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView13_CellClick);
            // 
            // F_SEQa
            // 
            this.F_SEQa.DataPropertyName = "F_SEQ";
            this.F_SEQa.HeaderText = "번호";
            this.F_SEQa.Name = "F_SEQa";
            // 
            // F_BRAN_NMa
            // 
            this.F_BRAN_NMa.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NMa.HeaderText = "회원사";
            this.F_BRAN_NMa.Name = "F_BRAN_NMa";
            // 
            // F_BRAN_CDa
            // 
            this.F_BRAN_CDa.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CDa.HeaderText = "회원사코드";
            this.F_BRAN_CDa.Name = "F_BRAN_CDa";
            // 
            // F_CUST_CDa
            // 
            this.F_CUST_CDa.DataPropertyName = "F_CUST_CD";
            this.F_CUST_CDa.HeaderText = "고객코드";
            this.F_CUST_CDa.Name = "F_CUST_CDa";
            // 
            // F_CUST_GBa
            // 
            this.F_CUST_GBa.DataPropertyName = "F_CUST_GB";
            this.F_CUST_GBa.HeaderText = "고객구분";
            this.F_CUST_GBa.Name = "F_CUST_GBa";
            // 
            // F_CUST_GBNMa
            // 
            this.F_CUST_GBNMa.DataPropertyName = "F_CUST_GBNM";
            this.F_CUST_GBNMa.HeaderText = "고객구분";
            this.F_CUST_GBNMa.Name = "F_CUST_GBNMa";
            // 
            // F_CUST_COMPNMa
            // 
            this.F_CUST_COMPNMa.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNMa.HeaderText = "회사명";
            this.F_CUST_COMPNMa.Name = "F_CUST_COMPNMa";
            // 
            // F_CUST_PRSa
            // 
            this.F_CUST_PRSa.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRSa.HeaderText = "담당자";
            this.F_CUST_PRSa.Name = "F_CUST_PRSa";
            // 
            // F_CUST_IDa
            // 
            this.F_CUST_IDa.DataPropertyName = "F_CUST_ID";
            this.F_CUST_IDa.HeaderText = "고객ID";
            this.F_CUST_IDa.Name = "F_CUST_IDa";
            // 
            // F_CUST_PWDa
            // 
            this.F_CUST_PWDa.DataPropertyName = "F_CUST_PWD";
            this.F_CUST_PWDa.HeaderText = "비밀번호";
            this.F_CUST_PWDa.Name = "F_CUST_PWDa";
            // 
            // F_CUST_CLASSa
            // 
            this.F_CUST_CLASSa.DataPropertyName = "F_CUST_CLASS";
            this.F_CUST_CLASSa.HeaderText = "고객분류";
            this.F_CUST_CLASSa.Name = "F_CUST_CLASSa";
            // 
            // F_CUST_CLASSNMa
            // 
            this.F_CUST_CLASSNMa.DataPropertyName = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNMa.HeaderText = "고객분류";
            this.F_CUST_CLASSNMa.Name = "F_CUST_CLASSNMa";
            // 
            // F_CUST_DEPTa
            // 
            this.F_CUST_DEPTa.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPTa.HeaderText = "부서";
            this.F_CUST_DEPTa.Name = "F_CUST_DEPTa";
            // 
            // F_CUST_TELNOa
            // 
            this.F_CUST_TELNOa.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNOa.HeaderText = "전화번호";
            this.F_CUST_TELNOa.Name = "F_CUST_TELNOa";
            // 
            // F_CUST_TELNO_Sa
            // 
            this.F_CUST_TELNO_Sa.DataPropertyName = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_Sa.HeaderText = "내선";
            this.F_CUST_TELNO_Sa.Name = "F_CUST_TELNO_Sa";
            // 
            // F_CUST_HPNOa
            // 
            this.F_CUST_HPNOa.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNOa.HeaderText = "휴대폰";
            this.F_CUST_HPNOa.Name = "F_CUST_HPNOa";
            // 
            // F_CUST_FAXNOa
            // 
            this.F_CUST_FAXNOa.DataPropertyName = "F_CUST_FAXNO";
            this.F_CUST_FAXNOa.HeaderText = "팩스";
            this.F_CUST_FAXNOa.Name = "F_CUST_FAXNOa";
            // 
            // F_CUST_ADDRDONGa
            // 
            this.F_CUST_ADDRDONGa.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONGa.HeaderText = "주소동코드";
            this.F_CUST_ADDRDONGa.Name = "F_CUST_ADDRDONGa";
            // 
            // F_CUST_ADDRDONGNMa
            // 
            this.F_CUST_ADDRDONGNMa.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNMa.HeaderText = "주소동명";
            this.F_CUST_ADDRDONGNMa.Name = "F_CUST_ADDRDONGNMa";
            // 
            // F_CUST_POSTNOa
            // 
            this.F_CUST_POSTNOa.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNOa.HeaderText = "우편번호";
            this.F_CUST_POSTNOa.Name = "F_CUST_POSTNOa";
            // 
            // F_CUST_ADDRa
            // 
            this.F_CUST_ADDRa.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDRa.HeaderText = "주소";
            this.F_CUST_ADDRa.Name = "F_CUST_ADDRa";
            // 
            // F_CUST_YAKDOa
            // 
            this.F_CUST_YAKDOa.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDOa.HeaderText = "약도";
            this.F_CUST_YAKDOa.Name = "F_CUST_YAKDOa";
            // 
            // F_CUST_BIGOa
            // 
            this.F_CUST_BIGOa.DataPropertyName = "F_CUST_BIGO";
            this.F_CUST_BIGOa.HeaderText = "업체특징";
            this.F_CUST_BIGOa.Name = "F_CUST_BIGOa";
            // 
            // F_CUST_SUGUMa
            // 
            this.F_CUST_SUGUMa.DataPropertyName = "F_CUST_SUGUM";
            this.F_CUST_SUGUMa.HeaderText = "수금";
            this.F_CUST_SUGUMa.Name = "F_CUST_SUGUMa";
            // 
            // F_CUST_MAGAMSa
            // 
            this.F_CUST_MAGAMSa.DataPropertyName = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMSa.HeaderText = "마감시작";
            this.F_CUST_MAGAMSa.Name = "F_CUST_MAGAMSa";
            // 
            // F_CUST_MAGAMEa
            // 
            this.F_CUST_MAGAMEa.DataPropertyName = "F_CUST_MAGAME";
            this.F_CUST_MAGAMEa.HeaderText = "마감종료";
            this.F_CUST_MAGAMEa.Name = "F_CUST_MAGAMEa";
            // 
            // F_PAY_GBNa
            // 
            this.F_PAY_GBNa.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBNa.HeaderText = "결재";
            this.F_PAY_GBNa.Name = "F_PAY_GBNa";
            // 
            // F_PAY_GBNNMa
            // 
            this.F_PAY_GBNNMa.DataPropertyName = "F_PAY_GBNNM";
            this.F_PAY_GBNNMa.HeaderText = "결재";
            this.F_PAY_GBNNMa.Name = "F_PAY_GBNNMa";
            // 
            // F_TAX_YNa
            // 
            this.F_TAX_YNa.DataPropertyName = "F_TAX_YN";
            this.F_TAX_YNa.HeaderText = "세금";
            this.F_TAX_YNa.Name = "F_TAX_YNa";
            // 
            // F_TAX_YNNMa
            // 
            this.F_TAX_YNNMa.DataPropertyName = "F_TAX_YNNM";
            this.F_TAX_YNNMa.HeaderText = "세금";
            this.F_TAX_YNNMa.Name = "F_TAX_YNNMa";
            // 
            // F_ORDER_GBNa
            // 
            this.F_ORDER_GBNa.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBNa.HeaderText = "오더구분";
            this.F_ORDER_GBNa.Name = "F_ORDER_GBNa";
            // 
            // F_ORDER_GBNNMa
            // 
            this.F_ORDER_GBNNMa.DataPropertyName = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNMa.HeaderText = "오더구분";
            this.F_ORDER_GBNNMa.Name = "F_ORDER_GBNNMa";
            // 
            // F_CUST_EMAILa
            // 
            this.F_CUST_EMAILa.DataPropertyName = "F_CUST_EMAIL";
            this.F_CUST_EMAILa.HeaderText = "이메일";
            this.F_CUST_EMAILa.Name = "F_CUST_EMAILa";
            // 
            // F_CUST_HPa
            // 
            this.F_CUST_HPa.DataPropertyName = "F_CUST_HP";
            this.F_CUST_HPa.HeaderText = "홈페이지";
            this.F_CUST_HPa.Name = "F_CUST_HPa";
            // 
            // F_CUST_COUPONa
            // 
            this.F_CUST_COUPONa.DataPropertyName = "F_CUST_COUPON";
            this.F_CUST_COUPONa.HeaderText = "쿠폰";
            this.F_CUST_COUPONa.Name = "F_CUST_COUPONa";
            // 
            // F_CUST_COUPON_STDa
            // 
            this.F_CUST_COUPON_STDa.DataPropertyName = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STDa.HeaderText = "쿠폰기준";
            this.F_CUST_COUPON_STDa.Name = "F_CUST_COUPON_STDa";
            // 
            // F_CUST_DCa
            // 
            this.F_CUST_DCa.DataPropertyName = "F_CUST_DC";
            this.F_CUST_DCa.HeaderText = "할인";
            this.F_CUST_DCa.Name = "F_CUST_DCa";
            // 
            // F_CUST_DC_STDa
            // 
            this.F_CUST_DC_STDa.DataPropertyName = "F_CUST_DC_STD";
            this.F_CUST_DC_STDa.HeaderText = "할인기준";
            this.F_CUST_DC_STDa.Name = "F_CUST_DC_STDa";
            // 
            // F_CUST_DC_STDNMa
            // 
            this.F_CUST_DC_STDNMa.DataPropertyName = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNMa.HeaderText = "할인기준";
            this.F_CUST_DC_STDNMa.Name = "F_CUST_DC_STDNMa";
            // 
            // F_CUST_FEEa
            // 
            this.F_CUST_FEEa.DataPropertyName = "F_CUST_FEE";
            this.F_CUST_FEEa.HeaderText = "요금";
            this.F_CUST_FEEa.Name = "F_CUST_FEEa";
            // 
            // F_CUST_MEMOa
            // 
            this.F_CUST_MEMOa.DataPropertyName = "F_CUST_MEMO";
            this.F_CUST_MEMOa.HeaderText = "메모";
            this.F_CUST_MEMOa.Name = "F_CUST_MEMOa";
            // 
            // F_CUST_B_GBNa
            // 
            this.F_CUST_B_GBNa.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBNa.HeaderText = "발송";
            this.F_CUST_B_GBNa.Name = "F_CUST_B_GBNa";
            // 
            // F_CUST_E_GBNa
            // 
            this.F_CUST_E_GBNa.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBNa.HeaderText = "이메일발송";
            this.F_CUST_E_GBNa.Name = "F_CUST_E_GBNa";
            // 
            // F_DELYNa
            // 
            this.F_DELYNa.DataPropertyName = "F_DELYN";
            this.F_DELYNa.HeaderText = "삭제";
            this.F_DELYNa.Name = "F_DELYNa";
            // 
            // F_DELYNNMa
            // 
            this.F_DELYNNMa.DataPropertyName = "F_DELYNNM";
            this.F_DELYNNMa.HeaderText = "삭제";
            this.F_DELYNNMa.Name = "F_DELYNNMa";
            // 
            // F_REGDTEa
            // 
            this.F_REGDTEa.DataPropertyName = "F_REGDTE";
            this.F_REGDTEa.HeaderText = "등록일";
            this.F_REGDTEa.Name = "F_REGDTEa";
            // 
            // F_CUST_BANKCDa
            // 
            this.F_CUST_BANKCDa.DataPropertyName = "F_CUST_BANKCD";
            this.F_CUST_BANKCDa.HeaderText = "은행";
            this.F_CUST_BANKCDa.Name = "F_CUST_BANKCDa";
            // 
            // F_CUST_BANKCDNMa
            // 
            this.F_CUST_BANKCDNMa.DataPropertyName = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNMa.HeaderText = "은행";
            this.F_CUST_BANKCDNMa.Name = "F_CUST_BANKCDNMa";
            // 
            // F_CUST_DEPNOa
            // 
            this.F_CUST_DEPNOa.DataPropertyName = "F_CUST_DEPNO";
            this.F_CUST_DEPNOa.HeaderText = "계좌번호";
            this.F_CUST_DEPNOa.Name = "F_CUST_DEPNOa";
            // 
            // F_CUST_DEPNO_NAMEa
            // 
            this.F_CUST_DEPNO_NAMEa.DataPropertyName = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAMEa.HeaderText = "예금주";
            this.F_CUST_DEPNO_NAMEa.Name = "F_CUST_DEPNO_NAMEa";
            // 
            // F_CUST_FEETYPEa
            // 
            this.F_CUST_FEETYPEa.DataPropertyName = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPEa.HeaderText = "요금구분";
            this.F_CUST_FEETYPEa.Name = "F_CUST_FEETYPEa";
            // 
            // F_CUST_FEETYPENMa
            // 
            this.F_CUST_FEETYPENMa.DataPropertyName = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENMa.HeaderText = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENMa.Name = "F_CUST_FEETYPENMa";
            // 
            // F_CUST_KOILa
            // 
            this.F_CUST_KOILa.DataPropertyName = "F_CUST_KOIL";
            this.F_CUST_KOILa.HeaderText = "거래일";
            this.F_CUST_KOILa.Name = "F_CUST_KOILa";
            // 
            // F_TAX_NMa
            // 
            this.F_TAX_NMa.DataPropertyName = "F_TAX_NM";
            this.F_TAX_NMa.HeaderText = "세금계산서상호";
            this.F_TAX_NMa.Name = "F_TAX_NMa";
            // 
            // F_TAX_DEPNMa
            // 
            this.F_TAX_DEPNMa.DataPropertyName = "F_TAX_DEPNM";
            this.F_TAX_DEPNMa.HeaderText = "세금담당자";
            this.F_TAX_DEPNMa.Name = "F_TAX_DEPNMa";
            // 
            // F_CUST_SAUPNOa
            // 
            this.F_CUST_SAUPNOa.DataPropertyName = "F_CUST_SAUPNO";
            this.F_CUST_SAUPNOa.HeaderText = "사업자번호";
            this.F_CUST_SAUPNOa.Name = "F_CUST_SAUPNOa";
            // 
            // F_CUST_COMPNOa
            // 
            this.F_CUST_COMPNOa.DataPropertyName = "F_CUST_COMPNO";
            this.F_CUST_COMPNOa.HeaderText = "법인번호";
            this.F_CUST_COMPNOa.Name = "F_CUST_COMPNOa";
            // 
            // F_CUST_UPTa
            // 
            this.F_CUST_UPTa.DataPropertyName = "F_CUST_UPT";
            this.F_CUST_UPTa.HeaderText = "업태";
            this.F_CUST_UPTa.Name = "F_CUST_UPTa";
            // 
            // F_CUST_MOKa
            // 
            this.F_CUST_MOKa.DataPropertyName = "F_CUST_MOK";
            this.F_CUST_MOKa.HeaderText = "종목";
            this.F_CUST_MOKa.Name = "F_CUST_MOKa";
            // 
            // F_CUST_BUNGIa
            // 
            this.F_CUST_BUNGIa.DataPropertyName = "F_CUST_BUNGI";
            this.F_CUST_BUNGIa.HeaderText = "번지";
            this.F_CUST_BUNGIa.Name = "F_CUST_BUNGIa";
            // 
            // F_CUST_AUTHa
            // 
            this.F_CUST_AUTHa.DataPropertyName = "F_CUST_AUTH";
            this.F_CUST_AUTHa.HeaderText = "권한";
            this.F_CUST_AUTHa.Name = "F_CUST_AUTHa";
            // 
            // F_CUST_DEPNO1a
            // 
            this.F_CUST_DEPNO1a.DataPropertyName = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1a.HeaderText = "가상계좌";
            this.F_CUST_DEPNO1a.Name = "F_CUST_DEPNO1a";
            // 
            // F_CUST_DEPNO_NAME1a
            // 
            this.F_CUST_DEPNO_NAME1a.DataPropertyName = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1a.HeaderText = "가상계좌예금주";
            this.F_CUST_DEPNO_NAME1a.Name = "F_CUST_DEPNO_NAME1a";
            // 
            // F_CUST_BANKCD1a
            // 
            this.F_CUST_BANKCD1a.DataPropertyName = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1a.HeaderText = "가상계좌은행";
            this.F_CUST_BANKCD1a.Name = "F_CUST_BANKCD1a";
            // 
            // F_CUST_AMTa
            // 
            this.F_CUST_AMTa.DataPropertyName = "F_CUST_AMT";
            this.F_CUST_AMTa.HeaderText = "적립금";
            this.F_CUST_AMTa.Name = "F_CUST_AMTa";
            // 
            // R_CUST_AMTa
            // 
            this.R_CUST_AMTa.DataPropertyName = "R_CUST_AMT";
            this.R_CUST_AMTa.HeaderText = "적립금";
            this.R_CUST_AMTa.Name = "R_CUST_AMTa";
            // 
            // F_DEPTCNTa
            // 
            this.F_DEPTCNTa.DataPropertyName = "F_DEPTCNT";
            this.F_DEPTCNTa.HeaderText = "직원수";
            this.F_DEPTCNTa.Name = "F_DEPTCNTa";
            // 
            // F_CUST_ADDRDONGNM1a
            // 
            this.F_CUST_ADDRDONGNM1a.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1a.HeaderText = "주소동명";
            this.F_CUST_ADDRDONGNM1a.Name = "F_CUST_ADDRDONGNM1a";
            // 
            // F_CUST_ADDR_DETAILa
            // 
            this.F_CUST_ADDR_DETAILa.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAILa.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAILa.Name = "F_CUST_ADDR_DETAILa";
            // 
            // F_CUST_OUTREQa
            // 
            this.F_CUST_OUTREQa.DataPropertyName = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQa.HeaderText = "출금요청";
            this.F_CUST_OUTREQa.Name = "F_CUST_OUTREQa";
            // 
            // F_CUST_CARGBa
            // 
            this.F_CUST_CARGBa.DataPropertyName = "F_CUST_CARGB";
            this.F_CUST_CARGBa.HeaderText = "차량구분";
            this.F_CUST_CARGBa.Name = "F_CUST_CARGBa";
            // 
            // F_LATa
            // 
            this.F_LATa.DataPropertyName = "F_LAT";
            this.F_LATa.HeaderText = "위도";
            this.F_LATa.Name = "F_LATa";
            // 
            // F_LNGa
            // 
            this.F_LNGa.DataPropertyName = "F_LNG";
            this.F_LNGa.HeaderText = "경도";
            this.F_LNGa.Name = "F_LNGa";
            // 
            // R_CONTRACT_CTDa
            // 
            this.R_CONTRACT_CTDa.DataPropertyName = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTDa.HeaderText = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTDa.Name = "R_CONTRACT_CTDa";
            // 
            // R_CONTRACT_CALLCNTa
            // 
            this.R_CONTRACT_CALLCNTa.DataPropertyName = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNTa.HeaderText = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNTa.Name = "R_CONTRACT_CALLCNTa";
            // 
            // R_CONTRACT_DTESa
            // 
            this.R_CONTRACT_DTESa.DataPropertyName = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTESa.HeaderText = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTESa.Name = "R_CONTRACT_DTESa";
            // 
            // R_CONTRACT_DTEEa
            // 
            this.R_CONTRACT_DTEEa.DataPropertyName = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEEa.HeaderText = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEEa.Name = "R_CONTRACT_DTEEa";
            // 
            // R_MON_FEEa
            // 
            this.R_MON_FEEa.DataPropertyName = "R_MON_FEE";
            this.R_MON_FEEa.HeaderText = "R_MON_FEE";
            this.R_MON_FEEa.Name = "R_MON_FEEa";
            // 
            // R_MINUS_DTEa
            // 
            this.R_MINUS_DTEa.DataPropertyName = "R_MINUS_DTE";
            this.R_MINUS_DTEa.HeaderText = "R_MINUS_DTE";
            this.R_MINUS_DTEa.Name = "R_MINUS_DTEa";
            // 
            // R_DELV_YNa
            // 
            this.R_DELV_YNa.DataPropertyName = "R_DELV_YN";
            this.R_DELV_YNa.HeaderText = "R_DELV_YN";
            this.R_DELV_YNa.Name = "R_DELV_YNa";
            // 
            // R_FEE_YNa
            // 
            this.R_FEE_YNa.DataPropertyName = "R_FEE_YN";
            this.R_FEE_YNa.HeaderText = "R_FEE_YN";
            this.R_FEE_YNa.Name = "R_FEE_YNa";
            // 
            // R_CONN_YNa
            // 
            this.R_CONN_YNa.DataPropertyName = "R_CONN_YN";
            this.R_CONN_YNa.HeaderText = "R_CONN_YN";
            this.R_CONN_YNa.Name = "R_CONN_YNa";
            // 
            // R_TIME_STDa
            // 
            this.R_TIME_STDa.DataPropertyName = "R_TIME_STD";
            this.R_TIME_STDa.HeaderText = "R_TIME_STD";
            this.R_TIME_STDa.Name = "R_TIME_STDa";
            // 
            // R_BASIC_AMTa
            // 
            this.R_BASIC_AMTa.DataPropertyName = "R_BASIC_AMT";
            this.R_BASIC_AMTa.HeaderText = "R_BASIC_AMT";
            this.R_BASIC_AMTa.Name = "R_BASIC_AMTa";
            // 
            // R_BASIC_DISTANCEa
            // 
            this.R_BASIC_DISTANCEa.DataPropertyName = "R_BASIC_DISTANCE";
            this.R_BASIC_DISTANCEa.HeaderText = "R_BASIC_DISTANCE";
            this.R_BASIC_DISTANCEa.Name = "R_BASIC_DISTANCEa";
            // 
            // R_SALE_METHODa
            // 
            this.R_SALE_METHODa.DataPropertyName = "R_SALE_METHOD";
            this.R_SALE_METHODa.HeaderText = "R_SALE_METHOD";
            this.R_SALE_METHODa.Name = "R_SALE_METHODa";
            // 
            // R_AMT_HALa
            // 
            this.R_AMT_HALa.DataPropertyName = "R_AMT_HAL";
            this.R_AMT_HALa.HeaderText = "R_AMT_HAL";
            this.R_AMT_HALa.Name = "R_AMT_HALa";
            // 
            // R_HAL_TIMEFa
            // 
            this.R_HAL_TIMEFa.DataPropertyName = "R_HAL_TIMEF";
            this.R_HAL_TIMEFa.HeaderText = "R_HAL_TIMEF";
            this.R_HAL_TIMEFa.Name = "R_HAL_TIMEFa";
            // 
            // R_HAL_TIMEEa
            // 
            this.R_HAL_TIMEEa.DataPropertyName = "R_HAL_TIMEE";
            this.R_HAL_TIMEEa.HeaderText = "R_HAL_TIMEE";
            this.R_HAL_TIMEEa.Name = "R_HAL_TIMEEa";
            // 
            // R_HAL_RAINa
            // 
            this.R_HAL_RAINa.DataPropertyName = "R_HAL_RAIN";
            this.R_HAL_RAINa.HeaderText = "R_HAL_RAIN";
            this.R_HAL_RAINa.Name = "R_HAL_RAINa";
            // 
            // R_HAL_SNOWa
            // 
            this.R_HAL_SNOWa.DataPropertyName = "R_HAL_SNOW";
            this.R_HAL_SNOWa.HeaderText = "R_HAL_SNOW";
            this.R_HAL_SNOWa.Name = "R_HAL_SNOWa";
            // 
            // R_HAL_RSGBNa
            // 
            this.R_HAL_RSGBNa.DataPropertyName = "R_HAL_RSGBN";
            this.R_HAL_RSGBNa.HeaderText = "R_HAL_RSGBN";
            this.R_HAL_RSGBNa.Name = "R_HAL_RSGBNa";
            // 
            // R_OPEN_TIMEFa
            // 
            this.R_OPEN_TIMEFa.DataPropertyName = "R_OPEN_TIMEF";
            this.R_OPEN_TIMEFa.HeaderText = "R_OPEN_TIMEF";
            this.R_OPEN_TIMEFa.Name = "R_OPEN_TIMEFa";
            // 
            // R_OPEN_TIMEEa
            // 
            this.R_OPEN_TIMEEa.DataPropertyName = "R_OPEN_TIMEE";
            this.R_OPEN_TIMEEa.HeaderText = "R_OPEN_TIMEE";
            this.R_OPEN_TIMEEa.Name = "R_OPEN_TIMEEa";
            // 
            // R_HAL_Ka
            // 
            this.R_HAL_Ka.DataPropertyName = "R_HAL_K";
            this.R_HAL_Ka.HeaderText = "R_HAL_K";
            this.R_HAL_Ka.Name = "R_HAL_Ka";
            // 
            // R_HAL_Ha
            // 
            this.R_HAL_Ha.DataPropertyName = "R_HAL_H";
            this.R_HAL_Ha.HeaderText = "R_HAL_H";
            this.R_HAL_Ha.Name = "R_HAL_Ha";
            // 
            // R_HAL_KHGBNa
            // 
            this.R_HAL_KHGBNa.DataPropertyName = "R_HAL_KHGBN";
            this.R_HAL_KHGBNa.HeaderText = "R_HAL_KHGBN";
            this.R_HAL_KHGBNa.Name = "R_HAL_KHGBNa";
            // 
            // R_NHT1_TIMEFa
            // 
            this.R_NHT1_TIMEFa.DataPropertyName = "R_NHT1_TIMEF";
            this.R_NHT1_TIMEFa.HeaderText = "R_NHT1_TIMEF";
            this.R_NHT1_TIMEFa.Name = "R_NHT1_TIMEFa";
            // 
            // R_NHT1_TIMEEa
            // 
            this.R_NHT1_TIMEEa.DataPropertyName = "R_NHT1_TIMEE";
            this.R_NHT1_TIMEEa.HeaderText = "R_NHT1_TIMEE";
            this.R_NHT1_TIMEEa.Name = "R_NHT1_TIMEEa";
            // 
            // R_HAL_KONGa
            // 
            this.R_HAL_KONGa.DataPropertyName = "R_HAL_KONG";
            this.R_HAL_KONGa.HeaderText = "R_HAL_KONG";
            this.R_HAL_KONGa.Name = "R_HAL_KONGa";
            // 
            // R_HAL_NHTa
            // 
            this.R_HAL_NHTa.DataPropertyName = "R_HAL_NHT";
            this.R_HAL_NHTa.HeaderText = "R_HAL_NHT";
            this.R_HAL_NHTa.Name = "R_HAL_NHTa";
            // 
            // R_HAL_KNGBNa
            // 
            this.R_HAL_KNGBNa.DataPropertyName = "R_HAL_KNGBN";
            this.R_HAL_KNGBNa.HeaderText = "R_HAL_KNGBN";
            this.R_HAL_KNGBNa.Name = "R_HAL_KNGBNa";
            // 
            // R_HAL_Wa
            // 
            this.R_HAL_Wa.DataPropertyName = "R_HAL_W";
            this.R_HAL_Wa.HeaderText = "R_HAL_W";
            this.R_HAL_Wa.Name = "R_HAL_Wa";
            // 
            // R_HAL_Ra
            // 
            this.R_HAL_Ra.DataPropertyName = "R_HAL_R";
            this.R_HAL_Ra.HeaderText = "R_HAL_R";
            this.R_HAL_Ra.Name = "R_HAL_Ra";
            // 
            // R_HAL_WRGBNa
            // 
            this.R_HAL_WRGBNa.DataPropertyName = "R_HAL_WRGBN";
            this.R_HAL_WRGBNa.HeaderText = "R_HAL_WRGBN";
            this.R_HAL_WRGBNa.Name = "R_HAL_WRGBNa";
            // 
            // R_HAL_Ua
            // 
            this.R_HAL_Ua.DataPropertyName = "R_HAL_U";
            this.R_HAL_Ua.HeaderText = "R_HAL_U";
            this.R_HAL_Ua.Name = "R_HAL_Ua";
            // 
            // R_HAL_UGBNa
            // 
            this.R_HAL_UGBNa.DataPropertyName = "R_HAL_UGBN";
            this.R_HAL_UGBNa.HeaderText = "R_HAL_UGBN";
            this.R_HAL_UGBNa.Name = "R_HAL_UGBNa";
            // 
            // R_ADD_METERa
            // 
            this.R_ADD_METERa.DataPropertyName = "R_ADD_METER";
            this.R_ADD_METERa.HeaderText = "R_ADD_METER";
            this.R_ADD_METERa.Name = "R_ADD_METERa";
            // 
            // R_ADD_AMTa
            // 
            this.R_ADD_AMTa.DataPropertyName = "R_ADD_AMT";
            this.R_ADD_AMTa.HeaderText = "R_ADD_AMT";
            this.R_ADD_AMTa.Name = "R_ADD_AMTa";
            // 
            // R_CONTRACT_AUTOa
            // 
            this.R_CONTRACT_AUTOa.DataPropertyName = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTOa.HeaderText = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTOa.Name = "R_CONTRACT_AUTOa";
            // 
            // CUST_ORDER_YNa
            // 
            this.CUST_ORDER_YNa.DataPropertyName = "CUST_ORDER_YN";
            this.CUST_ORDER_YNa.HeaderText = "오더여부";
            this.CUST_ORDER_YNa.Name = "CUST_ORDER_YNa";
            // 
            // R_BASIC_DISTANCEMa
            // 
            this.R_BASIC_DISTANCEMa.DataPropertyName = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEMa.HeaderText = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEMa.Name = "R_BASIC_DISTANCEMa";
            // 
            // M_AMT_YNa
            // 
            this.M_AMT_YNa.DataPropertyName = "M_AMT_YN";
            this.M_AMT_YNa.HeaderText = "M_AMT_YN";
            this.M_AMT_YNa.Name = "M_AMT_YNa";
            // 
            // VAT_YNa
            // 
            this.VAT_YNa.DataPropertyName = "VAT_YN";
            this.VAT_YNa.HeaderText = "부가세";
            this.VAT_YNa.Name = "VAT_YNa";
            // 
            // dataGridView14
            // 
            this.dataGridView14.AllowUserToAddRows = false;
            this.dataGridView14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1a,
            this.F_BRAN_CD1a,
            this.f_bran_nm1a,
            this.recvnm,
            this.f_bigo1,
            this.f_amt1,
            this.f_curamt,
            this.SEQ1a});
            this.dataGridView14.Location = new System.Drawing.Point(606, 36);
            this.dataGridView14.Name = "dataGridView14";
            this.dataGridView14.Size = new System.Drawing.Size(738, 640);
            this.dataGridView14.TabIndex = 18;
            this.dataGridView14.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView14_CellContentClick);
            this.dataGridView14.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView14_CellClick);
            // 
            // f_reg_dte1a
            // 
            this.f_reg_dte1a.DataPropertyName = "f_reg_dte1a";
            this.f_reg_dte1a.HeaderText = "일시";
            this.f_reg_dte1a.Name = "f_reg_dte1a";
            // 
            // F_BRAN_CD1a
            // 
            this.F_BRAN_CD1a.DataPropertyName = "F_BRAN_CD1a";
            this.F_BRAN_CD1a.HeaderText = "회원사코드";
            this.F_BRAN_CD1a.Name = "F_BRAN_CD1a";
            // 
            // f_bran_nm1a
            // 
            this.f_bran_nm1a.DataPropertyName = "f_bran_nm1a";
            this.f_bran_nm1a.HeaderText = "회원사";
            this.f_bran_nm1a.Name = "f_bran_nm1a";
            // 
            // recvnm
            // 
            this.recvnm.DataPropertyName = "recvnm";
            this.recvnm.HeaderText = "처리자";
            this.recvnm.Name = "recvnm";
            // 
            // f_bigo1
            // 
            this.f_bigo1.DataPropertyName = "f_bigo1";
            this.f_bigo1.HeaderText = "메모";
            this.f_bigo1.Name = "f_bigo1";
            // 
            // f_amt1
            // 
            this.f_amt1.DataPropertyName = "f_amt1";
            this.f_amt1.HeaderText = "금액";
            this.f_amt1.Name = "f_amt1";
            // 
            // f_curamt
            // 
            this.f_curamt.DataPropertyName = "f_curamt";
            this.f_curamt.HeaderText = "잔액";
            this.f_curamt.Name = "f_curamt";
            // 
            // SEQ1a
            // 
            this.SEQ1a.DataPropertyName = "SEQ1a";
            this.SEQ1a.HeaderText = "SEQ1a";
            this.SEQ1a.Name = "SEQ1a";
            this.SEQ1a.Visible = false;
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(606, 688);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(36, 15);
            this.label309.TabIndex = 19;
            this.label309.Text = "금액";
            // 
            // T_AMT2
            // 
            this.T_AMT2.Location = new System.Drawing.Point(646, 684);
            this.T_AMT2.Name = "T_AMT2";
            this.T_AMT2.Size = new System.Drawing.Size(90, 21);
            this.T_AMT2.TabIndex = 20;
            this.T_AMT2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT2_KeyPress);
            this.T_AMT2.Leave += new System.EventHandler(this.T_AMT2_Leave);
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(742, 688);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(36, 15);
            this.label310.TabIndex = 21;
            this.label310.Text = "메모";
            // 
            // T_BIGO2
            // 
            this.T_BIGO2.Location = new System.Drawing.Point(782, 684);
            this.T_BIGO2.Name = "T_BIGO2";
            this.T_BIGO2.Size = new System.Drawing.Size(200, 21);
            this.T_BIGO2.TabIndex = 22;
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(988, 684);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(66, 23);
            this.button52.TabIndex = 23;
            this.button52.Text = "입금처리";
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(606, 715);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(36, 15);
            this.label311.TabIndex = 24;
            this.label311.Text = "메모";
            // 
            // t_bigo11
            // 
            this.t_bigo11.Location = new System.Drawing.Point(646, 711);
            this.t_bigo11.Name = "t_bigo11";
            this.t_bigo11.Size = new System.Drawing.Size(250, 21);
            this.t_bigo11.TabIndex = 25;
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(902, 711);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(66, 23);
            this.button48.TabIndex = 26;
            this.button48.Text = "메모저장";
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label312);
            this.tabPage12.Controls.Add(this.s_company8);
            this.tabPage12.Controls.Add(this.label313);
            this.tabPage12.Controls.Add(this.T_DTE3);
            this.tabPage12.Controls.Add(this.label314);
            this.tabPage12.Controls.Add(this.T_DTE4);
            this.tabPage12.Controls.Add(this.imgCalendar2);
            this.tabPage12.Controls.Add(this.label315);
            this.tabPage12.Controls.Add(this.cbgbn);
            this.tabPage12.Controls.Add(this.label316);
            this.tabPage12.Controls.Add(this.S_KISA_NM2);
            this.tabPage12.Controls.Add(this.label317);
            this.tabPage12.Controls.Add(this.textBox4);
            this.tabPage12.Controls.Add(this.button64);
            this.tabPage12.Controls.Add(this.button63);
            this.tabPage12.Controls.Add(this.label318);
            this.tabPage12.Controls.Add(this.txttotcnt);
            this.tabPage12.Controls.Add(this.label319);
            this.tabPage12.Controls.Add(this.txttotsamt);
            this.tabPage12.Controls.Add(this.dataGridView15);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1352, 774);
            this.tabPage12.TabIndex = 8;
            this.tabPage12.Text = "충전/입금내역";
            this.tabPage12.UseVisualStyleBackColor = true;
            this.tabPage12.Click += new System.EventHandler(this.tabPage12_Click);
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(3, 10);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(51, 15);
            this.label312.TabIndex = 0;
            this.label312.Text = "회원사";
            // 
            // s_company8
            // 
            this.s_company8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company8.FormattingEnabled = true;
            this.s_company8.Location = new System.Drawing.Point(58, 6);
            this.s_company8.Name = "s_company8";
            this.s_company8.Size = new System.Drawing.Size(150, 21);
            this.s_company8.TabIndex = 1;
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(214, 10);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(51, 15);
            this.label313.TabIndex = 2;
            this.label313.Text = "기간";
            // 
            // T_DTE3
            // 
            this.T_DTE3.CustomFormat = "yyyy-MM-dd";
            this.T_DTE3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE3.Location = new System.Drawing.Point(269, 6);
            this.T_DTE3.Name = "T_DTE3";
            this.T_DTE3.Size = new System.Drawing.Size(100, 21);
            this.T_DTE3.TabIndex = 3;
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(375, 10);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(16, 15);
            this.label314.TabIndex = 4;
            this.label314.Text = "~";
            // 
            // T_DTE4
            // 
            this.T_DTE4.CustomFormat = "yyyy-MM-dd";
            this.T_DTE4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE4.Location = new System.Drawing.Point(395, 6);
            this.T_DTE4.Name = "T_DTE4";
            this.T_DTE4.Size = new System.Drawing.Size(100, 21);
            this.T_DTE4.TabIndex = 5;
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar2.Location = new System.Drawing.Point(501, 6);
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar2.TabIndex = 6;
            this.imgCalendar2.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(529, 10);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(51, 15);
            this.label315.TabIndex = 7;
            this.label315.Text = "구분";
            // 
            // cbgbn
            // 
            this.cbgbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbn.FormattingEnabled = true;
            this.cbgbn.Items.AddRange(new object[] {
            "전체",
            "입금",
            "출금"});
            this.cbgbn.Location = new System.Drawing.Point(584, 6);
            this.cbgbn.Name = "cbgbn";
            this.cbgbn.Size = new System.Drawing.Size(70, 21);
            this.cbgbn.TabIndex = 8;
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(660, 10);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(51, 15);
            this.label316.TabIndex = 9;
            this.label316.Text = "상점명";
            // 
            // S_KISA_NM2
            // 
            this.S_KISA_NM2.Location = new System.Drawing.Point(715, 6);
            this.S_KISA_NM2.Name = "S_KISA_NM2";
            this.S_KISA_NM2.Size = new System.Drawing.Size(120, 21);
            this.S_KISA_NM2.TabIndex = 10;
            this.S_KISA_NM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM2_KeyPress);
            this.S_KISA_NM2.DoubleClick += new System.EventHandler(this.S_KISA_NM2_DoubleClick);
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(841, 10);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(51, 15);
            this.label317.TabIndex = 11;
            this.label317.Text = "메모";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(896, 6);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(120, 21);
            this.textBox4.TabIndex = 12;
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox4_KeyPress);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(1022, 6);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(60, 23);
            this.button64.TabIndex = 13;
            this.button64.Text = "조회";
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(1086, 6);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(60, 23);
            this.button63.TabIndex = 14;
            this.button63.Text = "엑셀";
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(1150, 10);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(51, 15);
            this.label318.TabIndex = 15;
            this.label318.Text = "건수";
            // 
            // txttotcnt
            // 
            this.txttotcnt.Location = new System.Drawing.Point(1205, 6);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.Size = new System.Drawing.Size(60, 21);
            this.txttotcnt.TabIndex = 16;
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(3, 37);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(51, 15);
            this.label319.TabIndex = 17;
            this.label319.Text = "합계";
            // 
            // txttotsamt
            // 
            this.txttotsamt.Location = new System.Drawing.Point(58, 33);
            this.txttotsamt.Name = "txttotsamt";
            this.txttotsamt.Size = new System.Drawing.Size(100, 21);
            this.txttotsamt.TabIndex = 18;
            // 
            // dataGridView15
            // 
            this.dataGridView15.AllowUserToAddRows = false;
            this.dataGridView15.AutoGenerateColumns = false;
            this.dataGridView15.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView15.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte2,
            this.F_BRAN_CD2,
            this.f_bran_nm2,
            this.f_cust_nm2,
            this.f_amt2,
            this.amt2,
            this.f_bigo2});
            this.dataGridView15.Location = new System.Drawing.Point(3, 60);
            this.dataGridView15.Name = "dataGridView15";
            this.dataGridView15.Size = new System.Drawing.Size(1344, 676);
            this.dataGridView15.TabIndex = 19;
            // 
            // f_reg_dte2
            // 
            this.f_reg_dte2.DataPropertyName = "f_reg_dte2";
            this.f_reg_dte2.HeaderText = "정산일자";
            this.f_reg_dte2.Name = "f_reg_dte2";
            this.f_reg_dte2.Width = 150;
            // 
            // F_BRAN_CD2
            // 
            this.F_BRAN_CD2.DataPropertyName = "F_BRAN_CD2";
            this.F_BRAN_CD2.HeaderText = "지점코드";
            this.F_BRAN_CD2.Name = "F_BRAN_CD2";
            this.F_BRAN_CD2.Width = 70;
            // 
            // f_bran_nm2
            // 
            this.f_bran_nm2.DataPropertyName = "f_bran_nm2";
            this.f_bran_nm2.HeaderText = "지점명";
            this.f_bran_nm2.Name = "f_bran_nm2";
            this.f_bran_nm2.Width = 100;
            // 
            // f_cust_nm2
            // 
            this.f_cust_nm2.DataPropertyName = "f_cust_nm2";
            this.f_cust_nm2.HeaderText = "상점명";
            this.f_cust_nm2.Name = "f_cust_nm2";
            this.f_cust_nm2.Width = 150;
            // 
            // f_amt2
            // 
            this.f_amt2.DataPropertyName = "f_amt2";
            this.f_amt2.HeaderText = "입출금액";
            this.f_amt2.Name = "f_amt2";
            this.f_amt2.Width = 90;
            // 
            // amt2
            // 
            this.amt2.DataPropertyName = "amt2";
            this.amt2.HeaderText = "적립금";
            this.amt2.Name = "amt2";
            this.amt2.Width = 90;
            // 
            // f_bigo2
            // 
            this.f_bigo2.DataPropertyName = "f_bigo2";
            this.f_bigo2.HeaderText = "입출금내용";
            this.f_bigo2.Name = "f_bigo2";
            this.f_bigo2.Width = 300;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label320);
            this.tabPage9.Controls.Add(this.s_company9);
            this.tabPage9.Controls.Add(this.button70);
            this.tabPage9.Controls.Add(this.label321);
            this.tabPage9.Controls.Add(this.T_DTE5);
            this.tabPage9.Controls.Add(this.label322);
            this.tabPage9.Controls.Add(this.T_DTE6);
            this.tabPage9.Controls.Add(this.label323);
            this.tabPage9.Controls.Add(this.comboBox1);
            this.tabPage9.Controls.Add(this.label324);
            this.tabPage9.Controls.Add(this.textBox9);
            this.tabPage9.Controls.Add(this.label325);
            this.tabPage9.Controls.Add(this.textBox8);
            this.tabPage9.Controls.Add(this.button72);
            this.tabPage9.Controls.Add(this.button71);
            this.tabPage9.Controls.Add(this.label326);
            this.tabPage9.Controls.Add(this.txttotcnt1);
            this.tabPage9.Controls.Add(this.label327);
            this.tabPage9.Controls.Add(this.txttotsamt1);
            this.tabPage9.Controls.Add(this.label328);
            this.tabPage9.Controls.Add(this.txttotsamt11);
            this.tabPage9.Controls.Add(this.label329);
            this.tabPage9.Controls.Add(this.txttotsamt111);
            this.tabPage9.Controls.Add(this.dataGridView16);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1352, 774);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "관리비수입";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(3, 10);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(51, 15);
            this.label320.TabIndex = 0;
            this.label320.Text = "회원사";
            // 
            // s_company9
            // 
            this.s_company9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company9.FormattingEnabled = true;
            this.s_company9.Location = new System.Drawing.Point(58, 6);
            this.s_company9.Name = "s_company9";
            this.s_company9.Size = new System.Drawing.Size(150, 21);
            this.s_company9.TabIndex = 1;
            this.s_company9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company9_KeyPress);
            this.s_company9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company9_MouseDown);
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(214, 6);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(40, 23);
            this.button70.TabIndex = 2;
            this.button70.Text = "검색";
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(258, 10);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(51, 15);
            this.label321.TabIndex = 3;
            this.label321.Text = "기간";
            // 
            // T_DTE5
            // 
            this.T_DTE5.CustomFormat = "yyyy-MM-dd";
            this.T_DTE5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE5.Location = new System.Drawing.Point(313, 6);
            this.T_DTE5.Name = "T_DTE5";
            this.T_DTE5.Size = new System.Drawing.Size(100, 21);
            this.T_DTE5.TabIndex = 4;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(419, 10);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(16, 15);
            this.label322.TabIndex = 5;
            this.label322.Text = "~";
            // 
            // T_DTE6
            // 
            this.T_DTE6.CustomFormat = "yyyy-MM-dd";
            this.T_DTE6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE6.Location = new System.Drawing.Point(439, 6);
            this.T_DTE6.Name = "T_DTE6";
            this.T_DTE6.Size = new System.Drawing.Size(100, 21);
            this.T_DTE6.TabIndex = 6;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(545, 10);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(51, 15);
            this.label323.TabIndex = 7;
            this.label323.Text = "구분";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "월관리비",
            "일관리비",
            "상점관리비",
            "전체"});
            this.comboBox1.Location = new System.Drawing.Point(600, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(90, 21);
            this.comboBox1.TabIndex = 8;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(696, 10);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(51, 15);
            this.label324.TabIndex = 9;
            this.label324.Text = "메모";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(751, 6);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(100, 21);
            this.textBox9.TabIndex = 10;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress_1);
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(857, 10);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(51, 15);
            this.label325.TabIndex = 11;
            this.label325.Text = "상점명";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(912, 6);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 21);
            this.textBox8.TabIndex = 12;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress_1);
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(1018, 6);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(60, 23);
            this.button72.TabIndex = 13;
            this.button72.Text = "조회";
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(1082, 6);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(60, 23);
            this.button71.TabIndex = 14;
            this.button71.Text = "엑셀";
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(1146, 10);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(51, 15);
            this.label326.TabIndex = 15;
            this.label326.Text = "건수";
            // 
            // txttotcnt1
            // 
            this.txttotcnt1.Location = new System.Drawing.Point(1201, 6);
            this.txttotcnt1.Name = "txttotcnt1";
            this.txttotcnt1.Size = new System.Drawing.Size(50, 21);
            this.txttotcnt1.TabIndex = 16;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(3, 37);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(56, 15);
            this.label327.TabIndex = 17;
            this.label327.Text = "월관리비";
            // 
            // txttotsamt1
            // 
            this.txttotsamt1.Location = new System.Drawing.Point(63, 33);
            this.txttotsamt1.Name = "txttotsamt1";
            this.txttotsamt1.Size = new System.Drawing.Size(80, 21);
            this.txttotsamt1.TabIndex = 18;
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(149, 37);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(56, 15);
            this.label328.TabIndex = 19;
            this.label328.Text = "일관리비";
            // 
            // txttotsamt11
            // 
            this.txttotsamt11.Location = new System.Drawing.Point(209, 33);
            this.txttotsamt11.Name = "txttotsamt11";
            this.txttotsamt11.Size = new System.Drawing.Size(80, 21);
            this.txttotsamt11.TabIndex = 20;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(295, 37);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(68, 15);
            this.label329.TabIndex = 21;
            this.label329.Text = "상점관리비";
            // 
            // txttotsamt111
            // 
            this.txttotsamt111.Location = new System.Drawing.Point(367, 33);
            this.txttotsamt111.Name = "txttotsamt111";
            this.txttotsamt111.Size = new System.Drawing.Size(80, 21);
            this.txttotsamt111.TabIndex = 22;
            // 
            // dataGridView16
            // 
            this.dataGridView16.AllowUserToAddRows = false;
            this.dataGridView16.AutoGenerateColumns = false;
            this.dataGridView16.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView16.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1v,
            this.F_BRAN_CD1v,
            this.f_bran_nm1v,
            this.f_kisa_nm1v,
            this.recvnmv,
            this.f_bigo1v,
            this.f_amt1v,
            this.f_curamtv,
            this.f_curamtv1,
            this.SEQv});
            this.dataGridView16.Location = new System.Drawing.Point(3, 60);
            this.dataGridView16.Name = "dataGridView16";
            this.dataGridView16.Size = new System.Drawing.Size(1344, 676);
            this.dataGridView16.TabIndex = 23;
            // 
            // f_reg_dte1v
            // 
            this.f_reg_dte1v.DataPropertyName = "f_reg_dte1v";
            this.f_reg_dte1v.HeaderText = "입금일자";
            this.f_reg_dte1v.Name = "f_reg_dte1v";
            this.f_reg_dte1v.Width = 150;
            // 
            // F_BRAN_CD1v
            // 
            this.F_BRAN_CD1v.DataPropertyName = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.HeaderText = "지점코드";
            this.F_BRAN_CD1v.Name = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.Width = 70;
            // 
            // f_bran_nm1v
            // 
            this.f_bran_nm1v.DataPropertyName = "f_bran_nm1v";
            this.f_bran_nm1v.HeaderText = "지점명";
            this.f_bran_nm1v.Name = "f_bran_nm1v";
            this.f_bran_nm1v.Width = 100;
            // 
            // f_kisa_nm1v
            // 
            this.f_kisa_nm1v.DataPropertyName = "f_kisa_nm1v";
            this.f_kisa_nm1v.HeaderText = "고객/상점명";
            this.f_kisa_nm1v.Name = "f_kisa_nm1v";
            this.f_kisa_nm1v.Width = 150;
            // 
            // recvnmv
            // 
            this.recvnmv.DataPropertyName = "recvnmv";
            this.recvnmv.HeaderText = "작업자";
            this.recvnmv.Name = "recvnmv";
            this.recvnmv.Width = 70;
            // 
            // f_bigo1v
            // 
            this.f_bigo1v.DataPropertyName = "f_bigo1v";
            this.f_bigo1v.HeaderText = "입출금내용";
            this.f_bigo1v.Name = "f_bigo1v";
            this.f_bigo1v.Width = 250;
            // 
            // f_amt1v
            // 
            this.f_amt1v.DataPropertyName = "f_amt1v";
            this.f_amt1v.HeaderText = "월관리비";
            this.f_amt1v.Name = "f_amt1v";
            this.f_amt1v.Width = 90;
            // 
            // f_curamtv
            // 
            this.f_curamtv.DataPropertyName = "f_curamtv";
            this.f_curamtv.HeaderText = "일관리비";
            this.f_curamtv.Name = "f_curamtv";
            this.f_curamtv.Width = 90;
            // 
            // f_curamtv1
            // 
            this.f_curamtv1.DataPropertyName = "f_curamtv1";
            this.f_curamtv1.HeaderText = "상점관리비";
            this.f_curamtv1.Name = "f_curamtv1";
            this.f_curamtv1.Width = 90;
            // 
            // SEQv
            // 
            this.SEQv.DataPropertyName = "SEQv";
            this.SEQv.HeaderText = "처리자";
            this.SEQv.Name = "SEQv";
            this.SEQv.Width = 70;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.label113);
            this.tabPage10.Controls.Add(this.s_company10);
            this.tabPage10.Controls.Add(this.button83);
            this.tabPage10.Controls.Add(this.label330);
            this.tabPage10.Controls.Add(this.T_DTE7);
            this.tabPage10.Controls.Add(this.label331);
            this.tabPage10.Controls.Add(this.T_DTE8);
            this.tabPage10.Controls.Add(this.label332);
            this.tabPage10.Controls.Add(this.s_month3);
            this.tabPage10.Controls.Add(this.imgCalendar3);
            this.tabPage10.Controls.Add(this.label333);
            this.tabPage10.Controls.Add(this.textBox12);
            this.tabPage10.Controls.Add(this.button85);
            this.tabPage10.Controls.Add(this.label334);
            this.tabPage10.Controls.Add(this.textBox13);
            this.tabPage10.Controls.Add(this.dataGridView17);
            this.tabPage10.Controls.Add(this.label335);
            this.tabPage10.Controls.Add(this.tbox1);
            this.tabPage10.Controls.Add(this.label336);
            this.tabPage10.Controls.Add(this.tbox2);
            this.tabPage10.Controls.Add(this.label337);
            this.tabPage10.Controls.Add(this.tbox3);
            this.tabPage10.Controls.Add(this.label338);
            this.tabPage10.Controls.Add(this.tbox4);
            this.tabPage10.Controls.Add(this.label339);
            this.tabPage10.Controls.Add(this.tbox5);
            this.tabPage10.Controls.Add(this.label340);
            this.tabPage10.Controls.Add(this.tbox6);
            this.tabPage10.Controls.Add(this.label341);
            this.tabPage10.Controls.Add(this.tbox7);
            this.tabPage10.Controls.Add(this.label342);
            this.tabPage10.Controls.Add(this.tbox8);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1352, 774);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Text = "상점일정산";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(3, 10);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(51, 15);
            this.label113.TabIndex = 0;
            this.label113.Text = "회원사";
            this.label113.Click += new System.EventHandler(this.label113_Click);
            // 
            // s_company10
            // 
            this.s_company10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company10.FormattingEnabled = true;
            this.s_company10.Location = new System.Drawing.Point(58, 6);
            this.s_company10.Name = "s_company10";
            this.s_company10.Size = new System.Drawing.Size(150, 21);
            this.s_company10.TabIndex = 1;
            this.s_company10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company10_KeyPress);
            this.s_company10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company10_MouseDown);
            // 
            // button83
            // 
            this.button83.Location = new System.Drawing.Point(214, 6);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(40, 23);
            this.button83.TabIndex = 2;
            this.button83.Text = "검색";
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(258, 10);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(51, 15);
            this.label330.TabIndex = 3;
            this.label330.Text = "기간";
            // 
            // T_DTE7
            // 
            this.T_DTE7.CustomFormat = "yyyy-MM-dd";
            this.T_DTE7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE7.Location = new System.Drawing.Point(313, 6);
            this.T_DTE7.Name = "T_DTE7";
            this.T_DTE7.Size = new System.Drawing.Size(100, 21);
            this.T_DTE7.TabIndex = 4;
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(419, 10);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(16, 15);
            this.label331.TabIndex = 5;
            this.label331.Text = "~";
            // 
            // T_DTE8
            // 
            this.T_DTE8.CustomFormat = "yyyy-MM-dd";
            this.T_DTE8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.T_DTE8.Location = new System.Drawing.Point(439, 6);
            this.T_DTE8.Name = "T_DTE8";
            this.T_DTE8.Size = new System.Drawing.Size(100, 21);
            this.T_DTE8.TabIndex = 6;
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(545, 10);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(51, 15);
            this.label332.TabIndex = 7;
            this.label332.Text = "월";
            // 
            // s_month3
            // 
            this.s_month3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.s_month3.Location = new System.Drawing.Point(600, 6);
            this.s_month3.Name = "s_month3";
            this.s_month3.Size = new System.Drawing.Size(60, 21);
            this.s_month3.TabIndex = 8;
            this.s_month3.SelectedIndexChanged += new System.EventHandler(this.s_month3_SelectedIndexChanged);
            // 
            // imgCalendar3
            // 
            this.imgCalendar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar3.Location = new System.Drawing.Point(666, 6);
            this.imgCalendar3.Name = "imgCalendar3";
            this.imgCalendar3.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar3.TabIndex = 9;
            this.imgCalendar3.Click += new System.EventHandler(this.imgCalendar3_Click);
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(694, 10);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(51, 15);
            this.label333.TabIndex = 10;
            this.label333.Text = "상점명";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(749, 6);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(120, 21);
            this.textBox12.TabIndex = 11;
            this.textBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox12_KeyPress_1);
            // 
            // button85
            // 
            this.button85.Location = new System.Drawing.Point(875, 6);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(60, 23);
            this.button85.TabIndex = 12;
            this.button85.Text = "조회";
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(939, 10);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(51, 15);
            this.label334.TabIndex = 13;
            this.label334.Text = "비고";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(994, 6);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(100, 21);
            this.textBox13.TabIndex = 14;
            this.textBox13.TextChanged += new System.EventHandler(this.textBox13_TextChanged);
            // 
            // dataGridView17
            // 
            this.dataGridView17.AllowUserToAddRows = false;
            this.dataGridView17.AutoGenerateColumns = false;
            this.dataGridView17.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView17.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.a1,
            this.a2,
            this.a3,
            this.a4,
            this.a5,
            this.a6,
            this.a7,
            this.a8,
            this.a9,
            this.a10});
            this.dataGridView17.Location = new System.Drawing.Point(3, 36);
            this.dataGridView17.Name = "dataGridView17";
            this.dataGridView17.Size = new System.Drawing.Size(1344, 666);
            this.dataGridView17.TabIndex = 15;
            // 
            // a1
            // 
            this.a1.DataPropertyName = "a1";
            this.a1.HeaderText = "일자";
            this.a1.Name = "a1";
            this.a1.Width = 90;
            // 
            // a2
            // 
            this.a2.DataPropertyName = "a2";
            this.a2.HeaderText = "상점명";
            this.a2.Name = "a2";
            this.a2.Width = 150;
            // 
            // a3
            // 
            this.a3.DataPropertyName = "a3";
            this.a3.HeaderText = "건수";
            this.a3.Name = "a3";
            this.a3.Width = 60;
            // 
            // a4
            // 
            this.a4.DataPropertyName = "a4";
            this.a4.HeaderText = "총요금";
            this.a4.Name = "a4";
            this.a4.Width = 90;
            // 
            // a5
            // 
            this.a5.DataPropertyName = "a5";
            this.a5.HeaderText = "기본요금";
            this.a5.Name = "a5";
            this.a5.Width = 90;
            // 
            // a6
            // 
            this.a6.DataPropertyName = "a6";
            this.a6.HeaderText = "음식금액";
            this.a6.Name = "a6";
            this.a6.Width = 90;
            // 
            // a7
            // 
            this.a7.DataPropertyName = "a7";
            this.a7.HeaderText = "카드금액";
            this.a7.Name = "a7";
            this.a7.Width = 90;
            // 
            // a8
            // 
            this.a8.DataPropertyName = "a8";
            this.a8.HeaderText = "할인";
            this.a8.Name = "a8";
            this.a8.Width = 90;
            // 
            // a9
            // 
            this.a9.DataPropertyName = "a9";
            this.a9.HeaderText = "기사요금";
            this.a9.Name = "a9";
            this.a9.Width = 90;
            // 
            // a10
            // 
            this.a10.DataPropertyName = "a10";
            this.a10.HeaderText = "수수료";
            this.a10.Name = "a10";
            this.a10.Width = 90;
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(3, 710);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(46, 15);
            this.label335.TabIndex = 16;
            this.label335.Text = "합계1";
            // 
            // tbox1
            // 
            this.tbox1.Location = new System.Drawing.Point(53, 706);
            this.tbox1.Name = "tbox1";
            this.tbox1.Size = new System.Drawing.Size(90, 21);
            this.tbox1.TabIndex = 17;
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(149, 710);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(46, 15);
            this.label336.TabIndex = 18;
            this.label336.Text = "합계2";
            // 
            // tbox2
            // 
            this.tbox2.Location = new System.Drawing.Point(199, 706);
            this.tbox2.Name = "tbox2";
            this.tbox2.Size = new System.Drawing.Size(90, 21);
            this.tbox2.TabIndex = 19;
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(295, 710);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(46, 15);
            this.label337.TabIndex = 20;
            this.label337.Text = "합계3";
            // 
            // tbox3
            // 
            this.tbox3.Location = new System.Drawing.Point(345, 706);
            this.tbox3.Name = "tbox3";
            this.tbox3.Size = new System.Drawing.Size(90, 21);
            this.tbox3.TabIndex = 21;
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(441, 710);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(46, 15);
            this.label338.TabIndex = 22;
            this.label338.Text = "합계4";
            // 
            // tbox4
            // 
            this.tbox4.Location = new System.Drawing.Point(491, 706);
            this.tbox4.Name = "tbox4";
            this.tbox4.Size = new System.Drawing.Size(90, 21);
            this.tbox4.TabIndex = 23;
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(587, 710);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(46, 15);
            this.label339.TabIndex = 24;
            this.label339.Text = "합계5";
            // 
            // tbox5
            // 
            this.tbox5.Location = new System.Drawing.Point(637, 706);
            this.tbox5.Name = "tbox5";
            this.tbox5.Size = new System.Drawing.Size(90, 21);
            this.tbox5.TabIndex = 25;
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(733, 710);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(46, 15);
            this.label340.TabIndex = 26;
            this.label340.Text = "합계6";
            // 
            // tbox6
            // 
            this.tbox6.Location = new System.Drawing.Point(783, 706);
            this.tbox6.Name = "tbox6";
            this.tbox6.Size = new System.Drawing.Size(90, 21);
            this.tbox6.TabIndex = 27;
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(879, 710);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(46, 15);
            this.label341.TabIndex = 28;
            this.label341.Text = "합계7";
            // 
            // tbox7
            // 
            this.tbox7.Location = new System.Drawing.Point(929, 706);
            this.tbox7.Name = "tbox7";
            this.tbox7.Size = new System.Drawing.Size(90, 21);
            this.tbox7.TabIndex = 29;
            // 
            // label342
            // 
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(1025, 710);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(46, 15);
            this.label342.TabIndex = 30;
            this.label342.Text = "합계8";
            // 
            // tbox8
            // 
            this.tbox8.Location = new System.Drawing.Point(1075, 706);
            this.tbox8.Name = "tbox8";
            this.tbox8.Size = new System.Drawing.Size(90, 21);
            this.tbox8.TabIndex = 31;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // FrmCustomer
            // 
            this.ClientSize = new System.Drawing.Size(1360, 800);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmCustomer";
            this.Text = "고객관리";
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon1)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridadmin)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).EndInit();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox s_pay_gbn;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox s_dept_nm;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox s_user_nm;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.TextBox s_hp;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button button79;
        private System.Windows.Forms.Button button86;
        private System.Windows.Forms.Button cmdNew;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_SALE_METHODNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CUST_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNG;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAT_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUST_ORDER_YN;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_CUST_CD;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.ComboBox T_CUST_GB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox T_CUST_CLASS;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_REGDTE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox T_CUST_ID;
        private System.Windows.Forms.Button cmdDup;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox T_CUST_PWD;
        private System.Windows.Forms.Button button89;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox T_CUST_AUTH;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox T_CUST_PRS;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox T_CUST_DEPT;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox T_CUST_TELNO;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox T_CUST_TELNO_S;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_CUST_HPNO;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T_CUST_FAXNO;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.TextBox T_CUST_POSTNO;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM1;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox T_CUST_BUNGI;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_CUST_ADDR;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_CUST_ADDR_DETAIL;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox T_CUST_ADDR1;
        private System.Windows.Forms.Button cmdMap1;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox T_PAY_GBN;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox T_TAX_YN;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox T_ORDER_GBN;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox T_CUST_OUTREQ;
        private System.Windows.Forms.CheckBox T_CUST_B_GBN;
        private System.Windows.Forms.CheckBox T_CUST_E_GBN;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox T_CUST_FEETYPE;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox T_CUST_FEE;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox T_CUST_DC;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox T_CUST_DC_STD;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox T_CUST_COUPON;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox T_CUST_COUPON_STD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T_CUST_SUGUM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_CUST_MAGAMS;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox T_CUST_MAGAME;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox T_CUST_KOIL;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox T_CUST_EMAIL;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox T_CUST_HP;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox T_TAX_NM;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox T_TAX_DEPNM;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox T_CUST_SAUPNO;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox T_CUST_COMPNO;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox T_CUST_UPT;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox T_CUST_MOK;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox T_CUST_BANKCD;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox T_CUST_DEPNO;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox T_CUST_DEPNO_NAME;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox T_CUST_BANKCD1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox T_CUST_DEPNO1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox T_CUST_DEPNO_NAME1;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox T_CUST_AMT;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox T_CUST_AMT1;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox T_BIGO;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox T_AMT;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox T_CUST_YAKDO;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox T_CUST_BIGO;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox T_CUST_MEMO;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox T_AMT1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox T_BIGO1;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.DataGridView dataGridView9;
        private System.Windows.Forms.DataGridViewTextBoxColumn sunbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_S_KM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_E_KM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELVAMT;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox T_S_KM;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T_E_KM;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_DELVAMT;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtkm;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox txtskm;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox txtekm;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox txtakm;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtamt;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox txtamt1;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.DataGridView dataGridView10;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_WHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELVAMT1;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox T_WHT;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox T_DELVAMT2;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.DataGridView dataGridView11;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_contract_cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_mon_amt;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.TextBox t_contract_cnt;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.TextBox t_mon_amt;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.DataGridView dataGridView12;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bunho;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bungi;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_extra;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.TextBox t_dong;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.TextBox t_build;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.TextBox t_amt3;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.TextBox TR_OPEN_TIMEF;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox TR_OPEN_TIMEE;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.TextBox TR_OPEN_TIMEF1;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.TextBox TR_OPEN_TIMEE1;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.ComboBox TR_NHT1_TIMEF;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.ComboBox TR_NHT1_TIMEE;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.TextBox TR_BASIC_AMT;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.TextBox TR_BASIC_DISTANCE;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox TR_ADD_METER;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.TextBox TR_ADD_AMT;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.ComboBox TR_FEE_YN;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.TextBox TR_HAL_RAIN;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.TextBox TR_HAL_SNOW;
        private System.Windows.Forms.CheckBox C_HAL_SNOW;
        private System.Windows.Forms.RadioButton R_DELV1;
        private System.Windows.Forms.RadioButton R_DELV2;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox TR_HAL_K;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.TextBox TR_HAL_H;
        private System.Windows.Forms.CheckBox C_HAL_H;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.TextBox TR_HAL_KONG;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.TextBox TR_HAL_NHT;
        private System.Windows.Forms.CheckBox C_HAL_NHT;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox TR_HAL_I;
        private System.Windows.Forms.CheckBox C_HAL_ICE;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.TextBox TR_HAL_W;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.TextBox TR_HAL_R;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.TextBox TR_HAL_U;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.TextBox TR_HAL_C;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.ComboBox TR_CONTRACT_CTD;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.TextBox TR_CONTRACT_CALLCNT;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.DateTimePicker TR_CONTRACT_DTES;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.TextBox TR_MON_FEE;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.TextBox TR_MINUS_DTE;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.TextBox TR_HAL_TIMEF;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.TextBox TR_HAL_TIMEE;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.ComboBox T_INTERNETSTOP_TIME1;
        private System.Windows.Forms.CheckBox C_AMT_YN;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.ComboBox T_CUST_CARGB;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.ComboBox TR_CONN_YN;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.ComboBox T_REQYN;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.ComboBox TR_SALE_METHOD;
        private System.Windows.Forms.Button button84;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.TextBox T_ADJUST_AMT;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.Button button80;
        private System.Windows.Forms.CheckBox T_VAT_CHK;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.TextBox t_remonid;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Button button90;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.TextBox t_cntf1;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.TextBox t_cnte1;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.TextBox t_monfee1;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.TextBox t_cntf2;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.TextBox t_cnte2;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.TextBox t_monfee2;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.TextBox t_cntf3;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.TextBox t_cnte3;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.TextBox t_monfee3;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.TextBox t_cntf4;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.TextBox t_cnte4;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.TextBox t_monfee4;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.TextBox t_cntf5;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.TextBox t_cnte5;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.TextBox t_monfee5;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.TextBox t_cntf6;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.TextBox t_cnte6;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.TextBox t_monfee6;
        private System.Windows.Forms.Button button87;
        private System.Windows.Forms.Button button88;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox s_comp_nm1;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox s_dept_nm1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox s_user_nm1;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.TextBox s_hp1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO_S1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SUGUM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGI1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AUTH1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OUTREQ1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox s_company2;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox s_comp_nm2;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox s_dept_nm2;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox s_user_nm2;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.TextBox s_hp2;
        private System.Windows.Forms.Button cmdInq2;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_ADDR;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox s_company3;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox s_comp_nm3;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox s_dept_nm3;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox s_user_nm3;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.TextBox s_hp3;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.DateTimePicker T_REGDTE2;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.DateTimePicker T_REGDTE1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_BRAN_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_GB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_GBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_PWD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_CLASS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_CLASSNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_TELNO_S1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_HPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_FAXNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDRDONGNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_BIGO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_SUGUM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MAGAMS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MAGAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_PAY_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_PAY_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_YN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_YNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_ORDER_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_ORDER_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_EMAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_HP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COUPON1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COUPON_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DC_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DC_STDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MEMO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_B_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_E_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_DELYN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_DELYNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_REGDTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_BANKCDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_DEPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_SAUPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COMPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_UPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MOK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_BUNGI1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_AUTH1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DEPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DEPNO_NAME11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDR_DETAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_OUTREQ1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.ComboBox s_company4;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox s_comp_nm4;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox s_dept_nm4;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox s_user_nm4;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.TextBox s_hp4;
        private System.Windows.Forms.Button cmdInq4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn e_CUST_ADDR;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox s_company5;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btnAreaSearch;
        private System.Windows.Forms.Button btnadmininq;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtsearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.DataGridView dataGridadmin;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_adminseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_adminnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_admincomp;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_admindept;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_adminhp;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.DataGridView dataGridsawon;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chksawon;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawoncomp;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawondept;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonhp;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button cmdallb;
        private System.Windows.Forms.Button cmddelb;
        private System.Windows.Forms.Button cmdAreaSave;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.DataGridView dataGridsawon1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chksawon1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonseq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawoncomp1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawondept1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonnm1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonhp1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_regdte1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custamt1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button cmdallb1;
        private System.Windows.Forms.Button cmddelb1;
        private System.Windows.Forms.Button btnAreaDel;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.ComboBox s_company6;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.TextBox s_text;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.TextBox txtsearch1;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.DataGridView dataGridView8;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_adminseqc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_namec;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_compc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_deptc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpnoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongc;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRSc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAILc;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPTc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAILc;
        private System.Windows.Forms.Button cmdall1;
        private System.Windows.Forms.Button cmddel1;
        private System.Windows.Forms.DataGridView dataGridView7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_namec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_compc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_deptc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpnoc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongc1;
        private System.Windows.Forms.Button cmdall;
        private System.Windows.Forms.Button cmddel;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.ComboBox s_company7;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.TextBox S_STORENM;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.DateTimePicker T_DTE;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.DateTimePicker T_DTE1;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.TextBox S_KISA_NM1;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.DataGridView dataGridView13;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRSa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_IDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO_Sa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SUGUMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMSa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAILa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPONa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DCa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAMEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPENMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_KOILa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_NMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOKa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGIa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AUTHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CUST_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DEPTCNTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAILa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OUTREQa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CARGBa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LATa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNGa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_CTDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_CALLCNTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_DTESa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_DTEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MON_FEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MINUS_DTEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_DELV_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_FEE_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONN_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_TIME_STDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_DISTANCEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_SALE_METHODa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_AMT_HALa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_TIMEFa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_TIMEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_RAINa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_SNOWa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_RSGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEFa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ka;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ha;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KHGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_NHT1_TIMEFa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_NHT1_TIMEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KONGa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_NHTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KNGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Wa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ra;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_WRGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ua;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_UGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_ADD_METERa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_ADD_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_AUTOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUST_ORDER_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_DISTANCEMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_AMT_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAT_YNa;
        private System.Windows.Forms.DataGridView dataGridView14;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn recvnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQ1a;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.TextBox T_AMT2;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.TextBox T_BIGO2;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.TextBox t_bigo11;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.ComboBox s_company8;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.DateTimePicker T_DTE3;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.DateTimePicker T_DTE4;
        private System.Windows.Forms.PictureBox imgCalendar2;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.ComboBox cbgbn;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.TextBox S_KISA_NM2;
        private System.Windows.Forms.Label label317;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.TextBox txttotcnt;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.TextBox txttotsamt;
        private System.Windows.Forms.DataGridView dataGridView15;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_nm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo2;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.ComboBox s_company9;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.DateTimePicker T_DTE5;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.DateTimePicker T_DTE6;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.TextBox txttotcnt1;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.TextBox txttotsamt1;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.TextBox txttotsamt11;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.TextBox txttotsamt111;
        private System.Windows.Forms.DataGridView dataGridView16;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_nm1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn recvnmv;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamtv;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamtv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQv;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.ComboBox s_company10;
        private System.Windows.Forms.Button button83;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.DateTimePicker T_DTE7;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.DateTimePicker T_DTE8;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.ComboBox s_month3;
        private System.Windows.Forms.PictureBox imgCalendar3;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Button button85;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.DataGridView dataGridView17;
        private System.Windows.Forms.DataGridViewTextBoxColumn a1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a2;
        private System.Windows.Forms.DataGridViewTextBoxColumn a3;
        private System.Windows.Forms.DataGridViewTextBoxColumn a4;
        private System.Windows.Forms.DataGridViewTextBoxColumn a5;
        private System.Windows.Forms.DataGridViewTextBoxColumn a6;
        private System.Windows.Forms.DataGridViewTextBoxColumn a7;
        private System.Windows.Forms.DataGridViewTextBoxColumn a8;
        private System.Windows.Forms.DataGridViewTextBoxColumn a9;
        private System.Windows.Forms.DataGridViewTextBoxColumn a10;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.TextBox tbox1;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.TextBox tbox2;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.TextBox tbox3;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.TextBox tbox4;
        private System.Windows.Forms.Label label339;
        private System.Windows.Forms.TextBox tbox5;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.TextBox tbox6;
        private System.Windows.Forms.Label label341;
        private System.Windows.Forms.TextBox tbox7;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.TextBox tbox8;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
