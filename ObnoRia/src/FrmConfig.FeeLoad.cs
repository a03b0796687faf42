/*
 * Loads the fee and charge settings of the logged-in branch from N_COMPANY_FEE and shows each
 * stored value in a matching text box on the configuration form. dataview1 opens a DBCONN
 * connection, builds one long SELECT, pulls the result into a DataSet through GetDataSet, copies
 * the columns of the first row into the form's controls by name and then closes the connection. No
 * value is parsed or checked here: every column reaches the screen as the string its ToString
 * returns. If the branch has no row, nothing on the form changes.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using Microsoft.Win32;

namespace ObnoRia
{
    public partial class FrmConfig : Form
    {
        /// <summary>
        /// 기준정보 data
        /// </summary>
        private void dataview1()
        {
            #region 회사별 기준정보
            // A new DBCONN is created on every call and is not shared with other code here. It is
            // opened below, used for a single query and closed at the end of the method, after all
            // the text boxes have been filled.
            DBCONN DB = new DBCONN();
            // The connection must be open before GetDataSet runs. The only database work in this
            // method is the one query sent through this object.
            DB.Open();

            // The statement is built piece by piece. Each piece has spaces on both sides, so the
            // joined text keeps separate tokens: " Select  " plus " F_BRAN_CD " gives " Select
            // F_BRAN_CD ". A piece added later needs the same spacing and its leading comma.
            string SQL = " Select  ";
            // F_BRAN_CD is fetched, but no control below receives it. It repeats the key used in
            // the WHERE clause.
            SQL += " F_BRAN_CD ";
            // The charge columns, from F_S_CHARGE to F_T_F_CHARGE, form a group of thirteen single
            // values with no suffixed variants. Each one is copied into the T_ box of the same
            // name.
            SQL += " ,F_S_CHARGE ";
            SQL += " ,F_S_INCHARGE ";
            SQL += " ,F_K_CHARGE ";
            SQL += " ,F_K_INCHARGE ";
            SQL += " ,F_T_CHARGE ";
            SQL += " ,F_KTX_CHARGE ";
            SQL += " ,F_AIR_CHARGE ";
            SQL += " ,F_TEL_CHARGE ";
            SQL += " ,F_VISIT_CHARGE ";
            SQL += " ,F_EXTRA_CHARGE ";
            SQL += " ,F_F_M_CHARGE ";
            SQL += " ,F_T_M_CHARGE ";
            SQL += " ,F_T_F_CHARGE ";
            // A first family of twelve fee names starts here and runs from MP to ORDER. The same
            // twelve names appear again with the suffix 1 and the suffix 2, and once more with _S
            // and _K further down.
            SQL += " ,F_MP_FEE ";
            SQL += " ,F_GP_FEE ";
            SQL += " ,F_DP_FEE ";
            SQL += " ,F_YP_FEE ";
            SQL += " ,F_SHTL_FEE ";
            SQL += " ,F_YDP_FEE ";
            SQL += " ,F_DGP_FEE ";
            SQL += " ,F_TERM_FEE ";
            SQL += " ,F_PICK_FEE ";
            SQL += " ,F_DELV_FEE ";
            SQL += " ,F_WELFARE_FEE ";
            SQL += " ,F_ORDER_FEE ";
            SQL += " ,F_MP_FEE1 ";
            SQL += " ,F_GP_FEE1 ";
            SQL += " ,F_DP_FEE1 ";
            SQL += " ,F_YP_FEE1 ";
            SQL += " ,F_SHTL_FEE1 ";
            SQL += " ,F_YDP_FEE1 ";
            SQL += " ,F_DGP_FEE1 ";
            SQL += " ,F_TERM_FEE1 ";
            SQL += " ,F_PICK_FEE1 ";
            SQL += " ,F_DELV_FEE1 ";
            SQL += " ,F_WELFARE_FEE1 ";
            SQL += " ,F_ORDER_FEE1 ";
            // F_AREA_FEE is a single column placed between the suffix 1 set and the suffix 2 set.
            // It has no numbered or lettered variants.
            SQL += " ,F_AREA_FEE ";
            SQL += " ,F_MP_FEE2 ";
            SQL += " ,F_GP_FEE2 ";
            SQL += " ,F_DP_FEE2 ";
            SQL += " ,F_YP_FEE2 ";
            SQL += " ,F_SHTL_FEE2 ";
            SQL += " ,F_YDP_FEE2 ";
            SQL += " ,F_DGP_FEE2 ";
            SQL += " ,F_TERM_FEE2 ";
            SQL += " ,F_PICK_FEE2 ";
            SQL += " ,F_DELV_FEE2 ";
            SQL += " ,F_WELFARE_FEE2 ";
            SQL += " ,F_ORDER_FEE2 ";
            // A second family of eighteen fee names starts here and runs from SUBWAY to FLOWER. It
            // is repeated with the suffixes 1 and 2, and later with _A and _B.
            SQL += " ,F_SUBWAY_FEE ";
            SQL += " ,F_AUTO_FEE ";
            SQL += " ,F_DAMAS_FEE ";
            SQL += " ,F_VAN_FEE ";
            SQL += " ,F_STON_FEE ";
            SQL += " ,F_LTON_FEE ";
            SQL += " ,F_QUICK_FEE ";
            SQL += " ,F_FOOD_FEE ";
            SQL += " ,F_DEPART_FEE ";
            SQL += " ,F_DAERI_FEE ";
            SQL += " ,F_CYCLE_FEE ";
            SQL += " ,F_PROV_FEE ";
            SQL += " ,F_DOCU_FEE ";
            SQL += " ,F_DAYDELV_FEE ";
            SQL += " ,F_HANG_FEE ";
            SQL += " ,F_FOREGIN_FEE ";
            SQL += " ,F_MOVE_FEE ";
            SQL += " ,F_FLOWER_FEE ";
            SQL += " ,F_SUBWAY_FEE1 ";
            SQL += " ,F_AUTO_FEE1 ";
            SQL += " ,F_DAMAS_FEE1 ";
            SQL += " ,F_VAN_FEE1 ";
            SQL += " ,F_STON_FEE1 ";
            SQL += " ,F_LTON_FEE1 ";
            SQL += " ,F_QUICK_FEE1 ";
            SQL += " ,F_FOOD_FEE1 ";
            SQL += " ,F_DEPART_FEE1 ";
            SQL += " ,F_DAERI_FEE1 ";
            SQL += " ,F_CYCLE_FEE1 ";
            SQL += " ,F_PROV_FEE1 ";
            SQL += " ,F_DOCU_FEE1 ";
            SQL += " ,F_DAYDELV_FEE1 ";
            SQL += " ,F_HANG_FEE1 ";
            SQL += " ,F_FOREGIN_FEE1 ";
            SQL += " ,F_MOVE_FEE1 ";
            SQL += " ,F_FLOWER_FEE1 ";
            SQL += " ,F_SUBWAY_FEE2 ";
            SQL += " ,F_AUTO_FEE2 ";
            SQL += " ,F_DAMAS_FEE2 ";
            SQL += " ,F_VAN_FEE2 ";
            SQL += " ,F_STON_FEE2 ";
            SQL += " ,F_LTON_FEE2 ";
            SQL += " ,F_QUICK_FEE2 ";
            SQL += " ,F_FOOD_FEE2 ";
            SQL += " ,F_DEPART_FEE2 ";
            SQL += " ,F_DAERI_FEE2 ";
            SQL += " ,F_CYCLE_FEE2 ";
            SQL += " ,F_PROV_FEE2 ";
            SQL += " ,F_DOCU_FEE2 ";
            SQL += " ,F_DAYDELV_FEE2 ";
            SQL += " ,F_HANG_FEE2 ";
            SQL += " ,F_FOREGIN_FEE2 ";
            SQL += " ,F_MOVE_FEE2 ";
            SQL += " ,F_FLOWER_FEE2 ";
            // The suffix 3 set covers only seven of the eighteen second-family names: SUBWAY,
            // AUTO, DAMAS, VAN, STON, LTON and DEPART. Only these seven have a T_…3 box filled
            // below.
            SQL += " ,F_SUBWAY_FEE3 ";
            SQL += " ,F_AUTO_FEE3 ";
            SQL += " ,F_DAMAS_FEE3 ";
            SQL += " ,F_VAN_FEE3 ";
            SQL += " ,F_STON_FEE3 ";
            SQL += " ,F_LTON_FEE3 ";
            SQL += " ,F_DEPART_FEE3 ";
            // There are eight CHG columns, A to D plain and A to D with suffix 1. Each one goes to
            // the T_CHG box of the same name.
            SQL += " ,F_CHG_AFEE ";
            SQL += " ,F_CHG_BFEE ";
            SQL += " ,F_CHG_CFEE ";
            SQL += " ,F_CHG_DFEE ";
            SQL += " ,F_CHG_AFEE1 ";
            SQL += " ,F_CHG_BFEE1 ";
            SQL += " ,F_CHG_CFEE1 ";
            SQL += " ,F_CHG_DFEE1 ";
            // ORDER1 and ORDER2 stand apart from F_ORDER_FEE. Each comes as plain, suffix 1 and
            // suffix 2, which makes six columns.
            SQL += " ,F_ORDER1_FEE ";
            SQL += " ,F_ORDER2_FEE ";
            SQL += " ,F_ORDER1_FEE1 ";
            SQL += " ,F_ORDER2_FEE1 ";
            SQL += " ,F_ORDER1_FEE2 ";
            SQL += " ,F_ORDER2_FEE2 ";
            // The _S set and the _K set each hold the twelve first-family names plus ORDER1 and
            // ORDER2, so each set has fourteen columns.
            SQL += " ,F_MP_FEE_S ";
            SQL += " ,F_GP_FEE_S ";
            SQL += " ,F_DP_FEE_S ";
            SQL += " ,F_YP_FEE_S ";
            SQL += " ,F_SHTL_FEE_S ";
            SQL += " ,F_YDP_FEE_S ";
            SQL += " ,F_DGP_FEE_S ";
            SQL += " ,F_TERM_FEE_S ";
            SQL += " ,F_PICK_FEE_S ";
            SQL += " ,F_DELV_FEE_S ";
            SQL += " ,F_WELFARE_FEE_S ";
            SQL += " ,F_ORDER_FEE_S ";
            SQL += " ,F_ORDER1_FEE_S ";
            SQL += " ,F_ORDER2_FEE_S ";
            SQL += " ,F_MP_FEE_K ";
            SQL += " ,F_GP_FEE_K ";
            SQL += " ,F_DP_FEE_K ";
            SQL += " ,F_YP_FEE_K ";
            SQL += " ,F_SHTL_FEE_K ";
            SQL += " ,F_YDP_FEE_K ";
            SQL += " ,F_DGP_FEE_K ";
            SQL += " ,F_TERM_FEE_K ";
            SQL += " ,F_PICK_FEE_K ";
            SQL += " ,F_DELV_FEE_K ";
            SQL += " ,F_WELFARE_FEE_K ";
            SQL += " ,F_ORDER_FEE_K ";
            SQL += " ,F_ORDER1_FEE_K ";
            SQL += " ,F_ORDER2_FEE_K ";
            // The allotfee columns form a grid of numbers 1 to 5 by letters a to h, forty names in
            // all. They are listed as 1–4 for a to g, then 5 for a to g, then 1–5 for h. These
            // names are lowercase, and so are the t_allotfee controls that receive them.
            SQL += " ,f_allotfee1_a ";
            SQL += " ,f_allotfee2_a ";
            SQL += " ,f_allotfee3_a ";
            SQL += " ,f_allotfee4_a ";
            SQL += " ,f_allotfee1_b ";
            SQL += " ,f_allotfee2_b ";
            SQL += " ,f_allotfee3_b ";
            SQL += " ,f_allotfee4_b ";
            SQL += " ,f_allotfee1_c ";
            SQL += " ,f_allotfee2_c ";
            SQL += " ,f_allotfee3_c ";
            SQL += " ,f_allotfee4_c ";
            SQL += " ,f_allotfee1_d ";
            SQL += " ,f_allotfee2_d ";
            SQL += " ,f_allotfee3_d ";
            SQL += " ,f_allotfee4_d ";
            SQL += " ,f_allotfee1_e ";
            SQL += " ,f_allotfee2_e ";
            SQL += " ,f_allotfee3_e ";
            SQL += " ,f_allotfee4_e ";
            SQL += " ,f_allotfee1_f ";
            SQL += " ,f_allotfee2_f ";
            SQL += " ,f_allotfee3_f ";
            SQL += " ,f_allotfee4_f ";
            SQL += " ,f_allotfee1_g ";
            SQL += " ,f_allotfee2_g ";
            SQL += " ,f_allotfee3_g ";
            SQL += " ,f_allotfee4_g ";
            SQL += " ,f_allotfee5_a ";
            SQL += " ,f_allotfee5_b ";
            SQL += " ,f_allotfee5_c ";
            SQL += " ,f_allotfee5_d ";
            SQL += " ,f_allotfee5_e ";
            SQL += " ,f_allotfee5_f ";
            SQL += " ,f_allotfee5_g ";
            // The _A and _B sets of the eighteen second-family names come after the allotfee grid
            // in the SELECT. Below, however, they are assigned before the suffix 1 set. The order
            // makes no difference, because every read looks up its column by name and not by
            // position.
            SQL += " ,F_SUBWAY_FEE_A ";
            SQL += " ,F_AUTO_FEE_A ";
            SQL += " ,F_DAMAS_FEE_A ";
            SQL += " ,F_VAN_FEE_A ";
            SQL += " ,F_STON_FEE_A ";
            SQL += " ,F_LTON_FEE_A ";
            SQL += " ,F_QUICK_FEE_A ";
            SQL += " ,F_FOOD_FEE_A ";
            SQL += " ,F_DEPART_FEE_A ";
            SQL += " ,F_DAERI_FEE_A ";
            SQL += " ,F_CYCLE_FEE_A ";
            SQL += " ,F_PROV_FEE_A ";
            SQL += " ,F_DOCU_FEE_A ";
            SQL += " ,F_DAYDELV_FEE_A ";
            SQL += " ,F_HANG_FEE_A ";
            SQL += " ,F_FOREGIN_FEE_A ";
            SQL += " ,F_MOVE_FEE_A ";
            SQL += " ,F_FLOWER_FEE_A ";
            SQL += " ,F_SUBWAY_FEE_B ";
            SQL += " ,F_AUTO_FEE_B ";
            SQL += " ,F_DAMAS_FEE_B ";
            SQL += " ,F_VAN_FEE_B ";
            SQL += " ,F_STON_FEE_B ";
            SQL += " ,F_LTON_FEE_B ";
            SQL += " ,F_QUICK_FEE_B ";
            SQL += " ,F_FOOD_FEE_B ";
            SQL += " ,F_DEPART_FEE_B ";
            SQL += " ,F_DAERI_FEE_B ";
            SQL += " ,F_CYCLE_FEE_B ";
            SQL += " ,F_PROV_FEE_B ";
            SQL += " ,F_DOCU_FEE_B ";
            SQL += " ,F_DAYDELV_FEE_B ";
            SQL += " ,F_HANG_FEE_B ";
            SQL += " ,F_FOREGIN_FEE_B ";
            SQL += " ,F_MOVE_FEE_B ";
            SQL += " ,F_FLOWER_FEE_B ";
            SQL += " ,f_allotfee1_h ";
            SQL += " ,f_allotfee2_h ";
            SQL += " ,f_allotfee3_h ";
            SQL += " ,f_allotfee4_h ";
            SQL += " ,f_allotfee5_h ";
            // The with(nolock) hint lets SQL Server read the table without taking shared locks. A
            // save running at the same moment may therefore show up half-written or be skipped.
            SQL += " from N_COMPANY_FEE  with(nolock) ";
            // Only the logged-in branch's row is read, the one cmdSave_Click writes. The query has
            // no ORDER BY, so if several rows share this key, the server decides which one comes
            // first.
            SQL += " where F_BRAN_CD = '" + SqlText(frmlogin.global.v_bran_cd) + "'";
            // The string goes to the server exactly as built. Tables[0] of the returned DataSet
            // holds the result rows that all the code below reads.
            DataSet dsMSTR = DB.GetDataSet(SQL);
            // When the result is empty, the whole copy block is skipped and every box keeps the
            // text it already had. Nothing is cleared and no message is shown. For example, a
            // branch with no row in N_COMPANY_FEE sees whatever the designer or an earlier load
            // left in the boxes.
            if (dsMSTR.Tables[0].Rows.Count > 0)
            {
                // Each line copies one column of row 0 into the control named T_ plus the column
                // name without F_, for example F_S_CHARGE into T_S_CHARGE. A NULL column comes
                // back as DBNull, whose ToString is the empty string, so the box shows blank. A
                // name missing from the SELECT list makes the DataRow indexer throw
                // ArgumentException. A new field therefore needs a column in the query, a control
                // and a line here.
                T_S_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_S_CHARGE"].ToString();
                T_S_INCHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_S_INCHARGE"].ToString();
                T_K_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_K_CHARGE"].ToString();
                T_K_INCHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_K_INCHARGE"].ToString();
                T_T_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_T_CHARGE"].ToString();
                T_KTX_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_KTX_CHARGE"].ToString();
                T_AIR_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_AIR_CHARGE"].ToString();
                T_TEL_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_TEL_CHARGE"].ToString();
                T_VISIT_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_VISIT_CHARGE"].ToString();
                T_EXTRA_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_EXTRA_CHARGE"].ToString();
                T_F_M_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_F_M_CHARGE"].ToString();
                T_T_M_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_T_M_CHARGE"].ToString();
                T_T_F_CHARGE.Text = dsMSTR.Tables[0].Rows[0]["F_T_F_CHARGE"].ToString();
                // The first-family plain fees follow, from T_MP_FEE to T_ORDER_FEE. Numbers appear
                // as ToString formats them under the current culture, with no rounding or padding
                // added here.
                T_MP_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_MP_FEE"].ToString();
                T_GP_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_GP_FEE"].ToString();
                T_DP_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DP_FEE"].ToString();
                T_YP_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_YP_FEE"].ToString();
                T_SHTL_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_SHTL_FEE"].ToString();
                T_YDP_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_YDP_FEE"].ToString();
                T_DGP_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DGP_FEE"].ToString();
                T_TERM_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_TERM_FEE"].ToString();
                T_PICK_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_PICK_FEE"].ToString();
                T_DELV_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DELV_FEE"].ToString();
                T_WELFARE_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_WELFARE_FEE"].ToString();
                T_ORDER_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER_FEE"].ToString();
                // The suffix 1 copies of the twelve first-family fees come next, in the same order
                // as the plain set above.
                T_MP_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_MP_FEE1"].ToString();
                T_GP_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_GP_FEE1"].ToString();
                T_DP_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DP_FEE1"].ToString();
                T_YP_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_YP_FEE1"].ToString();
                T_SHTL_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_SHTL_FEE1"].ToString();
                T_YDP_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_YDP_FEE1"].ToString();
                T_DGP_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DGP_FEE1"].ToString();
                T_TERM_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_TERM_FEE1"].ToString();
                T_PICK_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_PICK_FEE1"].ToString();
                T_DELV_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DELV_FEE1"].ToString();
                T_WELFARE_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_WELFARE_FEE1"].ToString();
                T_ORDER_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER_FEE1"].ToString();
                // F_AREA_FEE is placed between the suffix 1 and suffix 2 sets here as well, to
                // match its position in the SELECT. Its position has no effect, since the lookup
                // is by name.
                T_AREA_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_AREA_FEE"].ToString();
                // The suffix 2 copies of the twelve first-family fees follow, again in the plain
                // set's order.
                T_MP_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_MP_FEE2"].ToString();
                T_GP_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_GP_FEE2"].ToString();
                T_DP_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DP_FEE2"].ToString();
                T_YP_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_YP_FEE2"].ToString();
                T_SHTL_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_SHTL_FEE2"].ToString();
                T_YDP_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_YDP_FEE2"].ToString();
                T_DGP_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DGP_FEE2"].ToString();
                T_TERM_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_TERM_FEE2"].ToString();
                T_PICK_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_PICK_FEE2"].ToString();
                T_DELV_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DELV_FEE2"].ToString();
                T_WELFARE_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_WELFARE_FEE2"].ToString();
                T_ORDER_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER_FEE2"].ToString();
                // The eighteen second-family plain fees come next, from T_SUBWAY_FEE to
                // T_FLOWER_FEE.
                T_SUBWAY_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_SUBWAY_FEE"].ToString();
                T_AUTO_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_AUTO_FEE"].ToString();
                T_DAMAS_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DAMAS_FEE"].ToString();
                T_VAN_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_VAN_FEE"].ToString();
                T_STON_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_STON_FEE"].ToString();
                T_LTON_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_LTON_FEE"].ToString();
                T_QUICK_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_QUICK_FEE"].ToString();
                T_FOOD_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                T_DEPART_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                T_DAERI_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                T_CYCLE_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                T_PROV_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                T_DOCU_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                T_DAYDELV_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                T_HANG_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                T_FOREGIN_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                T_MOVE_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                T_FLOWER_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                // The _A set of the second family is filled at this point, ahead of the suffix 1
                // and 2 sets. In the SELECT it comes near the end.
                T_SUBWAY_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_SUBWAY_FEE_A"].ToString();
                T_AUTO_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_AUTO_FEE_A"].ToString();
                T_DAMAS_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_DAMAS_FEE_A"].ToString();
                T_VAN_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_VAN_FEE_A"].ToString();
                T_STON_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_STON_FEE_A"].ToString();
                T_LTON_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_LTON_FEE_A"].ToString();
                T_QUICK_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_QUICK_FEE_A"].ToString();
                T_FOOD_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_FOOD_FEE_A"].ToString();
                T_DEPART_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_DEPART_FEE_A"].ToString();
                T_DAERI_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_DAERI_FEE_A"].ToString();
                T_CYCLE_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_CYCLE_FEE_A"].ToString();
                T_PROV_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_PROV_FEE_A"].ToString();
                T_DOCU_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_DOCU_FEE_A"].ToString();
                T_DAYDELV_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_DAYDELV_FEE_A"].ToString();
                T_HANG_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_HANG_FEE_A"].ToString();
                T_FOREGIN_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_FOREGIN_FEE_A"].ToString();
                T_MOVE_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_MOVE_FEE_A"].ToString();
                T_FLOWER_FEE_A.Text = dsMSTR.Tables[0].Rows[0]["F_FLOWER_FEE_A"].ToString();
                // The _B set of the second family follows, using the same eighteen names as the _A
                // set.
                T_SUBWAY_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_SUBWAY_FEE_B"].ToString();
                T_AUTO_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_AUTO_FEE_B"].ToString();
                T_DAMAS_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_DAMAS_FEE_B"].ToString();
                T_VAN_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_VAN_FEE_B"].ToString();
                T_STON_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_STON_FEE_B"].ToString();
                T_LTON_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_LTON_FEE_B"].ToString();
                T_QUICK_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_QUICK_FEE_B"].ToString();
                T_FOOD_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_FOOD_FEE_B"].ToString();
                T_DEPART_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_DEPART_FEE_B"].ToString();
                T_DAERI_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_DAERI_FEE_B"].ToString();
                T_CYCLE_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_CYCLE_FEE_B"].ToString();
                T_PROV_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_PROV_FEE_B"].ToString();
                T_DOCU_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_DOCU_FEE_B"].ToString();
                T_DAYDELV_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_DAYDELV_FEE_B"].ToString();
                T_HANG_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_HANG_FEE_B"].ToString();
                T_FOREGIN_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_FOREGIN_FEE_B"].ToString();
                T_MOVE_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_MOVE_FEE_B"].ToString();
                T_FLOWER_FEE_B.Text = dsMSTR.Tables[0].Rows[0]["F_FLOWER_FEE_B"].ToString();
                // The suffix 1 set of the second family follows, all eighteen names.
                T_SUBWAY_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_SUBWAY_FEE1"].ToString();
                T_AUTO_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_AUTO_FEE1"].ToString();
                T_DAMAS_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DAMAS_FEE1"].ToString();
                T_VAN_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_VAN_FEE1"].ToString();
                T_STON_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_STON_FEE1"].ToString();
                T_LTON_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_LTON_FEE1"].ToString();
                T_QUICK_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_QUICK_FEE1"].ToString();
                T_FOOD_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_FOOD_FEE1"].ToString();
                T_DEPART_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DEPART_FEE1"].ToString();
                T_DAERI_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DAERI_FEE1"].ToString();
                T_CYCLE_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_CYCLE_FEE1"].ToString();
                T_PROV_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_PROV_FEE1"].ToString();
                T_DOCU_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DOCU_FEE1"].ToString();
                T_DAYDELV_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_DAYDELV_FEE1"].ToString();
                T_HANG_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_HANG_FEE1"].ToString();
                T_FOREGIN_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_FOREGIN_FEE1"].ToString();
                T_MOVE_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_MOVE_FEE1"].ToString();
                T_FLOWER_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_FLOWER_FEE1"].ToString();
                // The suffix 2 set of the second family follows, all eighteen names.
                T_SUBWAY_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_SUBWAY_FEE2"].ToString();
                T_AUTO_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_AUTO_FEE2"].ToString();
                T_DAMAS_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DAMAS_FEE2"].ToString();
                T_VAN_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_VAN_FEE2"].ToString();
                T_STON_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_STON_FEE2"].ToString();
                T_LTON_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_LTON_FEE2"].ToString();
                T_QUICK_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_QUICK_FEE2"].ToString();
                T_FOOD_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_FOOD_FEE2"].ToString();
                T_DEPART_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DEPART_FEE2"].ToString();
                T_DAERI_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DAERI_FEE2"].ToString();
                T_CYCLE_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_CYCLE_FEE2"].ToString();
                T_PROV_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_PROV_FEE2"].ToString();
                T_DOCU_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DOCU_FEE2"].ToString();
                T_DAYDELV_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_DAYDELV_FEE2"].ToString();
                T_HANG_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_HANG_FEE2"].ToString();
                T_FOREGIN_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_FOREGIN_FEE2"].ToString();
                T_MOVE_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_MOVE_FEE2"].ToString();
                T_FLOWER_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_FLOWER_FEE2"].ToString();
                // The suffix 3 set has seven boxes, matching the seven columns in the query. The
                // other eleven second-family names have no suffix 3 control filled here.
                T_SUBWAY_FEE3.Text = dsMSTR.Tables[0].Rows[0]["F_SUBWAY_FEE3"].ToString();
                T_AUTO_FEE3.Text = dsMSTR.Tables[0].Rows[0]["F_AUTO_FEE3"].ToString();
                T_DAMAS_FEE3.Text = dsMSTR.Tables[0].Rows[0]["F_DAMAS_FEE3"].ToString();
                T_VAN_FEE3.Text = dsMSTR.Tables[0].Rows[0]["F_VAN_FEE3"].ToString();
                T_STON_FEE3.Text = dsMSTR.Tables[0].Rows[0]["F_STON_FEE3"].ToString();
                T_LTON_FEE3.Text = dsMSTR.Tables[0].Rows[0]["F_LTON_FEE3"].ToString();
                T_DEPART_FEE3.Text = dsMSTR.Tables[0].Rows[0]["F_DEPART_FEE3"].ToString();

                // The eight CHG values go into their boxes: A to D, then A to D with suffix 1.
                T_CHG_AFEE.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_AFEE"].ToString();
                T_CHG_BFEE.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_BFEE"].ToString();
                T_CHG_CFEE.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_CFEE"].ToString();
                T_CHG_DFEE.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_DFEE"].ToString();
                T_CHG_AFEE1.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_AFEE1"].ToString();
                T_CHG_BFEE1.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_BFEE1"].ToString();
                T_CHG_CFEE1.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_CFEE1"].ToString();
                T_CHG_DFEE1.Text = dsMSTR.Tables[0].Rows[0]["F_CHG_DFEE1"].ToString();

                // The six ORDER1 and ORDER2 values go in, in pairs for plain, suffix 1 and suffix
                // 2.
                T_ORDER1_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER1_FEE"].ToString();
                T_ORDER2_FEE.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER2_FEE"].ToString();
                T_ORDER1_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER1_FEE1"].ToString();
                T_ORDER2_FEE1.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER2_FEE1"].ToString();
                T_ORDER1_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER1_FEE2"].ToString();
                T_ORDER2_FEE2.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER2_FEE2"].ToString();

                // The _S set follows, made of the twelve first-family fees plus ORDER1 and ORDER2,
                // in the same order as in the query.
                T_MP_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_MP_FEE_S"].ToString();
                T_GP_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_GP_FEE_S"].ToString();
                T_DP_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_DP_FEE_S"].ToString();
                T_YP_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_YP_FEE_S"].ToString();
                T_SHTL_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_SHTL_FEE_S"].ToString();
                T_YDP_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_YDP_FEE_S"].ToString();
                T_DGP_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_DGP_FEE_S"].ToString();
                T_TERM_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_TERM_FEE_S"].ToString();
                T_PICK_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_PICK_FEE_S"].ToString();
                T_DELV_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_DELV_FEE_S"].ToString();
                T_WELFARE_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_WELFARE_FEE_S"].ToString();
                T_ORDER_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER_FEE_S"].ToString();
                T_ORDER1_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER1_FEE_S"].ToString();
                T_ORDER2_FEE_S.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER2_FEE_S"].ToString();

                // The _K set mirrors the _S set name for name, so the two sets keep the same
                // fourteen members.
                T_MP_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_MP_FEE_K"].ToString();
                T_GP_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_GP_FEE_K"].ToString();
                T_DP_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_DP_FEE_K"].ToString();
                T_YP_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_YP_FEE_K"].ToString();
                T_SHTL_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_SHTL_FEE_K"].ToString();
                T_YDP_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_YDP_FEE_K"].ToString();
                T_DGP_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_DGP_FEE_K"].ToString();
                T_TERM_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_TERM_FEE_K"].ToString();
                T_PICK_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_PICK_FEE_K"].ToString();
                T_DELV_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_DELV_FEE_K"].ToString();
                T_WELFARE_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_WELFARE_FEE_K"].ToString();
                T_ORDER_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER_FEE_K"].ToString();
                T_ORDER1_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER1_FEE_K"].ToString();
                T_ORDER2_FEE_K.Text = dsMSTR.Tables[0].Rows[0]["F_ORDER2_FEE_K"].ToString();

                // The allotfee grid is filled by letter: 1 to 4 for each of a to g, then the 5
                // column for a to g, then all five for h. Each f_allotfeeN_x column lands in
                // t_allotfeeN_x.
                t_allotfee1_a.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_a"].ToString();
                t_allotfee2_a.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_a"].ToString();
                t_allotfee3_a.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_a"].ToString();
                t_allotfee4_a.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_a"].ToString();

                t_allotfee1_b.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_b"].ToString();
                t_allotfee2_b.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_b"].ToString();
                t_allotfee3_b.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_b"].ToString();
                t_allotfee4_b.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_b"].ToString();

                t_allotfee1_c.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_c"].ToString();
                t_allotfee2_c.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_c"].ToString();
                t_allotfee3_c.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_c"].ToString();
                t_allotfee4_c.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_c"].ToString();

                t_allotfee1_d.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_d"].ToString();
                t_allotfee2_d.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_d"].ToString();
                t_allotfee3_d.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_d"].ToString();
                t_allotfee4_d.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_d"].ToString();

                t_allotfee1_e.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_e"].ToString();
                t_allotfee2_e.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_e"].ToString();
                t_allotfee3_e.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_e"].ToString();
                t_allotfee4_e.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_e"].ToString();

                t_allotfee1_f.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_f"].ToString();
                t_allotfee2_f.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_f"].ToString();
                t_allotfee3_f.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_f"].ToString();
                t_allotfee4_f.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_f"].ToString();

                t_allotfee1_g.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_g"].ToString();
                t_allotfee2_g.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_g"].ToString();
                t_allotfee3_g.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_g"].ToString();
                t_allotfee4_g.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_g"].ToString();

                // The fifth allotfee value for letters a to g is read apart from numbers 1 to 4
                // and follows the order of the SELECT list.
                t_allotfee5_a.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_a"].ToString();
                t_allotfee5_b.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_b"].ToString();
                t_allotfee5_c.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_c"].ToString();
                t_allotfee5_d.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_d"].ToString();
                t_allotfee5_e.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_e"].ToString();
                t_allotfee5_f.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_f"].ToString();
                t_allotfee5_g.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_g"].ToString();

                // Row h is the only letter whose five allotfee values are listed together, both in
                // the query and here.
                t_allotfee1_h.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee1_h"].ToString();
                t_allotfee2_h.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee2_h"].ToString();
                t_allotfee3_h.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee3_h"].ToString();
                t_allotfee4_h.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee4_h"].ToString();
                t_allotfee5_h.Text = dsMSTR.Tables[0].Rows[0]["f_allotfee5_h"].ToString();
            }

            // Close runs after the copying, and also when the result was empty. The DataSet is
            // already filled at this point, so the text boxes do not depend on the connection
            // staying open.
            DB.Close();

            #endregion 회사별 기준정보
        }
    }
}
