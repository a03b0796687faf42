/*
 * Event handlers for an order form: reservation entry, customer and phone lookups, database edits,
 * a distance calculation and layout toggles. Reservation state lives in the controls themselves.
 * Checking T_ORDER_RSVCHK puts a three-character prefix on T_CUST_ADDRDONGNM1, and unchecking
 * removes it; the time and minute Leave handlers only validate while the box is checked. Each
 * database handler opens its own DBCONN, builds a SQL string with values passed through SqlText,
 * runs it and closes the connection. It then reloads a grid through button1_Click or dataphoneinq.
 * distanccac reads four coordinate strings kept on the form and writes kilometres to T_DISTANCE
 * through Distance.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace ObnoRia
{
	public partial class FrmOrderPop : Form
	{
        /// <summary>
        /// When checked with T_ORDER_TONGB at "15", the reservation is preset to 09:00 tomorrow;
        /// any other value leaves the date and time as they are. In both cases the address line
        /// gets the prefix, and the order button turns pink and takes focus. Unchecking removes the
        /// prefix, resets the date to today and empties the time.
        /// </summary>
        private void T_ORDER_RSVCHK_CheckedChanged(object sender, EventArgs e)
        {
            if (T_ORDER_RSVCHK.Checked)
            {
                if (T_ORDER_TONGB.SelectedValue.ToString() == "15")
                {
                    T_ORDER_RSVTIME.Text = "09:00";
                    DateTime now = DateTime.Now;
                    DateTime value;
                    value = now.AddDays(1);
                    T_ORDER_RSVDTE.Text = value.ToShortDateString();
                }
                T_CUST_ADDRDONGNM1.Text = "예약)" + this.T_CUST_ADDRDONGNM1.Text;
                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();
            }
            else
            {
                // The Length > 2 guard keeps Substring(0, 3) from throwing on short text. Replace
                // then removes every occurrence of the prefix in the text, not only the leading
                // one.
                if (this.T_CUST_ADDRDONGNM1.Text.Length > 2 && this.T_CUST_ADDRDONGNM1.Text.Substring(0, 3) == "예약)")
                {
                    this.T_CUST_ADDRDONGNM1.Text = this.T_CUST_ADDRDONGNM1.Text.Replace("예약)", "");
                }
                T_ORDER_RSVDTE.Text = DateTime.Now.ToShortDateString();
                T_ORDER_RSVTIME.Text = string.Empty;
            }
        }

        /// <summary>
        /// Dropping the colon turns 13:30 back into 1330 for editing, and SelectAll lets the next
        /// keystrokes replace the whole value.
        /// </summary>
        private void T_ORDER_RSVTIME_Click(object sender, EventArgs e)
        {
            T_ORDER_RSVTIME.Text =T_ORDER_RSVTIME.Text.Replace(":", "");
            T_ORDER_RSVTIME.SelectAll();
        }

        /// <summary>
        /// Only digits, Backspace and '.' get through; every other key is swallowed by setting
        /// Handled. Enter is one of the swallowed keys, and it also puts focus back on this box.
        /// </summary>
        private void T_ORDER_RSVTIME_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Stripping colons on each key keeps the text as raw digits, the form the Leave
            // handler measures.
            T_ORDER_RSVTIME.Text = T_ORDER_RSVTIME.Text.Replace(":", "");

            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '\r')
            {
                T_ORDER_RSVTIME.Focus();
            }
        }

        /// <summary>
        /// Without a reservation the text is kept unchecked. An invalid entry shows the
        /// example-format message and clears the box.
        /// </summary>
        private void T_ORDER_RSVTIME_Leave(object sender, EventArgs e)
        {
            if (T_ORDER_RSVCHK.Checked)
            {
                // Four digits are required, read as HHmm. For 1330 the hour is 13 and the minute
                // is 30, and the box shows 13:30 afterwards. A '.' that got through is
                // rejected the same way as a wrong length.
                if(T_ORDER_RSVTIME.Text.Replace(":", "").Length != 4 || T_ORDER_RSVTIME.Text.Contains("."))
                {
                    MessageBox.Show("정확한시간을 입력하세요 예)1330");
                    T_ORDER_RSVTIME.Text = "";
                }
                else
                {
                    // The first two digits are the hour and the last two the minute; 0945 gives 9
                    // and 45.
                    var v_hh = Convert.ToInt32(T_ORDER_RSVTIME.Text.Replace(":", "").Substring(0, 2));
                    var v_mm = Convert.ToInt32(T_ORDER_RSVTIME.Text.Replace(":", "").Substring(2, 2));
                    // Hours 00 to 23 and minutes 00 to 59 pass. For example, 2400 fails on the
                    // hour and 1260 fails on the minute.
                    if(v_hh > 23)
                    {
                        MessageBox.Show("정확한시간을 입력하세요 예)1330");
                        T_ORDER_RSVTIME.Text = "";
                    }
                    else if(v_mm > 59)
                    {
                        MessageBox.Show("정확한시간을 입력하세요 예)1330");
                        T_ORDER_RSVTIME.Text = "";
                    }
                    else
                    {
                        // Rebuilds the HH:mm display from the four digits, so 0945 is shown as
                        // 09:45.
                        T_ORDER_RSVTIME.Text = T_ORDER_RSVTIME.Text.Replace(":", "").Substring(0, 2) + ":" + T_ORDER_RSVTIME.Text.Replace(":", "").Substring(2, 2);
                    }
                }
            }
        }

        private void T_ORDER_RSVMINUTE_Click(object sender, EventArgs e)
        {
            T_ORDER_RSVMINUTE.SelectAll();
        }

        /// <summary>
        /// Applies the same key filter as the reservation time box.
        /// </summary>
        private void T_ORDER_RSVMINUTE_KeyPress(object sender, KeyPressEventArgs e)
        {
            T_ORDER_RSVMINUTE.Text = T_ORDER_RSVMINUTE.Text.Replace(":", "");

            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '\r')
            {
                T_ORDER_RSVMINUTE.Focus();
            }
        }

        /// <summary>
        /// Exactly two characters are required after colons are dropped, so five minutes must be
        /// typed as 05. Values over 59 are cleared. Unlike the time box, a valid value is left as
        /// typed, with no reformatting.
        /// </summary>
        private void T_ORDER_RSVMINUTE_Leave(object sender, EventArgs e)
        {
            if (T_ORDER_RSVCHK.Checked)
            {
                if (T_ORDER_RSVMINUTE.Text.Replace(":", "").Length != 2)
                {
                    MessageBox.Show("정확한분을 입력하세요 예)30");
                    T_ORDER_RSVMINUTE.Text = "";
                }
                else
                {
                    var v_mm = Convert.ToInt32(T_ORDER_RSVMINUTE.Text.Replace(":", "").Substring(0, 2));
                    if (v_mm > 59)
                    {
                        MessageBox.Show("정확한분을 입력하세요 예)30");
                        T_ORDER_RSVMINUTE.Text = "";
                    }
                }
            }
        }

		/// <summary>
		/// Acts only when the status text equals the one tested here; any other status returns with
		/// no message. The handler reads f_sign for the order in T_SEQ and opens FrmSign with it as
		/// a dialog.
		/// </summary>
		private void button6_Click(object sender, EventArgs e)
		{
            if (T_STATUS.Text != "배송완료")
            {
                return;
            }
            string v_sign = "";
            string sql;
            DBCONN db = new DBCONN();
            db.Open();
            sql = "Select f_sign from n_order with(nolock) where f_seq = '" + SqlText(T_SEQ.Text) + "'";
            DataSet ds = db.GetDataSet(sql);
            // The connection is closed on both branches. With no row, v_sign stays empty and the
            // message path below is taken.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A NULL column comes back as DBNull, whose ToString is empty, so it is handled
                // the same as having no signature.
                v_sign = ds.Tables[0].Rows[0]["f_sign"].ToString();
                db.Close();
            }
            else
            {
                db.Close();
            }
            
            if (v_sign.Equals(""))
            {
                MessageBox.Show("서명이 없습니다");
                return;
            }
            else 
            {
                FrmSign frmSign = new FrmSign();
                frmSign.p_sign = v_sign;
                frmSign.ShowDialog(this);
            }
		}

		/// <summary>
		/// Passes the current order number to the history form. FormIsExist_Order is called with
		/// that form's type before it is shown modeless, owned by this form.
		/// </summary>
		private void button4_Click(object sender, EventArgs e)
		{
            FrmOrderHistory frmOrderHistory = new FrmOrderHistory();
			string s_seq = T_SEQ.Text;
            frmOrderHistory.p_seq = s_seq;
            FormIsExist_Order(frmOrderHistory.GetType());
            frmOrderHistory.Show(this);
		}

		/// <summary>
		/// KeyData carries modifiers, so only a plain Up arrow moves focus back to the company-name
		/// box of this row.
		/// </summary>
		private void T_CUST_ADDRDONGNM_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Up)
			{
				T_CUST_COMPNM.Focus();
			}
		}

		private void T_CUST_ADDRDONGNM1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Up)
			{
				T_CUST_COMPNM1.Focus();
			}
		}

		private void T_CUST_ADDRDONGNM2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Up)
			{
				T_CUST_COMPNM2.Focus();
			}
		}

		/// <summary>
		/// Opens the customer dialog seeded with the current company name, customer number and
		/// branch. Fields are copied back only when a company name is returned; a null result is
		/// first set to empty so that one comparison covers both cases.
		/// </summary>
		private void button7_Click(object sender, EventArgs e)
		{
			FrmCustInfo frmCustInfo = new FrmCustInfo();
			frmCustInfo.Order_cust = T_CUST_COMPNM.Text;
			frmCustInfo.Order_cust_seq = T_CUSTOMER_SEQ.Text;
			frmCustInfo.Order_company = s_company.Text;
			frmCustInfo.ShowDialog(this);
			if (string.IsNullOrEmpty(frmCustInfo.p_CUST_COMPNM))
			{
				frmCustInfo.p_CUST_COMPNM = "";
			}
			if (frmCustInfo.p_CUST_COMPNM != "")
			{
                this.T_CUST_COMPNM.Text = frmCustInfo.p_CUST_COMPNM;
                this.T_CUST_PRS.Text = frmCustInfo.p_CUST_PRS;
				this.T_CUST_DEPT.Text = frmCustInfo.p_CUST_DEPT;
				this.T_CUST_HPNO.Text = frmCustInfo.p_CUST_HPNO;
				this.T_CUST_TELNO.Text = frmCustInfo.p_CUST_TELNO;
				this.T_CUST_ADDRDONG.Text = frmCustInfo.p_CUST_ADDRDONG;
				this.T_CUST_ADDRDONGNM.Text = frmCustInfo.p_CUST_ADDRDONGNM;
				this.T_CUST_ADDR.Text = frmCustInfo.p_CUST_ADDR;
				this.T_CUST_YAKDO.Text = frmCustInfo.p_CUST_ADDR_DETAIL;
				this.T_CUST_POSTNO.Text = frmCustInfo.p_CUST_POSTNO;
				this.T_CUSTOMER_SEQ.Text = frmCustInfo.p_SEQ;
				// An empty fee becomes 0 so the number conversion below has a value to parse.
				if (this.T_ORDER_FEE.Text == "")
				{
					this.T_ORDER_FEE.Text = "0";
				}
				this.T_KISA_FEE.Text = this.T_ORDER_FEE.Text;
				// The rate is the fee without commas times v_order_fee percent. For a fee of
				// 12,000 and v_order_fee of 20, that is 12000 * 0.2 = 2400.
				this.T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(this.T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.@global.v_order_fee) * 0.01));
				// Focus moves to the address with the caret after the last character, so typing
				// appends.
				this.T_CUST_ADDR.Focus();
				this.T_CUST_ADDR.Select(this.T_CUST_ADDR.Text.Length, 0);
			}
		}


		/// <summary>
		/// The two points are (s_lat, s_lng) and (s_lat1, s_lng1). The first coordinate that is
		/// empty or "0" sets the distance to 0 and stops before any conversion.
		/// </summary>
		private void distanccac()
		{
            if (string.IsNullOrEmpty(s_lat) || s_lat == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            if (string.IsNullOrEmpty(s_lat1) || s_lat1 == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            if (string.IsNullOrEmpty(s_lng) || s_lng == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            if (string.IsNullOrEmpty(s_lng1) || s_lng1 == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            T_DISTANCE.Text = Distance(Convert.ToDouble(s_lat), Convert.ToDouble(s_lng), Convert.ToDouble(s_lat1), Convert.ToDouble(s_lng1)).ToString();
		}

		/// <summary>
		/// Uses the spherical law of cosines. The central angle in degrees times 60 gives nautical
		/// miles, times 1.1515 gives statute miles and times 1.609344 gives kilometres, rounded to
		/// one decimal. Two points one degree of latitude apart on the same longitude give 60 *
		/// 1.1515 * 1.609344, shown as 111.2.
		/// </summary>
		public double Distance(double lat1, double lon1, double lat2, double lon2)
		{
            double theta = lon1 - lon2;
			double dist = Math.Sin(deg2rad(lat1)) * Math.Sin(deg2rad(lat2)) + Math.Cos(deg2rad(lat1)) * Math.Cos(deg2rad(lat2)) * Math.Cos(deg2rad(theta));
			dist = Math.Acos(dist);
			dist = rad2deg(dist);
			dist = dist * 60.0 * 1.1515;
			double km = dist * 1.609344;
			return Math.Round(km, 1);
		}

		private double deg2rad(double deg)
		{
            return deg * Math.PI / 180.0;
		}

		private double rad2deg(double rad)
		{
            return rad * 180.0 / Math.PI;
		}


		/// <summary>
		/// Deletes the N_BIGO row named by F_SEQ in the current row of dataGridView2, then
		/// refreshes through button1_Click with null arguments. An empty grid does nothing.
		/// </summary>
		private void button14_Click(object sender, EventArgs e)
		{
			if (dataGridView2.RowCount != 0)
			{
				
					string seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
					string sql;

 					DBCONN db =new DBCONN() ;
					db.Open();
					sql = " DELETE N_BIGO where f_seq = '" + SqlText(seq) + "'";
					db.ExecuteSQL(sql);
					db.Close();
					button1_Click(null, null);
				
			}
		}

		/// <summary>
		/// Clears the order number, status and driver fields and re-enables the order buttons so a
		/// new order can be entered. Order time and receiver name are restored from
		/// frmlogin.global, and its v_t_seq is cleared. Customer and address fields are left as
		/// they are.
		/// </summary>
		private void button15_Click(object sender, EventArgs e)
		{
            T_SEQ.Text = "";
            T_DAY_SEQ.Text = "";
            T_STATUS.Text = "";
            T_ORDER_TIME.Text = frmlogin.@global.v_time;
            T_KISA_NM.Text = "";
            T_KBRAN_CDNM.Text = "";
            T_KISA_CARGB.Text = "";
            T_KISA_HPNO.Text = "";
            T_KISA_SEQ.Text = "";
            T_RECV_SEQNM.Text = frmlogin.@global.v_recv_nm;
            cmdOrder1.Text = "대기";
            cmdOrder1.Enabled = true;
            cmdOrder.Text = "접수";
            cmdOrder.Enabled = true;
            cmdOrder2.Enabled = true;
            btnCallpass.Enabled = true;
            T_KISA_NM.Enabled = true;
            T_ORDER_DTE.Text = DateTime.Now.ToShortDateString();
            frmlogin.@global.v_t_seq = "";

        }

		/// <summary>
		/// Only the one value tested here highlights cmddelv4 and removes a leading card prefix
		/// from the address line; every other value resets all five buttons to white. totamt runs
		/// in both cases.
		/// </summary>
		private void T_ETC4_SelectedIndexChanged(object sender, EventArgs e)
		{
			var a = T_ETC4.Text;

			if (a == "결제")
			{
				cmddelv4.BackColor = Color.Yellow;
				cmddelv4a.BackColor = Color.White;
				cmddelv4b.BackColor = Color.White;
				cmddelv4c.BackColor = Color.White;
				cmddelv4d.BackColor = Color.White;
				if (T_CUST_ADDRDONGNM1.Text.Length > 2)
				{
					if (T_CUST_ADDRDONGNM1.Text.Substring(0, 3) == "카드)")
					{
						T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM1.Text.Replace("카드)","");
					}
				}
			}
			else
			{
				cmddelv4.BackColor = Color.White;
				cmddelv4a.BackColor = Color.White;
				cmddelv4b.BackColor = Color.White;
				cmddelv4c.BackColor = Color.White;
				cmddelv4d.BackColor = Color.White;
			}


			totamt();

		}

		/// <summary>
		/// Checked: the rate is zeroed and T_CUST_ADDRDONGNM2 gets the prefix, after any existing
		/// leading prefix is removed so it is not doubled. Unchecked with a nonzero fee: the fee is
		/// reformatted and copied to the driver fee, mileage is updated, totals are recalculated
		/// and the prefix is removed. Unchecked with an empty or zero fee leaves everything
		/// unchanged.
		/// </summary>
		private void checkBox3_Click(object sender, EventArgs e)
		{
			if (checkBox3.Checked)
			{
				T_ORDER_RATE.Text = "0";
                var v_data = "";
				v_data = T_CUST_ADDRDONGNM2.Text;
				if(v_data.Length > 3)
				{
					if (v_data.Substring(0, 3) == "수무)")
					{
						v_data = v_data.Replace("수무)", "") ;
					}

				}
				T_CUST_ADDRDONGNM2.Text = "수무)" + v_data;
			}
			else
			{
				if (T_ORDER_FEE.Text != "" && T_ORDER_FEE.Text != "0")
				{
					var a = T_ORDER_FEE.Text.Replace(",", "");
					// The format "#,###" shows 12000 as 12,000. Zero would format as empty text,
					// but the guard above excludes it.
					T_ORDER_FEE.Text = Convert.ToInt32(a).ToString("#,###");
					T_ORDER_FEE.SelectionLength = 0;
					T_KISA_FEE.Text = T_ORDER_FEE.Text;
					if(cmddelv2b.BackColor == Color.Yellow)
					{
						// Mileage changes only while cmddelv2b is highlighted. A v_mileage of "0"
						// shows 0 rather than the full fee.
						if (v_mileage == "0")
						{
							T_MILEAGE.Text = "0";
						}
						else
						{
							// Mileage is the fee minus v_mileage: a fee of 12,000 with v_mileage
							// 2000 shows 10,000.
							T_MILEAGE.Text = (Convert.ToInt32(a) - Convert.ToInt32(v_mileage)).ToString("#,###");
						}
					}
					
                   totamt();

					var v_da = "";
					v_da = T_CUST_ADDRDONGNM2.Text;
					if(v_da.Length > 3)
					{
						if (v_da.Substring(0, 3) == "수무)")
						{
							v_da = v_da.Replace("수무)","");
						}
						
					}
					T_CUST_ADDRDONGNM2.Text = v_da;
                }
			}
		}

        /// <summary>
        /// Requires a selected customer. It shows the phone panel, prefills the number box from
        /// s_comp_nm and loads that customer's numbers.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
			if (T_CUSTOMER_SEQ.Text == "")
			{
				MessageBox.Show("선택된 고객이 없습니다");
				return;
			}

			panel10.Visible = true;
			txtphnum.Text = s_comp_nm.Text;
			dataphoneinq();
        }

		private void button17_Click(object sender, EventArgs e)
		{
			panel10.Visible = false;
		}

		/// <summary>
		/// s_company.SelectedValue is read before the empty-customer check, so a null selection
		/// would throw first.
		/// </summary>
		private void button18_Click(object sender, EventArgs e)
		{
			var v_seq = T_CUSTOMER_SEQ.Text;
			var v_branch = s_company.SelectedValue.ToString();
            string sql;
			if (v_seq == "")
			{
				MessageBox.Show("선택된 고객이 없습니다");
				return;
			}
			
				DBCONN db = new DBCONN();
				db.Open();
				// Deleting before inserting keeps one row per customer and number, so saving a
				// number already on file does not add a duplicate. Dashes are removed before the
				// number is stored.
				sql = " delete N_CUSTOMER_TELNO where f_seq = '" + SqlText(v_seq) + "' and f_phone = '" + SqlText(txtphnum.Text.Replace("-","")) + "'";
				sql = sql + " insert into N_CUSTOMER_TELNO (f_seq,f_phone,F_BRAN_CD,F_PHONE1,F_PHONE2,F_PHONE3,F_PHONE4,F_PHONE5,F_PHONE6,F_PHONE7)";
				sql = sql + " values ('" + SqlText(v_seq) + "','" + SqlText(txtphnum.Text.Replace("-", "")) + "','"+ SqlText(v_branch) + "'";
				// F_PHONE1 to F_PHONE7 hold the number with its first 1 to 7 characters dropped,
				// since SUBSTRING starts at positions 2 to 8. For 0212345678 they hold 212345678,
				// 12345678 and so on, down to 345678.
				sql = sql + " , substring(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''),2,len(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''))) ";
				sql = sql + " , substring(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''),3,len(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''))) ";
				sql = sql + " , substring(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''),4,len(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''))) ";
				sql = sql + " , substring(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''),5,len(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''))) ";
				sql = sql + " , substring(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''),6,len(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''))) ";
				sql = sql + " , substring(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''),7,len(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''))) ";
				sql = sql + " , substring(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''),8,len(replace('" + SqlText(txtphnum.Text.Replace("-", "")) + "','-',''))) ";
				sql = sql + " )";
				db.ExecuteSQL(sql);
                db.Close();
				dataphoneinq();


		}

		/// <summary>
		/// Removes the phone row at the current cell of dataGridView3, matched by customer number
		/// and phone, then reloads the grid.
		/// </summary>
		private void button16_Click(object sender, EventArgs e)
		{

            if(dataGridView3.Rows.Count == 0)
            {
                return;
            }
			DBCONN db = new DBCONN();
            string sql;
			db.Open();

			// CurrentCellAddress.Y is the row index of the current cell, used in place of
			// CurrentRow.
			var v_selectedIndex = dataGridView3.CurrentCellAddress.Y;

			var v_seq = dataGridView3.Rows[v_selectedIndex].Cells["O_SEQ"].Value.ToString();
            var v_hpno = dataGridView3.Rows[v_selectedIndex].Cells["O_CUST_HPNO"].Value.ToString();
			sql = " delete N_CUSTOMER_TELNO where f_seq = '" + SqlText(v_seq) + "' and f_phone = '" + SqlText(v_hpno) + "'";
			db.ExecuteSQL(sql);
			db.Close();

            dataphoneinq();

        }

		/// <summary>
		/// Binds dataGridView3 to every phone row for the customer in T_CUSTOMER_SEQ, with the
		/// highest F_PHONE first. The aliases O_SEQ and O_CUST_HPNO are the column names
		/// button16_Click reads back.
		/// </summary>
		private void dataphoneinq()
		{
			DBCONN db = new DBCONN();
            string sql;
            db.Open();
			var v_seq = T_CUSTOMER_SEQ.Text;
			
			sql = " Select  ";
			sql = sql + "  a.F_SEQ as O_SEQ   ";
			sql = sql + "  ,a.F_PHONE  as O_CUST_HPNO ";
			sql = sql + " from N_CUSTOMER_TELNO a with(nolock) ";
			sql = sql + " where a.F_SEQ = '" + SqlText(v_seq) + "'";
            sql = sql + " order by a.F_PHONE desc";
			
            DataSet ds = db.GetDataSet(sql);
			dataGridView3.DataSource = ds.Tables[0];

			db.Close();


		}

        private void T_ORDER_BIGO_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// The button caption records the state. Expanding places the memo just below the fee box
        /// at height 400; collapsing restores a top of 148 and a height of 54.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
			if (button9.Text == "확대")
			{
				T_ORDER_BIGO.Top = T_ORDER_FEE.Top + T_ORDER_FEE.Height;
				T_ORDER_BIGO.Height = 400;
				button9.Text = "축소";
			}
			else
			{
				T_ORDER_BIGO.Top = 148;
				T_ORDER_BIGO.Height = 54;
				button9.Text = "확대";
			}
		}

		/// <summary>
		/// Height 21 marks the collapsed state. Expanding to 42 also moves the box up 21 so its
		/// bottom edge stays in place, and collapsing reverses both changes.
		/// </summary>
		private void T_CUST_YAKDO_DoubleClick(object sender, EventArgs e)
		{
			if (T_CUST_YAKDO.Height == 21)
			{
				T_CUST_YAKDO.Top = T_CUST_YAKDO.Top - 21;
				T_CUST_YAKDO.Height = 42;
			}
			else
			{
				T_CUST_YAKDO.Top = T_CUST_YAKDO.Top + 21;
				T_CUST_YAKDO.Height = 21;
			}
		}

		/// <summary>
		/// Uses the same 21/42 toggle as T_CUST_YAKDO, keeping the bottom edge fixed.
		/// </summary>
		private void T_CUST_YAKDO1_DoubleClick(object sender, EventArgs e)
		{
			if (T_CUST_YAKDO1.Height == 21)
			{
				T_CUST_YAKDO1.Top = T_CUST_YAKDO1.Top - 21;
				T_CUST_YAKDO1.Height = 42;
			}
			else
			{
				T_CUST_YAKDO1.Top = T_CUST_YAKDO1.Top + 21;
				T_CUST_YAKDO1.Height = 21;
			}
		}

		/// <summary>
		/// Uses the same 21/42 toggle as T_CUST_YAKDO, keeping the bottom edge fixed.
		/// </summary>
		private void T_CUST_YAKDO2_DoubleClick(object sender, EventArgs e)
		{
			if (T_CUST_YAKDO2.Height == 21)
			{
				T_CUST_YAKDO2.Top = T_CUST_YAKDO2.Top - 21;
				T_CUST_YAKDO2.Height = 42;
			}
			else
			{
				T_CUST_YAKDO2.Top = T_CUST_YAKDO2.Top + 21;
				T_CUST_YAKDO2.Height = 21;
			}
		}

		/// <summary>
		/// Expanding aligns the top with s_comp_nm and brings the box to the front so it covers
		/// that control. Collapsing puts it back just under s_comp_nm at height 21.
		/// </summary>
		private void textBox1_DoubleClick(object sender, EventArgs e)
		{
			if (textBox1.Height == 21)
			{
				textBox1.Top = s_comp_nm.Top;
				textBox1.Height = 60;
                textBox1.BringToFront();

			}
			else
			{
				textBox1.Top = s_comp_nm.Top + s_comp_nm.Height;
				textBox1.Height = 21;
			}
		}

		/// <summary>
		/// Opens the driver message form for the order selected in dataGridView1. An order with no
		/// driver name stops with a message.
		/// </summary>
		private void button10_Click(object sender, EventArgs e)
		{
			if (dataGridView1.Rows.Count == 0)
			{
				MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
				return;
			}

			FrmSmsKisa frmSmsKisa = new FrmSmsKisa();
			var v_seq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
			var v_name = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
			if(v_name == "")
			{
				MessageBox.Show("배차된 기사가 없습니다");
				return;
			}
            var v_hpno = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
            var v_telno = dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();

            string sql;
			DBCONN db = new DBCONN();
            db.Open();
            var v_comp = "";
            var v_bran_cd = "";

            // Looks up the driver's branch code and company name through n_kisa joined to
            // n_company. When no row matches, both stay empty and the form still opens.
            sql = " Select b.f_bran_cd,b.f_bran_compnm from n_kisa a with(nolock) ";
			sql = sql + " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
			sql = sql + " where a.f_seq = '" + SqlText(v_seq) + "'";
			DataSet ds = db.GetDataSet(sql);
			if (ds.Tables[0].Rows.Count > 0)
			{
                v_comp = ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                v_bran_cd = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                db.Close();
            }
			else
			{
				db.Close();

			}

            var v_add1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString().Trim();
            var v_add2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Trim();
            var v_fee = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString().Trim();
            var v_cust = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString().Trim();
            var v_phone = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString().Trim();

            frmSmsKisa.p_kisaseq = v_seq;
			frmSmsKisa.p_kisanm = v_name;
			frmSmsKisa.p_hpno = v_hpno;
			frmSmsKisa.p_telno = v_telno;
			frmSmsKisa.p_comp = v_comp;
			frmSmsKisa.p_BRAN_CD = v_bran_cd;
            frmSmsKisa.p_Text = "x";



            // FormIsExist_Order is called with the form's type before the form is shown modeless,
            // owned by this form.
            FormIsExist_Order(frmSmsKisa.GetType());
            frmSmsKisa.Show(this);

		}

        /// <summary>
        /// Swaps all thirteen fields of the first address block with those of the second. Every
        /// value is read into locals first, so neither side is overwritten before it has been
        /// copied.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            string v1= T_CUSTOMER_SEQ1.Text;
            string V2= T_CUST_ADDRDONG1.Text;
            string v3= T_CUST_POSTNO1.Text;
            string v4= T_CUST_BUNGI1.Text;
            string V5= T_CUST_COMPNM1.Text;
            string V6= T_CUST_PRS1.Text;
            string V7= T_CUST_DEPT1.Text;
            string V8= T_CUST_HPNO1.Text;
            string V9= T_CUST_TELNO1.Text;
            string V10= T_CUST_ADDRDONGNM1.Text;
            string V11= T_CUST_ADDR1.Text;
            string V12= T_CUST_YAKDO1.Text;
            string V13= T_CUST_ADDRDONGNM_O1.Text;

            string V14= T_CUSTOMER_SEQ2.Text;
            string V15= T_CUST_ADDRDONG2.Text;
            string V16= T_CUST_POSTNO2.Text;
            string V17= T_CUST_BUNGI2.Text;
            string V18= T_CUST_COMPNM2.Text;
            string V19= T_CUST_PRS2.Text;
            string V20= T_CUST_DEPT2.Text;
            string V21= T_CUST_HPNO2.Text;
            string V22= T_CUST_TELNO2.Text;
            string V23= T_CUST_ADDRDONGNM2.Text;
            string V24= T_CUST_ADDR2.Text;
            string V25= T_CUST_YAKDO2.Text;
            string V26= T_CUST_ADDRDONGNM_O2.Text;

            T_CUSTOMER_SEQ1.Text = V14;
            T_CUST_ADDRDONG1.Text=V15;
            T_CUST_POSTNO1.Text=V16;
            T_CUST_BUNGI1.Text=V17;
            T_CUST_COMPNM1.Text=V18;
            T_CUST_PRS1.Text=V19;
            T_CUST_DEPT1.Text=V20;
            T_CUST_HPNO1.Text=V21;
            T_CUST_TELNO1.Text=V22;
            T_CUST_ADDRDONGNM1.Text=V23;
            T_CUST_ADDR1.Text=V24;
            T_CUST_YAKDO1.Text=V25;
            T_CUST_ADDRDONGNM_O1.Text=V26;

            T_CUSTOMER_SEQ2.Text = v1;
            T_CUST_ADDRDONG2.Text=V2;
            T_CUST_POSTNO2.Text=v3;
            T_CUST_BUNGI2.Text=v4;
            T_CUST_COMPNM2.Text=V5;
            T_CUST_PRS2.Text=V6;
            T_CUST_DEPT2.Text=V7;
            T_CUST_HPNO2.Text=V8;
            T_CUST_TELNO2.Text=V9;
            T_CUST_ADDRDONGNM2.Text=V10;
            T_CUST_ADDR2.Text=V11;
            T_CUST_YAKDO2.Text=V12;
            T_CUST_ADDRDONGNM_O2.Text=V13;


        }
    }


}
