using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Note Excel download of an administrator's address book (쪽지 엑셀다운로드); p_seq is the administrator.</summary>
    public class FrmCustExl1 : Form
    {
        public string p_seq { get; set; }
    }
}
