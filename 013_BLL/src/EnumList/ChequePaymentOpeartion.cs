namespace BLL.EnumList
{
    public enum ChequePaymentOpeartion
    {
        //پرداخت
        Payment = 0,

        //باقی موارد
        Other = 1,

        // The payment opened from the document article it made (CommonMethods.ShowSubsystem)
        Buy = Payment,

        // The names the document screen opens the cheque payment form with
        Registration = Payment,
        PaymentOpeartion = Other,
        OperationsOnCheque = Other,
        None = 400,
        PaymentGuarantee = 401,
        ExpenseCover = 402,

        // The names FrmChequePaymentPaymentOperation gives its two modes, and the payment a fund charge's cheque
        // opens (FrmChargeFund: its first operation, the payment)
        Pay = Payment,
        Operation = Other,
        EqualityOperation = Payment,
        // The name the subsystem list (FrmGridListOfMustBeDocument) opens a cheque payment's cancellation with
        Cancelation = Other,
        // The names the expense screens open an expense's cheque payment with (FrmExpense, FrmExpenseList)
        Normal = Payment,
        Cheque = Payment,
    }
}
