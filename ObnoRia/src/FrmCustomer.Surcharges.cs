using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmCustomer : Form
	{
		private void TR_HAL_RAIN_KeyPress(object sender, KeyPressEventArgs e)
		{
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

		private void button29_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 업무시간을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				string text = "";
				DBCONN dBCONN = new DBCONN();
				dBCONN.Open();
				text = " update N_CUSTOMER set  ";
				text = text + "    R_OPEN_TIMEF = '" + TR_OPEN_TIMEF.Text.Replace(":", "").Replace("'", "''") + "'";
				text = text + "    ,R_OPEN_TIMEE = '" + TR_OPEN_TIMEE.Text.Replace(":", "").Replace("'", "''") + "'";
				text = text + "    ,R_OPEN_TIMEF1 = '" + TR_OPEN_TIMEF1.Text.Replace(":", "").Replace("'", "''") + "'";
				text = text + "    ,R_OPEN_TIMEE1 = '" + TR_OPEN_TIMEE1.Text.Replace(":", "").Replace("'", "''") + "'";
				text = text + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
				if (text != "")
				{
					dBCONN.ExecuteSQL(text);
				}
				dBCONN.Close();
			}
		}

		private void button32_Click(object sender, EventArgs e)
		{
			panel30.Visible = false;
		}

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
			T_AMT1.Text = "0";
			T_AMT1.Focus();
		}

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
			string s_schar = "0";
			string text = T_SEQ.Text.Replace("'", "''");
			string text2 = T_AMT1.Text.Replace(",", "");
			string text3 = T_BIGO1.Text.Replace("'", "''") + "회사입금 (" + frmlogin.global.v_recv_id + ":" + frmlogin.global.v_recv_nm + ")";
			string text4 = "(" + frmlogin.global.v_recv_id + ":" + frmlogin.global.v_recv_nm + ")";
			string text5 = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string text6 = "0";
			string text7 = "0";
			string text8 = text2;
			string text9 = dataGridView1.CurrentRow.Cells["VAT_YN"].Value.ToString();
			string text10 = dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
			if (frmlogin.global.v_F_STOREAMTYN == "N" && Convert.ToDouble(text2) < 0.0)
			{
				MessageBox.Show("마이너스는 사용할 수 없습니다");
				T_AMT1.Focus();
				return;
			}
			if (text10 == "4")
			{
				if (text9 == "1")
				{
					text6 = Convert.ToString(Convert.ToDouble(text2) - Math.Round(Convert.ToDouble(text2) / 1.1));
					if (frmlogin.global.v_bran_cd == "57667" || frmlogin.global.v_bran_cd == "86982" || frmlogin.global.v_bran_cd == "80387" || frmlogin.global.v_bran_cd == "80702" || frmlogin.global.v_bran_cd == "98278")
					{
						text7 = "0";
					}
					else
					{
						text7 = "300";
					}
					if (Convert.ToDouble(text2) < 0.0)
					{
						text6 = "0";
						text7 = "0";
					}
					text8 = Convert.ToString(Convert.ToDouble(text2) - Convert.ToDouble(text6) - Convert.ToDouble(text7));
				}
				else
				{
					text6 = "0";
					if (frmlogin.global.v_bran_cd == "57667" || frmlogin.global.v_bran_cd == "86982" || frmlogin.global.v_bran_cd == "80387" || frmlogin.global.v_bran_cd == "80702" || frmlogin.global.v_bran_cd == "98278")
					{
						text7 = "0";
					}
					else
					{
						text7 = "0";
					}
					if (Convert.ToDouble(text2) < 0.0)
					{
						text6 = "0";
						text7 = "0";
					}
					text8 = Convert.ToString(Convert.ToDouble(text2) - Convert.ToDouble(text7));
				}
			}
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string text11;
			string text12;
			string text13 = "0";
			string text14 = "0";
			string text15 = "0";
			if (frmlogin.global.v_KISA_AMTYN == "N" && Convert.ToDouble(text2) < 0.0)
			{
				text12 = " select isnull(F_CUST_AMT1,0) as R_CUST_AMT from N_CUSTOMER with(nolock)";
				text12 = text12 + " where F_SEQ = '" + text + "' ";
				DataSet dataSet = dBCONN.GetDataSet(text12);
				if (dataSet.Tables[0].Rows.Count > 0)
				{
					text15 = dataSet.Tables[0].Rows[0]["R_CUST_AMT"].ToString();
				}
				if (Convert.ToDouble(text15) + Convert.ToDouble(text2) < 0.0)
				{
					MessageBox.Show("고객 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
					dBCONN.Close();
					return;
				}
			}
			if (frmlogin.global.v_KISA_AMTYN == "N")
			{
				text12 = " select isnull(F_BRAN_AMT,0) as F_BRAN_AMT  from N_COMPANY with(nolock)";
				text12 = text12 + "  where F_BRAN_CD = '" + text5 + "'";
				DataSet dataSet2 = dBCONN.GetDataSet(text12);
				if (dataSet2.Tables[0].Rows.Count > 0)
				{
					text13 = dataSet2.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
				}
				if ((!(frmlogin.global.v_bran_gb == "02") || !(frmlogin.global.v_F_B_CHK != "1")) && frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
				{
					text12 = " select isnull(F_SAVE_COMPAMT,0) as F_SAVE_COMPAMT  from N_COMPANY_MANAGE with(nolock)";
					text12 = text12 + "  where F_BRAN_CD = '" + text5 + "'";
					DataSet dataSet3 = dBCONN.GetDataSet(text12);
					if (dataSet3.Tables[0].Rows.Count > 0)
					{
						text14 = dataSet3.Tables[0].Rows[0]["F_SAVE_COMPAMT"].ToString();
					}
					if (text14 == "0")
					{
						if (Convert.ToDouble(text13) - Convert.ToDouble(text2) < 0.0)
						{
							MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
							dBCONN.Close();
							return;
						}
					}
					else if (Convert.ToDouble(text13) - Convert.ToDouble(text2) < Convert.ToDouble(frmlogin.global.v_SAVE_COMPAMT))
					{
						MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 " + frmlogin.global.v_SAVE_COMPAMT + "원 이상 가능합니다");
						dBCONN.Close();
						return;
					}
				}
			}
			s_schar = T_CUST_AMT1.Text.Replace(",", "");
			if (s_schar == "")
			{
				s_schar = "0";
			}
			s_schar = Convert.ToString(Convert.ToDouble(s_schar) + Convert.ToDouble(text8));
			text11 = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,f_delvgbn,F_VAT,F_FEE,F_SAMT,F_CURAMT,F_RECVSEQ,F_RECVNM) values";
			text11 = text11 + " ('2','" + text + "','" + text2 + "','" + text3 + "',convert(varchar,getdate(),112),'Y','" + text6 + "','" + text7 + "','" + text8 + "','" + s_schar + "','" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";
			text11 = text11 + " update N_CUSTOMER set F_CUST_AMT1 = isnull(F_CUST_AMT1,0) + '" + text8 + "'";
			text11 = text11 + " where F_SEQ = '" + text + "'";
			dBCONN.ExecuteSQL(text11);
			if (Convert.ToDouble(text2) > 0.0)
			{
				if (frmlogin.global.v_KISA_AMTYN == "N" && frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
				{
					text11 = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
					text11 = text11 + " ('3','" + text5 + "'," + text2 + "*-1,'" + T_CUST_COMPNM.Text.Replace("'", "''") + "'+' 회사적립금차감'+'" + text4 + "',convert(varchar,getdate(),112),'" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";
					text11 = text11 + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + text2 + "'";
					text11 = text11 + " where F_BRAN_CD = '" + text5 + "'";
					dBCONN.ExecuteSQL(text11);
				}
			}
			else if (frmlogin.global.v_KISA_AMTYN == "N" && frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
			{
				text11 = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
				text11 = text11 + " ('3','" + text5 + "'," + text2 + "*-1,'" + T_CUST_COMPNM.Text.Replace("'", "''") + "'+' 회사적립금입금'+'" + text4 + "',convert(varchar,getdate(),112),'" + frmlogin.global.v_recv_seq + "','" + frmlogin.global.v_recv_nm + "')";
				text11 = text11 + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + text2 + "'";
				text11 = text11 + " where F_BRAN_CD = '" + text5 + "'";
				dBCONN.ExecuteSQL(text11);
			}
			text11 = " select F_CUST_AMT1 as R_CUST_AMT from N_CUSTOMER with(nolock)";
			text11 = text11 + " where F_SEQ = '" + text + "' ";
			DataSet dataSet4 = dBCONN.GetDataSet(text11);
			if (dataSet4.Tables[0].Rows.Count > 0)
			{
				int index = Convert.ToInt32(dataGridView1.CurrentRow.Index.ToString());
				dataGridView1.Rows[index].Cells["R_CUST_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet4.Tables[0].Rows[0]["R_CUST_AMT"].ToString()));
			}
			dBCONN.Close();
			MessageBox.Show("저장되었습니다");
			dataGridView1_CellClick(null, null);
		}

		private void button33_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 심야시간을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				string text = "";
				DBCONN dBCONN = new DBCONN();
				dBCONN.Open();
				text = " update N_CUSTOMER set  ";
				text = text + "    R_NHT1_TIMEF = '" + TR_NHT1_TIMEF.Text.Replace(":", "").Replace("'", "''") + "'";
				text = text + "    ,R_NHT1_TIMEE = '" + TR_NHT1_TIMEE.Text.Replace(":", "").Replace("'", "''") + "'";
				text = text + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
				if (text != "")
				{
					dBCONN.ExecuteSQL(text);
				}
				dBCONN.Close();
			}
		}

		private void button34_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 요금여부를 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				string text = "";
				DBCONN dBCONN = new DBCONN();
				dBCONN.Open();
				string text2 = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);
				text = " update N_CUSTOMER set  ";
				text = text + "    R_FEE_YN = '" + text2 + "'";
				text = text + "    ,R_BASIC_AMT = '" + TR_BASIC_AMT.Text.Replace(",", "").Replace("'", "''") + "'";
				text = text + "    ,R_BASIC_DISTANCE = '" + TR_BASIC_DISTANCE.Text.Replace(",", "").Replace("'", "''") + "'";
				text = text + "    ,R_ADD_METER = '" + TR_ADD_METER.Text.Replace(",", "").Replace("'", "''") + "'";
				text = text + "    ,R_ADD_AMT = '" + TR_ADD_AMT.Text.Replace(",", "").Replace("'", "''") + "'";
				text = text + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
				if (text != "")
				{
					dBCONN.ExecuteSQL(text);
				}
				dBCONN.Close();
			}
		}

		private void button35_Click(object sender, EventArgs e)
		{
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string text = " update N_CUSTOMER set F_CUST_CARGB = '" + T_CUST_CARGB.SelectedValue.ToString() + "' ";
			text = text + " where f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
			dBCONN.ExecuteSQL(text);
			dBCONN.Close();
			MessageBox.Show("저장되었습니다");
		}

		private void button36_Click(object sender, EventArgs e)
		{
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("고객을 선택하세요");
				return;
			}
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
			string text = T_SEQ.Text.Replace("'", "''");
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string cmdText = " delete N_CUSTOMER ";
			cmdText = cmdText + " where F_SEQ = '" + text + "'";
			dBCONN.ExecuteSQL(cmdText);
			dBCONN.Close();
			MessageBox.Show("삭제되었습니다");
			dataGridView1.Rows.RemoveAt(y);
		}

		private void button37_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				if (C_HAL_SNOW.Checked)
				{
					string text = "";
					string text2 = "";
					string text3 = "1";
					if (R_DELV1.Checked)
					{
						text2 = "1";
					}
					else
					{
						text2 = "2";
					}
					DBCONN dBCONN = new DBCONN();
					dBCONN.Open();
					text = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					text = text + "    ,R_HAL_RAIN = '" + TR_HAL_RAIN.Text.Replace(",", "").Replace("'", "''") + "'";
					text = text + "    ,R_HAL_SNOW = '" + text3 + "'";
					text = text + "    ,R_HAL_RSGBN = '" + text2 + "'";
					text += "    ,F_INPUTDTE = getdate() ";
					text = text + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (text != "")
					{
						dBCONN.ExecuteSQL(text);
					}
					dBCONN.Close();
				}
				else
				{
					string text4 = "";
					string text5 = "";
					string text6 = "";
					if (R_DELV1.Checked)
					{
						text5 = "1";
					}
					else
					{
						text5 = "2";
					}
					DBCONN dBCONN2 = new DBCONN();
					dBCONN2.Open();
					text4 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					text4 = text4 + "    ,R_HAL_RAIN = '" + TR_HAL_RAIN.Text.Replace(",", "").Replace("'", "''") + "'";
					text4 = text4 + "    ,R_HAL_SNOW = '" + text6 + "'";
					text4 = text4 + "    ,R_HAL_RSGBN = '" + text5 + "'";
					text4 += "    ,F_INPUTDTE = getdate() ";
					text4 = text4 + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (text4 != "")
					{
						dBCONN2.ExecuteSQL(text4);
					}
					dBCONN2.Close();
				}
			}
		}

		private void button38_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				if (C_HAL_H.Checked)
				{
					string text = "";
					string text2 = "";
					string text3 = "1";
					if (radioButton2.Checked)
					{
						text2 = "1";
					}
					else
					{
						text2 = "2";
					}
					DBCONN dBCONN = new DBCONN();
					dBCONN.Open();
					text = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					text = text + "    ,R_HAL_K = '" + TR_HAL_K.Text.Replace(",", "").Replace("'", "''") + "'";
					text = text + "    ,R_HAL_H = '" + text3 + "'";
					text = text + "    ,R_HAL_KHGBN = '" + text2 + "'";
					text += "    ,F_INPUTDTE = getdate() ";
					text = text + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (text != "")
					{
						dBCONN.ExecuteSQL(text);
					}
					dBCONN.Close();
				}
				else
				{
					string text4 = "";
					string text5 = "";
					string text6 = "";
					if (radioButton2.Checked)
					{
						text5 = "1";
					}
					else
					{
						text5 = "2";
					}
					DBCONN dBCONN2 = new DBCONN();
					dBCONN2.Open();
					text4 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					text4 = text4 + "    ,R_HAL_K = '" + TR_HAL_K.Text.Replace(",", "").Replace("'", "''") + "'";
					text4 = text4 + "    ,R_HAL_H = '" + text6 + "'";
					text4 = text4 + "    ,R_HAL_KHGBN = '" + text5 + "'";
					text4 += "    ,F_INPUTDTE = getdate() ";
					text4 = text4 + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (text4 != "")
					{
						dBCONN2.ExecuteSQL(text4);
					}
					dBCONN2.Close();
				}
			}
		}

		private void button39_Click(object sender, EventArgs e)
		{
			if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
			{
				if (C_HAL_NHT.Checked)
				{
					string text = "";
					string text2 = "";
					string text3 = "1";
					if (radioButton6.Checked)
					{
						text2 = "1";
					}
					else
					{
						text2 = "2";
					}
					DBCONN dBCONN = new DBCONN();
					dBCONN.Open();
					text = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					text = text + "    ,R_HAL_KONG = '" + TR_HAL_KONG.Text.Replace(",", "").Replace("'", "''") + "'";
					text = text + "    ,R_HAL_NHT = '" + text3 + "'";
					text = text + "    ,R_HAL_KNGBN = '" + text2 + "'";
					text += "    ,F_INPUTDTE = getdate() ";
					text = text + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (text != "")
					{
						dBCONN.ExecuteSQL(text);
					}
					dBCONN.Close();
				}
				else
				{
					string text4 = "";
					string text5 = "";
					string text6 = "";
					if (radioButton6.Checked)
					{
						text5 = "1";
					}
					else
					{
						text5 = "2";
					}
					DBCONN dBCONN2 = new DBCONN();
					dBCONN2.Open();
					text4 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
					text4 = text4 + "    ,R_HAL_KONG = '" + TR_HAL_KONG.Text.Replace(",", "").Replace("'", "''") + "'";
					text4 = text4 + "    ,R_HAL_NHT = '" + text6 + "'";
					text4 = text4 + "    ,R_HAL_KNGBN = '" + text5 + "'";
					text4 = text4 + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
					if (text4 != "")
					{
						dBCONN2.ExecuteSQL(text4);
					}
					dBCONN2.Close();
				}
			}
		}

		private void TR_CONTRACT_CTD_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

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
			string text = "";
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			text = " insert into N_STORE_CONTRACTCNT (f_seq,f_contract_cnt,f_mon_amt )  VALUES ";
			text = text + " ( '" + T_SEQ.Text.Replace("'", "''") + "','" + t_contract_cnt.Text.Replace(",", "").Replace("'", "''") + "','" + t_mon_amt.Text.Replace(",", "").Replace("'", "''") + "')";
			if (text != "")
			{
				dBCONN.ExecuteSQL(text);
			}
			dBCONN.Close();
			if (text != "")
			{
				dataview1_contract();
			}
		}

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
			string text = "";
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			text = " DELETE N_STORE_CONTRACTCNT WHERE F_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "' AND f_contract_cnt = '" + t_contract_cnt.Text.Replace(",", "").Replace("'", "''") + "' AND f_mon_amt = '" + t_mon_amt.Text.Replace(",", "").Replace("'", "''") + "' ";
			if (text != "")
			{
				dBCONN.ExecuteSQL(text);
			}
			dBCONN.Close();
			if (text != "")
			{
				dataview1_contract();
			}
		}

		private void dataGridView11_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			string text = dataGridView11.CurrentRow.Cells["f_contract_cnt"].Value.ToString();
			string text2 = dataGridView11.CurrentRow.Cells["f_mon_amt"].Value.ToString();
			t_contract_cnt.Text = text;
			t_mon_amt.Text = text2;
			TR_CONTRACT_CALLCNT.Text = text;
			TR_MON_FEE.Text = text2;
		}
	}
}
