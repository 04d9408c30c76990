/*
 * A two-valued flag where False is 0 and True is 1 by default numbering.
 */
namespace BLL.EnumList
{
    public enum ExtendedBoolean
    {
        False,
        True,
    }
}
