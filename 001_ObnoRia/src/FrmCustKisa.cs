using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>책사랑 mileage company search for a store: p_bran branch, p_seq store.</summary>
    public class FrmCustKisa : Form
    {
        public string p_bran { get; set; }
        public string p_seq { get; set; }
    }
}
