/*
 * Works out the driver's share of the order fee in T_ORDER_RATE, and lets the operator pick a
 * driver either with the find button or by pressing Enter in the driver name box. Both pickers
 * open FrmKisapop with the selected company's name and phone and a route and price line. When a
 * driver is chosen, they copy that driver's rate settings into the form's p_ fields and then call
 * ReRatecac. ReRatecac reads those fields, the fee boxes, which vehicle buttons are highlighted
 * yellow, and T_ORDER_TONGB. It uses the driver's own rate when the selected company is the
 * driver's branch; otherwise it applies per-vehicle global rates, then any per-branch percentages
 * from N_COMPANY_BRANFEE. Because ReRatecac depends on the p_ fields, they must be set before it
 * runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        // ReRatecac
        private void ReRatecac()
        {
            // V_FEE carries the order fee as text and V_RATE the computed rate. V_RATE starts at
            // "0", so when no vehicle test below matches, the final format works from zero.
            string V_FEE, V_RATE;
            V_FEE = "0"; V_RATE = "0";
            V_FEE = T_ORDER_FEE.Text;                               // 탁송료
            Common Hcm = new Common();
            // Commas are stripped before amtfn and conversion. Only the own-branch path below uses
            // these two amounts.
            double v_sfee = Convert.ToDouble(Hcm.amtfn(T_KISA_FEE.Text.Replace(",", "")));     // 요금
            double v_tfee = Convert.ToDouble(Hcm.amtfn(T_ORDER_TFEE.Text.Replace(",", "")));   // 톨비
            if (V_FEE == "") { V_FEE = "0"; }
            // The path depends on whether the company chosen in s_company equals the driver branch
            // code stored by a picker. If so, the driver's own rate p_KISA_JFEE applies; if not,
            // the vehicle-type rates apply.
            if (s_company.SelectedValue.ToString() == p_KISA_BRAN_CD)
            {
                if (p_KISA_JFEE == "") { p_KISA_JFEE = "0"; }
                // A driver flagged "Y" gets a rate of "0" whatever the fee.
                if (p_KISA_JFEEYN == "Y")
                {
                    T_ORDER_RATE.Text = "0";
                }
                else
                {
                    // If the driver rate is zero and the flag is not "Y", T_ORDER_RATE keeps
                    // whatever it showed before.
                    if (Convert.ToDouble(p_KISA_JFEE) != 0)
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(p_KISA_JFEE));
                        // With p_f_one set to "1", the rate is a flat amount not tied to the fee:
                        // the driver rate times 100. A rate of 50 shows "5,000".
                        if (p_f_one == "1")
                        {
                            // 정액제 전산계산
                            T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(p_KISA_JFEE) * 100);
                        }
                        else
                        {
                            // When cmddelv4 or cmddelv4d is highlighted, the whole driver fee is
                            // scaled; otherwise the toll is taken off first. Example: fee 30,000,
                            // toll 5,000 and rate 0.2 give 30,000 × 0.2 = "6,000" when
                            // highlighted, and 25,000 × 0.2 = "5,000" otherwise.
                            if (cmddelv4.BackColor == Color.Yellow || cmddelv4d.BackColor == Color.Yellow)
                            {
                                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(v_sfee) * Convert.ToDouble(p_KISA_JFEE));
                            }
                            else
                            {
                                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(v_sfee - v_tfee) * Convert.ToDouble(p_KISA_JFEE));
                            }
                        }
                    }
                }
            }
            else
            {
                // 차종별 자도일 경우
                if (V_FEE == "") { V_FEE = "0"; }
                // Each test below overwrites V_RATE, so when several match, the last one wins. For
                // example, a T_ORDER_TONGB value such as "1톤" overrides any highlighted vehicle
                // button above it. These global rates multiply the fee directly, with no
                // percentage scaling.
                if (cmddelv2a.BackColor == Color.Yellow)
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE)); // 지하철
                }
                if (cmddelv2b.BackColor == Color.Yellow)
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_AUTO_FEE)); // MC
                }
                if (cmddelv2c.BackColor == Color.Yellow)
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE)); // 다마스
                }
                if (cmddelv2d.BackColor == Color.Yellow)
                {
                    // cmddelv2d uses the same global rate as cmddelv2c.
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE)); // 다마스
                }
                // The vehicle-type text must match one of these strings exactly. Any other text
                // leaves V_RATE at the button result or at "0".
                if (T_ORDER_TONGB.Text == "3밴" || T_ORDER_TONGB.Text == "6밴")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_VAN_FEE));    // 턱스 BAN
                }
                if (T_ORDER_TONGB.Text == "1톤" || T_ORDER_TONGB.Text == "1.4톤")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_STON_FEE));   // 턱스 1톤
                }
                if (T_ORDER_TONGB.Text == "2.5톤" || T_ORDER_TONGB.Text == "3.5톤" || T_ORDER_TONGB.Text == "5톤" || T_ORDER_TONGB.Text == "8톤" || T_ORDER_TONGB.Text == "11톤")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_LTON_FEE));
                }
                if (T_ORDER_TONGB.Text == "백화점")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_DEPART_FEE)); // 백화점
                }
                if (T_ORDER_TONGB.Text == "심부름")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_QUICK_FEE));    // 심부름
                }
                if (T_ORDER_TONGB.Text == "대리")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_DAERI_FEE));    // 대리
                }
                if (T_ORDER_TONGB.Text == "승용차")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_HANG_FEE));    // 승용차
                }

                if (T_ORDER_TONGB.Text == "배달대행")
                {
                    V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * Convert.ToDouble(frmlogin.global.v_FOOD_FEE));    // 배달대행
                }

                // Loads the selected company's row from N_COMPANY_BRANFEE. Any of its first six
                // per-vehicle values that is present and not "0" replaces the global-rate result
                // computed above.
                if (s_company.SelectedValue.ToString() != p_KISA_BRAN_CD)
                {
                    // Every value defaults to "0", so when the branch has no row, none of the
                    // overrides below fire and the global rates stand.
                    string a1 = "0", a2 = "0", a3 = "0", a4 = "0", a5 = "0", a6 = "0";
                    string a7 = "0", a8 = "0", a9 = "0", a10 = "0", a11 = "0", a12 = "0";
                    string a13 = "0", a14 = "0", a15 = "0", a16 = "0", a17 = "0", a18 = "0";
                    string SQL = "";
                    DBCONN DBCon = new DBCONN();
                    DBCon.Open();
                    SQL = " select ";
                    // isnull turns a NULL column into '0', which the tests below treat as no
                    // override.
                    SQL += "  isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";//지하철
                    SQL += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";//MC
                    SQL += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";//다마스
                    SQL += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";//탁스ban
                    SQL += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                    SQL += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                    SQL += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";//심부름
                    SQL += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                    SQL += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";//백화점
                    SQL += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";//대리
                    SQL += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                    SQL += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                    SQL += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                    SQL += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                    SQL += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";//승용차
                    SQL += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                    SQL += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";//이사
                    SQL += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                    SQL += " from N_COMPANY_BRANFEE e with(nolock) ";
                    SQL += $" where e.F_BRAN_CD = '{s_company.SelectedValue.ToString().Replace("'", "''")}'";

                    DataSet Findds = DBCon.GetDataSet(SQL);
                    // Only the first matching row is read.
                    if (Findds.Tables[0].Rows.Count > 0)
                    {
                        a1 = Findds.Tables[0].Rows[0]["f_SUBWAY_FEE"].ToString();
                        a2 = Findds.Tables[0].Rows[0]["f_AUTO_FEE"].ToString();
                        a3 = Findds.Tables[0].Rows[0]["f_DAMAS_FEE"].ToString();
                        a4 = Findds.Tables[0].Rows[0]["f_VAN_FEE"].ToString();
                        a5 = Findds.Tables[0].Rows[0]["f_STON_FEE"].ToString();
                        a6 = Findds.Tables[0].Rows[0]["f_LTON_FEE"].ToString();
                        a7 = Findds.Tables[0].Rows[0]["f_QUICK_FEE"].ToString();
                        a8 = Findds.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                        a9 = Findds.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                        a10 = Findds.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                        a11 = Findds.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                        a12 = Findds.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                        a13 = Findds.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                        a14 = Findds.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                        a15 = Findds.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                        a16 = Findds.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                        a17 = Findds.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                        a18 = Findds.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                    }
                    // The connection is closed before the overrides are applied, since nothing
                    // more is queried.
                    DBCon.Close();
                    // Branch values are multiplied by 0.01 before scaling the fee. A fee of 20,000
                    // with a1 of 15 gives 20,000 × 0.15 = 3,000. The test against "0" compares
                    // text, not numbers.
                    if (cmddelv2a.BackColor == Color.Yellow && a1 != "0")
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * (Convert.ToDouble(a1) * 0.01)); // 지하철
                    }
                    if (cmddelv2b.BackColor == Color.Yellow && a2 != "0")
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * (Convert.ToDouble(a2) * 0.01)); // MC
                    }
                    if (cmddelv2c.BackColor == Color.Yellow && a3 != "0")
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * (Convert.ToDouble(a3) * 0.01)); // 다마스
                    }
                    // cmddelv2d takes the same branch value a3 as cmddelv2c.
                    if (cmddelv2d.BackColor == Color.Yellow && a3 != "0")
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * (Convert.ToDouble(a3) * 0.01)); // 다마스
                    }
                    // As in the global checks, these later vehicle-type tests override a button
                    // match above whenever both apply.
                    if ((T_ORDER_TONGB.Text == "3밴" || T_ORDER_TONGB.Text == "6밴") && a4 != "0")
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * (Convert.ToDouble(a4) * 0.01));    // 턱스 BAN
                    }
                    if ((T_ORDER_TONGB.Text == "1톤" || T_ORDER_TONGB.Text == "1.4톤") && a5 != "0")
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * (Convert.ToDouble(a5) * 0.01));   // 턱스 1톤
                    }
                    if ((T_ORDER_TONGB.Text == "2.5톤" || T_ORDER_TONGB.Text == "3.5톤" || T_ORDER_TONGB.Text == "5톤" || T_ORDER_TONGB.Text == "8톤" || T_ORDER_TONGB.Text == "11톤") && a6 != "0")
                    {
                        V_RATE = Convert.ToString(Convert.ToDouble(V_FEE) * (Convert.ToDouble(a6) * 0.01));
                    }
                }

                // "#,###" adds thousands separators and rounds away decimals, so 3000.4 shows
                // "3,000". A zero result formats as an empty string, which the reserve check in
                // cmdKisafind_Click turns back into "0".
                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(V_RATE));
            }
        }

        // Kisa Find.Click
        private void cmdKisafind_Click(object sender, EventArgs e)
        {
            // The name box holds name and number joined by a hyphen, so the part before the first
            // "-" is the name: "ABC-12" gives "ABC".
            string StrText;

            // 기사명이나 상호만 가지고 찾기
            if (T_KISA_NM.Text != "")
            {
                StrText = T_KISA_NM.Text;
                int IntLen = StrText.IndexOf("-");
                if (IntLen == -1)
                {
                    StrText = T_KISA_NM.Text;
                }
                else
                {
                    StrText = StrText.ToString().Substring(0, IntLen);
                }
            }
            else
            {
                StrText = T_KISA_NM.Text;
            }// 여기까지

            FrmKisapop KFIND = new FrmKisapop();
            // The button path hands the popup an empty search text.
            KFIND.p_KISA_Text = "";

            string v_zzcodeord;
            string v_from;
            string v_price;
            v_zzcodeord = T_CUST_ADDRDONGNM1.Text.Trim();    // 착지
            v_from = T_CUST_ADDRDONGNM2.Text.Trim();        // 출발
            v_price = T_KISA_FEE.Text.Trim();              // 운송료

            DBCONN DBCon = new DBCONN();
            DBCon.Open();
            string BRANTEXT = "";
            string BRANNM = "";
            string BRANTEL = "";

            // Fetches the selected company's name and phone for the popup. With no row both stay
            // empty, and the connection is closed on either branch.
            BRANTEXT = " Select a.f_bran_compnm,a.F_BRAN_TELNO from n_company a with(nolock) ";
            BRANTEXT = BRANTEXT + " where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
            DataSet BRANTEXTds = DBCon.GetDataSet(BRANTEXT);
            if (BRANTEXTds.Tables[0].Rows.Count > 0)
            {
                BRANNM = BRANTEXTds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                BRANTEL = BRANTEXTds.Tables[0].Rows[0]["F_BRAN_TELNO"].ToString();
                DBCon.Close();
            }
            else
            {
                DBCon.Close();
            }

            KFIND.p_telno = BRANTEL;
            KFIND.p_brannm = BRANNM;
            // The popup line is the first address, an arrow, the second address, a slash, then the
            // fee, e.g. "A --> B / 15,000".
            KFIND.p_Text = v_zzcodeord + " --> " + v_from + " / " + v_price;
            KFIND.ShowDialog();
            // A driver counts as chosen only when the popup leaves p_KISA_SEQ non-empty. Null or
            // "" is treated as a cancel.
            if (!(KFIND.p_KISA_SEQ == "" || KFIND.p_KISA_SEQ == null))
            {
                DBCONN DBCons = new DBCONN();
                DBCons.Open();
                ////////////////////////////업체별 기사제한기능 추가///////////////////////////////////
                BRANTEXT = "";
                // Looks for a restriction row matching this customer's sequence and the chosen
                // driver's sequence. Any match raises a warning: OK carries on, and Cancel returns
                // without assigning the driver.
                BRANTEXT = "Select * ";
                BRANTEXT += " from N_STORE_KISALIMIT a with(nolock) ";
                BRANTEXT = BRANTEXT + " where a.f_store_seq = '" + T_CUSTOMER_SEQ.Text.Replace("'", "''") + "' and f_kisa_seq  = '" + KFIND.p_KISA_SEQ.Trim().Replace("'", "''") + "' ";
                DataSet Stridk = DBCon.GetDataSet(BRANTEXT);
                if (Stridk.Tables[0].Rows.Count > 0)
                {
                    // 배차제한
                    if (DialogResult.OK == MessageBox.Show("기사 제한 등록된 기사입니다 지정배차 진행 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                    {
                        DBCons.Close();
                    }
                    else
                    {
                        DBCons.Close();
                        // Returning here leaves any earlier driver's boxes and p_ fields in place.
                        return;
                    }
                }
                else
                {
                    DBCons.Close();
                }
                ////업체별 기사제한기능끝
                // 적립금
                if (cmddelv4a.BackColor == Color.Yellow && s_company.SelectedValue.ToString() != KFIND.p_KISA_BRAN_CD)
                {
                    DBCONN DBCon1 = new DBCONN();
                    DBCon1.Open();
                    string GENSQL;
                    string gensum = "0";
                    GENSQL = "Select f_bran_amt	";
                    GENSQL = GENSQL + " from N_COMPANY with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' ";
                    DataSet GENds = DBCon1.GetDataSet(GENSQL);
                    if (GENds.Tables[0].Rows.Count > 0)
                    {
                        gensum = GENds.Tables[0].Rows[0]["f_bran_amt"].ToString();
                    }
                    else
                    {
                        // With no company row the reserve counts as 0, so any positive rate stops
                        // the assignment.
                        gensum = "0";
                    }
                    DBCon1.Close();
                    if (T_ORDER_RATE.Text == "") { T_ORDER_RATE.Text = "0"; }
                    // The comparison is strict, so a reserve exactly equal to the rate passes.
                    // When it fails, the method returns before any driver field is filled,
                    // including the p_ rate fields.
                    if (Convert.ToDouble(gensum) < Convert.ToDouble(T_ORDER_RATE.Text.Replace(",", "")))
                    {
                        MessageBox.Show("회사적립금이 부족합니다");
                        return;
                    }
                    // 적립금끝
                }
                // These p_ fields must be set before ReRatecac below, which reads them to choose
                // its path and rate.
                p_KISA_JFEE = KFIND.p_KISA_JFEE;
                p_f_one = KFIND.p_f_one;
                p_KISA_CARGB = KFIND.p_KISA_CARGB;
                p_KISA_BRAN_CD = KFIND.p_KISA_BRAN_CD;
                p_KISA_BRANAMT = KFIND.p_KISA_AMT;
                p_KISA_JFEEYN = KFIND.p_KISA_JFEEYN;
                // The name is written as name-number, the same hyphen form both pickers split on.
                T_KISA_NM.Text = KFIND.p_KISA_NM + "-" + KFIND.p_KISA_BUN;
                T_KISA_SEQ.Text = KFIND.p_KISA_SEQ;
                T_KISA_JOBGBNM.Text = KFIND.p_KISA_JOBGBNM;
                T_KBRAN_CDNM.Text = KFIND.p_KISA_BRAN_CDNM;
                T_KISA_HPNO.Text = KFIND.p_KISA_HPNO;
                T_KISA_CARGB.Text = KFIND.p_KISA_CARGBNM;
                T_KISA_SEQ.Text = KFIND.p_KISA_SEQ;
                // Recalculating last brings T_ORDER_RATE in line with the new driver. cmdOrder1 is
                // then marked pink and focused.
                ReRatecac();
                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();
            }
            else
            {
                // On cancel only the p_ rate fields are reset. The driver boxes and T_ORDER_RATE
                // keep their values, and no recalculation runs.
                p_KISA_JFEE = "0"; p_f_one = ""; p_KISA_CARGB = ""; p_KISA_BRAN_CD = ""; p_KISA_BRANAMT = "0";
            }
        }
        //엔터키 눌린 기사찾기
        private void T_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            //기사명으로 기사검색
            if (T_KISA_NM.Text != "")
            {
                // Only Enter, character 13, starts the search. With an empty box, Enter instead
                // moves focus to T_KISA_GROUPCD.
                if (e.KeyChar == (char)13)
                {
                    string StrText;
                    // 기사명이나 상호만 가지고 찾기
                    StrText = T_KISA_NM.Text;
                    int IntLen = StrText.IndexOf("-");
                    if (IntLen == -1)
                    {
                        StrText = T_KISA_NM.Text;
                    }
                    else
                    {
                        StrText = StrText.ToString().Substring(0, IntLen);
                    }

                    FrmKisapop KFIND = new FrmKisapop();
                    // Unlike the button, this path passes the typed name, cut at the first hyphen,
                    // as the popup's search text.
                    KFIND.p_KISA_Text = StrText;
                    string v_zzcodeord;
                    string v_from;
                    string v_price;
                    v_zzcodeord = T_CUST_ADDRDONGNM1.Text.Trim();    // 착지
                    v_from = T_CUST_ADDRDONGNM2.Text.Trim();        // 출발
                    v_price = T_KISA_FEE.Text.Trim();              // 운송료

                    DBCONN DBCon = new DBCONN();
                    DBCon.Open();
                    string BRANTEXT = "";
                    string BRANNM = "";
                    string BRANTEL = "";

                    BRANTEXT = " Select a.f_bran_compnm,a.F_BRAN_TELNO from n_company a with(nolock) ";
                    BRANTEXT = BRANTEXT + " where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                    DataSet BRANTEXTds = DBCon.GetDataSet(BRANTEXT);
                    if (BRANTEXTds.Tables[0].Rows.Count > 0)
                    {
                        BRANNM = BRANTEXTds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                        BRANTEL = BRANTEXTds.Tables[0].Rows[0]["F_BRAN_TELNO"].ToString();
                        DBCon.Close();
                    }
                    else
                    {
                        DBCon.Close();
                    }

                    KFIND.p_telno = BRANTEL;
                    KFIND.p_brannm = BRANNM;
                    KFIND.p_Text = v_zzcodeord + " --> " + v_from + " / " + v_price;
                    KFIND.ShowDialog();
                    // Unlike the button path, this path skips the blocked-driver and reserve
                    // checks.
                    if (!(KFIND.p_KISA_SEQ == "" || KFIND.p_KISA_SEQ == null))
                    {
                        // This path updates fewer boxes than the button path: branch name, phone
                        // and vehicle type are left as they were.
                        T_KISA_NM.Text = KFIND.p_KISA_NM + "-" + KFIND.p_KISA_BUN;
                        T_KISA_SEQ.Text = KFIND.p_KISA_SEQ;
                        T_KISA_JOBGBNM.Text = KFIND.p_KISA_JOBGBNM;
                        p_KISA_JFEE = KFIND.p_KISA_JFEE;
                        p_f_one = KFIND.p_f_one;
                        p_KISA_CARGB = KFIND.p_KISA_CARGB;
                        p_KISA_BRAN_CD = KFIND.p_KISA_BRAN_CD;
                        p_KISA_BRANAMT = KFIND.p_KISA_AMT;
                        p_KISA_JFEEYN = KFIND.p_KISA_JFEEYN;
                        cmdOrder1.BackColor = Color.Pink;
                        cmdOrder1.Focus();
                    }
                    else
                    {
                        // Here p_KISA_BRANAMT is reset to "", while the button path sets it to
                        // "0".
                        p_KISA_JFEE = "0"; p_f_one = ""; p_KISA_CARGB = ""; p_KISA_BRAN_CD = ""; p_KISA_BRANAMT = "";
                    }

                    if (p_KISA_JFEE != "0" && p_KISA_JFEE != "0.00" && p_KISA_CARGB != "")
                    {
                    }

                    // ReRatecac runs whether or not a driver was chosen. After a cancel,
                    // p_KISA_BRAN_CD is "", so the vehicle-type path computes the rate unless the
                    // selected company value is also empty.
                    ReRatecac();
                }
            }
            else
            { if (e.KeyChar == (char)13) { T_KISA_GROUPCD.Focus(); } }
        }
    }
}
