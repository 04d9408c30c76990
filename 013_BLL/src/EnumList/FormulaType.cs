/*
 * Line is 1, Param 0, Note -1 and Coding 2, so the declaration order differs from the value order.
 */
namespace BLL.EnumList
{
    public enum FormulaType
    {
        Line = 1,
        Param = 0,
        Note = -1,
        Coding = 2,
    }
}
