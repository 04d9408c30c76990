namespace BLL.EnumList
{
    public enum CashType
    {
        Receive = 0,
        Payment = 1
    }
}
