using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Splash shown while an Excel export runs.</summary>
    public partial class LoadingForm : Form
    {
        public LoadingForm()
        {
            InitializeComponent();
        }
    }
}
