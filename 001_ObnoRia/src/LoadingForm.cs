using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Splash shown while an Excel export runs.</summary>
    public class LoadingForm : Form
    {
    }
}
