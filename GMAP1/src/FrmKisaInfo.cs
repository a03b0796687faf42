/*
 * Handles the order grid's context menu and loads the form's combo-box lists.
 * GridClickEventHandler compares the clicked item's caption with fixed captions, then either
 * changes the current order's status, opens a history or SMS form, or copies the order. A status
 * change goes through an optional balance check and kisa_chg, then an OK/Cancel prompt, then
 * Status_chg, which builds one UPDATE on N_ORDER and then calls dataview2. Each database step
 * opens its own DBCONN and closes it before returning. dataview fetches several code lists and a
 * branch list in one batch and binds them to combo boxes by result-set position. EscapeSql doubles
 * single quotes in every value spliced into SQL text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GMAP1.Util;


namespace GMAP1
{
    public partial class FrmKisaInfo : Form
    {


        /// <summary>
        /// Expects to be wired to MenuItem Click events: the sender's caption is the only dispatch
        /// key, so renaming a menu item means changing its string here too.
        /// </summary>
        private void GridClickEventHandler(object sender, EventArgs e)
        {
            string item = (sender as System.Windows.Forms.MenuItem).Text;

            int row;

            string seq; //주문번호
            string status;
            
            // CurrentCellAddress.Y is -1 when the grid has no current cell, which the check below
            // catches before any row is indexed.
            row = this.dataGridView2.CurrentCellAddress.Y;
            if (row < 0)
            {
                MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                return;
            }
            // The order key comes from the f_seq1 column and the stored status code from F_STATUS;
            // both column names must exist in the grid.
            seq = dataGridView2.Rows[row].Cells["f_seq1"].Value.ToString();//주문번호
            status = dataGridView2.Rows[row].Cells["F_STATUS"].Value.ToString();

            Common comm = new Common();
            string status_nm;
            // The stored code is turned into a display name so it can be compared with the menu
            // caption; picking the status the order already has only shows a message and changes
            // nothing.
            status_nm = comm.Status(status);

            if (status_nm == item)
            {
                MessageBox.Show("현재 " + status_nm + " 상태입니다");
                return;
            }

           
            // Only the three branches for codes 01, 00 and 02 call kisa_chg first; a false result
            // (the user cancelled) ends the handler before the status prompt is shown.
            if (item == "접수")
            {
                if(kisa_chg()==false)
                {
                    return;
                }


                if (DialogResult.OK == MessageBox.Show("접수으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "01");
                }
            }
            else if (item == "대기")
            {
                
                if (kisa_chg() == false)
                {
                    return;
                }

                if (DialogResult.OK == MessageBox.Show("대기로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "00");
                }
            }

            else if (item == "공유")
            {
                if (Convert.ToDouble(FrmGmap1.v_BRAN_AMT) < 30000)
                {
                    MessageBox.Show("회원사적립금이 부족합니다");
                    return;
                }


                if (kisa_chg() == false)
                {
                    return;
                }


                if (DialogResult.OK == MessageBox.Show("공유로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "02");
                }
            }
            else if (item == "오더배차")
            {
                // From here the codes 03 to 18 skip kisa_chg and only ask for confirmation before
                // calling Status_chg.
                if (DialogResult.OK == MessageBox.Show("오더배차로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "03");
                }
            }
            else if (item == "오더픽업")
            {
                if (DialogResult.OK == MessageBox.Show("오더픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "04");
                }
            }
            else if (item == "집하확인")
            {
                if (DialogResult.OK == MessageBox.Show("집하확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "05");
                }
            }
            else if (item == "집하-지점도착")
            {
                if (DialogResult.OK == MessageBox.Show("집하-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "06");
                }
            }
            else if (item == "집하-간선확인")
            {
                if (DialogResult.OK == MessageBox.Show("집하-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "07");
                }
            }
            else if (item == "배송")
            {
                if (DialogResult.OK == MessageBox.Show("직권배송으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "08");
                }
            }
            else if (item == "셔틀확인")
            {
                if (DialogResult.OK == MessageBox.Show("셔틀확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "09");
                }
            }
            else if (item == "광역셔틀")
            {
                if (DialogResult.OK == MessageBox.Show("광역셔틀로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "10");
                }
            }
            else if (item == "배송-지사도착")
            {
                if (DialogResult.OK == MessageBox.Show("배송-지사도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "11");
                }
            }
            else if (item == "배송-간선확인")
            {
                if (DialogResult.OK == MessageBox.Show("배송-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "12");
                }
            }
            else if (item == "배송-지점도착")
            {
                if (DialogResult.OK == MessageBox.Show("배송-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "13");
                }
            }
            else if (item == "배송확인")
            {
                if (DialogResult.OK == MessageBox.Show("배송확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "14");
                }
            }
            else if (item == "배송픽업")
            {
                if (DialogResult.OK == MessageBox.Show("배송픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "15");
                }
            }
            else if (item == "배송완료")
            {
                if (DialogResult.OK == MessageBox.Show("배송완료로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "16");
                }
            }
            else if (item == "예약")
            {
                if (DialogResult.OK == MessageBox.Show("예약으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "17");
                }
            }
            else if (item == "취소")
            {
                if (DialogResult.OK == MessageBox.Show("취소로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Status_chg(seq, "18");
                }
            }
            else if (item == "오더변경이력")
            {
                // Clears the shared customer fields on FrmGmap1 before opening the child form.
                FrmGmap1.v_cust_hpno = "";
                FrmGmap1.v_cust_seq = "";


                // Needs at least one row; the order key is then read from CurrentRow rather than
                // from the row found at the top of the handler.
                if (dataGridView2.Rows.Count == 0)
                {
                    MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                    return;
                }

                FrmOrderHistory form2;
                form2 = new FrmOrderHistory();

                string p_seq = dataGridView2.CurrentRow.Cells["f_seq1"].Value.ToString();

                form2.p_seq = p_seq;
                // FormIsExist_Order receives the form type before the new instance is shown as
                // owned by this form.
                FormIsExist_Order(form2.GetType());
                form2.Show(this);

            }
            else if (item == "기사sms/공지")
            {
                FrmGmap1.v_cust_hpno = "";
                FrmGmap1.v_cust_seq = "";

                if (dataGridView2.Rows.Count == 0)
                {
                    MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                    return;
                }

                FrmSmsKisa form2;
                form2 = new FrmSmsKisa();

                string p_kisaseq = dataGridView2.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
                string p_kisanm = dataGridView2.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                // An empty F_KISA_NM in the grid row means no driver is assigned, so the SMS form
                // is not opened.
                if (p_kisanm == "")
                {
                    MessageBox.Show("배차된 기사가 없습니다");
                    return;
                }
                // The phone number is taken from the T_KISA_HPNO text box, not from the grid row.
                string p_hpno = T_KISA_HPNO.Text;
                string p_Telno = "";

                DBCONN DB = new DBCONN();
                DB.Open();
                string strSql = "";
                strSql = "";
                // Joins n_kisa to n_company on f_bran_cd to get the driver's branch code, branch
                // name, and branch phone formatted by FN_HANDPH.
                strSql += " Select b.f_bran_cd,b.f_bran_compnm ,[dbo].[FN_HANDPH](b.f_bran_telno) as bran_telno from n_kisa a with(nolock) ";
                strSql += " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
                strSql += " where a.f_seq = '" + EscapeSql(p_kisaseq) + "'";

                DataSet _ds = DB.GetDataSet(strSql);
                string p_comp = "";
                string p_BRAN_CD = "";
                // With no matching row the three values stay empty strings and the SMS form still
                // opens; the connection is closed in both branches.
                if (_ds.Tables[0].Rows.Count > 0)
                {
                    p_comp = _ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                    p_BRAN_CD = _ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                    p_Telno = _ds.Tables[0].Rows[0]["bran_telno"].ToString();
                    DB.Close();
                }
                else
                {
                    DB.Close();

                }


                form2.p_kisaseq = p_kisaseq;
                form2.p_kisanm = p_kisanm;
                form2.p_hpno = p_hpno;
                form2.p_telno = p_Telno;
                form2.p_comp  = p_comp;
                form2.p_BRAN_CD = p_BRAN_CD;
                FormIsExist_Order(form2.GetType());
                form2.Show(this);

            }
            else if (item == "오더복제")
            {
                // Copying runs only after OK and uses the key read at the top of the handler.
                if (DialogResult.OK == MessageBox.Show("오더복제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Order_copy(seq);
                }
            }

        }


        /// <summary>
        /// Builds a single UPDATE for order Seq, executes it, then calls dataview2. Seq comes from
        /// the caller; the receiver check below reads the grid's current row again.
        /// </summary>
        private void Status_chg(String Seq, String Status)
        {
            DBCONN DB = new DBCONN();
            DB.Open();

            string query;

            // The row index is read again here, so the current cell must not have moved between
            // the caller's read and this call.
            int row = this.dataGridView2.CurrentCellAddress.Y;
            string status = dataGridView2.Rows[row].Cells["F_STATUS"].Value.ToString();
            string order_dte = dataGridView2.Rows[row].Cells["F_ORDER_DTE"].Value.ToString().Replace("-", "");
            string recv_seq = dataGridView2.Rows[row].Cells["F_RECV_SEQNM"].Value.ToString();


            // Every status change sets f_status, F_MYSQL_DELV to '2', f_regdte to the server time
            // and F_RECV_SEQ to FrmGmap1.v_recv_seq; the blocks below only append further SET
            // items.
            query = " UPDATE N_ORDER set f_status = '" + EscapeSql(Status) + "',F_MYSQL_DELV='2' , f_regdte = getdate()";
            query = query + " ,F_RECV_SEQ = '" + EscapeSql(FrmGmap1.v_recv_seq) + "'";

            // Codes 00 and 01 clear the same seven assignment and time fields; 02 clears them too
            // and also O_BRAN_CD.
            if (Status == "00") //대기일때는 취소일때는 배차사항 초기화
            {
                query = query + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }

            if (Status == "01")
            {
                query = query + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }
            if (Status == "02")
            {
                query = query + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '' ,O_BRAN_CD = ''";
            }
            if (Status == "03")
            {
                // Style 114 gives hh:mi:ss:mmm; with colons removed the first four characters are
                // HHMM, e.g. 14:05:30:123 becomes 140530123 and then 1405. The same expression
                // stamps F_PICK_TIME for 04 and F_END_TIME for 16.
                query = query + " ,F_SELECT_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "04")
            {
                query = query + " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "16")
            {
                query = query + " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            // F_RECV_SEQ1 is written only when the grid's F_RECV_SEQNM is empty, so the first
            // receiver recorded is kept on later changes.
            if(recv_seq == "") // 접수자 값이 없을때만 넣어줌
            {
                query = query + " ,F_RECV_SEQ1 = '" + EscapeSql(FrmGmap1.v_recv_seq) + "'";
            }

            // Every SET fragment starts with a comma and a space, so they can be appended in any
            // order, but the WHERE clause must come last.
            query = query + " where f_seq = '" + EscapeSql(Seq) + "'";


            DB.ExecuteSQL(query);
            DB.Close();

            // dataview2 runs only after the update has executed and the connection is closed.
            dataview2();
        }

        /// <summary>
        /// Copies the order by running pr_ordercopy_proc with the order key and the current
        /// FrmGmap1.v_recv_seq, then calls dataview2.
        /// </summary>
        private void Order_copy(String Seq)
        {
            string query;
            DBCONN DB = new DBCONN();
            DB.Open();

            query = " exec [dbo].[pr_ordercopy_proc] '" + EscapeSql(Seq) + "','" + EscapeSql(FrmGmap1.v_recv_seq) + "'";

            DB.ExecuteSQL(query);
            DB.Close();

            dataview2();
        }

        /// <summary>
        /// Returns true when the status change may go on. The driver name is read from N_ORDER, not
        /// from the grid, so it reflects what is stored now; isnull turns NULL into '' so an
        /// unassigned order passes with no prompt.
        /// </summary>
        private bool kisa_chg()
        {
            int row = this.dataGridView2.CurrentCellAddress.Y;
            string seq = dataGridView2.Rows[row].Cells["f_seq1"].Value.ToString();

            //기사가 배차되어있을 경우 상태 변경창 표시
            string kisa_sq = "";

            string query;
            DBCONN DB = new DBCONN();
            DB.Open();
            query = "Select isnull(f_kisa_nm,'') as f_kisa_nm from n_order with(nolock) where f_seq = '" + EscapeSql(seq) + "'";
            DataSet _ds = DB.GetDataSet(query);
            if (_ds.Tables[0].Rows.Count > 0)
            {
                // A missing order row leaves kisa_sq empty, which is treated the same as no
                // driver.
                kisa_sq = _ds.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                DB.Close();
            }
            else
            {
                DB.Close();

            }

            if (kisa_sq != "")
            {
                // With a driver assigned, OK returns true and Cancel returns false, which makes
                // the caller stop.
                if (DialogResult.OK == MessageBox.Show(kisa_sq + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// Copies Order_kisa into s_kisa_nm and Order_kisaseq into T_SEQ.
        /// </summary>
        private void frmKisa_Inq()
        {
            this.s_kisa_nm.Text = Order_kisa;
            T_SEQ.Text = Order_kisaseq;
        }


        /// <summary>
        /// Runs one batch of SELECTs and binds result sets by index, so the order of the queries
        /// must match the Tables[n] bindings below.
        /// </summary>
        private void dataview()
        {
            DBCONN DB = new DBCONN();
            DB.Open();

            // Eight N_CODE lists, one per f_gb value, each sorted by f_code, become Tables[0] to
            // Tables[7]; the \t is only whitespace inside the SQL.
            string query = "Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '024' order by f_code asc";

            query +=" Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '016' order by f_code asc";

            query +=" Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '017' order by f_code asc";

            query +=" Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '004' order by f_code asc";

            query +=" Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '015' order by f_code asc";

            query +=" Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '027' order by f_code asc";

            query +=" Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '028' order by f_code asc";

            query +=" Select f_code\t,f_codenm";
            query +=" from N_CODE with(nolock) where f_gb = '031' order by f_code asc";

            // For call type "1" the ninth set is a blank-code row, then the user's own branch,
            // then branches mapped to it in N_COMPANY_CALL.
            if (FrmGmap1.v_BRAN_CALLGB == "1")
            {
                query +=" Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM";
                query +=" union all";

                query +=" Select F_BRAN_CD\t,F_BRAN_COMPNM";//기조지점 + 맵핑테이블
                query +=" from N_COMPANY with(nolock) ";
                query +=" where F_BRAN_CD = '" + EscapeSql(FrmGmap1.o_bran_cd) + "'"; 
                query +=" union all";
                query +=" Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm";//기조지점 + 맵핑테이블
                query +=" from N_COMPANY_CALL a with(nolock) ";
                query +=" join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                query +=" where a.F_BRAN_DPCD = '" + EscapeSql(FrmGmap1.o_bran_cd) + "' "; 
            }

            // For call type "2" and a branch other than 00001 the set unions the own branch, group
            // members from N_COMPANY_GP, their branches through N_COMPANY_DP, and branches listed
            // directly under it in N_COMPANY_DP. Branch 00001 gets every company instead.
            if (FrmGmap1.v_BRAN_CALLGB == "2")
            {
                if (FrmGmap1.o_bran_cd != "00001")
                {
                    query +=" Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    query +=" from N_COMPANY with(nolock) where F_BRAN_CD = '" + EscapeSql(FrmGmap1.o_bran_cd) + "' "; 
                    query +=" union all ";
                    query +=" Select b.F_BRAN_CD\t,b.F_BRAN_COMPNM";
                    query +=" from N_COMPANY_GP a with(nolock) ";
                    query +=" join N_COMPANY b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_CD";
                    query +=" where a.F_BRAN_GPCD = '" + EscapeSql(FrmGmap1.o_bran_cd) + "' "; 
                    query +=" union all ";
                    query +=" Select c.F_BRAN_CD\t,c.F_BRAN_COMPNM";
                    query +=" from N_COMPANY_GP a with(nolock) ";
                    query +=" join N_COMPANY_DP b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_DPCD";
                    query +=" join N_COMPANY c with(nolock) on b.F_BRAN_BDCD = c.F_BRAN_CD";
                    query +=" where a.F_BRAN_GPCD = '" + EscapeSql(FrmGmap1.o_bran_cd) + "' "; 
                    query +=" union all ";
                    query +=" Select b.F_BRAN_CD\t,b.F_BRAN_COMPNM";
                    query +=" from N_COMPANY_DP a with(nolock) ";
                    query +=" join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD";
                    query +=" where a.F_BRAN_DPCD = '" + EscapeSql(FrmGmap1.o_bran_cd) + "' "; 
                }
                else
                {
                    query +=" Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    query +=" from N_COMPANY with(nolock)  order by F_BRAN_CD asc";

                }
            }

            DataSet _ds = DB.GetDataSet(query);

            // Tables[0] to [7] feed the eight code combos in query order, each showing f_codenm
            // with f_code as its value.
            T_KISA_CARGB.DataSource = _ds.Tables[0];
            T_KISA_CARGB.DisplayMember = "f_codenm";
            T_KISA_CARGB.ValueMember = "f_code";

            T_KISA_JOBGB.DataSource = _ds.Tables[1];
            T_KISA_JOBGB.DisplayMember = "f_codenm";
            T_KISA_JOBGB.ValueMember = "f_code";

            T_KISA_JOBTYPE.DataSource = _ds.Tables[2];
            T_KISA_JOBTYPE.DisplayMember = "f_codenm";
            T_KISA_JOBTYPE.ValueMember = "f_code";

            T_CUST_GB.DataSource = _ds.Tables[3];
            T_CUST_GB.DisplayMember = "f_codenm";
            T_CUST_GB.ValueMember = "f_code";


            T_KISA_DRVGB.DataSource = _ds.Tables[4];
            T_KISA_DRVGB.DisplayMember = "f_codenm";
            T_KISA_DRVGB.ValueMember = "f_code";

            T_KISA_DEGREE.DataSource = _ds.Tables[5];
            T_KISA_DEGREE.DisplayMember = "f_codenm";
            T_KISA_DEGREE.ValueMember = "f_code";

            T_KISA_INS.DataSource = _ds.Tables[6];
            T_KISA_INS.DisplayMember = "f_codenm";
            T_KISA_INS.ValueMember = "f_code";

            T_KISA_SEX.DataSource = _ds.Tables[7];
            T_KISA_SEX.DisplayMember = "f_codenm";
            T_KISA_SEX.ValueMember = "f_code";

            //지점 셀렉트
            Dictionary<string, string> pair = new Dictionary<string, string>();
            // Tables[8] exists only when v_BRAN_CALLGB is "1" or "2", since no other value adds a
            // ninth SELECT.
            pair.Clear();

            if (_ds.Tables[8].Rows.Count > 0)
            {
                // For branch 00001 an empty key is added first. Keys must be unique here, because
                // Dictionary.Add throws ArgumentException on a repeated key.
                if (FrmGmap1.o_bran_cd == "00001")
                {
                    pair.Add("", "전체");
                }
                for (int i = 0; i < _ds.Tables[8].Rows.Count; i++)
                {
                    pair.Add(_ds.Tables[8].Rows[i]["F_BRAN_CD"].ToString(), _ds.Tables[8].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                // The BindingSource lists KeyValuePair items, so the branch name is shown and the
                // branch code becomes SelectedValue. With no rows s_company keeps whatever source
                // it had.
                s_company.DataSource = new BindingSource(pair, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";
            }

            // The DataSet holds its rows after the connection closes, so the bindings above still
            // work.
            DB.Close();

            T_KISA_NM.Focus();

        }

        /// <summary>
        /// Returns "" for null; otherwise doubles each single quote, e.g. a'b becomes a''b, so the
        /// value stays inside the quotes around it.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
    }
}
