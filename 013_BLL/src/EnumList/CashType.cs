namespace BLL.EnumList
{
    public enum CashType
    {
        Receive = 0,
        Payment = 1,
        // The name FrmInOutCash_Quick and its grid use for a receipt
        Received = Receive
    }
}
