/*
 * Saves a phone-taken delivery order from this popup and supports the related actions on the same
 * form. The save button checks the store's credit balance and the end-of-business flag. It
 * registers a customer if the phone and dong name are filled but no customer key is set. It then
 * calls OrderSave with a channel code taken from frmlogin.globals.v_INTERNETSTOP_TIME1. OrderSave
 * reads the form controls and frmlogin.globals into local strings, replaces empty amounts with
 * "0", builds the address text and passes everything positionally to RegisterOrderN, then closes
 * the form. The other handlers cancel a call, clear the inputs, filter the address grid by first
 * character, look up customers by phone, show menu items and keep a list of saved delivery notes.
 * Form fields such as p_ORDER_DELVFEE, p_CUSTOMER_ADDR and p_seq carry state between these
 * handlers.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Management;
using System.Security.Principal;
using ObnoRia;
using System.Timers;
using System.Media;

namespace ObnoRia
{
    public partial class FrmOrderPops : System.Windows.Forms.Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted literal in the
        /// SQL text built below, e.g. O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Save button: it runs the credit check, then the end-of-business check, then the optional
        /// customer insert, and finally one OrderSave call. A return from either check happens
        /// before anything is written.
        /// </summary>
        private void button116_Click(object sender, System.EventArgs e)
        {
            // The credit check runs only when the sale method is "1", v_AMT_YN is not "1" and
            // R_DELV1 is unchecked. R_DELV1 is also the option for which OrderSave zeroes the sale
            // delivery fee.
            if (frmlogin.globals.v_R_SALE_METHOD == "1" && frmlogin.globals.v_AMT_YN != "1" && !R_DELV1.Checked)
            {
                //상점적립금
                DBCONN SQL1 = new DBCONN();
                SQL1.Open();

                string Query = "";
                // The store key from frmlogin.globals.v_SEQ is the only argument. The first row's
                // f_cust_amt replaces the global balance; with no rows the earlier value of
                // v_cust_amt stays and is used below, so it must already hold numeric text.
                Query = " exec pr_cust_amt1 '" + QuoteSql(frmlogin.globals.v_SEQ) + "' ";

                DataSet DS2 = SQL1.GetDataSet(Query);
                if (DS2.Tables[0].Rows.Count > 0)
                {
                    frmlogin.globals.v_cust_amt = DS2.Tables[0].Rows[0]["f_cust_amt"].ToString();
                }

                SQL1.Close();

                // With no fee worked out here (an order opened again), the fee in the box is checked,
                // the one the save below takes.
                if (p_ORDER_DELVFEE == "")
                {
                    p_ORDER_DELVFEE = T_ORDER_DELVFEE.Text.Replace(",", "") == "" ? "0" : T_ORDER_DELVFEE.Text.Replace(",", "");
                }

                // The balance must exceed the fee by at least 1. For example, balance 5000 and fee
                // 4500 leaves 500 and passes, while balance 4500 and fee 4500 leaves 0 and blocks
                // the save.
                if ((Convert.ToDouble(frmlogin.globals.v_cust_amt) - Convert.ToDouble(p_ORDER_DELVFEE)) < 1)
                {
                    MessageBox.Show("상점적립금이 부족합니다");
                    return;
                }
            }

            // Checked after the credit check, so when both apply the operator sees the credit
            // message first.
            if (frmlogin.globals.v_WORK_ENDCHK == "1")
            {
                MessageBox.Show("금일 영업을 종료합니다");
                return;
            }

            // Registers a customer when the phone and dong name are filled but the customer key is
            // empty or "0". customersave does not write T_CUSTOMER_SEQ, so OrderSave still reads
            // the empty or "0" key from that box.
            if (T_CUST_HPNO.Text != "" && T_CUST_ADDRDONGNM.Text != "" && (T_CUSTOMER_SEQ.Text == "" || T_CUSTOMER_SEQ.Text == "0"))
            {
                customersave();
            }

            // The four tests are independent and each matches one exact value. "" and "2" both
            // send "01"; any other value makes no OrderSave call, so the click at most inserts a
            // customer.
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "")
            {
                //01=온라인, 19=콜매장주문
                OrderSave("01");
            }
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "1")
            {
                //00=콜센터주문, 19=콜매장주문
                OrderSave("00");
            }
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "2")
            {
                //01=온라인, 19=콜매장주문
                OrderSave("01");
            }
            if (frmlogin.globals.v_INTERNETSTOP_TIME1 == "3")
            {
                //02=소유가맹점, 19=콜매장주문
                OrderSave("02");
            }
        }
        /// <summary>
        /// Collects every order value as a string and saves it through one RegisterOrderN call. gbn
        /// becomes v_orderno unless a reservation replaces it with "17". A failed reservation-time
        /// check returns early. By then the delivery fee boxes have been rewritten and the
        /// p_CUSTOMER_* and p_ORDER_DELVFEE fields have been set, and those changes remain.
        /// </summary>
        private void OrderSave(string gbn)
        {
            DateTime datetime;
            datetime = DateTime.Now;
            string v_order_status = "접수";
            // The four payment tests run in order, so if more than one is checked the last one
            // wins. If none is checked, p_PAY keeps the value it already had.
            if (R_PAY1.Checked)
            {
                //카드결제
                p_PAY = "1";
            }
            if (R_PAY2.Checked)
            {
                //배달인수증
                p_PAY = "3";
            }
            if (R_PAY3.Checked)
            {
                //ARS
                p_PAY = "7";
            }
            if (R_PAY4.Checked)
            {
                //월별결제
                p_PAY = "2";
            }
            string urgen = "";

            // urgen stays empty unless checkBox1 is ticked; it is passed near the end of
            // RegisterOrderN.
            if (checkBox1.Checked)
            {
                urgen = "1";
            }
            string v_orderymd = datetime.ToString("yyyyMMdd");
            // Empty part-fee boxes are set to "0" so that the Int32 conversions below have text to
            // parse.
            if (T_ORDER_DELVFEES.Text.Replace(",", "") == "")
            {
                T_ORDER_DELVFEES.Text = "0";
            }
            if (T_ORDER_DELVFEEH.Text.Replace(",", "") == "")
            {
                T_ORDER_DELVFEEH.Text = "0";
            }

            // Recomputes the total delivery fee from its two parts and writes it back without a
            // comma separator, e.g. "2,000" and "1,500" give "3500". Text that is not an integer,
            // such as "1.5", makes Convert.ToInt32 throw.
            T_ORDER_DELVFEE.Text = Convert.ToString(Convert.ToInt32(T_ORDER_DELVFEES.Text.Replace(",", "")) + Convert.ToInt32(T_ORDER_DELVFEEH.Text.Replace(",", "")));

            string f_gbncd = "1";
            string v_gbn_front = "19";
            string v_gbn = "01";
            string v_paygbn = p_PAY;
            // T_SEQ holds an order key (the cancel handler matches it against N_ORDER.f_seq). The
            // bell at the end rings only when it is empty.
            string v_seq = T_SEQ.Text;
            string v_bran_cd = frmlogin.globals.v_BRAN_CD;
            string v_ymd = v_orderymd;
            string v_cid = "";
            string v_orderno = gbn;
            // Both the org and snd blocks are filled from the same logged-in store globals; dashes
            // are stripped from the postcode, e.g. "123-45" becomes "12345".
            string v_org_key = frmlogin.globals.v_SEQ;
            //////////////점포CRM///////////////
            string v_org_compnm = frmlogin.globals.v_CUST_COMPNM;
            string v_org_deptnm = frmlogin.globals.v_DEPNO_NAME;
            string v_org_hpno = frmlogin.globals.v_CUST_HPNO;
            string v_org_custdeptnm = frmlogin.globals.v_CUST_DEPT;
            string v_org_telno = frmlogin.globals.v_CUST_TELNO;
            string v_org_sigun_gb = frmlogin.globals.v_CUST_ADDRDONG;
            string v_org_addrdongnm = frmlogin.globals.v_CUST_ADDRDONGNM;
            string v_org_postno = frmlogin.globals.v_CUST_POSTNO.Replace("-", "");
            string v_org_addr = frmlogin.globals.v_CUST_ADDR;
            string v_org_buildingbun = frmlogin.globals.v_CUST_YAKDO;

            string v_sndkey = frmlogin.globals.v_SEQ;
            string v_snd_compnm = frmlogin.globals.v_CUST_COMPNM;
            string v_snd_deptnm = frmlogin.globals.v_DEPNO_NAME;
            string v_snd_hpno = frmlogin.globals.v_CUST_HPNO;
            string v_snd_custdeptnm = frmlogin.globals.v_CUST_DEPT;
            string v_snd_telno = frmlogin.globals.v_CUST_TELNO;
            string v_snd_sigun_gb = frmlogin.globals.v_CUST_ADDRDONG;
            string v_snd_addrdongnm = frmlogin.globals.v_CUST_ADDRDONGNM;
            string v_snd_postno = frmlogin.globals.v_CUST_POSTNO.Replace("-", "");
            string v_snd_addr = frmlogin.globals.v_CUST_ADDR;
            string v_snd_buildingbun = frmlogin.globals.v_CUST_YAKDO;
            //////////////고객CRM///////////////
            p_CUSTOMER_SEQ = T_CUSTOMER_SEQ.Text;
            p_CUSTOMER_COMPNM = T_CUST_COMPNM.Text;
            p_CUSTOMER_HPNO = T_CUST_HPNO.Text.Replace("-", "");
            p_CUSTOMER_TELNO = T_CUST_TELNO.Text.Replace("-", "");
            p_CUSTOMER_ADDRDONG = T_CUST_ADDRDONG.Text;
            p_CUSTOMER_POSTNO = "";
            p_CUSTOMER_ADDRDONGNM = T_CUST_ADDRDONGNM.Text;
            string v_cust_key = p_CUSTOMER_SEQ;
            string v_cust_cd = p_CUSTOMER_COMPNM;
            string v_cust_deptnm = "";
            string v_cust_hpno = p_CUSTOMER_HPNO;
            string v_cust_custdeptnm = "";
            string v_cust_telno = p_CUSTOMER_TELNO;
            string v_cust_sigun_gb = p_CUSTOMER_ADDRDONG;
            string v_cust_addrdongnm = p_CUSTOMER_ADDRDONGNM;
            string v_cust_postno = p_CUSTOMER_POSTNO;

            //지번
            string v_cust_roadaddr = "";
            //도로명
            string v_cust_bunaddr = "";

            string v_cust_addrbunji = T_BUNGI.Text;
            string v_cust_addrdoro = T_ADDR.Text;
            string v_cust_addrbldg = T_CUST_DONGHO.Text;
            string v_delyfeecs = T_ORDER_DELVFEES.Text.Replace(",", "");
            string v_delyfeeho = T_ORDER_DELVFEEH.Text.Replace(",", "");
            // Ensures the lot number ends in exactly one 번지 suffix: "12번지" becomes "12" and then
            // "12번지"; "12" becomes "12번지". An empty value stays empty.
            if (v_cust_addrbunji != "")
            {
                v_cust_addrbunji = v_cust_addrbunji.Replace("번지", "");
                v_cust_addrbunji = v_cust_addrbunji + "번지";
            }
            // With no road text, the area name from frmlogin.globals.v_areanm is used as the road
            // part.
            if (v_cust_addrdoro.Trim() == "")
            {
                v_cust_addrdoro = frmlogin.globals.v_areanm;
            }

            // The building name is taken from the box only when the field is empty. A value left
            // from an earlier save is kept, because button38 does not clear this field.
            if (p_CUSTOMER_ADDR == "")
            {
                p_CUSTOMER_ADDR = T_CUST_BLD.Text;
            }

            // radioButton3 places the lot number before the building name; otherwise the building
            // name comes first. Parts are joined with single spaces, so an empty part leaves a
            // double space.
            if (radioButton3.Checked)
            {
                v_cust_roadaddr = v_cust_addrdoro.Trim() + " " + p_CUSTOMER_ADDRDONGNM.Trim() + " " + v_cust_addrbunji.Trim() + " " + p_CUSTOMER_ADDR.Trim() + " " + v_cust_addrbldg.Trim();

            }
            else
            {
                v_cust_roadaddr = v_cust_addrdoro.Trim() + " " + p_CUSTOMER_ADDRDONGNM.Trim() + " " + p_CUSTOMER_ADDR.Trim() + " " + v_cust_addrbunji.Trim() + " " + v_cust_addrbldg.Trim();
            }

            // Removes every occurrence of the road text from the joined address; the road is still
            // sent separately as the trimmed v_cust_addrdoro near the end of the call. Example:
            // "Road Dong 12번지 Bldg 101" becomes " Dong 12번지 Bldg 101".
            if ((v_cust_addrdoro.Trim().Length > 0))
            {
                v_cust_roadaddr = v_cust_roadaddr.Replace(v_cust_addrdoro.Trim(), "");
            }

            // Drops the one leading space that the road removal leaves behind, giving "Dong 12번지
            // Bldg 101". Only a single leading space is removed.
            if (v_cust_roadaddr.Substring(0, 1) == " ")
            {
                v_cust_roadaddr = v_cust_roadaddr.Substring(1, v_cust_roadaddr.Length - 1);
            }

            // A full address in T_CUSTADDR overrides the built text, and T_CUSTADDR1 then supplies
            // the second address. Otherwise both addresses carry the built text.
            if (T_CUSTADDR.Text != "")
            {
                v_cust_roadaddr = T_CUSTADDR.Text;
                v_cust_bunaddr = T_CUSTADDR1.Text;
            }
            else
            {
                v_cust_bunaddr = v_cust_roadaddr;
            }

            // T_ORDER_DELVFEE was written a few lines above, so this only guards against an empty
            // result.
            if (T_ORDER_DELVFEE.Text.Replace(",", "") == "")
            {
                T_ORDER_DELVFEE.Text = "0";
            }

            // p_ORDER_DELVFEE is taken from the textbox only when empty. A value set earlier, by the
            // fee calculation or from the box by the credit check, is kept.
            if (p_ORDER_DELVFEE == "")
            {
                p_ORDER_DELVFEE = T_ORDER_DELVFEE.Text.Replace(",", "");
            }

            ////////////////////////
            string v_completegbn = "";
            string v_cookingtime = v_completegbn;
            string v_takeyn = "19";
            string v_becid = "";
            string v_depositchk = "02";
            // Both amounts start as p_ORDER_DELVFEE, but v_vatamt is replaced below with the box
            // total. The two values differ whenever p_ORDER_DELVFEE was kept from an earlier
            // calculation.
            string v_amt = p_ORDER_DELVFEE;
            string v_vatamt = p_ORDER_DELVFEE;
            string v_disfee = frmlogin.globals.v_FOOD_FEE;
            if (v_disfee == "")
            {
                v_disfee = "0";
            }
            string v_disamt = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) * Convert.ToDouble(v_disfee));
            string v_salamt = "0";
            string v_christmasamt = "0";
            string v_invalsigunguamt = "0";
            string v_invalsaleamt = "0";
            string v_sigungudelyfee = "0";
            // v_vatamt takes the box total before R_DELV1 zeroes v_saledelyfee further down, so
            // v_vatamt keeps the fee even in that case.
            string v_saledelyfee = T_ORDER_DELVFEE.Text.Replace(",", "");
            v_vatamt = v_saledelyfee;
            string v_rstractgbn = T_ORDER_BIGO.Text;
            string v_takedate = "";
            string v_taketime = "";
            string v_delygbn2 = "";
            string v_takegbn = "";
            string v_newmenuyn = "N";
            string v_reservedate = "";
            string v_reservetime = "";
            string v_reservewaitingtime = "";
            // A reservation sets v_newmenuyn to "Y", reads the date as yyyyMMdd and reads the time
            // with its colon removed, e.g. "12:10" becomes "1210".
            if (T_ORDER_RSVCHK.Checked)
            {
                v_newmenuyn = "Y";
                v_reservedate = T_ORDER_RSVDTE.Value.ToString("yyyyMMdd");
                v_reservetime = T_ORDER_RSVTIME.Text.Replace(":", "");
                v_reservewaitingtime = T_ORDER_RSVMINUTE.Text;
                // The time must be exactly four characters. "9:05" becomes "905" and is rejected:
                // the box is cleared and focused, and nothing is saved.
                if (v_reservetime.Length != 4)
                {
                    MessageBox.Show("예약시간을 입력하세요 예)1210");
                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }

                // An empty or non-numeric wait time falls back to "02".
                if (v_reservewaitingtime == "")
                {
                    v_reservewaitingtime = "02";
                }
                double v_double;
                // Only checks that the text parses as a number; hours and minutes are not
                // range-checked, so "2599" passes.
                bool IsNumeric = double.TryParse(v_reservetime, out v_double);
                if (IsNumeric == false)
                {
                    MessageBox.Show("예약시간을 숫자로 입력하세요 예)1210");
                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }

                IsNumeric = double.TryParse(v_reservewaitingtime, out v_double);
                if (IsNumeric == false)
                {
                    v_reservewaitingtime = "02";
                }
                // A reservation replaces the channel code chosen by the caller with "17", whatever
                // gbn was.
                v_orderno = "17";
            }


            string v_widkey = "7";
            string v_widid = "";
            string v_woonchunbun = "";
            string v_addfee2 = "";
            string v_addfee2totamt = "";
            string v_regid = "";
            string v_regdte = "";
            string v_edtid = "";
            string v_edtdte = "";
            string v_adddisamt = "";

            string v_jojung_yaksoo = "";
            // The checkbox becomes "1" or "0" and is sent as v_cust_b_gbn.
            if (T_CUST_B_GBN.Checked)
            {
                v_jojung_yaksoo = "1";
            }
            else
            {
                v_jojung_yaksoo = "0";
            }

            string v_cust_b_gbn = v_jojung_yaksoo;

            string v_BLEGO_SEQ = "";
            string v_BLEGO_CODE = "";

            // Each empty amount string below becomes "0" before the call, so no amount parameter
            // is sent as an empty string.
            if (v_amt == "")
            {
                v_amt = "0";
            }

            if (v_vatamt == "")
            {
                v_vatamt = "0";
            }

            if (v_salamt == "")
            {
                v_salamt = "0";
            }

            if (v_christmasamt == "")
            {
                v_christmasamt = "0";
            }

            if (v_disamt == "")
            {
                v_disamt = "0";
            }

            if (v_invalsigunguamt == "")
            {
                v_invalsigunguamt = "0";
            }

            if (v_invalsaleamt == "")
            {
                v_invalsaleamt = "0";
            }

            if (v_adddisamt == "")
            {
                v_adddisamt = "0";
            }
            if (v_saledelyfee == "")
            {
                v_saledelyfee = "0";
            }
            if (v_addfee2totamt == "")
            {
                v_addfee2totamt = "0";
            }

            if (v_sigungudelyfee == "")
            {
                v_sigungudelyfee = "0";
            }

            if (v_delyfeecs == "")
            {
                v_delyfeecs = "0";
            }

            if (v_delyfeeho == "")
            {
                v_delyfeeho = "0";
            }

            // The connection object is created here but opened only just before RegisterOrderN and
            // closed right after it.
            DBCONN SQL5 = new DBCONN();

            if (v_BLEGO_CODE == "")
            {
                v_BLEGO_CODE = "0";
            }

            // The food amount is sent without commas and defaults to "0".
            p_ORDER_FOODFEE = T_FOOD_AMT.Text.Replace(",", "");
            if (p_ORDER_FOODFEE == "")
            {
                p_ORDER_FOODFEE = "0";
            }

            // Maps the time text to a two-digit code: "즉시" gives "01", and each further 5-minute
            // step adds one, so "25분" gives "06" and "60분" gives "13". Any other text leaves the
            // code empty.
            string p_ORDER_ETA = "";
            if (R_TIME.Text == "즉시")
            {
                p_ORDER_ETA = "01";
            }
            if (R_TIME.Text == "5분")
            {
                p_ORDER_ETA = "02";
            }
            if (R_TIME.Text == "10분")
            {
                p_ORDER_ETA = "03";
            }
            if (R_TIME.Text == "15분")
            {
                p_ORDER_ETA = "04";
            }
            if (R_TIME.Text == "20분")
            {
                p_ORDER_ETA = "05";
            }
            if (R_TIME.Text == "25분")
            {
                p_ORDER_ETA = "06";
            }
            if (R_TIME.Text == "30분")
            {
                p_ORDER_ETA = "07";
            }
            if (R_TIME.Text == "35분")
            {
                p_ORDER_ETA = "08";
            }
            if (R_TIME.Text == "40분")
            {
                p_ORDER_ETA = "09";
            }
            if (R_TIME.Text == "45분")
            {
                p_ORDER_ETA = "10";
            }
            if (R_TIME.Text == "50분")
            {
                p_ORDER_ETA = "11";
            }
            if (R_TIME.Text == "55분")
            {
                p_ORDER_ETA = "12";
            }
            if (R_TIME.Text == "60분")
            {
                p_ORDER_ETA = "13";
            }

            // R_DELV1 sends "1" with a zero sale delivery fee; R_DELV2 sends "2". If neither is
            // checked, the value is empty.
            string p_ORDER_DELVYN = "";
            if (R_DELV1.Checked)
            {
                p_ORDER_DELVYN = "1";
                v_saledelyfee = "0";
            }
            if (R_DELV2.Checked)
            {
                p_ORDER_DELVYN = "2";
            }

            string v_f_lat = "";
            string v_f_lng = "";
            v_f_lat = t_lat.Text;
            v_f_lng = t_lng.Text;

            string v_goodsnm = "";
            string v_goodsamt = "";

            // Each row adds its name and amount followed by "^", e.g. rows A 5000 and B 3000 give
            // "A^B^" and "5000^3000^". An empty grid gives empty strings, and a row with an empty
            // cell Value throws at ToString.
            for (int i = 0; i < dataGridView13.Rows.Count; i++)
            {
                v_goodsnm = v_goodsnm + dataGridView13.Rows[i].Cells["v_goodsnm"].Value.ToString() + "^";
                v_goodsamt = v_goodsamt + dataGridView13.Rows[i].Cells["v_amt"].Value.ToString() + "^";
            }

            p_FOOD_NM = v_goodsnm;
            p_FOOD_AMT = v_goodsamt;

            // "o" is the default and radioButton2 switches it to "n".
            string radius_Gbn = "o";
            if (radioButton2.Checked)
            {
                radius_Gbn = "n";
            }

            SQL5.Open();
            // Arguments are positional, so their order must match the RegisterOrderN signature
            // exactly. Note the fixed "1" after v_paygbn and the fixed "" after v_addfee2totamt.
            SQL5.RegisterOrderN(
                v_seq
                , v_bran_cd, v_ymd, v_cid, v_orderno
                , v_org_key, v_org_compnm, v_org_deptnm, v_org_hpno, v_org_custdeptnm
                , v_org_telno, v_org_sigun_gb, v_org_addrdongnm, v_org_postno, v_org_addr
                , v_org_buildingbun, v_sndkey, v_snd_compnm, v_snd_deptnm, v_snd_hpno
                , v_snd_custdeptnm, v_snd_telno, v_snd_sigun_gb, v_snd_addrdongnm, v_snd_postno
                , v_snd_addr, v_snd_buildingbun, v_cust_key, v_cust_cd, v_cust_deptnm
                , v_cust_hpno, v_cust_custdeptnm, v_cust_telno, v_cust_sigun_gb, v_cust_addrdongnm
                , v_cust_postno, v_cust_roadaddr, v_cookingtime, v_takeyn, v_becid
                , v_depositchk, v_amt, v_vatamt, v_disamt, v_salamt
                , v_christmasamt, v_invalsigunguamt, v_invalsaleamt, v_sigungudelyfee, v_saledelyfee
                , v_rstractgbn, v_taketime, v_takedate, v_delygbn2, v_takegbn
                , v_newmenuyn, v_reservedate, v_reservetime, v_reservewaitingtime, f_gbncd
                , v_gbn_front, v_gbn, v_paygbn, "1", v_widkey
                , v_widid, v_woonchunbun, v_addfee2, v_regid, v_regdte
                , v_edtid, v_addfee2totamt, "", v_adddisamt, v_edtdte
                , v_cust_b_gbn, v_BLEGO_SEQ, p_F_DISTANCE, v_BLEGO_CODE, p_ORDER_FOODFEE
                , p_ORDER_ETA, p_ORDER_DELVYN, v_f_lat, v_f_lng, p_CUSTOMER_ADDR
                , v_cust_addrbunji, v_cust_addrbldg, p_FOOD_NM, p_FOOD_AMT, v_cust_addrdoro.Trim()
                , g_lat, g_lng, v_delyfeecs, v_delyfeeho, urgen
                , radius_Gbn, v_cust_bunaddr);
            SQL5.Close();

            // Read after RegisterOrderN, so p_seq picks up whatever order key that call leaves in
            // the global; button52 needs p_seq to be non-empty.
            p_seq = frmlogin.globals.G_ORDER_SEQ;

            // Any exception from FormSendEvent is swallowed, so the form still closes after a
            // saved order.
            try
            {
                int OrderKind = 1;
                FormSendEvent(OrderKind);
            }
            catch (Exception)
            {
            }

            // The bell rings only when voice is enabled and no existing order key was in T_SEQ.
            if (p_chkvoice == "1")
            {
                if (v_seq == "")
                {
                    orderbell();
                }
            }

            this.Close();

        }

        /// <summary>
        /// The relative path "ord.wav" is resolved against the process working directory. This call
        /// sits outside OrderSave's try, so an exception from Play happens before the form closes.
        /// </summary>
        public void orderbell()
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer("ord.wav");
            player.Play();
        }

        /// <summary>
        /// Inserts the typed customer through pr_customercust_insert. It uses the store key, the
        /// phone without dashes, the dong code and name, and the joined address. Then it sends the
        /// building, lot number, unit and road separately, followed by a flag.
        /// </summary>
        private void customersave()
        {
            string strQuery = "";
            string v_addr_roadaddr = "";
            DBCONN SQL1 = new DBCONN();
            SQL1.Open();
            string v_cust_telno = T_CUST_HPNO.Text.Replace("-", "");
            // The flag is always replaced below: "O" when radioButton3 is checked, "Y" otherwise.
            string v_addr_yes_no = "O";
            if (radioButton3.Checked)
            {
                v_addr_yes_no = "O";
            }
            else
            {
                v_addr_yes_no = "Y";
            }

            // The address uses the same part order as OrderSave, but the road text is kept at the
            // front rather than stripped out.
            if (radioButton3.Checked)
            {
                v_addr_roadaddr = T_ADDR.Text.Trim() + " " + T_CUST_ADDRDONGNM.Text.Trim() + " " + T_BUNGI.Text.Trim() + " " + T_CUST_BLD.Text.Trim() + " " + T_CUST_DONGHO.Text.Trim();
            }
            else
            {
                v_addr_roadaddr = T_ADDR.Text.Trim() + " " + T_CUST_ADDRDONGNM.Text.Trim() + " " + T_CUST_BLD.Text.Trim() + " " + T_BUNGI.Text.Trim() + " " + T_CUST_DONGHO.Text.Trim();
            }

            strQuery = "  exec [dbo].[pr_customercust_insert] '" + QuoteSql(frmlogin.globals.v_SEQ) + "','" + QuoteSql(v_cust_telno) + "','" + QuoteSql(T_CUST_ADDRDONG.Text) + "','" + QuoteSql(T_CUST_ADDRDONGNM.Text) + "','" + QuoteSql(v_addr_roadaddr) + "'";
            strQuery = strQuery + ",'" + QuoteSql(T_CUST_BLD.Text) + "','" + QuoteSql(T_BUNGI.Text) + "','" + QuoteSql(T_CUST_DONGHO.Text) + "','" + QuoteSql(T_ADDR.Text.Trim()) + "','" + v_addr_yes_no + "'";

            // strQuery was built above, so this test always passes and the insert always runs.
            if (strQuery != "")
            {
                SQL1.ExecuteSQL(strQuery);
            }
            SQL1.Close();
        }

        /// <summary>
        /// Clears the inputs for a new order, resets the fee and amount boxes to "0" and disables
        /// the save button. The p_ORDER_DELVFEE and p_CUSTOMER_ADDR fields are not cleared, so
        /// OrderSave keeps their old values unless they were empty.
        /// </summary>
        private void button38_Click(object sender, System.EventArgs e)
        {
            button116.Text = "배달주문";
            button116.Enabled = false;
            T_CUST_HPNO.Text = "";
            T_CUST_HPNO1.Text = "";
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_BLD.Text = "";
            T_BUNGI.Text = "";
            T_CUST_DONGHO.Text = "";
            T_ORDER_DELVFEE.Text = "0";
            T_ORDER_DISTANCE.Text = "0";

            T_FOOD_AMT.Text = "0";
            T_ORDER_DELVFEES.Text = "0";
            T_ORDER_DELVFEEH.Text = "0";

            T_ORDER_BIGO.Text = "";
            T_CUSTOMER_SEQ.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_COMPNM.Text = "";

            T_SEQ.Text = "";
            T_ADDR.Text = "";
            T_GBN.Text = "";
        }

        /// <summary>
        /// Cancels the order whose key is in T_SEQ after the operator confirms. An order whose
        /// f_status is "04" is refused with a message; any other status, including no row found,
        /// goes on to the update.
        /// </summary>
        private void button39_Click(object sender, System.EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("주문내역을 선택하세요");
            }
            else
            {
                if (DialogResult.OK == MessageBox.Show("콜취소 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    string strQuery = "";
                    DBCONN SQL1 = new DBCONN();
                    SQL1.Open();

                    string Query = "";
                    string v_status = "";
                    string v_kisa_seq = "0";
                    // isnull turns a null status into 0, so only a stored "04" blocks the cancel.
                    Query = " select isnull(f_status,0) as   f_status,isnull(F_KISA_SEQ,0) as F_KISA_SEQ ";
                    Query = Query + " from N_ORDER with(nolock)";
                    Query = Query + " where f_seq = '" + QuoteSql(T_SEQ.Text) + "' ";
                    DataSet DS2 = SQL1.GetDataSet(Query);
                    if (DS2.Tables[0].Rows.Count > 0)
                    {
                        v_status = DS2.Tables[0].Rows[0]["f_status"].ToString();
                        v_kisa_seq = DS2.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                    }
                    if (v_status == "04")
                    {
                        MessageBox.Show("오더픽업되어서 취소할 수 없습니다");
                        SQL1.Close();
                        return;
                    }

                    // Sets f_status to '18', F_MYSQL_DELV to '2' and f_regdte to the current time,
                    // and records the store key in F_RECV_SEQ. It then refreshes the address grid
                    // and closes the form.
                    strQuery = " UPDATE N_ORDER set f_status = '18' ,F_MYSQL_DELV='2', f_regdte = getdate() ";
                    strQuery = strQuery + " ,F_RECV_SEQ = '" + QuoteSql(frmlogin.globals.v_SEQ) + "'";
                    strQuery = strQuery + " where f_seq = '" + QuoteSql(T_SEQ.Text) + "'";
                    SQL1.ExecuteSQL(strQuery);
                    SQL1.Close();
                    button7_Click(null, null);
                    this.Close();
                }
            }
        }

        private void button7_Click(object sender, System.EventArgs e)
        {
            // Filters the address grid to names whose first compared character is ㅇ.
            v_search = "ㅇ";
            dataview1_clk();
        }

        /// <summary>
        /// Rebuilds dataGridView2 from the dong table when radioButton3 is checked, or from the GU
        /// table otherwise. It keeps each row where the first character of Seperate(f_dong_name),
        /// with spaces removed, equals v_search. dataGridView4 is cleared but not refilled here.
        /// </summary>
        private void dataview1_clk()
        {
            dataGridView2.Rows.Clear();
            dataGridView4.Rows.Clear();
            int RowCnt = 0;
            int v_loop = 0;
            if (radioButton3.Checked)
            {
                RowCnt = 0;
                v_loop = 0;
                for (int i = 0; i < frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows.Count; i++)
                {

                    string chosung2 = "";
                    chosung2 = Seperate(frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[i]["f_dong_name"].ToString().Trim());

                    try
                    {
                        chosung2 = chosung2.Replace(" ", "");
                        // An empty result makes Substring throw; the catch turns it into "", which
                        // never matches a non-empty v_search.
                        chosung2 = chosung2.Substring(0, 1);
                    }
                    catch
                    {
                        chosung2 = "";
                    }

                    if (chosung2 == v_search)
                    {
                        // Rows.Add returns the new row's index, which the following lines use to
                        // fill that row.
                        RowCnt = dataGridView2.Rows.Add();
                        dataGridView2.Rows[RowCnt].Cells["f_buildingbun"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[i]["f_buildingbun"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_dong_name"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[i]["f_dong_name"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_lat1"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[i]["f_lat1"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_lng1"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[i]["f_lng1"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_addr_name"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[i]["f_addr_name"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_addamt"].Value = frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[i]["f_addamt"].ToString();
                    }
                }
            }
            else
            {
                RowCnt = 0;
                v_loop = 0;
                for (int i = 0; i < frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows.Count; i++)
                {
                    string chosung2 = "";
                    chosung2 = Seperate(frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[i]["f_dong_name"].ToString().Trim());

                    try
                    {
                        chosung2 = chosung2.Replace(" ", "");
                        chosung2 = chosung2.Substring(0, 1);
                    }
                    catch
                    {
                        chosung2 = "";
                    }

                    if (chosung2 == v_search)
                    {
                        RowCnt = dataGridView2.Rows.Add();
                        dataGridView2.Rows[RowCnt].Cells["f_buildingbun"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[i]["f_buildingbun"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_dong_name"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[i]["f_dong_name"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_lat1"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[i]["f_lat1"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_lng1"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[i]["f_lng1"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_addr_name"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[i]["f_addr_name"].ToString();
                        dataGridView2.Rows[RowCnt].Cells["f_addamt"].Value = frmlogin.globals.datasetN_DELV_GU.Tables[0].Rows[i]["f_addamt"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the customer panel and searches with the order's phone number placed in textBox12.
        /// </summary>
        private void button96_Click(object sender, System.EventArgs e)
        {
            panel26.Visible = true;
            textBox12.Text = T_CUST_HPNO.Text;
            button52_Click(null, null);
        }

        /// <summary>
        /// Copies the phone into textBox11 only when it is non-empty. The search below filters on
        /// textBox12, so the text copied here does not change the query.
        /// </summary>
        private void button33_Click(object sender, System.EventArgs e)
        {
            if (T_CUST_HPNO.Text != "")
            {
                panel26.Visible = true;
                textBox11.Text = T_CUST_HPNO.Text;
                button52_Click(null, null);
            }
        }

        /// <summary>
        /// Lists the store's customers in dataGridView6, refusing when p_seq is empty. When
        /// textBox12 is filled, its dash-free text is matched as a substring against the main
        /// phone, the landline and the nine extra phone columns, e.g. "010-12" becomes '%01012%'.
        /// When textBox12 is empty, all of the store's customers are listed.
        /// </summary>
        private void button52_Click(object sender, System.EventArgs e)
        {
            if (p_seq == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            DBCONN SQL2 = new DBCONN();
            SQL2.Open();

            string strQuery;
            strQuery = " select a.seq as F_SEQ1,[dbo].[FN_HANDPH](a.f_cust_hpno) as f_hpno,a.f_cust_compnm as f_custnm,a.f_cust_addr as f_addr1,";
            strQuery += " a.F_CUST_BLD as F_CUST_BLD2,a.F_BUNGI as F_BUNGI2, a.F_CUST_DONGHO as F_CUST_DONGHO2 ,a.F_CUST_ADDRDONG as F_CUST_ADDRDONG3,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNM3,F_SIGUN,isnull(a.F_GBN,'O') as F_GBN1 ";
            strQuery += " ,a.F_CUST_HPNO1 as F_CUST_HPNOC1 ,a.F_CUST_HPNO2 as F_CUST_HPNOC2 ,a.F_CUST_HPNO3 as F_CUST_HPNOC3 ,a.F_CUST_HPNO4 as F_CUST_HPNOC4 ,a.F_CUST_HPNO5 as F_CUST_HPNOC5 ";
            strQuery += " ,a.F_CUST_HPNO6 as F_CUST_HPNOC6 ,a.F_CUST_HPNO7 as F_CUST_HPNOC7 ,a.F_CUST_HPNO8 as F_CUST_HPNOC8 ,a.F_CUST_HPNO9 as F_CUST_HPNOC9 ,a.F_CUST_TELNO as F_CUST_TELNOC1 ";
            strQuery += " from N_CUSTOMER_CUST a with(nolock)  ";
            strQuery = strQuery + " where a.f_seq = '" + QuoteSql(frmlogin.globals.v_SEQ) + "'";
            if (textBox12.Text != "")
            {
                strQuery = strQuery + " and (a.f_cust_hpno like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_TELNO like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO1 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO2 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO3 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO4 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO5 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO6 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO7 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO8 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ";
                strQuery = strQuery + " or a.F_CUST_HPNO9 like '%" + QuoteSql(textBox12.Text.Replace("-", "")) + "%' ) ";
            }
            DataSet DS1 = SQL2.GetDataSet(strQuery);
            dataGridView6.DataSource = DS1.Tables[0];
            SQL2.Close();
        }

        /// <summary>
        /// Toggles the menu panel and matches its height to dataGridView4. On opening, it loads
        /// items for the current row of dataGridView3 when that grid has rows.
        /// </summary>
        private void button35_Click(object sender, System.EventArgs e)
        {
            if (panel18.Visible)
            {
                panel18.Visible = false;
                button35.Text = "메뉴보기";
            }
            else
            {
                panel18.Visible = true;
                panel18.Height = dataGridView4.Height;
                button35.Text = "메뉴닫기";

                if (dataGridView3.RowCount > 0)
                {
                    dataGridView3_CellClick(null, null);
                }
            }
        }

        /// <summary>
        /// Runs only when the count field is positive. It loads the N_MENU_NM rows whose f_seq
        /// equals the current row's f_bun and binds them to dataGridView5.
        /// </summary>
        private void dataGridView3_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (count > 0)
            {
                DBCONN SQL1 = new DBCONN();
                SQL1.Open();
                string bun = dataGridView3.CurrentRow.Cells["f_bun"].Value.ToString();
                string strQuery;
                strQuery = " select seq ,f_goodsnm,f_amt   ";
                strQuery += " from N_MENU_NM with(nolock)";
                strQuery = strQuery + " where f_seq = '" + QuoteSql(bun) + "'";
                DataSet DS3 = SQL1.GetDataSet(strQuery);
                dataGridView5.DataSource = DS3.Tables[0];
                SQL1.Close();
            }
        }

        /// <summary>
        /// Saves the delivery note as a reusable entry for this branch and store. Deleting an
        /// identical text before inserting it keeps repeated saves from adding duplicates, and both
        /// statements go in one batch.
        /// </summary>
        private void button73_Click(object sender, System.EventArgs e)
        {
            string SQL;
            if (T_ORDER_BIGO.Text == "")
            {
                MessageBox.Show("전달사항이 없습니다");
                T_ORDER_BIGO.Focus();
                return;
            }
            DBCONN SQL1 = new DBCONN();
            SQL1.Open();

            SQL = " delete N_BIGO where F_BIGO = '" + QuoteSql(T_ORDER_BIGO.Text) + "' and F_BRAN_CD = '" + QuoteSql(frmlogin.globals.v_BRAN_CD) + "' and F_CUSTSEQ = '" + QuoteSql(frmlogin.globals.v_SEQ) + "' ";
            SQL += " INSERT INTO N_BIGO (F_CUSTSEQ,F_BIGO,F_BRAN_CD) VALUES ";
            SQL = SQL + " ('" + QuoteSql(frmlogin.globals.v_SEQ) + "','" + QuoteSql(T_ORDER_BIGO.Text) + "','" + QuoteSql(frmlogin.globals.v_BRAN_CD) + "')";

            SQL1.ExecuteSQL(SQL);
            SQL1.Close();
        }

        /// <summary>
        /// Toggles the saved-note panel. On opening, it loads this branch and store's notes in
        /// f_seq order and shows their count as "총 N 건".
        /// </summary>
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            if (panel29.Visible)
            {
                panel29.Visible = false;
            }
            else
            {
                panel29.Visible = true;

                DBCONN SQL1 = new DBCONN();
                SQL1.Open();
                string strQuery = "Select a.f_bigo,a.f_seq";
                strQuery += " from N_BIGO a with(nolock) ";
                strQuery = strQuery + " where a.f_bran_cd = '" + QuoteSql(frmlogin.globals.v_BRAN_CD) + "' and a.f_custseq = '" + QuoteSql(frmlogin.globals.v_SEQ) + "' order by a.f_seq asc";
                DataSet DS1 = SQL1.GetDataSet(strQuery);
                dataGridView7.DataSource = DS1.Tables[0];
                SQL1.Close();

                label36.Text = "총 " + dataGridView7.Rows.Count.ToString() + " 건";

                panel29.BringToFront();
            }
        }

        /// <summary>
        /// Reloads the same note list without changing the panel's visibility.
        /// </summary>
        private void button78_Click(object sender, System.EventArgs e)
        {
            DBCONN SQL1 = new DBCONN();
            SQL1.Open();
            string strQuery = "Select a.f_bigo,a.f_seq";
            strQuery += " from N_BIGO a with(nolock) ";
            strQuery = strQuery + " where a.f_bran_cd = '" + QuoteSql(frmlogin.globals.v_BRAN_CD) + "' and a.f_custseq = '" + QuoteSql(frmlogin.globals.v_SEQ) + "' order by a.f_seq asc";
            DataSet DS1 = SQL1.GetDataSet(strQuery);
            dataGridView7.DataSource = DS1.Tables[0];
            label36.Text = "총 " + dataGridView7.Rows.Count.ToString() + " 건";
            SQL1.Close();
        }

        private void button77_Click(object sender, System.EventArgs e)
        {
            panel29.Visible = false;
        }

        /// <summary>
        /// Copies the double-clicked note into the delivery note box and hides the panel; an empty
        /// grid is ignored.
        /// </summary>
        private void dataGridView7_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (dataGridView7.Rows.Count == 0)
            {
                return;
            }

            string bigo = dataGridView7.CurrentRow.Cells["F_BIGO"].Value.ToString();
            T_ORDER_BIGO.Text = bigo;

            panel29.Visible = false;
        }

        /// <summary>
        /// Switches the address mode to "1" and selects s_gbn index 0. It does nothing when the
        /// address grid is empty, and the catch swallows any failure, so the steps after a failing
        /// one are skipped.
        /// </summary>
        private void radioButton3_Click(object sender, System.EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) { return; }
            try
            {
                v_bunho = "";
                v_ADDR_YN = "1";
                dataview1();
                dataGridView2_CellClick(null, null);
                s_gbn.SelectedIndex = 0;
            }
            catch { }
        }

        /// <summary>
        /// Same as the radioButton3 handler but with mode "2" and s_gbn index 1.
        /// </summary>
        private void radioButton2_Click(object sender, System.EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1) { return; }
            try
            {
                v_bunho = "";
                v_ADDR_YN = "2";
                dataview1();
                dataGridView2_CellClick(null, null);
                s_gbn.SelectedIndex = 1;
            }
            catch { }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            CUST_donginq();
        }
    }
}
