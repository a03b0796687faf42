/*
 * Runs the customer form's address-book, delivery-area and fee tabs. Each action builds SQL text
 * from grid cells and text boxes, runs it through a DBCONN or DBCONN19 connection, and then calls
 * the form's reload methods. The checkbox grids share one pattern: clicking the header of column 0
 * flips a "Y"/"N" flag and checks or clears every row, and the save and delete buttons later read
 * those check cells. Each branch combo box can be switched to typed entry and matched on Enter, or
 * reset to its first item with a right click. Several fee text boxes accept only digits, backspace
 * and periods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Security.Permissions;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmCustomer : Form
	{
		/// <summary>
		/// Copies each customer checked in dataGridView7 into N_CUSTOMER_CUST, under the key held
		/// in the current dataGridView8 row. One INSERT ... SELECT is appended per checked row, and
		/// the whole batch runs in a single ExecuteSQL call, so two checked rows send two
		/// statements in one round trip. The connection is opened before the loop, even when
		/// nothing ends up checked.
		/// </summary>
		private void button14_Click(object sender, EventArgs e)
		{
			// An empty grid has no current row to take the target key from.
			if (dataGridView8.Rows.Count == 0)
			{
				return;
			}
			string sql = "";
			string s_adminseq = "";
			string s_sawon = "";
			DBCONN db = new DBCONN();
			db.Open();
			// Single quotes are doubled so that a value such as O'Neil stays inside the SQL
			// literal as O''Neil.
			s_adminseq = dataGridView8.CurrentRow.Cells["f_adminseqc"].Value.ToString().Replace("'", "''");
			string s_chk = "";
			foreach (DataGridViewRow item in dataGridView7.Rows)
			{
				// The check cell is compared as text. cmdall_Click stores the integer 1, whose
				// ToString is "1", so that row qualifies. A cleared cell holds 0 and is skipped. A
				// cell whose Value is null makes ToString throw.
				s_chk = item.Cells["chk1"].Value.ToString();
				if (s_chk == "1")
				{
					s_sawon = dataGridView7.Rows[item.Index].Cells["f_sawonc"].Value.ToString().Replace("'", "''");
					// Each selected customer's columns are read from n_customer by its f_seq. They
					// are written with F_SEQ replaced by the dataGridView8 key.
					sql += " insert into N_CUSTOMER_CUST (F_SEQ,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR,F_CUST_TELNO,F_CUST_DEPT,F_CUST_ADDR_DETAIL,F_CUST_EMAIL,F_CUST_POSTNO )  ";
					sql += " select '" + s_adminseq + "',F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR,F_CUST_TELNO,F_CUST_DEPT,F_CUST_ADDR_DETAIL,F_CUST_EMAIL,F_CUST_POSTNO ";
					sql += " from n_customer with(nolock) where f_seq  = '" + s_sawon + "' ";
				}
			}
			// An empty string means no row was checked, so nothing is executed and no confirmation
			// box is shown.
			if (sql != "")
			{
				db.ExecuteSQL(sql);
			}
			db.Close();
			if (sql != "")
			{
				MessageBox.Show("저장되었습니다");
			}
			// Both calls run whether or not anything was inserted, and the handler receives null
			// sender and event arguments.
			dataGridView8_CellClick(null, null);
			dataview_cust2();
		}

		/// <summary>
		/// Deletes every N_CUSTOMER_CUST row checked in dataGridView6. SEQ is matched against the
		/// value in column index 9 of each grid row, so reordering the grid's columns changes which
		/// value is used as the key.
		/// </summary>
		private void button11_Click(object sender, EventArgs e)
		{
			if (dataGridView6.Rows.Count == 0)
			{
				return;
			}
			string sql = "";
			string s_seq = "";
			string s_chk = "";
			foreach (DataGridViewRow item in dataGridView6.Rows)
			{
				s_chk = dataGridView6.Rows[item.Index].Cells["chk2"].Value.ToString();
				if (s_chk == "1")
				{
					s_seq = dataGridView6.Rows[item.Index].Cells[9].Value.ToString().Replace("'", "''");
					// The statements build up into one batch, so three checked rows give three
					// DELETEs sent in one call.
					sql = sql + " delete N_CUSTOMER_CUST where SEQ = '" + s_seq + "' ";
				}
			}
			// The connection is opened only when at least one row was checked, and the reload call
			// is likewise skipped otherwise.
			if (sql != "")
			{
				DBCONN db = new DBCONN();
				db.Open();
				db.ExecuteSQL(sql);
				db.Close();
				MessageBox.Show("삭제되었습니다");
				dataGridView8_CellClick(null, null);
			}
		}

		/// <summary>
		/// Re-runs the dataGridView8 click handler with null arguments. The guard keeps it from
		/// being called on an empty grid.
		/// </summary>
		private void button12_Click(object sender, EventArgs e)
		{
			if (dataGridView8.Rows.Count != 0)
			{
				dataGridView8_CellClick(null, null);
			}
		}

		/// <summary>
		/// KeyPress reports the Enter key as '\r', so the search runs only on Enter and other keys
		/// are typed normally.
		/// </summary>
		private void txtsearch1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				dataview_cust2();
			}
		}

		/// <summary>
		/// Enter re-runs the dataGridView8 click handler, but only when that grid has rows.
		/// </summary>
		private void s_text_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				if (dataGridView8.Rows.Count == 0)
				{
					return;
				}
				dataGridView8_CellClick(null, null);
			}
		}

		/// <summary>
		/// Enter runs dataview_dept2.
		/// </summary>
		private void txtsearch_KeyPress_1(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				dataview_dept2();
			}
		}

		/// <summary>
		/// Clicking the header of column 0 alternates between checking and clearing every row of
		/// dataGridView7. chk_select records the last header action: "N" leads to check-all and
		/// sets "Y", and any other value leads to clear-all and sets "N". The flag follows header
		/// clicks only, not boxes ticked by hand.
		/// </summary>
		private void dataGridView7_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (dataGridView7.Rows.Count <= 0)
			{
				return;
			}
			if (e.ColumnIndex == 0)
			{
				if (chk_select == "N")
				{
					cmdall_Click(null, null);
					chk_select = "Y";
				}
				else
				{
					cmddel_Click(null, null);
					chk_select = "N";
				}
			}
		}

		/// <summary>
		/// Sets column 0 of every dataGridView7 row to 1. The cast requires that column to be a
		/// checkbox column and throws otherwise. EndEdit commits any cell still in edit mode, so
		/// later reads see the new values.
		/// </summary>
		private void cmdall_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridView7.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 1;
			}
			dataGridView7.EndEdit();
		}

		/// <summary>
		/// Works like cmdall_Click but stores 0, which the save loop's "1" test treats as
		/// unchecked.
		/// </summary>
		private void cmddel_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridView7.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 0;
			}
			dataGridView7.EndEdit();
		}

		/// <summary>
		/// Check-all for dataGridView6, whose chk2 cells button11_Click reads when deleting.
		/// </summary>
		private void cmdall1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridView6.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 1;
			}
			dataGridView6.EndEdit();
		}

		/// <summary>
		/// Clears column 0 of every dataGridView6 row, with the same checkbox-column requirement.
		/// </summary>
		private void cmddel1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridView6.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 0;
			}
			dataGridView6.EndEdit();
		}

		/// <summary>
		/// The same header toggle as for dataGridView7, with its own flag chk_select1, so the two
		/// grids alternate independently.
		/// </summary>
		private void dataGridView6_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (dataGridView6.Rows.Count <= 0)
			{
				return;
			}
			if (e.ColumnIndex == 0)
			{
				if (chk_select1 == "N")
				{
					cmdall1_Click(null, null);
					chk_select1 = "Y";
				}
				else
				{
					cmddel1_Click(null, null);
					chk_select1 = "N";
				}
			}
		}

		private void dataGridView7_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Enter runs dataGridadmin_View.
		/// </summary>
		private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				dataGridadmin_View();
			}
		}

		/// <summary>
		/// Header toggle for dataGridsawon. It uses the flag chk_bselect and calls cmdallb_Click or
		/// cmddelb_Click.
		/// </summary>
		private void dataGridsawon_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (dataGridsawon.Rows.Count <= 0)
			{
				return;
			}
			if (e.ColumnIndex == 0)
			{
				if (chk_bselect == "N")
				{
					cmdallb_Click(null, null);
					chk_bselect = "Y";
				}
				else
				{
					cmddelb_Click(null, null);
					chk_bselect = "N";
				}
			}
		}

		/// <summary>
		/// Check-all and clear-all for dataGridsawon. Column 0 must be a checkbox column.
		/// </summary>
		private void cmdallb_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridsawon.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 1;
			}
			dataGridsawon.EndEdit();
		}

		private void cmddelb_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridsawon.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 0;
			}
			dataGridsawon.EndEdit();
		}

		/// <summary>
		/// Header toggle for dataGridsawon1, with its own flag chk_bselect1.
		/// </summary>
		private void dataGridsawon1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (dataGridsawon1.Rows.Count <= 0)
			{
				return;
			}
			if (e.ColumnIndex == 0)
			{
				if (chk_bselect1 == "N")
				{
					cmdallb1_Click(null, null);
					chk_bselect1 = "Y";
				}
				else
				{
					cmddelb1_Click(null, null);
					chk_bselect1 = "N";
				}
			}
		}

		private void cmdallb1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridsawon1.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 1;
			}
			dataGridsawon1.EndEdit();
		}

		private void cmddelb1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridsawon1.Rows)
			{
				DataGridViewCheckBoxCell dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)item.Cells[0];
				dataGridViewCheckBoxCell.Value = 0;
			}
			dataGridsawon1.EndEdit();
		}

		/// <summary>
		/// Switches s_company between the fixed-list style and the Simple style, where text can be
		/// typed into the box. Focus moves to the box so typing can start at once. A second click
		/// returns to the list style without changing the selection.
		/// </summary>
		private void button16_Click(object sender, EventArgs e)
		{
			if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				s_company.DropDownStyle = ComboBoxStyle.Simple;
				s_company.Focus();
			}
			else
			{
				s_company.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		/// <summary>
		/// On Enter, selects the first item whose text contains the typed text anywhere, and
		/// returns the box to list style. With items "AB" and "CD", typing "D" selects index 1.
		/// Empty text matches index 0, because IndexOf with an empty string returns 0. If nothing
		/// matches, the box stays in typed mode and the selection is unchanged.
		/// </summary>
		private void s_company_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < s_company.Items.Count; i++)
				{
					string value = s_company.Items[i].ToString();
					string text = s_company.Text;
					// IndexOf with a string argument is case-sensitive and uses the current
					// culture.
					int num = value.IndexOf(text);
					if (num != -1)
					{
						s_company.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// The same toggle-and-search pair as for s_company, repeated for s_company5, s_company4,
		/// s_company3, s_company2, s_company1 and s_company6 in turn.
		/// </summary>
		private void button17_Click(object sender, EventArgs e)
		{
			if (s_company5.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				s_company5.DropDownStyle = ComboBoxStyle.Simple;
				s_company5.Focus();
			}
			else
			{
				s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		private void s_company5_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < s_company5.Items.Count; i++)
				{
					string value = s_company5.Items[i].ToString();
					string text = s_company5.Text;
					int num = value.IndexOf(text);
					if (num != -1)
					{
						s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company5.SelectedIndex = i;
						break;
					}
				}
			}
		}

		private void button18_Click(object sender, EventArgs e)
		{
			if (s_company4.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				s_company4.DropDownStyle = ComboBoxStyle.Simple;
				s_company4.Focus();
			}
			else
			{
				s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		private void s_company4_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < s_company4.Items.Count; i++)
				{
					string value = s_company4.Items[i].ToString();
					string text = s_company4.Text;
					int num = value.IndexOf(text);
					if (num != -1)
					{
						s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company4.SelectedIndex = i;
						break;
					}
				}
			}
		}

		private void button19_Click(object sender, EventArgs e)
		{
			if (s_company3.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				s_company3.DropDownStyle = ComboBoxStyle.Simple;
				s_company3.Focus();
			}
			else
			{
				s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < s_company3.Items.Count; i++)
				{
					string value = s_company3.Items[i].ToString();
					string text = s_company3.Text;
					int num = value.IndexOf(text);
					if (num != -1)
					{
						s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company3.SelectedIndex = i;
						break;
					}
				}
			}
		}

		private void button20_Click(object sender, EventArgs e)
		{
			if (s_company2.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				s_company2.DropDownStyle = ComboBoxStyle.Simple;
				s_company2.Focus();
			}
			else
			{
				s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		private void s_company2_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < s_company2.Items.Count; i++)
				{
					string value = s_company2.Items[i].ToString();
					string text = s_company2.Text;
					int num = value.IndexOf(text);
					if (num != -1)
					{
						s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company2.SelectedIndex = i;
						break;
					}
				}
			}
		}

		private void button21_Click(object sender, EventArgs e)
		{
			if (s_company1.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				s_company1.DropDownStyle = ComboBoxStyle.Simple;
				s_company1.Focus();
			}
			else
			{
				s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		private void s_company1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < s_company1.Items.Count; i++)
				{
					string value = s_company1.Items[i].ToString();
					string text = s_company1.Text;
					int num = value.IndexOf(text);
					if (num != -1)
					{
						s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company1.SelectedIndex = i;
						break;
					}
				}
			}
		}

		private void button22_Click(object sender, EventArgs e)
		{
			if (s_company6.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				s_company6.DropDownStyle = ComboBoxStyle.Simple;
				s_company6.Focus();
			}
			else
			{
				s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
			}
		}

		private void s_company6_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < s_company6.Items.Count; i++)
				{
					string value = s_company6.Items[i].ToString();
					string text = s_company6.Text;
					int num = value.IndexOf(text);
					if (num != -1)
					{
						s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company6.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// A right click resets s_company to its first item. If the item list is empty, setting
		/// SelectedIndex to 0 throws ArgumentOutOfRangeException.
		/// </summary>
		private void s_company_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				s_company.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// The same right-click reset for each of the other branch combo boxes.
		/// </summary>
		private void s_company5_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				s_company5.SelectedIndex = 0;
			}
		}

		private void s_company4_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				s_company4.SelectedIndex = 0;
			}
		}

		private void s_company3_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				s_company3.SelectedIndex = 0;
			}
		}

		private void s_company2_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				s_company2.SelectedIndex = 0;
			}
		}

		private void s_company1_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				s_company1.SelectedIndex = 0;
			}
		}

		private void s_company6_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				s_company6.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Opens FrmMap for the customer in T_SEQ, using the address in T_CUST_ADDR. That address
		/// is also stored in Common.order_global.G_MAP_ADDRDONG before the form is created.
		/// Show(this) makes the map an owned, non-modal window, so this handler returns at once.
		/// </summary>
		private void cmdMap1_Click(object sender, EventArgs e)
		{
			Common common = new Common();
			Common.order_global.G_MAP_ADDRDONG = T_CUST_ADDR.Text;
			FrmMap frmMap = new FrmMap();
			frmMap.mCust_seq = T_SEQ.Text;
			frmMap.m_ADDR = T_CUST_ADDR.Text;
			frmMap.Show(this);
		}

		/// <summary>
		/// Opens FrmCustPos with the latitude, longitude and company name from the current
		/// dataGridView1 row, plus the customer key from T_SEQ. FormIsExist_Order is called with
		/// the form's type before the values are read. dataGridView1 must have a current row;
		/// otherwise CurrentRow is null and the reads throw.
		/// </summary>
		private void button24_Click(object sender, EventArgs e)
		{
			FrmCustPos frmCustPos = new FrmCustPos();
			FormIsExist_Order(frmCustPos.GetType());
			string lat = dataGridView1.CurrentRow.Cells["F_LAT"].Value.ToString();
			string lng = dataGridView1.CurrentRow.Cells["F_LNG"].Value.ToString();
			string comp = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
			frmCustPos.p_lat = lat;
			frmCustPos.p_lng = lng;
			frmCustPos.p_seq = T_SEQ.Text;
			frmCustPos.p_comp = comp;
			frmCustPos.Show(this);
		}

		private void button23_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Loads the detail grid only when the tab at index 1 is selected. SelectedIndex is
		/// compared as text, so 1 becomes "1".
		/// </summary>
		private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tabControl2.SelectedIndex.ToString() == "1")
			{
				dataview555();
			}
		}

		/// <summary>
		/// Shows the delivery-area rows stored for this customer and the selected branch, seeding
		/// them on first use. If N_DELV_DONGDETAILCUST already holds rows for that pair, they are
		/// shown with every column except the first made read-only. Otherwise, matching detail rows
		/// are copied in and dataview55 reloads the grid.
		/// </summary>
		private void dataview555()
		{
			DBCONN db = new DBCONN();
			db.Open();
			string cmdText = " select   ";
			cmdText += " a.f_addr_code as c_addr_code";
			cmdText += " ,a.f_addr_code_1 as c_addr_code_1";
			cmdText += " ,a.f_addr_code_2 as c_addr_code_2";
			cmdText += " ,a.f_dong_name as c_dong_name";
			cmdText += " ,a.f_lat as c_lat,a.f_lng as c_lng ,a.f_bun as c_bun ,a.f_bunho as c_bunho,a.f_buildingbun as c_buildingbun";
			cmdText += " ,a.f_gbn as c_gbn";
			cmdText += " ,a.f_addr as c_addr";
			cmdText += " ,a.f_bungi as c_bungi";
			cmdText += " ,a.f_extra as c_extra";
			cmdText += " ,isnull(a.f_amt,0) as f_amt";
			cmdText += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
			// Both filter values have their quotes doubled. s_company must have a selected value;
			// otherwise SelectedValue is null and ToString throws.
			cmdText += "  where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq = '" + T_SEQ.Text.Replace("'", "''") + "'";
			cmdText += "  order by a.f_reg_dte desc ";
			DataSet ds = db.GetDataSet(cmdText);
			dataGridView12.DataSource = ds.Tables[0];

			// Column 0 stays editable, and every column from index 1 up is locked.
			if (dataGridView12.RowCount > 0)
			{
				for (int i = 1; i <= dataGridView12.ColumnCount - 1; i++)
				{
					dataGridView12.Columns[i].ReadOnly = true;
				}
				db.Close();
			}
			else
			{
				// The seed joins the n_delv_dong rows for this customer and branch to
				// n_delv_dongdetail on f_bun, f_bran_cd and f_buildingbun. Each detail row is
				// copied with the customer's f_custseq attached. If the join finds nothing,
				// nothing is inserted and dataview55 shows an empty grid, so the next visit to the
				// tab tries seeding again.
				cmdText = " insert into n_delv_dongdetailcust ";
				cmdText += " (f_bunho ";
				cmdText += " ,f_bun ";
				cmdText += " ,f_bran_cd ";
				cmdText += " ,f_addr_code_1 ";
				cmdText += " ,f_addr_code_2 ";
				cmdText += " ,f_dong_name ";
				cmdText += " ,f_addr_code ";
				cmdText += " ,F_LAT ";
				cmdText += " ,F_LNG ";
				cmdText += " ,f_buildingbun ";
				cmdText += " ,f_gbn ";
				cmdText += " ,f_addr ";
				cmdText += " ,f_bungi ";
				cmdText += " ,f_extra ";
				cmdText += " ,f_reg_dte ";
				cmdText += " ,f_amt ";
				cmdText += " ,f_custseq) ";
				cmdText += "  select    ";
				cmdText += " b.f_bunho ";
				cmdText += " ,b.f_bun ";
				cmdText += " ,b.f_bran_cd ";
				cmdText += " ,b.f_addr_code_1 ";
				cmdText += " ,b.f_addr_code_2 ";
				cmdText += " ,b.f_dong_name ";
				cmdText += " ,b.f_addr_code ";
				cmdText += " ,b.F_LAT ";
				cmdText += " ,b.F_LNG ";
				cmdText += " ,b.f_buildingbun ";
				cmdText += " ,b.f_gbn ";
				cmdText += " ,b.f_addr ";
				cmdText += " ,b.f_bungi ";
				cmdText += " ,b.f_extra ";
				cmdText += " ,b.f_reg_dte ";
				cmdText += " ,b.f_amt ";
				cmdText += " ,a.f_custseq ";
				cmdText += "   from dbo.n_delv_dong a with(nolock)  ";
				cmdText += "  join dbo.n_delv_dongdetail b with(nolock) on a.f_bun = b.f_bun and a.f_bran_cd = b.f_bran_cd and a.f_buildingbun = b.f_buildingbun ";
				cmdText = cmdText + "   where a.f_bran_cd ='" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq ='" + T_SEQ.Text.Replace("'", "''") + "'";
				db.ExecuteSQL(cmdText);
				// This connection is closed before dataview55 opens its own.
				db.Close();
				dataview55();
			}
		}

		/// <summary>
		/// Repeats the select used by dataview555 without the seeding branch, then locks every
		/// column from index 1 up. The connection can be closed before the column loop because the
		/// DataSet is already filled.
		/// </summary>
		private void dataview55()
		{
			DBCONN db = new DBCONN();
			db.Open();
			string cmdText = "";
			cmdText = " select   ";
			cmdText += " a.f_addr_code as c_addr_code";
			cmdText += " ,a.f_addr_code_1 as c_addr_code_1";
			cmdText += " ,a.f_addr_code_2 as c_addr_code_2";
			cmdText += " ,a.f_dong_name as c_dong_name";
			cmdText += " ,a.f_lat as c_lat,a.f_lng as c_lng ,a.f_bun as c_bun ,a.f_bunho as c_bunho,a.f_buildingbun as c_buildingbun";
			cmdText += " ,a.f_gbn as c_gbn";
			cmdText += " ,a.f_addr as c_addr";
			cmdText += " ,a.f_bungi as c_bungi";
			cmdText += " ,a.f_extra as c_extra";
			cmdText += " ,isnull(a.f_amt,0) as f_amt";
			cmdText += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
			cmdText += "  where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq = '" + T_SEQ.Text.Replace("'", "''") + "'";
			cmdText += "  order by a.f_reg_dte desc ";
			DataSet ds = db.GetDataSet(cmdText);
			dataGridView12.DataSource = ds.Tables[0];
			db.Close();
			for (int i = 1; i <= dataGridView12.ColumnCount - 1; i++)
			{
				dataGridView12.Columns[i].ReadOnly = true;
			}
		}

		public void Setlat(object msg, object msg1)
		{
		}

		/// <summary>
		/// Adds a distance band for the store in T_SEQ. The checks run in the order store, start
		/// km, end km, base fee. Only the first empty field is reported, and focus moves to that
		/// box. This table goes through DBCONN19, while the weight table below uses DBCONN.
		/// dataview1_DTS is called afterwards.
		/// </summary>
		private void button25_Click(object sender, EventArgs e)
		{
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
			}
			else if (T_S_KM.Text == "")
			{
				MessageBox.Show("시작km를 입력하세요");
				T_S_KM.Focus();
			}
			else if (T_E_KM.Text == "")
			{
				MessageBox.Show("종료km를 입력하세요");
				T_E_KM.Focus();
			}
			else if (T_DELVAMT.Text == "")
			{
				MessageBox.Show("기본요금을 입력하세요");
				T_DELVAMT.Focus();
			}
			else
			{
				string sql = "";
				DBCONN19 db = new DBCONN19();
				db.Open();
				sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";
				// Commas are stripped before quoting, so a start km typed as "1,500" is sent as
				// '1500'.
				sql = sql + " ( '" + T_SEQ.Text.Replace("'", "''") + "','" + T_S_KM.Text.Replace(",", "").Replace("'", "''") + "','" + T_E_KM.Text.Replace(",", "").Replace("'", "''") + "','" + T_DELVAMT.Text.Replace(",", "").Replace("'", "''") + "')";
				if (sql != "")
				{
					db.ExecuteSQL(sql);
				}
				db.Close();
				if (sql != "")
				{
					dataview1_DTS();
				}
			}
		}

		/// <summary>
		/// Copies the clicked row's start km, end km and fee into the input boxes. dataGridView9
		/// must contain cells named F_S_KM, F_E_KM and F_DELVAMT.
		/// </summary>
		private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			string s_skm = dataGridView9.CurrentRow.Cells["F_S_KM"].Value.ToString();
			string s_ekm = dataGridView9.CurrentRow.Cells["F_E_KM"].Value.ToString();
			string s_amt = dataGridView9.CurrentRow.Cells["F_DELVAMT"].Value.ToString();
			T_S_KM.Text = s_skm;
			T_E_KM.Text = s_ekm;
			T_DELVAMT.Text = s_amt;
		}

		/// <summary>
		/// Deletes the current dataGridView9 row by its trimmed sunbun cell, matched against SEQ in
		/// N_CUSTOMER_dts. Unlike the weight delete, it uses a row key, so the text boxes play no
		/// part.
		/// </summary>
		private void button27_Click(object sender, EventArgs e)
		{
			if (dataGridView9.RowCount < 1)
			{
				return;
			}
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			string sql = "";
			string s_seq = dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
			DBCONN19 db = new DBCONN19();
			db.Open();
			sql = " DELETE N_CUSTOMER_dts WHERE SEQ = '" + s_seq.Replace("'", "''") + "'";
			if (sql != "")
			{
				db.ExecuteSQL(sql);
			}
			db.Close();
			if (sql != "")
			{
				dataview1_DTS();
			}
		}

		/// <summary>
		/// Adds a weight band for the store in T_SEQ. It applies the same first-empty-field checks
		/// and comma stripping as the distance insert, then calls dataview1_wht.
		/// </summary>
		private void button26_Click(object sender, EventArgs e)
		{
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
			}
			else if (T_WHT.Text == "")
			{
				MessageBox.Show("무게를 입력하세요");
				T_WHT.Focus();
			}
			else if (T_DELVAMT2.Text == "")
			{
				MessageBox.Show("기본요금을 입력하세요");
				T_DELVAMT2.Focus();
			}
			else
			{
				string sql = "";
				DBCONN db = new DBCONN();
				db.Open();
				sql = " insert into N_CUSTOMER_WHT (F_SEQ,F_WHT,F_AMT )  VALUES ";
				sql = sql + " ( '" + T_SEQ.Text.Replace("'", "''") + "','" + T_WHT.Text.Replace(",", "").Replace("'", "''") + "','" + T_DELVAMT2.Text.Replace(",", "").Replace("'", "''") + "')";
				if (sql != "")
				{
					db.ExecuteSQL(sql);
				}
				db.Close();
				if (sql != "")
				{
					dataview1_wht();
				}
			}
		}

		/// <summary>
		/// Checks the same three boxes as the weight insert before deleting.
		/// </summary>
		private void button28_Click(object sender, EventArgs e)
		{
			if (T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
			}
			else if (T_WHT.Text == "")
			{
				MessageBox.Show("무게를 입력하세요");
				T_WHT.Focus();
			}
			else if (T_DELVAMT2.Text == "")
			{
				MessageBox.Show("기본요금을 입력하세요");
				T_DELVAMT2.Focus();
			}
			else
			{
				string sql = "";
				DBCONN db = new DBCONN();
				db.Open();
				// There is no row key here. The weight row is identified by the store, weight and
				// amount taken from the input boxes, so every row matching all three is deleted.
				// Thousands separators are stripped from both, as on insert.
				sql = " DELETE N_CUSTOMER_WHT WHERE F_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "' AND F_WHT = '" + T_WHT.Text.Replace(",", "").Replace("'", "''") + "' AND F_AMT = '" + T_DELVAMT2.Text.Replace(",", "").Replace("'", "''") + "' ";
				if (sql != "")
				{
					db.ExecuteSQL(sql);
				}
				db.Close();
				if (sql != "")
				{
					dataview1_wht();
				}
			}
		}

		/// <summary>
		/// Fills T_WHT and T_DELVAMT2 from the clicked row. button28_Click uses those two boxes to
		/// find the rows to delete, so clicking a row first effectively picks it for deletion.
		/// </summary>
		private void dataGridView10_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			string s_wht = dataGridView10.CurrentRow.Cells["F_WHT"].Value.ToString();
			string s_amt = dataGridView10.CurrentRow.Cells["F_DELVAMT1"].Value.ToString();
			T_WHT.Text = s_wht;
			T_DELVAMT2.Text = s_amt;
		}

		/// <summary>
		/// Lets only digits, backspace and '.' reach the box; any other key is marked Handled and
		/// dropped. Each key is checked on its own, so "1.2.3" can be typed. Enter is not a digit,
		/// so it is dropped too, and the empty Enter branch has no effect.
		/// </summary>
		private void TR_CONTRACT_CALLCNT_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
			}
		}

		/// <summary>
		/// The same digit, backspace and period filter as TR_CONTRACT_CALLCNT_KeyPress.
		/// </summary>
		private void TR_MON_FEE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
			}
		}

		/// <summary>
		/// The same filter again; a minus sign or a letter is dropped.
		/// </summary>
		private void TR_MINUS_DTE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
			}
		}

		/// <summary>
		/// The same filter, so an amount such as 12.5 is accepted key by key.
		/// </summary>
		private void TR_BASIC_AMT_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
			}
		}

		/// <summary>
		/// The same filter for the basic distance box.
		/// </summary>
		private void TR_BASIC_DISTANCE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
			}
		}

		/// <summary>
		/// The same filter for TR_HAL_TIMEF, so a time typed with a colon loses the colon key.
		/// </summary>
		private void TR_HAL_TIMEF_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
			}
		}

		/// <summary>
		/// The same filter for TR_HAL_TIMEE, matching TR_HAL_TIMEF.
		/// </summary>
		private void TR_HAL_TIMEE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			if (e.KeyChar == '\r')
			{
			}
		}
	}
}
