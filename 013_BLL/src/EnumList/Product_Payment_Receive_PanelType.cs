/*
 * Payment is 0 and so the default value; Receive is 1.
 */
namespace BLL.EnumList
{
    public enum Product_Payment_Receive_PanelType
    {
        Payment,
        Receive
    }
}
