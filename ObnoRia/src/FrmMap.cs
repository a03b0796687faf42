using System;
using System.Text;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Map of one address (the customer's or the drop-off). The caller sets m_ADDR and also leaves
    /// it in Common.order_global.G_MAP_ADDRDONG for the page to read at start.
    /// </summary>
    public partial class FrmMap : Form
    {
        public string mCust_seq { get; set; }
        public string m_ADDR { get; set; }

        public FrmMap()
        {
            InitializeComponent();
        }

        private void FrmMap_Load(object sender, EventArgs e)
        {
            string addr = (m_ADDR ?? "") != "" ? m_ADDR : Common.order_global.G_MAP_ADDRDONG;
            T_ADDR.Text = addr;
            webBrowser1.Navigate("http://maps.example/gmap/gmapdelv_lat1225pc.php", "", Encoding.UTF8.GetBytes("address=" + addr + "&strperson=&position=3&s_lat=37.555244&s_lng=126.970882"), "Content-Type: application/x-www-form-urlencoded");
        }
    }
}
