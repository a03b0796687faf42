using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>One store's adjustment fee (조정요금): p_Seq store, p_CUST_COMPNM its name, p_ADJUST_AMT the fee, p_brancd branch.</summary>
    public class FrmKisaaddfeeamt1 : Form
    {
        public string p_Seq { get; set; }
        public string p_CUST_COMPNM { get; set; }
        public string p_ADJUST_AMT { get; set; }
        public string p_brancd { get; set; }
    }
}
