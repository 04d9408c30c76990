namespace BLL.EnumList
{
    public enum BankInputOrOutput
    {
        Receive = 0,
        Payment = 1,

        // h-docnew2: the names the document screen gives them
        BankInput = Receive,
        BankOutput = Payment,
    }
}
