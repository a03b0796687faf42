using System;
using System.IO;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Shows the delivery signature of an order (서명). p_sign holds the image as base64 text, or
    /// else its location.
    /// </summary>
    public partial class FrmSign : Form
    {
        public string p_sign { get; set; }

        public FrmSign()
        {
            InitializeComponent();
        }

        private void FrmSign_Load(object sender, EventArgs e)
        {
            try
            {
                pictureBox1.Image = System.Drawing.Image.FromStream(new MemoryStream(Convert.FromBase64String(p_sign)));
            }
            catch (FormatException)
            {
                pictureBox1.ImageLocation = p_sign;
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
