namespace ObnoRia
{
    /// <summary>
    /// Note Excel download (쪽지 엑셀다운로드) of an administrator's address book, opened by
    /// FrmCustomer's button61: the rows its address-book tab lists for the administrator p_seq
    /// (its own N_CUSTOMER_CUST rows and those of the staff linked to it in N_CUSTOMER_DEPT).
    /// </summary>
    public class FrmCustExl1 : FrmCustExl
    {
        public string p_seq { get; set; }

        public FrmCustExl1() : base(" where a.F_SEQ in (select [dbo].[FN_ADMINSEQ](@key) union all select f_sawon_seq from N_CUSTOMER_DEPT with(nolock) where f_admin_seq = [dbo].[FN_ADMINSEQ](@key)) ", "쪽지 엑셀다운로드")
        {
        }

        protected override string key => p_seq;
    }
}
