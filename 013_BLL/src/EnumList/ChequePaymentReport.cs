namespace BLL.EnumList
{
    public enum ChequePaymentReport
    {
        Pass,  // عبور
        Payment, // پرداخت 
        Back, // عودت 
        Cancel, // ابطال
        All,
        Direct,
    }
}
