/*
 * Event handlers for the customer form's surcharge, hours, fee, deposit and contract controls.
 * Most buttons build one SQL string from control text and run it through a DBCONN that is created,
 * opened and closed inside the handler. Several ask for confirmation first. The bulk handlers
 * update every N_CUSTOMER row whose branch is the logged-in branch (frmlogin.global.o_bran_cd) or
 * a branch linked to it in N_COMPANY_CALL. The deposit button (button31) takes the most involved
 * path: it derives VAT, fee and net amount from the grid's current row, checks the customer and
 * company balances, writes N_ALLOWANCE ledger rows, adjusts both balances, and refreshes the grid.
 * Flags in frmlogin.global decide which checks and writes happen.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmCustomer : Form
	{
		/// <summary>
		/// Keeps this box numeric while typing by swallowing any key that is not a digit, Backspace
		/// or '.'. The ten handlers below, for the other rate and time boxes, use the same test.
		/// </summary>
		private void TR_HAL_RAIN_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Setting Handled stops the TextBox from inserting the character. char.IsDigit also
			// accepts digits from other Unicode scripts.
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_SNOW_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_OPEN_TIMEF_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_OPEN_TIMEE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_K_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_H_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_KONG_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_NHT_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_W_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_R_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_U_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && !(e.KeyChar == Convert.ToChar(".")))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// After the user confirms, pushes the two pairs of business-hours fields to every customer
		/// of the logged-in branch and of the branches linked under it.
		/// </summary>
		private void button29_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 업무시간을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				string sql = "";
				DBCONN db = new DBCONN();
				db.Open();
				sql = " update N_CUSTOMER set  ";
				// Colons are stripped, so a value typed as 09:30 is stored as 0930. Doubled quotes
				// keep the text inside the SQL literal.
				sql = sql + "    R_OPEN_TIMEF = '" + TR_OPEN_TIMEF.Text.Replace(":", "").Replace("'", "''") + "'";
				sql = sql + "    ,R_OPEN_TIMEE = '" + TR_OPEN_TIMEE.Text.Replace(":", "").Replace("'", "''") + "'";
				sql = sql + "    ,R_OPEN_TIMEF1 = '" + TR_OPEN_TIMEF1.Text.Replace(":", "").Replace("'", "''") + "'";
				sql = sql + "    ,R_OPEN_TIMEE1 = '" + TR_OPEN_TIMEE1.Text.Replace(":", "").Replace("'", "''") + "'";
				// The subquery yields the login branch code itself plus each f_bran_bdcd whose
				// f_bran_dpcd equals it, so the update covers that branch and its linked branches.
				// The same filter recurs in the other bulk handlers below.
				sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
				if (sql != "")
				{
					db.ExecuteSQL(sql);
				}
				db.Close();
			}
		}

		/// <summary>
		/// Hides the deposit panel opened by button30 without saving anything.
		/// </summary>
		private void button32_Click(object sender, EventArgs e)
		{
			panel30.Visible = false;
		}

		/// <summary>
		/// Opens the deposit panel for the selected customer. It does nothing, without a message,
		/// when the global v_F_AMTMODYN flag is "N".
		/// </summary>
		private void button30_Click(object sender, EventArgs e)
		{
			if (frmlogin.global.v_F_AMTMODYN == "N")
			{
				return;
			}
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("고객을 선택하세요");
				return;
			}
			panel30.Visible = true;
			// The amount box is reset to 0 each time the panel opens, so an earlier entry is not
			// submitted again.
			T_AMT1.Text = "0";
			T_AMT1.Focus();
		}

		/// <summary>
		/// Saves the deposit entered in panel30 for the customer selected in dataGridView1. The
		/// steps run in this order: derive VAT, fee and net; check balances; write the customer
		/// ledger row and balance; write the company ledger row and balance; refresh the grid cell;
		/// reload the row.
		/// </summary>
		private void button31_Click(object sender, EventArgs e)
		{
			if (dataGridView1.RowCount < 1)
			{
				return;
			}
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("고객을 선택하세요");
				return;
			}
			// s_schar ends up holding the customer's running balance after this entry. s_samt
			// starts as the gross amount and is reduced only for class-4 customers.
			string s_schar = "0";
			string v_seq = T_SEQ.Text.Replace("'", "''");
			string s_f_amt = T_AMT1.Text.Replace(",", "");
			// The memo carries the typed note plus the logged-in receiver's id and name. s_f_bigo1
			// repeats just the id/name part for the company ledger row.
			string s_f_bigo = T_BIGO1.Text.Replace("'", "''") + "회사입금 (" + frmlogin.global.v_recv_id + ":" + frmlogin.global.v_recv_nm + ")";
			string s_f_bigo1 = "(" + frmlogin.global.v_recv_id + ":" + frmlogin.global.v_recv_nm + ")";
			string s_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string s_vat = "0";
			string s_fee = "0";
			string s_samt = s_f_amt;
			string s_vatyn = dataGridView1.CurrentRow.Cells["VAT_YN"].Value.ToString();
			string s_gbn1 = dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
			// Negative amounts are refused only when v_F_STOREAMTYN is "N".
			if (frmlogin.global.v_F_STOREAMTYN == "N" && Convert.ToDouble(s_f_amt) < 0.0)
			{
				MessageBox.Show("마이너스는 사용할 수 없습니다");
				T_AMT1.Focus();
				return;
			}
			// VAT and fee are split out only for customer class "4". Other classes book the full
			// amount as net.
			if (s_gbn1 == "4")
			{
				if (s_vatyn == "1")
				{
					// VAT is the amount minus its pre-tax part rounded to a whole unit. For 11000,
					// 11000 / 1.1 = 10000, so VAT is 1000. Math.Round rounds halves to the even
					// neighbour.
					s_vat = Convert.ToString(Convert.ToDouble(s_f_amt) - Math.Round(Convert.ToDouble(s_f_amt) / 1.1));
					// The five listed login branch codes are exempt from the 300 fee.
					if (frmlogin.global.v_bran_cd == "57667" || frmlogin.global.v_bran_cd == "86982" || frmlogin.global.v_bran_cd == "80387" || frmlogin.global.v_bran_cd == "80702" || frmlogin.global.v_bran_cd == "98278")
					{
						s_fee = "0";
					}
					else
					{
						s_fee = "300";
					}
					// A negative amount carries neither VAT nor fee, so its net equals its gross.
					if (Convert.ToDouble(s_f_amt) < 0.0)
					{
						s_vat = "0";
						s_fee = "0";
					}
					// Net = gross − VAT − fee. For 11000 at a branch that pays the fee, that is
					// 11000 − 1000 − 300 = 9700.
					s_samt = Convert.ToString(Convert.ToDouble(s_f_amt) - Convert.ToDouble(s_vat) - Convert.ToDouble(s_fee));
				}
				else
				{
					// When VAT_YN is not "1", no VAT or fee is taken for any branch, so net equals
					// gross.
					s_vat = "0";
					if (frmlogin.global.v_bran_cd == "57667" || frmlogin.global.v_bran_cd == "86982" || frmlogin.global.v_bran_cd == "80387" || frmlogin.global.v_bran_cd == "80702" || frmlogin.global.v_bran_cd == "98278")
					{
						s_fee = "0";
					}
					else
					{
						s_fee = "0";
					}
					if (Convert.ToDouble(s_f_amt) < 0.0)
					{
						s_vat = "0";
						s_fee = "0";
					}
					s_samt = Convert.ToString(Convert.ToDouble(s_f_amt) - Convert.ToDouble(s_fee));
				}
			}
			// One connection serves all the checks and writes below. Each early return closes it
			// first.
			DBCONN cn = new DBCONN();
			cn.Open();
			string SQL;
			string SQLCHK;
			string v_bran_amt = "0";
			string v_intement = "0";
			string v_cust_amt = "0";
			// When v_KISA_AMTYN is "N", a negative amount may not take the customer's stored
			// F_CUST_AMT1 below zero. With a balance of 5000, an amount of −6000 gives −1000 and
			// is refused. If the customer row is missing, the balance counts as 0.
			if (frmlogin.global.v_KISA_AMTYN == "N" && Convert.ToDouble(s_f_amt) < 0.0)
			{
				SQLCHK = " select isnull(F_CUST_AMT1,0) as R_CUST_AMT from N_CUSTOMER with(nolock)";
				SQLCHK = SQLCHK + " where F_SEQ = '" + v_seq + "' ";
				DataSet dscust = cn.GetDataSet(SQLCHK);
				if (dscust.Tables[0].Rows.Count > 0)
				{
					v_cust_amt = dscust.Tables[0].Rows[0]["R_CUST_AMT"].ToString();
				}
				if (Convert.ToDouble(v_cust_amt) + Convert.ToDouble(s_f_amt) < 0.0)
				{
					MessageBox.Show("고객 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
					cn.Close();
					return;
				}
			}
			// The company balance check also runs only when v_KISA_AMTYN is "N".
			if (frmlogin.global.v_KISA_AMTYN == "N")
			{
				SQLCHK = " select isnull(F_BRAN_AMT,0) as F_BRAN_AMT  from N_COMPANY with(nolock)";
				SQLCHK = SQLCHK + "  where F_BRAN_CD = '" + s_bran_cd + "'";
				DataSet ds1 = cn.GetDataSet(SQLCHK);
				if (ds1.Tables[0].Rows.Count > 0)
				{
					v_bran_amt = ds1.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
				}
				// This reads as: (v_bran_gb is not "02" or v_F_B_CHK is "1") and the login branch
				// is none of the four listed codes. Only then is the company balance checked
				// against its floor.
				if ((!(frmlogin.global.v_bran_gb == "02") || !(frmlogin.global.v_F_B_CHK != "1")) && frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
				{
					SQLCHK = " select isnull(F_SAVE_COMPAMT,0) as F_SAVE_COMPAMT  from N_COMPANY_MANAGE with(nolock)";
					SQLCHK = SQLCHK + "  where F_BRAN_CD = '" + s_bran_cd + "'";
					DataSet ds3 = cn.GetDataSet(SQLCHK);
					if (ds3.Tables[0].Rows.Count > 0)
					{
						v_intement = ds3.Tables[0].Rows[0]["F_SAVE_COMPAMT"].ToString();
					}
					// F_SAVE_COMPAMT is a minimum balance. "0", or no N_COMPANY_MANAGE row, means
					// the balance only must not go negative. With a company balance of 50000, a
					// floor of 25000 and an amount of 30000, 20000 would remain, which is below
					// the floor, so the save is refused.
					if (v_intement == "0")
					{
						if (Convert.ToDouble(v_bran_amt) - Convert.ToDouble(s_f_amt) < 0.0)
						{
							MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
							cn.Close();
							return;
						}
					}
					else if (Convert.ToDouble(v_bran_amt) - Convert.ToDouble(s_f_amt) < Convert.ToDouble(v_intement))
					{
						MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 " + v_intement + "원 이상 가능합니다");
						cn.Close();
						return;
					}
				}
			}
			// The running balance is the balance shown in T_CUST_AMT1 plus the net. For example,
			// "12,000" plus 9700 gives 21700, which is stored in F_CURAMT of the new row.
			s_schar = T_CUST_AMT1.Text.Replace(",", "");
			if (s_schar == "")
			{
				s_schar = "0";
			}
			s_schar = Convert.ToString(Convert.ToDouble(s_schar) + Convert.ToDouble(s_samt));
			// One batch inserts the customer ledger row (F_GBN '2') and adds the net amount, not
			// the gross, to the customer's F_CUST_AMT1.
			SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,f_delvgbn,F_VAT,F_FEE,F_SAMT,F_CURAMT,F_RECVSEQ,F_RECVNM) values";
			SQL = SQL + " ('2','" + v_seq + "','" + s_f_amt + "','" + s_f_bigo + "',convert(varchar,getdate(),112),'Y','" + s_vat + "','" + s_fee + "','" + s_samt + "','" + s_schar + "','" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";
			SQL = SQL + " update N_CUSTOMER set F_CUST_AMT1 = isnull(F_CUST_AMT1,0) + '" + s_samt + "'";
			SQL = SQL + " where F_SEQ = '" + v_seq + "'";
			cn.ExecuteSQL(SQL);
			// The company side uses the gross amount whenever v_KISA_AMTYN is "N" and the login
			// branch is not one of the four listed codes. Both branches run the same statements
			// and differ only in the memo text.
			if (Convert.ToDouble(s_f_amt) > 0.0)
			{
				if (frmlogin.global.v_KISA_AMTYN == "N" && frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
				{
					SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
					// The company ledger row (F_GBN '3', keyed by branch code) stores the amount
					// with its sign flipped. A 10000 deposit is booked as −10000, and F_BRAN_AMT
					// drops by 10000.
					SQL = SQL + " ('3','" + s_bran_cd + "'," + s_f_amt + "*-1,'" + T_CUST_COMPNM.Text.Replace("'", "''") + "'+' 회사적립금차감'+'" + s_f_bigo1 + "',convert(varchar,getdate(),112),'" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";
					SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + s_f_amt + "'";
					SQL = SQL + " where F_BRAN_CD = '" + s_bran_cd + "'";
					cn.ExecuteSQL(SQL);
				}
			}
			else if (frmlogin.global.v_KISA_AMTYN == "N" && frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
			{
				SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
				// For a negative amount the flip makes the company row positive. An amount of
				// −5000 is booked as 5000, and F_BRAN_AMT rises by 5000.
				SQL = SQL + " ('3','" + s_bran_cd + "'," + s_f_amt + "*-1,'" + T_CUST_COMPNM.Text.Replace("'", "''") + "'+' 회사적립금입금'+'" + s_f_bigo1 + "',convert(varchar,getdate(),112),'" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";
				SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + s_f_amt + "'";
				SQL = SQL + " where F_BRAN_CD = '" + s_bran_cd + "'";
				cn.ExecuteSQL(SQL);
			}
			// Rereads the stored balance so the grid shows the database value rather than a
			// locally computed sum.
			SQL = " select F_CUST_AMT1 as R_CUST_AMT from N_CUSTOMER with(nolock)";
			SQL = SQL + " where F_SEQ = '" + v_seq + "' ";
			DataSet ds = cn.GetDataSet(SQL);
			if (ds.Tables[0].Rows.Count > 0)
			{
				int index = Convert.ToInt32(dataGridView1.CurrentRow.Index.ToString());
				// The value is parsed as an int and shown with thousands separators. With the
				// "#,###" format, a balance of 0 displays as an empty cell.
				dataGridView1.Rows[index].Cells["R_CUST_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[0]["R_CUST_AMT"].ToString()));
			}
			cn.Close();
			MessageBox.Show("저장되었습니다");
			// Calls the grid's cell-click handler directly, with null sender and args, to reload
			// the selected customer's fields.
			dataGridView1_CellClick(null, null);
		}

		/// <summary>
		/// Uses the same bulk pattern as the business-hours button, this time for the late-night
		/// start and end times.
		/// </summary>
		private void button33_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 심야시간을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				string sql = "";
				DBCONN db = new DBCONN();
				db.Open();
				sql = " update N_CUSTOMER set  ";
				sql = sql + "    R_NHT1_TIMEF = '" + TR_NHT1_TIMEF.Text.Replace(":", "").Replace("'", "''") + "'";
				sql = sql + "    ,R_NHT1_TIMEE = '" + TR_NHT1_TIMEE.Text.Replace(":", "").Replace("'", "''") + "'";
				sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
				if (sql != "")
				{
					db.ExecuteSQL(sql);
				}
				db.Close();
			}
		}

		/// <summary>
		/// Bulk-applies the fee settings to the same set of customers.
		/// </summary>
		private void button34_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 요금여부를 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				string sql = "";
				DBCONN db = new DBCONN();
				db.Open();
				// The stored R_FEE_YN code is the combo position plus one, so the first item gives
				// "1". With nothing selected, SelectedIndex is −1 and "0" is stored.
				string s_feeyn = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);
				sql = " update N_CUSTOMER set  ";
				sql = sql + "    R_FEE_YN = '" + s_feeyn + "'";
				sql = sql + "    ,R_BASIC_AMT = '" + TR_BASIC_AMT.Text.Replace(",", "").Replace("'", "''") + "'";
				sql = sql + "    ,R_BASIC_DISTANCE = '" + TR_BASIC_DISTANCE.Text.Replace(",", "").Replace("'", "''") + "'";
				sql = sql + "    ,R_ADD_METER = '" + TR_ADD_METER.Text.Replace(",", "").Replace("'", "''") + "'";
				sql = sql + "    ,R_ADD_AMT = '" + TR_ADD_AMT.Text.Replace(",", "").Replace("'", "''") + "'";
				sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
				if (sql != "")
				{
					db.ExecuteSQL(sql);
				}
				db.Close();
			}
		}

		/// <summary>
		/// Sets F_CUST_CARGB on every customer of the branch chosen in s_company, without asking
		/// for confirmation. Both combos need a selection, because ToString on a null SelectedValue
		/// throws.
		/// </summary>
		private void button35_Click(object sender, EventArgs e)
		{
			DBCONN db = new DBCONN();
			db.Open();
			string sql = " update N_CUSTOMER set F_CUST_CARGB = '" + T_CUST_CARGB.SelectedValue.ToString() + "' ";
			sql = sql + " where f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
			db.ExecuteSQL(sql);
			db.Close();
			MessageBox.Show("저장되었습니다");
		}

		/// <summary>
		/// Deletes the selected customer after confirmation, unless the grid row's CUST_ORDER_YN is
		/// "Y".
		/// </summary>
		private void button36_Click(object sender, EventArgs e)
		{
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("고객을 선택하세요");
				return;
			}
			// The row index is read once here and reused after the delete to remove the grid row,
			// so the grid is not reloaded from the database.
			int y = dataGridView1.CurrentCellAddress.Y;
			if (dataGridView1.Rows[y].Cells["CUST_ORDER_YN"].Value.ToString() == "Y")
			{
				MessageBox.Show("오더에 등록된 고객입니다");
				return;
			}
			if (DialogResult.OK != MessageBox.Show("고객을 삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				return;
			}
			string seq = T_SEQ.Text.Replace("'", "''");
			DBCONN db = new DBCONN();
			db.Open();
			string cmdText = " delete N_CUSTOMER ";
			cmdText = cmdText + " where F_SEQ = '" + seq + "'";
			db.ExecuteSQL(cmdText);
			db.Close();
			MessageBox.Show("삭제되었습니다");
			dataGridView1.Rows.RemoveAt(y);
		}

		/// <summary>
		/// Bulk-applies the rain/snow surcharge. R_HAL_RAIN gets the amount; R_HAL_SNOW gets "1"
		/// when C_HAL_SNOW is checked and an empty string when it is not; R_HAL_RSGBN gets "1" for
		/// R_DELV1 and "2" otherwise.
		/// </summary>
		private void button37_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				if (C_HAL_SNOW.Checked)
				{
					string sql = "";
					string s_gbn = "";
					string s_yn = "1";
					if (R_DELV1.Checked)
					{
						s_gbn = "1";
					}
					else
					{
						s_gbn = "2";
					}
					DBCONN db = new DBCONN();
					db.Open();
					// Assigning f_cust_gb to itself changes nothing, but it lets every real column
					// that follows begin with a comma.
					sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					sql = sql + "    ,R_HAL_RAIN = '" + TR_HAL_RAIN.Text.Replace(",", "").Replace("'", "''") + "'";
					sql = sql + "    ,R_HAL_SNOW = '" + s_yn + "'";
					sql = sql + "    ,R_HAL_RSGBN = '" + s_gbn + "'";
					// F_INPUTDTE is stamped with the server time on every updated row.
					sql += "    ,F_INPUTDTE = getdate() ";
					sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (sql != "")
					{
						db.ExecuteSQL(sql);
					}
					db.Close();
				}
				else
				{
					string sql = "";
					string s_gbn = "";
					string s_yn = "";
					if (R_DELV1.Checked)
					{
						s_gbn = "1";
					}
					else
					{
						s_gbn = "2";
					}
					DBCONN db = new DBCONN();
					db.Open();
					sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					sql = sql + "    ,R_HAL_RAIN = '" + TR_HAL_RAIN.Text.Replace(",", "").Replace("'", "''") + "'";
					sql = sql + "    ,R_HAL_SNOW = '" + s_yn + "'";
					sql = sql + "    ,R_HAL_RSGBN = '" + s_gbn + "'";
					sql += "    ,F_INPUTDTE = getdate() ";
					sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (sql != "")
					{
						db.ExecuteSQL(sql);
					}
					db.Close();
				}
			}
		}

		/// <summary>
		/// Works like the rain/snow button, but sets R_HAL_K, R_HAL_H and R_HAL_KHGBN from C_HAL_H
		/// and radioButton2.
		/// </summary>
		private void button38_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				if (C_HAL_H.Checked)
				{
					string sql = "";
					string s_gbn = "";
					string s_yn = "1";
					if (radioButton2.Checked)
					{
						s_gbn = "1";
					}
					else
					{
						s_gbn = "2";
					}
					DBCONN db = new DBCONN();
					db.Open();
					sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					sql = sql + "    ,R_HAL_K = '" + TR_HAL_K.Text.Replace(",", "").Replace("'", "''") + "'";
					sql = sql + "    ,R_HAL_H = '" + s_yn + "'";
					sql = sql + "    ,R_HAL_KHGBN = '" + s_gbn + "'";
					sql += "    ,F_INPUTDTE = getdate() ";
					sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (sql != "")
					{
						db.ExecuteSQL(sql);
					}
					db.Close();
				}
				else
				{
					string sql = "";
					string s_gbn = "";
					string s_yn = "";
					if (radioButton2.Checked)
					{
						s_gbn = "1";
					}
					else
					{
						s_gbn = "2";
					}
					DBCONN db = new DBCONN();
					db.Open();
					sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					sql = sql + "    ,R_HAL_K = '" + TR_HAL_K.Text.Replace(",", "").Replace("'", "''") + "'";
					sql = sql + "    ,R_HAL_H = '" + s_yn + "'";
					sql = sql + "    ,R_HAL_KHGBN = '" + s_gbn + "'";
					sql += "    ,F_INPUTDTE = getdate() ";
					sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (sql != "")
					{
						db.ExecuteSQL(sql);
					}
					db.Close();
				}
			}
		}

		/// <summary>
		/// Same pattern for R_HAL_KONG, R_HAL_NHT and R_HAL_KNGBN, driven by C_HAL_NHT and
		/// radioButton6.
		/// </summary>
		private void button39_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				if (C_HAL_NHT.Checked)
				{
					string sql = "";
					string s_gbn = "";
					string s_yn = "1";
					if (radioButton6.Checked)
					{
						s_gbn = "1";
					}
					else
					{
						s_gbn = "2";
					}
					DBCONN db = new DBCONN();
					db.Open();
					sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					sql = sql + "    ,R_HAL_KONG = '" + TR_HAL_KONG.Text.Replace(",", "").Replace("'", "''") + "'";
					sql = sql + "    ,R_HAL_NHT = '" + s_yn + "'";
					sql = sql + "    ,R_HAL_KNGBN = '" + s_gbn + "'";
					sql += "    ,F_INPUTDTE = getdate() ";
					sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (sql != "")
					{
						db.ExecuteSQL(sql);
					}
					db.Close();
				}
				else
				{
					string sql = "";
					string s_gbn = "";
					string s_yn = "";
					if (radioButton6.Checked)
					{
						s_gbn = "1";
					}
					else
					{
						s_gbn = "2";
					}
					DBCONN db = new DBCONN();
					db.Open();
					// Unlike the checked branch above, this branch leaves F_INPUTDTE unchanged.
					sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					sql = sql + "    ,R_HAL_KONG = '" + TR_HAL_KONG.Text.Replace(",", "").Replace("'", "''") + "'";
					sql = sql + "    ,R_HAL_NHT = '" + s_yn + "'";
					sql = sql + "    ,R_HAL_KNGBN = '" + s_gbn + "'";
					sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (sql != "")
					{
						db.ExecuteSQL(sql);
					}
					db.Close();
				}
			}
		}

		private void TR_CONTRACT_CTD_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Double-click toggles the note box between a one-line, 21-pixel box at label34's row and
		/// an 80-pixel box raised over the address detail area. The toggle treats a height of
		/// exactly 21 as the collapsed state.
		/// </summary>
		private void T_CUST_BIGO_DoubleClick(object sender, EventArgs e)
		{
			if (T_CUST_BIGO.Height == 21)
			{
				T_CUST_BIGO.Top = T_CUST_ADDR_DETAIL.Top;
				T_CUST_BIGO.Height = 80;
				T_CUST_BIGO.BringToFront();
			}
			else
			{
				T_CUST_BIGO.Top = label34.Top;
				T_CUST_BIGO.Height = 21;
				T_CUST_BIGO.SendToBack();
			}
		}

		/// <summary>
		/// Same toggle for the memo box, which expands to 105 pixels and collapses back to
		/// label38's row.
		/// </summary>
		private void T_CUST_MEMO_DoubleClick(object sender, EventArgs e)
		{
			if (T_CUST_MEMO.Height == 21)
			{
				T_CUST_MEMO.Top = T_CUST_ADDR_DETAIL.Top;
				T_CUST_MEMO.Height = 105;
				T_CUST_MEMO.BringToFront();
			}
			else
			{
				T_CUST_MEMO.Top = label38.Top;
				T_CUST_MEMO.Height = 21;
				T_CUST_MEMO.SendToBack();
			}
		}

		/// <summary>
		/// Adds a contract row (call count and monthly fee) for the selected store, then reloads
		/// the contract grid through dataview1_contract.
		/// </summary>
		private void button41_Click(object sender, EventArgs e)
		{
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			if (t_contract_cnt.Text == "")
			{
				MessageBox.Show("계약콜수를 입력하세요");
				t_contract_cnt.Focus();
				return;
			}
			if (t_mon_amt.Text == "")
			{
				MessageBox.Show("월회비를 입력하세요");
				t_mon_amt.Focus();
				return;
			}
			string sql = "";
			DBCONN db = new DBCONN();
			db.Open();
			sql = " insert into N_STORE_CONTRACTCNT (f_seq,f_contract_cnt,f_mon_amt )  VALUES ";
			// Commas are stripped from both numbers, and all three values are sent as quoted
			// strings.
			sql = sql + " ( '" + T_SEQ.Text.Replace("'", "''") + "','" + t_contract_cnt.Text.Replace(",", "").Replace("'", "''") + "','" + t_mon_amt.Text.Replace(",", "").Replace("'", "''") + "')";
			if (sql != "")
			{
				db.ExecuteSQL(sql);
			}
			db.Close();
			if (sql != "")
			{
				dataview1_contract();
			}
		}

		/// <summary>
		/// Deletes the contract rows that match the store and both typed values, so all duplicates
		/// with the same count and fee are removed at once. The list is then reloaded.
		/// </summary>
		private void button40_Click(object sender, EventArgs e)
		{
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			if (t_contract_cnt.Text == "")
			{
				MessageBox.Show("계약콜수를 입력하세요");
				t_contract_cnt.Focus();
				return;
			}
			if (t_mon_amt.Text == "")
			{
				MessageBox.Show("월회비를 입력하세요");
				t_mon_amt.Focus();
				return;
			}
			string sql = "";
			DBCONN db = new DBCONN();
			db.Open();
			sql = " DELETE N_STORE_CONTRACTCNT WHERE F_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "' AND f_contract_cnt = '" + t_contract_cnt.Text.Replace(",", "").Replace("'", "''") + "' AND f_mon_amt = '" + t_mon_amt.Text.Replace(",", "").Replace("'", "''") + "' ";
			if (sql != "")
			{
				db.ExecuteSQL(sql);
			}
			db.Close();
			if (sql != "")
			{
				dataview1_contract();
			}
		}

		/// <summary>
		/// Copies the clicked contract row's call count and fee into the edit boxes used by add and
		/// delete, and into the store's TR_CONTRACT_CALLCNT and TR_MON_FEE fields.
		/// </summary>
		private void dataGridView11_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			string s_contract_cnt = dataGridView11.CurrentRow.Cells["f_contract_cnt"].Value.ToString();
			string s_mon_amt = dataGridView11.CurrentRow.Cells["f_mon_amt"].Value.ToString();
			t_contract_cnt.Text = s_contract_cnt;
			t_mon_amt.Text = s_mon_amt;
			TR_CONTRACT_CALLCNT.Text = s_contract_cnt;
			TR_MON_FEE.Text = s_mon_amt;
		}
	}
}
