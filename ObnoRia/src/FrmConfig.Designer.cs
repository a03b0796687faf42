namespace ObnoRia
{
    partial class FrmConfig
    {
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.T_S_CHARGE = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_S_INCHARGE = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_K_CHARGE = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_K_INCHARGE = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_T_CHARGE = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_KTX_CHARGE = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_AIR_CHARGE = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_TEL_CHARGE = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_VISIT_CHARGE = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_EXTRA_CHARGE = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_F_M_CHARGE = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.T_T_M_CHARGE = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_T_F_CHARGE = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.T_CHG_AFEE = new System.Windows.Forms.TextBox();
            this.T_CHG_BFEE = new System.Windows.Forms.TextBox();
            this.T_CHG_CFEE = new System.Windows.Forms.TextBox();
            this.T_CHG_DFEE = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.T_CHG_AFEE1 = new System.Windows.Forms.TextBox();
            this.T_CHG_BFEE1 = new System.Windows.Forms.TextBox();
            this.T_CHG_CFEE1 = new System.Windows.Forms.TextBox();
            this.T_CHG_DFEE1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.t_allotfee1_a = new System.Windows.Forms.TextBox();
            this.t_allotfee1_b = new System.Windows.Forms.TextBox();
            this.t_allotfee1_c = new System.Windows.Forms.TextBox();
            this.t_allotfee1_d = new System.Windows.Forms.TextBox();
            this.t_allotfee1_e = new System.Windows.Forms.TextBox();
            this.t_allotfee1_f = new System.Windows.Forms.TextBox();
            this.t_allotfee1_g = new System.Windows.Forms.TextBox();
            this.t_allotfee1_h = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.t_allotfee2_a = new System.Windows.Forms.TextBox();
            this.t_allotfee2_b = new System.Windows.Forms.TextBox();
            this.t_allotfee2_c = new System.Windows.Forms.TextBox();
            this.t_allotfee2_d = new System.Windows.Forms.TextBox();
            this.t_allotfee2_e = new System.Windows.Forms.TextBox();
            this.t_allotfee2_f = new System.Windows.Forms.TextBox();
            this.t_allotfee2_g = new System.Windows.Forms.TextBox();
            this.t_allotfee2_h = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.t_allotfee3_a = new System.Windows.Forms.TextBox();
            this.t_allotfee3_b = new System.Windows.Forms.TextBox();
            this.t_allotfee3_c = new System.Windows.Forms.TextBox();
            this.t_allotfee3_d = new System.Windows.Forms.TextBox();
            this.t_allotfee3_e = new System.Windows.Forms.TextBox();
            this.t_allotfee3_f = new System.Windows.Forms.TextBox();
            this.t_allotfee3_g = new System.Windows.Forms.TextBox();
            this.t_allotfee3_h = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.t_allotfee4_a = new System.Windows.Forms.TextBox();
            this.t_allotfee4_b = new System.Windows.Forms.TextBox();
            this.t_allotfee4_c = new System.Windows.Forms.TextBox();
            this.t_allotfee4_d = new System.Windows.Forms.TextBox();
            this.t_allotfee4_e = new System.Windows.Forms.TextBox();
            this.t_allotfee4_f = new System.Windows.Forms.TextBox();
            this.t_allotfee4_g = new System.Windows.Forms.TextBox();
            this.t_allotfee4_h = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.t_allotfee5_a = new System.Windows.Forms.TextBox();
            this.t_allotfee5_b = new System.Windows.Forms.TextBox();
            this.t_allotfee5_c = new System.Windows.Forms.TextBox();
            this.t_allotfee5_d = new System.Windows.Forms.TextBox();
            this.t_allotfee5_e = new System.Windows.Forms.TextBox();
            this.t_allotfee5_f = new System.Windows.Forms.TextBox();
            this.t_allotfee5_g = new System.Windows.Forms.TextBox();
            this.t_allotfee5_h = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.T_MP_FEE = new System.Windows.Forms.TextBox();
            this.T_MP_FEE1 = new System.Windows.Forms.TextBox();
            this.T_MP_FEE2 = new System.Windows.Forms.TextBox();
            this.T_MP_FEE_S = new System.Windows.Forms.TextBox();
            this.T_MP_FEE_K = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.T_GP_FEE = new System.Windows.Forms.TextBox();
            this.T_GP_FEE1 = new System.Windows.Forms.TextBox();
            this.T_GP_FEE2 = new System.Windows.Forms.TextBox();
            this.T_GP_FEE_S = new System.Windows.Forms.TextBox();
            this.T_GP_FEE_K = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.T_DP_FEE = new System.Windows.Forms.TextBox();
            this.T_DP_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DP_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DP_FEE_S = new System.Windows.Forms.TextBox();
            this.T_DP_FEE_K = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.T_YP_FEE = new System.Windows.Forms.TextBox();
            this.T_YP_FEE1 = new System.Windows.Forms.TextBox();
            this.T_YP_FEE2 = new System.Windows.Forms.TextBox();
            this.T_YP_FEE_S = new System.Windows.Forms.TextBox();
            this.T_YP_FEE_K = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.T_SHTL_FEE = new System.Windows.Forms.TextBox();
            this.T_SHTL_FEE1 = new System.Windows.Forms.TextBox();
            this.T_SHTL_FEE2 = new System.Windows.Forms.TextBox();
            this.T_SHTL_FEE_S = new System.Windows.Forms.TextBox();
            this.T_SHTL_FEE_K = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.T_YDP_FEE = new System.Windows.Forms.TextBox();
            this.T_YDP_FEE1 = new System.Windows.Forms.TextBox();
            this.T_YDP_FEE2 = new System.Windows.Forms.TextBox();
            this.T_YDP_FEE_S = new System.Windows.Forms.TextBox();
            this.T_YDP_FEE_K = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.T_DGP_FEE = new System.Windows.Forms.TextBox();
            this.T_DGP_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DGP_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DGP_FEE_S = new System.Windows.Forms.TextBox();
            this.T_DGP_FEE_K = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.T_TERM_FEE = new System.Windows.Forms.TextBox();
            this.T_TERM_FEE1 = new System.Windows.Forms.TextBox();
            this.T_TERM_FEE2 = new System.Windows.Forms.TextBox();
            this.T_TERM_FEE_S = new System.Windows.Forms.TextBox();
            this.T_TERM_FEE_K = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.T_PICK_FEE = new System.Windows.Forms.TextBox();
            this.T_PICK_FEE1 = new System.Windows.Forms.TextBox();
            this.T_PICK_FEE2 = new System.Windows.Forms.TextBox();
            this.T_PICK_FEE_S = new System.Windows.Forms.TextBox();
            this.T_PICK_FEE_K = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.T_DELV_FEE = new System.Windows.Forms.TextBox();
            this.T_DELV_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DELV_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DELV_FEE_S = new System.Windows.Forms.TextBox();
            this.T_DELV_FEE_K = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.T_WELFARE_FEE = new System.Windows.Forms.TextBox();
            this.T_WELFARE_FEE1 = new System.Windows.Forms.TextBox();
            this.T_WELFARE_FEE2 = new System.Windows.Forms.TextBox();
            this.T_WELFARE_FEE_S = new System.Windows.Forms.TextBox();
            this.T_WELFARE_FEE_K = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE = new System.Windows.Forms.TextBox();
            this.T_ORDER_FEE1 = new System.Windows.Forms.TextBox();
            this.T_ORDER_FEE2 = new System.Windows.Forms.TextBox();
            this.T_ORDER_FEE_S = new System.Windows.Forms.TextBox();
            this.T_ORDER_FEE_K = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.T_ORDER1_FEE = new System.Windows.Forms.TextBox();
            this.T_ORDER1_FEE1 = new System.Windows.Forms.TextBox();
            this.T_ORDER1_FEE2 = new System.Windows.Forms.TextBox();
            this.T_ORDER1_FEE_S = new System.Windows.Forms.TextBox();
            this.T_ORDER1_FEE_K = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.T_ORDER2_FEE = new System.Windows.Forms.TextBox();
            this.T_ORDER2_FEE1 = new System.Windows.Forms.TextBox();
            this.T_ORDER2_FEE2 = new System.Windows.Forms.TextBox();
            this.T_ORDER2_FEE_S = new System.Windows.Forms.TextBox();
            this.T_ORDER2_FEE_K = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.T_SUBWAY_FEE = new System.Windows.Forms.TextBox();
            this.T_SUBWAY_FEE1 = new System.Windows.Forms.TextBox();
            this.T_SUBWAY_FEE2 = new System.Windows.Forms.TextBox();
            this.T_SUBWAY_FEE_A = new System.Windows.Forms.TextBox();
            this.T_SUBWAY_FEE_B = new System.Windows.Forms.TextBox();
            this.T_SUBWAY_FEE3 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.T_AUTO_FEE = new System.Windows.Forms.TextBox();
            this.T_AUTO_FEE1 = new System.Windows.Forms.TextBox();
            this.T_AUTO_FEE2 = new System.Windows.Forms.TextBox();
            this.T_AUTO_FEE_A = new System.Windows.Forms.TextBox();
            this.T_AUTO_FEE_B = new System.Windows.Forms.TextBox();
            this.T_AUTO_FEE3 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.T_DAMAS_FEE = new System.Windows.Forms.TextBox();
            this.T_DAMAS_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DAMAS_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DAMAS_FEE_A = new System.Windows.Forms.TextBox();
            this.T_DAMAS_FEE_B = new System.Windows.Forms.TextBox();
            this.T_DAMAS_FEE3 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.T_VAN_FEE = new System.Windows.Forms.TextBox();
            this.T_VAN_FEE1 = new System.Windows.Forms.TextBox();
            this.T_VAN_FEE2 = new System.Windows.Forms.TextBox();
            this.T_VAN_FEE_A = new System.Windows.Forms.TextBox();
            this.T_VAN_FEE_B = new System.Windows.Forms.TextBox();
            this.T_VAN_FEE3 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.T_STON_FEE = new System.Windows.Forms.TextBox();
            this.T_STON_FEE1 = new System.Windows.Forms.TextBox();
            this.T_STON_FEE2 = new System.Windows.Forms.TextBox();
            this.T_STON_FEE_A = new System.Windows.Forms.TextBox();
            this.T_STON_FEE_B = new System.Windows.Forms.TextBox();
            this.T_STON_FEE3 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.T_LTON_FEE = new System.Windows.Forms.TextBox();
            this.T_LTON_FEE1 = new System.Windows.Forms.TextBox();
            this.T_LTON_FEE2 = new System.Windows.Forms.TextBox();
            this.T_LTON_FEE_A = new System.Windows.Forms.TextBox();
            this.T_LTON_FEE_B = new System.Windows.Forms.TextBox();
            this.T_LTON_FEE3 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.T_QUICK_FEE = new System.Windows.Forms.TextBox();
            this.T_QUICK_FEE1 = new System.Windows.Forms.TextBox();
            this.T_QUICK_FEE2 = new System.Windows.Forms.TextBox();
            this.T_QUICK_FEE_A = new System.Windows.Forms.TextBox();
            this.T_QUICK_FEE_B = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.T_FOOD_FEE = new System.Windows.Forms.TextBox();
            this.T_FOOD_FEE1 = new System.Windows.Forms.TextBox();
            this.T_FOOD_FEE2 = new System.Windows.Forms.TextBox();
            this.T_FOOD_FEE_A = new System.Windows.Forms.TextBox();
            this.T_FOOD_FEE_B = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.T_DEPART_FEE = new System.Windows.Forms.TextBox();
            this.T_DEPART_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DEPART_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DEPART_FEE_A = new System.Windows.Forms.TextBox();
            this.T_DEPART_FEE_B = new System.Windows.Forms.TextBox();
            this.T_DEPART_FEE3 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.T_DAERI_FEE = new System.Windows.Forms.TextBox();
            this.T_DAERI_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DAERI_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DAERI_FEE_A = new System.Windows.Forms.TextBox();
            this.T_DAERI_FEE_B = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.T_CYCLE_FEE = new System.Windows.Forms.TextBox();
            this.T_CYCLE_FEE1 = new System.Windows.Forms.TextBox();
            this.T_CYCLE_FEE2 = new System.Windows.Forms.TextBox();
            this.T_CYCLE_FEE_A = new System.Windows.Forms.TextBox();
            this.T_CYCLE_FEE_B = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.T_PROV_FEE = new System.Windows.Forms.TextBox();
            this.T_PROV_FEE1 = new System.Windows.Forms.TextBox();
            this.T_PROV_FEE2 = new System.Windows.Forms.TextBox();
            this.T_PROV_FEE_A = new System.Windows.Forms.TextBox();
            this.T_PROV_FEE_B = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.T_DOCU_FEE = new System.Windows.Forms.TextBox();
            this.T_DOCU_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DOCU_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DOCU_FEE_A = new System.Windows.Forms.TextBox();
            this.T_DOCU_FEE_B = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.T_DAYDELV_FEE = new System.Windows.Forms.TextBox();
            this.T_DAYDELV_FEE1 = new System.Windows.Forms.TextBox();
            this.T_DAYDELV_FEE2 = new System.Windows.Forms.TextBox();
            this.T_DAYDELV_FEE_A = new System.Windows.Forms.TextBox();
            this.T_DAYDELV_FEE_B = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.T_HANG_FEE = new System.Windows.Forms.TextBox();
            this.T_HANG_FEE1 = new System.Windows.Forms.TextBox();
            this.T_HANG_FEE2 = new System.Windows.Forms.TextBox();
            this.T_HANG_FEE_A = new System.Windows.Forms.TextBox();
            this.T_HANG_FEE_B = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.T_FOREGIN_FEE = new System.Windows.Forms.TextBox();
            this.T_FOREGIN_FEE1 = new System.Windows.Forms.TextBox();
            this.T_FOREGIN_FEE2 = new System.Windows.Forms.TextBox();
            this.T_FOREGIN_FEE_A = new System.Windows.Forms.TextBox();
            this.T_FOREGIN_FEE_B = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.T_MOVE_FEE = new System.Windows.Forms.TextBox();
            this.T_MOVE_FEE1 = new System.Windows.Forms.TextBox();
            this.T_MOVE_FEE2 = new System.Windows.Forms.TextBox();
            this.T_MOVE_FEE_A = new System.Windows.Forms.TextBox();
            this.T_MOVE_FEE_B = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.T_FLOWER_FEE = new System.Windows.Forms.TextBox();
            this.T_FLOWER_FEE1 = new System.Windows.Forms.TextBox();
            this.T_FLOWER_FEE2 = new System.Windows.Forms.TextBox();
            this.T_FLOWER_FEE_A = new System.Windows.Forms.TextBox();
            this.T_FLOWER_FEE_B = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.T_AREA_FEE = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label81 = new System.Windows.Forms.Label();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.label82 = new System.Windows.Forms.Label();
            this.T_B_MSG = new System.Windows.Forms.TextBox();
            this.T_CUSTOMER_B_GBN = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.T_E_MSG = new System.Windows.Forms.TextBox();
            this.T_CUSTOMER_E_GBN = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label84 = new System.Windows.Forms.Label();
            this.T_RSV_TIME = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.T_INTERNET_TIME = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.T_INTERNETSTOP_TIME = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.T_INTERNET_TIME1 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.T_INTERNETSTOP_TIME1 = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.cbosigun = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtroad = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtbun = new System.Windows.Forms.TextBox();
            this.dataGridSigu = new System.Windows.Forms.Button();
            this.dataGridSigu1 = new System.Windows.Forms.DataGridView();
            this.f_addr_code_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_si_do1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_gu_gun1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label93 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.s_road1 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtbun1 = new System.Windows.Forms.TextBox();
            this.btndataGridarea = new System.Windows.Forms.Button();
            this.cmdall = new System.Windows.Forms.Button();
            this.cmddel = new System.Windows.Forms.Button();
            this.cmdAreaSave = new System.Windows.Forms.Button();
            this.dataGridarea = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_addr_code1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label96 = new System.Windows.Forms.Label();
            this.cbosiguns = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.s_road = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtbun2 = new System.Windows.Forms.TextBox();
            this.btnAreaSearch = new System.Windows.Forms.Button();
            this.btnAreaDel = new System.Windows.Forms.Button();
            this.btnAreaSearch1 = new System.Windows.Forms.Button();
            this.btnAreaDel1 = new System.Windows.Forms.Button();
            this.cmdall1 = new System.Windows.Forms.Button();
            this.cmddel1 = new System.Windows.Forms.Button();
            this.dataGridarea1 = new System.Windows.Forms.DataGridView();
            this.chk1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_regdte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label99 = new System.Windows.Forms.Label();
            this.cboYY = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.cboMM = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.cboyoil = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.cmdall2 = new System.Windows.Forms.Button();
            this.cmddel2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridday = new System.Windows.Forms.DataGridView();
            this.d_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.regdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yoil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea1)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridday)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Size = new System.Drawing.Size(1290, 760);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel9);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Controls.Add(this.panel12);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1282, 734);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "기준정보";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox16);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1282, 734);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "환경설정";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel6);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1282, 734);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "오더지역";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel14);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1282, 734);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "휴일";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.t_allotfee5_h);
            this.panel12.Controls.Add(this.t_allotfee5_g);
            this.panel12.Controls.Add(this.t_allotfee5_f);
            this.panel12.Controls.Add(this.t_allotfee5_e);
            this.panel12.Controls.Add(this.t_allotfee5_d);
            this.panel12.Controls.Add(this.t_allotfee5_c);
            this.panel12.Controls.Add(this.t_allotfee5_b);
            this.panel12.Controls.Add(this.t_allotfee5_a);
            this.panel12.Controls.Add(this.label36);
            this.panel12.Controls.Add(this.t_allotfee4_h);
            this.panel12.Controls.Add(this.t_allotfee4_g);
            this.panel12.Controls.Add(this.t_allotfee4_f);
            this.panel12.Controls.Add(this.t_allotfee4_e);
            this.panel12.Controls.Add(this.t_allotfee4_d);
            this.panel12.Controls.Add(this.t_allotfee4_c);
            this.panel12.Controls.Add(this.t_allotfee4_b);
            this.panel12.Controls.Add(this.t_allotfee4_a);
            this.panel12.Controls.Add(this.label35);
            this.panel12.Controls.Add(this.t_allotfee3_h);
            this.panel12.Controls.Add(this.t_allotfee3_g);
            this.panel12.Controls.Add(this.t_allotfee3_f);
            this.panel12.Controls.Add(this.t_allotfee3_e);
            this.panel12.Controls.Add(this.t_allotfee3_d);
            this.panel12.Controls.Add(this.t_allotfee3_c);
            this.panel12.Controls.Add(this.t_allotfee3_b);
            this.panel12.Controls.Add(this.t_allotfee3_a);
            this.panel12.Controls.Add(this.label34);
            this.panel12.Controls.Add(this.t_allotfee2_h);
            this.panel12.Controls.Add(this.t_allotfee2_g);
            this.panel12.Controls.Add(this.t_allotfee2_f);
            this.panel12.Controls.Add(this.t_allotfee2_e);
            this.panel12.Controls.Add(this.t_allotfee2_d);
            this.panel12.Controls.Add(this.t_allotfee2_c);
            this.panel12.Controls.Add(this.t_allotfee2_b);
            this.panel12.Controls.Add(this.t_allotfee2_a);
            this.panel12.Controls.Add(this.label33);
            this.panel12.Controls.Add(this.t_allotfee1_h);
            this.panel12.Controls.Add(this.t_allotfee1_g);
            this.panel12.Controls.Add(this.t_allotfee1_f);
            this.panel12.Controls.Add(this.t_allotfee1_e);
            this.panel12.Controls.Add(this.t_allotfee1_d);
            this.panel12.Controls.Add(this.t_allotfee1_c);
            this.panel12.Controls.Add(this.t_allotfee1_b);
            this.panel12.Controls.Add(this.t_allotfee1_a);
            this.panel12.Controls.Add(this.label32);
            this.panel12.Controls.Add(this.label31);
            this.panel12.Controls.Add(this.label30);
            this.panel12.Controls.Add(this.label29);
            this.panel12.Controls.Add(this.label28);
            this.panel12.Controls.Add(this.label27);
            this.panel12.Controls.Add(this.label26);
            this.panel12.Controls.Add(this.label25);
            this.panel12.Controls.Add(this.label24);
            this.panel12.Controls.Add(this.T_CHG_DFEE1);
            this.panel12.Controls.Add(this.T_CHG_CFEE1);
            this.panel12.Controls.Add(this.T_CHG_BFEE1);
            this.panel12.Controls.Add(this.T_CHG_AFEE1);
            this.panel12.Controls.Add(this.label23);
            this.panel12.Controls.Add(this.label22);
            this.panel12.Controls.Add(this.label21);
            this.panel12.Controls.Add(this.label20);
            this.panel12.Controls.Add(this.label19);
            this.panel12.Controls.Add(this.T_CHG_DFEE);
            this.panel12.Controls.Add(this.T_CHG_CFEE);
            this.panel12.Controls.Add(this.T_CHG_BFEE);
            this.panel12.Controls.Add(this.T_CHG_AFEE);
            this.panel12.Controls.Add(this.label18);
            this.panel12.Controls.Add(this.label17);
            this.panel12.Controls.Add(this.label16);
            this.panel12.Controls.Add(this.label15);
            this.panel12.Controls.Add(this.label14);
            this.panel12.Controls.Add(this.T_T_F_CHARGE);
            this.panel12.Controls.Add(this.label13);
            this.panel12.Controls.Add(this.T_T_M_CHARGE);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Controls.Add(this.T_F_M_CHARGE);
            this.panel12.Controls.Add(this.label11);
            this.panel12.Controls.Add(this.T_EXTRA_CHARGE);
            this.panel12.Controls.Add(this.label10);
            this.panel12.Controls.Add(this.T_VISIT_CHARGE);
            this.panel12.Controls.Add(this.label9);
            this.panel12.Controls.Add(this.T_TEL_CHARGE);
            this.panel12.Controls.Add(this.label8);
            this.panel12.Controls.Add(this.T_AIR_CHARGE);
            this.panel12.Controls.Add(this.label7);
            this.panel12.Controls.Add(this.T_KTX_CHARGE);
            this.panel12.Controls.Add(this.label6);
            this.panel12.Controls.Add(this.T_T_CHARGE);
            this.panel12.Controls.Add(this.label5);
            this.panel12.Controls.Add(this.T_K_INCHARGE);
            this.panel12.Controls.Add(this.label4);
            this.panel12.Controls.Add(this.T_K_CHARGE);
            this.panel12.Controls.Add(this.label3);
            this.panel12.Controls.Add(this.T_S_INCHARGE);
            this.panel12.Controls.Add(this.label2);
            this.panel12.Controls.Add(this.T_S_CHARGE);
            this.panel12.Controls.Add(this.label1);
            this.panel12.Location = new System.Drawing.Point(5, 5);
            this.panel12.Name = "panel12";
            this.panel12.AutoScroll = true;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Size = new System.Drawing.Size(470, 650);
            this.panel12.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "S요금";
            // 
            // T_S_CHARGE
            // 
            this.T_S_CHARGE.Location = new System.Drawing.Point(77, 8);
            this.T_S_CHARGE.Name = "T_S_CHARGE";
            this.T_S_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_S_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_S_CHARGE.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(155, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "S내부요금";
            // 
            // T_S_INCHARGE
            // 
            this.T_S_INCHARGE.Location = new System.Drawing.Point(227, 8);
            this.T_S_INCHARGE.Name = "T_S_INCHARGE";
            this.T_S_INCHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_S_INCHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_S_INCHARGE.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(305, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "K요금";
            // 
            // T_K_CHARGE
            // 
            this.T_K_CHARGE.Location = new System.Drawing.Point(377, 8);
            this.T_K_CHARGE.Name = "T_K_CHARGE";
            this.T_K_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_K_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_K_CHARGE.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(5, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "K내부요금";
            // 
            // T_K_INCHARGE
            // 
            this.T_K_INCHARGE.Location = new System.Drawing.Point(77, 33);
            this.T_K_INCHARGE.Name = "T_K_INCHARGE";
            this.T_K_INCHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_K_INCHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_K_INCHARGE.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(155, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 12);
            this.label5.TabIndex = 14;
            this.label5.Text = "T요금";
            // 
            // T_T_CHARGE
            // 
            this.T_T_CHARGE.Location = new System.Drawing.Point(227, 33);
            this.T_T_CHARGE.Name = "T_T_CHARGE";
            this.T_T_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_T_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_T_CHARGE.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(305, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "KTX";
            // 
            // T_KTX_CHARGE
            // 
            this.T_KTX_CHARGE.Location = new System.Drawing.Point(377, 33);
            this.T_KTX_CHARGE.Name = "T_KTX_CHARGE";
            this.T_KTX_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_KTX_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_KTX_CHARGE.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(5, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "항공";
            // 
            // T_AIR_CHARGE
            // 
            this.T_AIR_CHARGE.Location = new System.Drawing.Point(77, 58);
            this.T_AIR_CHARGE.Name = "T_AIR_CHARGE";
            this.T_AIR_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AIR_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_AIR_CHARGE.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(155, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 12);
            this.label8.TabIndex = 20;
            this.label8.Text = "전화";
            // 
            // T_TEL_CHARGE
            // 
            this.T_TEL_CHARGE.Location = new System.Drawing.Point(227, 58);
            this.T_TEL_CHARGE.Name = "T_TEL_CHARGE";
            this.T_TEL_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_TEL_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_TEL_CHARGE.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(305, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 12);
            this.label9.TabIndex = 22;
            this.label9.Text = "방문";
            // 
            // T_VISIT_CHARGE
            // 
            this.T_VISIT_CHARGE.Location = new System.Drawing.Point(377, 58);
            this.T_VISIT_CHARGE.Name = "T_VISIT_CHARGE";
            this.T_VISIT_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_VISIT_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_VISIT_CHARGE.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(5, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 12);
            this.label10.TabIndex = 24;
            this.label10.Text = "추가";
            // 
            // T_EXTRA_CHARGE
            // 
            this.T_EXTRA_CHARGE.Location = new System.Drawing.Point(77, 83);
            this.T_EXTRA_CHARGE.Name = "T_EXTRA_CHARGE";
            this.T_EXTRA_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_EXTRA_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_EXTRA_CHARGE.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(155, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 12);
            this.label11.TabIndex = 26;
            this.label11.Text = "F-M";
            // 
            // T_F_M_CHARGE
            // 
            this.T_F_M_CHARGE.Location = new System.Drawing.Point(227, 83);
            this.T_F_M_CHARGE.Name = "T_F_M_CHARGE";
            this.T_F_M_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_F_M_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_F_M_CHARGE.TabIndex = 27;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(305, 87);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 12);
            this.label12.TabIndex = 28;
            this.label12.Text = "T-M";
            // 
            // T_T_M_CHARGE
            // 
            this.T_T_M_CHARGE.Location = new System.Drawing.Point(377, 83);
            this.T_T_M_CHARGE.Name = "T_T_M_CHARGE";
            this.T_T_M_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_T_M_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_T_M_CHARGE.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(5, 112);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 12);
            this.label13.TabIndex = 30;
            this.label13.Text = "T-F";
            // 
            // T_T_F_CHARGE
            // 
            this.T_T_F_CHARGE.Location = new System.Drawing.Point(77, 108);
            this.T_T_F_CHARGE.Name = "T_T_F_CHARGE";
            this.T_T_F_CHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_T_F_CHARGE.Size = new System.Drawing.Size(70, 21);
            this.T_T_F_CHARGE.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(65, 140);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 12);
            this.label14.TabIndex = 32;
            this.label14.Text = "A";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(121, 140);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(52, 12);
            this.label15.TabIndex = 33;
            this.label15.Text = "B";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(177, 140);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(52, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "C";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(233, 140);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 12);
            this.label17.TabIndex = 35;
            this.label17.Text = "D";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(5, 162);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "변경요금";
            // 
            // T_CHG_AFEE
            // 
            this.T_CHG_AFEE.Location = new System.Drawing.Point(65, 158);
            this.T_CHG_AFEE.Name = "T_CHG_AFEE";
            this.T_CHG_AFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_AFEE.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_AFEE.TabIndex = 37;
            // 
            // T_CHG_BFEE
            // 
            this.T_CHG_BFEE.Location = new System.Drawing.Point(121, 158);
            this.T_CHG_BFEE.Name = "T_CHG_BFEE";
            this.T_CHG_BFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_BFEE.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_BFEE.TabIndex = 38;
            // 
            // T_CHG_CFEE
            // 
            this.T_CHG_CFEE.Location = new System.Drawing.Point(177, 158);
            this.T_CHG_CFEE.Name = "T_CHG_CFEE";
            this.T_CHG_CFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_CFEE.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_CFEE.TabIndex = 39;
            // 
            // T_CHG_DFEE
            // 
            this.T_CHG_DFEE.Location = new System.Drawing.Point(233, 158);
            this.T_CHG_DFEE.Name = "T_CHG_DFEE";
            this.T_CHG_DFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_DFEE.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_DFEE.TabIndex = 40;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(65, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(52, 12);
            this.label19.TabIndex = 41;
            this.label19.Text = "A";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(121, 190);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(52, 12);
            this.label20.TabIndex = 42;
            this.label20.Text = "B";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(177, 190);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 12);
            this.label21.TabIndex = 43;
            this.label21.Text = "C";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(233, 190);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 12);
            this.label22.TabIndex = 44;
            this.label22.Text = "D";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(5, 212);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(58, 12);
            this.label23.TabIndex = 45;
            this.label23.Text = "변경요금1";
            // 
            // T_CHG_AFEE1
            // 
            this.T_CHG_AFEE1.Location = new System.Drawing.Point(65, 208);
            this.T_CHG_AFEE1.Name = "T_CHG_AFEE1";
            this.T_CHG_AFEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_AFEE1.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_AFEE1.TabIndex = 46;
            // 
            // T_CHG_BFEE1
            // 
            this.T_CHG_BFEE1.Location = new System.Drawing.Point(121, 208);
            this.T_CHG_BFEE1.Name = "T_CHG_BFEE1";
            this.T_CHG_BFEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_BFEE1.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_BFEE1.TabIndex = 47;
            // 
            // T_CHG_CFEE1
            // 
            this.T_CHG_CFEE1.Location = new System.Drawing.Point(177, 208);
            this.T_CHG_CFEE1.Name = "T_CHG_CFEE1";
            this.T_CHG_CFEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_CFEE1.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_CFEE1.TabIndex = 48;
            // 
            // T_CHG_DFEE1
            // 
            this.T_CHG_DFEE1.Location = new System.Drawing.Point(233, 208);
            this.T_CHG_DFEE1.Name = "T_CHG_DFEE1";
            this.T_CHG_DFEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CHG_DFEE1.Size = new System.Drawing.Size(52, 21);
            this.T_CHG_DFEE1.TabIndex = 49;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(55, 248);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 12);
            this.label24.TabIndex = 50;
            this.label24.Text = "a";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(105, 248);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(46, 12);
            this.label25.TabIndex = 51;
            this.label25.Text = "b";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(155, 248);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(46, 12);
            this.label26.TabIndex = 52;
            this.label26.Text = "c";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(205, 248);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(46, 12);
            this.label27.TabIndex = 53;
            this.label27.Text = "d";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(255, 248);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(46, 12);
            this.label28.TabIndex = 54;
            this.label28.Text = "e";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(305, 248);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(46, 12);
            this.label29.TabIndex = 55;
            this.label29.Text = "f";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(355, 248);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 12);
            this.label30.TabIndex = 56;
            this.label30.Text = "g";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(405, 248);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 12);
            this.label31.TabIndex = 57;
            this.label31.Text = "h";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(5, 270);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(48, 12);
            this.label32.TabIndex = 58;
            this.label32.Text = "배차1";
            // 
            // t_allotfee1_a
            // 
            this.t_allotfee1_a.Location = new System.Drawing.Point(55, 266);
            this.t_allotfee1_a.Name = "t_allotfee1_a";
            this.t_allotfee1_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_a.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_a.TabIndex = 59;
            // 
            // t_allotfee1_b
            // 
            this.t_allotfee1_b.Location = new System.Drawing.Point(105, 266);
            this.t_allotfee1_b.Name = "t_allotfee1_b";
            this.t_allotfee1_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_b.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_b.TabIndex = 60;
            // 
            // t_allotfee1_c
            // 
            this.t_allotfee1_c.Location = new System.Drawing.Point(155, 266);
            this.t_allotfee1_c.Name = "t_allotfee1_c";
            this.t_allotfee1_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_c.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_c.TabIndex = 61;
            // 
            // t_allotfee1_d
            // 
            this.t_allotfee1_d.Location = new System.Drawing.Point(205, 266);
            this.t_allotfee1_d.Name = "t_allotfee1_d";
            this.t_allotfee1_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_d.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_d.TabIndex = 62;
            // 
            // t_allotfee1_e
            // 
            this.t_allotfee1_e.Location = new System.Drawing.Point(255, 266);
            this.t_allotfee1_e.Name = "t_allotfee1_e";
            this.t_allotfee1_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_e.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_e.TabIndex = 63;
            // 
            // t_allotfee1_f
            // 
            this.t_allotfee1_f.Location = new System.Drawing.Point(305, 266);
            this.t_allotfee1_f.Name = "t_allotfee1_f";
            this.t_allotfee1_f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_f.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_f.TabIndex = 64;
            // 
            // t_allotfee1_g
            // 
            this.t_allotfee1_g.Location = new System.Drawing.Point(355, 266);
            this.t_allotfee1_g.Name = "t_allotfee1_g";
            this.t_allotfee1_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_g.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_g.TabIndex = 65;
            // 
            // t_allotfee1_h
            // 
            this.t_allotfee1_h.Location = new System.Drawing.Point(405, 266);
            this.t_allotfee1_h.Name = "t_allotfee1_h";
            this.t_allotfee1_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee1_h.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee1_h.TabIndex = 66;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(5, 295);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(48, 12);
            this.label33.TabIndex = 67;
            this.label33.Text = "배차2";
            // 
            // t_allotfee2_a
            // 
            this.t_allotfee2_a.Location = new System.Drawing.Point(55, 291);
            this.t_allotfee2_a.Name = "t_allotfee2_a";
            this.t_allotfee2_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_a.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_a.TabIndex = 68;
            // 
            // t_allotfee2_b
            // 
            this.t_allotfee2_b.Location = new System.Drawing.Point(105, 291);
            this.t_allotfee2_b.Name = "t_allotfee2_b";
            this.t_allotfee2_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_b.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_b.TabIndex = 69;
            // 
            // t_allotfee2_c
            // 
            this.t_allotfee2_c.Location = new System.Drawing.Point(155, 291);
            this.t_allotfee2_c.Name = "t_allotfee2_c";
            this.t_allotfee2_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_c.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_c.TabIndex = 70;
            // 
            // t_allotfee2_d
            // 
            this.t_allotfee2_d.Location = new System.Drawing.Point(205, 291);
            this.t_allotfee2_d.Name = "t_allotfee2_d";
            this.t_allotfee2_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_d.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_d.TabIndex = 71;
            // 
            // t_allotfee2_e
            // 
            this.t_allotfee2_e.Location = new System.Drawing.Point(255, 291);
            this.t_allotfee2_e.Name = "t_allotfee2_e";
            this.t_allotfee2_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_e.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_e.TabIndex = 72;
            // 
            // t_allotfee2_f
            // 
            this.t_allotfee2_f.Location = new System.Drawing.Point(305, 291);
            this.t_allotfee2_f.Name = "t_allotfee2_f";
            this.t_allotfee2_f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_f.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_f.TabIndex = 73;
            // 
            // t_allotfee2_g
            // 
            this.t_allotfee2_g.Location = new System.Drawing.Point(355, 291);
            this.t_allotfee2_g.Name = "t_allotfee2_g";
            this.t_allotfee2_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_g.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_g.TabIndex = 74;
            // 
            // t_allotfee2_h
            // 
            this.t_allotfee2_h.Location = new System.Drawing.Point(405, 291);
            this.t_allotfee2_h.Name = "t_allotfee2_h";
            this.t_allotfee2_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee2_h.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee2_h.TabIndex = 75;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(5, 320);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(48, 12);
            this.label34.TabIndex = 76;
            this.label34.Text = "배차3";
            // 
            // t_allotfee3_a
            // 
            this.t_allotfee3_a.Location = new System.Drawing.Point(55, 316);
            this.t_allotfee3_a.Name = "t_allotfee3_a";
            this.t_allotfee3_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_a.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_a.TabIndex = 77;
            // 
            // t_allotfee3_b
            // 
            this.t_allotfee3_b.Location = new System.Drawing.Point(105, 316);
            this.t_allotfee3_b.Name = "t_allotfee3_b";
            this.t_allotfee3_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_b.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_b.TabIndex = 78;
            // 
            // t_allotfee3_c
            // 
            this.t_allotfee3_c.Location = new System.Drawing.Point(155, 316);
            this.t_allotfee3_c.Name = "t_allotfee3_c";
            this.t_allotfee3_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_c.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_c.TabIndex = 79;
            // 
            // t_allotfee3_d
            // 
            this.t_allotfee3_d.Location = new System.Drawing.Point(205, 316);
            this.t_allotfee3_d.Name = "t_allotfee3_d";
            this.t_allotfee3_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_d.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_d.TabIndex = 80;
            // 
            // t_allotfee3_e
            // 
            this.t_allotfee3_e.Location = new System.Drawing.Point(255, 316);
            this.t_allotfee3_e.Name = "t_allotfee3_e";
            this.t_allotfee3_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_e.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_e.TabIndex = 81;
            // 
            // t_allotfee3_f
            // 
            this.t_allotfee3_f.Location = new System.Drawing.Point(305, 316);
            this.t_allotfee3_f.Name = "t_allotfee3_f";
            this.t_allotfee3_f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_f.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_f.TabIndex = 82;
            // 
            // t_allotfee3_g
            // 
            this.t_allotfee3_g.Location = new System.Drawing.Point(355, 316);
            this.t_allotfee3_g.Name = "t_allotfee3_g";
            this.t_allotfee3_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_g.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_g.TabIndex = 83;
            // 
            // t_allotfee3_h
            // 
            this.t_allotfee3_h.Location = new System.Drawing.Point(405, 316);
            this.t_allotfee3_h.Name = "t_allotfee3_h";
            this.t_allotfee3_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee3_h.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee3_h.TabIndex = 84;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(5, 345);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(48, 12);
            this.label35.TabIndex = 85;
            this.label35.Text = "배차4";
            // 
            // t_allotfee4_a
            // 
            this.t_allotfee4_a.Location = new System.Drawing.Point(55, 341);
            this.t_allotfee4_a.Name = "t_allotfee4_a";
            this.t_allotfee4_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_a.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_a.TabIndex = 86;
            // 
            // t_allotfee4_b
            // 
            this.t_allotfee4_b.Location = new System.Drawing.Point(105, 341);
            this.t_allotfee4_b.Name = "t_allotfee4_b";
            this.t_allotfee4_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_b.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_b.TabIndex = 87;
            // 
            // t_allotfee4_c
            // 
            this.t_allotfee4_c.Location = new System.Drawing.Point(155, 341);
            this.t_allotfee4_c.Name = "t_allotfee4_c";
            this.t_allotfee4_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_c.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_c.TabIndex = 88;
            // 
            // t_allotfee4_d
            // 
            this.t_allotfee4_d.Location = new System.Drawing.Point(205, 341);
            this.t_allotfee4_d.Name = "t_allotfee4_d";
            this.t_allotfee4_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_d.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_d.TabIndex = 89;
            // 
            // t_allotfee4_e
            // 
            this.t_allotfee4_e.Location = new System.Drawing.Point(255, 341);
            this.t_allotfee4_e.Name = "t_allotfee4_e";
            this.t_allotfee4_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_e.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_e.TabIndex = 90;
            // 
            // t_allotfee4_f
            // 
            this.t_allotfee4_f.Location = new System.Drawing.Point(305, 341);
            this.t_allotfee4_f.Name = "t_allotfee4_f";
            this.t_allotfee4_f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_f.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_f.TabIndex = 91;
            // 
            // t_allotfee4_g
            // 
            this.t_allotfee4_g.Location = new System.Drawing.Point(355, 341);
            this.t_allotfee4_g.Name = "t_allotfee4_g";
            this.t_allotfee4_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_g.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_g.TabIndex = 92;
            // 
            // t_allotfee4_h
            // 
            this.t_allotfee4_h.Location = new System.Drawing.Point(405, 341);
            this.t_allotfee4_h.Name = "t_allotfee4_h";
            this.t_allotfee4_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee4_h.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee4_h.TabIndex = 93;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(5, 370);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(48, 12);
            this.label36.TabIndex = 94;
            this.label36.Text = "배차5";
            // 
            // t_allotfee5_a
            // 
            this.t_allotfee5_a.Location = new System.Drawing.Point(55, 366);
            this.t_allotfee5_a.Name = "t_allotfee5_a";
            this.t_allotfee5_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_a.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_a.TabIndex = 95;
            // 
            // t_allotfee5_b
            // 
            this.t_allotfee5_b.Location = new System.Drawing.Point(105, 366);
            this.t_allotfee5_b.Name = "t_allotfee5_b";
            this.t_allotfee5_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_b.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_b.TabIndex = 96;
            // 
            // t_allotfee5_c
            // 
            this.t_allotfee5_c.Location = new System.Drawing.Point(155, 366);
            this.t_allotfee5_c.Name = "t_allotfee5_c";
            this.t_allotfee5_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_c.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_c.TabIndex = 97;
            // 
            // t_allotfee5_d
            // 
            this.t_allotfee5_d.Location = new System.Drawing.Point(205, 366);
            this.t_allotfee5_d.Name = "t_allotfee5_d";
            this.t_allotfee5_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_d.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_d.TabIndex = 98;
            // 
            // t_allotfee5_e
            // 
            this.t_allotfee5_e.Location = new System.Drawing.Point(255, 366);
            this.t_allotfee5_e.Name = "t_allotfee5_e";
            this.t_allotfee5_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_e.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_e.TabIndex = 99;
            // 
            // t_allotfee5_f
            // 
            this.t_allotfee5_f.Location = new System.Drawing.Point(305, 366);
            this.t_allotfee5_f.Name = "t_allotfee5_f";
            this.t_allotfee5_f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_f.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_f.TabIndex = 100;
            // 
            // t_allotfee5_g
            // 
            this.t_allotfee5_g.Location = new System.Drawing.Point(355, 366);
            this.t_allotfee5_g.Name = "t_allotfee5_g";
            this.t_allotfee5_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_g.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_g.TabIndex = 101;
            // 
            // t_allotfee5_h
            // 
            this.t_allotfee5_h.Location = new System.Drawing.Point(405, 366);
            this.t_allotfee5_h.Name = "t_allotfee5_h";
            this.t_allotfee5_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.t_allotfee5_h.Size = new System.Drawing.Size(52, 21);
            this.t_allotfee5_h.TabIndex = 102;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.T_ORDER2_FEE_K);
            this.panel10.Controls.Add(this.T_ORDER2_FEE_S);
            this.panel10.Controls.Add(this.T_ORDER2_FEE2);
            this.panel10.Controls.Add(this.T_ORDER2_FEE1);
            this.panel10.Controls.Add(this.T_ORDER2_FEE);
            this.panel10.Controls.Add(this.label55);
            this.panel10.Controls.Add(this.T_ORDER1_FEE_K);
            this.panel10.Controls.Add(this.T_ORDER1_FEE_S);
            this.panel10.Controls.Add(this.T_ORDER1_FEE2);
            this.panel10.Controls.Add(this.T_ORDER1_FEE1);
            this.panel10.Controls.Add(this.T_ORDER1_FEE);
            this.panel10.Controls.Add(this.label54);
            this.panel10.Controls.Add(this.T_ORDER_FEE_K);
            this.panel10.Controls.Add(this.T_ORDER_FEE_S);
            this.panel10.Controls.Add(this.T_ORDER_FEE2);
            this.panel10.Controls.Add(this.T_ORDER_FEE1);
            this.panel10.Controls.Add(this.T_ORDER_FEE);
            this.panel10.Controls.Add(this.label53);
            this.panel10.Controls.Add(this.T_WELFARE_FEE_K);
            this.panel10.Controls.Add(this.T_WELFARE_FEE_S);
            this.panel10.Controls.Add(this.T_WELFARE_FEE2);
            this.panel10.Controls.Add(this.T_WELFARE_FEE1);
            this.panel10.Controls.Add(this.T_WELFARE_FEE);
            this.panel10.Controls.Add(this.label52);
            this.panel10.Controls.Add(this.T_DELV_FEE_K);
            this.panel10.Controls.Add(this.T_DELV_FEE_S);
            this.panel10.Controls.Add(this.T_DELV_FEE2);
            this.panel10.Controls.Add(this.T_DELV_FEE1);
            this.panel10.Controls.Add(this.T_DELV_FEE);
            this.panel10.Controls.Add(this.label51);
            this.panel10.Controls.Add(this.T_PICK_FEE_K);
            this.panel10.Controls.Add(this.T_PICK_FEE_S);
            this.panel10.Controls.Add(this.T_PICK_FEE2);
            this.panel10.Controls.Add(this.T_PICK_FEE1);
            this.panel10.Controls.Add(this.T_PICK_FEE);
            this.panel10.Controls.Add(this.label50);
            this.panel10.Controls.Add(this.T_TERM_FEE_K);
            this.panel10.Controls.Add(this.T_TERM_FEE_S);
            this.panel10.Controls.Add(this.T_TERM_FEE2);
            this.panel10.Controls.Add(this.T_TERM_FEE1);
            this.panel10.Controls.Add(this.T_TERM_FEE);
            this.panel10.Controls.Add(this.label49);
            this.panel10.Controls.Add(this.T_DGP_FEE_K);
            this.panel10.Controls.Add(this.T_DGP_FEE_S);
            this.panel10.Controls.Add(this.T_DGP_FEE2);
            this.panel10.Controls.Add(this.T_DGP_FEE1);
            this.panel10.Controls.Add(this.T_DGP_FEE);
            this.panel10.Controls.Add(this.label48);
            this.panel10.Controls.Add(this.T_YDP_FEE_K);
            this.panel10.Controls.Add(this.T_YDP_FEE_S);
            this.panel10.Controls.Add(this.T_YDP_FEE2);
            this.panel10.Controls.Add(this.T_YDP_FEE1);
            this.panel10.Controls.Add(this.T_YDP_FEE);
            this.panel10.Controls.Add(this.label47);
            this.panel10.Controls.Add(this.T_SHTL_FEE_K);
            this.panel10.Controls.Add(this.T_SHTL_FEE_S);
            this.panel10.Controls.Add(this.T_SHTL_FEE2);
            this.panel10.Controls.Add(this.T_SHTL_FEE1);
            this.panel10.Controls.Add(this.T_SHTL_FEE);
            this.panel10.Controls.Add(this.label46);
            this.panel10.Controls.Add(this.T_YP_FEE_K);
            this.panel10.Controls.Add(this.T_YP_FEE_S);
            this.panel10.Controls.Add(this.T_YP_FEE2);
            this.panel10.Controls.Add(this.T_YP_FEE1);
            this.panel10.Controls.Add(this.T_YP_FEE);
            this.panel10.Controls.Add(this.label45);
            this.panel10.Controls.Add(this.T_DP_FEE_K);
            this.panel10.Controls.Add(this.T_DP_FEE_S);
            this.panel10.Controls.Add(this.T_DP_FEE2);
            this.panel10.Controls.Add(this.T_DP_FEE1);
            this.panel10.Controls.Add(this.T_DP_FEE);
            this.panel10.Controls.Add(this.label44);
            this.panel10.Controls.Add(this.T_GP_FEE_K);
            this.panel10.Controls.Add(this.T_GP_FEE_S);
            this.panel10.Controls.Add(this.T_GP_FEE2);
            this.panel10.Controls.Add(this.T_GP_FEE1);
            this.panel10.Controls.Add(this.T_GP_FEE);
            this.panel10.Controls.Add(this.label43);
            this.panel10.Controls.Add(this.T_MP_FEE_K);
            this.panel10.Controls.Add(this.T_MP_FEE_S);
            this.panel10.Controls.Add(this.T_MP_FEE2);
            this.panel10.Controls.Add(this.T_MP_FEE1);
            this.panel10.Controls.Add(this.T_MP_FEE);
            this.panel10.Controls.Add(this.label42);
            this.panel10.Controls.Add(this.label41);
            this.panel10.Controls.Add(this.label40);
            this.panel10.Controls.Add(this.label39);
            this.panel10.Controls.Add(this.label38);
            this.panel10.Controls.Add(this.label37);
            this.panel10.Location = new System.Drawing.Point(480, 5);
            this.panel10.Name = "panel10";
            this.panel10.AutoScroll = true;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Size = new System.Drawing.Size(355, 650);
            this.panel10.TabIndex = 103;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(65, 8);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(52, 12);
            this.label37.TabIndex = 104;
            this.label37.Text = "기본";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(121, 8);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 12);
            this.label38.TabIndex = 105;
            this.label38.Text = "1";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(177, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(52, 12);
            this.label39.TabIndex = 106;
            this.label39.Text = "2";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(233, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(52, 12);
            this.label40.TabIndex = 107;
            this.label40.Text = "S";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(289, 8);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(52, 12);
            this.label41.TabIndex = 108;
            this.label41.Text = "K";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(5, 30);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(58, 12);
            this.label42.TabIndex = 109;
            this.label42.Text = "MP";
            // 
            // T_MP_FEE
            // 
            this.T_MP_FEE.Location = new System.Drawing.Point(65, 26);
            this.T_MP_FEE.Name = "T_MP_FEE";
            this.T_MP_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MP_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_MP_FEE.TabIndex = 110;
            // 
            // T_MP_FEE1
            // 
            this.T_MP_FEE1.Location = new System.Drawing.Point(121, 26);
            this.T_MP_FEE1.Name = "T_MP_FEE1";
            this.T_MP_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MP_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_MP_FEE1.TabIndex = 111;
            // 
            // T_MP_FEE2
            // 
            this.T_MP_FEE2.Location = new System.Drawing.Point(177, 26);
            this.T_MP_FEE2.Name = "T_MP_FEE2";
            this.T_MP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MP_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_MP_FEE2.TabIndex = 112;
            // 
            // T_MP_FEE_S
            // 
            this.T_MP_FEE_S.Location = new System.Drawing.Point(233, 26);
            this.T_MP_FEE_S.Name = "T_MP_FEE_S";
            this.T_MP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MP_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_MP_FEE_S.TabIndex = 113;
            // 
            // T_MP_FEE_K
            // 
            this.T_MP_FEE_K.Location = new System.Drawing.Point(289, 26);
            this.T_MP_FEE_K.Name = "T_MP_FEE_K";
            this.T_MP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MP_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_MP_FEE_K.TabIndex = 114;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(5, 55);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(58, 12);
            this.label43.TabIndex = 115;
            this.label43.Text = "GP";
            // 
            // T_GP_FEE
            // 
            this.T_GP_FEE.Location = new System.Drawing.Point(65, 51);
            this.T_GP_FEE.Name = "T_GP_FEE";
            this.T_GP_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_GP_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_GP_FEE.TabIndex = 116;
            // 
            // T_GP_FEE1
            // 
            this.T_GP_FEE1.Location = new System.Drawing.Point(121, 51);
            this.T_GP_FEE1.Name = "T_GP_FEE1";
            this.T_GP_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_GP_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_GP_FEE1.TabIndex = 117;
            // 
            // T_GP_FEE2
            // 
            this.T_GP_FEE2.Location = new System.Drawing.Point(177, 51);
            this.T_GP_FEE2.Name = "T_GP_FEE2";
            this.T_GP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_GP_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_GP_FEE2.TabIndex = 118;
            // 
            // T_GP_FEE_S
            // 
            this.T_GP_FEE_S.Location = new System.Drawing.Point(233, 51);
            this.T_GP_FEE_S.Name = "T_GP_FEE_S";
            this.T_GP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_GP_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_GP_FEE_S.TabIndex = 119;
            // 
            // T_GP_FEE_K
            // 
            this.T_GP_FEE_K.Location = new System.Drawing.Point(289, 51);
            this.T_GP_FEE_K.Name = "T_GP_FEE_K";
            this.T_GP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_GP_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_GP_FEE_K.TabIndex = 120;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(5, 80);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(58, 12);
            this.label44.TabIndex = 121;
            this.label44.Text = "DP";
            // 
            // T_DP_FEE
            // 
            this.T_DP_FEE.Location = new System.Drawing.Point(65, 76);
            this.T_DP_FEE.Name = "T_DP_FEE";
            this.T_DP_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DP_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DP_FEE.TabIndex = 122;
            // 
            // T_DP_FEE1
            // 
            this.T_DP_FEE1.Location = new System.Drawing.Point(121, 76);
            this.T_DP_FEE1.Name = "T_DP_FEE1";
            this.T_DP_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DP_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DP_FEE1.TabIndex = 123;
            // 
            // T_DP_FEE2
            // 
            this.T_DP_FEE2.Location = new System.Drawing.Point(177, 76);
            this.T_DP_FEE2.Name = "T_DP_FEE2";
            this.T_DP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DP_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DP_FEE2.TabIndex = 124;
            // 
            // T_DP_FEE_S
            // 
            this.T_DP_FEE_S.Location = new System.Drawing.Point(233, 76);
            this.T_DP_FEE_S.Name = "T_DP_FEE_S";
            this.T_DP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DP_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_DP_FEE_S.TabIndex = 125;
            // 
            // T_DP_FEE_K
            // 
            this.T_DP_FEE_K.Location = new System.Drawing.Point(289, 76);
            this.T_DP_FEE_K.Name = "T_DP_FEE_K";
            this.T_DP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DP_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_DP_FEE_K.TabIndex = 126;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(5, 105);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(58, 12);
            this.label45.TabIndex = 127;
            this.label45.Text = "YP";
            // 
            // T_YP_FEE
            // 
            this.T_YP_FEE.Location = new System.Drawing.Point(65, 101);
            this.T_YP_FEE.Name = "T_YP_FEE";
            this.T_YP_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YP_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_YP_FEE.TabIndex = 128;
            // 
            // T_YP_FEE1
            // 
            this.T_YP_FEE1.Location = new System.Drawing.Point(121, 101);
            this.T_YP_FEE1.Name = "T_YP_FEE1";
            this.T_YP_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YP_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_YP_FEE1.TabIndex = 129;
            // 
            // T_YP_FEE2
            // 
            this.T_YP_FEE2.Location = new System.Drawing.Point(177, 101);
            this.T_YP_FEE2.Name = "T_YP_FEE2";
            this.T_YP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YP_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_YP_FEE2.TabIndex = 130;
            // 
            // T_YP_FEE_S
            // 
            this.T_YP_FEE_S.Location = new System.Drawing.Point(233, 101);
            this.T_YP_FEE_S.Name = "T_YP_FEE_S";
            this.T_YP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YP_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_YP_FEE_S.TabIndex = 131;
            // 
            // T_YP_FEE_K
            // 
            this.T_YP_FEE_K.Location = new System.Drawing.Point(289, 101);
            this.T_YP_FEE_K.Name = "T_YP_FEE_K";
            this.T_YP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YP_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_YP_FEE_K.TabIndex = 132;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(5, 130);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(58, 12);
            this.label46.TabIndex = 133;
            this.label46.Text = "셔틀";
            // 
            // T_SHTL_FEE
            // 
            this.T_SHTL_FEE.Location = new System.Drawing.Point(65, 126);
            this.T_SHTL_FEE.Name = "T_SHTL_FEE";
            this.T_SHTL_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SHTL_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_SHTL_FEE.TabIndex = 134;
            // 
            // T_SHTL_FEE1
            // 
            this.T_SHTL_FEE1.Location = new System.Drawing.Point(121, 126);
            this.T_SHTL_FEE1.Name = "T_SHTL_FEE1";
            this.T_SHTL_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SHTL_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_SHTL_FEE1.TabIndex = 135;
            // 
            // T_SHTL_FEE2
            // 
            this.T_SHTL_FEE2.Location = new System.Drawing.Point(177, 126);
            this.T_SHTL_FEE2.Name = "T_SHTL_FEE2";
            this.T_SHTL_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SHTL_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_SHTL_FEE2.TabIndex = 136;
            // 
            // T_SHTL_FEE_S
            // 
            this.T_SHTL_FEE_S.Location = new System.Drawing.Point(233, 126);
            this.T_SHTL_FEE_S.Name = "T_SHTL_FEE_S";
            this.T_SHTL_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SHTL_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_SHTL_FEE_S.TabIndex = 137;
            // 
            // T_SHTL_FEE_K
            // 
            this.T_SHTL_FEE_K.Location = new System.Drawing.Point(289, 126);
            this.T_SHTL_FEE_K.Name = "T_SHTL_FEE_K";
            this.T_SHTL_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SHTL_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_SHTL_FEE_K.TabIndex = 138;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(5, 155);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(58, 12);
            this.label47.TabIndex = 139;
            this.label47.Text = "YDP";
            // 
            // T_YDP_FEE
            // 
            this.T_YDP_FEE.Location = new System.Drawing.Point(65, 151);
            this.T_YDP_FEE.Name = "T_YDP_FEE";
            this.T_YDP_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YDP_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_YDP_FEE.TabIndex = 140;
            // 
            // T_YDP_FEE1
            // 
            this.T_YDP_FEE1.Location = new System.Drawing.Point(121, 151);
            this.T_YDP_FEE1.Name = "T_YDP_FEE1";
            this.T_YDP_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YDP_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_YDP_FEE1.TabIndex = 141;
            // 
            // T_YDP_FEE2
            // 
            this.T_YDP_FEE2.Location = new System.Drawing.Point(177, 151);
            this.T_YDP_FEE2.Name = "T_YDP_FEE2";
            this.T_YDP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YDP_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_YDP_FEE2.TabIndex = 142;
            // 
            // T_YDP_FEE_S
            // 
            this.T_YDP_FEE_S.Location = new System.Drawing.Point(233, 151);
            this.T_YDP_FEE_S.Name = "T_YDP_FEE_S";
            this.T_YDP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YDP_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_YDP_FEE_S.TabIndex = 143;
            // 
            // T_YDP_FEE_K
            // 
            this.T_YDP_FEE_K.Location = new System.Drawing.Point(289, 151);
            this.T_YDP_FEE_K.Name = "T_YDP_FEE_K";
            this.T_YDP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_YDP_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_YDP_FEE_K.TabIndex = 144;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(5, 180);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(58, 12);
            this.label48.TabIndex = 145;
            this.label48.Text = "DGP";
            // 
            // T_DGP_FEE
            // 
            this.T_DGP_FEE.Location = new System.Drawing.Point(65, 176);
            this.T_DGP_FEE.Name = "T_DGP_FEE";
            this.T_DGP_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DGP_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DGP_FEE.TabIndex = 146;
            // 
            // T_DGP_FEE1
            // 
            this.T_DGP_FEE1.Location = new System.Drawing.Point(121, 176);
            this.T_DGP_FEE1.Name = "T_DGP_FEE1";
            this.T_DGP_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DGP_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DGP_FEE1.TabIndex = 147;
            // 
            // T_DGP_FEE2
            // 
            this.T_DGP_FEE2.Location = new System.Drawing.Point(177, 176);
            this.T_DGP_FEE2.Name = "T_DGP_FEE2";
            this.T_DGP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DGP_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DGP_FEE2.TabIndex = 148;
            // 
            // T_DGP_FEE_S
            // 
            this.T_DGP_FEE_S.Location = new System.Drawing.Point(233, 176);
            this.T_DGP_FEE_S.Name = "T_DGP_FEE_S";
            this.T_DGP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DGP_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_DGP_FEE_S.TabIndex = 149;
            // 
            // T_DGP_FEE_K
            // 
            this.T_DGP_FEE_K.Location = new System.Drawing.Point(289, 176);
            this.T_DGP_FEE_K.Name = "T_DGP_FEE_K";
            this.T_DGP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DGP_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_DGP_FEE_K.TabIndex = 150;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(5, 205);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(58, 12);
            this.label49.TabIndex = 151;
            this.label49.Text = "터미널";
            // 
            // T_TERM_FEE
            // 
            this.T_TERM_FEE.Location = new System.Drawing.Point(65, 201);
            this.T_TERM_FEE.Name = "T_TERM_FEE";
            this.T_TERM_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_TERM_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_TERM_FEE.TabIndex = 152;
            // 
            // T_TERM_FEE1
            // 
            this.T_TERM_FEE1.Location = new System.Drawing.Point(121, 201);
            this.T_TERM_FEE1.Name = "T_TERM_FEE1";
            this.T_TERM_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_TERM_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_TERM_FEE1.TabIndex = 153;
            // 
            // T_TERM_FEE2
            // 
            this.T_TERM_FEE2.Location = new System.Drawing.Point(177, 201);
            this.T_TERM_FEE2.Name = "T_TERM_FEE2";
            this.T_TERM_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_TERM_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_TERM_FEE2.TabIndex = 154;
            // 
            // T_TERM_FEE_S
            // 
            this.T_TERM_FEE_S.Location = new System.Drawing.Point(233, 201);
            this.T_TERM_FEE_S.Name = "T_TERM_FEE_S";
            this.T_TERM_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_TERM_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_TERM_FEE_S.TabIndex = 155;
            // 
            // T_TERM_FEE_K
            // 
            this.T_TERM_FEE_K.Location = new System.Drawing.Point(289, 201);
            this.T_TERM_FEE_K.Name = "T_TERM_FEE_K";
            this.T_TERM_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_TERM_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_TERM_FEE_K.TabIndex = 156;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(5, 230);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(58, 12);
            this.label50.TabIndex = 157;
            this.label50.Text = "픽업";
            // 
            // T_PICK_FEE
            // 
            this.T_PICK_FEE.Location = new System.Drawing.Point(65, 226);
            this.T_PICK_FEE.Name = "T_PICK_FEE";
            this.T_PICK_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PICK_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_PICK_FEE.TabIndex = 158;
            // 
            // T_PICK_FEE1
            // 
            this.T_PICK_FEE1.Location = new System.Drawing.Point(121, 226);
            this.T_PICK_FEE1.Name = "T_PICK_FEE1";
            this.T_PICK_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PICK_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_PICK_FEE1.TabIndex = 159;
            // 
            // T_PICK_FEE2
            // 
            this.T_PICK_FEE2.Location = new System.Drawing.Point(177, 226);
            this.T_PICK_FEE2.Name = "T_PICK_FEE2";
            this.T_PICK_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PICK_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_PICK_FEE2.TabIndex = 160;
            // 
            // T_PICK_FEE_S
            // 
            this.T_PICK_FEE_S.Location = new System.Drawing.Point(233, 226);
            this.T_PICK_FEE_S.Name = "T_PICK_FEE_S";
            this.T_PICK_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PICK_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_PICK_FEE_S.TabIndex = 161;
            // 
            // T_PICK_FEE_K
            // 
            this.T_PICK_FEE_K.Location = new System.Drawing.Point(289, 226);
            this.T_PICK_FEE_K.Name = "T_PICK_FEE_K";
            this.T_PICK_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PICK_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_PICK_FEE_K.TabIndex = 162;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(5, 255);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(58, 12);
            this.label51.TabIndex = 163;
            this.label51.Text = "배송";
            // 
            // T_DELV_FEE
            // 
            this.T_DELV_FEE.Location = new System.Drawing.Point(65, 251);
            this.T_DELV_FEE.Name = "T_DELV_FEE";
            this.T_DELV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DELV_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DELV_FEE.TabIndex = 164;
            // 
            // T_DELV_FEE1
            // 
            this.T_DELV_FEE1.Location = new System.Drawing.Point(121, 251);
            this.T_DELV_FEE1.Name = "T_DELV_FEE1";
            this.T_DELV_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DELV_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DELV_FEE1.TabIndex = 165;
            // 
            // T_DELV_FEE2
            // 
            this.T_DELV_FEE2.Location = new System.Drawing.Point(177, 251);
            this.T_DELV_FEE2.Name = "T_DELV_FEE2";
            this.T_DELV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DELV_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DELV_FEE2.TabIndex = 166;
            // 
            // T_DELV_FEE_S
            // 
            this.T_DELV_FEE_S.Location = new System.Drawing.Point(233, 251);
            this.T_DELV_FEE_S.Name = "T_DELV_FEE_S";
            this.T_DELV_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DELV_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_DELV_FEE_S.TabIndex = 167;
            // 
            // T_DELV_FEE_K
            // 
            this.T_DELV_FEE_K.Location = new System.Drawing.Point(289, 251);
            this.T_DELV_FEE_K.Name = "T_DELV_FEE_K";
            this.T_DELV_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DELV_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_DELV_FEE_K.TabIndex = 168;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(5, 280);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(58, 12);
            this.label52.TabIndex = 169;
            this.label52.Text = "복지";
            // 
            // T_WELFARE_FEE
            // 
            this.T_WELFARE_FEE.Location = new System.Drawing.Point(65, 276);
            this.T_WELFARE_FEE.Name = "T_WELFARE_FEE";
            this.T_WELFARE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_WELFARE_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_WELFARE_FEE.TabIndex = 170;
            // 
            // T_WELFARE_FEE1
            // 
            this.T_WELFARE_FEE1.Location = new System.Drawing.Point(121, 276);
            this.T_WELFARE_FEE1.Name = "T_WELFARE_FEE1";
            this.T_WELFARE_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_WELFARE_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_WELFARE_FEE1.TabIndex = 171;
            // 
            // T_WELFARE_FEE2
            // 
            this.T_WELFARE_FEE2.Location = new System.Drawing.Point(177, 276);
            this.T_WELFARE_FEE2.Name = "T_WELFARE_FEE2";
            this.T_WELFARE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_WELFARE_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_WELFARE_FEE2.TabIndex = 172;
            // 
            // T_WELFARE_FEE_S
            // 
            this.T_WELFARE_FEE_S.Location = new System.Drawing.Point(233, 276);
            this.T_WELFARE_FEE_S.Name = "T_WELFARE_FEE_S";
            this.T_WELFARE_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_WELFARE_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_WELFARE_FEE_S.TabIndex = 173;
            // 
            // T_WELFARE_FEE_K
            // 
            this.T_WELFARE_FEE_K.Location = new System.Drawing.Point(289, 276);
            this.T_WELFARE_FEE_K.Name = "T_WELFARE_FEE_K";
            this.T_WELFARE_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_WELFARE_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_WELFARE_FEE_K.TabIndex = 174;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(5, 305);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(58, 12);
            this.label53.TabIndex = 175;
            this.label53.Text = "오더";
            // 
            // T_ORDER_FEE
            // 
            this.T_ORDER_FEE.Location = new System.Drawing.Point(65, 301);
            this.T_ORDER_FEE.Name = "T_ORDER_FEE";
            this.T_ORDER_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER_FEE.TabIndex = 176;
            // 
            // T_ORDER_FEE1
            // 
            this.T_ORDER_FEE1.Location = new System.Drawing.Point(121, 301);
            this.T_ORDER_FEE1.Name = "T_ORDER_FEE1";
            this.T_ORDER_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER_FEE1.TabIndex = 177;
            // 
            // T_ORDER_FEE2
            // 
            this.T_ORDER_FEE2.Location = new System.Drawing.Point(177, 301);
            this.T_ORDER_FEE2.Name = "T_ORDER_FEE2";
            this.T_ORDER_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER_FEE2.TabIndex = 178;
            // 
            // T_ORDER_FEE_S
            // 
            this.T_ORDER_FEE_S.Location = new System.Drawing.Point(233, 301);
            this.T_ORDER_FEE_S.Name = "T_ORDER_FEE_S";
            this.T_ORDER_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER_FEE_S.TabIndex = 179;
            // 
            // T_ORDER_FEE_K
            // 
            this.T_ORDER_FEE_K.Location = new System.Drawing.Point(289, 301);
            this.T_ORDER_FEE_K.Name = "T_ORDER_FEE_K";
            this.T_ORDER_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER_FEE_K.TabIndex = 180;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(5, 330);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(58, 12);
            this.label54.TabIndex = 181;
            this.label54.Text = "오더1";
            // 
            // T_ORDER1_FEE
            // 
            this.T_ORDER1_FEE.Location = new System.Drawing.Point(65, 326);
            this.T_ORDER1_FEE.Name = "T_ORDER1_FEE";
            this.T_ORDER1_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER1_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER1_FEE.TabIndex = 182;
            // 
            // T_ORDER1_FEE1
            // 
            this.T_ORDER1_FEE1.Location = new System.Drawing.Point(121, 326);
            this.T_ORDER1_FEE1.Name = "T_ORDER1_FEE1";
            this.T_ORDER1_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER1_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER1_FEE1.TabIndex = 183;
            // 
            // T_ORDER1_FEE2
            // 
            this.T_ORDER1_FEE2.Location = new System.Drawing.Point(177, 326);
            this.T_ORDER1_FEE2.Name = "T_ORDER1_FEE2";
            this.T_ORDER1_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER1_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER1_FEE2.TabIndex = 184;
            // 
            // T_ORDER1_FEE_S
            // 
            this.T_ORDER1_FEE_S.Location = new System.Drawing.Point(233, 326);
            this.T_ORDER1_FEE_S.Name = "T_ORDER1_FEE_S";
            this.T_ORDER1_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER1_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER1_FEE_S.TabIndex = 185;
            // 
            // T_ORDER1_FEE_K
            // 
            this.T_ORDER1_FEE_K.Location = new System.Drawing.Point(289, 326);
            this.T_ORDER1_FEE_K.Name = "T_ORDER1_FEE_K";
            this.T_ORDER1_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER1_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER1_FEE_K.TabIndex = 186;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(5, 355);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(58, 12);
            this.label55.TabIndex = 187;
            this.label55.Text = "오더2";
            // 
            // T_ORDER2_FEE
            // 
            this.T_ORDER2_FEE.Location = new System.Drawing.Point(65, 351);
            this.T_ORDER2_FEE.Name = "T_ORDER2_FEE";
            this.T_ORDER2_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER2_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER2_FEE.TabIndex = 188;
            // 
            // T_ORDER2_FEE1
            // 
            this.T_ORDER2_FEE1.Location = new System.Drawing.Point(121, 351);
            this.T_ORDER2_FEE1.Name = "T_ORDER2_FEE1";
            this.T_ORDER2_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER2_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER2_FEE1.TabIndex = 189;
            // 
            // T_ORDER2_FEE2
            // 
            this.T_ORDER2_FEE2.Location = new System.Drawing.Point(177, 351);
            this.T_ORDER2_FEE2.Name = "T_ORDER2_FEE2";
            this.T_ORDER2_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER2_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER2_FEE2.TabIndex = 190;
            // 
            // T_ORDER2_FEE_S
            // 
            this.T_ORDER2_FEE_S.Location = new System.Drawing.Point(233, 351);
            this.T_ORDER2_FEE_S.Name = "T_ORDER2_FEE_S";
            this.T_ORDER2_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER2_FEE_S.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER2_FEE_S.TabIndex = 191;
            // 
            // T_ORDER2_FEE_K
            // 
            this.T_ORDER2_FEE_K.Location = new System.Drawing.Point(289, 351);
            this.T_ORDER2_FEE_K.Name = "T_ORDER2_FEE_K";
            this.T_ORDER2_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ORDER2_FEE_K.Size = new System.Drawing.Size(52, 21);
            this.T_ORDER2_FEE_K.TabIndex = 192;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.cmdSave);
            this.panel9.Controls.Add(this.T_AREA_FEE);
            this.panel9.Controls.Add(this.label80);
            this.panel9.Controls.Add(this.T_FLOWER_FEE_B);
            this.panel9.Controls.Add(this.T_FLOWER_FEE_A);
            this.panel9.Controls.Add(this.T_FLOWER_FEE2);
            this.panel9.Controls.Add(this.T_FLOWER_FEE1);
            this.panel9.Controls.Add(this.T_FLOWER_FEE);
            this.panel9.Controls.Add(this.label79);
            this.panel9.Controls.Add(this.T_MOVE_FEE_B);
            this.panel9.Controls.Add(this.T_MOVE_FEE_A);
            this.panel9.Controls.Add(this.T_MOVE_FEE2);
            this.panel9.Controls.Add(this.T_MOVE_FEE1);
            this.panel9.Controls.Add(this.T_MOVE_FEE);
            this.panel9.Controls.Add(this.label78);
            this.panel9.Controls.Add(this.T_FOREGIN_FEE_B);
            this.panel9.Controls.Add(this.T_FOREGIN_FEE_A);
            this.panel9.Controls.Add(this.T_FOREGIN_FEE2);
            this.panel9.Controls.Add(this.T_FOREGIN_FEE1);
            this.panel9.Controls.Add(this.T_FOREGIN_FEE);
            this.panel9.Controls.Add(this.label77);
            this.panel9.Controls.Add(this.T_HANG_FEE_B);
            this.panel9.Controls.Add(this.T_HANG_FEE_A);
            this.panel9.Controls.Add(this.T_HANG_FEE2);
            this.panel9.Controls.Add(this.T_HANG_FEE1);
            this.panel9.Controls.Add(this.T_HANG_FEE);
            this.panel9.Controls.Add(this.label76);
            this.panel9.Controls.Add(this.T_DAYDELV_FEE_B);
            this.panel9.Controls.Add(this.T_DAYDELV_FEE_A);
            this.panel9.Controls.Add(this.T_DAYDELV_FEE2);
            this.panel9.Controls.Add(this.T_DAYDELV_FEE1);
            this.panel9.Controls.Add(this.T_DAYDELV_FEE);
            this.panel9.Controls.Add(this.label75);
            this.panel9.Controls.Add(this.T_DOCU_FEE_B);
            this.panel9.Controls.Add(this.T_DOCU_FEE_A);
            this.panel9.Controls.Add(this.T_DOCU_FEE2);
            this.panel9.Controls.Add(this.T_DOCU_FEE1);
            this.panel9.Controls.Add(this.T_DOCU_FEE);
            this.panel9.Controls.Add(this.label74);
            this.panel9.Controls.Add(this.T_PROV_FEE_B);
            this.panel9.Controls.Add(this.T_PROV_FEE_A);
            this.panel9.Controls.Add(this.T_PROV_FEE2);
            this.panel9.Controls.Add(this.T_PROV_FEE1);
            this.panel9.Controls.Add(this.T_PROV_FEE);
            this.panel9.Controls.Add(this.label73);
            this.panel9.Controls.Add(this.T_CYCLE_FEE_B);
            this.panel9.Controls.Add(this.T_CYCLE_FEE_A);
            this.panel9.Controls.Add(this.T_CYCLE_FEE2);
            this.panel9.Controls.Add(this.T_CYCLE_FEE1);
            this.panel9.Controls.Add(this.T_CYCLE_FEE);
            this.panel9.Controls.Add(this.label72);
            this.panel9.Controls.Add(this.T_DAERI_FEE_B);
            this.panel9.Controls.Add(this.T_DAERI_FEE_A);
            this.panel9.Controls.Add(this.T_DAERI_FEE2);
            this.panel9.Controls.Add(this.T_DAERI_FEE1);
            this.panel9.Controls.Add(this.T_DAERI_FEE);
            this.panel9.Controls.Add(this.label71);
            this.panel9.Controls.Add(this.T_DEPART_FEE3);
            this.panel9.Controls.Add(this.T_DEPART_FEE_B);
            this.panel9.Controls.Add(this.T_DEPART_FEE_A);
            this.panel9.Controls.Add(this.T_DEPART_FEE2);
            this.panel9.Controls.Add(this.T_DEPART_FEE1);
            this.panel9.Controls.Add(this.T_DEPART_FEE);
            this.panel9.Controls.Add(this.label70);
            this.panel9.Controls.Add(this.T_FOOD_FEE_B);
            this.panel9.Controls.Add(this.T_FOOD_FEE_A);
            this.panel9.Controls.Add(this.T_FOOD_FEE2);
            this.panel9.Controls.Add(this.T_FOOD_FEE1);
            this.panel9.Controls.Add(this.T_FOOD_FEE);
            this.panel9.Controls.Add(this.label69);
            this.panel9.Controls.Add(this.T_QUICK_FEE_B);
            this.panel9.Controls.Add(this.T_QUICK_FEE_A);
            this.panel9.Controls.Add(this.T_QUICK_FEE2);
            this.panel9.Controls.Add(this.T_QUICK_FEE1);
            this.panel9.Controls.Add(this.T_QUICK_FEE);
            this.panel9.Controls.Add(this.label68);
            this.panel9.Controls.Add(this.T_LTON_FEE3);
            this.panel9.Controls.Add(this.T_LTON_FEE_B);
            this.panel9.Controls.Add(this.T_LTON_FEE_A);
            this.panel9.Controls.Add(this.T_LTON_FEE2);
            this.panel9.Controls.Add(this.T_LTON_FEE1);
            this.panel9.Controls.Add(this.T_LTON_FEE);
            this.panel9.Controls.Add(this.label67);
            this.panel9.Controls.Add(this.T_STON_FEE3);
            this.panel9.Controls.Add(this.T_STON_FEE_B);
            this.panel9.Controls.Add(this.T_STON_FEE_A);
            this.panel9.Controls.Add(this.T_STON_FEE2);
            this.panel9.Controls.Add(this.T_STON_FEE1);
            this.panel9.Controls.Add(this.T_STON_FEE);
            this.panel9.Controls.Add(this.label66);
            this.panel9.Controls.Add(this.T_VAN_FEE3);
            this.panel9.Controls.Add(this.T_VAN_FEE_B);
            this.panel9.Controls.Add(this.T_VAN_FEE_A);
            this.panel9.Controls.Add(this.T_VAN_FEE2);
            this.panel9.Controls.Add(this.T_VAN_FEE1);
            this.panel9.Controls.Add(this.T_VAN_FEE);
            this.panel9.Controls.Add(this.label65);
            this.panel9.Controls.Add(this.T_DAMAS_FEE3);
            this.panel9.Controls.Add(this.T_DAMAS_FEE_B);
            this.panel9.Controls.Add(this.T_DAMAS_FEE_A);
            this.panel9.Controls.Add(this.T_DAMAS_FEE2);
            this.panel9.Controls.Add(this.T_DAMAS_FEE1);
            this.panel9.Controls.Add(this.T_DAMAS_FEE);
            this.panel9.Controls.Add(this.label64);
            this.panel9.Controls.Add(this.T_AUTO_FEE3);
            this.panel9.Controls.Add(this.T_AUTO_FEE_B);
            this.panel9.Controls.Add(this.T_AUTO_FEE_A);
            this.panel9.Controls.Add(this.T_AUTO_FEE2);
            this.panel9.Controls.Add(this.T_AUTO_FEE1);
            this.panel9.Controls.Add(this.T_AUTO_FEE);
            this.panel9.Controls.Add(this.label63);
            this.panel9.Controls.Add(this.T_SUBWAY_FEE3);
            this.panel9.Controls.Add(this.T_SUBWAY_FEE_B);
            this.panel9.Controls.Add(this.T_SUBWAY_FEE_A);
            this.panel9.Controls.Add(this.T_SUBWAY_FEE2);
            this.panel9.Controls.Add(this.T_SUBWAY_FEE1);
            this.panel9.Controls.Add(this.T_SUBWAY_FEE);
            this.panel9.Controls.Add(this.label62);
            this.panel9.Controls.Add(this.label61);
            this.panel9.Controls.Add(this.label60);
            this.panel9.Controls.Add(this.label59);
            this.panel9.Controls.Add(this.label58);
            this.panel9.Controls.Add(this.label57);
            this.panel9.Controls.Add(this.label56);
            this.panel9.Location = new System.Drawing.Point(840, 5);
            this.panel9.Name = "panel9";
            this.panel9.AutoScroll = true;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Size = new System.Drawing.Size(420, 650);
            this.panel9.TabIndex = 193;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(65, 8);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 12);
            this.label56.TabIndex = 194;
            this.label56.Text = "기본";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(121, 8);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(52, 12);
            this.label57.TabIndex = 195;
            this.label57.Text = "1";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(177, 8);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(52, 12);
            this.label58.TabIndex = 196;
            this.label58.Text = "2";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(233, 8);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(52, 12);
            this.label59.TabIndex = 197;
            this.label59.Text = "A";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(289, 8);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(52, 12);
            this.label60.TabIndex = 198;
            this.label60.Text = "B";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(345, 8);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(52, 12);
            this.label61.TabIndex = 199;
            this.label61.Text = "3";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(5, 30);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(58, 12);
            this.label62.TabIndex = 200;
            this.label62.Text = "지하철";
            // 
            // T_SUBWAY_FEE
            // 
            this.T_SUBWAY_FEE.Location = new System.Drawing.Point(65, 26);
            this.T_SUBWAY_FEE.Name = "T_SUBWAY_FEE";
            this.T_SUBWAY_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SUBWAY_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_SUBWAY_FEE.TabIndex = 201;
            // 
            // T_SUBWAY_FEE1
            // 
            this.T_SUBWAY_FEE1.Location = new System.Drawing.Point(121, 26);
            this.T_SUBWAY_FEE1.Name = "T_SUBWAY_FEE1";
            this.T_SUBWAY_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SUBWAY_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_SUBWAY_FEE1.TabIndex = 202;
            // 
            // T_SUBWAY_FEE2
            // 
            this.T_SUBWAY_FEE2.Location = new System.Drawing.Point(177, 26);
            this.T_SUBWAY_FEE2.Name = "T_SUBWAY_FEE2";
            this.T_SUBWAY_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SUBWAY_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_SUBWAY_FEE2.TabIndex = 203;
            // 
            // T_SUBWAY_FEE_A
            // 
            this.T_SUBWAY_FEE_A.Location = new System.Drawing.Point(233, 26);
            this.T_SUBWAY_FEE_A.Name = "T_SUBWAY_FEE_A";
            this.T_SUBWAY_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SUBWAY_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_SUBWAY_FEE_A.TabIndex = 204;
            // 
            // T_SUBWAY_FEE_B
            // 
            this.T_SUBWAY_FEE_B.Location = new System.Drawing.Point(289, 26);
            this.T_SUBWAY_FEE_B.Name = "T_SUBWAY_FEE_B";
            this.T_SUBWAY_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SUBWAY_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_SUBWAY_FEE_B.TabIndex = 205;
            // 
            // T_SUBWAY_FEE3
            // 
            this.T_SUBWAY_FEE3.Location = new System.Drawing.Point(345, 26);
            this.T_SUBWAY_FEE3.Name = "T_SUBWAY_FEE3";
            this.T_SUBWAY_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_SUBWAY_FEE3.Size = new System.Drawing.Size(52, 21);
            this.T_SUBWAY_FEE3.TabIndex = 206;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(5, 55);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(58, 12);
            this.label63.TabIndex = 207;
            this.label63.Text = "오토바이";
            // 
            // T_AUTO_FEE
            // 
            this.T_AUTO_FEE.Location = new System.Drawing.Point(65, 51);
            this.T_AUTO_FEE.Name = "T_AUTO_FEE";
            this.T_AUTO_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AUTO_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_AUTO_FEE.TabIndex = 208;
            // 
            // T_AUTO_FEE1
            // 
            this.T_AUTO_FEE1.Location = new System.Drawing.Point(121, 51);
            this.T_AUTO_FEE1.Name = "T_AUTO_FEE1";
            this.T_AUTO_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AUTO_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_AUTO_FEE1.TabIndex = 209;
            // 
            // T_AUTO_FEE2
            // 
            this.T_AUTO_FEE2.Location = new System.Drawing.Point(177, 51);
            this.T_AUTO_FEE2.Name = "T_AUTO_FEE2";
            this.T_AUTO_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AUTO_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_AUTO_FEE2.TabIndex = 210;
            // 
            // T_AUTO_FEE_A
            // 
            this.T_AUTO_FEE_A.Location = new System.Drawing.Point(233, 51);
            this.T_AUTO_FEE_A.Name = "T_AUTO_FEE_A";
            this.T_AUTO_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AUTO_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_AUTO_FEE_A.TabIndex = 211;
            // 
            // T_AUTO_FEE_B
            // 
            this.T_AUTO_FEE_B.Location = new System.Drawing.Point(289, 51);
            this.T_AUTO_FEE_B.Name = "T_AUTO_FEE_B";
            this.T_AUTO_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AUTO_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_AUTO_FEE_B.TabIndex = 212;
            // 
            // T_AUTO_FEE3
            // 
            this.T_AUTO_FEE3.Location = new System.Drawing.Point(345, 51);
            this.T_AUTO_FEE3.Name = "T_AUTO_FEE3";
            this.T_AUTO_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AUTO_FEE3.Size = new System.Drawing.Size(52, 21);
            this.T_AUTO_FEE3.TabIndex = 213;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(5, 80);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(58, 12);
            this.label64.TabIndex = 214;
            this.label64.Text = "다마스";
            // 
            // T_DAMAS_FEE
            // 
            this.T_DAMAS_FEE.Location = new System.Drawing.Point(65, 76);
            this.T_DAMAS_FEE.Name = "T_DAMAS_FEE";
            this.T_DAMAS_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAMAS_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DAMAS_FEE.TabIndex = 215;
            // 
            // T_DAMAS_FEE1
            // 
            this.T_DAMAS_FEE1.Location = new System.Drawing.Point(121, 76);
            this.T_DAMAS_FEE1.Name = "T_DAMAS_FEE1";
            this.T_DAMAS_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAMAS_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DAMAS_FEE1.TabIndex = 216;
            // 
            // T_DAMAS_FEE2
            // 
            this.T_DAMAS_FEE2.Location = new System.Drawing.Point(177, 76);
            this.T_DAMAS_FEE2.Name = "T_DAMAS_FEE2";
            this.T_DAMAS_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAMAS_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DAMAS_FEE2.TabIndex = 217;
            // 
            // T_DAMAS_FEE_A
            // 
            this.T_DAMAS_FEE_A.Location = new System.Drawing.Point(233, 76);
            this.T_DAMAS_FEE_A.Name = "T_DAMAS_FEE_A";
            this.T_DAMAS_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAMAS_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_DAMAS_FEE_A.TabIndex = 218;
            // 
            // T_DAMAS_FEE_B
            // 
            this.T_DAMAS_FEE_B.Location = new System.Drawing.Point(289, 76);
            this.T_DAMAS_FEE_B.Name = "T_DAMAS_FEE_B";
            this.T_DAMAS_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAMAS_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_DAMAS_FEE_B.TabIndex = 219;
            // 
            // T_DAMAS_FEE3
            // 
            this.T_DAMAS_FEE3.Location = new System.Drawing.Point(345, 76);
            this.T_DAMAS_FEE3.Name = "T_DAMAS_FEE3";
            this.T_DAMAS_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAMAS_FEE3.Size = new System.Drawing.Size(52, 21);
            this.T_DAMAS_FEE3.TabIndex = 220;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(5, 105);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(58, 12);
            this.label65.TabIndex = 221;
            this.label65.Text = "밴";
            // 
            // T_VAN_FEE
            // 
            this.T_VAN_FEE.Location = new System.Drawing.Point(65, 101);
            this.T_VAN_FEE.Name = "T_VAN_FEE";
            this.T_VAN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_VAN_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_VAN_FEE.TabIndex = 222;
            // 
            // T_VAN_FEE1
            // 
            this.T_VAN_FEE1.Location = new System.Drawing.Point(121, 101);
            this.T_VAN_FEE1.Name = "T_VAN_FEE1";
            this.T_VAN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_VAN_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_VAN_FEE1.TabIndex = 223;
            // 
            // T_VAN_FEE2
            // 
            this.T_VAN_FEE2.Location = new System.Drawing.Point(177, 101);
            this.T_VAN_FEE2.Name = "T_VAN_FEE2";
            this.T_VAN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_VAN_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_VAN_FEE2.TabIndex = 224;
            // 
            // T_VAN_FEE_A
            // 
            this.T_VAN_FEE_A.Location = new System.Drawing.Point(233, 101);
            this.T_VAN_FEE_A.Name = "T_VAN_FEE_A";
            this.T_VAN_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_VAN_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_VAN_FEE_A.TabIndex = 225;
            // 
            // T_VAN_FEE_B
            // 
            this.T_VAN_FEE_B.Location = new System.Drawing.Point(289, 101);
            this.T_VAN_FEE_B.Name = "T_VAN_FEE_B";
            this.T_VAN_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_VAN_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_VAN_FEE_B.TabIndex = 226;
            // 
            // T_VAN_FEE3
            // 
            this.T_VAN_FEE3.Location = new System.Drawing.Point(345, 101);
            this.T_VAN_FEE3.Name = "T_VAN_FEE3";
            this.T_VAN_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_VAN_FEE3.Size = new System.Drawing.Size(52, 21);
            this.T_VAN_FEE3.TabIndex = 227;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(5, 130);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(58, 12);
            this.label66.TabIndex = 228;
            this.label66.Text = "소형트럭";
            // 
            // T_STON_FEE
            // 
            this.T_STON_FEE.Location = new System.Drawing.Point(65, 126);
            this.T_STON_FEE.Name = "T_STON_FEE";
            this.T_STON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_STON_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_STON_FEE.TabIndex = 229;
            // 
            // T_STON_FEE1
            // 
            this.T_STON_FEE1.Location = new System.Drawing.Point(121, 126);
            this.T_STON_FEE1.Name = "T_STON_FEE1";
            this.T_STON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_STON_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_STON_FEE1.TabIndex = 230;
            // 
            // T_STON_FEE2
            // 
            this.T_STON_FEE2.Location = new System.Drawing.Point(177, 126);
            this.T_STON_FEE2.Name = "T_STON_FEE2";
            this.T_STON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_STON_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_STON_FEE2.TabIndex = 231;
            // 
            // T_STON_FEE_A
            // 
            this.T_STON_FEE_A.Location = new System.Drawing.Point(233, 126);
            this.T_STON_FEE_A.Name = "T_STON_FEE_A";
            this.T_STON_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_STON_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_STON_FEE_A.TabIndex = 232;
            // 
            // T_STON_FEE_B
            // 
            this.T_STON_FEE_B.Location = new System.Drawing.Point(289, 126);
            this.T_STON_FEE_B.Name = "T_STON_FEE_B";
            this.T_STON_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_STON_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_STON_FEE_B.TabIndex = 233;
            // 
            // T_STON_FEE3
            // 
            this.T_STON_FEE3.Location = new System.Drawing.Point(345, 126);
            this.T_STON_FEE3.Name = "T_STON_FEE3";
            this.T_STON_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_STON_FEE3.Size = new System.Drawing.Size(52, 21);
            this.T_STON_FEE3.TabIndex = 234;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(5, 155);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(58, 12);
            this.label67.TabIndex = 235;
            this.label67.Text = "대형트럭";
            // 
            // T_LTON_FEE
            // 
            this.T_LTON_FEE.Location = new System.Drawing.Point(65, 151);
            this.T_LTON_FEE.Name = "T_LTON_FEE";
            this.T_LTON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_LTON_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_LTON_FEE.TabIndex = 236;
            // 
            // T_LTON_FEE1
            // 
            this.T_LTON_FEE1.Location = new System.Drawing.Point(121, 151);
            this.T_LTON_FEE1.Name = "T_LTON_FEE1";
            this.T_LTON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_LTON_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_LTON_FEE1.TabIndex = 237;
            // 
            // T_LTON_FEE2
            // 
            this.T_LTON_FEE2.Location = new System.Drawing.Point(177, 151);
            this.T_LTON_FEE2.Name = "T_LTON_FEE2";
            this.T_LTON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_LTON_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_LTON_FEE2.TabIndex = 238;
            // 
            // T_LTON_FEE_A
            // 
            this.T_LTON_FEE_A.Location = new System.Drawing.Point(233, 151);
            this.T_LTON_FEE_A.Name = "T_LTON_FEE_A";
            this.T_LTON_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_LTON_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_LTON_FEE_A.TabIndex = 239;
            // 
            // T_LTON_FEE_B
            // 
            this.T_LTON_FEE_B.Location = new System.Drawing.Point(289, 151);
            this.T_LTON_FEE_B.Name = "T_LTON_FEE_B";
            this.T_LTON_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_LTON_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_LTON_FEE_B.TabIndex = 240;
            // 
            // T_LTON_FEE3
            // 
            this.T_LTON_FEE3.Location = new System.Drawing.Point(345, 151);
            this.T_LTON_FEE3.Name = "T_LTON_FEE3";
            this.T_LTON_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_LTON_FEE3.Size = new System.Drawing.Size(52, 21);
            this.T_LTON_FEE3.TabIndex = 241;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(5, 180);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(58, 12);
            this.label68.TabIndex = 242;
            this.label68.Text = "퀵";
            // 
            // T_QUICK_FEE
            // 
            this.T_QUICK_FEE.Location = new System.Drawing.Point(65, 176);
            this.T_QUICK_FEE.Name = "T_QUICK_FEE";
            this.T_QUICK_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_QUICK_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_QUICK_FEE.TabIndex = 243;
            // 
            // T_QUICK_FEE1
            // 
            this.T_QUICK_FEE1.Location = new System.Drawing.Point(121, 176);
            this.T_QUICK_FEE1.Name = "T_QUICK_FEE1";
            this.T_QUICK_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_QUICK_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_QUICK_FEE1.TabIndex = 244;
            // 
            // T_QUICK_FEE2
            // 
            this.T_QUICK_FEE2.Location = new System.Drawing.Point(177, 176);
            this.T_QUICK_FEE2.Name = "T_QUICK_FEE2";
            this.T_QUICK_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_QUICK_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_QUICK_FEE2.TabIndex = 245;
            // 
            // T_QUICK_FEE_A
            // 
            this.T_QUICK_FEE_A.Location = new System.Drawing.Point(233, 176);
            this.T_QUICK_FEE_A.Name = "T_QUICK_FEE_A";
            this.T_QUICK_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_QUICK_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_QUICK_FEE_A.TabIndex = 246;
            // 
            // T_QUICK_FEE_B
            // 
            this.T_QUICK_FEE_B.Location = new System.Drawing.Point(289, 176);
            this.T_QUICK_FEE_B.Name = "T_QUICK_FEE_B";
            this.T_QUICK_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_QUICK_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_QUICK_FEE_B.TabIndex = 247;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(5, 205);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(58, 12);
            this.label69.TabIndex = 248;
            this.label69.Text = "음식";
            // 
            // T_FOOD_FEE
            // 
            this.T_FOOD_FEE.Location = new System.Drawing.Point(65, 201);
            this.T_FOOD_FEE.Name = "T_FOOD_FEE";
            this.T_FOOD_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOOD_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_FOOD_FEE.TabIndex = 249;
            // 
            // T_FOOD_FEE1
            // 
            this.T_FOOD_FEE1.Location = new System.Drawing.Point(121, 201);
            this.T_FOOD_FEE1.Name = "T_FOOD_FEE1";
            this.T_FOOD_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOOD_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_FOOD_FEE1.TabIndex = 250;
            // 
            // T_FOOD_FEE2
            // 
            this.T_FOOD_FEE2.Location = new System.Drawing.Point(177, 201);
            this.T_FOOD_FEE2.Name = "T_FOOD_FEE2";
            this.T_FOOD_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOOD_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_FOOD_FEE2.TabIndex = 251;
            // 
            // T_FOOD_FEE_A
            // 
            this.T_FOOD_FEE_A.Location = new System.Drawing.Point(233, 201);
            this.T_FOOD_FEE_A.Name = "T_FOOD_FEE_A";
            this.T_FOOD_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOOD_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_FOOD_FEE_A.TabIndex = 252;
            // 
            // T_FOOD_FEE_B
            // 
            this.T_FOOD_FEE_B.Location = new System.Drawing.Point(289, 201);
            this.T_FOOD_FEE_B.Name = "T_FOOD_FEE_B";
            this.T_FOOD_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOOD_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_FOOD_FEE_B.TabIndex = 253;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(5, 230);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(58, 12);
            this.label70.TabIndex = 254;
            this.label70.Text = "출발";
            // 
            // T_DEPART_FEE
            // 
            this.T_DEPART_FEE.Location = new System.Drawing.Point(65, 226);
            this.T_DEPART_FEE.Name = "T_DEPART_FEE";
            this.T_DEPART_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DEPART_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DEPART_FEE.TabIndex = 255;
            this.T_DEPART_FEE.TextChanged += new System.EventHandler(this.T_DEPART_FEE_TextChanged);
            // 
            // T_DEPART_FEE1
            // 
            this.T_DEPART_FEE1.Location = new System.Drawing.Point(121, 226);
            this.T_DEPART_FEE1.Name = "T_DEPART_FEE1";
            this.T_DEPART_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DEPART_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DEPART_FEE1.TabIndex = 256;
            // 
            // T_DEPART_FEE2
            // 
            this.T_DEPART_FEE2.Location = new System.Drawing.Point(177, 226);
            this.T_DEPART_FEE2.Name = "T_DEPART_FEE2";
            this.T_DEPART_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DEPART_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DEPART_FEE2.TabIndex = 257;
            // 
            // T_DEPART_FEE_A
            // 
            this.T_DEPART_FEE_A.Location = new System.Drawing.Point(233, 226);
            this.T_DEPART_FEE_A.Name = "T_DEPART_FEE_A";
            this.T_DEPART_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DEPART_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_DEPART_FEE_A.TabIndex = 258;
            // 
            // T_DEPART_FEE_B
            // 
            this.T_DEPART_FEE_B.Location = new System.Drawing.Point(289, 226);
            this.T_DEPART_FEE_B.Name = "T_DEPART_FEE_B";
            this.T_DEPART_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DEPART_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_DEPART_FEE_B.TabIndex = 259;
            // 
            // T_DEPART_FEE3
            // 
            this.T_DEPART_FEE3.Location = new System.Drawing.Point(345, 226);
            this.T_DEPART_FEE3.Name = "T_DEPART_FEE3";
            this.T_DEPART_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DEPART_FEE3.Size = new System.Drawing.Size(52, 21);
            this.T_DEPART_FEE3.TabIndex = 260;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(5, 255);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(58, 12);
            this.label71.TabIndex = 261;
            this.label71.Text = "대리";
            // 
            // T_DAERI_FEE
            // 
            this.T_DAERI_FEE.Location = new System.Drawing.Point(65, 251);
            this.T_DAERI_FEE.Name = "T_DAERI_FEE";
            this.T_DAERI_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAERI_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DAERI_FEE.TabIndex = 262;
            // 
            // T_DAERI_FEE1
            // 
            this.T_DAERI_FEE1.Location = new System.Drawing.Point(121, 251);
            this.T_DAERI_FEE1.Name = "T_DAERI_FEE1";
            this.T_DAERI_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAERI_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DAERI_FEE1.TabIndex = 263;
            // 
            // T_DAERI_FEE2
            // 
            this.T_DAERI_FEE2.Location = new System.Drawing.Point(177, 251);
            this.T_DAERI_FEE2.Name = "T_DAERI_FEE2";
            this.T_DAERI_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAERI_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DAERI_FEE2.TabIndex = 264;
            // 
            // T_DAERI_FEE_A
            // 
            this.T_DAERI_FEE_A.Location = new System.Drawing.Point(233, 251);
            this.T_DAERI_FEE_A.Name = "T_DAERI_FEE_A";
            this.T_DAERI_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAERI_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_DAERI_FEE_A.TabIndex = 265;
            // 
            // T_DAERI_FEE_B
            // 
            this.T_DAERI_FEE_B.Location = new System.Drawing.Point(289, 251);
            this.T_DAERI_FEE_B.Name = "T_DAERI_FEE_B";
            this.T_DAERI_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAERI_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_DAERI_FEE_B.TabIndex = 266;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(5, 280);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(58, 12);
            this.label72.TabIndex = 267;
            this.label72.Text = "자전거";
            // 
            // T_CYCLE_FEE
            // 
            this.T_CYCLE_FEE.Location = new System.Drawing.Point(65, 276);
            this.T_CYCLE_FEE.Name = "T_CYCLE_FEE";
            this.T_CYCLE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CYCLE_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_CYCLE_FEE.TabIndex = 268;
            // 
            // T_CYCLE_FEE1
            // 
            this.T_CYCLE_FEE1.Location = new System.Drawing.Point(121, 276);
            this.T_CYCLE_FEE1.Name = "T_CYCLE_FEE1";
            this.T_CYCLE_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CYCLE_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_CYCLE_FEE1.TabIndex = 269;
            // 
            // T_CYCLE_FEE2
            // 
            this.T_CYCLE_FEE2.Location = new System.Drawing.Point(177, 276);
            this.T_CYCLE_FEE2.Name = "T_CYCLE_FEE2";
            this.T_CYCLE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CYCLE_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_CYCLE_FEE2.TabIndex = 270;
            // 
            // T_CYCLE_FEE_A
            // 
            this.T_CYCLE_FEE_A.Location = new System.Drawing.Point(233, 276);
            this.T_CYCLE_FEE_A.Name = "T_CYCLE_FEE_A";
            this.T_CYCLE_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CYCLE_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_CYCLE_FEE_A.TabIndex = 271;
            // 
            // T_CYCLE_FEE_B
            // 
            this.T_CYCLE_FEE_B.Location = new System.Drawing.Point(289, 276);
            this.T_CYCLE_FEE_B.Name = "T_CYCLE_FEE_B";
            this.T_CYCLE_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CYCLE_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_CYCLE_FEE_B.TabIndex = 272;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(5, 305);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(58, 12);
            this.label73.TabIndex = 273;
            this.label73.Text = "지방";
            // 
            // T_PROV_FEE
            // 
            this.T_PROV_FEE.Location = new System.Drawing.Point(65, 301);
            this.T_PROV_FEE.Name = "T_PROV_FEE";
            this.T_PROV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PROV_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_PROV_FEE.TabIndex = 274;
            // 
            // T_PROV_FEE1
            // 
            this.T_PROV_FEE1.Location = new System.Drawing.Point(121, 301);
            this.T_PROV_FEE1.Name = "T_PROV_FEE1";
            this.T_PROV_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PROV_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_PROV_FEE1.TabIndex = 275;
            // 
            // T_PROV_FEE2
            // 
            this.T_PROV_FEE2.Location = new System.Drawing.Point(177, 301);
            this.T_PROV_FEE2.Name = "T_PROV_FEE2";
            this.T_PROV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PROV_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_PROV_FEE2.TabIndex = 276;
            // 
            // T_PROV_FEE_A
            // 
            this.T_PROV_FEE_A.Location = new System.Drawing.Point(233, 301);
            this.T_PROV_FEE_A.Name = "T_PROV_FEE_A";
            this.T_PROV_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PROV_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_PROV_FEE_A.TabIndex = 277;
            // 
            // T_PROV_FEE_B
            // 
            this.T_PROV_FEE_B.Location = new System.Drawing.Point(289, 301);
            this.T_PROV_FEE_B.Name = "T_PROV_FEE_B";
            this.T_PROV_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_PROV_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_PROV_FEE_B.TabIndex = 278;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(5, 330);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(58, 12);
            this.label74.TabIndex = 279;
            this.label74.Text = "서류";
            // 
            // T_DOCU_FEE
            // 
            this.T_DOCU_FEE.Location = new System.Drawing.Point(65, 326);
            this.T_DOCU_FEE.Name = "T_DOCU_FEE";
            this.T_DOCU_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DOCU_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DOCU_FEE.TabIndex = 280;
            // 
            // T_DOCU_FEE1
            // 
            this.T_DOCU_FEE1.Location = new System.Drawing.Point(121, 326);
            this.T_DOCU_FEE1.Name = "T_DOCU_FEE1";
            this.T_DOCU_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DOCU_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DOCU_FEE1.TabIndex = 281;
            // 
            // T_DOCU_FEE2
            // 
            this.T_DOCU_FEE2.Location = new System.Drawing.Point(177, 326);
            this.T_DOCU_FEE2.Name = "T_DOCU_FEE2";
            this.T_DOCU_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DOCU_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DOCU_FEE2.TabIndex = 282;
            // 
            // T_DOCU_FEE_A
            // 
            this.T_DOCU_FEE_A.Location = new System.Drawing.Point(233, 326);
            this.T_DOCU_FEE_A.Name = "T_DOCU_FEE_A";
            this.T_DOCU_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DOCU_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_DOCU_FEE_A.TabIndex = 283;
            // 
            // T_DOCU_FEE_B
            // 
            this.T_DOCU_FEE_B.Location = new System.Drawing.Point(289, 326);
            this.T_DOCU_FEE_B.Name = "T_DOCU_FEE_B";
            this.T_DOCU_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DOCU_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_DOCU_FEE_B.TabIndex = 284;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(5, 355);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(58, 12);
            this.label75.TabIndex = 285;
            this.label75.Text = "당일배송";
            // 
            // T_DAYDELV_FEE
            // 
            this.T_DAYDELV_FEE.Location = new System.Drawing.Point(65, 351);
            this.T_DAYDELV_FEE.Name = "T_DAYDELV_FEE";
            this.T_DAYDELV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAYDELV_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_DAYDELV_FEE.TabIndex = 286;
            // 
            // T_DAYDELV_FEE1
            // 
            this.T_DAYDELV_FEE1.Location = new System.Drawing.Point(121, 351);
            this.T_DAYDELV_FEE1.Name = "T_DAYDELV_FEE1";
            this.T_DAYDELV_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAYDELV_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_DAYDELV_FEE1.TabIndex = 287;
            // 
            // T_DAYDELV_FEE2
            // 
            this.T_DAYDELV_FEE2.Location = new System.Drawing.Point(177, 351);
            this.T_DAYDELV_FEE2.Name = "T_DAYDELV_FEE2";
            this.T_DAYDELV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAYDELV_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_DAYDELV_FEE2.TabIndex = 288;
            // 
            // T_DAYDELV_FEE_A
            // 
            this.T_DAYDELV_FEE_A.Location = new System.Drawing.Point(233, 351);
            this.T_DAYDELV_FEE_A.Name = "T_DAYDELV_FEE_A";
            this.T_DAYDELV_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAYDELV_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_DAYDELV_FEE_A.TabIndex = 289;
            // 
            // T_DAYDELV_FEE_B
            // 
            this.T_DAYDELV_FEE_B.Location = new System.Drawing.Point(289, 351);
            this.T_DAYDELV_FEE_B.Name = "T_DAYDELV_FEE_B";
            this.T_DAYDELV_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DAYDELV_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_DAYDELV_FEE_B.TabIndex = 290;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(5, 380);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(58, 12);
            this.label76.TabIndex = 291;
            this.label76.Text = "항공";
            // 
            // T_HANG_FEE
            // 
            this.T_HANG_FEE.Location = new System.Drawing.Point(65, 376);
            this.T_HANG_FEE.Name = "T_HANG_FEE";
            this.T_HANG_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_HANG_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_HANG_FEE.TabIndex = 292;
            // 
            // T_HANG_FEE1
            // 
            this.T_HANG_FEE1.Location = new System.Drawing.Point(121, 376);
            this.T_HANG_FEE1.Name = "T_HANG_FEE1";
            this.T_HANG_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_HANG_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_HANG_FEE1.TabIndex = 293;
            // 
            // T_HANG_FEE2
            // 
            this.T_HANG_FEE2.Location = new System.Drawing.Point(177, 376);
            this.T_HANG_FEE2.Name = "T_HANG_FEE2";
            this.T_HANG_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_HANG_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_HANG_FEE2.TabIndex = 294;
            // 
            // T_HANG_FEE_A
            // 
            this.T_HANG_FEE_A.Location = new System.Drawing.Point(233, 376);
            this.T_HANG_FEE_A.Name = "T_HANG_FEE_A";
            this.T_HANG_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_HANG_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_HANG_FEE_A.TabIndex = 295;
            // 
            // T_HANG_FEE_B
            // 
            this.T_HANG_FEE_B.Location = new System.Drawing.Point(289, 376);
            this.T_HANG_FEE_B.Name = "T_HANG_FEE_B";
            this.T_HANG_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_HANG_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_HANG_FEE_B.TabIndex = 296;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(5, 405);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(58, 12);
            this.label77.TabIndex = 297;
            this.label77.Text = "해외";
            // 
            // T_FOREGIN_FEE
            // 
            this.T_FOREGIN_FEE.Location = new System.Drawing.Point(65, 401);
            this.T_FOREGIN_FEE.Name = "T_FOREGIN_FEE";
            this.T_FOREGIN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOREGIN_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_FOREGIN_FEE.TabIndex = 298;
            // 
            // T_FOREGIN_FEE1
            // 
            this.T_FOREGIN_FEE1.Location = new System.Drawing.Point(121, 401);
            this.T_FOREGIN_FEE1.Name = "T_FOREGIN_FEE1";
            this.T_FOREGIN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOREGIN_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_FOREGIN_FEE1.TabIndex = 299;
            // 
            // T_FOREGIN_FEE2
            // 
            this.T_FOREGIN_FEE2.Location = new System.Drawing.Point(177, 401);
            this.T_FOREGIN_FEE2.Name = "T_FOREGIN_FEE2";
            this.T_FOREGIN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOREGIN_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_FOREGIN_FEE2.TabIndex = 300;
            // 
            // T_FOREGIN_FEE_A
            // 
            this.T_FOREGIN_FEE_A.Location = new System.Drawing.Point(233, 401);
            this.T_FOREGIN_FEE_A.Name = "T_FOREGIN_FEE_A";
            this.T_FOREGIN_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOREGIN_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_FOREGIN_FEE_A.TabIndex = 301;
            // 
            // T_FOREGIN_FEE_B
            // 
            this.T_FOREGIN_FEE_B.Location = new System.Drawing.Point(289, 401);
            this.T_FOREGIN_FEE_B.Name = "T_FOREGIN_FEE_B";
            this.T_FOREGIN_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FOREGIN_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_FOREGIN_FEE_B.TabIndex = 302;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(5, 430);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(58, 12);
            this.label78.TabIndex = 303;
            this.label78.Text = "이사";
            // 
            // T_MOVE_FEE
            // 
            this.T_MOVE_FEE.Location = new System.Drawing.Point(65, 426);
            this.T_MOVE_FEE.Name = "T_MOVE_FEE";
            this.T_MOVE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MOVE_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_MOVE_FEE.TabIndex = 304;
            // 
            // T_MOVE_FEE1
            // 
            this.T_MOVE_FEE1.Location = new System.Drawing.Point(121, 426);
            this.T_MOVE_FEE1.Name = "T_MOVE_FEE1";
            this.T_MOVE_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MOVE_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_MOVE_FEE1.TabIndex = 305;
            // 
            // T_MOVE_FEE2
            // 
            this.T_MOVE_FEE2.Location = new System.Drawing.Point(177, 426);
            this.T_MOVE_FEE2.Name = "T_MOVE_FEE2";
            this.T_MOVE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MOVE_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_MOVE_FEE2.TabIndex = 306;
            // 
            // T_MOVE_FEE_A
            // 
            this.T_MOVE_FEE_A.Location = new System.Drawing.Point(233, 426);
            this.T_MOVE_FEE_A.Name = "T_MOVE_FEE_A";
            this.T_MOVE_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MOVE_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_MOVE_FEE_A.TabIndex = 307;
            // 
            // T_MOVE_FEE_B
            // 
            this.T_MOVE_FEE_B.Location = new System.Drawing.Point(289, 426);
            this.T_MOVE_FEE_B.Name = "T_MOVE_FEE_B";
            this.T_MOVE_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MOVE_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_MOVE_FEE_B.TabIndex = 308;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(5, 455);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(58, 12);
            this.label79.TabIndex = 309;
            this.label79.Text = "꽃";
            // 
            // T_FLOWER_FEE
            // 
            this.T_FLOWER_FEE.Location = new System.Drawing.Point(65, 451);
            this.T_FLOWER_FEE.Name = "T_FLOWER_FEE";
            this.T_FLOWER_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FLOWER_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_FLOWER_FEE.TabIndex = 310;
            // 
            // T_FLOWER_FEE1
            // 
            this.T_FLOWER_FEE1.Location = new System.Drawing.Point(121, 451);
            this.T_FLOWER_FEE1.Name = "T_FLOWER_FEE1";
            this.T_FLOWER_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FLOWER_FEE1.Size = new System.Drawing.Size(52, 21);
            this.T_FLOWER_FEE1.TabIndex = 311;
            // 
            // T_FLOWER_FEE2
            // 
            this.T_FLOWER_FEE2.Location = new System.Drawing.Point(177, 451);
            this.T_FLOWER_FEE2.Name = "T_FLOWER_FEE2";
            this.T_FLOWER_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FLOWER_FEE2.Size = new System.Drawing.Size(52, 21);
            this.T_FLOWER_FEE2.TabIndex = 312;
            // 
            // T_FLOWER_FEE_A
            // 
            this.T_FLOWER_FEE_A.Location = new System.Drawing.Point(233, 451);
            this.T_FLOWER_FEE_A.Name = "T_FLOWER_FEE_A";
            this.T_FLOWER_FEE_A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FLOWER_FEE_A.Size = new System.Drawing.Size(52, 21);
            this.T_FLOWER_FEE_A.TabIndex = 313;
            // 
            // T_FLOWER_FEE_B
            // 
            this.T_FLOWER_FEE_B.Location = new System.Drawing.Point(289, 451);
            this.T_FLOWER_FEE_B.Name = "T_FLOWER_FEE_B";
            this.T_FLOWER_FEE_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_FLOWER_FEE_B.Size = new System.Drawing.Size(52, 21);
            this.T_FLOWER_FEE_B.TabIndex = 314;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(5, 488);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(58, 12);
            this.label80.TabIndex = 315;
            this.label80.Text = "지역요금";
            // 
            // T_AREA_FEE
            // 
            this.T_AREA_FEE.Location = new System.Drawing.Point(65, 484);
            this.T_AREA_FEE.Name = "T_AREA_FEE";
            this.T_AREA_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AREA_FEE.Size = new System.Drawing.Size(52, 21);
            this.T_AREA_FEE.TabIndex = 316;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(320, 481);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(80, 28);
            this.cmdSave.TabIndex = 317;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.T_CUSTOMER_E_GBN);
            this.panel2.Controls.Add(this.T_E_MSG);
            this.panel2.Controls.Add(this.label83);
            this.panel2.Controls.Add(this.T_CUSTOMER_B_GBN);
            this.panel2.Controls.Add(this.T_B_MSG);
            this.panel2.Controls.Add(this.label82);
            this.panel2.Controls.Add(this.ListBox1);
            this.panel2.Controls.Add(this.label81);
            this.panel2.Location = new System.Drawing.Point(5, 5);
            this.panel2.Name = "panel2";
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Size = new System.Drawing.Size(420, 650);
            this.panel2.TabIndex = 318;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(8, 10);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(80, 12);
            this.label81.TabIndex = 319;
            this.label81.Text = "표시순서";
            // 
            // ListBox1
            // 
            this.ListBox1.Location = new System.Drawing.Point(8, 28);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.ItemHeight = 12;
            this.ListBox1.Size = new System.Drawing.Size(200, 200);
            this.ListBox1.TabIndex = 320;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(8, 240);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(80, 12);
            this.label82.TabIndex = 321;
            this.label82.Text = "시작 메시지";
            // 
            // T_B_MSG
            // 
            this.T_B_MSG.Location = new System.Drawing.Point(8, 258);
            this.T_B_MSG.Name = "T_B_MSG";
            this.T_B_MSG.Multiline = true;
            this.T_B_MSG.Size = new System.Drawing.Size(390, 60);
            this.T_B_MSG.TabIndex = 322;
            // 
            // T_CUSTOMER_B_GBN
            // 
            this.T_CUSTOMER_B_GBN.Location = new System.Drawing.Point(8, 322);
            this.T_CUSTOMER_B_GBN.Name = "T_CUSTOMER_B_GBN";
            this.T_CUSTOMER_B_GBN.Size = new System.Drawing.Size(200, 16);
            this.T_CUSTOMER_B_GBN.TabIndex = 323;
            this.T_CUSTOMER_B_GBN.Text = "고객 시작 메시지";
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(8, 350);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(80, 12);
            this.label83.TabIndex = 324;
            this.label83.Text = "종료 메시지";
            // 
            // T_E_MSG
            // 
            this.T_E_MSG.Location = new System.Drawing.Point(8, 368);
            this.T_E_MSG.Name = "T_E_MSG";
            this.T_E_MSG.Multiline = true;
            this.T_E_MSG.Size = new System.Drawing.Size(390, 60);
            this.T_E_MSG.TabIndex = 325;
            // 
            // T_CUSTOMER_E_GBN
            // 
            this.T_CUSTOMER_E_GBN.Location = new System.Drawing.Point(8, 432);
            this.T_CUSTOMER_E_GBN.Name = "T_CUSTOMER_E_GBN";
            this.T_CUSTOMER_E_GBN.Size = new System.Drawing.Size(200, 16);
            this.T_CUSTOMER_E_GBN.TabIndex = 326;
            this.T_CUSTOMER_E_GBN.Text = "고객 종료 메시지";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.T_KISA_JOBGB);
            this.panel3.Controls.Add(this.label89);
            this.panel3.Controls.Add(this.T_INTERNETSTOP_TIME1);
            this.panel3.Controls.Add(this.label88);
            this.panel3.Controls.Add(this.T_INTERNET_TIME1);
            this.panel3.Controls.Add(this.label87);
            this.panel3.Controls.Add(this.T_INTERNETSTOP_TIME);
            this.panel3.Controls.Add(this.label86);
            this.panel3.Controls.Add(this.T_INTERNET_TIME);
            this.panel3.Controls.Add(this.label85);
            this.panel3.Controls.Add(this.T_RSV_TIME);
            this.panel3.Controls.Add(this.label84);
            this.panel3.Location = new System.Drawing.Point(430, 5);
            this.panel3.Name = "panel3";
            this.panel3.AutoScroll = true;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Size = new System.Drawing.Size(300, 650);
            this.panel3.TabIndex = 327;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(8, 14);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(80, 12);
            this.label84.TabIndex = 328;
            this.label84.Text = "예약시간";
            // 
            // T_RSV_TIME
            // 
            this.T_RSV_TIME.Location = new System.Drawing.Point(95, 10);
            this.T_RSV_TIME.Name = "T_RSV_TIME";
            this.T_RSV_TIME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_RSV_TIME.Size = new System.Drawing.Size(180, 20);
            this.T_RSV_TIME.TabIndex = 329;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(8, 42);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(80, 12);
            this.label85.TabIndex = 330;
            this.label85.Text = "인터넷접수";
            // 
            // T_INTERNET_TIME
            // 
            this.T_INTERNET_TIME.Location = new System.Drawing.Point(95, 38);
            this.T_INTERNET_TIME.Name = "T_INTERNET_TIME";
            this.T_INTERNET_TIME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNET_TIME.Size = new System.Drawing.Size(180, 20);
            this.T_INTERNET_TIME.TabIndex = 331;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(8, 70);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(80, 12);
            this.label86.TabIndex = 332;
            this.label86.Text = "인터넷중지";
            // 
            // T_INTERNETSTOP_TIME
            // 
            this.T_INTERNETSTOP_TIME.Location = new System.Drawing.Point(95, 66);
            this.T_INTERNETSTOP_TIME.Name = "T_INTERNETSTOP_TIME";
            this.T_INTERNETSTOP_TIME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNETSTOP_TIME.Size = new System.Drawing.Size(180, 20);
            this.T_INTERNETSTOP_TIME.TabIndex = 333;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(8, 98);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(80, 12);
            this.label87.TabIndex = 334;
            this.label87.Text = "인터넷접수1";
            // 
            // T_INTERNET_TIME1
            // 
            this.T_INTERNET_TIME1.Location = new System.Drawing.Point(95, 94);
            this.T_INTERNET_TIME1.Name = "T_INTERNET_TIME1";
            this.T_INTERNET_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNET_TIME1.Size = new System.Drawing.Size(180, 20);
            this.T_INTERNET_TIME1.TabIndex = 335;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(8, 126);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(80, 12);
            this.label88.TabIndex = 336;
            this.label88.Text = "인터넷중지1";
            // 
            // T_INTERNETSTOP_TIME1
            // 
            this.T_INTERNETSTOP_TIME1.Location = new System.Drawing.Point(95, 122);
            this.T_INTERNETSTOP_TIME1.Name = "T_INTERNETSTOP_TIME1";
            this.T_INTERNETSTOP_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNETSTOP_TIME1.Size = new System.Drawing.Size(180, 20);
            this.T_INTERNETSTOP_TIME1.TabIndex = 337;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(8, 154);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(80, 12);
            this.label89.TabIndex = 338;
            this.label89.Text = "기사업무";
            // 
            // T_KISA_JOBGB
            // 
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(95, 150);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(180, 20);
            this.T_KISA_JOBGB.TabIndex = 339;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.dataGridView1);
            this.groupBox16.Location = new System.Drawing.Point(735, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(530, 700);
            this.groupBox16.TabIndex = 340;
            this.groupBox16.Text = "";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(10, 20);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(510, 650);
            this.dataGridView1.TabIndex = 341;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridarea1);
            this.panel6.Controls.Add(this.cmddel1);
            this.panel6.Controls.Add(this.cmdall1);
            this.panel6.Controls.Add(this.btnAreaDel1);
            this.panel6.Controls.Add(this.btnAreaSearch1);
            this.panel6.Controls.Add(this.btnAreaDel);
            this.panel6.Controls.Add(this.btnAreaSearch);
            this.panel6.Controls.Add(this.txtbun2);
            this.panel6.Controls.Add(this.label98);
            this.panel6.Controls.Add(this.s_road);
            this.panel6.Controls.Add(this.label97);
            this.panel6.Controls.Add(this.cbosiguns);
            this.panel6.Controls.Add(this.label96);
            this.panel6.Controls.Add(this.dataGridarea);
            this.panel6.Controls.Add(this.cmdAreaSave);
            this.panel6.Controls.Add(this.cmddel);
            this.panel6.Controls.Add(this.cmdall);
            this.panel6.Controls.Add(this.btndataGridarea);
            this.panel6.Controls.Add(this.txtbun1);
            this.panel6.Controls.Add(this.label95);
            this.panel6.Controls.Add(this.s_road1);
            this.panel6.Controls.Add(this.label94);
            this.panel6.Controls.Add(this.comboBox1);
            this.panel6.Controls.Add(this.label93);
            this.panel6.Controls.Add(this.dataGridSigu1);
            this.panel6.Controls.Add(this.dataGridSigu);
            this.panel6.Controls.Add(this.txtbun);
            this.panel6.Controls.Add(this.label92);
            this.panel6.Controls.Add(this.txtroad);
            this.panel6.Controls.Add(this.label91);
            this.panel6.Controls.Add(this.cbosigun);
            this.panel6.Controls.Add(this.label90);
            this.panel6.Location = new System.Drawing.Point(5, 5);
            this.panel6.Name = "panel6";
            this.panel6.AutoScroll = true;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Size = new System.Drawing.Size(1265, 650);
            this.panel6.TabIndex = 342;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(8, 12);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(45, 12);
            this.label90.TabIndex = 343;
            this.label90.Text = "시군구";
            // 
            // cbosigun
            // 
            this.cbosigun.Location = new System.Drawing.Point(55, 8);
            this.cbosigun.Name = "cbosigun";
            this.cbosigun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbosigun.Size = new System.Drawing.Size(150, 20);
            this.cbosigun.TabIndex = 344;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(8, 38);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(60, 12);
            this.label91.TabIndex = 345;
            this.label91.Text = "동/도로명";
            // 
            // txtroad
            // 
            this.txtroad.Location = new System.Drawing.Point(70, 34);
            this.txtroad.Name = "txtroad";
            this.txtroad.Size = new System.Drawing.Size(135, 21);
            this.txtroad.TabIndex = 346;
            this.txtroad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtroad_KeyDown);
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(8, 64);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(45, 12);
            this.label92.TabIndex = 347;
            this.label92.Text = "번지";
            // 
            // txtbun
            // 
            this.txtbun.Location = new System.Drawing.Point(70, 60);
            this.txtbun.Name = "txtbun";
            this.txtbun.Size = new System.Drawing.Size(70, 21);
            this.txtbun.TabIndex = 348;
            this.txtbun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun_KeyDown);
            // 
            // dataGridSigu
            // 
            this.dataGridSigu.Location = new System.Drawing.Point(145, 59);
            this.dataGridSigu.Name = "dataGridSigu";
            this.dataGridSigu.Size = new System.Drawing.Size(60, 23);
            this.dataGridSigu.TabIndex = 349;
            this.dataGridSigu.Text = "검색";
            this.dataGridSigu.UseVisualStyleBackColor = true;
            this.dataGridSigu.Click += new System.EventHandler(this.dataGridSigu_Click);
            // 
            // dataGridSigu1
            // 
            this.dataGridSigu1.AllowUserToAddRows = false;
            this.dataGridSigu1.AllowUserToDeleteRows = false;
            this.dataGridSigu1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSigu1.AutoGenerateColumns = false;
            this.dataGridSigu1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_addr_code_2,
            this.f_addr_si_do1,
            this.f_addr_gu_gun1});
            this.dataGridSigu1.Location = new System.Drawing.Point(8, 88);
            this.dataGridSigu1.Name = "dataGridSigu1";
            this.dataGridSigu1.ReadOnly = true;
            this.dataGridSigu1.RowHeadersVisible = false;
            this.dataGridSigu1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSigu1.Size = new System.Drawing.Size(250, 540);
            this.dataGridSigu1.TabIndex = 350;
            this.dataGridSigu1.Click += new System.EventHandler(this.dataGridSigu1_Click);
            // 
            // f_addr_code_2
            // 
            this.f_addr_code_2.DataPropertyName = "f_addr_code_2";
            this.f_addr_code_2.HeaderText = "코드";
            this.f_addr_code_2.Name = "f_addr_code_2";
            this.f_addr_code_2.Width = 70;
            // 
            // f_addr_si_do1
            // 
            this.f_addr_si_do1.DataPropertyName = "f_addr_si_do1";
            this.f_addr_si_do1.HeaderText = "시도";
            this.f_addr_si_do1.Name = "f_addr_si_do1";
            this.f_addr_si_do1.Width = 70;
            // 
            // f_addr_gu_gun1
            // 
            this.f_addr_gu_gun1.DataPropertyName = "f_addr_gu_gun1";
            this.f_addr_gu_gun1.HeaderText = "시군구";
            this.f_addr_gu_gun1.Name = "f_addr_gu_gun1";
            this.f_addr_gu_gun1.Width = 90;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(270, 12);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(35, 12);
            this.label93.TabIndex = 351;
            this.label93.Text = "구분";
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "도착",
            "출발"});
            this.comboBox1.Location = new System.Drawing.Point(310, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Size = new System.Drawing.Size(80, 20);
            this.comboBox1.TabIndex = 352;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(400, 12);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(60, 12);
            this.label94.TabIndex = 353;
            this.label94.Text = "동/도로명";
            // 
            // s_road1
            // 
            this.s_road1.Location = new System.Drawing.Point(462, 8);
            this.s_road1.Name = "s_road1";
            this.s_road1.Size = new System.Drawing.Size(110, 21);
            this.s_road1.TabIndex = 354;
            this.s_road1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_road1_KeyDown);
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(580, 12);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(30, 12);
            this.label95.TabIndex = 355;
            this.label95.Text = "번지";
            // 
            // txtbun1
            // 
            this.txtbun1.Location = new System.Drawing.Point(612, 8);
            this.txtbun1.Name = "txtbun1";
            this.txtbun1.Size = new System.Drawing.Size(50, 21);
            this.txtbun1.TabIndex = 356;
            this.txtbun1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun1_KeyDown);
            // 
            // btndataGridarea
            // 
            this.btndataGridarea.Location = new System.Drawing.Point(270, 34);
            this.btndataGridarea.Name = "btndataGridarea";
            this.btndataGridarea.Size = new System.Drawing.Size(70, 25);
            this.btndataGridarea.TabIndex = 357;
            this.btndataGridarea.Text = "조회";
            this.btndataGridarea.UseVisualStyleBackColor = true;
            this.btndataGridarea.Click += new System.EventHandler(this.btndataGridarea_Click);
            // 
            // cmdall
            // 
            this.cmdall.Location = new System.Drawing.Point(345, 34);
            this.cmdall.Name = "cmdall";
            this.cmdall.Size = new System.Drawing.Size(70, 25);
            this.cmdall.TabIndex = 358;
            this.cmdall.Text = "전체선택";
            this.cmdall.UseVisualStyleBackColor = true;
            this.cmdall.Click += new System.EventHandler(this.cmdall_Click);
            // 
            // cmddel
            // 
            this.cmddel.Location = new System.Drawing.Point(420, 34);
            this.cmddel.Name = "cmddel";
            this.cmddel.Size = new System.Drawing.Size(70, 25);
            this.cmddel.TabIndex = 359;
            this.cmddel.Text = "선택해제";
            this.cmddel.UseVisualStyleBackColor = true;
            this.cmddel.Click += new System.EventHandler(this.cmddel_Click);
            // 
            // cmdAreaSave
            // 
            this.cmdAreaSave.Location = new System.Drawing.Point(495, 34);
            this.cmdAreaSave.Name = "cmdAreaSave";
            this.cmdAreaSave.Size = new System.Drawing.Size(70, 25);
            this.cmdAreaSave.TabIndex = 360;
            this.cmdAreaSave.Text = "지정";
            this.cmdAreaSave.UseVisualStyleBackColor = true;
            this.cmdAreaSave.Click += new System.EventHandler(this.cmdAreaSave_Click);
            // 
            // dataGridarea
            // 
            this.dataGridarea.AllowUserToAddRows = false;
            this.dataGridarea.AllowUserToDeleteRows = false;
            this.dataGridarea.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridarea.AutoGenerateColumns = false;
            this.dataGridarea.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.f_addr_code1,
            this.f_addr_name_2,
            this.f_zip_code});
            this.dataGridarea.Location = new System.Drawing.Point(270, 64);
            this.dataGridarea.Name = "dataGridarea";
            this.dataGridarea.RowHeadersVisible = false;
            this.dataGridarea.Size = new System.Drawing.Size(480, 564);
            this.dataGridarea.TabIndex = 361;
            this.dataGridarea.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridarea_ColumnHeaderMouseClick);
            // 
            // chk
            // 
            this.chk.HeaderText = "선택";
            this.chk.Name = "chk";
            this.chk.Width = 40;
            // 
            // f_addr_code1
            // 
            this.f_addr_code1.DataPropertyName = "f_addr_code1";
            this.f_addr_code1.HeaderText = "코드";
            this.f_addr_code1.Name = "f_addr_code1";
            this.f_addr_code1.Width = 120;
            // 
            // f_addr_name_2
            // 
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 250;
            // 
            // f_zip_code
            // 
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Width = 60;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(760, 12);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(45, 12);
            this.label96.TabIndex = 362;
            this.label96.Text = "시군구";
            // 
            // cbosiguns
            // 
            this.cbosiguns.Location = new System.Drawing.Point(805, 8);
            this.cbosiguns.Name = "cbosiguns";
            this.cbosiguns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbosiguns.Size = new System.Drawing.Size(150, 20);
            this.cbosiguns.TabIndex = 363;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(965, 12);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(60, 12);
            this.label97.TabIndex = 364;
            this.label97.Text = "동/도로명";
            // 
            // s_road
            // 
            this.s_road.Location = new System.Drawing.Point(1025, 8);
            this.s_road.Name = "s_road";
            this.s_road.Size = new System.Drawing.Size(110, 21);
            this.s_road.TabIndex = 365;
            this.s_road.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_road_KeyDown);
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(1140, 12);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(30, 12);
            this.label98.TabIndex = 366;
            this.label98.Text = "번지";
            // 
            // txtbun2
            // 
            this.txtbun2.Location = new System.Drawing.Point(1172, 8);
            this.txtbun2.Name = "txtbun2";
            this.txtbun2.Size = new System.Drawing.Size(50, 21);
            this.txtbun2.TabIndex = 367;
            this.txtbun2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun2_KeyDown);
            // 
            // btnAreaSearch
            // 
            this.btnAreaSearch.Location = new System.Drawing.Point(760, 34);
            this.btnAreaSearch.Name = "btnAreaSearch";
            this.btnAreaSearch.Size = new System.Drawing.Size(75, 25);
            this.btnAreaSearch.TabIndex = 368;
            this.btnAreaSearch.Text = "도착조회";
            this.btnAreaSearch.UseVisualStyleBackColor = true;
            this.btnAreaSearch.Click += new System.EventHandler(this.btnAreaSearch_Click);
            // 
            // btnAreaDel
            // 
            this.btnAreaDel.Location = new System.Drawing.Point(838, 34);
            this.btnAreaDel.Name = "btnAreaDel";
            this.btnAreaDel.Size = new System.Drawing.Size(75, 25);
            this.btnAreaDel.TabIndex = 369;
            this.btnAreaDel.Text = "도착삭제";
            this.btnAreaDel.UseVisualStyleBackColor = true;
            this.btnAreaDel.Click += new System.EventHandler(this.btnAreaDel_Click);
            // 
            // btnAreaSearch1
            // 
            this.btnAreaSearch1.Location = new System.Drawing.Point(916, 34);
            this.btnAreaSearch1.Name = "btnAreaSearch1";
            this.btnAreaSearch1.Size = new System.Drawing.Size(75, 25);
            this.btnAreaSearch1.TabIndex = 370;
            this.btnAreaSearch1.Text = "출발조회";
            this.btnAreaSearch1.UseVisualStyleBackColor = true;
            this.btnAreaSearch1.Click += new System.EventHandler(this.btnAreaSearch1_Click);
            // 
            // btnAreaDel1
            // 
            this.btnAreaDel1.Location = new System.Drawing.Point(994, 34);
            this.btnAreaDel1.Name = "btnAreaDel1";
            this.btnAreaDel1.Size = new System.Drawing.Size(75, 25);
            this.btnAreaDel1.TabIndex = 371;
            this.btnAreaDel1.Text = "출발삭제";
            this.btnAreaDel1.UseVisualStyleBackColor = true;
            this.btnAreaDel1.Click += new System.EventHandler(this.btnAreaDel1_Click);
            // 
            // cmdall1
            // 
            this.cmdall1.Location = new System.Drawing.Point(1072, 34);
            this.cmdall1.Name = "cmdall1";
            this.cmdall1.Size = new System.Drawing.Size(75, 25);
            this.cmdall1.TabIndex = 372;
            this.cmdall1.Text = "전체선택";
            this.cmdall1.UseVisualStyleBackColor = true;
            this.cmdall1.Click += new System.EventHandler(this.cmdall1_Click);
            // 
            // cmddel1
            // 
            this.cmddel1.Location = new System.Drawing.Point(1150, 34);
            this.cmddel1.Name = "cmddel1";
            this.cmddel1.Size = new System.Drawing.Size(75, 25);
            this.cmddel1.TabIndex = 373;
            this.cmddel1.Text = "선택해제";
            this.cmddel1.UseVisualStyleBackColor = true;
            this.cmddel1.Click += new System.EventHandler(this.cmddel1_Click);
            // 
            // dataGridarea1
            // 
            this.dataGridarea1.AllowUserToAddRows = false;
            this.dataGridarea1.AllowUserToDeleteRows = false;
            this.dataGridarea1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridarea1.AutoGenerateColumns = false;
            this.dataGridarea1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk1,
            this.f_addr_code,
            this.f_addr_name,
            this.f_regdte});
            this.dataGridarea1.Location = new System.Drawing.Point(760, 64);
            this.dataGridarea1.Name = "dataGridarea1";
            this.dataGridarea1.RowHeadersVisible = false;
            this.dataGridarea1.Size = new System.Drawing.Size(480, 564);
            this.dataGridarea1.TabIndex = 374;
            this.dataGridarea1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridarea1_ColumnHeaderMouseClick);
            // 
            // chk1
            // 
            this.chk1.HeaderText = "선택";
            this.chk1.Name = "chk1";
            this.chk1.Width = 40;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Width = 120;
            // 
            // f_addr_name
            // 
            this.f_addr_name.DataPropertyName = "f_addr_name";
            this.f_addr_name.HeaderText = "주소";
            this.f_addr_name.Name = "f_addr_name";
            this.f_addr_name.Width = 250;
            // 
            // f_regdte
            // 
            this.f_regdte.DataPropertyName = "f_regdte";
            this.f_regdte.HeaderText = "등록일";
            this.f_regdte.Name = "f_regdte";
            this.f_regdte.Width = 70;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.dataGridday);
            this.panel14.Controls.Add(this.button1);
            this.panel14.Controls.Add(this.cmddel2);
            this.panel14.Controls.Add(this.cmdall2);
            this.panel14.Controls.Add(this.button2);
            this.panel14.Controls.Add(this.cboyoil);
            this.panel14.Controls.Add(this.label101);
            this.panel14.Controls.Add(this.cboMM);
            this.panel14.Controls.Add(this.label100);
            this.panel14.Controls.Add(this.cboYY);
            this.panel14.Controls.Add(this.label99);
            this.panel14.Location = new System.Drawing.Point(5, 5);
            this.panel14.Name = "panel14";
            this.panel14.AutoScroll = true;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Size = new System.Drawing.Size(600, 650);
            this.panel14.TabIndex = 375;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(8, 12);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(30, 12);
            this.label99.TabIndex = 376;
            this.label99.Text = "년도";
            // 
            // cboYY
            // 
            this.cboYY.Location = new System.Drawing.Point(40, 8);
            this.cboYY.Name = "cboYY";
            this.cboYY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboYY.Size = new System.Drawing.Size(70, 20);
            this.cboYY.TabIndex = 377;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(118, 12);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(20, 12);
            this.label100.TabIndex = 378;
            this.label100.Text = "월";
            // 
            // cboMM
            // 
            this.cboMM.Items.AddRange(new object[] {
            "전체",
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
            this.cboMM.Location = new System.Drawing.Point(140, 8);
            this.cboMM.Name = "cboMM";
            this.cboMM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMM.Size = new System.Drawing.Size(70, 20);
            this.cboMM.TabIndex = 379;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(218, 12);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(30, 12);
            this.label101.TabIndex = 380;
            this.label101.Text = "요일";
            // 
            // cboyoil
            // 
            this.cboyoil.Items.AddRange(new object[] {
            "전체",
            "일요일",
            "월요일",
            "화요일",
            "수요일",
            "목요일",
            "금요일",
            "토요일"});
            this.cboyoil.Location = new System.Drawing.Point(250, 8);
            this.cboyoil.Name = "cboyoil";
            this.cboyoil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboyoil.Size = new System.Drawing.Size(80, 20);
            this.cboyoil.TabIndex = 381;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(340, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 25);
            this.button2.TabIndex = 382;
            this.button2.Text = "조회";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cmdall2
            // 
            this.cmdall2.Location = new System.Drawing.Point(405, 6);
            this.cmdall2.Name = "cmdall2";
            this.cmdall2.Size = new System.Drawing.Size(60, 25);
            this.cmdall2.TabIndex = 383;
            this.cmdall2.Text = "전체선택";
            this.cmdall2.UseVisualStyleBackColor = true;
            this.cmdall2.Click += new System.EventHandler(this.cmdall2_Click);
            // 
            // cmddel2
            // 
            this.cmddel2.Location = new System.Drawing.Point(470, 6);
            this.cmddel2.Name = "cmddel2";
            this.cmddel2.Size = new System.Drawing.Size(60, 25);
            this.cmddel2.TabIndex = 384;
            this.cmddel2.Text = "선택해제";
            this.cmddel2.UseVisualStyleBackColor = true;
            this.cmddel2.Click += new System.EventHandler(this.cmddel2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(535, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(55, 25);
            this.button1.TabIndex = 385;
            this.button1.Text = "저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridday
            // 
            this.dataGridday.AllowUserToAddRows = false;
            this.dataGridday.AllowUserToDeleteRows = false;
            this.dataGridday.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridday.AutoGenerateColumns = false;
            this.dataGridday.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.d_chk,
            this.regdate,
            this.yoil});
            this.dataGridday.Location = new System.Drawing.Point(8, 38);
            this.dataGridday.Name = "dataGridday";
            this.dataGridday.RowHeadersVisible = false;
            this.dataGridday.Size = new System.Drawing.Size(400, 600);
            this.dataGridday.TabIndex = 386;
            this.dataGridday.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridday_ColumnHeaderMouseClick);
            // 
            // d_chk
            // 
            this.d_chk.DataPropertyName = "d_chk";
            this.d_chk.FalseValue = "0";
            this.d_chk.HeaderText = "휴일";
            this.d_chk.Name = "d_chk";
            this.d_chk.TrueValue = "1";
            this.d_chk.Width = 50;
            // 
            // regdate
            // 
            this.regdate.DataPropertyName = "regdate";
            this.regdate.HeaderText = "일자";
            this.regdate.Name = "regdate";
            this.regdate.Width = 100;
            // 
            // yoil
            // 
            this.yoil.DataPropertyName = "yoil";
            this.yoil.HeaderText = "요일";
            this.yoil.Name = "yoil";
            this.yoil.Width = 80;
            // 
            // FrmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1290, 760);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "기준정보";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridarea1)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridday)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox T_S_CHARGE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_S_INCHARGE;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_K_CHARGE;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_K_INCHARGE;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox T_T_CHARGE;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_KTX_CHARGE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_AIR_CHARGE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox T_TEL_CHARGE;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox T_VISIT_CHARGE;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_EXTRA_CHARGE;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox T_F_M_CHARGE;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T_T_M_CHARGE;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox T_T_F_CHARGE;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T_CHG_AFEE;
        private System.Windows.Forms.TextBox T_CHG_BFEE;
        private System.Windows.Forms.TextBox T_CHG_CFEE;
        private System.Windows.Forms.TextBox T_CHG_DFEE;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox T_CHG_AFEE1;
        private System.Windows.Forms.TextBox T_CHG_BFEE1;
        private System.Windows.Forms.TextBox T_CHG_CFEE1;
        private System.Windows.Forms.TextBox T_CHG_DFEE1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox t_allotfee1_a;
        private System.Windows.Forms.TextBox t_allotfee1_b;
        private System.Windows.Forms.TextBox t_allotfee1_c;
        private System.Windows.Forms.TextBox t_allotfee1_d;
        private System.Windows.Forms.TextBox t_allotfee1_e;
        private System.Windows.Forms.TextBox t_allotfee1_f;
        private System.Windows.Forms.TextBox t_allotfee1_g;
        private System.Windows.Forms.TextBox t_allotfee1_h;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox t_allotfee2_a;
        private System.Windows.Forms.TextBox t_allotfee2_b;
        private System.Windows.Forms.TextBox t_allotfee2_c;
        private System.Windows.Forms.TextBox t_allotfee2_d;
        private System.Windows.Forms.TextBox t_allotfee2_e;
        private System.Windows.Forms.TextBox t_allotfee2_f;
        private System.Windows.Forms.TextBox t_allotfee2_g;
        private System.Windows.Forms.TextBox t_allotfee2_h;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox t_allotfee3_a;
        private System.Windows.Forms.TextBox t_allotfee3_b;
        private System.Windows.Forms.TextBox t_allotfee3_c;
        private System.Windows.Forms.TextBox t_allotfee3_d;
        private System.Windows.Forms.TextBox t_allotfee3_e;
        private System.Windows.Forms.TextBox t_allotfee3_f;
        private System.Windows.Forms.TextBox t_allotfee3_g;
        private System.Windows.Forms.TextBox t_allotfee3_h;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox t_allotfee4_a;
        private System.Windows.Forms.TextBox t_allotfee4_b;
        private System.Windows.Forms.TextBox t_allotfee4_c;
        private System.Windows.Forms.TextBox t_allotfee4_d;
        private System.Windows.Forms.TextBox t_allotfee4_e;
        private System.Windows.Forms.TextBox t_allotfee4_f;
        private System.Windows.Forms.TextBox t_allotfee4_g;
        private System.Windows.Forms.TextBox t_allotfee4_h;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox t_allotfee5_a;
        private System.Windows.Forms.TextBox t_allotfee5_b;
        private System.Windows.Forms.TextBox t_allotfee5_c;
        private System.Windows.Forms.TextBox t_allotfee5_d;
        private System.Windows.Forms.TextBox t_allotfee5_e;
        private System.Windows.Forms.TextBox t_allotfee5_f;
        private System.Windows.Forms.TextBox t_allotfee5_g;
        private System.Windows.Forms.TextBox t_allotfee5_h;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_MP_FEE;
        private System.Windows.Forms.TextBox T_MP_FEE1;
        private System.Windows.Forms.TextBox T_MP_FEE2;
        private System.Windows.Forms.TextBox T_MP_FEE_S;
        private System.Windows.Forms.TextBox T_MP_FEE_K;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox T_GP_FEE;
        private System.Windows.Forms.TextBox T_GP_FEE1;
        private System.Windows.Forms.TextBox T_GP_FEE2;
        private System.Windows.Forms.TextBox T_GP_FEE_S;
        private System.Windows.Forms.TextBox T_GP_FEE_K;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox T_DP_FEE;
        private System.Windows.Forms.TextBox T_DP_FEE1;
        private System.Windows.Forms.TextBox T_DP_FEE2;
        private System.Windows.Forms.TextBox T_DP_FEE_S;
        private System.Windows.Forms.TextBox T_DP_FEE_K;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox T_YP_FEE;
        private System.Windows.Forms.TextBox T_YP_FEE1;
        private System.Windows.Forms.TextBox T_YP_FEE2;
        private System.Windows.Forms.TextBox T_YP_FEE_S;
        private System.Windows.Forms.TextBox T_YP_FEE_K;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox T_SHTL_FEE;
        private System.Windows.Forms.TextBox T_SHTL_FEE1;
        private System.Windows.Forms.TextBox T_SHTL_FEE2;
        private System.Windows.Forms.TextBox T_SHTL_FEE_S;
        private System.Windows.Forms.TextBox T_SHTL_FEE_K;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox T_YDP_FEE;
        private System.Windows.Forms.TextBox T_YDP_FEE1;
        private System.Windows.Forms.TextBox T_YDP_FEE2;
        private System.Windows.Forms.TextBox T_YDP_FEE_S;
        private System.Windows.Forms.TextBox T_YDP_FEE_K;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox T_DGP_FEE;
        private System.Windows.Forms.TextBox T_DGP_FEE1;
        private System.Windows.Forms.TextBox T_DGP_FEE2;
        private System.Windows.Forms.TextBox T_DGP_FEE_S;
        private System.Windows.Forms.TextBox T_DGP_FEE_K;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox T_TERM_FEE;
        private System.Windows.Forms.TextBox T_TERM_FEE1;
        private System.Windows.Forms.TextBox T_TERM_FEE2;
        private System.Windows.Forms.TextBox T_TERM_FEE_S;
        private System.Windows.Forms.TextBox T_TERM_FEE_K;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox T_PICK_FEE;
        private System.Windows.Forms.TextBox T_PICK_FEE1;
        private System.Windows.Forms.TextBox T_PICK_FEE2;
        private System.Windows.Forms.TextBox T_PICK_FEE_S;
        private System.Windows.Forms.TextBox T_PICK_FEE_K;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox T_DELV_FEE;
        private System.Windows.Forms.TextBox T_DELV_FEE1;
        private System.Windows.Forms.TextBox T_DELV_FEE2;
        private System.Windows.Forms.TextBox T_DELV_FEE_S;
        private System.Windows.Forms.TextBox T_DELV_FEE_K;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox T_WELFARE_FEE;
        private System.Windows.Forms.TextBox T_WELFARE_FEE1;
        private System.Windows.Forms.TextBox T_WELFARE_FEE2;
        private System.Windows.Forms.TextBox T_WELFARE_FEE_S;
        private System.Windows.Forms.TextBox T_WELFARE_FEE_K;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox T_ORDER_FEE;
        private System.Windows.Forms.TextBox T_ORDER_FEE1;
        private System.Windows.Forms.TextBox T_ORDER_FEE2;
        private System.Windows.Forms.TextBox T_ORDER_FEE_S;
        private System.Windows.Forms.TextBox T_ORDER_FEE_K;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox T_ORDER1_FEE;
        private System.Windows.Forms.TextBox T_ORDER1_FEE1;
        private System.Windows.Forms.TextBox T_ORDER1_FEE2;
        private System.Windows.Forms.TextBox T_ORDER1_FEE_S;
        private System.Windows.Forms.TextBox T_ORDER1_FEE_K;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox T_ORDER2_FEE;
        private System.Windows.Forms.TextBox T_ORDER2_FEE1;
        private System.Windows.Forms.TextBox T_ORDER2_FEE2;
        private System.Windows.Forms.TextBox T_ORDER2_FEE_S;
        private System.Windows.Forms.TextBox T_ORDER2_FEE_K;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE1;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE2;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE_A;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE_B;
        private System.Windows.Forms.TextBox T_SUBWAY_FEE3;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox T_AUTO_FEE;
        private System.Windows.Forms.TextBox T_AUTO_FEE1;
        private System.Windows.Forms.TextBox T_AUTO_FEE2;
        private System.Windows.Forms.TextBox T_AUTO_FEE_A;
        private System.Windows.Forms.TextBox T_AUTO_FEE_B;
        private System.Windows.Forms.TextBox T_AUTO_FEE3;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox T_DAMAS_FEE;
        private System.Windows.Forms.TextBox T_DAMAS_FEE1;
        private System.Windows.Forms.TextBox T_DAMAS_FEE2;
        private System.Windows.Forms.TextBox T_DAMAS_FEE_A;
        private System.Windows.Forms.TextBox T_DAMAS_FEE_B;
        private System.Windows.Forms.TextBox T_DAMAS_FEE3;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox T_VAN_FEE;
        private System.Windows.Forms.TextBox T_VAN_FEE1;
        private System.Windows.Forms.TextBox T_VAN_FEE2;
        private System.Windows.Forms.TextBox T_VAN_FEE_A;
        private System.Windows.Forms.TextBox T_VAN_FEE_B;
        private System.Windows.Forms.TextBox T_VAN_FEE3;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox T_STON_FEE;
        private System.Windows.Forms.TextBox T_STON_FEE1;
        private System.Windows.Forms.TextBox T_STON_FEE2;
        private System.Windows.Forms.TextBox T_STON_FEE_A;
        private System.Windows.Forms.TextBox T_STON_FEE_B;
        private System.Windows.Forms.TextBox T_STON_FEE3;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox T_LTON_FEE;
        private System.Windows.Forms.TextBox T_LTON_FEE1;
        private System.Windows.Forms.TextBox T_LTON_FEE2;
        private System.Windows.Forms.TextBox T_LTON_FEE_A;
        private System.Windows.Forms.TextBox T_LTON_FEE_B;
        private System.Windows.Forms.TextBox T_LTON_FEE3;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox T_QUICK_FEE;
        private System.Windows.Forms.TextBox T_QUICK_FEE1;
        private System.Windows.Forms.TextBox T_QUICK_FEE2;
        private System.Windows.Forms.TextBox T_QUICK_FEE_A;
        private System.Windows.Forms.TextBox T_QUICK_FEE_B;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox T_FOOD_FEE;
        private System.Windows.Forms.TextBox T_FOOD_FEE1;
        private System.Windows.Forms.TextBox T_FOOD_FEE2;
        private System.Windows.Forms.TextBox T_FOOD_FEE_A;
        private System.Windows.Forms.TextBox T_FOOD_FEE_B;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox T_DEPART_FEE;
        private System.Windows.Forms.TextBox T_DEPART_FEE1;
        private System.Windows.Forms.TextBox T_DEPART_FEE2;
        private System.Windows.Forms.TextBox T_DEPART_FEE_A;
        private System.Windows.Forms.TextBox T_DEPART_FEE_B;
        private System.Windows.Forms.TextBox T_DEPART_FEE3;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox T_DAERI_FEE;
        private System.Windows.Forms.TextBox T_DAERI_FEE1;
        private System.Windows.Forms.TextBox T_DAERI_FEE2;
        private System.Windows.Forms.TextBox T_DAERI_FEE_A;
        private System.Windows.Forms.TextBox T_DAERI_FEE_B;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox T_CYCLE_FEE;
        private System.Windows.Forms.TextBox T_CYCLE_FEE1;
        private System.Windows.Forms.TextBox T_CYCLE_FEE2;
        private System.Windows.Forms.TextBox T_CYCLE_FEE_A;
        private System.Windows.Forms.TextBox T_CYCLE_FEE_B;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox T_PROV_FEE;
        private System.Windows.Forms.TextBox T_PROV_FEE1;
        private System.Windows.Forms.TextBox T_PROV_FEE2;
        private System.Windows.Forms.TextBox T_PROV_FEE_A;
        private System.Windows.Forms.TextBox T_PROV_FEE_B;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox T_DOCU_FEE;
        private System.Windows.Forms.TextBox T_DOCU_FEE1;
        private System.Windows.Forms.TextBox T_DOCU_FEE2;
        private System.Windows.Forms.TextBox T_DOCU_FEE_A;
        private System.Windows.Forms.TextBox T_DOCU_FEE_B;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE1;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE2;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE_A;
        private System.Windows.Forms.TextBox T_DAYDELV_FEE_B;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox T_HANG_FEE;
        private System.Windows.Forms.TextBox T_HANG_FEE1;
        private System.Windows.Forms.TextBox T_HANG_FEE2;
        private System.Windows.Forms.TextBox T_HANG_FEE_A;
        private System.Windows.Forms.TextBox T_HANG_FEE_B;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE1;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE2;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE_A;
        private System.Windows.Forms.TextBox T_FOREGIN_FEE_B;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox T_MOVE_FEE;
        private System.Windows.Forms.TextBox T_MOVE_FEE1;
        private System.Windows.Forms.TextBox T_MOVE_FEE2;
        private System.Windows.Forms.TextBox T_MOVE_FEE_A;
        private System.Windows.Forms.TextBox T_MOVE_FEE_B;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox T_FLOWER_FEE;
        private System.Windows.Forms.TextBox T_FLOWER_FEE1;
        private System.Windows.Forms.TextBox T_FLOWER_FEE2;
        private System.Windows.Forms.TextBox T_FLOWER_FEE_A;
        private System.Windows.Forms.TextBox T_FLOWER_FEE_B;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox T_AREA_FEE;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ListBox ListBox1;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox T_B_MSG;
        private System.Windows.Forms.CheckBox T_CUSTOMER_B_GBN;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox T_E_MSG;
        private System.Windows.Forms.CheckBox T_CUSTOMER_E_GBN;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox T_RSV_TIME;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox T_INTERNET_TIME;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox T_INTERNETSTOP_TIME;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox T_INTERNET_TIME1;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox T_INTERNETSTOP_TIME1;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.ComboBox T_KISA_JOBGB;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox cbosigun;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox txtroad;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox txtbun;
        private System.Windows.Forms.Button dataGridSigu;
        private System.Windows.Forms.DataGridView dataGridSigu1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_si_do1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_gu_gun1;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox s_road1;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox txtbun1;
        private System.Windows.Forms.Button btndataGridarea;
        private System.Windows.Forms.Button cmdall;
        private System.Windows.Forms.Button cmddel;
        private System.Windows.Forms.Button cmdAreaSave;
        private System.Windows.Forms.DataGridView dataGridarea;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_zip_code;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.ComboBox cbosiguns;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox s_road;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox txtbun2;
        private System.Windows.Forms.Button btnAreaSearch;
        private System.Windows.Forms.Button btnAreaDel;
        private System.Windows.Forms.Button btnAreaSearch1;
        private System.Windows.Forms.Button btnAreaDel1;
        private System.Windows.Forms.Button cmdall1;
        private System.Windows.Forms.Button cmddel1;
        private System.Windows.Forms.DataGridView dataGridarea1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_regdte;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.ComboBox cboYY;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox cboMM;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox cboyoil;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button cmdall2;
        private System.Windows.Forms.Button cmddel2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dataGridday;
        private System.Windows.Forms.DataGridViewCheckBoxColumn d_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn regdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn yoil;
    }
}
