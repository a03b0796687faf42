using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>Branch mileage company search for a store (지사마일리지회사검색): p_bran1 branch, p_seq1 store.</summary>
    public class FrmCustKisam : Form
    {
        public string p_bran1 { get; set; }
        public string p_seq1 { get; set; }
    }
}
