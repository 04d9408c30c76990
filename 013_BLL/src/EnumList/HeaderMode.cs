/*
 * Header kinds are cash payment, cash received and cheque received, numbered 0 to 2.
 */
namespace BLL.EnumList
{
    public enum HeaderMode
    {
        CashPayment,
        CashReceived,
        ChequeReceived
    }
}
