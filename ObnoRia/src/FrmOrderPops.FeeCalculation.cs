/*
 * Computes a delivery fee from destination coordinates, the entered address and per-customer fee
 * settings, and writes the base amount, total and their difference into three text boxes. cac
 * first loads surcharge settings through pr_cust_condition and an optional per-dong extra amount.
 * It then measures the distance from the store coordinates held in frmlogin.globals. The mode in
 * frmlogin.globals.v_R_FEE_YN decides which stored procedures supply the base fee: by dong and
 * T_BUNGI value, by polygon, by address or by distance, and several modes fall through to a later
 * block when an earlier lookup yields zero. Each base amount then passes through the same chain of
 * fixed or percentage surcharges and the same closing additions, leaving results in
 * p_ORDER_DELVFEE, p_F_DISTANCE, g_lat, g_lng and ss_FEE_YN7.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;

namespace ObnoRia
{
	public partial class FrmOrderPops : Form
	{
        /// <summary>
        /// Doubles every single quote so a text-box value can be placed inside a quoted T-SQL
        /// string literal; null is returned unchanged. Example: O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void cac(string s_lat, string s_lng)
        {
            // This connection serves only the pr_cust_condition call and is closed once its row
            // has been read; each later lookup opens its own DBCONN19.
            DBCONN open = new DBCONN();
            open.Open();
            string commandtext = "";
            string wHAL_RAIN = "";
            string wHAL_RSGBN = "";
            string wHAL_SNOW = "";
            string wHAL_K = "";
            string wHAL_KHGBN = "";
            string wHAL_KONG = "";
            string wHAL_KNGBN = "";
            string wHAL_H = "";
            string wHAL_NHT = "";
            string wHAL_I = "";
            string wHAL_IGBN = "";
            string wHAL_ICE = "";
            string wHAL_C = "";
            string wHAL_CGBN = "";
            string t1 = "";
            string t2 = "";
            // These two defaults of "0" matter, because wHAL_R is added to the fee in every
            // closing step even when pr_cust_condition returns no row.
            string wHAL_W = "0";
            string wHAL_R = "0";
            string curtime = "";
            // The night surcharge needs both wHAL_NHT set and nhtyn equal to "Y", so "N" keeps it
            // off unless the settings row says otherwise.
            string nhtyn = "N";
            // F_ADDAMT1, F_ADDFEE1 and ADDAMT1 default to "0" so that the integer conversions in
            // the closing steps have a valid number when no query supplies one.
            string F_ADDAMT1 = "0";
            string F_ADDFEE1 = "0";
            string ADDAMT1 = "0";
            // summing carries the escaped T_BUNGI text into several stored-procedure calls; some
            // branches cut it at a hyphen before use.
            string summing = EscapeSql(T_BUNGI.Text);
            // With radioButton2 checked, a non-empty detailbungi replaces the text-box value.
            if (radioButton2.Checked && detailbungi != "")
            {
                summing = EscapeSql(detailbungi);
            }
            // Later conditions compare v_amt11 with "0" exactly, so an empty value is normalised
            // here; otherwise modes 3 and 4 would not take the distance-based path.
            if(frmlogin.globals.v_amt11 == "")
            {
                frmlogin.globals.v_amt11 = "0";
            }
            // Starting value for the fee, taken from the text box with thousands separators
            // removed. When v_R_FEE_YN matches no branch below, this value is what remains in
            // p_ORDER_DELVFEE.
            p_ORDER_DELVFEE = T_ORDER_DELVFEE.Text.Replace(",", "");
            string dong = "";
            // dong1 is the escaped dong name passed to the dong-based procedures.
            string dong1 = EscapeSql(T_CUST_ADDRDONGNM.Text.Replace(",", ""));
            // With radioButton2 checked and a detail dong present, the per-dong extra amount is
            // read from n_delv_dong into the shared frmlogin.globals.vf_addamt. That amount is
            // added in every closing step. When this lookup is skipped or finds no row, vf_addamt
            // keeps whatever value it already held.
            if (radioButton2.Checked && detaildong != "")
            {
                dong1 = EscapeSql(detaildong);
                DBCONN19 Dbcon19 = new DBCONN19();
                Dbcon19.Open();
                string Sqltext19 = "";
                Sqltext19 = "  select f_addamt from  n_delv_dong with(nolock) where f_custseq = '" + frmlogin.globals.v_SEQ + "' and f_bran_cd = '" + frmlogin.globals.v_BRAN_CD + "' and f_dong_name = '" + dong1 + "'";
                DataSet CsData19 = Dbcon19.GetDataSet(Sqltext19);
                if (CsData19.Tables[0].Rows.Count > 0)
                {
                    frmlogin.globals.vf_addamt = CsData19.Tables[0].Rows[0]["f_addamt"].ToString();
                }
                Dbcon19.Close();
            }
            // p_CUSTOMER_ADDR supplies the address argument of the pr_store_dongamt2_test and
            // pr_store_dongamt2_test2 calls.
            p_CUSTOMER_ADDR = T_CUST_BLD.Text;
            // Maps the payment radio buttons to codes; only code "3" (R_PAY2) matters here,
            // because it enables the wHAL_C surcharge. If no button is checked, p_PAY keeps its
            // earlier value.
            if (R_PAY1.Checked) { p_PAY = "1"; }
            if (R_PAY2.Checked) { p_PAY = "3"; }
            if (R_PAY3.Checked) { p_PAY = "7"; }
            if (R_PAY4.Checked) { p_PAY = "2"; }
            // dong of "1" (R_DELV1) forces the fee and all three fee boxes to zero in every branch
            // below.
            if (R_DELV1.Checked) { dong = "1"; }
            if (R_DELV2.Checked) { dong = "2"; }

            // pr_cust_condition returns the customer's surcharge switches, amounts, closing flag
            // and night indicator; only the first row is read.
            commandtext = "  exec [dbo].[pr_cust_condition] '" + frmlogin.globals.v_SEQ + "'";
            DataSet CsData = open.GetDataSet(commandtext);

            // When no row comes back, all the settings keep their initial values and no surcharge
            // applies.
            if (CsData.Tables[0].Rows.Count > 0)
            {
                wHAL_RAIN = CsData.Tables[0].Rows[0]["R_HAL_RAIN"].ToString();
                wHAL_RSGBN = CsData.Tables[0].Rows[0]["R_HAL_RSGBN"].ToString();
                wHAL_SNOW = CsData.Tables[0].Rows[0]["R_HAL_SNOW"].ToString();
                wHAL_K = CsData.Tables[0].Rows[0]["R_HAL_K"].ToString();
                wHAL_KHGBN = CsData.Tables[0].Rows[0]["R_HAL_KHGBN"].ToString();
                wHAL_H = CsData.Tables[0].Rows[0]["R_HAL_H"].ToString();
                wHAL_KONG = CsData.Tables[0].Rows[0]["R_HAL_KONG"].ToString();
                wHAL_KNGBN = CsData.Tables[0].Rows[0]["R_HAL_KNGBN"].ToString();
                wHAL_NHT = CsData.Tables[0].Rows[0]["R_HAL_NHT"].ToString();
                wHAL_I = CsData.Tables[0].Rows[0]["R_HAL_I"].ToString();
                wHAL_IGBN = CsData.Tables[0].Rows[0]["R_HAL_IGBN"].ToString();
                wHAL_ICE = CsData.Tables[0].Rows[0]["R_HAL_ICE"].ToString();
                wHAL_C = CsData.Tables[0].Rows[0]["R_HAL_C"].ToString();
                wHAL_CGBN = CsData.Tables[0].Rows[0]["R_HAL_CGBN"].ToString();
                t1 = CsData.Tables[0].Rows[0]["R_NHT1_TIMEF"].ToString();
                t2 = CsData.Tables[0].Rows[0]["R_NHT1_TIMEE"].ToString();
                curtime = CsData.Tables[0].Rows[0]["curtime"].ToString();
                nhtyn = CsData.Tables[0].Rows[0]["nhtyn"].ToString();

                if (wHAL_C == "")
                    wHAL_C = "0";

                // Stored globally; a value of "1" closes the form just below.
                frmlogin.globals.v_WORK_ENDCHK = CsData.Tables[0].Rows[0]["F_WORK_ENDCHK"].ToString();
                // F_ADDAMT1 is a threshold and F_ADDFEE1 an amount: in the closing steps, a
                // rounded fee at or above F_ADDAMT1 gets F_ADDFEE1 added.
                F_ADDAMT1 = CsData.Tables[0].Rows[0]["F_ADDAMT1"].ToString();
                F_ADDFEE1 = CsData.Tables[0].Rows[0]["F_ADDFEE1"].ToString();

                wHAL_W = CsData.Tables[0].Rows[0]["R_HAL_W"].ToString();
                wHAL_R = CsData.Tables[0].Rows[0]["R_HAL_R"].ToString();

                // wHAL_R survives only when the food amount is non-empty and non-zero, wHAL_W is
                // non-empty and non-zero, and the food amount exceeds wHAL_W. Example: food 25,000
                // with wHAL_W 20000 keeps wHAL_R; food 15,000 or wHAL_W "0" sets it to "0".
                if(T_FOOD_AMT.Text != "" && T_FOOD_AMT.Text != "0")
                {
                    if(wHAL_W != "" && wHAL_W != "0")
                    {
                        if(Convert.ToInt32(T_FOOD_AMT.Text.Replace(",","")) <= Convert.ToInt32(wHAL_W))
                        {
                            wHAL_R = "0";
                        }
                    }else
                    {
                        wHAL_R = "0";
                    }
                   
                }else
                {
                    wHAL_R = "0";
                }
            }
            open.Close();
            
            // Close does not return from this method, so the fee calculation below still runs
            // after the message box.
            if (frmlogin.globals.v_WORK_ENDCHK == "1")
            {
                MessageBox.Show("금일 영업을 종료합니다");
                Close();
            }

            // stemp holds the base fee before surcharges; it feeds T_ORDER_DELVFEES and the
            // difference shown in T_ORDER_DELVFEEH.
            string l_distance = "";
            string stemp = "";
            // g_lat and g_lng record the coordinates passed in, and g_bungi is cleared, even when
            // s_lat is empty and nothing else is calculated.
            g_bungi = "";
            g_lat = s_lat;
            g_lng = s_lng;
            // Everything that computes distance and fee needs a non-empty s_lat; s_lat and s_lng
            // must parse as doubles, and so must the store coordinates in globals.
            if (s_lat != "")
            {
                // The distance is the Distance result plus v_R_BASIC_DISTANCEM divided by 1000.
                // Example: Distance returns 2.4 and v_R_BASIC_DISTANCEM is 300, giving 2.4 + 0.3 =
                // 2.7.
                l_distance = Convert.ToString(Distance(Convert.ToDouble(frmlogin.globals.v_lat), Convert.ToDouble(frmlogin.globals.v_lng), Convert.ToDouble(s_lat), Convert.ToDouble(s_lng)) + (Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCEM) / 1000));
                // A positive v_R_BASIC_DISTANCEM1 scales the distance; zero or less leaves it as
                // is. Example: 2.7 × 1.2 = 3.24.
                if(Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCEM1) > 0)
                {
                    l_distance = (Convert.ToDouble(l_distance) * Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCEM1)).ToString();
                }
                T_ORDER_DISTANCE.Text = l_distance;
                // Fee modes handled below: 1 distance with polygon extra; 2 pr_cust_condition1 by
                // distance with polygon extra; 3 and 4 address lookup with distance fallback; 5
                // dong and T_BUNGI lookup; 6 and 8 address then polygon; 7 address then distance
                // table; 9 polygon group rules. The blocks run in order, and a later block may
                // overwrite an earlier result.
                if (frmlogin.globals.v_R_FEE_YN == "5")
                {
                    // The reset to "0" lets a failed lookup fall through to the distance-based
                    // block, whose condition includes mode 5 with a fee of "0".
                    p_ORDER_DELVFEE = "0";
                    DBCONN19 Dbcon19 = new DBCONN19();
                    Dbcon19.Open();
                    string Sqltext19 = "";
                    // An empty T_BUNGI value is sent as '0'.
                    if (summing == "")
                    {
                        Sqltext19 = "  exec [dbo].[pr_store_dongbungiamt] '" + frmlogin.globals.v_BRAN_CD + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','0'";
                    }
                    else
                    {
                        // Keeps only the part before the first hyphen when the hyphen is not the
                        // first character. Example: "123-4" becomes "123"; "-4" stays unchanged.
                        if (summing.IndexOf("-") > 0)
                        {
                            summing = summing.Substring(0, summing.IndexOf("-"));
                        }
                        Sqltext19 = "  exec [dbo].[pr_store_dongbungiamt] '" + frmlogin.globals.v_BRAN_CD + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "'";
                    }
                    DataSet CsData19 = Dbcon19.GetDataSet(Sqltext19);
                    // Only f_amt1 of the first row is used; if there is no row, the fee stays "0".
                    if (CsData19.Tables[0].Rows.Count > 0)
                    {
                        p_ORDER_DELVFEE = CsData19.Tables[0].Rows[0]["f_amt1"].ToString();
                    }
                    // A zero or empty amount skips the surcharges and the text-box update, leaving
                    // "0" for the distance-based fallback.
                    if (p_ORDER_DELVFEE == "" || p_ORDER_DELVFEE == "0")
                    {
                        p_ORDER_DELVFEE = "0";
                    }
                    else
                    {
                        // The looked-up amount, before any surcharge, becomes the displayed base.
                        stemp = p_ORDER_DELVFEE;
                        // The surcharge chain: each enabled switch adds either a fixed amount (GBN
                        // "1") or a percentage of the running fee (GBN "2"), so percentages
                        // compound on earlier additions. Example: base 3000 with wHAL_RAIN 10
                        // percent gives 3300; a fixed wHAL_K of 500 then gives 3800.
                        if (wHAL_SNOW == "1")
                        {
                            if (wHAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_RAIN));
                            }
                            if (wHAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_RAIN) * 0.01)));
                            }
                        }

                        // wHAL_H switches on the wHAL_K amount, typed by wHAL_KHGBN.
                        if (wHAL_H == "1")
                        {
                            if (wHAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_K));
                            }
                            if (wHAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_K) * 0.01)));
                            }
                        }

                        // wHAL_ICE switches on the wHAL_I amount, typed by wHAL_IGBN.
                        if (wHAL_ICE == "1")
                        {
                            if (wHAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_I));
                            }
                            if (wHAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_I) * 0.01)));
                            }
                        }

                        // The wHAL_KONG amount applies only when the switch is on and the settings
                        // row marked nhtyn as "Y".
                        if (wHAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (wHAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_KONG));
                            }
                            if (wHAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_KONG) * 0.01)));
                            }
                        }

                        // The wHAL_C amount applies only to payment code "3".
                        if (Convert.ToDouble(wHAL_C) > 0 && p_PAY == "3")
                        {
                            if (wHAL_CGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_C));
                            }
                            if (wHAL_CGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_C) * 0.01)));
                            }
                        }
                        // Setting the fee to "0" here also satisfies the distance-block condition
                        // for mode 5, which runs and zeroes the boxes again.
                        if (dong == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            // Closing steps: round to a whole number, add F_ADDFEE1 if the result
                            // is at least F_ADDAMT1, then add vf_addamt and wHAL_R. Example:
                            // 3800.4 rounds to 3800; with F_ADDAMT1 3000 and F_ADDFEE1 200 it
                            // becomes 4000; vf_addamt 300 makes 4300.
                            p_ORDER_DELVFEE = Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)).ToString();
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(F_ADDAMT1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(F_ADDFEE1)).ToString();
                            }
                            // Unlike the distance and address branches, this branch does not add
                            // ADDAMT1; ADDAMT1 stays "0" in mode 5 anyway, since the polygon
                            // lookup runs only for modes 1 to 3.
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt) + Convert.ToInt32(wHAL_R)).ToString();

                            // The custom format "#,###" renders zero as an empty string, so a zero
                            // base or difference shows as a blank box; non-zero values get
                            // thousands separators, for example 4300 as 4,300.
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(stemp));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            // T_ORDER_DELVFEEH shows the total minus the base, that is, all
                            // surcharges and additions together.
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(stemp));
                        }
                    }
                    Dbcon19.Close();
                }


                // For modes 1, 2 and 3 the polygon procedure supplies ADDAMT1, an extra amount
                // that the closing steps of the distance, address and distance-table branches add
                // on top.
                if (frmlogin.globals.v_R_FEE_YN == "1" || frmlogin.globals.v_R_FEE_YN == "2" || frmlogin.globals.v_R_FEE_YN == "3")
                {
                    DBCONN19 Dbcon19 = new DBCONN19();
                    Dbcon19.Open();
                    string Sqltext19 = "";

                    Sqltext19 = "  exec [dbo].[pr_store_dongamt2_polygon] '" + frmlogin.globals.v_SEQ + "','" + s_lat + "','" + s_lng + "'";
                    DataSet CsData19 = Dbcon19.GetDataSet(Sqltext19);
                    if (CsData19.Tables[0].Rows.Count > 0)
                    {
                        ADDAMT1 = CsData19.Tables[0].Rows[0]["f_amt1"].ToString();
                    }
                    // Normalises an empty amount so the later Convert.ToInt32(ADDAMT1) calls
                    // receive a number.
                    if (ADDAMT1 == "" || ADDAMT1 == "0")
                    {
                        ADDAMT1 = "0";
                    }
                    Dbcon19.Close();
                }

                

                // Modes 6 and 8 look the fee up by address first and fall back to the polygon
                // amount.
                if (frmlogin.globals.v_R_FEE_YN == "6" || frmlogin.globals.v_R_FEE_YN == "8")
                {
                    p_ORDER_DELVFEE = "0";
                    DBCONN19 Dbcon19 = new DBCONN19();
                    Dbcon19.Open();
                    string Sqltext19 = "";
                    // With radioButton2 checked, the escaped T_CUST_ADDRDONG text goes in as the
                    // last argument; otherwise an empty string is sent.
                    if (radioButton2.Checked)
                    {
                        // The address argument is sent only when the current dataGridView4 row has
                        // a non-empty f_addr. A missing current row or a null cell throws, and the
                        // catch then sends an empty address.
                        try
                        {
                            if (dataGridView4.CurrentRow.Cells["f_addr"].Value.ToString() == "") {
                                Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "','" + EscapeSql(T_CUST_ADDRDONG.Text) + "'";

                            }
                            else
                            {
                                Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','" + EscapeSql(p_CUSTOMER_ADDR.Trim()) + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "','" + EscapeSql(T_CUST_ADDRDONG.Text) + "'";

                            }
                        }
                        catch (Exception)
                        {
                            Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "','" + EscapeSql(T_CUST_ADDRDONG.Text) + "'";

                        }
                    }
                    else
                    {
                        try
                        {
                            if (dataGridView4.CurrentRow.Cells["f_addr"].Value.ToString() == "") {
                                Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "',''";

                            }
                            else
                            {
                                Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','" + EscapeSql(p_CUSTOMER_ADDR.Trim()) + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "',''";

                            }
                        }
                        catch (Exception)
                        {
                            Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "',''";

                        }
                    }
                    // Only f_amt1 of the first row is read; if there is no row, the fee stays at
                    // the "0" set above.
                    DataSet CsData19 = Dbcon19.GetDataSet(Sqltext19);
                    if (CsData19.Tables[0].Rows.Count > 0)
                    {
                        p_ORDER_DELVFEE = CsData19.Tables[0].Rows[0]["f_amt1"].ToString();
                    }
                    Dbcon19.Close();
                    // The polygon fallback runs only on an exact "0"; an empty amount from the
                    // first lookup does not trigger it.
                    if (p_ORDER_DELVFEE == "0")
                    {
                        DBCONN19 Dbcon191 = new DBCONN19();
                        Dbcon191.Open();
                        string Sqltext191 = "";
                        Sqltext191 = "  exec [dbo].[pr_store_dongamt2_polygon] '" + frmlogin.globals.v_SEQ + "','" + s_lat + "','" + s_lng + "'";
                        DataSet CsData191 = Dbcon191.GetDataSet(Sqltext191);
                        if (CsData191.Tables[0].Rows.Count > 0)
                        {
                            p_ORDER_DELVFEE = CsData191.Tables[0].Rows[0]["f_amt1"].ToString();
                        }
                        Dbcon191.Close();
                    }
                    // Zero or empty leaves the fee at "0". For mode 6 that enables the
                    // distance-based block; for mode 8 it enables the distance-table block.
                    if (p_ORDER_DELVFEE == "" || p_ORDER_DELVFEE == "0")
                    {
                        p_ORDER_DELVFEE = "0";
                    }
                    else
                    {
                        // Same surcharge chain as the other branches, applied to the address or
                        // polygon amount captured as the base.
                        stemp = p_ORDER_DELVFEE;
                        if (wHAL_SNOW == "1")
                        {
                            if (wHAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_RAIN));
                            }
                            if (wHAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_RAIN) * 0.01)));
                            }
                        }

                        if (wHAL_H == "1")
                        {
                            if (wHAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_K));
                            }
                            if (wHAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_K) * 0.01)));
                            }
                        }

                        if (wHAL_ICE == "1")
                        {
                            if (wHAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_I));
                            }
                            if (wHAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_I) * 0.01)));
                            }
                        }

                        if (wHAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (wHAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_KONG));
                            }
                            if (wHAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_KONG) * 0.01)));
                            }
                        }

                        if (Convert.ToDouble(wHAL_C) > 0 && p_PAY == "3")
                        {
                            if (wHAL_CGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_C));
                            }
                            if (wHAL_CGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_C) * 0.01)));
                            }
                        }
                        // Zeroing the fee here also makes modes 6 and 8 meet the zero-fee
                        // conditions of the later fallback blocks.
                        if (dong == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            // These closing steps add vf_addamt and wHAL_R but not ADDAMT1, which
                            // stays "0" for modes 6 and 8.
                            p_ORDER_DELVFEE = Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)).ToString();
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(F_ADDAMT1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(F_ADDFEE1)).ToString();
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt) + Convert.ToInt32(wHAL_R)).ToString();

                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(stemp));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(stemp));
                        }
                    }
                }

                // The distance-based fee runs for mode 1 always, for modes 3 and 4 only when
                // v_amt11 is "0", and for modes 5 and 6 only when their lookup left the fee at
                // "0".
                if ((frmlogin.globals.v_R_FEE_YN == "1") || (frmlogin.globals.v_R_FEE_YN == "3" && frmlogin.globals.v_amt11 == "0") || (frmlogin.globals.v_R_FEE_YN == "4" && frmlogin.globals.v_amt11 == "0") || (frmlogin.globals.v_R_FEE_YN == "5" && p_ORDER_DELVFEE == "0") || (frmlogin.globals.v_R_FEE_YN == "6" && p_ORDER_DELVFEE == "0"))
                {


                    // Below the basic distance, the flat v_R_BASIC_AMT is the base; at or beyond
                    // it, the else branch charges per step of extra distance.
                    if(Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCE) > Convert.ToDouble(l_distance))
                    {
                        p_ORDER_DELVFEE = frmlogin.globals.v_R_BASIC_AMT;
                        stemp = p_ORDER_DELVFEE;
                        if (wHAL_SNOW == "1")
                        {
                            if (wHAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_RAIN));
                            }
                            if (wHAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_RAIN) * 0.01)));
                            }
                        }

                        if (wHAL_H == "1")
                        {
                            if (wHAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_K));
                            }
                            if (wHAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_K) * 0.01)));
                            }
                        }

                        if (wHAL_ICE == "1")
                        {
                            if (wHAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_I));
                            }
                            if (wHAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_I) * 0.01)));
                            }
                        }

                        if (wHAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (wHAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_KONG));
                            }
                            if (wHAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_KONG) * 0.01)));
                            }
                        }

                        if (Convert.ToDouble(wHAL_C) > 0 && p_PAY == "3")
                        {
                            if (wHAL_CGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_C));
                            }
                            if (wHAL_CGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_C) * 0.01)));
                            }
                        }
                        if (dong == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            p_ORDER_DELVFEE = Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)).ToString();
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(F_ADDAMT1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(F_ADDFEE1)).ToString();
                            }
                            // ADDAMT1, set only by the polygon lookup for modes 1 to 3, is added
                            // after the F_ADDFEE1 check, so it does not count toward reaching the
                            // F_ADDAMT1 threshold.
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(ADDAMT1)).ToString();
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt) + Convert.ToInt32(wHAL_R)).ToString();

                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(stemp));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(stemp));
                        }
                    }
                    else
                    {
                        // The excess over the basic distance is converted by ×1000 and divided by
                        // v_R_ADD_METER to count steps. Example: 3.24 - 2 = 1.24 → 1240; with
                        // v_R_ADD_METER 500, 1240/500 = 2.48 → 3 steps; with v_R_ADD_AMT 500 the
                        // extra is 1500.
                        double disdistance = Convert.ToDouble(l_distance) - Convert.ToDouble(frmlogin.globals.v_R_BASIC_DISTANCE);

                        double cauldis = (disdistance * 1000);
                        double caldis = 0;
                        double calamt = 0;

                        caldis = cauldis / Convert.ToDouble(frmlogin.globals.v_R_ADD_METER);

                        // An excess within one step, including zero when the distance equals the
                        // basic distance exactly, is charged one full v_R_ADD_AMT; larger excesses
                        // are rounded up to whole steps.
                        if (cauldis <= Convert.ToDouble(frmlogin.globals.v_R_ADD_METER))
                        {
                            calamt = Convert.ToDouble(frmlogin.globals.v_R_ADD_AMT);
                        }
                        else
                        {
                            calamt = Math.Ceiling(caldis) * Convert.ToDouble(frmlogin.globals.v_R_ADD_AMT);
                        }

                        // Division can give NaN when the inputs are zero; such results are reset
                        // to 0 so the fee stays numeric.
                        if (double.IsNaN(caldis))
                        {
                            caldis = 0;
                        }
                        if (double.IsNaN(calamt))
                        {
                            calamt = 0;
                        }
                        

                        // An empty wHAL_RAIN is normalised only in this branch, before the
                        // surcharge chain may convert it.
                        if (wHAL_RAIN == "")
                            wHAL_RAIN = "0";

                        // Base equals v_R_BASIC_AMT plus the rounded extra. Example: 3000 + 1500 =
                        // 4500, which also becomes stemp.
                        p_ORDER_DELVFEE = Convert.ToString((Convert.ToDouble(frmlogin.globals.v_R_BASIC_AMT) + Math.Round(calamt)));
                        stemp = p_ORDER_DELVFEE;

                        if (wHAL_SNOW == "1")
                        {
                            if (wHAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_RAIN));
                            }
                            if (wHAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_RAIN) * 0.01)));
                            }
                        }

                        if (wHAL_H == "1")
                        {
                            if (wHAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_K));
                            }
                            if (wHAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_K) * 0.01)));
                            }
                        }

                        if (wHAL_ICE == "1")
                        {
                            if (wHAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_I));
                            }
                            if (wHAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_I) * 0.01)));
                            }
                        }

                        if (wHAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (wHAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_KONG));
                            }
                            if (wHAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_KONG) * 0.01)));
                            }
                        }

                        if (Convert.ToDouble(wHAL_C) > 0 && p_PAY == "3")
                        {
                            if (wHAL_CGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_C));
                            }
                            if (wHAL_CGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_C) * 0.01)));
                            }
                        }
                        // Guards the rounding below against an empty value.
                        if (string.IsNullOrEmpty(p_ORDER_DELVFEE))
                        {
                            p_ORDER_DELVFEE = "0";
                        }
                        if (dong == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            // Same closing steps as the flat-rate path: round, threshold fee,
                            // ADDAMT1, then vf_addamt and wHAL_R.
                            p_ORDER_DELVFEE = Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)).ToString();
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(F_ADDAMT1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(F_ADDFEE1)).ToString();
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(ADDAMT1)).ToString();
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt) + Convert.ToInt32(wHAL_R)).ToString();
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(stemp));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(stemp));
                        }
                    }
                }

                // Modes 3, 4 and 7 look the fee up by address, dong and the T_BUNGI value. For
                // modes 3 and 4 this block can overwrite what the distance-based block just
                // produced.
                if (frmlogin.globals.v_R_FEE_YN == "3" || frmlogin.globals.v_R_FEE_YN == "4" || frmlogin.globals.v_R_FEE_YN == "7")
                {
                    // ss_mode4 becomes "1" when mode 4 gets a row whose amount is empty or zero;
                    // it then suppresses the surcharges and, together with v_amt11 "0", the
                    // closing steps.
                    string ss_mode4 = "";
                    DBCONN19 Dbcon19 = new DBCONN19();
                    Dbcon19.Open();
                    string Sqltext19 = "";
                    // The hyphen is cut before any of the query strings in this block are built.
                    if(summing.IndexOf("-") > 0)
                    {
                        summing = summing.Substring(0, summing.IndexOf("-"));
                    }
                    // Only mode 3 consults dataGridView4 and radioButton2, in the same way as the
                    // mode 6 and 8 branch; modes 4 and 7 always send the trimmed address with an
                    // empty last argument.
                    if (frmlogin.globals.v_R_FEE_YN == "3")
                    {
                        if (radioButton2.Checked)
                        {
                            try
                            {
                                if (dataGridView4.CurrentRow.Cells["f_addr"].Value.ToString() == "")
                                {
                                    Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "','" + EscapeSql(T_CUST_ADDRDONG.Text) + "'";

                                }
                                else
                                {
                                    Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','" + EscapeSql(p_CUSTOMER_ADDR.Trim()) + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "','" + EscapeSql(T_CUST_ADDRDONG.Text) + "'";

                                }
                            }
                            catch (Exception)
                            {
                                Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "','" + EscapeSql(T_CUST_ADDRDONG.Text) + "'";

                            }
                        }
                        else
                        {
                            try
                            {
                                if (dataGridView4.CurrentRow.Cells["f_addr"].Value.ToString() == "")
                                {
                                    Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "',''";

                                }
                                else
                                {
                                    Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','" + EscapeSql(p_CUSTOMER_ADDR.Trim()) + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "',''";

                                }
                            }
                            catch (Exception)
                            {
                                Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "',''";

                            }
                        }
                    }
                    else
                    {
                        Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test] '" + frmlogin.globals.v_BRAN_CD + "','" + EscapeSql(p_CUSTOMER_ADDR.Trim()) + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "',''";
                    }
                    
                        DataSet CsData19 = Dbcon19.GetDataSet(Sqltext19);
                    // For modes 3 and 7 any returned f_amt1 becomes the fee, and ss_FEE_YN7 is
                    // marked "1". Mode 4 takes only a non-empty, non-zero amount and otherwise
                    // keeps the fee it already had.
                    if (CsData19.Tables[0].Rows.Count > 0)
                    {
                        if (frmlogin.globals.v_R_FEE_YN == "3" || frmlogin.globals.v_R_FEE_YN == "7") {
                            p_ORDER_DELVFEE = CsData19.Tables[0].Rows[0]["f_amt1"].ToString();
                            ss_FEE_YN7 = "1";
                        }
                        if (frmlogin.globals.v_R_FEE_YN == "4")
                        {
                            if (CsData19.Tables[0].Rows[0]["f_amt1"].ToString() !="" && CsData19.Tables[0].Rows[0]["f_amt1"].ToString() != "0")
                            {
                                p_ORDER_DELVFEE = CsData19.Tables[0].Rows[0]["f_amt1"].ToString();
                            }
                            else
                            {
                                ss_mode4 = "1";
                            }
                        }
                        // With a row present, the fee chosen above becomes the base, before
                        // surcharges.
                        stemp = p_ORDER_DELVFEE;
                       
                    }
                    else {
                        // Without a row, mode 4 falls back to stemp, the distance-block base if
                        // that block ran or empty otherwise, and mode 7 clears ss_FEE_YN7 so the
                        // distance-table block runs next. Mode 3 keeps its current fee.
                        if (frmlogin.globals.v_R_FEE_YN == "4"){
                            p_ORDER_DELVFEE = stemp;
                        }else if (frmlogin.globals.v_R_FEE_YN == "7") { 
                            ss_FEE_YN7 = "";
                        }
                    }
                    // In mode 3 a zero or empty fee falls back to the flat v_R_BASIC_AMT.
                    if (frmlogin.globals.v_R_FEE_YN == "3")
                    {
                        if (p_ORDER_DELVFEE == "0" || p_ORDER_DELVFEE == "")
                        {
                            p_ORDER_DELVFEE = frmlogin.globals.v_R_BASIC_AMT;
                        }
                    }
                        Dbcon19.Close();

                    // Normalises an empty fee so the checks and conversions below see "0".
                    if (p_ORDER_DELVFEE == "")
                    {
                        p_ORDER_DELVFEE = "0";
                    }

                    // The surcharge chain is skipped when ss_mode4 is "1", since the fee then
                    // still holds an earlier result, and when the fee is "0".
                    if (ss_mode4== "" && p_ORDER_DELVFEE !="0")
                    {
                        if (wHAL_SNOW == "1")
                        {
                            if (wHAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_RAIN));
                            }
                            if (wHAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_RAIN) * 0.01)));
                            }
                        }

                        if (wHAL_H == "1")
                        {
                            if (wHAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_K));
                            }
                            if (wHAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_K) * 0.01)));
                            }
                        }

                        if (wHAL_ICE == "1")
                        {
                            if (wHAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_I));
                            }
                            if (wHAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_I) * 0.01)));
                            }
                        }

                        if (wHAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (wHAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_KONG));
                            }
                            if (wHAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_KONG) * 0.01)));
                            }
                        }

                        if (Convert.ToDouble(wHAL_C) > 0 && p_PAY == "3")
                        {
                            if (wHAL_CGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_C));
                            }
                            if (wHAL_CGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_C) * 0.01)));
                            }
                        }
                    }

                    // Guards the rounding below against an empty value.
                    if (string.IsNullOrEmpty(p_ORDER_DELVFEE))
                    {
                        p_ORDER_DELVFEE = "0";
                    }

                    // When ss_mode4 is "1" and v_amt11 is "0", the closing steps are skipped, so
                    // the totals and text boxes written by the distance-based block remain as
                    // shown.
                    if (dong == "1")
                    {
                        p_ORDER_DELVFEE = "0";
                        T_ORDER_DELVFEES.Text = "0";
                        T_ORDER_DELVFEE.Text = "0";
                        T_ORDER_DELVFEEH.Text = "0";
                    }
                    else if (!(ss_mode4 == "1" && frmlogin.globals.v_amt11 == "0"))
                    {
                        // stemp can still be empty here (mode 4 without a row and without a
                        // distance-block result), so it is normalised before the integer
                        // conversions.
                        if (stemp == "")
                        {
                            stemp = "0";
                        }

                        // Same closing steps as elsewhere, including ADDAMT1 from the polygon
                        // lookup.
                        p_ORDER_DELVFEE = Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)).ToString();
                        if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(F_ADDAMT1))
                        {
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(F_ADDFEE1)).ToString();
                        }
                        p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(ADDAMT1)).ToString();
                        p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt) + Convert.ToInt32(wHAL_R)).ToString();

                        T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(stemp));
                        T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                        T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(stemp));
                    }
                }

                // The distance-table block runs for mode 2 always, for mode 7 when the address
                // lookup gave zero, empty or no row (ss_FEE_YN7 empty), and for mode 8 when the
                // address and polygon lookups gave zero or empty.
                if (frmlogin.globals.v_R_FEE_YN == "2" || (frmlogin.globals.v_R_FEE_YN == "7" && (p_ORDER_DELVFEE == "0" || p_ORDER_DELVFEE == "" || ss_FEE_YN7 == "")) || (frmlogin.globals.v_R_FEE_YN == "8" && (p_ORDER_DELVFEE == "0" || p_ORDER_DELVFEE == "")))
                {
                    DBCONN19 Dbcon19 = new DBCONN19();
                    Dbcon19.Open();
                    string Sqltext19 = "";

                    // Modes 2 and 8 look the fee up by the computed distance alone; mode 7 sends
                    // the address, dong, T_BUNGI value and distance to pr_store_dongamt2_test2.
                    if (frmlogin.globals.v_R_FEE_YN == "2" || frmlogin.globals.v_R_FEE_YN == "8")
                    {
                        Sqltext19 = "  exec [dbo].[pr_cust_condition1] '" + frmlogin.globals.v_SEQ + "','" + l_distance + "'";
                    }else
                    {
                        if (summing.IndexOf("-") > 0)
                        {
                            summing = summing.Substring(0, summing.IndexOf("-"));
                        }
                        Sqltext19 = "  exec [dbo].[pr_store_dongamt2_test2] '" + frmlogin.globals.v_BRAN_CD + "','" + EscapeSql(p_CUSTOMER_ADDR.Trim()) + "','" + frmlogin.globals.v_SEQ + "','" + dong1 + "','" + summing + "','" + l_distance + "'";
                    }
                    
                    DataSet CsData19 = Dbcon19.GetDataSet(Sqltext19);
                    // These procedures return the amount in f_amt, not f_amt1. With no row, the
                    // fee and text boxes keep their earlier values.
                    if (CsData19.Tables[0].Rows.Count > 0)
                    {
                        p_ORDER_DELVFEE = CsData19.Tables[0].Rows[0]["f_amt"].ToString();
                        // The table amount becomes the base before the same surcharge chain.
                        stemp = p_ORDER_DELVFEE;
                        if (wHAL_SNOW == "1")
                        {
                            if (wHAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_RAIN));
                            }
                            if (wHAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_RAIN) * 0.01)));
                            }
                        }

                        if (wHAL_H == "1")
                        {
                            if (wHAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_K));
                            }
                            if (wHAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_K) * 0.01)));
                            }
                        }

                        if (wHAL_ICE == "1")
                        {
                            if (wHAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_I));
                            }
                            if (wHAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_I) * 0.01)));
                            }
                        }

                        if (wHAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (wHAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_KONG));
                            }
                            if (wHAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_KONG) * 0.01)));
                            }
                        }

                        if (Convert.ToDouble(wHAL_C) > 0 && p_PAY == "3")
                        {
                            if (wHAL_CGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_C));
                            }
                            if (wHAL_CGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_C) * 0.01)));
                            }
                        }
                        // Guards the rounding below against an empty value.
                        if (string.IsNullOrEmpty(p_ORDER_DELVFEE))
                        {
                            p_ORDER_DELVFEE = "0";
                        }
                        if (dong == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            // Same closing steps, adding ADDAMT1, which is non-zero only for mode
                            // 2 here.
                            p_ORDER_DELVFEE = Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)).ToString();
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(F_ADDAMT1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(F_ADDFEE1)).ToString();
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(ADDAMT1)).ToString();
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt) + Convert.ToInt32(wHAL_R)).ToString();
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(stemp));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(stemp));
                        }
                    }
                    Dbcon19.Close();

                }

                // Mode 9 combines a polygon lookup whose gbn column decides how f_amt1 is used
                // with the distance table as the source of the main amount.
                if (frmlogin.globals.v_R_FEE_YN == "9")
                {
                    p_ORDER_DELVFEE = "0";
                    string sqltext9 = "";
                    string ss_gbn9 = "";
                    string stemp9 = "0";
                    string stemp10 = "0";
                    DBCONN19 Dbcon19 = new DBCONN19();
                    Dbcon19.Open();
                    sqltext9 = "  exec [dbo].[pr_store_dongamt2_polygon] '" + frmlogin.globals.v_SEQ + "','" + s_lat + "','" + s_lng + "'";
                    DataSet CsData9 = Dbcon19.GetDataSet(sqltext9);
                    if (CsData9.Tables[0].Rows.Count > 0)
                    {
                        // gbn "1" makes f_amt1 the fee itself; gbn "2" and "3" keep it aside as an
                        // addition to the distance-table amount.
                        ss_gbn9 = CsData9.Tables[0].Rows[0]["gbn"].ToString();
                        if (ss_gbn9 == "1")
                        {
                            p_ORDER_DELVFEE = CsData9.Tables[0].Rows[0]["f_amt1"].ToString();
                        }
                        if (ss_gbn9 == "2")
                        {
                            stemp9 = CsData9.Tables[0].Rows[0]["f_amt1"].ToString();
                        }
                        if (ss_gbn9 == "3")
                        {
                            stemp10 = CsData9.Tables[0].Rows[0]["f_amt1"].ToString();
                        }
                    }
                    Dbcon19.Close();

                    // When the polygon did not supply the fee (gbn other than "1", no row, or a
                    // zero amount), pr_cust_condition1 provides it by distance.
                    if (p_ORDER_DELVFEE == "0" || p_ORDER_DELVFEE == "")
                    {
                        string sqltext91 = "";
                        DBCONN19 Dbcon91 = new DBCONN19();
                        Dbcon91.Open();
                        sqltext91 = "  exec [dbo].[pr_cust_condition1] '" + frmlogin.globals.v_SEQ + "','" + l_distance + "'";
                        DataSet CsData91 = Dbcon91.GetDataSet(sqltext91);
                        if (CsData91.Tables[0].Rows.Count > 0)
                        {
                            p_ORDER_DELVFEE = CsData91.Tables[0].Rows[0]["f_amt"].ToString();
                        }
                        Dbcon91.Close();
                    }

                    // The gbn "2" amount is added before stemp is captured, so it counts as base;
                    // the gbn "3" amount is added after, so it appears in the difference column.
                    // Example: table 3000 with gbn "2" 500 gives base and fee 3500; with gbn "3"
                    // 700 instead, the base is 3000 and the fee 3700.
                    if (ss_gbn9 == "2") {
                        p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(stemp9));
                    }
                    stemp = p_ORDER_DELVFEE;

                    if (ss_gbn9 == "3")
                    {
                        p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(stemp10));
                    }
                    // A zero or empty result skips the surcharges and leaves the fee boxes as they
                    // were.
                    if (p_ORDER_DELVFEE == "" || p_ORDER_DELVFEE == "0")
                    {
                        p_ORDER_DELVFEE = "0";
                    }
                    else
                    {
                        

                        // Same surcharge chain, applied after any gbn amount has been added.
                        if (wHAL_SNOW == "1")
                        {
                            if (wHAL_RSGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_RAIN));
                            }
                            if (wHAL_RSGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_RAIN) * 0.01)));
                            }
                        }

                        if (wHAL_H == "1")
                        {
                            if (wHAL_KHGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_K));
                            }
                            if (wHAL_KHGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_K) * 0.01)));
                            }
                        }

                        if (wHAL_ICE == "1")
                        {
                            if (wHAL_IGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_I));
                            }
                            if (wHAL_IGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_I) * 0.01)));
                            }
                        }

                        if (wHAL_NHT == "1" && nhtyn == "Y")
                        {
                            if (wHAL_KNGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_KONG));
                            }
                            if (wHAL_KNGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_KONG) * 0.01)));
                            }
                        }

                        if (Convert.ToDouble(wHAL_C) > 0 && p_PAY == "3")
                        {
                            if (wHAL_CGBN == "1")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + Convert.ToDouble(wHAL_C));
                            }
                            if (wHAL_CGBN == "2")
                            {
                                p_ORDER_DELVFEE = Convert.ToString(Convert.ToDouble(p_ORDER_DELVFEE) + (Convert.ToDouble(p_ORDER_DELVFEE) * (Convert.ToDouble(wHAL_C) * 0.01)));
                            }
                        }
                        if (dong == "1")
                        {
                            p_ORDER_DELVFEE = "0";
                            T_ORDER_DELVFEES.Text = "0";
                            T_ORDER_DELVFEE.Text = "0";
                            T_ORDER_DELVFEEH.Text = "0";
                        }
                        else
                        {
                            // These closing steps add vf_addamt and wHAL_R but not ADDAMT1, which
                            // is never set for mode 9.
                            p_ORDER_DELVFEE = Math.Round(Convert.ToDouble(p_ORDER_DELVFEE)).ToString();
                            if (Convert.ToInt32(p_ORDER_DELVFEE) >= Convert.ToInt32(F_ADDAMT1))
                            {
                                p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(F_ADDFEE1)).ToString();
                            }
                            p_ORDER_DELVFEE = (Convert.ToInt32(p_ORDER_DELVFEE) + Convert.ToInt32(frmlogin.globals.vf_addamt) + Convert.ToInt32(wHAL_R)).ToString();
                            T_ORDER_DELVFEES.Text = string.Format("{0:#,###}", Convert.ToInt32(stemp));
                            T_ORDER_DELVFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE));
                            T_ORDER_DELVFEEH.Text = string.Format("{0:#,###}", Convert.ToInt32(p_ORDER_DELVFEE) - Convert.ToInt32(stemp));
                        }
                    }
                }
                // Stores the computed distance; this happens only when coordinates were given.
                p_F_DISTANCE = l_distance;
            }
            // button116 is enabled at the end of every run that completes, with or without
            // coordinates.
            button116.Enabled = true;
        }       
    }
}
