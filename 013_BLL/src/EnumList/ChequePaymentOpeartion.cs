namespace BLL.EnumList
{
    public enum ChequePaymentOpeartion
    {
        //پرداخت
        Payment = 0,

        //باقی موارد
        Other = 1
    }
}
