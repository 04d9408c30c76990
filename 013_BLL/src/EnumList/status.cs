/*
 * Miximize aliases Maximize (1), so the two names compare equal; Closed stands apart at 1900.
 */
namespace BLL.EnumList
{
    public enum status
    {
        Minimize,
        Maximize,
        Miximize = Maximize,
        Closed = 1900
    }
}
