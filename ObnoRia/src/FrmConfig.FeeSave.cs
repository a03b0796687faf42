/*
 * Saves one branch's fee settings from this form's text boxes into the database in a single
 * delete-then-insert batch. The save handler reads 230 values, starting with the branch code held
 * in frmlogin.global.v_bran_cd. It strips thousands separators from each box and doubles its
 * single quotes, then splices each value into one T-SQL string whose column list and VALUES list
 * match by position. The batch runs through a DBCONN object that must be opened before ExecuteSQL
 * and is closed afterwards. After that the handler calls dataview1 and shows a confirmation
 * message.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


using Microsoft.Win32;


namespace ObnoRia
{
	public partial class FrmConfig : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Click handler that does the whole save in three phases: it captures every text box into
		/// a local string, concatenates one SQL batch from those locals, and executes it. The order
		/// in which the locals are read does not have to match the column order. Only the order of
		/// the VALUES fragments has to match the order of the column fragments above them. Adding a
		/// fee field needs a new local, a column fragment and a value fragment, with the last two
		/// placed at the same position in their lists.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{

			// Branch code for both the DELETE filter and the first inserted value. A null global
			// becomes an empty string, so the batch then deletes and inserts rows whose F_BRAN_CD
			// is ''. Quotes are doubled because the value is placed inside '...' in the SQL text.
			// For example, a code ab'c becomes ab''c, which T-SQL reads back as ab'c.
			String V_BRAN_CD = (frmlogin.global.v_bran_cd ?? "").Replace ("'","''");
			// Every text box follows the same two-step cleanup. Commas are removed so that a
			// formatted amount such as 12,500 is stored as 12500. Then each single quote is
			// doubled to keep the text inside its SQL string literal. An empty box yields an empty
			// string and is inserted as ''. Any conversion to the column's own type is left to the
			// database.
			String v_s_charge = T_S_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_s_incharge = T_S_INCHARGE.Text.Replace (",","").Replace ("'","''");
			String v_k_charge = T_K_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_k_incharge = T_K_INCHARGE.Text.Replace (",","").Replace ("'","''");
			String v_t_charge = T_T_CHARGE.Text.Replace (",","").Replace ("'","''");
			// The next four charge boxes follow the same cleanup. Their values go to F_KTX_CHARGE,
			// F_AIR_CHARGE, F_TEL_CHARGE and F_VISIT_CHARGE, in the same order as the column list.
			String v_Ktx_charge = T_KTX_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_Air_charge = T_AIR_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_tel_charge = T_TEL_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_Visit_charge = T_VISIT_CHARGE.Text.Replace (",","").Replace ("'","''");
			// These are the last three of the thirteen charge values that follow the branch code
			// in both the column list and the VALUES list. The F_F_M, F_T_M and F_T_F charges come
			// after them.
			String v_Extra_charge = T_EXTRA_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_FM_charge = T_F_M_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_TM_charge = T_T_M_CHARGE.Text.Replace (",","").Replace ("'","''");
			String v_TF_charge = T_T_F_CHARGE.Text.Replace (",","").Replace ("'","''");
			// The first set of twelve fee boxes, from MP through ORDER. The same twelve names come
			// back with suffixes 1, 2, _S and _K. The _S and _K sets also carry ORDER1 and ORDER2,
			// so each of those sets holds fourteen values.
			String v_mp_fee = T_MP_FEE.Text.Replace (",","").Replace ("'","''");
			String v_gp_fee = T_GP_FEE.Text.Replace (",","").Replace ("'","''");
			String v_dp_fee = T_DP_FEE.Text.Replace (",","").Replace ("'","''");
			String v_Yp_fee = T_YP_FEE.Text.Replace (",","").Replace ("'","''");
			String v_shtl_fee = T_SHTL_FEE.Text.Replace (",","").Replace ("'","''");
			String v_Ydp_fee = T_YDP_FEE.Text.Replace (",","").Replace ("'","''");
			String v_dgp_fee = T_DGP_FEE.Text.Replace (",","").Replace ("'","''");
			String v_term_fee = T_TERM_FEE.Text.Replace (",","").Replace ("'","''");
			String v_pick_fee = T_PICK_FEE.Text.Replace (",","").Replace ("'","''");
			String v_delv_fee = T_DELV_FEE.Text.Replace (",","").Replace ("'","''");
			String v_welfare_fee = T_WELFARE_FEE.Text.Replace (",","").Replace ("'","''");
			String v_order_fee = T_ORDER_FEE.Text.Replace (",","").Replace ("'","''");
			// The first set of eighteen fee boxes, from SUBWAY through FLOWER. Although they are
			// read here, their columns come much later in the INSERT, after the allotfee5 a–g
			// block. Moving these lines does not change where they are stored, because only the
			// position of the value fragments counts.
			String v_subway_fee = T_SUBWAY_FEE.Text.Replace (",","").Replace ("'","''");
			String v_auto_fee = T_AUTO_FEE.Text.Replace (",","").Replace ("'","''");
			String v_damas_fee = T_DAMAS_FEE.Text.Replace (",","").Replace ("'","''");
			String v_van_fee = T_VAN_FEE.Text.Replace (",","").Replace ("'","''");
			String v_ston_fee = T_STON_FEE.Text.Replace (",","").Replace ("'","''");
			String v_lton_fee = T_LTON_FEE.Text.Replace (",","").Replace ("'","''");
			String v_quick_fee = T_QUICK_FEE.Text.Replace (",","").Replace ("'","''");
			String v_food_fee = T_FOOD_FEE.Text.Replace (",","").Replace ("'","''");
			String v_depart_fee = T_DEPART_FEE.Text.Replace (",","").Replace ("'","''");
			String v_daeri_fee = T_DAERI_FEE.Text.Replace (",","").Replace ("'","''");
			String v_cycle_fee = T_CYCLE_FEE.Text.Replace (",","").Replace ("'","''");
			String v_prov_fee = T_PROV_FEE.Text.Replace (",","").Replace ("'","''");
			String v_docu_fee = T_DOCU_FEE.Text.Replace (",","").Replace ("'","''");
			String v_daydelv_fee = T_DAYDELV_FEE.Text.Replace (",","").Replace ("'","''");
			String v_hang_fee = T_HANG_FEE.Text.Replace (",","").Replace ("'","''");
			String v_foregin_fee = T_FOREGIN_FEE.Text.Replace (",","").Replace ("'","''");
			String v_move_fee = T_MOVE_FEE.Text.Replace (",","").Replace ("'","''");
			String v_flower_fee = T_FLOWER_FEE.Text.Replace (",","").Replace ("'","''");
			// The same eighteen names with suffix _A. This set is inserted directly after the
			// unsuffixed set of eighteen.
			String v_subway_feea = T_SUBWAY_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_auto_feea = T_AUTO_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_damas_feea = T_DAMAS_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_van_feea = T_VAN_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_ston_feea = T_STON_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_lton_feea = T_LTON_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_quick_feea = T_QUICK_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_food_feea = T_FOOD_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_depart_feea = T_DEPART_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_daeri_feea = T_DAERI_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_cycle_feea = T_CYCLE_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_prov_feea = T_PROV_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_docu_feea = T_DOCU_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_daydelv_feea = T_DAYDELV_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_hang_feea = T_HANG_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_foregin_feea = T_FOREGIN_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_move_feea = T_MOVE_FEE_A.Text.Replace (",","").Replace ("'","''");
			String v_flower_feea = T_FLOWER_FEE_A.Text.Replace (",","").Replace ("'","''");
			// The same eighteen names with suffix _B. This set follows the _A set in both lists.
			String v_subway_feeb = T_SUBWAY_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_auto_feeb = T_AUTO_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_damas_feeb = T_DAMAS_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_van_feeb = T_VAN_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_ston_feeb = T_STON_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_lton_feeb = T_LTON_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_quick_feeb = T_QUICK_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_food_feeb = T_FOOD_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_depart_feeb = T_DEPART_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_daeri_feeb = T_DAERI_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_cycle_feeb = T_CYCLE_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_prov_feeb = T_PROV_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_docu_feeb = T_DOCU_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_daydelv_feeb = T_DAYDELV_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_hang_feeb = T_HANG_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_foregin_feeb = T_FOREGIN_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_move_feeb = T_MOVE_FEE_B.Text.Replace (",","").Replace ("'","''");
			String v_flower_feeb = T_FLOWER_FEE_B.Text.Replace (",","").Replace ("'","''");
			// The eighteen names with suffix 1. Note that MP…ORDER boxes with suffix 1 are a
			// separate set, read further down.
			String v_subway_fee1 = T_SUBWAY_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_auto_fee1 = T_AUTO_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_damas_fee1 = T_DAMAS_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_van_fee1 = T_VAN_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_ston_fee1 = T_STON_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_lton_fee1 = T_LTON_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_quick_fee1 = T_QUICK_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_food_fee1 = T_FOOD_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_depart_fee1 = T_DEPART_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_daeri_fee1 = T_DAERI_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_cycle_fee1 = T_CYCLE_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_prov_fee1 = T_PROV_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_docu_fee1 = T_DOCU_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_daydelv_fee1 = T_DAYDELV_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_hang_fee1 = T_HANG_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_foregin_fee1 = T_FOREGIN_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_move_fee1 = T_MOVE_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_flower_fee1 = T_FLOWER_FEE1.Text.Replace (",","").Replace ("'","''");
			// The eighteen names with suffix 2. This is the last full eighteen-value set.
			String v_subway_fee2 = T_SUBWAY_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_auto_fee2 = T_AUTO_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_damas_fee2 = T_DAMAS_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_van_fee2 = T_VAN_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_ston_fee2 = T_STON_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_lton_fee2 = T_LTON_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_quick_fee2 = T_QUICK_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_food_fee2 = T_FOOD_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_depart_fee2 = T_DEPART_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_daeri_fee2 = T_DAERI_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_cycle_fee2 = T_CYCLE_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_prov_fee2 = T_PROV_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_docu_fee2 = T_DOCU_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_daydelv_fee2 = T_DAYDELV_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_hang_fee2 = T_HANG_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_foregin_fee2 = T_FOREGIN_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_move_fee2 = T_MOVE_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_flower_fee2 = T_FLOWER_FEE2.Text.Replace (",","").Replace ("'","''");
			// The suffix-3 set holds only seven values: SUBWAY, AUTO, DAMAS, VAN, STON, LTON and
			// DEPART. In the INSERT they are the seven columns just before the CHG block.
			String v_subway_fee3 = T_SUBWAY_FEE3.Text.Replace (",","").Replace ("'","''");
			String v_auto_fee3 = T_AUTO_FEE3.Text.Replace (",","").Replace ("'","''");
			String v_damas_fee3 = T_DAMAS_FEE3.Text.Replace (",","").Replace ("'","''");
			String v_van_fee3 = T_VAN_FEE3.Text.Replace (",","").Replace ("'","''");
			String v_ston_fee3 = T_STON_FEE3.Text.Replace (",","").Replace ("'","''");
			String v_lton_fee3 = T_LTON_FEE3.Text.Replace (",","").Replace ("'","''");
			String v_depart_fee3 = T_DEPART_FEE3.Text.Replace (",","").Replace ("'","''");
			// Eight CHG values: A to D without a suffix, then A to D with suffix 1. They are
			// inserted in that same order after the suffix-3 set.
			String v_chg_afee = T_CHG_AFEE.Text.Replace (",","").Replace ("'","''");
			String v_chg_bfee = T_CHG_BFEE.Text.Replace (",","").Replace ("'","''");
			String v_chg_cfee = T_CHG_CFEE.Text.Replace (",","").Replace ("'","''");
			String v_chg_dfee = T_CHG_DFEE.Text.Replace (",","").Replace ("'","''");
			String v_chg_afee1 = T_CHG_AFEE1.Text.Replace (",","").Replace ("'","''");
			String v_chg_bfee1 = T_CHG_BFEE1.Text.Replace (",","").Replace ("'","''");
			String v_chg_cfee1 = T_CHG_CFEE1.Text.Replace (",","").Replace ("'","''");
			String v_chg_dfee1 = T_CHG_DFEE1.Text.Replace (",","").Replace ("'","''");
			// The MP…ORDER set with suffix 1. In the INSERT it follows the unsuffixed MP…ORDER set
			// directly, even though it is read later than the SUBWAY sets.
			String v_mp_fee1 = T_MP_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_gp_fee1 = T_GP_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_dp_fee1 = T_DP_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_Yp_fee1 = T_YP_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_shtl_fee1 = T_SHTL_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_Ydp_fee1 = T_YDP_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_dgp_fee1 = T_DGP_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_term_fee1 = T_TERM_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_pick_fee1 = T_PICK_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_delv_fee1 = T_DELV_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_welfare_fee1 = T_WELFARE_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_order_fee1 = T_ORDER_FEE1.Text.Replace (",","").Replace ("'","''");
			// A single AREA value. It sits between the suffix-1 and suffix-2 MP…ORDER sets in both
			// lists.
			String v_area_fee = T_AREA_FEE.Text.Replace (",","").Replace ("'","''");
			// The MP…ORDER set with suffix 2, the twelfth through twenty-third values after AREA
			// in column order.
			String v_mp_fee2 = T_MP_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_gp_fee2 = T_GP_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_dp_fee2 = T_DP_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_Yp_fee2 = T_YP_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_shtl_fee2 = T_SHTL_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_Ydp_fee2 = T_YDP_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_dgp_fee2 = T_DGP_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_term_fee2 = T_TERM_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_pick_fee2 = T_PICK_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_delv_fee2 = T_DELV_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_welfare_fee2 = T_WELFARE_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_order_fee2 = T_ORDER_FEE2.Text.Replace (",","").Replace ("'","''");
			// Six ORDER1/ORDER2 values. The local names do not match the control suffixes:
			// v_order2_fee2 holds T_ORDER2_FEE1 and v_order2_fee3 holds T_ORDER2_FEE2. Because
			// values are matched by position, each still lands in the column with the control's
			// suffix (F_ORDER2_FEE1 and F_ORDER2_FEE2).
			String v_order1_fee = T_ORDER1_FEE.Text.Replace (",","").Replace ("'","''");
			String v_order2_fee = T_ORDER2_FEE.Text.Replace (",","").Replace ("'","''");
			String v_order1_fee1 = T_ORDER1_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_order2_fee2 = T_ORDER2_FEE1.Text.Replace (",","").Replace ("'","''");
			String v_order1_fee2 = T_ORDER1_FEE2.Text.Replace (",","").Replace ("'","''");
			String v_order2_fee3 = T_ORDER2_FEE2.Text.Replace (",","").Replace ("'","''");
			// The _S set: the twelve MP…ORDER names plus ORDER1 and ORDER2, giving fourteen values
			// in the same order as their fourteen columns.
			String v_mp_feeS = T_MP_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_gp_feeS = T_GP_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_dp_feeS = T_DP_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_Yp_feeS = T_YP_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_shtl_feeS = T_SHTL_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_Ydp_feeS = T_YDP_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_dgp_feeS = T_DGP_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_term_feeS = T_TERM_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_pick_feeS = T_PICK_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_delv_feeS = T_DELV_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_welfare_feeS = T_WELFARE_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_order_feeS = T_ORDER_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_order1_feeS = T_ORDER1_FEE_S.Text.Replace (",","").Replace ("'","''");
			String v_order2_feeS = T_ORDER2_FEE_S.Text.Replace (",","").Replace ("'","''");
			// The _K set, with the same fourteen names as _S. It is inserted right after the _S
			// set.
			String v_mp_feeK = T_MP_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_gp_feeK = T_GP_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_dp_feeK = T_DP_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_Yp_feeK = T_YP_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_shtl_feeK = T_SHTL_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_Ydp_feeK = T_YDP_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_dgp_feeK = T_DGP_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_term_feeK = T_TERM_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_pick_feeK = T_PICK_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_delv_feeK = T_DELV_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_welfare_feeK = T_WELFARE_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_order_feeK = T_ORDER_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_order1_feeK = T_ORDER1_FEE_K.Text.Replace (",","").Replace ("'","''");
			String v_order2_feeK = T_ORDER2_FEE_K.Text.Replace (",","").Replace ("'","''");
			// The allotfee grid for rows a to g, with numbers 1 to 4 for each letter. That is 28
			// values grouped by letter (1a, 2a, 3a, 4a, 1b, …). The column list keeps the same
			// letter-major order.
			String V_allotfee1_a = t_allotfee1_a.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_a = t_allotfee2_a.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_a = t_allotfee3_a.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_a = t_allotfee4_a.Text.Replace (",","").Replace ("'","''");
			String V_allotfee1_b = t_allotfee1_b.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_b = t_allotfee2_b.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_b = t_allotfee3_b.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_b = t_allotfee4_b.Text.Replace (",","").Replace ("'","''");
			String V_allotfee1_c = t_allotfee1_c.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_c = t_allotfee2_c.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_c = t_allotfee3_c.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_c = t_allotfee4_c.Text.Replace (",","").Replace ("'","''");
			String V_allotfee1_d = t_allotfee1_d.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_d = t_allotfee2_d.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_d = t_allotfee3_d.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_d = t_allotfee4_d.Text.Replace (",","").Replace ("'","''");
			String V_allotfee1_e = t_allotfee1_e.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_e = t_allotfee2_e.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_e = t_allotfee3_e.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_e = t_allotfee4_e.Text.Replace (",","").Replace ("'","''");
			String V_allotfee1_f = t_allotfee1_f.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_f = t_allotfee2_f.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_f = t_allotfee3_f.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_f = t_allotfee4_f.Text.Replace (",","").Replace ("'","''");
			String V_allotfee1_g = t_allotfee1_g.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_g = t_allotfee2_g.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_g = t_allotfee3_g.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_g = t_allotfee4_g.Text.Replace (",","").Replace ("'","''");
			// allotfee5 for letters a to g. These seven values come after the 28-value grid in
			// both lists, not inside it.
			String V_allotfee5_a = t_allotfee5_a.Text.Replace (",","").Replace ("'","''");
			String V_allotfee5_b = t_allotfee5_b.Text.Replace (",","").Replace ("'","''");
			String V_allotfee5_c = t_allotfee5_c.Text.Replace (",","").Replace ("'","''");
			String V_allotfee5_d = t_allotfee5_d.Text.Replace (",","").Replace ("'","''");
			String V_allotfee5_e = t_allotfee5_e.Text.Replace (",","").Replace ("'","''");
			String V_allotfee5_f = t_allotfee5_f.Text.Replace (",","").Replace ("'","''");
			String V_allotfee5_g = t_allotfee5_g.Text.Replace (",","").Replace ("'","''");
			// Letter h for allotfee1 through allotfee5. It is read and inserted last of all, after
			// the CHG block, as the final five values of the row.
			String V_allotfee1_h = t_allotfee1_h.Text.Replace (",","").Replace ("'","''");
			String V_allotfee2_h = t_allotfee2_h.Text.Replace (",","").Replace ("'","''");
			String V_allotfee3_h = t_allotfee3_h.Text.Replace (",","").Replace ("'","''");
			String V_allotfee4_h = t_allotfee4_h.Text.Replace (",","").Replace ("'","''");
			String V_allotfee5_h = t_allotfee5_h.Text.Replace (",","").Replace ("'","''");

			// The whole save is one string holding DELETE, INSERT and the transaction statements.
			// They are separated by spaces rather than semicolons, which T-SQL accepts.
			String strSql;
			// The DBCONN instance is created per click and opened before the batch is built. It is
			// used for a single ExecuteSQL call.
			DBCONN dns = new DBCONN();
			dns.Open ();
			// XACT_ABORT ON makes SQL Server roll back the open transaction on a runtime error. If
			// the INSERT fails, for example on a value the column type rejects, the DELETE is
			// undone as well and the branch keeps its previous row. The DELETE removes every row
			// for the branch, so any duplicates are cleared too. With no existing row it affects
			// zero rows, and the INSERT still adds one.
			strSql = " SET XACT_ABORT ON BEGIN TRAN delete N_COMPANY_FEE where F_BRAN_CD = '" + V_BRAN_CD + "' ";
			// The column list begins. Each fragment starts with a space so that adjacent pieces
			// never run together. From the second column on, each name is preceded by a comma.
			strSql = strSql + " INSERT INTO N_COMPANY_FEE ";
			strSql = strSql + " (F_BRAN_CD ";
			// Thirteen charge columns, matching the thirteen charge values read first. With the
			// branch code, they make up the first fourteen positions of the row.
			strSql = strSql + " ,F_S_CHARGE ";
			strSql = strSql + " ,F_S_INCHARGE ";
			strSql = strSql + " ,F_K_CHARGE ";
			strSql = strSql + " ,F_K_INCHARGE ";
			strSql = strSql + " ,F_T_CHARGE ";
			strSql = strSql + " ,F_KTX_CHARGE ";
			strSql = strSql + " ,F_AIR_CHARGE ";
			strSql = strSql + " ,F_TEL_CHARGE ";
			strSql = strSql + " ,F_VISIT_CHARGE ";
			strSql = strSql + " ,F_EXTRA_CHARGE ";
			strSql = strSql + " ,F_F_M_CHARGE ";
			strSql = strSql + " ,F_T_M_CHARGE ";
			strSql = strSql + " ,F_T_F_CHARGE ";
			// The unsuffixed MP…ORDER columns (twelve), followed directly by the suffix-1 set at
			// the next block.
			strSql = strSql + " ,F_MP_FEE ";
			strSql = strSql + " ,F_GP_FEE ";
			strSql = strSql + " ,F_DP_FEE ";
			strSql = strSql + " ,F_YP_FEE ";
			strSql = strSql + " ,F_SHTL_FEE ";
			strSql = strSql + " ,F_YDP_FEE ";
			strSql = strSql + " ,F_DGP_FEE ";
			strSql = strSql + " ,F_TERM_FEE ";
			strSql = strSql + " ,F_PICK_FEE ";
			strSql = strSql + " ,F_DELV_FEE ";
			strSql = strSql + " ,F_WELFARE_FEE ";
			strSql = strSql + " ,F_ORDER_FEE ";
			// The suffix-1 MP…ORDER columns. They pair with v_mp_fee1 through v_order_fee1 in the
			// VALUES list.
			strSql = strSql + " ,F_MP_FEE1 ";
			strSql = strSql + " ,F_GP_FEE1 ";
			strSql = strSql + " ,F_DP_FEE1 ";
			strSql = strSql + " ,F_YP_FEE1 ";
			strSql = strSql + " ,F_SHTL_FEE1 ";
			strSql = strSql + " ,F_YDP_FEE1 ";
			strSql = strSql + " ,F_DGP_FEE1 ";
			strSql = strSql + " ,F_TERM_FEE1 ";
			strSql = strSql + " ,F_PICK_FEE1 ";
			strSql = strSql + " ,F_DELV_FEE1 ";
			strSql = strSql + " ,F_WELFARE_FEE1 ";
			strSql = strSql + " ,F_ORDER_FEE1 ";
			// The single AREA column, then the suffix-2 MP…ORDER columns.
			strSql = strSql + " ,F_AREA_FEE ";
			strSql = strSql + " ,F_MP_FEE2 ";
			strSql = strSql + " ,F_GP_FEE2 ";
			strSql = strSql + " ,F_DP_FEE2 ";
			strSql = strSql + " ,F_YP_FEE2 ";
			strSql = strSql + " ,F_SHTL_FEE2 ";
			strSql = strSql + " ,F_YDP_FEE2 ";
			strSql = strSql + " ,F_DGP_FEE2 ";
			strSql = strSql + " ,F_TERM_FEE2 ";
			strSql = strSql + " ,F_PICK_FEE2 ";
			strSql = strSql + " ,F_DELV_FEE2 ";
			strSql = strSql + " ,F_WELFARE_FEE2 ";
			strSql = strSql + " ,F_ORDER_FEE2 ";
			// Six ORDER1/ORDER2 columns. The VALUES order is ORDER1_FEE, ORDER2_FEE, ORDER1_FEE1,
			// ORDER2_FEE1, ORDER1_FEE2, ORDER2_FEE2.
			strSql = strSql + " ,F_ORDER1_FEE ";
			strSql = strSql + " ,F_ORDER2_FEE ";
			strSql = strSql + " ,F_ORDER1_FEE1 ";
			strSql = strSql + " ,F_ORDER2_FEE1 ";
			strSql = strSql + " ,F_ORDER1_FEE2 ";
			strSql = strSql + " ,F_ORDER2_FEE2 ";
			// The fourteen _S columns, then the fourteen _K columns at the next block.
			strSql = strSql + " ,F_MP_FEE_S ";
			strSql = strSql + " ,F_GP_FEE_S ";
			strSql = strSql + " ,F_DP_FEE_S ";
			strSql = strSql + " ,F_YP_FEE_S ";
			strSql = strSql + " ,F_SHTL_FEE_S ";
			strSql = strSql + " ,F_YDP_FEE_S ";
			strSql = strSql + " ,F_DGP_FEE_S ";
			strSql = strSql + " ,F_TERM_FEE_S ";
			strSql = strSql + " ,F_PICK_FEE_S ";
			strSql = strSql + " ,F_DELV_FEE_S ";
			strSql = strSql + " ,F_WELFARE_FEE_S ";
			strSql = strSql + " ,F_ORDER_FEE_S ";
			strSql = strSql + " ,F_ORDER1_FEE_S ";
			strSql = strSql + " ,F_ORDER2_FEE_S ";
			// The fourteen _K columns. After these come the 28 allotfee grid columns.
			strSql = strSql + " ,F_MP_FEE_K ";
			strSql = strSql + " ,F_GP_FEE_K ";
			strSql = strSql + " ,F_DP_FEE_K ";
			strSql = strSql + " ,F_YP_FEE_K ";
			strSql = strSql + " ,F_SHTL_FEE_K ";
			strSql = strSql + " ,F_YDP_FEE_K ";
			strSql = strSql + " ,F_DGP_FEE_K ";
			strSql = strSql + " ,F_TERM_FEE_K ";
			strSql = strSql + " ,F_PICK_FEE_K ";
			strSql = strSql + " ,F_DELV_FEE_K ";
			strSql = strSql + " ,F_WELFARE_FEE_K ";
			strSql = strSql + " ,F_ORDER_FEE_K ";
			strSql = strSql + " ,F_ORDER1_FEE_K ";
			strSql = strSql + " ,F_ORDER2_FEE_K ";
			// The allotfee 1–4 by a–g grid, written in lowercase. SQL Server matches column names
			// by the database's collation, so this case only matters on a case-sensitive
			// collation.
			strSql = strSql + " ,f_allotfee1_a ";
			strSql = strSql + " ,f_allotfee2_a ";
			strSql = strSql + " ,f_allotfee3_a ";
			strSql = strSql + " ,f_allotfee4_a ";
			strSql = strSql + " ,f_allotfee1_b ";
			strSql = strSql + " ,f_allotfee2_b ";
			strSql = strSql + " ,f_allotfee3_b ";
			strSql = strSql + " ,f_allotfee4_b ";
			strSql = strSql + " ,f_allotfee1_c ";
			strSql = strSql + " ,f_allotfee2_c ";
			strSql = strSql + " ,f_allotfee3_c ";
			strSql = strSql + " ,f_allotfee4_c ";
			strSql = strSql + " ,f_allotfee1_d ";
			strSql = strSql + " ,f_allotfee2_d ";
			strSql = strSql + " ,f_allotfee3_d ";
			strSql = strSql + " ,f_allotfee4_d ";
			strSql = strSql + " ,f_allotfee1_e ";
			strSql = strSql + " ,f_allotfee2_e ";
			strSql = strSql + " ,f_allotfee3_e ";
			strSql = strSql + " ,f_allotfee4_e ";
			strSql = strSql + " ,f_allotfee1_f ";
			strSql = strSql + " ,f_allotfee2_f ";
			strSql = strSql + " ,f_allotfee3_f ";
			strSql = strSql + " ,f_allotfee4_f ";
			strSql = strSql + " ,f_allotfee1_g ";
			strSql = strSql + " ,f_allotfee2_g ";
			strSql = strSql + " ,f_allotfee3_g ";
			strSql = strSql + " ,f_allotfee4_g ";
			// allotfee5 for a to g. The extra space after the comma has no effect on the SQL.
			strSql = strSql + " , f_allotfee5_a ";
			strSql = strSql + " , f_allotfee5_b ";
			strSql = strSql + " , f_allotfee5_c ";
			strSql = strSql + " , f_allotfee5_d ";
			strSql = strSql + " , f_allotfee5_e ";
			strSql = strSql + " , f_allotfee5_f ";
			strSql = strSql + " , f_allotfee5_g ";
			// The unsuffixed SUBWAY…FLOWER columns begin the five eighteen-column sets: none, _A,
			// _B, 1 and 2.
			strSql = strSql + " ,F_SUBWAY_FEE ";
			strSql = strSql + " ,F_AUTO_FEE ";
			strSql = strSql + " ,F_DAMAS_FEE ";
			strSql = strSql + " ,F_VAN_FEE ";
			strSql = strSql + " ,F_STON_FEE ";
			strSql = strSql + " ,F_LTON_FEE ";
			strSql = strSql + " ,F_QUICK_FEE ";
			strSql = strSql + " ,F_FOOD_FEE ";
			strSql = strSql + " ,F_DEPART_FEE ";
			strSql = strSql + " ,F_DAERI_FEE ";
			strSql = strSql + " ,F_CYCLE_FEE ";
			strSql = strSql + " ,F_PROV_FEE ";
			strSql = strSql + " ,F_DOCU_FEE ";
			strSql = strSql + " ,F_DAYDELV_FEE ";
			strSql = strSql + " ,F_HANG_FEE ";
			strSql = strSql + " ,F_FOREGIN_FEE ";
			strSql = strSql + " ,F_MOVE_FEE ";
			strSql = strSql + " ,F_FLOWER_FEE ";
			// _A set columns, eighteen of them.
			strSql = strSql + " ,F_SUBWAY_FEE_A ";
			strSql = strSql + " ,F_AUTO_FEE_A ";
			strSql = strSql + " ,F_DAMAS_FEE_A ";
			strSql = strSql + " ,F_VAN_FEE_A ";
			strSql = strSql + " ,F_STON_FEE_A ";
			strSql = strSql + " ,F_LTON_FEE_A ";
			strSql = strSql + " ,F_QUICK_FEE_A ";
			strSql = strSql + " ,F_FOOD_FEE_A ";
			strSql = strSql + " ,F_DEPART_FEE_A ";
			strSql = strSql + " ,F_DAERI_FEE_A ";
			strSql = strSql + " ,F_CYCLE_FEE_A ";
			strSql = strSql + " ,F_PROV_FEE_A ";
			strSql = strSql + " ,F_DOCU_FEE_A ";
			strSql = strSql + " ,F_DAYDELV_FEE_A ";
			strSql = strSql + " ,F_HANG_FEE_A ";
			strSql = strSql + " ,F_FOREGIN_FEE_A ";
			strSql = strSql + " ,F_MOVE_FEE_A ";
			strSql = strSql + " ,F_FLOWER_FEE_A ";
			// _B set columns, eighteen of them.
			strSql = strSql + " ,F_SUBWAY_FEE_B ";
			strSql = strSql + " ,F_AUTO_FEE_B ";
			strSql = strSql + " ,F_DAMAS_FEE_B ";
			strSql = strSql + " ,F_VAN_FEE_B ";
			strSql = strSql + " ,F_STON_FEE_B ";
			strSql = strSql + " ,F_LTON_FEE_B ";
			strSql = strSql + " ,F_QUICK_FEE_B ";
			strSql = strSql + " ,F_FOOD_FEE_B ";
			strSql = strSql + " ,F_DEPART_FEE_B ";
			strSql = strSql + " ,F_DAERI_FEE_B ";
			strSql = strSql + " ,F_CYCLE_FEE_B ";
			strSql = strSql + " ,F_PROV_FEE_B ";
			strSql = strSql + " ,F_DOCU_FEE_B ";
			strSql = strSql + " ,F_DAYDELV_FEE_B ";
			strSql = strSql + " ,F_HANG_FEE_B ";
			strSql = strSql + " ,F_FOREGIN_FEE_B ";
			strSql = strSql + " ,F_MOVE_FEE_B ";
			strSql = strSql + " ,F_FLOWER_FEE_B ";
			// Suffix-1 set columns, eighteen of them.
			strSql = strSql + " ,F_SUBWAY_FEE1 ";
			strSql = strSql + " ,F_AUTO_FEE1 ";
			strSql = strSql + " ,F_DAMAS_FEE1 ";
			strSql = strSql + " ,F_VAN_FEE1 ";
			strSql = strSql + " ,F_STON_FEE1 ";
			strSql = strSql + " ,F_LTON_FEE1 ";
			strSql = strSql + " ,F_QUICK_FEE1 ";
			strSql = strSql + " ,F_FOOD_FEE1 ";
			strSql = strSql + " ,F_DEPART_FEE1 ";
			strSql = strSql + " ,F_DAERI_FEE1 ";
			strSql = strSql + " ,F_CYCLE_FEE1 ";
			strSql = strSql + " ,F_PROV_FEE1 ";
			strSql = strSql + " ,F_DOCU_FEE1 ";
			strSql = strSql + " ,F_DAYDELV_FEE1 ";
			strSql = strSql + " ,F_HANG_FEE1 ";
			strSql = strSql + " ,F_FOREGIN_FEE1 ";
			strSql = strSql + " ,F_MOVE_FEE1 ";
			strSql = strSql + " ,F_FLOWER_FEE1 ";
			// Suffix-2 set columns, eighteen of them.
			strSql = strSql + " ,F_SUBWAY_FEE2 ";
			strSql = strSql + " ,F_AUTO_FEE2 ";
			strSql = strSql + " ,F_DAMAS_FEE2 ";
			strSql = strSql + " ,F_VAN_FEE2 ";
			strSql = strSql + " ,F_STON_FEE2 ";
			strSql = strSql + " ,F_LTON_FEE2 ";
			strSql = strSql + " ,F_QUICK_FEE2 ";
			strSql = strSql + " ,F_FOOD_FEE2 ";
			strSql = strSql + " ,F_DEPART_FEE2 ";
			strSql = strSql + " ,F_DAERI_FEE2 ";
			strSql = strSql + " ,F_CYCLE_FEE2 ";
			strSql = strSql + " ,F_PROV_FEE2 ";
			strSql = strSql + " ,F_DOCU_FEE2 ";
			strSql = strSql + " ,F_DAYDELV_FEE2 ";
			strSql = strSql + " ,F_HANG_FEE2 ";
			strSql = strSql + " ,F_FOREGIN_FEE2 ";
			strSql = strSql + " ,F_MOVE_FEE2 ";
			strSql = strSql + " ,F_FLOWER_FEE2 ";
			// The seven suffix-3 columns. Only these names exist for suffix 3, in the same order
			// as the values read earlier.
			strSql = strSql + " ,F_SUBWAY_FEE3 ";
			strSql = strSql + " ,F_AUTO_FEE3 ";
			strSql = strSql + " ,F_DAMAS_FEE3 ";
			strSql = strSql + " ,F_VAN_FEE3 ";
			strSql = strSql + " ,F_STON_FEE3 ";
			strSql = strSql + " ,F_LTON_FEE3 ";
			strSql = strSql + " ,F_DEPART_FEE3 ";
			// The eight CHG columns: A to D, then A to D with suffix 1.
			strSql = strSql + " ,F_CHG_AFEE ";
			strSql = strSql + " ,F_CHG_BFEE ";
			strSql = strSql + " ,F_CHG_CFEE ";
			strSql = strSql + " ,F_CHG_DFEE ";
			strSql = strSql + " ,F_CHG_AFEE1 ";
			strSql = strSql + " ,F_CHG_BFEE1 ";
			strSql = strSql + " ,F_CHG_CFEE1 ";
			strSql = strSql + " ,F_CHG_DFEE1 ";
			// The five h-letter allotfee columns. These are the last columns, bringing the total
			// to 230 including F_BRAN_CD.
			strSql = strSql + " ,f_allotfee1_h ";
			strSql = strSql + " ,f_allotfee2_h ";
			strSql = strSql + " ,f_allotfee3_h ";
			strSql = strSql + " ,f_allotfee4_h ";
			strSql = strSql + " ,f_allotfee5_h ";
			// The VALUES list begins. Every value, numeric or not, is written as a quoted string
			// literal with its quotes already doubled.
			strSql = strSql + " ) VALUES ";
			// The same branch code used in the DELETE filter. This keeps the new row under the key
			// whose old rows were just removed.
			strSql = strSql + " ('" + V_BRAN_CD + "'";
			// Thirteen charge values, in the order of the thirteen charge columns.
			strSql = strSql + " ,'" + v_s_charge + "' ";
			strSql = strSql + " ,'" + v_s_incharge + "' ";
			strSql = strSql + " ,'" + v_k_charge + "' ";
			strSql = strSql + " ,'" + v_k_incharge + "' ";
			strSql = strSql + " ,'" + v_t_charge + "' ";
			strSql = strSql + " ,'" + v_Ktx_charge + "' ";
			strSql = strSql + " ,'" + v_Air_charge + "' ";
			strSql = strSql + " ,'" + v_tel_charge + "' ";
			strSql = strSql + " ,'" + v_Visit_charge + "' ";
			strSql = strSql + " ,'" + v_Extra_charge + "' ";
			strSql = strSql + " ,'" + v_FM_charge + "' ";
			strSql = strSql + " ,'" + v_TM_charge + "' ";
			strSql = strSql + " ,'" + v_TF_charge + "' ";
			// The unsuffixed MP…ORDER values. Some fragments end with a space and some do not,
			// which has no effect because the next fragment starts with one.
			strSql = strSql + " ,'" + v_mp_fee + "'";
			strSql = strSql + " ,'" + v_gp_fee + "'";
			strSql = strSql + " ,'" + v_dp_fee + "'";
			strSql = strSql + " ,'" + v_Yp_fee + "'";
			strSql = strSql + " ,'" + v_shtl_fee + "'";
			strSql = strSql + " ,'" + v_Ydp_fee + "'";
			strSql = strSql + " ,'" + v_dgp_fee + "'";
			strSql = strSql + " ,'" + v_term_fee + "' ";
			strSql = strSql + " ,'" + v_pick_fee + "'";
			strSql = strSql + " ,'" + v_delv_fee + "' ";
			strSql = strSql + " ,'" + v_welfare_fee + "'";
			strSql = strSql + " ,'" + v_order_fee + "'";
			// Suffix-1 MP…ORDER values, paired with the columns F_MP_FEE1 to F_ORDER_FEE1.
			strSql = strSql + " ,'" + v_mp_fee1 + "'";
			strSql = strSql + " ,'" + v_gp_fee1 + "'";
			strSql = strSql + " ,'" + v_dp_fee1 + "'";
			strSql = strSql + " ,'" + v_Yp_fee1 + "'";
			strSql = strSql + " ,'" + v_shtl_fee1 + "'";
			strSql = strSql + " ,'" + v_Ydp_fee1 + "'";
			strSql = strSql + " ,'" + v_dgp_fee1 + "'";
			strSql = strSql + " ,'" + v_term_fee1 + "' ";
			strSql = strSql + " ,'" + v_pick_fee1 + "'";
			strSql = strSql + " ,'" + v_delv_fee1 + "' ";
			strSql = strSql + " ,'" + v_welfare_fee1 + "'";
			strSql = strSql + " ,'" + v_order_fee1 + "'";
			// The AREA value, then the suffix-2 MP…ORDER values.
			strSql = strSql + " ,'" + v_area_fee + "'";
			strSql = strSql + " ,'" + v_mp_fee2 + "'";
			strSql = strSql + " ,'" + v_gp_fee2 + "'";
			strSql = strSql + " ,'" + v_dp_fee2 + "'";
			strSql = strSql + " ,'" + v_Yp_fee2 + "'";
			strSql = strSql + " ,'" + v_shtl_fee2 + "'";
			strSql = strSql + " ,'" + v_Ydp_fee2 + "'";
			strSql = strSql + " ,'" + v_dgp_fee2 + "'";
			strSql = strSql + " ,'" + v_term_fee2 + "' ";
			strSql = strSql + " ,'" + v_pick_fee2 + "'";
			strSql = strSql + " ,'" + v_delv_fee2 + "' ";
			strSql = strSql + " ,'" + v_welfare_fee2 + "'";
			strSql = strSql + " ,'" + v_order_fee2 + "'";
			// ORDER1/ORDER2 values. v_order2_fee2 is the T_ORDER2_FEE1 box and fills
			// F_ORDER2_FEE1, and v_order2_fee3 is the T_ORDER2_FEE2 box and fills F_ORDER2_FEE2.
			strSql = strSql + " ,'" + v_order1_fee + "'";
			strSql = strSql + " ,'" + v_order2_fee + "'";
			strSql = strSql + " ,'" + v_order1_fee1 + "'";
			strSql = strSql + " ,'" + v_order2_fee2 + "'";
			strSql = strSql + " ,'" + v_order1_fee2 + "'";
			strSql = strSql + " ,'" + v_order2_fee3 + "'";
			// The fourteen _S values. The fourteen _K values follow.
			strSql = strSql + " ,'" + v_mp_feeS + "'";
			strSql = strSql + " ,'" + v_gp_feeS + "'";
			strSql = strSql + " ,'" + v_dp_feeS + "'";
			strSql = strSql + " ,'" + v_Yp_feeS + "'";
			strSql = strSql + " ,'" + v_shtl_feeS + "'";
			strSql = strSql + " ,'" + v_Ydp_feeS + "'";
			strSql = strSql + " ,'" + v_dgp_feeS + "'";
			strSql = strSql + " ,'" + v_term_feeS + "' ";
			strSql = strSql + " ,'" + v_pick_feeS + "'";
			strSql = strSql + " ,'" + v_delv_feeS + "' ";
			strSql = strSql + " ,'" + v_welfare_feeS + "'";
			strSql = strSql + " ,'" + v_order_feeS + "'";
			strSql = strSql + " ,'" + v_order1_feeS + "'";
			strSql = strSql + " ,'" + v_order2_feeS + "'";
			// The fourteen _K values, ending with ORDER1 and ORDER2.
			strSql = strSql + " ,'" + v_mp_feeK + "'";
			strSql = strSql + " ,'" + v_gp_feeK + "'";
			strSql = strSql + " ,'" + v_dp_feeK + "'";
			strSql = strSql + " ,'" + v_Yp_feeK + "'";
			strSql = strSql + " ,'" + v_shtl_feeK + "'";
			strSql = strSql + " ,'" + v_Ydp_feeK + "'";
			strSql = strSql + " ,'" + v_dgp_feeK + "'";
			strSql = strSql + " ,'" + v_term_feeK + "' ";
			strSql = strSql + " ,'" + v_pick_feeK + "'";
			strSql = strSql + " ,'" + v_delv_feeK + "' ";
			strSql = strSql + " ,'" + v_welfare_feeK + "'";
			strSql = strSql + " ,'" + v_order_feeK + "'";
			strSql = strSql + " ,'" + v_order1_feeK + "'";
			strSql = strSql + " ,'" + v_order2_feeK + "'";
			// The 28 allotfee grid values in letter-major order, matching the lowercase column
			// block.
			strSql = strSql + " ,'" + V_allotfee1_a + "'";
			strSql = strSql + " ,'" + V_allotfee2_a + "'";
			strSql = strSql + " ,'" + V_allotfee3_a + "'";
			strSql = strSql + " ,'" + V_allotfee4_a + "'";
			strSql = strSql + " ,'" + V_allotfee1_b + "'";
			strSql = strSql + " ,'" + V_allotfee2_b + "'";
			strSql = strSql + " ,'" + V_allotfee3_b + "'";
			strSql = strSql + " ,'" + V_allotfee4_b + "'";
			strSql = strSql + " ,'" + V_allotfee1_c + "'";
			strSql = strSql + " ,'" + V_allotfee2_c + "'";
			strSql = strSql + " ,'" + V_allotfee3_c + "'";
			strSql = strSql + " ,'" + V_allotfee4_c + "'";
			strSql = strSql + " ,'" + V_allotfee1_d + "'";
			strSql = strSql + " ,'" + V_allotfee2_d + "'";
			strSql = strSql + " ,'" + V_allotfee3_d + "'";
			strSql = strSql + " ,'" + V_allotfee4_d + "'";
			strSql = strSql + " ,'" + V_allotfee1_e + "'";
			strSql = strSql + " ,'" + V_allotfee2_e + "'";
			strSql = strSql + " ,'" + V_allotfee3_e + "'";
			strSql = strSql + " ,'" + V_allotfee4_e + "'";
			strSql = strSql + " ,'" + V_allotfee1_f + "'";
			strSql = strSql + " ,'" + V_allotfee2_f + "'";
			strSql = strSql + " ,'" + V_allotfee3_f + "'";
			strSql = strSql + " ,'" + V_allotfee4_f + "'";
			strSql = strSql + " ,'" + V_allotfee1_g + "'";
			strSql = strSql + " ,'" + V_allotfee2_g + "'";
			strSql = strSql + " ,'" + V_allotfee3_g + "'";
			strSql = strSql + " ,'" + V_allotfee4_g + "'";
			// allotfee5 values for a to g. After these the SUBWAY…FLOWER sets begin.
			strSql = strSql + " ,'" + V_allotfee5_a + "'";
			strSql = strSql + " ,'" + V_allotfee5_b + "'";
			strSql = strSql + " ,'" + V_allotfee5_c + "'";
			strSql = strSql + " ,'" + V_allotfee5_d + "'";
			strSql = strSql + " ,'" + V_allotfee5_e + "'";
			strSql = strSql + " ,'" + V_allotfee5_f + "'";
			strSql = strSql + " ,'" + V_allotfee5_g + "'";
			// The unsuffixed SUBWAY…FLOWER values. The five eighteen-value sets follow in the
			// order none, _A, _B, 1, 2.
			strSql = strSql + " ,'" + v_subway_fee + "'";
			strSql = strSql + " ,'" + v_auto_fee + "'";
			strSql = strSql + " ,'" + v_damas_fee + "' ";
			strSql = strSql + " ,'" + v_van_fee + "'";
			strSql = strSql + " ,'" + v_ston_fee + "'";
			strSql = strSql + " ,'" + v_lton_fee + "' ";
			strSql = strSql + " ,'" + v_quick_fee + "'";
			strSql = strSql + " ,'" + v_food_fee + "'";
			strSql = strSql + " ,'" + v_depart_fee + "'";
			strSql = strSql + " ,'" + v_daeri_fee + "'";
			strSql = strSql + " ,'" + v_cycle_fee + "'";
			strSql = strSql + " ,'" + v_prov_fee + "'";
			strSql = strSql + " ,'" + v_docu_fee + "'";
			strSql = strSql + " ,'" + v_daydelv_fee + "'";
			strSql = strSql + " ,'" + v_hang_fee + "'";
			strSql = strSql + " ,'" + v_foregin_fee + "'";
			strSql = strSql + " ,'" + v_move_fee + "'";
			strSql = strSql + " ,'" + v_flower_fee + "'";
			// _A set values.
			strSql = strSql + " ,'" + v_subway_feea + "'";
			strSql = strSql + " ,'" + v_auto_feea + "'";
			strSql = strSql + " ,'" + v_damas_feea + "' ";
			strSql = strSql + " ,'" + v_van_feea + "'";
			strSql = strSql + " ,'" + v_ston_feea + "'";
			strSql = strSql + " ,'" + v_lton_feea + "' ";
			strSql = strSql + " ,'" + v_quick_feea + "'";
			strSql = strSql + " ,'" + v_food_feea + "'";
			strSql = strSql + " ,'" + v_depart_feea + "'";
			strSql = strSql + " ,'" + v_daeri_feea + "'";
			strSql = strSql + " ,'" + v_cycle_feea + "'";
			strSql = strSql + " ,'" + v_prov_feea + "'";
			strSql = strSql + " ,'" + v_docu_feea + "'";
			strSql = strSql + " ,'" + v_daydelv_feea + "'";
			strSql = strSql + " ,'" + v_hang_feea + "'";
			strSql = strSql + " ,'" + v_foregin_feea + "'";
			strSql = strSql + " ,'" + v_move_feea + "'";
			strSql = strSql + " ,'" + v_flower_feea + "'";
			// _B set values.
			strSql = strSql + " ,'" + v_subway_feeb + "'";
			strSql = strSql + " ,'" + v_auto_feeb + "'";
			strSql = strSql + " ,'" + v_damas_feeb + "' ";
			strSql = strSql + " ,'" + v_van_feeb + "'";
			strSql = strSql + " ,'" + v_ston_feeb + "'";
			strSql = strSql + " ,'" + v_lton_feeb + "' ";
			strSql = strSql + " ,'" + v_quick_feeb + "'";
			strSql = strSql + " ,'" + v_food_feeb + "'";
			strSql = strSql + " ,'" + v_depart_feeb + "'";
			strSql = strSql + " ,'" + v_daeri_feeb + "'";
			strSql = strSql + " ,'" + v_cycle_feeb + "'";
			strSql = strSql + " ,'" + v_prov_feeb + "'";
			strSql = strSql + " ,'" + v_docu_feeb + "'";
			strSql = strSql + " ,'" + v_daydelv_feeb + "'";
			strSql = strSql + " ,'" + v_hang_feeb + "'";
			strSql = strSql + " ,'" + v_foregin_feeb + "'";
			strSql = strSql + " ,'" + v_move_feeb + "'";
			strSql = strSql + " ,'" + v_flower_feeb + "'";
			// Suffix-1 set values.
			strSql = strSql + " ,'" + v_subway_fee1 + "'";
			strSql = strSql + " ,'" + v_auto_fee1 + "'";
			strSql = strSql + " ,'" + v_damas_fee1 + "' ";
			strSql = strSql + " ,'" + v_van_fee1 + "'";
			strSql = strSql + " ,'" + v_ston_fee1 + "'";
			strSql = strSql + " ,'" + v_lton_fee1 + "' ";
			strSql = strSql + " ,'" + v_quick_fee1 + "'";
			strSql = strSql + " ,'" + v_food_fee1 + "'";
			strSql = strSql + " ,'" + v_depart_fee1 + "'";
			strSql = strSql + " ,'" + v_daeri_fee1 + "'";
			strSql = strSql + " ,'" + v_cycle_fee1 + "'";
			strSql = strSql + " ,'" + v_prov_fee1 + "'";
			strSql = strSql + " ,'" + v_docu_fee1 + "'";
			strSql = strSql + " ,'" + v_daydelv_fee1 + "'";
			strSql = strSql + " ,'" + v_hang_fee1 + "'";
			strSql = strSql + " ,'" + v_foregin_fee1 + "'";
			strSql = strSql + " ,'" + v_move_fee1 + "'";
			strSql = strSql + " ,'" + v_flower_fee1 + "'";
			// Suffix-2 set values.
			strSql = strSql + " ,'" + v_subway_fee2 + "'";
			strSql = strSql + " ,'" + v_auto_fee2 + "'";
			strSql = strSql + " ,'" + v_damas_fee2 + "' ";
			strSql = strSql + " ,'" + v_van_fee2 + "'";
			strSql = strSql + " ,'" + v_ston_fee2 + "'";
			strSql = strSql + " ,'" + v_lton_fee2 + "' ";
			strSql = strSql + " ,'" + v_quick_fee2 + "'";
			strSql = strSql + " ,'" + v_food_fee2 + "'";
			strSql = strSql + " ,'" + v_depart_fee2 + "'";
			strSql = strSql + " ,'" + v_daeri_fee2 + "'";
			strSql = strSql + " ,'" + v_cycle_fee2 + "'";
			strSql = strSql + " ,'" + v_prov_fee2 + "'";
			strSql = strSql + " ,'" + v_docu_fee2 + "'";
			strSql = strSql + " ,'" + v_daydelv_fee2 + "'";
			strSql = strSql + " ,'" + v_hang_fee2 + "'";
			strSql = strSql + " ,'" + v_foregin_fee2 + "'";
			strSql = strSql + " ,'" + v_move_fee2 + "'";
			strSql = strSql + " ,'" + v_flower_fee2 + "'";
			// The seven suffix-3 values, matching the seven suffix-3 columns.
			strSql = strSql + " ,'" + v_subway_fee3 + "'";
			strSql = strSql + " ,'" + v_auto_fee3 + "'";
			strSql = strSql + " ,'" + v_damas_fee3 + "' ";
			strSql = strSql + " ,'" + v_van_fee3 + "'";
			strSql = strSql + " ,'" + v_ston_fee3 + "'";
			strSql = strSql + " ,'" + v_lton_fee3 + "' ";
			strSql = strSql + " ,'" + v_depart_fee3 + "' ";
			// The eight CHG values in the order A, B, C, D, A1, B1, C1, D1.
			strSql = strSql + " ,'" + v_chg_afee + "' ";
			strSql = strSql + " ,'" + v_chg_bfee + "'";
			strSql = strSql + " ,'" + v_chg_cfee + "'";
			strSql = strSql + " ,'" + v_chg_dfee + "' ";
			strSql = strSql + " ,'" + v_chg_afee1 + "' ";
			strSql = strSql + " ,'" + v_chg_bfee1 + "'";
			strSql = strSql + " ,'" + v_chg_cfee1 + "'";
			strSql = strSql + " ,'" + v_chg_dfee1 + "' ";
			// The five h-letter allotfee values close the row and make 230 values in all, the same
			// count as the columns.
			strSql = strSql + " ,'" + V_allotfee1_h + "' ";
			strSql = strSql + " ,'" + V_allotfee2_h + "' ";
			strSql = strSql + " ,'" + V_allotfee3_h + "' ";
			strSql = strSql + " ,'" + V_allotfee4_h + "' ";
			strSql = strSql + " ,'" + V_allotfee5_h + "' ";
			// This closes the VALUES list and commits. The commit is reached only when both the
			// DELETE and the INSERT succeed; with XACT_ABORT ON, an error rolls the batch back
			// before this point.
			strSql = strSql + " )  COMMIT TRAN ";

			// The whole batch is sent as one command. Nothing surrounds this call with
			// try/finally, so an exception thrown here skips the Close, the refresh and the
			// confirmation below.
			dns.ExecuteSQL (strSql);
			// The connection is closed right after the single command. A new DBCONN is opened on
			// the next click.
			dns.Close ();
			// dataview1 runs only after the batch has returned and the connection has been closed.
			// Whatever it reads therefore comes after the committed write.
			dataview1 ();
			// The confirmation is shown whenever ExecuteSQL returns without throwing. No row count
			// or result is checked first.
			MessageBox.Show("저장되었습니다");
		}
	}
}
