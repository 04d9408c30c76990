namespace BLL.EnumList
{
    public enum BankInputOrOutput
    {
        Receive = 0,
        Payment = 1,

        // The names the document screen gives them
        BankInput = Receive,
        BankOutput = Payment,

        // The names the fast bank payment/receive screen and its article dialog give them
        BankReceive = Receive,
        BankPayment = Payment,
        Input = Receive,
        Output = Payment,
    }
}
