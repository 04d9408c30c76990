namespace BLL.EnumList
{
    public enum BankInputOrOutput
    {
        Receive = 0,
        Payment = 1
    }
}
