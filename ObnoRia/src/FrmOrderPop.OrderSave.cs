/*
 * Handles the address lookup for the requester block of the order popup and the saving of an
 * order. Pressing Enter in T_CUST_ADDRDONGNM searches either the lot-address table or the
 * road-name table, depending on the text's last character. A single match fills the postcode,
 * address and code directly; any other count opens FrmPost so the user can pick. cmdOrder_Click
 * posts the destination address to a map page in webBrowser1 and then calls OrderSave with "01".
 * OrderSave reads the selection buttons and form fields, checks balances with several queries, and
 * passes everything to DBCONN.RegisterOrder before it clears the form or closes it. cmddelv1_Click
 * marks job "1" and copies the requester block into the pickup block.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Web;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.Security;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal built
        /// by concatenation. For example, O'Neil becomes O''Neil. A null value is returned as null,
        /// which C# concatenation then turns into nothing between the quotes. Only quotes are
        /// changed, so % and _ in the value keep their LIKE meaning.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs the address search when Enter is pressed in the requester's address-name box. When
        /// the box is empty, Enter only moves focus to T_CUST_ADDR.
        /// </summary>
        private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM.Text != "")
            {
                // Character 13 is the carriage return that the Enter key sends. Any other key
                // falls through without doing anything.
                if (e.KeyChar == (char)13)
                {
                    // This connection is closed in both branches of the row-count check further
                    // down.
                    DBCONN nDb = new DBCONN();
                    nDb.Open();
                    string sql;

                    // chkstr1 keeps the full text for the table choice, and chkstr becomes the
                    // term used when the text has a slash. With a slash, only the part before it
                    // is kept: "역삼동/3층" gives "역삼동". Without a slash, chkstr becomes just the last
                    // character. That value is not used, because the no-slash queries below read
                    // the whole box text instead.
                    string chkstr1 = T_CUST_ADDRDONGNM.Text;
                    string chkstr = T_CUST_ADDRDONGNM.Text;
                    if (chkstr.IndexOf("/") > 0)
                    {
                        chkstr = chkstr.Substring(0, chkstr1.IndexOf("/"));
                    }
                    else
                    {
                        chkstr = chkstr.Substring(chkstr1.Length - 1, 1);
                    }
                    // Only the last character of the whole text picks the table. "테헤란로" ends in 로
                    // and goes to the road-name query, and "역삼동" goes to the lot-address query.
                    // With a slash the last character comes after it, so "테헤란로/1층" ends in 층 and
                    // takes the lot-address branch.
                    chkstr1 = chkstr1.Substring(chkstr1.Length - 1, 1);

                    if (chkstr1 != "로" && chkstr1 != "길")
                    {
                        // The lot-address query aliases its columns to the same names as the
                        // road-name query, so the row handling after both branches reads either
                        // result the same way. GunMulMNo is left empty here.
                        sql = "Select a.f_buildingbun as f_addr_code ";
                        sql += " ,a.f_dong_name ";
                        sql += " ,a.f_addr_name_2 ";
                        sql += " ,a.f_zip_code ";
                        sql += " ,'' as GunMulMNo ";
                        sql += " ,a.f_dong_name as f_dongnm ";
                        sql += " from dbo.n_addr_code_2 a with(nolock) ";
                        // The join keeps only rows whose area belongs to the logged-in branch
                        // o_bran_cd, and b.f_seq from that join drives the first sort key.
                        sql += " join n_area_code b with(nolock) on b.f_bran_cd = '" + EscapeSqlValue(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                        if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // Both conditions are "contains" matches, because '%' + term + '%'
                            // puts wildcards on both sides. The address column has its spaces
                            // removed before the comparison.
                            sql += " where (a.f_dong_name like '%" + EscapeSqlValue(chkstr) + "%' or replace(a.f_addr_name_2,' ','') like '%" + EscapeSqlValue(chkstr) + "' + '%')";
                        }
                        else
                        {
                            // The dong name is compared with the raw box text. For f_addr_name_2,
                            // spaces are stripped on both sides, so "역삼 동" can still match an
                            // address written as "역삼동".
                            sql += " where (a.f_dong_name like '%" + EscapeSqlValue(T_CUST_ADDRDONGNM.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + EscapeSqlValue(T_CUST_ADDRDONGNM.Text.Trim().Replace(" ", "")) + "' + '%')";
                        }
                        sql += " order by b.f_seq asc,a.f_test ";
                    }
                    else
                    {
                        // The road-name query builds the display address as "sido sigungu road
                        // main-sub building". It formats the zip as the first three digits, a
                        // hyphen, then the next three: "135080" becomes "135-080". f_bupjungupdong
                        // is returned as f_dongnm for the T_CUST_ADDRDONGNM_O box.
                        sql = "Select a.f_buildingbun as f_addr_code ";
                        sql += " ,rtrim(a.f_roadnm) as f_dong_name ";
                        sql += " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                        sql += " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                        sql += " ,a.f_buildingb as GunMulMNo ";
                        sql += " ,a.f_bupjungupdong as f_dongnm ";
                        sql += " from dbo.n_newaddr a with(nolock) ";
                        sql += " join n_area_code b with(nolock) on b.f_bran_cd = '" + EscapeSqlValue(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                        if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // Unlike the lot-address query, these are prefix matches: there is no
                            // leading %. Only rows with f_gbn 1 to 4 are considered.
                            sql += " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + EscapeSqlValue(chkstr) + "' + '%' or a.f_roadnm like '" + EscapeSqlValue(chkstr) + "' + '%')";
                        }
                        else
                        {
                            sql += " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + EscapeSqlValue(T_CUST_ADDRDONGNM.Text.Trim()) + "' + '%' or a.f_roadnm like '" + EscapeSqlValue(T_CUST_ADDRDONGNM.Text.Trim()) + "' + '%')";
                        }
                        sql += " order by b.f_seq asc,a.f_Sido ";
                    }
                    // Exactly one row fills the fields directly. Zero rows or several rows both
                    // open the FrmPost picker.
                    DataSet ds = nDb.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        T_CUST_POSTNO.Text = ds.Tables[0].Rows[0]["f_zip_code"].ToString();
                        T_CUST_ADDR.Text = ds.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                        T_CUST_ADDRDONG.Text = ds.Tables[0].Rows[0]["f_addr_code"].ToString();
                        // With a slash, the box keeps the typed text so the part after the slash
                        // survives. Otherwise the box is replaced by the matched f_dong_name.
                        if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                        }

                        else
                            T_CUST_ADDRDONGNM.Text = ds.Tables[0].Rows[0]["f_dong_name"].ToString();
                        T_CUST_ADDRDONGNM_O.Text = ds.Tables[0].Rows[0]["f_dongnm"].ToString();
                        T_CUST_ADDR.Focus();
                        // The caret goes to the end of the address, after the trailing space added
                        // above, so the user can type the detail straight away.
                        T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
                        nDb.Close();
                    }
                    else
                    {
                        // The connection is closed before the modal dialog, so it is not held open
                        // while the user picks.
                        nDb.Close();
                        FrmPost frm = new FrmPost();
                        frm.p_custseq = T_CUSTOMER_SEQ.Text;
                        // The picker receives only the part before the slash as its search text.
                        if (T_CUST_ADDRDONGNM.Text.Trim().IndexOf("/") > 0)
                        {
                            chkstr = T_CUST_ADDRDONGNM.Text.Trim().Substring(0, T_CUST_ADDRDONGNM.Text.IndexOf("/"));
                            frm.p_Text = chkstr;
                        }
                        else
                            frm.p_Text = T_CUST_ADDRDONGNM.Text;
                        frm.ShowDialog();
                        // An empty or null p_Dongnm is taken as a cancelled pick, and every field
                        // is left as it was.
                        if ((frm.p_Dongnm != "") && (frm.p_Dongnm != null))
                        {
                            T_CUST_POSTNO.Text = frm.p_Post;
                            T_CUST_ADDR.Text = frm.p_Addr + " ";
                            T_CUST_ADDRDONG.Text = frm.p_Dong;
                            if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
                            {
                                // Puts the slash part from the box back after the picked name. If
                                // the box held "역삼/3층" and the picker returned "역삼동", the result
                                // is "역삼동/3층".
                                T_CUST_ADDRDONGNM.Text = frm.p_Dongnm.Trim() + T_CUST_ADDRDONGNM.Text.Substring(T_CUST_ADDRDONGNM.Text.IndexOf("/"), T_CUST_ADDRDONGNM.Text.Length - T_CUST_ADDRDONGNM.Text.IndexOf("/"));
                            }
                            else
                                T_CUST_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                            T_CUST_ADDRDONGNM_O.Text = frm.p_dongnm1.Trim();
                            T_CUST_ADDR.Focus();
                            T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
                        }
                    }
                }
            }
            else
            {
                // An empty box skips the search. Enter just advances to the address box.
                if (e.KeyChar == (char)13)
                {
                    T_CUST_ADDR.Focus();
                }
            }
        }

        /// <summary>
        /// Sends the destination address together with the fixed slat/slon values, as s_lat and
        /// s_lng, to the page shown in webBrowser1. It then saves with status argument "01".
        /// WebBrowser.Navigate only starts the load, so OrderSave runs without waiting for the
        /// page.
        /// </summary>
        private void cmdOrder_Click(object sender, EventArgs e)
        {
            string slat = "37.555244";
            string slon = "126.970882";
            string strperson = "";
            string sposition = "3";
            String PostData = "";
            PostData += T_CUST_ADDR2.Text;
            // The body is the UTF-8 bytes of the form fields. The form-urlencoded Content-Type
            // header makes the control send it as a POST.
            webBrowser1.Navigate("http://maps.example/gmap/gmapdelv_lat1225pc.php", "", Encoding.UTF8.GetBytes("address=" + PostData + "&strperson=" + strperson + "&position=" + sposition + "&s_lat=" + slat + "&s_lng=" + slon), "Content-Type: application/x-www-form-urlencoded");
            OrderSave("01");
        }

        /// <summary>
        /// Validates the order on the form and saves it; gbn is the starting status code. The
        /// checks run in this order: zero-fee confirmation, the three required parties, the
        /// driver-change confirmation, driver and company balances, the customer balance, and the
        /// reservation time. RegisterOrder comes last. Every early return leaves the form open with
        /// its data in place. The one exception is a bad reservation time, which clears the time
        /// box.
        /// </summary>
        private void OrderSave(string gbn)
        {
            // A total fee of exactly "0" or empty needs confirmation. Cancel returns with focus on
            // the fee box; OK continues.
            if (T_ORDER_TOTFEE.Text == "0" || T_ORDER_TOTFEE.Text == "")
            {
                if (DialogResult.OK == System.Windows.Forms.MessageBox.Show("요금이 없습니다..\n그래도 접수하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                }
                else
                {
                    T_ORDER_FEE.Focus();
                    return;
                }
            }

            // Requester, pickup and destination are checked in that order. Only the first missing
            // one is reported, and nothing is saved.
            if (T_CUSTOMER_SEQ.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("고객을 선택하세요");
                T_CUST_COMPNM.Focus();
            }
            else if (T_CUST_ADDRDONGNM1.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("픽업지를 선택하세요");
                T_CUST_COMPNM1.Focus();
            }
            else if (T_CUST_ADDRDONGNM2.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("도착지를 선택하세요");
                T_CUST_COMPNM2.Focus();
            }
            else
            {
                DBCONN nDb;
                string job = "1"; //오더구분
                string orderkind = "01"; //배달타입
                string barrow = "01"; //차량타입
                string clonemethod = "1"; //인수방법

                // The buttons' yellow background is the selection state; the codes above are the
                // defaults. Within a group the checks run top to bottom, so if more than one
                // button were yellow, the last one would win.
                if (cmddelv1.BackColor == Color.Yellow)
                {
                    job = "1";
                }
                if (cmddelv1a.BackColor == Color.Yellow)
                {
                    job = "2";
                }
                if (cmddelv1b.BackColor == Color.Yellow)
                {
                    job = "3";
                }
                if (cmddelv1c.BackColor == Color.Yellow)
                {
                    job = "4";
                }
                if (cmddelv1d.BackColor == Color.Yellow)
                {
                    job = "5";
                }
                // A combo value other than "00" replaces the default, but a yellow button in the
                // same group is checked afterwards and replaces the combo. For example, combo "07"
                // with cmddelv2b yellow ends as "03". The same pattern repeats for barrow with
                // T_ETC3 and for clonemethod with T_ETC4.
                if (T_ORDER_TONGB.SelectedValue.ToString() != "00")
                {
                    orderkind = T_ORDER_TONGB.SelectedValue.ToString();
                }
                if (cmddelv2.BackColor == Color.Yellow)
                {
                    orderkind = "01";
                }
                if (cmddelv2a.BackColor == Color.Yellow)
                {
                    orderkind = "02";
                }
                if (cmddelv2b.BackColor == Color.Yellow)
                {
                    orderkind = "03";
                }
                if (cmddelv2c.BackColor == Color.Yellow)
                {
                    orderkind = "04";
                }
                if (cmddelv2d.BackColor == Color.Yellow)
                {
                    orderkind = "05";
                }
                if (T_ETC3.SelectedValue.ToString() != "00")
                {
                    barrow = T_ETC3.SelectedValue.ToString();
                }
                if (cmddelv3.BackColor == Color.Yellow)
                {
                    barrow = "01";
                }
                if (cmddelv3a.BackColor == Color.Yellow)
                {
                    barrow = "02";
                }
                if (cmddelv3b.BackColor == Color.Yellow)
                {
                    barrow = "03";
                }
                if (cmddelv3c.BackColor == Color.Yellow)
                {
                    barrow = "04";
                }
                if (cmddelv3d.BackColor == Color.Yellow)
                {
                    barrow = "05";
                }
                if (T_ETC4.SelectedValue.ToString() != "00")
                {
                    clonemethod = T_ETC4.SelectedValue.ToString();
                }
                if (cmddelv4.BackColor == Color.Yellow)
                {
                    clonemethod = "1";
                }
                if (cmddelv4a.BackColor == Color.Yellow)
                {
                    clonemethod = "2";
                }
                if (cmddelv4b.BackColor == Color.Yellow)
                {
                    clonemethod = "3";
                }
                if (cmddelv4c.BackColor == Color.Yellow)
                {
                    clonemethod = "4";
                }
                if (cmddelv4d.BackColor == Color.Yellow)
                {
                    clonemethod = "5";
                }
                // The reservation time goes into the saved name only, so a save that stops below
                // and is tried again does not add it to the box a second time.
                string rsvAddrdongnm2 = T_CUST_ADDRDONGNM2.Text;
                // The time is inserted right after each "예약" in the destination name. With time
                // "1210", "예약" becomes "예약1210". A name without "예약" is left unchanged.
                if (T_ORDER_RSVCHK.Checked)
                {
                    rsvAddrdongnm2 = T_CUST_ADDRDONGNM2.Text.Replace("예약", "예약" + T_ORDER_RSVTIME.Text);
                }
                // Vehicle code "15" is kept only together with order kind "19"; with any other
                // kind it falls back to "01".
                if (orderkind != "19" && barrow == "15")
                {
                    barrow = "01";
                }

                string seq = T_SEQ.Text;
                string branCode = s_company.SelectedValue.ToString(); // 지사코드
                // Dates are sent as eight digits: year, month, day.
                string orderDate = T_ORDER_DTE.Value.ToString("yyyyMMdd"); // 접수일
                string requestNo = ""; // 의뢰번호, 일단 비움
                string status = gbn; // 오더상태
                // A form whose status text reads 취소 is saved with status "18", whatever gbn was
                // passed.
                if (T_STATUS.Text == "취소")
                    status = "18";
                string customerSeq = T_CUSTOMER_SEQ.Text; // 의뢰자 seq
                string customerCompNm = T_CUST_COMPNM.Text; // 의뢰자
                string customerPrs = T_CUST_PRS.Text; // 의뢰자 담당자
                string customerHpno = T_CUST_HPNO.Text; // 의뢰자 휴대폰
                string customerDept = T_CUST_DEPT.Text; // 의뢰자 부서
                string customerTelno = T_CUST_TELNO.Text; // 의뢰자 전화번호
                string customerAddrdong = T_CUST_ADDRDONG.Text; // 의뢰자 주소코드
                string customerAddrdongnm = T_CUST_ADDRDONGNM.Text; // 의뢰자 주소명
                // Postcodes are stored without the hyphen, so "135-080" becomes "135080".
                string customerPostNo = T_CUST_POSTNO.Text.Replace("-", ""); // 의뢰자 우편번호
                string customerAddr = T_CUST_ADDR.Text; // 의뢰자 주소
                string customerYakdo = T_CUST_YAKDO.Text; // 의뢰자 약도
                string customerSeq1 = T_CUSTOMER_SEQ1.Text; // 픽업지 seq
                string customerCompNm1 = T_CUST_COMPNM1.Text; // 픽업지
                string customerPrs1 = T_CUST_PRS1.Text; // 픽업지 담당자
                string customerHpno1 = T_CUST_HPNO1.Text; // 픽업지 휴대폰
                string customerDept1 = T_CUST_DEPT1.Text; // 픽업지 부서
                string customerTelno1 = T_CUST_TELNO1.Text; // 픽업지 전화번호
                string customerAddrdong1 = T_CUST_ADDRDONG1.Text; // 픽업지 주소코드
                string customerAddrdongnm1 = T_CUST_ADDRDONGNM1.Text; // 픽업지 주소명
                string customerPostNo1 = T_CUST_POSTNO1.Text.Replace("-", ""); // 픽업지 우편번호
                string customerAddr1 = T_CUST_ADDR1.Text; // 픽업지 주소
                string customerYakdo1 = T_CUST_YAKDO1.Text; // 픽업지 약도
                string customerSeq2 = T_CUSTOMER_SEQ2.Text; // 도착지 seq
                string customerCompNm2 = T_CUST_COMPNM2.Text; // 도착지
                string customerPrs2 = T_CUST_PRS2.Text; // 도착지 담당자
                string customerHpno2 = T_CUST_HPNO2.Text; // 도착지 휴대폰
                string customerDept2 = T_CUST_DEPT2.Text; // 도착지 부서
                string customerTelno2 = T_CUST_TELNO2.Text; // 도착지 전화번호
                string customerAddrdong2 = T_CUST_ADDRDONG2.Text; // 도착지 주소코드
                string customerAddrdongnm2 = rsvAddrdongnm2; // 도착지 주소명
                string customerPostNo2 = T_CUST_POSTNO2.Text.Replace("-", ""); // 도착지 우편번호
                string customerAddr2 = T_CUST_ADDR2.Text; // 도착지 주소
                string customerYakdo2 = T_CUST_YAKDO2.Text; // 도착지 약도
                string jobKind = T_ORDER_TONGB.SelectedValue.ToString(); // 업무구분

                // orderKind, read from T_ORDER_DELV, is a separate value from orderkind, set by
                // the button group. The two names differ only in case, and both are passed to
                // RegisterOrder.
                string orderKind = T_ORDER_DELV.SelectedValue.ToString();
                string feeType = T_ORDER_FEETYPE.SelectedValue.ToString(); // 요금구분(착불,선불)
                string fee = T_ORDER_FEE.Text.Replace(",", ""); // 묶음요금
                string kisaFee = T_KISA_FEE.Text.Replace(",", ""); // 기본요금
                string orderRate = T_ORDER_RATE.Text.Replace(",", "");
                string addFee = T_ORDER_ADDFEE.Text.Replace(",", ""); // 가산
                string totFee = T_ORDER_TFEE.Text.Replace(",", ""); // 요금

                string disFee = T_ORDER_DISFEE.Text.Replace(",", "");
                string cardFee = T_ORDER_CARDFEE.Text.Replace(",", ""); //카드
                string halFee = T_ORDER_HALFEE.Text.Replace(",", "");
                string tfee = T_ORDER_TOTFEE.Text.Replace(",", ""); // 요금;
                string bigo = T_ORDER_BIGO.Text; // 전언
                string kisaNm = T_KISA_NM.Text;
                string kisaSeq = T_KISA_SEQ.Text;
                // For an existing order (seq set) saved with gbn "00" under business type 배달대행,
                // the rate is forced to "0".
                if (gbn == "00" && seq != "" && T_ORDER_TONGB.Text == "배달대행")
                {
                    orderRate = "0";
                }
                // An empty driver name clears the driver seq. That makes the driver-balance checks
                // below skip, and the order is saved without a driver.
                if (kisaNm == "")
                {
                    kisaSeq = "";
                }
                string kisaGroupCd = T_KISA_GROUPCD.SelectedValue.ToString();
                string barCode = T_ORDER_BARCODE.Text; // 바코드
                string reservation = "N"; // 예약유무
                string reservationDate = ""; // 예약일시
                string reservationTime = "";
                string reservationMit = "";
                string starTend = "1"; // 왕복유무
                string bungi = T_CUST_BUNGI.Text; // 의뢰자 번지
                string bungi1 = T_CUST_BUNGI1.Text; // 픽업지 번지
                string bungi2 = T_CUST_BUNGI2.Text; // 도착지 번지
                string dongo = T_CUST_ADDRDONGNM_O.Text; // 의뢰자 동
                string dongo1 = T_CUST_ADDRDONGNM_O1.Text; // 픽업지 동
                string dongo2 = T_CUST_ADDRDONGNM_O2.Text; // 도착지 동
                string mileage = T_MILEAGE.Text.Replace(",", ""); // 마일리지
                string fare = T_CUST_FARE.Text.Replace(",", ""); //내비실거리
                string foodamt = T_FOOD_AMT.Text.Replace(",", ""); // 음식금액
                string realbarun = "";// 반모.
                string realback = "";  // 반반.
                string pass = "";
                string distance = T_DISTANCE.Text.Replace(",", ""); // 배송거리
                string distanceK = T_DISTANCEK.Text.Replace(",", ""); // 배송거리(실거리)

                // Maps the requested-time text to a two-digit code. 즉시 gives 01, each further five
                // minutes adds one, and 60분 gives 13. Any other text keeps 01.
                string rocation = "01"; // 도착처리방식
                if (T_REQ_TIME.Text == "즉시") rocation = "01";
                if (T_REQ_TIME.Text == "5분") rocation = "02";
                if (T_REQ_TIME.Text == "10분") rocation = "03";
                if (T_REQ_TIME.Text == "15분") rocation = "04";
                if (T_REQ_TIME.Text == "20분") rocation = "05";
                if (T_REQ_TIME.Text == "25분") rocation = "06";
                if (T_REQ_TIME.Text == "30분") rocation = "07";
                if (T_REQ_TIME.Text == "35분") rocation = "08";
                if (T_REQ_TIME.Text == "40분") rocation = "09";
                if (T_REQ_TIME.Text == "45분") rocation = "10";
                if (T_REQ_TIME.Text == "50분") rocation = "11";
                if (T_REQ_TIME.Text == "55분") rocation = "12";
                if (T_REQ_TIME.Text == "60분") rocation = "13";

                // For an existing order, this reads the driver stored on it. The inner join
                // returns no row when there is no matching n_kisa row, so oldkisaseq stays empty
                // and no prompt appears. A prompt also appears when the driver is being cleared:
                // stored "12" against an empty kisaSeq.
                if (seq != "")
                {
                    DBCONN nDb1 = new DBCONN();
                    nDb1.Open();
                    string sql1;
                    string oldkisaseq = "";
                    string oldkisanm = "";
                    sql1 = "Select isnull(a.F_KISA_SEQ,0) as F_KISA_SEQ,b.f_kisa_nm	as f_kisa_nm";
                    sql1 += " from n_order a with(nolock) ";
                    sql1 += " join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
                    sql1 = sql1 + " where a.f_seq = '" + EscapeSqlValue(seq) + "' ";
                    DataSet ds = nDb1.GetDataSet(sql1);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        oldkisaseq = ds.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                        oldkisanm = ds.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                    }

                    nDb1.Close();
                    if (oldkisaseq != "" && kisaSeq != oldkisaseq)
                    {
                        if (DialogResult.OK == System.Windows.Forms.MessageBox.Show(oldkisanm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                // The driver checks run only when a driver is set. Assigning a driver moves status
                // "00" to "01".
                if (kisaSeq != "")
                {
                    if (status == "00")
                    {
                        status = "01";
                    }
                    if (orderRate == "")
                    {
                        orderRate = "0";
                    }
                    if (p_KISA_BRANAMT == "")
                    {
                        p_KISA_BRANAMT = "0";
                    }
                    if (seq != "")
                    {
                        DBCONN nDb1 = new DBCONN();
                        nDb1.Open();
                        string sql1;
                        sql1 = "Select f_kisa_amt	";
                        sql1 = sql1 + " from N_KISA with(nolock) where f_seq = '" + EscapeSqlValue(kisaSeq) + "' ";
                        DataSet ds = nDb1.GetDataSet(sql1);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            p_KISA_BRANAMT = ds.Tables[0].Rows[0]["f_kisa_amt"].ToString();
                        }
                        else
                        {
                            p_KISA_BRANAMT = "0";
                        }
                        nDb1.Close();
                    }
                    // For methods "1" and "5", the driver's balance must cover orderRate plus
                    // buse. buse is non-zero only when the status text is 배송완료 and the stored
                    // order has this driver, f_etc4 '2' and f_status '16'. In that case it is the
                    // stored driver fee minus the stored rate. Example: balance 3000, rate 1000,
                    // buse 2500 gives 3000 < 3500, so the save stops.
                    if (clonemethod == "1" || clonemethod == "5")
                    {

                        string sql;
                        string buse = "0";
                        if (T_STATUS.Text == "배송완료")
                        {
                            nDb = new DBCONN();
                            nDb.Open();
                            sql = "Select isnull(f_kisa_fee,0)-isnull(f_order_rate,0) as f_kisa_amt	";
                            sql = sql + " from N_order with(nolock) where f_seq = '" + EscapeSqlValue(seq) + "' and f_kisa_seq = '" + EscapeSqlValue(kisaSeq) + "' and f_etc4= '2' and f_status = '16'";
                            DataSet ds = nDb.GetDataSet(sql);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                buse = ds.Tables[0].Rows[0]["f_kisa_amt"].ToString();
                            }
                            else
                            {
                                buse = "0";
                            }
                            nDb.Close();
                        }
                        if (p_KISA_BRANAMT == "")
                        {
                            p_KISA_BRANAMT = "0";
                        }
                        if (orderRate == "")
                        {
                            orderRate = "0";
                        }
                        if (buse == "")
                        {
                            buse = "0";
                        }
                        if (System.Convert.ToDouble(p_KISA_BRANAMT) < System.Convert.ToDouble(orderRate) + System.Convert.ToDouble(buse))
                        {
                            System.Windows.Forms.MessageBox.Show("기사적립금이 부족합니다");
                            return;
                        }
                    }
                    // For method "2", when the order's branch differs from the driver's branch,
                    // that branch's f_bran_amt must cover orderRate.
                    if (clonemethod == "2")
                    {
                        if (s_company.SelectedValue.ToString() != p_KISA_BRAN_CD)
                        {
                            nDb = new DBCONN();
                            nDb.Open();
                            string sql;
                            string bransmoney = "0";

                            sql = "Select f_bran_amt	";
                            sql = sql + " from N_COMPANY with(nolock) where f_bran_cd = '" + EscapeSqlValue(s_company.SelectedValue.ToString()) + "' ";
                            DataSet ds = nDb.GetDataSet(sql);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                bransmoney = ds.Tables[0].Rows[0]["f_bran_amt"].ToString();
                            }
                            else
                            {
                                bransmoney = "0";
                            }
                            nDb.Close();

                            if (bransmoney == "")
                            {
                                bransmoney = "0";
                            }
                            if (orderRate == "")
                            {
                                orderRate = "0";
                            }
                            if (System.Convert.ToDouble(bransmoney) < System.Convert.ToDouble(orderRate))
                            {
                                System.Windows.Forms.MessageBox.Show("회사적립금이 부족합니다");
                                return;
                            }
                        }
                    }
                }
                // This check runs on every save, with or without a driver: the selected branch's
                // f_bran_amt must cover kisaFee. Example: cmoney "5000" with kisaFee "6000" shows
                // the message and stops.
                DBCONN nDbs = new DBCONN();
                nDbs.Open();
                string sqls;
                string cmoney = "0";

                sqls = "Select isnull(f_bran_amt,0) as f_bran_amt	";
                sqls = sqls + " from N_COMPANY with(nolock) where f_bran_cd = '" + EscapeSqlValue(s_company.SelectedValue.ToString()) + "' ";
                DataSet dss = nDbs.GetDataSet(sqls);
                if (dss.Tables[0].Rows.Count > 0)
                {
                    cmoney = dss.Tables[0].Rows[0]["f_bran_amt"].ToString();
                }
                else
                {
                    cmoney = "0";
                }
                nDbs.Close();

                if (cmoney == "")
                {
                    cmoney = "0";
                }
                if (kisaFee == "")
                {
                    kisaFee = "0";
                }
                if (System.Convert.ToDouble(cmoney) < System.Convert.ToDouble(kisaFee))
                {
                    System.Windows.Forms.MessageBox.Show("회사적립금이 부족합니다");
                    return;
                }

                // The customer balance check applies only when the customer row exists, M_AMT_YN
                // is not "1", and R_SALE_METHOD is "1". For other sale methods, the CASE already
                // returns 0 and the comparison is skipped.
                DBCONN nDb6 = new DBCONN();
                nDb6.Open();
                string cmoney1 = "0";
                string mil = "";
                string sql5;
                sql5 = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN	";
                sql5 = sql5 + " from n_customer with(nolock) where f_bran_cd = '" + EscapeSqlValue(s_company.SelectedValue.ToString()) + "'  and F_SEQ = '" + EscapeSqlValue(customerSeq) + "'";
                DataSet ds3 = nDb6.GetDataSet(sql5);
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    if (ds3.Tables[0].Rows[0]["M_AMT_YN"].ToString() != "1")
                    {
                        cmoney1 = ds3.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();
                        mil = ds3.Tables[0].Rows[0]["R_SALE_METHOD"].ToString();
                        if (mil == "1")
                        {
                            if (cmoney1 == "")
                            {
                                cmoney1 = "0";
                            }
                            if (kisaFee == "")
                            {
                                kisaFee = "0";
                            }
                            if (System.Convert.ToDouble(cmoney1) < System.Convert.ToDouble(kisaFee))
                            {
                                System.Windows.Forms.MessageBox.Show("상점적립금이 부족합니다");
                                // This early return is made with the connection still open, so it
                                // is closed here first. The earlier checks close theirs before
                                // comparing.
                                nDb6.Close();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    cmoney1 = "0";
                }
                nDb6.Close();
                // pass is "Y" when T_CREDIT is checked and stays empty otherwise.
                if (T_CREDIT.Checked)
                    pass = "Y";

                if (T_ORDER_RSVCHK.Checked)
                {
                    reservation = "Y";
                    reservationDate = T_ORDER_RSVDTE.Value.ToString("yyyyMMdd");
                    // The colon is removed, so "12:10" becomes "1210". Any result that is not four
                    // characters long is rejected, and the time box is cleared.
                    reservationTime = T_ORDER_RSVTIME.Text.Replace(":", "");
                    reservationMit = T_ORDER_RSVMINUTE.Text;
                    if (reservationTime.Length != 4)
                    {
                        System.Windows.Forms.MessageBox.Show("예약시간을 입력하세요 예)1210");
                        T_ORDER_RSVTIME.Text = "";
                        T_ORDER_RSVTIME.Focus();
                        return;
                    }
                    // An empty minute value defaults to "02". A value that is not numeric stops
                    // the save with the time message.
                    if (reservationMit == "")
                        reservationMit = "02";
                    double rtnVal = 0;
                    bool parsed = double.TryParse(reservationMit, out rtnVal);
                    if (parsed) { }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("예약시간을 숫자로 입력하세요 예)1210");
                        T_ORDER_RSVTIME.Text = "";
                        T_ORDER_RSVTIME.Focus();
                        return;
                    }
                    parsed = double.TryParse(reservationMit, out rtnVal);
                    if (parsed) { }
                    else
                        reservationMit = "02";
                }
                else
                {
                    reservation = "N";
                    reservationDate = "";
                    reservationTime = "";
                    reservationMit = "";
                }
                // Every remaining empty amount becomes "0", so RegisterOrder always receives
                // numeric text for these fields.
                if (fee == "") fee = "0";
                if (kisaFee == "") kisaFee = "0";
                if (orderRate == "") orderRate = "0";
                if (addFee == "") addFee = "0";
                if (totFee == "") totFee = "0";
                if (disFee == "") disFee = "0";
                if (cardFee == "") cardFee = "0";
                if (tfee == "") tfee = "0";
                if (mileage == "") mileage = "0";
                if (halFee == "") halFee = "0";
                if (fare == "") fare = "0";
                if (foodamt == "") foodamt = "0";
                // The connection is created here but opened only just before RegisterOrder.
                nDb = new DBCONN();
                // With chkAdd checked, seq and requestNo are cleared, so the save goes out without
                // the current order's sequence. The empty seq also makes toform1 run after the
                // save.
                if (chkAdd.Checked)
                {
                    seq = "";
                    requestNo = "";
                }

                // The two checkboxes are sent as "1" or "0", never empty.
                if (checkBox1.Checked)
                {
                    realbarun = "1";
                }
                else
                {
                    realbarun = "0";
                }

                if (checkBox2.Checked)
                {
                    realback = "1";
                }
                else
                {
                    realback = "0";
                }

                if (distance == "") distance = "0";
                if (distanceK == "") distanceK = "0";
                string scustmemo = T_BUNGI1.Text;
                string scustdongho = T_CUST_DONGHO.Text;
                string scustbld = T_CUST_BLD.Text;
                nDb.Open();
                // The arguments are positional and almost all strings. Their order must match
                // RegisterOrder's parameter list exactly, because swapped neighbours still
                // compile. s_lat, s_lng, s_lat1, s_lng1 and v_o_brancd are form fields that are
                // not set in this method.
                nDb.RegisterOrder(seq, branCode, orderDate, requestNo, status, customerSeq, customerCompNm,
                    customerPrs, customerHpno, customerDept, customerTelno, customerAddrdong,
                    customerAddrdongnm, customerPostNo, customerAddr, customerYakdo, customerSeq1,
                    customerCompNm1, customerPrs1, customerHpno1, customerDept1, customerTelno1,
                    customerAddrdong1, customerAddrdongnm1, customerPostNo1, customerAddr1, customerYakdo1,
                    customerSeq2, customerCompNm2, customerPrs2, customerHpno2, customerDept2,
                    customerTelno2, customerAddrdong2, customerAddrdongnm2, customerPostNo2, customerAddr2, customerYakdo2,
                    jobKind, orderKind, feeType, fee, kisaFee, orderRate, addFee, totFee, disFee, cardFee, halFee, tfee, bigo,
                    kisaSeq, kisaNm, kisaGroupCd, barCode, reservation, reservationDate, reservationTime, reservationMit, job, orderkind, barrow, clonemethod, frmlogin.global.v_recv_seq, starTend,
                    bungi, bungi1, bungi2, dongo, dongo1, dongo2,
                    mileage, v_o_brancd, fare, pass, realbarun, realback, distance, distanceK, foodamt, rocation,
                    s_lat, s_lng, s_lat1, s_lng1, scustmemo, scustdongho, scustbld);
                nDb.Close();
                // v_o_brancd is cleared after the save so the next save does not reuse it. The
                // global v_job_cd is set to "Y".
                v_o_brancd = "";
                frmOrder frm = new frmOrder();
                frmlogin.global.v_job_cd = "Y";
                // With chkAdd checked, the form stays open for another entry: the day number and
                // seq boxes are cleared, and focus goes to the destination name. Otherwise the
                // form closes. Either way, toform1 runs only when the saved seq was empty.
                if (chkAdd.Checked)
                {
                    T_DAY_SEQ.Text = "";
                    T_SEQ.Text = "";
                    if (seq == "")
                        toform1();
                    T_CUST_ADDRDONGNM2.Focus();
                }
                else
                {
                    if (seq == "")
                        toform1();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Marks job "1" as the selected button and whites out the other four in the group;
        /// OrderSave reads these colours later. It then copies every requester field into the
        /// matching pickup field. When the global v_startend is "Y", the destination fields are
        /// also cleared; otherwise they are kept. Focus ends on the destination name box.
        /// </summary>
        private void cmddelv1_Click(object sender, EventArgs e)
        {
            cmddelv1.BackColor = System.Drawing.Color.Yellow;
            cmddelv1c.BackColor = System.Drawing.Color.White;
            cmddelv1d.BackColor = System.Drawing.Color.White;
            cmddelv1a.BackColor = System.Drawing.Color.White;
            cmddelv1b.BackColor = System.Drawing.Color.White;

            T_CUSTOMER_SEQ1.Text = T_CUSTOMER_SEQ.Text;
            T_CUST_COMPNM1.Text = T_CUST_COMPNM.Text;
            T_CUST_PRS1.Text = T_CUST_PRS.Text;
            T_CUST_DEPT1.Text = T_CUST_DEPT.Text;
            T_CUST_HPNO1.Text = T_CUST_HPNO.Text;
            T_CUST_TELNO1.Text = T_CUST_TELNO.Text;
            T_CUST_ADDRDONG1.Text = T_CUST_ADDRDONG.Text;
            T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM.Text;
            T_CUST_ADDR1.Text = T_CUST_ADDR.Text;
            T_CUST_YAKDO1.Text = T_CUST_YAKDO.Text;
            T_CUST_POSTNO1.Text = T_CUST_POSTNO.Text;
            T_CUST_ADDRDONGNM_O1.Text = T_CUST_ADDRDONGNM_O.Text;
            if (frmlogin.global.v_startend == "Y")
            {
                T_CUSTOMER_SEQ2.Text = "";
                T_CUST_COMPNM2.Text = "";
                T_CUST_PRS2.Text = "";
                T_CUST_DEPT2.Text = "";
                T_CUST_HPNO2.Text = "";
                T_CUST_TELNO2.Text = "";
                T_CUST_ADDRDONG2.Text = "";
                T_CUST_ADDRDONGNM2.Text = "";
                T_CUST_ADDR2.Text = "";
                T_CUST_YAKDO2.Text = "";
                T_CUST_POSTNO2.Text = "";
                T_CUST_ADDRDONGNM_O2.Text = "";

            }
            else
            {

            }
            T_CUST_ADDRDONGNM2.Focus();
        }
    }
}
