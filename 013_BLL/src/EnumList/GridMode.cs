/*
 * Grid modes are edit, new and quick, numbered 0 to 2.
 */
namespace BLL.EnumList
{
    public enum GridMode
    {
        Edit,
        NewMode,
        Quick
    }
}
