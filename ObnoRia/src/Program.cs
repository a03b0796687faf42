using System;
using System.Windows.Forms;

namespace ObnoRia
{
    static class Program
    {
        /// <summary>Starts the program with the login form.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmlogin());
        }
    }
}
