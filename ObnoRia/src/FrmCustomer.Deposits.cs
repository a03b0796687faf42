/*
 * Handles the customer screen's deposit history and balance posting, plus several editors for a
 * store's area fees and distance bands. dataview22 and dataview_compamt list F_GBN '2' rows of
 * N_ALLOWANCE, either for one customer or for a branch set. button52 writes such a row after
 * checking the customer and company balances, then adjusts N_CUSTOMER.F_CUST_AMT1 and
 * N_COMPANY.F_BRAN_AMT. Other handlers rebuild or edit rows in N_DELV_DONGDETAILCUST and
 * N_CUSTOMER_dts and reload their grid after each write. Most handlers read the selection from a
 * grid's CurrentRow and the store key from T_SEQ, so a row must be selected before they run.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Permissions;
using System.Security.Cryptography;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {

        #region 미수금조회 data1 발생액 조회

        /// <summary>
        /// Loads the deposit history of the customer selected in dataGridView13 into
        /// dataGridView14. It is called after a memo save and on Enter in the memo filter box, and
        /// it reuses the T_DTE to T_DTE1 range that chg_dte1 fills from the month picker.
        /// </summary>
        private void dataview22()
        {

            // With no customer rows there is no CurrentRow to read F_SEQa from, so the method
            // stops here.
            if (dataGridView13.Rows.Count == 0) { return; }
            string v_seq = dataGridView13.CurrentRow.Cells["F_SEQa"].Value.ToString();

            DBCONN cn = new DBCONN();
            cn.Open();

            // The column aliases must match the column names of dataGridView14, because the cell
            // click and memo save read f_bigo1 and SEQ1a back by name.
            string SQL = " select a.f_reg_dte as f_reg_dte1a,b.F_BRAN_CD as F_BRAN_CD1a ";
            SQL += " ,[dbo].[FN_BRANNM](b.F_BRAN_CD) as f_bran_nm1a ";
            SQL += " ,a.F_RECVNM as recvnm,a.f_bigo as f_bigo1,a.f_amt as f_amt1,isnull(a.F_CURAMT,0) as f_curamt,a.SEQ as SEQ1a ";
            SQL += " from N_ALLOWANCE a with(nolock) ";
            SQL += " join N_CUSTOMER b with(nolock) on a.f_seq = b.f_seq ";
            SQL += " where a.f_gbn = '2' and b.f_seq = '" + v_seq + "' ";
            // Style 112 turns the date into yyyymmdd text, so between compares strings. For
            // example, February 2024 becomes between '20240201' and '20240229', and both end days
            // are included.
            SQL += " and convert(varchar,a.f_reg_dte,112) between '" + T_DTE.Value.ToString("yyyyMMdd") + "' and '" + T_DTE1.Value.ToString("yyyyMMdd") + "'";
            if (textBox3.Text != "")
            {
                // The memo text is matched anywhere inside f_bigo, and its quotes are doubled so
                // that a quote in the search text stays inside the literal.
                SQL += " and a.f_bigo like '%" + textBox3.Text.Replace("'", "''") + "%'";
            }
            SQL += " order by a.f_reg_dte asc ";
            DataSet ds = cn.GetDataSet(SQL);

            double s_f_amt1;

            // Binding replaces the grid rows, so the colouring loop below has to run after every
            // load.
            dataGridView14.DataSource = ds.Tables[0];

            for (int w = 0; w < dataGridView14.Rows.Count; w++)
            {
                s_f_amt1 = Convert.ToDouble(dataGridView14.Rows[w].Cells["f_amt1"].Value.ToString());

                if (s_f_amt1 < 0)
                {
                    // The colour is set on the column at index 5, not looked up by name, so
                    // reordering the grid columns changes which cell turns red for a negative
                    // amount.
                    dataGridView14[5, w].Style.ForeColor = Color.Red;
                }
            }
            cn.Close();
        }

        #endregion

        #region 입금처리 버튼클릭

        /// <summary>
        /// Posts a deposit or withdrawal from T_AMT2 to the selected customer. It works out VAT,
        /// fee and net amount, checks the customer and company balances, writes the N_ALLOWANCE
        /// rows and balance updates, and then refreshes the customer's balance cell.
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {
            if (dataGridView13.RowCount < 1) { return; }

            string v_seq = dataGridView13.CurrentRow.Cells["F_SEQa"].Value.ToString();

            if (v_seq == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            string v_cust_amt = "0";
            string s_f_amt = T_AMT2.Text.Replace(",", "");
            // The memo written to N_ALLOWANCE is the typed memo followed by the logged-in
            // receiver's id and name. s_f_bigo1 carries only the id and name, for the company
            // ledger row.
            string s_f_bigo = T_BIGO2.Text + "회사입금 (" + frmlogin.global.v_recv_id + ":" + frmlogin.global.v_recv_nm + ")";
            string s_f_bigo1 = "(" + frmlogin.global.v_recv_id + ":" + frmlogin.global.v_recv_nm + ")";
            string s_bran_cd = dataGridView13.CurrentRow.Cells["F_BRAN_CDa"].Value.ToString();
            string s_vat = "0";
            string s_fee = "0";
            // The net amount starts equal to the gross amount. It only changes when the customer
            // class is "4", so for every other class there is no VAT and no fee.
            string s_samt = s_f_amt;
            string s_vatyn = dataGridView13.CurrentRow.Cells["VAT_YNa"].Value.ToString();
            string s_gbn1 = dataGridView13.CurrentRow.Cells["F_CUST_CLASSa"].Value.ToString();
            string s_cust_nm = dataGridView13.CurrentRow.Cells["F_CUST_COMPNMa"].Value.ToString();

            if (s_f_amt == "")
            {
                MessageBox.Show("금액을 입력하세요");
                T_AMT2.Focus();
                return;
            }

            // With the store-deduction setting at "N", a negative amount is refused before any
            // database work is done.
            if (frmlogin.global.v_F_STOREAMTYN == "N" && Convert.ToDouble(s_f_amt) < 0)   //가맹점차감허락사용_체크
            {
                MessageBox.Show("마이너스는 사용할 수 없습니다");
                T_AMT2.Focus();
                return;
            }

            if (s_gbn1 == "4")  //면세구분
            {
                if (s_vatyn == "1")
                {
                    // VAT is the gross minus the rounded net of tax. For 11000 that is 11000 -
                    // Math.Round(10000) = 1000. Math.Round rounds halves to even by default.
                    s_vat = Convert.ToString((Convert.ToDouble(s_f_amt)) - (Math.Round(Convert.ToDouble(s_f_amt) / 1.1)));  //vat부가세

                    // The listed branch codes of the logged-in user pay no payment fee. Every
                    // other branch pays a fixed 300.
                    if (frmlogin.global.v_bran_cd == "57667" || frmlogin.global.v_bran_cd == "86982"
                        || frmlogin.global.v_bran_cd == "80387" || frmlogin.global.v_bran_cd == "80702" || frmlogin.global.v_bran_cd == "98278")
                    {
                        s_fee = "0";  //결제수수료
                    }
                    else
                    {
                        s_fee = "300";  //결제수수료
                    }

                    // A negative amount carries neither VAT nor fee, so a withdrawal changes the
                    // balance by its full value.
                    if (Convert.ToDouble(s_f_amt) < 0)
                    {
                        s_vat = "0";  //vat부가세
                        s_fee = "0";  //결제수수료
                    }

                    // For 11000 at a branch that pays the fee, the net is 11000 - 1000 - 300 =
                    // 9700. That net is what the customer's balance grows by.
                    s_samt = Convert.ToString((Convert.ToDouble(s_f_amt)) - Convert.ToDouble(s_vat) - Convert.ToDouble(s_fee));  //실적립금			
                }
                else
                {
                    // Without VAT, both branch cases set the fee to "0", so the net always equals
                    // the gross here.
                    s_vat = "0";  //vat부가세

                    if (frmlogin.global.v_bran_cd == "57667" || frmlogin.global.v_bran_cd == "86982"
                        || frmlogin.global.v_bran_cd == "80387" || frmlogin.global.v_bran_cd == "80702" || frmlogin.global.v_bran_cd == "98278")
                    {
                        s_fee = "0";  //결제수수료
                    }
                    else
                    {
                        s_fee = "0";  //결제수수료
                    }

                    if (Convert.ToDouble(s_f_amt) < 0)
                    {
                        s_vat = "0";  //vat부가세
                        s_fee = "0";  //결제수수료
                    }

                    s_samt = Convert.ToString((Convert.ToDouble(s_f_amt)) - Convert.ToDouble(s_fee));  //실적립금
                }
            }

            DBCONN cn = new DBCONN();
            cn.Open();

            string SQL;

            string v_bran_amt = "0";
            string v_intement = "0";

            DataSet ds;

            // A withdrawal is checked against the balance stored in N_CUSTOMER, not against the
            // grid cell. The connection is closed before each early return.
            if (frmlogin.global.v_KISA_AMTYN == "N" && Convert.ToDouble(s_f_amt) < 0)  //책사랑마일리지 사용안함
            {
                #region 고객적립금잔액 확인

                SQL = " select F_CUST_AMT1 as R_CUST_AMT from N_CUSTOMER with(nolock)";
                SQL = SQL + " where F_SEQ = '" + v_seq + "' ";

                DataSet dscust = cn.GetDataSet(SQL);
                if (dscust.Tables[0].Rows.Count > 0)
                {
                    v_cust_amt = dscust.Tables[0].Rows[0]["R_CUST_AMT"].ToString();
                }

                // With a stored balance of 5000, a withdrawal of -6000 gives -1000, which is below
                // zero and is refused.
                if (Convert.ToDouble(v_cust_amt) + Convert.ToDouble(s_f_amt) < 0)
                {
                    MessageBox.Show("고객 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
                    cn.Close();
                    return;
                }

                #endregion

            }

            // When the setting is "N", the company balance is read. v_bran_amt stays "0" if the
            // company has no row.
            if (frmlogin.global.v_KISA_AMTYN == "N")  //책사랑마일리지 사용안함
            {
                #region 회원사적립금잔액 확인

                SQL = " select isnull(F_BRAN_AMT,0) as F_BRAN_AMT  from N_COMPANY with(nolock)";
                SQL = SQL + "  where F_BRAN_CD = '" + s_bran_cd + "'";

                DataSet ds1 = cn.GetDataSet(SQL);

                if (ds1.Tables[0].Rows.Count > 0)
                {
                    v_bran_amt = ds1.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
                }

                // 회원사가 본점지사일때 회원사본점지점 체크안하고 사용
                // 회원사가 아닐때
                if (((frmlogin.global.v_bran_gb != "02") || (frmlogin.global.v_bran_gb == "02" && frmlogin.global.v_F_B_CHK == "1")) && (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002"
                    && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004"))
                {
                    // The minimum-balance rule applies only when the logged-in branch type is not
                    // "02", or is "02" with v_F_B_CHK set to "1", and the logged-in branch is none
                    // of the four listed codes.
                    SQL = " select isnull(F_SAVE_COMPAMT,0) as F_SAVE_COMPAMT  from N_COMPANY_MANAGE with(nolock)";
                    SQL = SQL + "  where F_BRAN_CD = '" + s_bran_cd + "'";

                    DataSet ds3 = cn.GetDataSet(SQL);

                    if (ds3.Tables[0].Rows.Count > 0)
                    {
                        v_intement = ds3.Tables[0].Rows[0]["F_SAVE_COMPAMT"].ToString();
                    }


                    // A minimum of "0" only requires the company balance to stay at zero or above
                    // after the amount is taken off. The check compares text, so the value must
                    // come back exactly as "0" to take this path.
                    if (v_intement == "0")
                    {
                        if (Convert.ToDouble(v_bran_amt) - Convert.ToDouble(s_f_amt) < 0)
                        {
                            MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
                            cn.Close();
                            return;
                        }
                    }
                    else
                    {
                        // With a company balance of 50000, an amount of 45000 and a minimum of
                        // 10000, 50000 - 45000 = 5000, which is below 10000, so the deposit is
                        // refused and the minimum is shown.
                        if (Convert.ToDouble(v_bran_amt) - Convert.ToDouble(s_f_amt) < Convert.ToDouble(v_intement))
                        {
                            MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 " + v_intement + "원 이상 가능합니다");
                            cn.Close();
                            return;
                        }
                    }
                }
                #endregion
            }

            // The running balance written to F_CURAMT starts from the grid cell, not from the
            // value queried above.
            v_cust_amt = dataGridView13.CurrentRow.Cells["R_CUST_AMTa"].Value.ToString();

            // The cell can be empty, because the {0:#,###} format used below shows no digits for a
            // zero balance.
            if (v_cust_amt == "")
            {
                v_cust_amt = "0";  //고객적립금잔액
            }

            v_cust_amt = Convert.ToString(Convert.ToDouble(v_cust_amt) + Convert.ToDouble(s_samt));

            // The N_ALLOWANCE insert and the N_CUSTOMER update go out as one batch in a single
            // ExecuteSQL call. F_CUST_AMT1 grows by the net amount, while F_AMT keeps the gross.
            SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,f_delvgbn,F_VAT,F_FEE,F_SAMT,F_CURAMT,F_RECVSEQ,F_RECVNM) values";
            SQL = SQL + " ('2','" + v_seq + "','" + s_f_amt + "','" + s_f_bigo.Replace("'", "''") + "',convert(varchar,getdate(),112),'Y'";
            SQL = SQL + ",'" + s_vat + "','" + s_fee + "'";
            SQL = SQL + ",'" + s_samt + "'";
            SQL = SQL + ",'" + v_cust_amt + "'";
            SQL = SQL + ",'" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";

            SQL = SQL + " update N_CUSTOMER set F_CUST_AMT1 = isnull(F_CUST_AMT1,0) + '" + s_samt + "'";
            SQL = SQL + " where F_SEQ = '" + v_seq + "'";

            cn.ExecuteSQL(SQL);

            // The company ledger follows only when the setting is "N" and the logged-in branch is
            // none of the four listed codes. Both branches then write a F_GBN '3' row keyed by
            // branch code and subtract the gross amount from F_BRAN_AMT.
            if (Convert.ToDouble(s_f_amt) > 0)
            {
                if (frmlogin.global.v_KISA_AMTYN == "N")  //책사랑마일리지 사용안함
                {
                    // 회원사가 본점지사일때 회원사본점지점 체크안하고 사용
                    // 회원사가 아닐때
                    if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                    {
                        SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                        // The amount is inserted without quotes as an expression, so 11000 becomes
                        // 11000*-1 = -11000 in the company row.
                        SQL = SQL + " ('3','" + s_bran_cd + "'," + s_f_amt + "*-1,'" + s_cust_nm.Replace("'", "''") + "'+' 회사적립금차감'+'" + s_f_bigo1 + "',convert(varchar,getdate(),112),'" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";

                        SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + s_f_amt + "'";
                        SQL = SQL + " where F_BRAN_CD = '" + s_bran_cd + "'";

                        cn.ExecuteSQL(SQL);
                    }
                }
            }
            else
            {
                if (frmlogin.global.v_KISA_AMTYN == "N")  //책사랑마일리지 사용안함
                {
                    // 회원사가 본점지사일때 회원사본점지점 체크안하고 사용
                    // 회원사가 아닐때
                    if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                    {
                        SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                        // This branch also handles a zero amount. For -5000 the row holds -5000*-1
                        // = 5000, and F_BRAN_AMT - '-5000' raises the company balance by 5000.
                        // Only the memo text differs from the positive branch.
                        SQL = SQL + " ('3','" + s_bran_cd + "'," + s_f_amt + "*-1,'" + s_cust_nm.Replace("'", "''") + "'+' 회사적립금입금'+'" + s_f_bigo1 + "',convert(varchar,getdate(),112),'" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";

                        SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + s_f_amt + "'";
                        SQL = SQL + " where F_BRAN_CD = '" + s_bran_cd + "'";

                        cn.ExecuteSQL(SQL);
                    }
                }
            }

            // The balance is read again after the writes, so the grid shows the stored value
            // rather than the one computed in memory.
            SQL = " select F_CUST_AMT1 as R_CUST_AMT from N_CUSTOMER with(nolock)";
            SQL = SQL + " where F_SEQ = '" + v_seq + "' ";

            ds = cn.GetDataSet(SQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                int r = Convert.ToInt32(dataGridView13.CurrentRow.Index);
                // Convert.ToInt32 on the text needs a whole number. A zero balance formats as an
                // empty string.
                dataGridView13.Rows[r].Cells["R_CUST_AMTa"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[0]["R_CUST_AMT"].ToString()));
            }

            cn.Close();

            MessageBox.Show("저장되었습니다");
            // The customer grid's click handler is run with null sender and arguments to refresh
            // what depends on the selected customer.
            dataGridView13_CellClick(null, null);
        }

        #endregion

        #region 지사반품주소2 저장

        /// <summary>
        /// Rebuilds the selected store's area fee rows from the branch's master area tables, then
        /// reloads the grid through dataview55.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            DBCONN19 cn = new DBCONN19();
            cn.Open();

            string SQL;
            string v_cnt2 = "";

            // The store's existing rows for that company are removed first, so running this again
            // replaces the rows rather than adding duplicates.
            SQL = "  delete dbo.N_DELV_DONGDETAILCUST ";
            SQL = SQL + "  where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and f_custseq = '" + T_SEQ.Text.Replace("'", "''") + "'";
            cn.ExecuteSQL(SQL);

            SQL = " insert into n_delv_dongdetailcust ";
            SQL += " (f_bunho ";
            SQL += " ,f_bun ";
            SQL += " ,f_bran_cd ";
            SQL += " ,f_addr_code_1 ";
            SQL += " ,f_addr_code_2 ";
            SQL += " ,f_dong_name ";
            SQL += " ,f_addr_code ";
            SQL += " ,F_LAT ";
            SQL += " ,F_LNG ";
            SQL += " ,f_buildingbun ";
            SQL += " ,f_gbn ";
            SQL += " ,f_addr ";
            SQL += " ,f_bungi ";
            SQL += " ,f_extra ";
            SQL += " ,f_reg_dte ";
            SQL += " ,f_amt ";
            SQL += " ,f_custseq) ";
            SQL += "  select    ";
            SQL += " b.f_bunho ";
            SQL += " ,b.f_bun ";
            SQL += " ,b.f_bran_cd ";
            SQL += " ,b.f_addr_code_1 ";
            SQL += " ,b.f_addr_code_2 ";
            SQL += " ,b.f_dong_name ";
            SQL += " ,b.f_addr_code ";
            SQL += " ,b.F_LAT ";
            SQL += " ,b.F_LNG ";
            SQL += " ,b.f_buildingbun ";
            SQL += " ,b.f_gbn ";
            SQL += " ,b.f_addr ";
            SQL += " ,b.f_bungi ";
            SQL += " ,b.f_extra ";
            SQL += " ,b.f_reg_dte ";
            SQL += " ,b.f_amt ";
            SQL += " ,a.f_custseq ";
            SQL += "   from dbo.n_delv_dong a with(nolock)  ";
            // A detail row is copied only when f_bun, f_bran_cd and f_buildingbun all match a dong
            // row that belongs to this store. f_custseq comes from the dong row.
            SQL += "  join dbo.n_delv_dongdetail b with(nolock) on a.f_bun = b.f_bun and a.f_bran_cd = b.f_bran_cd and a.f_buildingbun = b.f_buildingbun ";
            SQL = SQL + "   where a.f_bran_cd ='" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq ='" + T_SEQ.Text.Replace("'", "''") + "'";

            cn.ExecuteSQL(SQL);

            cn.Close();
            dataview55();
        }

        #endregion

        #region 지사반품주소 위치삭제

        /// <summary>
        /// The grid check only decides whether the button acts. The delete below does not use the
        /// selected row.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {
            if (dataGridView12.RowCount < 1) { return; }

            string v_bunho = dataGridView12.CurrentRow.Cells["c_bunho"].Value.ToString();

            string v_cnt2 = "";

            DBCONN19 cn = new DBCONN19();
            cn.Open();

            // Every area fee row of the store in T_SEQ is removed, whatever row is selected, which
            // is why the message reports a full delete.
            v_cnt2 = " delete n_delv_dongdetailcust ";
            v_cnt2 = v_cnt2 + "  where f_custseq = '" + T_SEQ.Text.Replace("'", "''") + "'";

            if (v_cnt2 != "")
            {
                cn.ExecuteSQL(v_cnt2);
            }

            cn.Close();

            if (v_cnt2 != "")
            {
                MessageBox.Show("전체삭제되었습니다");
                dataview55();
            }
        }

        #endregion

        #region 상점배송 수정

        /// <summary>
        /// Saves the edited start km, end km and fee into the distance band selected in
        /// dataGridView9, then reloads that grid.
        /// </summary>
        private void button55_Click(object sender, EventArgs e)
        {
            if (dataGridView9.RowCount < 1) { return; }
            if (T_SEQ.Text == "") { MessageBox.Show("상점을 선택하세요"); return; }
            if (T_S_KM.Text == "") { MessageBox.Show("시작km를 입력하세요"); T_S_KM.Focus(); return; }
            if (T_E_KM.Text == "") { MessageBox.Show("종료km를 입력하세요"); T_E_KM.Focus(); return; }
            if (T_DELVAMT.Text == "") { MessageBox.Show("기본요금을 입력하세요"); T_DELVAMT.Focus(); return; }

            string v_cnt2 = "";
            // The band is found by the sunbun cell, which is matched against the seq column of
            // N_CUSTOMER_dts.
            string v_no = dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();

            DBCONN19 cn = new DBCONN19();
            cn.Open();

            // Commas are stripped from all three inputs, so a fee typed as 3,000 is stored as
            // 3000.
            v_cnt2 = " update N_CUSTOMER_dts set F_S_KM = '" + T_S_KM.Text.Replace(",", "").Replace("'", "''") + "',F_E_KM = '" + T_E_KM.Text.Replace(",", "").Replace("'", "''") + "',F_AMT = '" + T_DELVAMT.Text.Replace(",", "").Replace("'", "''") + "'";
            v_cnt2 = v_cnt2 + " where seq ='" + v_no.Replace("'", "''") + "'";

            if (v_cnt2 != "")
            {
                cn.ExecuteSQL(v_cnt2);
            }

            cn.Close();

            if (v_cnt2 != "")
            {
                dataview1_DTS();
            }
        }

        #endregion

        #region 배송차수등록  점보기

        private void panel37_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button56_Click(object sender, EventArgs e)
        {
            panel37.Visible = true;
        }

        #endregion

        #region 배송차수등록 닫기

        private void button59_Click(object sender, EventArgs e)
        {
            panel37.Visible = false;
        }

        #endregion

        #region 배송차수등록   등록

        /// <summary>
        /// Creates a set of distance bands from a start km, an end km, a step, a base fee and a fee
        /// increment.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {

            if (T_SEQ.Text == "") { MessageBox.Show("상점을 선택하세요"); return; }
            if (txtskm.Text == "") { MessageBox.Show("시작km를 입력하세요"); txtskm.Focus(); return; }
            if (txtekm.Text == "") { MessageBox.Show("종료km를 입력하세요"); txtekm.Focus(); return; }
            if (txtakm.Text == "") { MessageBox.Show("증가km를 입력하세요"); txtakm.Focus(); return; }
            if (txtamt.Text == "") { MessageBox.Show("기본요금을 입력하세요"); txtamt.Focus(); return; }
            if (txtamt1.Text == "") { MessageBox.Show("증가요금을 입력하세요"); txtamt1.Focus(); return; }
            if (txtkm.Text == "") { MessageBox.Show("km를 입력하세요"); txtkm.Focus(); return; }

            double d = Convert.ToDouble(txtkm.Text);
            double s = Convert.ToDouble(txtskm.Text);
            double e1 = Convert.ToDouble(txtekm.Text);
            double k = Convert.ToDouble(txtakm.Text);
            // A zero step is refused here, before it is used as the divisor below.
            if (k == 0) { MessageBox.Show("증가km를 입력하세요"); txtakm.Focus(); return; }
            double a2 = Convert.ToDouble(txtamt.Text);
            double a1 = Convert.ToDouble(txtamt1.Text);
            double v_skm = s;
            double v_ekm = k;
            double v_cnt = 0;
            // The number of stepped bands is rounded up. With start 0, end 10 and step 3, (10 - 0)
            // / 3 = 3.33, which gives 4 bands, and the last one ends at 12, past the end km.
            v_cnt = Math.Ceiling((e1 - s) / k);

            string v_cnt2 = "";

            DBCONN19 cn = new DBCONN19();
            cn.Open();

            v_cnt2 = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT ) ";
            v_cnt2 = v_cnt2 + " VALUES ";
            // The first row stores txtkm as F_S_KM and the start km as F_E_KM, at the base fee.
            // The fee is then raised by the increment for the next row.
            v_cnt2 = v_cnt2 + " ( '" + T_SEQ.Text.Replace("'", "''") + "','" + d.ToString() + "','" + v_skm.ToString() + "','" + a2.ToString() + "')";
            a2 = a2 + a1;

            if (v_cnt2 != "")
            {
                cn.ExecuteSQL(v_cnt2);

                // Each following band starts 0.001 past the previous end, so neighbouring bands
                // never share a boundary value.
                v_ekm = v_skm + k;
                v_skm = v_skm + 0.001;
            }

            // With start 0, end 10, step 2, base 3000 and increment 500, the loop writes 0.001-2
            // at 3500, 2.001-4 at 4000, and so on up to 8.001-10 at 5500.
            for (int i = 0; i < v_cnt; i++)
            {
                v_cnt2 = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT ) ";
                v_cnt2 = v_cnt2 + " VALUES ";
                v_cnt2 = v_cnt2 + " ( '" + T_SEQ.Text.Replace("'", "''") + "','" + v_skm.ToString() + "','" + v_ekm.ToString() + "','" + a2.ToString() + "')";

                v_skm = v_ekm + 0.001;
                v_ekm = v_ekm + k;
                a2 = a2 + a1;

                if (v_cnt2 != "")
                {
                    cn.ExecuteSQL(v_cnt2);
                }
            }

            cn.Close();

            if (v_cnt2 != "")
            {
                dataview1_DTS();
            }

        }

        #endregion

        #region 전체상점삭제 버튼닫기

        /// <summary>
        /// Removes every distance band of the store in T_SEQ, then reloads the band grid.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            if (dataGridView9.RowCount < 1) { return; }
            if (T_SEQ.Text == "") { MessageBox.Show("상점을 선택하세요"); return; }

            string v_cnt2 = "";

            DBCONN19 cn = new DBCONN19();
            cn.Open();

            v_cnt2 = " DELETE N_CUSTOMER_dts WHERE F_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "'";


            if (v_cnt2 != "")
            {
                cn.ExecuteSQL(v_cnt2);
            }

            cn.Close();

            if (v_cnt2 != "")
            {
                dataview1_DTS();
            }
        }

        #endregion

        #region 배송차수등록   가져오기 그리드

        /// <summary>
        /// Opens FrmAddrdevl1 with the selected customer's name. The name is empty when
        /// dataGridView1 has no rows.
        /// </summary>
        private void button58_Click(object sender, EventArgs e)
        {
            FrmAddrdevl1 Frm = new FrmAddrdevl1();
            string v_nm = "";

            if (dataGridView1.Rows.Count > 0)
            {
                v_nm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            }

            Frm.p_nm = v_nm;
            Frm.Show();
        }

        #endregion

        #region 쪽지 엑셀다운로드 클릭

        /// <summary>
        /// Opens FrmCustExl1 for the f_adminseqc value of the selected row in dataGridView8.
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            if (dataGridView8.RowCount < 1) { return; }
            string w_adminseqc = dataGridView8.CurrentRow.Cells["f_adminseqc"].Value.ToString();
            FrmCustExl1 Frm = new FrmCustExl1();

            Frm.p_seq = w_adminseqc;
            Frm.Show(this);
        }

        #endregion

        #region 미수금조회 data2 발생액 내용 클릭

        /// <summary>
        /// Copies the selected history row's memo into t_bigo11, where button48 can edit and save
        /// it.
        /// </summary>
        private void dataGridView14_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView14.RowCount < 1) { return; }

            string v_bigo = dataGridView14.CurrentRow.Cells["f_bigo1"].Value.ToString();

            t_bigo11.Text = v_bigo;
        }

        #endregion

        #region 메모수정  저장

        /// <summary>
        /// Writes t_bigo11 back as the memo of the selected N_ALLOWANCE row, found by SEQ1a, then
        /// reloads the history so the grid shows the saved text.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            if (dataGridView14.Rows.Count == 0)
            {
                return;

            }

            string v_SEQ1 = dataGridView14.CurrentRow.Cells["SEQ1a"].Value.ToString();

            string v_bigo2 = t_bigo11.Text;
            string v_cnt2 = "";


            v_cnt2 = " update N_ALLOWANCE set  F_BIGO = '" + v_bigo2.Replace("'", "''") + "'";
            v_cnt2 = v_cnt2 + " where SEQ = '" + v_SEQ1 + "'  ";


            if (v_cnt2 != "")
            {
                DBCONN cn = new DBCONN();
                cn.Open();

                cn.ExecuteSQL(v_cnt2);

                cn.Close();
            }


            MessageBox.Show("저장되었습니다");
            dataview22();
        }

        #endregion

        #region 가맹점 검색 엔터

        /// <summary>
        /// Enter (character 13) in the store search box runs the same search as button51.
        /// </summary>
        private void S_STORENM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                button51_Click(null, null);

            }
        }

        #endregion

        #region 충전 입금내역 조회 버튼 클릭

        private void button64_Click(object sender, EventArgs e)
        {
            dataview_compamt();
        }

        #endregion

        #region 충전 입금내역 조회

        /// <summary>
        /// Lists F_GBN '2' deposit rows of all stores in the chosen branch scope and date range. It
        /// fills dataGridView15 with the rows, txttotcnt with the row count and txttotsamt with the
        /// summed amount.
        /// </summary>
        private void dataview_compamt()
        {
            DBCONN cn = new DBCONN();
            cn.Open();

            string v_SQL = " select a.f_reg_dte as f_reg_dte2,b.F_BRAN_CD as F_BRAN_CD2 ";
            v_SQL += " ,[dbo].[FN_BRANNM](b.F_BRAN_CD) as f_bran_nm2, ";
            v_SQL += " b.f_cust_compnm as f_cust_nm2 ";
            v_SQL += " ,a.f_amt as f_amt2,0 as amt2,a.f_bigo as f_bigo2 ";
            v_SQL += " from N_ALLOWANCE a with(nolock) ";
            v_SQL += " join n_customer b with(nolock) on a.f_seq = b.f_seq ";
            v_SQL += " where a.f_gbn = '2' ";
            // The range runs from T_DTE3 to T_DTE4 and compares yyyymmdd text, with both end days
            // included.
            v_SQL += " and convert(varchar,a.f_reg_dte,112) between '" + T_DTE3.Value.ToString("yyyyMMdd") + "' and '" + T_DTE4.Value.ToString("yyyyMMdd") + "'";
            if (textBox4.Text != "")
            {
                v_SQL += " and a.f_bigo like '%" + textBox4.Text.Replace("'", "''") + "%'";
            }
            if (S_KISA_NM2.Text != "")
            {
                v_SQL += " and b.f_cust_compnm like '%" + S_KISA_NM2.Text.Replace("'", "''") + "%'";
            }
            // With no company selected, the scope is the logged-in branch plus every branch listed
            // under it in N_COMPANY_CALL. Otherwise only the selected branch is shown.
            if (s_company8.SelectedValue.ToString() == "")
            {
                v_SQL += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            else
            {
                v_SQL += " and b.F_BRAN_CD = '" + s_company8.SelectedValue.ToString() + "'";
            }
            // A type of 입금 keeps only positive amounts and 출금 keeps only negative ones. Zero
            // amounts appear only when neither type is chosen.
            if (cbgbn.Text == "입금")
            {
                v_SQL += " and a.f_amt > 0";
            }
            if (cbgbn.Text == "출금")
            {
                v_SQL += " and a.f_amt < 0";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2" && s_company8.SelectedValue.ToString() != "")
            {
                v_SQL = v_SQL + " and b.F_BRAN_CD = '" + s_company8.SelectedValue.ToString() + "'";
            }
            v_SQL += " order by a.f_seq,a.F_REGDTE asc ";
            DataSet ds1 = cn.GetDataSet(v_SQL);

            dataGridView15.DataSource = ds1.Tables[0];
            txttotcnt.Text = dataGridView15.RowCount.ToString();

            double v_tot = 0;

            // The total is a net sum. For rows of 10000 and -3000 it shows 7,000, and a net of
            // zero shows as empty.
            for (int i1 = 0; i1 < ds1.Tables[0].Rows.Count; i1++)
            {
                v_tot = v_tot + Convert.ToDouble(ds1.Tables[0]
            .Rows[i1]["f_amt2"].ToString());
            }
            txttotsamt.Text = string.Format("{0:#,###}", v_tot);
            cn.Close();
        }

        #endregion

        #region 책사랑마일리지회사명 엔터

        /// <summary>
        /// Enter reloads the list only while the company name box has text.
        /// </summary>
        private void S_KISA_NM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (S_KISA_NM2.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    dataview_compamt();
                }
            }
        }

        #endregion

        #region 책사랑마일리지회사명 더블클릭

        /// <summary>
        /// A double-click clears the company name filter, and the list is not reloaded.
        /// </summary>
        private void S_KISA_NM2_DoubleClick(object sender, EventArgs e)
        {
            S_KISA_NM2.Text = "";
        }

        #endregion

        private void tabPage12_Click(object sender, EventArgs e)
        {

        }

        #region 미수금조회 엔터

        /// <summary>
        /// Enter in the memo filter reloads the selected customer's history.
        /// </summary>
        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                dataview22();
            }
        }

        #endregion

        #region 충전현황조회 메모 되었슈

        /// <summary>
        /// Enter in the memo filter reloads the deposit list.
        /// </summary>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                dataview_compamt();
            }
        }

        #endregion

        #region 법인명 포커스

        /// <summary>
        /// On leaving the company name box, the tax invoice name is overwritten with it, replacing
        /// any text already there. An empty company name leaves the tax name as it is.
        /// </summary>
        private void T_CUST_COMPNM_Leave(object sender, EventArgs e)
        {
            if (T_CUST_COMPNM.Text != "")
            {
                T_TAX_NM.Text = T_CUST_COMPNM.Text;
            }
        }

        #endregion

        #region 지급방법

        /// <summary>
        /// Runs only while count is "1", the customer grid has rows and panel1 is visible. When the
        /// stored method is 충전거래 and the new one is 현금거래, it shows a warning but leaves the
        /// selection unchanged.
        /// </summary>
        private void TR_SALE_METHOD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (count != "1") { return; }
            if (dataGridView1.Rows.Count == 0) { return; }
            if (panel1.Visible == false) { return; }   //정보변경에서만 체크
            string v1 = dataGridView1.CurrentRow.Cells["R_SALE_METHODNM"].Value.ToString();
            string v2 = TR_SALE_METHOD.Text;

            if (v2 == "현금거래" && v1 == "충전거래")
            {
                MessageBox.Show("현재 충전거래고객입니다. 다시 확인하시고 변경하십시오");

            }
        }

        #endregion

        #region 가맹점검색 엔터 데이터로딩

        /// <summary>
        /// Enter in this box runs the button15 handler.
        /// </summary>
        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                button15_Click(null, null);
            }
        }


        #endregion

        private void a(object sender, EventArgs e)
        {

        }

        #region 가상계좌삭제

        /// <summary>
        /// Removes the selected customer's virtual account after confirmation. It frees the account
        /// number in the account table chosen by v_F_COMP_GBN and clears F_CUST_DEPNO1 on the
        /// customer.
        /// </summary>
        private void button65_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1) { return; }
            if (T_SEQ.Text == "") { MessageBox.Show("고객을 선택하세요"); return; }
            if (T_CUST_DEPNO1.Text == "") { MessageBox.Show("가상계좌를 생성하세요"); return; }

            if (DialogResult.OK == MessageBox.Show("가상계좌를 삭제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string v_custseq = T_SEQ.Text;
                string v_depno = T_CUST_DEPNO1.Text.Replace("'", "''");

                DBCONN cn = new DBCONN();
                cn.Open();

                string v_cnt2 = "";

                // Values "1" to "4" each choose a different account table. For any other value
                // only the N_CUSTOMER update below is sent.
                if (frmlogin.global.v_F_COMP_GBN == "1")
                {
                    v_cnt2 = " update N_DEPNO set f_seq  = '',f_gbn = '' ";
                    v_cnt2 = v_cnt2 + " where f_depno =  '" + v_depno + "'";
                }

                if (frmlogin.global.v_F_COMP_GBN == "2")
                {
                    v_cnt2 = " update n_depnow set f_seq  = '',f_gbn = '' ";
                    v_cnt2 = v_cnt2 + " where f_depno =  '" + v_depno + "'";
                }

                if (frmlogin.global.v_F_COMP_GBN == "3")
                {
                    v_cnt2 = " update N_DEPNO2 set f_seq  = '',f_gbn = '' ";
                    v_cnt2 = v_cnt2 + " where f_depno =  '" + v_depno + "'";
                }

                if (frmlogin.global.v_F_COMP_GBN == "4")
                {
                    v_cnt2 = " update N_DEPNO3 set f_seq  = '',f_gbn = '' ";
                    v_cnt2 = v_cnt2 + " where f_depno =  '" + v_depno + "'";
                }

                // This update is appended to the same batch, so both statements go to the database
                // in one ExecuteSQL call.
                v_cnt2 = v_cnt2 + " update N_CUSTOMER set F_CUST_DEPNO1  = ''";
                v_cnt2 = v_cnt2 + "     where f_seq = '" + v_custseq.Replace("'", "''") + "' ";

                cn.ExecuteSQL(v_cnt2);

                // The customer row is reloaded from the database before the text box is cleared.
                dataview1_one(v_custseq);

                T_CUST_DEPNO1.Text = "";
            }

        }

        #endregion

        #region 책사랑 마일리지회사검색

        /// <summary>
        /// Opens FrmCustKisa with the selected company and store sequence. SelectedValue must not
        /// be null, or ToString throws.
        /// </summary>
        private void button66_Click(object sender, EventArgs e)
        {
            FrmCustKisa Frm = new FrmCustKisa();
            Frm.p_bran = s_company.SelectedValue.ToString();
            Frm.p_seq = T_SEQ.Text;
            Frm.Show(this);

        }

        #endregion

        #region 입금금액 엔터키 천단위 표시

        /// <summary>
        /// On Enter, the amount is shown with thousands separators, so 1234567 becomes 1,234,567.
        /// Text that is not a whole number within int range makes Convert.ToInt32 throw, and 0
        /// formats as empty.
        /// </summary>
        private void T_AMT1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                if (T_AMT1.Text != "")
                {
                    string amt1 = T_AMT1.Text.Replace(",", "");
                    T_AMT1.Text = string.Format("{0:#,###}", Convert.ToInt32(amt1));
                    // Clearing the selection length leaves the reformatted text unselected.
                    T_AMT1.SelectionLength = 0;
                }
            }
        }

        #endregion

        #region 입금금액 포커스 천단위 표시

        /// <summary>
        /// Reformats the amount in the same way when focus leaves the box, so a value typed without
        /// pressing Enter is shown formatted too.
        /// </summary>
        private void T_AMT1_Leave(object sender, EventArgs e)
        {
            if (T_AMT1.Text != "")
            {
                string amt1 = T_AMT1.Text.Replace(",", "");
                T_AMT1.Text = string.Format("{0:#,###}", Convert.ToInt32(amt1));
                T_AMT1.SelectionLength = 0;
            }
        }

        #endregion

        #region 입출금금액 엔터키 천단위 표시

        /// <summary>
        /// Formats T_AMT2 as T_AMT1 is formatted. button52 strips the commas again before parsing,
        /// and an amount of 0 turns into empty text, which button52 then refuses.
        /// </summary>
        private void T_AMT2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                if (T_AMT2.Text != "")
                {
                    string amt1 = T_AMT2.Text.Replace(",", "");
                    T_AMT2.Text = string.Format("{0:#,###}", Convert.ToInt32(amt1));
                    T_AMT2.SelectionLength = 0;
                }
            }
        }

        #endregion

        #region 입출금금액 포커스 천단위 표시

        private void T_AMT2_Leave(object sender, EventArgs e)
        {
            if (T_AMT2.Text != "")
            {
                string amt1 = T_AMT2.Text.Replace(",", "");
                T_AMT2.Text = string.Format("{0:#,###}", Convert.ToInt32(amt1));
                T_AMT2.SelectionLength = 0;
            }
        }

        #endregion

        #region 지사마일리지회사검색

        /// <summary>
        /// Opens FrmCustKisam with the selected company and store sequence.
        /// </summary>
        private void button69_Click(object sender, EventArgs e)
        {
            FrmCustKisam Frm = new FrmCustKisam();
            Frm.p_bran1 = s_company.SelectedValue.ToString();
            Frm.p_seq1 = T_SEQ.Text;
            Frm.Show(this);
        }

        #endregion

        #region 거래예정일 시간 체크

        private void TR_NHT1_TIMEF_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TR_NHT1_TIMEE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region 세금계산서 입력 (텍스트박스 2개)

        private void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Shows imgCalendar2's context menu at a fixed offset beside it.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));  //이미지 컨텍스트메뉴로 달력창 열기
        }

        /// <summary>
        /// Runs dataview1_cmdInq2 on each click.
        /// </summary>
        private void button72_Click(object sender, EventArgs e)
        {
            dataview1_cmdInq2();
        }
    }
}
