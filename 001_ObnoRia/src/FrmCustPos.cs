using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>A store's position on a map: p_lat/p_lng coordinates, p_seq store, p_comp its name.</summary>
    public class FrmCustPos : Form
    {
        public string p_lat { get; set; }
        public string p_lng { get; set; }
        public string p_seq { get; set; }
        public string p_comp { get; set; }
    }
}
