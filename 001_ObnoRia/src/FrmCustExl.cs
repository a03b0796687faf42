using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Customer Excel upload window opened from FrmCustomer (엑셀업로드).</summary>
    public class FrmCustExl : Form
    {
    }
}
