/*
 * Two roles: Exhibitor is 0 and so the default, and Cashier is 1.
 */
namespace BLL.EnumList
{
    public enum PersonRoll
    {
        Exhibitor,
        Cashier
    }
}
