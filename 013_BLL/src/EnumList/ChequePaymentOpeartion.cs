namespace BLL.EnumList
{
    public enum ChequePaymentOpeartion
    {
        //پرداخت
        Payment = 0,

        //باقی موارد
        Other = 1,

        // The payment opened from the document article it made (CommonMethods.ShowSubsystem)
        Buy = Payment
    }
}
