/*
 * AllCodeSelectionType and LastSubCodeSelectionType alias All (0) and OnlyChild (1); Single,
 * Multiple and OnlyOneFullRow start at 1900.
 */
namespace BLL.EnumList
{
    public enum SelectionTypeEnum
    {
        All = 0,
        OnlyChild = 1,
        OnlyParent = 2,
        AllCodeSelectionType = All,
        LastSubCodeSelectionType = OnlyChild,
        Single = 1900,
        Multiple = 1901,
        OnlyOneFullRow = 1902
    }
}
