/*
 * Handles the order grid's context menu on the driver information form, and fills the form's
 * lookup combo boxes. GridClickEventHandler reads the current row of dataGridView2 and ignores a
 * click whose target state matches the order's present state. It then routes each menu text to one
 * of three things: a status change through Status_chg, a copy through Order_copy, or a helper
 * form. Status_chg and Order_copy each open their own DBCONN, run one statement, close it and then
 * call dataview2. Grid and login values spliced into SQL text pass through SqlEscape first.
 * dataview loads every combo list from one multi-result batch whose table order the bindings rely
 * on.
 */
namespace ObnoRia
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;


    public partial class FrmKisaInfo : Form
    {
        #region 오더상태변경

        /// <summary>
        /// dataGridView2 SubMenu 접수 대기 공유 오더복제 ~~
        /// </summary>
        /// <param name="sender">Sub Menu Item eventhandle을 구성...</param>
        /// <param name="e">이벤트는 클릭 한번으루..</param>
        private void GridClickEventHandler(object sender, EventArgs e)
        {
            // The clicked item's Text is the routing key for the switch below, so a menu entry
            // whose text matches no case does nothing past the state check.
            MenuItem selectedMenu = sender as MenuItem;

            string menu = selectedMenu.Text;
            // CurrentCellAddress.Y is -1 when the grid has no current cell; the check below turns
            // that into a message instead of an index error.
            Int32 CUR_ROW = dataGridView2.CurrentCellAddress.Y;
            if (CUR_ROW < 0)
            {
                MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                return;
            }
            // f_seq1 is the order key used by the database calls below; F_STATUS feeds the
            // same-state check and O_BRAN_CD feeds the copy guard.
            string seq = dataGridView2.Rows[CUR_ROW].Cells["f_seq1"].Value.ToString();

            string status = dataGridView2.Rows[CUR_ROW].Cells["F_STATUS"].Value.ToString();
            string bran_cd = dataGridView2.Rows[CUR_ROW].Cells["O_BRAN_CD"].Value.ToString();

            Common c = new Common();
            // Common.Status is given the stored status code, and its result is compared with the
            // menu text; when they are equal the handler stops before any dialog or query.
            string status1 = c.Status(status);
            if (status1 == menu)
            {
                MessageBox.Show("현재 " + status1 + " 상태입니다");
                return;
            }

            // Status menus map their text to a two-digit code passed to Status_chg, for example
            // "배송완료" sends "16"; each waits for OK in a confirmation box, and Cancel leaves the
            // order untouched.
            switch (menu)
            {
                case "접수":

                    // kisa_chg runs before the confirmation so that, when a driver is assigned,
                    // the user first agrees to change state anyway; a false result ends the
                    // handler with no update.
                    if (!kisa_chg())
                        return;

                    if (DialogResult.OK == MessageBox.Show("접수으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "01");

                    break;

                case "대기":

                    if (!kisa_chg())
                        return;

                    if (DialogResult.OK == MessageBox.Show("대기로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "00");

                    break;

                case "공유":

                    if (Convert.ToDouble(frmlogin.global.v_BRAN_AMT) < 30000)
                    {
                        MessageBox.Show("회원사적립금이 부족합니다");
                        return;
                    }

                    if (!kisa_chg())
                        return;

                    if (DialogResult.OK == MessageBox.Show("공유로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "02");

                    break;

                case "오더배차":

                    // From here on the status cases make no assigned-driver check; only the
                    // confirmation stands between the click and the update.
                    if (DialogResult.OK == MessageBox.Show("오더배차로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "03");

                    break;

                case "오더픽업":

                    if (DialogResult.OK == MessageBox.Show("오더픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "04");
                    break;

                case "집하확인":

                    if (DialogResult.OK == MessageBox.Show("집하확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "05");

                    break;

                case "집하-지점도착":

                    if (DialogResult.OK == MessageBox.Show("집하-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "06");

                    break;

                case "집하-간선확인":

                    if (DialogResult.OK == MessageBox.Show("집하-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "07");

                    break;

                case "배송":

                    if (DialogResult.OK == MessageBox.Show("직권배송으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "08");

                    break;

                case "셔틀확인":

                    if (DialogResult.OK == MessageBox.Show("셔틀확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "09");

                    break;

                case "광역셔틀":

                    if (DialogResult.OK == MessageBox.Show("광역셔틀로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "10");

                    break;

                case "배송-지사도착":

                    if (DialogResult.OK == MessageBox.Show("배송-지사도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "11");

                    break;

                case "배송-간선확인":

                    if (DialogResult.OK == MessageBox.Show("배송-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "12");

                    break;

                case "배송-지점도착":

                    if (DialogResult.OK == MessageBox.Show("배송-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "13");

                    break;
                case "배송확인":

                    if (DialogResult.OK == MessageBox.Show("배송확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "14");

                    break;
                case "배송픽업":

                    if (DialogResult.OK == MessageBox.Show("배송픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "15");

                    break;

                case "배송완료":

                    if (DialogResult.OK == MessageBox.Show("배송완료로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "16");

                    break;

                case "예약":

                    if (DialogResult.OK == MessageBox.Show("예약으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "17");

                    break;
                case "취소":

                    if (DialogResult.OK == MessageBox.Show("취소로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        Status_chg(seq, "18");

                    break;

                case "콜패스":

                    break;

                case "콜패스가져오기":

                    break;

                case "콜패스돌려주기":

                    break;

                case "사진보기":


                    // F_SIGN holds the signature value handed to FrmSign; an empty cell shows a
                    // message instead of opening the viewer.
                    string sign = dataGridView2.Rows[CUR_ROW].Cells["F_SIGN"].Value.ToString();

                    if (sign.Equals(""))
                    {
                        
                        MessageBox.Show("서명이 없습니다");
                        return;
                    }

                    FrmSign sg = new FrmSign();

                    sg.p_sign = sign;

                    // ShowDialog with this form as owner is modal, so the handler resumes only
                    // after the viewer closes.
                    sg.ShowDialog(this);

                    break;

                case "직권배차":


                    break;

                case "오더변경이력":

                    // Both customer globals are reset to empty before the history form is created.
                    frmlogin.global.v_cust_hpno = "";
                    frmlogin.global.v_cust_seq = "";

                    if (dataGridView2.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                        return;
                    }

                    FrmOrderHistory Orderorder = new FrmOrderHistory();


                    // This case reads the order key through CurrentRow rather than the CUR_ROW
                    // index used above.
                    string cell_value2 = dataGridView2.CurrentRow.Cells["f_seq1"].Value.ToString();

                    Orderorder.p_seq = cell_value2;

                    // FormIsExist_Order receives the new form's type before the instance is shown
                    // modelessly with this form as owner.
                    FormIsExist_Order(Orderorder.GetType());
                    Orderorder.Show(this);

                    break;

                case "기사sms/공지":
                    // The same two customer globals are reset here before the SMS form is
                    // prepared.
                    frmlogin.global.v_cust_hpno = "";
                    frmlogin.global.v_cust_seq = "";

                    if (dataGridView2.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                        return;
                    }

                    FrmSmsKisa FrmSms = new FrmSmsKisa();

                    // The driver sequence and name come from the grid row, but the phone number
                    // below comes from the T_KISA_HPNO text box, so the SMS form gets whatever
                    // that box currently holds.
                    string kisa = dataGridView2.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
                    string kisanm = dataGridView2.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                    // An empty driver name means no driver is dispatched for this order, so no
                    // form opens.
                    if (kisanm == "") 
                    {
                        MessageBox.Show("배차된 기사가 없습니다");
                        return;
                    }
                    string hpno = T_KISA_HPNO.Text;
                    string stelno = "";
                    
                    DBCONN db2 = new DBCONN();

                    db2.Open();

                    string query2 = "";
                    string scomp = "";
                    string sbran_cd = "";

                    // Joins the driver to its company for the branch code, company name and the
                    // branch phone formatted by FN_HANDPH; with nolock the read does not wait on
                    // row locks.
                    query2 = " Select b.f_bran_cd,b.f_bran_compnm ,[dbo].[FN_HANDPH](b.f_bran_telno) as bran_telno from n_kisa a with(nolock) ";
                    query2 += " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
                        
                    query2 = query2 + " where a.f_seq = '" + SqlEscape(kisa) + "'";
                    

                    DataSet ds2 = db2.GetDataSet(query2);
                    // If the driver has no matching row, company, branch code and phone stay empty
                    // strings and the SMS form still opens; the connection is closed on both
                    // paths.
                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        scomp = ds2.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                        sbran_cd = ds2.Tables[0].Rows[0]["f_bran_cd"].ToString();
                        stelno = ds2.Tables[0].Rows[0]["bran_telno"].ToString();
                        db2.Close();
                    }
                    else
                    {
                        db2.Close();
                    }

                    // All six properties are set before Show, so the SMS form has them when it
                    // loads.
                    FrmSms.p_kisaseq = kisa;
                    FrmSms.p_kisanm = kisanm;
                    FrmSms.p_hpno = hpno;
                    FrmSms.p_telno = stelno;
                    FrmSms.p_comp = scomp;
                    FrmSms.p_BRAN_CD = sbran_cd;

                    FormIsExist_Order(FrmSms.GetType());
                    FrmSms.Show(this);

                    break;
                case "기사관제":

                    break;
                case "오더복제":

                    // Orders whose O_BRAN_CD is 75522 are refused; any other branch copies after
                    // confirmation through Order_copy.
                    if (bran_cd == "75522")
                    {
                        MessageBox.Show("복제할 수 없습니다");
                    }
                    else
                    {
                        if (DialogResult.OK == MessageBox.Show("오더복제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                            Order_copy(seq);
                    }

                    break;

            }
        }

        /// <summary>
        /// dataGridView2 메뉴 클릭시 오더 상태 변경...
        /// </summary>
        private void Status_chg(string Seq, string Status)
        {
            string query;

            DBCONN db1 = new DBCONN();
            db1.Open();

            // The row is read again from the grid's current cell, so the selection must not move
            // between the menu click and this call.
            Int32 CUR_ROW = dataGridView2.CurrentCellAddress.Y;
            string cu_status = dataGridView2.Rows[CUR_ROW].Cells["F_STATUS"].Value.ToString();
            string cu_hdate = dataGridView2.Rows[CUR_ROW].Cells["F_ORDER_DTE"].Value.ToString();
            cu_hdate = cu_hdate.Replace("-", "");

            string cu_recvseq = dataGridView2.Rows[CUR_ROW].Cells["F_RECV_SEQNM"].Value.ToString();


            // Every status change also sets F_MYSQL_DELV to '2', stamps f_regdte with server time
            // and records the logged-in user in F_RECV_SEQ.
            query = " UPDATE N_ORDER set f_status = '" + Status + "',F_MYSQL_DELV='2' , f_regdte = getdate()";
            query += " ,F_RECV_SEQ = '" + SqlEscape(frmlogin.global.v_recv_seq) + "'";

            // Codes 00, 01 and 02 clear the driver, partner and time columns so the order returns
            // to an unassigned state; 02 also clears O_BRAN_CD.
            if (Status == "00")
            {
                query += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }

            if (Status == "01")
            {
                query += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }

            if (Status == "02") 
            {
                query += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '' ,O_BRAN_CD = ''";
            }

            // Style 114 gives hh:mi:ss:mmm; removing colons and keeping four characters yields
            // HHMM, so 14:35:07:123 becomes "143507123" and then "1435". Codes 03, 04 and 16 stamp
            // the select, pick and end times this way.
            if (Status == "03") 
            {
                query += " ,F_SELECT_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }

            if (Status == "04")
            {
                query += " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }

            if (Status == "16")
            {
                query += " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }

            // F_RECV_SEQ1 is written only when the row's F_RECV_SEQNM cell is empty; when that
            // cell has a value, the column is left as it is.
            if (cu_recvseq == "")
            {
                query = query + " ,F_RECV_SEQ1 = '" + SqlEscape(frmlogin.global.v_recv_seq) + "'";
            }

            query = query + " where f_seq = '" + SqlEscape(Seq) + "'";



            // The connection is closed before dataview2 runs.
            db1.ExecuteSQL(query);
            db1.Close();

            dataview2();
        }

        /// <summary>
        /// Order_copy() - 선택한 오더 복제
        /// </summary>
        private void Order_copy(string Seq)
        {
            string query;
            DBCONN db1 = new DBCONN();

            db1.Open();
            
            // The copy itself is done by the stored procedure pr_ordercopy_proc, given the source
            // order key and the current user, both quoted after SqlEscape.
            query = " exec [dbo].[pr_ordercopy_proc] '" + SqlEscape(Seq) + "','" + SqlEscape(frmlogin.global.v_recv_seq) + "'";

            db1.ExecuteSQL(query);
            db1.Close();

            dataview2();
        }

        #endregion  // Status change...

        /// <summary>
        /// 배차된 기사가 있으면 상태변경 여부를 확인
        /// </summary>
        /// <returns></returns>
        private bool kisa_chg()
        {
            Int32 CUR_ROW = dataGridView2.CurrentCellAddress.Y;
            string seq = dataGridView2.Rows[CUR_ROW].Cells["f_seq1"].Value.ToString();

            string f_kisa_nm = "";
            string query3;

            DBCONN db3 = new DBCONN();
            db3.Open();

            // The driver name is read from N_ORDER rather than the grid, so an assignment made
            // after the grid was loaded is still seen; isnull turns NULL into an empty string.
            query3 = "Select isnull(f_kisa_nm,'') as f_kisa_nm from n_order with(nolock) where f_seq = '" + SqlEscape(seq) + "'";

            DataSet ds3 = db3.GetDataSet(query3);
            if (ds3.Tables[0].Rows.Count > 0)
            {
                f_kisa_nm = ds3.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                db3.Close();
            }
            else
            {
                db3.Close();
            }

            // An empty name (no row, or no driver) returns true without asking; otherwise OK
            // returns true and Cancel returns false.
            if (f_kisa_nm != "") 
            {
                if (DialogResult.OK == MessageBox.Show(f_kisa_nm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    return true;
                }
                else 
                {
                    return false;
                }
            }
             return true;
        }

        /// <summary>
        /// Doubles each single quote so a value such as it's becomes it''s inside a quoted SQL
        /// literal; null becomes an empty string.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region CodeCleaning 초기 Setting...
        /// <summary>
        /// 검색창의 기본값을 기사명과 기사seq로 설정
        /// </summary>
        private void frmKisa_Inq()
        {
            // Order_kisa and Order_kisaseq are copied into the driver-name and sequence search
            // boxes.
            s_kisa_nm.Text = Order_kisa;
            T_SEQ.Text = Order_kisaseq;
        }

        //콤보박스 초기 설정
        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();

            //제일 최초의 하나의 dataset으로 출력...

            string query = "Select f_code	,f_codenm";
            // The batch holds eight code lookups, one per f_gb group, each ordered by f_code;
            // GetDataSet returns them as tables 0 to 7 in this order, which the bindings below
            // depend on.
            query += " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '017' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '004' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '015' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '027' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '028' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '031' order by f_code asc";

            //지점 및 계열사..
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // With CALLGB "1", the branch list starts with an empty code labelled 전체, then the
                // login branch, then branches linked through N_COMPANY_CALL where the login branch
                // is the F_BRAN_DPCD side.
                query += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM";
                query += " union all";
                query += " Select F_BRAN_CD	,F_BRAN_COMPNM";
                query += " from N_COMPANY with(nolock) ";
                query = query + " where F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
                query += " union all";
                query += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm";
                query += " from N_COMPANY_CALL a with(nolock) ";
                query += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                query = query + " where a.F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "' ";
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2") //본사이거나 다른곳인경우
            {
                // For CALLGB "2" outside the four listed codes, the list unions four sources: the
                // login branch, its N_COMPANY_GP group members, the N_COMPANY_DP branches under
                // those members, and the N_COMPANY_DP branches directly under the login branch.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    query += " Select F_BRAN_CD	,F_BRAN_COMPNM";
                    query = query + " from N_COMPANY with(nolock) where F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "' ";
                    query += " union all ";
                    query += " Select b.F_BRAN_CD	,b.F_BRAN_COMPNM";
                    query += " from N_COMPANY_GP a with(nolock) ";
                    query += " join N_COMPANY b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_CD";
                    query = query + " where a.F_BRAN_GPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "' ";
                    query += " union all ";
                    query += " Select c.F_BRAN_CD	,c.F_BRAN_COMPNM";
                    query += " from N_COMPANY_GP a with(nolock) ";
                    query += " join N_COMPANY_DP b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_DPCD";
                    query += " join N_COMPANY c with(nolock) on b.F_BRAN_BDCD = c.F_BRAN_CD";
                    query = query + " where a.F_BRAN_GPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "' ";
                    query += " union all ";
                    query += " Select b.F_BRAN_CD	,b.F_BRAN_COMPNM";
                    query += " from N_COMPANY_DP a with(nolock) ";
                    query += " join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD"; // 지점에 하부 지점
                    query = query + " where a.F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "' ";
                }
                else //본사인경우
                {
                    // The four listed codes get every N_COMPANY row, ordered by code.
                    query += " Select F_BRAN_CD	,F_BRAN_COMPNM";
                    query += " from N_COMPANY with(nolock)  order by F_BRAN_CD asc"; //전체..
                }
            }

            // Table 8 exists only when one of the two CALLGB blocks appended a branch query.
            DataSet ds = db.GetDataSet(query);

            // Each code combo shows f_codenm and returns f_code as its selected value.
            T_KISA_CARGB.DataSource = ds.Tables[0];
            T_KISA_CARGB.DisplayMember = "f_codenm";
            T_KISA_CARGB.ValueMember = "f_code";

            T_KISA_JOBGB.DataSource = ds.Tables[1];
            T_KISA_JOBGB.DisplayMember = "f_codenm";
            T_KISA_JOBGB.ValueMember = "f_code";

            T_KISA_JOBTYPE.DataSource = ds.Tables[2];
            T_KISA_JOBTYPE.DisplayMember = "f_codenm";
            T_KISA_JOBTYPE.ValueMember = "f_code";

            T_CUST_GB.DataSource = ds.Tables[3];
            T_CUST_GB.DisplayMember = "f_codenm";
            T_CUST_GB.ValueMember = "f_code";

            T_KISA_DRVGB.DataSource = ds.Tables[4];
            T_KISA_DRVGB.DisplayMember = "f_codenm";
            T_KISA_DRVGB.ValueMember = "f_code";

            T_KISA_DEGREE.DataSource = ds.Tables[5];
            T_KISA_DEGREE.DisplayMember = "f_codenm";
            T_KISA_DEGREE.ValueMember = "f_code";

            T_KISA_INS.DataSource = ds.Tables[6];
            T_KISA_INS.DisplayMember = "f_codenm";
            T_KISA_INS.ValueMember = "f_code";

            T_KISA_SEX.DataSource = ds.Tables[7];
            T_KISA_SEX.DisplayMember = "f_codenm";
            T_KISA_SEX.ValueMember = "f_code";

            // Keys are branch codes, and Dictionary.Add throws on a repeated key, so each
            // F_BRAN_CD in table 8 must be distinct, including the empty key added for the four
            // listed codes.
            System.Collections.Generic.Dictionary<string, string> comboSource = new System.Collections.Generic.Dictionary<string, string>();
            comboSource.Clear();

            // If table 8 has no rows, s_company keeps whatever data source it already had.
            if (ds.Tables[8].Rows.Count > 0) //지점콤보박스 값 설정...
            {
                if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
                {
                    comboSource.Add("", "전체");
                }

                for (int i = 0; i < ds.Tables[8].Rows.Count; i++)
                {
                    comboSource.Add(ds.Tables[8].Rows[i]["F_BRAN_CD"].ToString(), ds.Tables[8].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                // A BindingSource over a Dictionary lists KeyValuePair items, so Value is shown
                // and Key becomes the selected value.
                s_company.DataSource = new BindingSource(comboSource, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";
            }

            db.Close();

            // After loading, focus moves to the driver name box.
            T_KISA_NM.Focus();
        }

        #endregion
    }
}
