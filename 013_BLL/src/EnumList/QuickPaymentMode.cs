/*
 * Pass, Back and Cancel take the values 0, 1 and 2.
 */
namespace BLL.EnumList
{
    public enum QuickPaymentMode
    {
        Pass,
        Back,
        Cancel
    }
}
