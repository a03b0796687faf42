using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Fare configuration of the branch p_brancd.</summary>
    public class FrmFarconfig : Form
    {
        public string p_brancd { get; set; }
    }
}
