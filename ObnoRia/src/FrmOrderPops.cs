/*
 * Runs an order-entry window that can start from a saved order and lets the operator pick a
 * district row, then an address row, from tables held in frmlogin.globals. Picking an address row
 * copies its text and coordinates into the fields and geocodes the combined address with
 * KakaoGeo.AddressToCoord. ApplyLatLng then checks the coordinates, shows them on the embedded web
 * page, and enables or disables button116. The embedded page calls Setlat and Setlat2019 back
 * through ObjectForScripting with coordinates and address strings. State passes through the form's
 * fields, its text boxes and frmlogin.globals, and these handlers both read and write all three.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;
using System.Management;
using System.Globalization;

namespace ObnoRia
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public partial class FrmOrderPops : Form
	{
		/// <summary>Raised after an order is saved (1 = delivery order); the opener subscribes.</summary>
		public delegate void FormSendDataHandler(int orderKind);
		public event FormSendDataHandler FormSendEvent;

		/// <summary>Set by the opener: caller-ID phone, order seq to show, "1" to ring on save.</summary>
		public string p_cidhpno = "", p_seq = "", p_chkvoice = "";
		/// <summary>Zero until Load has filled the lists; the grid clicks wait for it.</summary>
		public int count = 0;

		/// <summary>
		/// Invariant culture, so distances and coordinates are written and parsed with a dot
		/// decimal separator whatever the machine locale is.
		/// </summary>
		CultureInfo invC = CultureInfo.InvariantCulture;
		/// <summary>
		/// g_bungi is cleared when an address row is picked and set to "1" once ApplyLatLng has
		/// applied geocoded coordinates. detaildong and detailbungi hold the dong and bungi strings
		/// from ApplyLatLng or from the map page callback. g_lat and g_lng come from a loaded
		/// order.
		/// </summary>
		string F_CUST_ADDR2NM = "", F_CUST_ADDR2NMn = "", detailbungi = "", detaildong = "", g_bungi = "", g_lat = "", g_lng = "";
		string p_CUSTOMER_ADDR = "", p_CUSTOMER_ADDRDONG = "", p_CUSTOMER_ADDRDONGNM = "", p_CUSTOMER_COMPNM = "", p_CUSTOMER_HPNO = "";
		string p_CUSTOMER_POSTNO = "", p_CUSTOMER_SEQ = "", p_CUSTOMER_TELNO = "", p_FOOD_AMT = "", p_FOOD_NM = "", p_F_DISTANCE = "";
		/// <summary>
		/// v_bunho and v_amt11 take the f_bunho and f_amt1 cells of the picked address row.
		/// </summary>
		string p_ORDER_DELVFEE = "", p_ORDER_FOODFEE = "", p_PAY = "", ss_FEE_YN7 = "", v_ADDR_YN = "", v_amt11 = "", v_bunho = "";
		/// <summary>
		/// v_search is compared with the first jamo of each address in the non-radioButton3
		/// listing. vv_lat1 and vv_lng1 keep the picked row's coordinates, using "0" when a cell is
		/// empty, and ApplyLatLng clears them.
		/// </summary>
		string v_search = "", vv_lat1 = "", vv_lng1 = "";

		public FrmOrderPops()
		{
			InitializeComponent();
		}

		private void FrmOrderPops_Load(object sender, EventArgs e)
		{
			// The map page calls Setlat/Setaddr/Setlatn back through window.external.
			webBrowser1.ObjectForScripting = this;
			// Both lists start on their first entry, so a saved order whose F_REQ_TIME is missing
			// or out of range keeps the first time slot.
			R_TIME.SelectedIndex = 0;
			s_gbn.SelectedIndex = 0;
			T_CUST_HPNO.Text = p_cidhpno;
			T_SEQ.Text = p_seq;
			// count is raised before button7_Click, so any grid click handler that runs during
			// that call gets past the count guard in dataGridView2_CellClick.
			count = 1;
			button7_Click(null, null);
			// ShowOrder runs last, so the saved order's values overwrite whatever the grid
			// handlers wrote into the same fields.
			if (p_seq != "" && p_seq != null) ShowOrder();
		}

		/// <summary>Shows the saved order p_seq in the fields that OrderSave and the fee code read.</summary>
		private void ShowOrder()
		{
			DBCONN DB = new DBCONN();
			DB.Open();
			// The order key is sent as a SQL parameter and is not spliced into the text. The
			// connection is closed before any row is read, because the DataSet already holds the
			// rows.
			DataSet ds = DB.GetDataSet(" select * from N_ORDER with(nolock) where F_SEQ = @seq", new SqlParameter("@seq", p_seq));
			DB.Close();
			// With no matching row the method returns and leaves the fields as Load set them,
			// including button116's text.
			if (ds.Tables[0].Rows.Count == 0) return;
			DataRow r = ds.Tables[0].Rows[0];
			T_CUST_HPNO.Text = r["F_CUST_HPNO2"].ToString();
			T_CUST_TELNO.Text = r["F_CUST_TELNO2"].ToString();
			T_CUST_COMPNM.Text = r["F_CUST_COMPNM2"].ToString();
			T_CUSTOMER_SEQ.Text = r["F_CUSTOMER_SEQ2"].ToString();
			T_CUST_ADDRDONG.Text = r["F_CUST_ADDRDONG2"].ToString();
			T_CUST_ADDRDONGNM.Text = r["F_CUST_ADDRDONGNM2"].ToString();
			T_CUSTADDR.Text = r["F_CUST_ADDR2"].ToString();
			T_CUSTADDR1.Text = r["F_CUST_ADDR2_DETAIL"].ToString();
			T_ADDR.Text = r["F_CUST_ADDRDONGNM_O2"].ToString();
			T_CUST_BLD.Text = r["F_BLD"].ToString();
			T_BUNGI.Text = r["F_ORDER_BUNGI2"].ToString();
			T_CUST_DONGHO.Text = r["F_DONGHO"].ToString();
			t_lat.Text = r["F_LAT"].ToString();
			t_lng.Text = r["F_LNG"].ToString();
			g_lat = r["G_LAT"].ToString();
			g_lng = r["G_LNG"].ToString();
			p_F_DISTANCE = T_ORDER_DISTANCE.Text = Convert.ToDouble(r["F_DISTANCE"]).ToString(invC);
			// Amounts are shown with thousands grouping, for example 3500 becomes "3,500" under a
			// culture that groups with commas.
			T_ORDER_DELVFEES.Text = string.Format("{0:#,##0}", r["F_KISA_FEE"]);
			T_ORDER_DELVFEEH.Text = string.Format("{0:#,##0}", r["F_ORDER_HALFEE"]);
			T_ORDER_DELVFEE.Text = string.Format("{0:#,##0}", r["F_ORDER_TOTFEE"]);
			T_FOOD_AMT.Text = string.Format("{0:#,##0}", r["F_FOOD_AMT"]);
			checkBox1.Checked = r["F_ETC1"].ToString() == "2";
			T_ORDER_BIGO.Text = r["F_ORDER_BIGO"].ToString();
			// F_ETC4 maps "3" to R_PAY2, "7" to R_PAY3 and "2" to R_PAY4. Any other value,
			// including empty, checks R_PAY1.
			string pay = r["F_ETC4"].ToString();
			(pay == "3" ? R_PAY2 : pay == "7" ? R_PAY3 : pay == "2" ? R_PAY4 : R_PAY1).Checked = true;
			(r["F_DELV_GBN"].ToString() == "1" ? R_DELV1 : R_DELV2).Checked = true;
			// F_REQ_TIME is 1-based while SelectedIndex is 0-based, so "2" selects index 1. A
			// non-numeric value or one past the list's length leaves the selection alone.
			int eta;
			if (int.TryParse(r["F_REQ_TIME"].ToString(), out eta) && eta >= 1 && eta <= R_TIME.Items.Count) R_TIME.SelectedIndex = eta - 1;
			T_ORDER_RSVCHK.Checked = r["F_ORDER_RSVCHK"].ToString() == "Y";
			if (T_ORDER_RSVCHK.Checked)
			{
				// The reservation date must be exactly eight digits in year-month-day order. Any
				// other text makes ParseExact throw a FormatException.
				T_ORDER_RSVDTE.Value = DateTime.ParseExact(r["F_ORDER_RSVDTE"].ToString(), "yyyyMMdd", null);
				T_ORDER_RSVTIME.Text = r["F_ORDER_RSVTIME"].ToString();
				T_ORDER_RSVMINUTE.Text = r["F_ORDER_RSVMINUTE"].ToString();
			}
			// button116 is relabelled and enabled here because on this path nothing else sets its
			// Enabled state. When an address is picked, ApplyLatLng sets that state instead.
			button116.Text = "주문수정";
			button116.Enabled = true;
		}

		/// <summary>Rebuilds the district list for the current initial after the address mode changes.</summary>
		private void dataview1()
		{
			dataview1_clk();
		}

		private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A click that arrives before Load sets count does nothing.
			if (count == 0) return;

			if (dataGridView2.RowCount < 1)
			{
				return;
			}

			// Clears the previous address and the address grid so rows from an earlier district do
			// not stay behind.
			T_CUSTADDR.Text = "";
			T_CUSTADDR1.Text = "";
			dataGridView4.Rows.Clear();
			dataGridView4.Columns["f_dong_name1"].Visible = false;
			string v_dong_1 = dataGridView2.CurrentRow.Cells["f_buildingbun"].Value.ToString();
			string v_detail_1 = dataGridView2.CurrentRow.Cells["f_dong_name"].Value.ToString();
			// These locals stay empty, so the block below blanks the building, bungi and dong-ho
			// boxes and enables T_CUST_BLD until an address row is picked.
			string v_bungi = "";
			string v_dongho = "";
			string v_extra1 = "";
			string v_lat_1 = dataGridView2.CurrentRow.Cells["f_lat1"].Value.ToString().Trim();
			string v_lng_1 = dataGridView2.CurrentRow.Cells["f_lng1"].Value.ToString().Trim();
			string v_addr_name_1 = dataGridView2.CurrentRow.Cells["f_addr_name"].Value.ToString();

			T_ADDR.Text = v_addr_name_1;
			T_CUST_ADDRDONGNM.Text = v_detail_1;
			T_CUST_BLD.Text = v_bungi;
			if (T_CUST_BLD.Text == "") { T_CUST_BLD.Enabled = true; }
			else { T_CUST_BLD.Enabled = false; }
			T_BUNGI.Text = v_dongho;
			T_CUST_DONGHO.Text = v_extra1;

			t_lat.Text = v_lat_1;
			t_lng.Text = v_lng_1;


			// 현재 매장의 위도경도
			frmlogin.globals.v_lat = frmlogin.globals.v_lat.Trim();
			frmlogin.globals.v_lng = frmlogin.globals.v_lng.Trim();
			T_CUST_ADDRDONG.Text = v_dong_1;

			// The distance is computed only when the store and the district both have coordinates
			// that are neither empty nor "0". A parse failure shows the exception text and leaves
			// the distance field as it was.
			if (!(v_lat_1 == "" || v_lat_1 == "0" || v_lng_1 == "" || v_lng_1 == "0" || frmlogin.globals.v_lat == "" || frmlogin.globals.v_lat == "0" || frmlogin.globals.v_lng == "" || frmlogin.globals.v_lng == "0"))
			{
				try
				{
					T_ORDER_DISTANCE.Text = Convert.ToString(Distance(Convert.ToDouble(frmlogin.globals.v_lat, invC), Convert.ToDouble(frmlogin.globals.v_lng, invC), Convert.ToDouble(v_lat_1, invC), Convert.ToDouble(v_lng_1, invC)));
				}
				catch (Exception e1)
				{
					MessageBox.Show(e1.ToString());
				}
			}


			int v_cnt = 0;
			int i = 0;
			// radioButton10 is checked just before the test, so with radioButton3 checked the
			// listing takes the rows whose f_gbn is "1".
			radioButton10.Checked = true;
			if (radioButton3.Checked)
			{

				if (radioButton10.Checked)
				{
					// v_R_FEE_YN picks the source table: "4" reads Tables[0], "3" reads Tables[1],
					// and any other value reads Tables[2]. Rows are kept when their f_buildingbun1
					// equals the district's f_buildingbun.
					if (frmlogin.globals.v_R_FEE_YN == "4")
					{
						v_cnt = 0;
						for (i = 0; i < frmlogin.globals.data_dong1.Tables[0].Rows.Count; i++)
						{
							if (frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_gbn"].ToString() == "1" && frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_buildingbun1"].ToString() == v_dong_1)
							{
								// Rows.Add returns the new row's index, and the cells below are
								// filled through that index. The source column vf_addamt is copied
								// into the grid column vfa_addamt.
								v_cnt = dataGridView4.Rows.Add();
								dataGridView4.Rows[v_cnt].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bunho"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_dong_name1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_addr"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bungi"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_extra"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lat"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lng"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_buildingbun1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["c_addr_name"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_amt1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["vf_addamt"].ToString();
							}
						}
					}
					else if (frmlogin.globals.v_R_FEE_YN == "3")
					{
						v_cnt = 0;
						for (i = 0; i < frmlogin.globals.data_dong1.Tables[1].Rows.Count; i++)
						{
							if (frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_gbn"].ToString() == "1" && frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_buildingbun1"].ToString() == v_dong_1)
							{
								v_cnt = dataGridView4.Rows.Add();
								dataGridView4.Rows[v_cnt].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bunho"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_dong_name1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_addr"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bungi"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_extra"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lat"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lng"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_buildingbun1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["c_addr_name"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_amt1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["vf_addamt"].ToString();
							}
						}
					}
					else
					{
						v_cnt = 0;
						for (i = 0; i < frmlogin.globals.data_dong1.Tables[2].Rows.Count; i++)
						{
							if (frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_gbn"].ToString() == "1" && frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_buildingbun1"].ToString() == v_dong_1)
							{
								v_cnt = dataGridView4.Rows.Add();
								dataGridView4.Rows[v_cnt].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bunho"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_dong_name1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_addr"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bungi"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_extra"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lat"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lng"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_buildingbun1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["c_addr_name"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_amt1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["vf_addamt"].ToString();
							}
						}
					}
				}
				else
				{
					if (frmlogin.globals.v_R_FEE_YN == "4")
					{
						v_cnt = 0;
						for (i = 0; i < frmlogin.globals.data_dong1.Tables[0].Rows.Count; i++)
						{
							if (frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_gbn"].ToString() == "2" && frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_buildingbun1"].ToString() == v_dong_1)
							{
								v_cnt = dataGridView4.Rows.Add();
								dataGridView4.Rows[v_cnt].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bunho"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_dong_name1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_addr"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_bungi"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_extra"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lat"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_lng"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_buildingbun1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["c_addr_name"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["f_amt1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[0].Rows[i]["vf_addamt"].ToString();
							}
						}
					}
					else if (frmlogin.globals.v_R_FEE_YN == "3")
					{
						v_cnt = 0;
						for (i = 0; i < frmlogin.globals.data_dong1.Tables[1].Rows.Count; i++)
						{
							if (frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_gbn"].ToString() == "2" && frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_buildingbun1"].ToString() == v_dong_1)
							{
								v_cnt = dataGridView4.Rows.Add();
								dataGridView4.Rows[v_cnt].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bunho"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_dong_name1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_addr"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_bungi"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_extra"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lat"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_lng"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_buildingbun1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["c_addr_name"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["f_amt1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[1].Rows[i]["vf_addamt"].ToString();
							}
						}
					}
					else
					{
						v_cnt = 0;
						for (i = 0; i < frmlogin.globals.data_dong1.Tables[2].Rows.Count; i++)
						{
							if (frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_gbn"].ToString() == "2" && frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_buildingbun1"].ToString() == v_dong_1)
							{
								v_cnt = dataGridView4.Rows.Add();
								dataGridView4.Rows[v_cnt].Cells["f_bunho"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bunho"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_dong_name1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_addr"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_addr"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_bungi"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_bungi"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_extra"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_extra"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lat"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lat"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_lng"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_lng"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_buildingbun1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["c_addr_name"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["c_addr_name"].ToString();
								dataGridView4.Rows[v_cnt].Cells["f_amt1"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["f_amt1"].ToString();
								dataGridView4.Rows[v_cnt].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong1.Tables[2].Rows[i]["vf_addamt"].ToString();
							}
						}
					}
				}

			}
			else
			{
				v_cnt = 0;
				// Without radioButton3, rows come from data_dong2.Tables[0]. A row is kept when
				// its f_addr_code_1 matches the district and the first jamo of its address equals
				// v_search.
				for (i = 0; i < frmlogin.globals.data_dong2.Tables[0].Rows.Count; i++)
				{
					string v_wrd = Seperate(frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr"].ToString().Trim());

					// An address that leaves nothing after Seperate and space removal makes
					// Substring throw. The catch turns that into "", which then matches only an
					// empty v_search.
					try
					{
						v_wrd = v_wrd.Replace(" ", "");
						v_wrd = v_wrd.Substring(0, 1);
					}
					catch
					{
						v_wrd = "";
					}

					if (frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr_code_1"].ToString() == v_dong_1 && v_wrd == v_search)
					{
						v_cnt = dataGridView4.Rows.Add();
						dataGridView4.Rows[v_cnt].Cells["f_bunho"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_bunho"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_dong_name1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_dong_name1"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_addr"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_addr"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_bungi"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_bungi"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_extra"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_extra"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_lat"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_lat"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_lng"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_lng"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_buildingbun1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_buildingbun1"].ToString();
						dataGridView4.Rows[v_cnt].Cells["c_addr_name"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["c_addr_name"].ToString();
						dataGridView4.Rows[v_cnt].Cells["f_amt1"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["f_amt1"].ToString();
						dataGridView4.Rows[v_cnt].Cells["vfa_addamt"].Value = frmlogin.globals.data_dong2.Tables[0].Rows[i]["vf_addamt"].ToString();
					}
				}
			}


			// When the form was opened for a caller phone or a saved order, the first address is
			// not picked automatically. dataGridView4_CellClick would zero the fees and overwrite
			// the shown address.
			if (p_cidhpno != "" && p_cidhpno != null) return;
			if (p_seq != "" && p_seq != null) return;

			if (dataGridView4.RowCount > 0)
			{
				// The null arguments are harmless because dataGridView4_CellClick reads only the
				// grids' CurrentRow and never its event arguments.
				dataGridView4_CellClick(null, null);
			}
		}

		/// <summary>
		/// Each precomposed Hangul syllable is decomposed into initial, medial and optional final
		/// jamo, and other characters are copied unchanged. The result is returned without the
		/// leading space the builder starts with. For example, code 0xAC00 + 589 gives y = 1, t = 0
		/// and final 1, so it becomes uniStart[1], interval1[0], interval2[1].
		/// </summary>
		public string Seperate(string data)
		{

			string result = " ";
			int ii = 0;

			// Index tables for the initial, medial and final positions. interval2[0] is 0 because
			// final index 0 means the syllable has no final and nothing is appended.
			int[] uniStart = new int[] { 0x3131, 0x3132, 0x3134, 0x3137, 0x3138, 0x3139,
                                0x3141, 0x3142, 0x3143, 0x3145, 0x3146, 0x3147, 0x3148, 0x3149, 0x314A, 0x314B, 0x314C, 0x314D, 0x314E};

			int[] interval1 = new int[] { 0x314F, 0x3150, 0x3151, 0x3152, 0x3153, 0x3154, 0x3155, 0x3156,
                                  0x3157, 0x3158, 0x3159, 0x315A, 0x315B, 0x315C, 0x315D, 0x315E, 0x315F, 0x3160, 0x3161, 0x3162, 0x3163};

			int[] interval2 = new int[] { 0, 0x3131, 0x3132, 0x3133, 0x3134, 0x3135, 0x3136, 0x3137,
                                  0x3139, 0x313A, 0x313B, 0x313C, 0x313D, 0x313E, 0x313F, 0x3140, 0x3141, 0x3142,
                                  0x3144, 0x3145, 0x3146, 0x3147, 0x3148, 0x314A, 0x314B, 0x314C, 0x314D, 0x314E };

			for (ii = 0; ii < data.Length; ii++)
			{
				int v_strint = Convert.ToInt32(data[ii]);

				// 0xAC00 to 0xD7A3 is the Unicode block of precomposed Hangul syllables. 588 is 21
				// medials times 28 finals, so the quotient selects the initial and the remainder
				// encodes the medial and the final.
				if (v_strint >= 0xAC00 && v_strint <= 0xD7A3)
				{
					int unicode = Convert.ToInt32(data[ii]) - 0xAC00;
					int y = unicode / 588; // 첫번째 자음.	
					unicode %= 588;

					int t = unicode / 28; // 모음
					unicode %= 28;// 받침

					result += string.Format("{0}{1}", (char)uniStart[y], (char)interval1[t]);
					if (unicode != 0) result += string.Format("{0}", (char)interval2[unicode]);
				}
				else
				{
					result = result + string.Format("{0}", (char)v_strint);
				}
			}


			// Substring(1, 2) skips the leading space and keeps the next two characters, for
			// example the initial and medial of the first syllable. Empty input returns the single
			// space.
			if (result.Length > 1)
			{
				return result.Substring(1, 2);
			}
			else
			{
				return result;
			}
		}

		// 두 지점 사이 거리(km) 구하기
		public double Distance(double lat1, double lon1, double lat2, double lon2)
		{
			// Uses the spherical law of cosines. The angle in degrees times 60 gives nautical
			// miles, times 1.1515 gives statute miles, and times 1.609344 gives kilometres,
			// rounded to 2 decimals. For example, two points 1 degree of latitude apart on the
			// same longitude give 60 × 1.1515 = 69.09 miles, which is 111.19 km.
			double theta = lon1 - lon2;
			double dist = Math.Sin(deg2rad(lat1)) * Math.Sin(deg2rad(lat2)) + Math.Cos(deg2rad(lat1)) * Math.Cos(deg2rad(lat2)) * Math.Cos(deg2rad(theta));
			dist = Math.Acos(dist);
			dist = rad2deg(dist);
			dist = dist * 60 * 1.1515;
			dist = dist * 1.609344;
			dist = Math.Round(dist, 2);
			return dist;
		}
		private double deg2rad(double deg)
		{
			return (double)(deg * Math.PI / (double)180d);
		}

		private double rad2deg(double rad)
		{
			return (double)(rad * (double)180d / Math.PI);
		}

		private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dataGridView4.RowCount < 1)
			{
				return;
			}

            // Picking an address resets the geocoding flag, the address texts, all three fee boxes
            // and the memo, so no fee from an earlier pick is carried into this one.
            g_bungi = "";
			T_CUSTADDR.Text = "";
			T_CUSTADDR1.Text = "";

			T_ORDER_DELVFEE.Text = "0";
			T_ORDER_DELVFEES.Text = "0";
			T_ORDER_DELVFEEH.Text = "0";
			T_ORDER_BIGO.Text = "";

			// The fields are first filled from the district row and then overwritten from the
			// address row. A value the address row lacks therefore stays blank rather than keeping
			// an earlier pick's value.
			string v_dong_1 = dataGridView2.CurrentRow.Cells["f_buildingbun"].Value.ToString();
			string v_detail_1 = dataGridView2.CurrentRow.Cells["f_dong_name"].Value.ToString();

			string v_bungi = "";
			string v_dongho = "";
			string v_extra1 = "";
			string v_lat_1 = dataGridView2.CurrentRow.Cells["f_lat1"].Value.ToString();
			string v_lng_1 = dataGridView2.CurrentRow.Cells["f_lng1"].Value.ToString();
			string v_addr_name_1 = dataGridView2.CurrentRow.Cells["f_addr_name"].Value.ToString();

			T_ADDR.Text = v_addr_name_1;
			T_CUST_ADDRDONGNM.Text = v_detail_1;
			T_CUST_BLD.Text = v_bungi;
			T_BUNGI.Text = v_dongho;
			T_CUST_DONGHO.Text = v_extra1;
			t_lat.Text = v_lat_1;
			t_lng.Text = v_lng_1;
			T_CUST_ADDRDONG.Text = v_dong_1;

			if (T_CUST_BLD.Text == "") { T_CUST_BLD.Enabled = true; }
			else { T_CUST_BLD.Enabled = false; }

			v_bunho = dataGridView4.CurrentRow.Cells["f_bunho"].Value.ToString();
			v_amt11 = dataGridView4.CurrentRow.Cells["f_amt1"].Value.ToString();

			v_detail_1 = dataGridView4.CurrentRow.Cells["f_dong_name1"].Value.ToString();
			// The mapping is f_addr to the building box, f_bungi to the bungi box and f_extra to
			// the dong-ho box, and map_show builds its geocoding query from those boxes.
			v_bungi = dataGridView4.CurrentRow.Cells["f_addr"].Value.ToString();
			v_dongho = dataGridView4.CurrentRow.Cells["f_bungi"].Value.ToString();
			v_extra1 = dataGridView4.CurrentRow.Cells["f_extra"].Value.ToString();
			v_lat_1 = dataGridView4.CurrentRow.Cells["f_lat"].Value.ToString();
			v_lng_1 = dataGridView4.CurrentRow.Cells["f_lng"].Value.ToString();
			string v_buildingbun1 = dataGridView4.CurrentRow.Cells["f_buildingbun1"].Value.ToString();
			v_addr_name_1 = dataGridView4.CurrentRow.Cells["c_addr_name"].Value.ToString();
			// Stores the row's extra amount in frmlogin.globals so that code outside this handler
			// can read it.
			frmlogin.globals.vf_addamt = dataGridView4.CurrentRow.Cells["vfa_addamt"].Value.ToString();

            T_ADDR.Text = v_addr_name_1;
			T_CUST_ADDRDONGNM.Text = v_detail_1;
			T_CUST_BLD.Text = v_bungi;
			T_BUNGI.Text = v_dongho;
			T_CUST_DONGHO.Text = v_extra1;
			t_lat.Text = v_lat_1;
			t_lng.Text = v_lng_1;
			T_CUST_ADDRDONG.Text = v_buildingbun1;

			// Empty coordinates become "0", so later checks only have to reject "0". This also
			// writes "0" into the shared store coordinates in frmlogin.globals.
			if (frmlogin.globals.v_lat == "") frmlogin.globals.v_lat = "0";
			if (frmlogin.globals.v_lng == "") frmlogin.globals.v_lng = "0";
			if (v_lat_1 == "") v_lat_1 = "0";
			if (v_lng_1 == "") v_lng_1 = "0";
			vv_lat1 = v_lat_1;
			vv_lng1 = v_lng_1;

			// The distance is reset here, and map_show then geocodes the newly filled address.
			T_ORDER_DISTANCE.Text = "0";


			map_show();

			// With radioButton2 the cursor always goes to the bungi box. Otherwise a row that
			// supplies a building address locks bungi and moves the cursor to dong-ho.
			if (radioButton2.Checked)
			{
				T_BUNGI.Enabled = true;
				T_BUNGI.Focus();
			}
			else
			{
				if (v_bungi != "")
				{
					T_BUNGI.Enabled = false;
					T_CUST_DONGHO.Focus();
				}
				else
				{
					T_BUNGI.Enabled = true;
					T_BUNGI.Focus();
				}
			}

        }

        /// <summary>
        /// Null arguments are treated as empty, and all arguments are trimmed before use.
        /// </summary>
        private void ApplyLatLng(string lat, string lng, string addrJibun, string addrRoad, string dong, string bungi)
		{


			lat = (lat ?? "").Trim();
			lng = (lng ?? "").Trim();
			addrJibun = (addrJibun ?? "").Trim();
			addrRoad = (addrRoad ?? "").Trim();
			dong = (dong ?? "").Trim();
			bungi = (bungi ?? "").Trim();
			
			if (!string.IsNullOrEmpty(dong))
			{
				string lastChar = dong.Substring(dong.Length - 1);
				if (lastChar == "동" || lastChar == "가")
				{
					string check = "";
					if (frmlogin.globals.datasetN_DELV_dong != null && frmlogin.globals.datasetN_DELV_dong.Tables.Count > 0 && frmlogin.globals.datasetN_DELV_dong.Tables[0] != null)
					{
						for (int j = 0; j < frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows.Count; j++)
						{
							if (frmlogin.globals.datasetN_DELV_dong.Tables[0].Rows[j]["f_dong_name"].ToString() == dong)
							{
								check = "Y";
								break;
							}
						}
					}
				}
			}
			vv_lat1 = "";
			vv_lng1 = "";

			// 5) 화면 표시 값(주소/동/번지)
			g_bungi = "1";
			T_CUSTADDR.Text = addrJibun;     // 지번
			T_CUSTADDR1.Text = addrRoad;     // 도로명
			detaildong = dong;
			detailbungi = bungi;

			// 6) 좌표 유효성 검사
			bool valid = IsValidLatLng(lat, lng);

			// 7) 좌표가 유효하면: 지도 표시
			if (valid)
			{
				OpenMapInBrowser(
					double.Parse(lat),
					double.Parse(lng),
					addrJibun);
			}

			// In both modes, invalid coordinates disable button116 and valid ones are passed to
			// cac before the button is enabled. With v_F_POS_ADDRGBN set to "Y", an invalid
			// address also shows a warning unless checkBox11 is checked.
			if (frmlogin.@global.v_F_POS_ADDRGBN == "Y")
			{
				// 8) 좌표가 없거나 0이면: 저장 제한 + 체크박스 예외 처리
				if (!valid)
				{
					if (!checkBox11.Checked)
					{
						MessageBox.Show("없는 주소입니다. 다시확인해주세요");
					}

					button116.Enabled = false;
				}
				else
				{
					cac(lat, lng);
					button116.Enabled = true;
				}
			}
			else
			{
				if (valid)
				{
					cac(lat, lng);
					button116.Enabled = true;
				}
				else
				{
					button116.Enabled = false;
				}
			}

		}




		/// <summary>
		/// Posts the coordinates, rounded to six decimals, to the map page as a URL-encoded form
		/// body. The page can call back into the form through ObjectForScripting.
		/// </summary>
		public void OpenMapInBrowser(double lat, double lng, string label)
		{
            webBrowser1.ScriptErrorsSuppressed = true;
            webBrowser1.Navigate("http://meltavex.net/gmap/gmapdelv_lat.php", "", System.Text.Encoding.UTF8.GetBytes("position=5&s_lat=" + lat.ToString("0.######") + "&s_lng=" + lng.ToString("0.######")), "Content-Type: application/x-www-form-urlencoded");
        }



        /// <summary>
        /// Rejects blank values and the literal zeros "0" and "0.0", then values that do not parse
        /// with invariant culture, then values outside latitude 33.0 to 39.5 or longitude 124.0 to
        /// 132.5. For example, "37.5" with "127.0" passes, while "0.00" gets past the zero check
        /// and fails the range check.
        /// </summary>
        private bool IsValidLatLng(string lat, string lng)
		{
			// 1. 빈 값 방지
			if (String.IsNullOrWhiteSpace(lat) || String.IsNullOrWhiteSpace(lng))
				return false;

			// 2. 0(기본값) 차단
			if (lat == "0" || lat == "0.0" ||
				lng == "0" || lng == "0.0")
				return false;

			// 3. 숫자 파싱 가능 여부
			double latVal, lngVal;
			if (!double.TryParse(
					lat,
					NumberStyles.Float,
					CultureInfo.InvariantCulture,
					out latVal))
			{
				return false;
			}

			if (!double.TryParse(
					lng,
					NumberStyles.Float,
					CultureInfo.InvariantCulture,
					out lngVal))
			{
				return false;
			}

			// 4. 위도 / 경도 범위 체크 (대한민국 기준)
			if (latVal < 33.0 || latVal > 39.5) return false;   // 위도
			if (lngVal < 124.0 || lngVal > 132.5) return false; // 경도

			return true;
		}

		private void map_show()
		{
			if (T_CUST_BLD.Text == "") { T_CUST_BLD.Enabled = true; }
			else { T_CUST_BLD.Enabled = false; }

			// The query joins the district name, the dong name and the bungi with single spaces.
			// An empty part leaves a double space in the query.
			string v_RESULT_ADDR = T_ADDR.Text.Trim() 
				+ " " + T_CUST_ADDRDONGNM.Text.Trim() 
				+ " " + T_BUNGI.Text.Trim() ;

			KakaoGeo.GeoResult result = KakaoGeo.AddressToCoord(v_RESULT_ADDR);
			// When geocoding fails nothing is changed, so button116 keeps whatever state it had
			// before.
			if(result.Ok) 
			{
				// These values are formatted with the current culture, and ApplyLatLng clears them
				// straight after. The invariant strings passed below are the ones that get
				// validated.
				vv_lat1= result.Lat.ToString("0.######");
				vv_lng1= result.Lng.ToString("0.######");
				ApplyLatLng(
	result.Lat.ToString("0.######", CultureInfo.InvariantCulture),
	result.Lng.ToString("0.######", CultureInfo.InvariantCulture),
	result.JibunAddr,
	result.RoadAddr,
	"",  // dong (지번 주소 기준이면 비워도 됨)
	""
);
			}
		}

		/// <summary>
		/// Called by the map page through ObjectForScripting. msg and msg1 are the latitude and
		/// longitude, msg2 and msg3 the two address texts, and msg4 and msg5 the dong and bungi.
		/// Every argument must be non-null, because each one is converted with ToString.
		/// </summary>
		public void Setlat2019(object msg, object msg1, object msg2, object msg3, object msg4, object msg5)
		{
			T_CUSTADDR.Text = msg2.ToString();
			T_CUSTADDR1.Text = msg3.ToString();
			detaildong = msg4.ToString();
			detailbungi = msg5.ToString();

			if (msg.ToString() == "0")
			{
				if (msg.ToString() != "" && msg.ToString() != "0" && msg.ToString() != "0.0")
				{
					map_show1();
				}

			}
			// The coordinates go to cac even when the latitude is "0".
			cac(msg.ToString(), msg1.ToString());

		}
		/// <summary>
		/// A shorter callback without the dong and bungi arguments. A latitude of "0" calls
		/// map_show1 before the coordinates are passed to cac.
		/// </summary>
		public void Setlat(object msg, object msg1, object msg2, object msg3)
		{
			T_CUSTADDR.Text = msg2.ToString();
			T_CUSTADDR1.Text = msg3.ToString();
			if (msg.ToString() == "0")
			{
				map_show1();
			}
			cac(msg.ToString(), msg1.ToString());
		}

	

	}
}
