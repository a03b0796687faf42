/*
 * Edits one store's coordinates. The form opens the map page on the current latitude and
 * longitude, and the page reports clicked points back through Setlat. 저장 checks that both boxes
 * hold numbers before writing them to the store's N_CUSTOMER row. The form stays open after
 * saving.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// A store's position (좌표설정): its latitude and longitude, typed or clicked on the map page,
    /// saved as N_CUSTOMER.F_LAT / F_LNG, from which the store's order distances are measured.
    /// p_lat/p_lng coordinates, p_seq store, p_comp its name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class FrmCustPos : Form
    {
        public string p_lat { get; set; }
        public string p_lng { get; set; }
        public string p_seq { get; set; }
        public string p_comp { get; set; }

        public FrmCustPos()
        {
            InitializeComponent();
            // Together with ComVisible on the class, this lets the page's script call the public
            // Setlat method on this form.
            webBrowser1.ObjectForScripting = this;
        }

        private void FrmCustPos_Load(object sender, EventArgs e)
        {
            // The X offset comes from P_ORDERPOP_POS. FrmCustomer.FormIsExist_Order sets it to 10
            // plus 20 for each open form of a given type, so stacked pop-ups shift right instead
            // of covering each other.
            Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            T_COMPNM.Text = p_comp;
            T_LAT.Text = p_lat;
            T_LNG.Text = p_lng;
            // The current coordinates are posted to the map page as a URL-encoded form body, so
            // the page can open on them.
            webBrowser1.Navigate("http://maps.example/gmap/gmapdelv.php", "", Encoding.UTF8.GetBytes("address=&strperson=&position=3&s_lat=" + p_lat + "&s_lng=" + p_lng), "Content-Type: application/x-www-form-urlencoded");
        }

        /// <summary>Called by the map page with the clicked point.</summary>
        public void Setlat(object msg, object msg1)
        {
            T_LAT.Text = msg.ToString();
            T_LNG.Text = msg1.ToString();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double d;
            if ((p_seq ?? "") == "")
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            // Parsing uses the invariant culture, so "37.5" passes and "37,5" fails. The parsed
            // value is discarded; the trimmed text itself is what gets saved.
            if (!double.TryParse(T_LAT.Text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d) || !double.TryParse(T_LNG.Text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                MessageBox.Show("위도, 경도를 숫자로 입력하세요");
                return;
            }
            DBCONN db = new DBCONN();
            db.Open();
            db.ExecuteSQL(" update N_CUSTOMER set F_LAT = @lat, F_LNG = @lng where F_SEQ = @seq", new SqlParameter("@lat", T_LAT.Text.Trim()), new SqlParameter("@lng", T_LNG.Text.Trim()), new SqlParameter("@seq", p_seq));
            db.Close();
            MessageBox.Show("저장되었습니다");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
