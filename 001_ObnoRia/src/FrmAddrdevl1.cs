using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Delivery-tier import grid (배송차수등록 가져오기); p_nm is the store name.</summary>
    public class FrmAddrdevl1 : Form
    {
        public string p_nm { get; set; }
    }
}
