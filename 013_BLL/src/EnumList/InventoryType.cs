/*
 * Four stock filters valued 0 to 3; All is the default.
 */
namespace BLL.EnumList
{
    public enum InventoryType
    {
        All ,
        Positive,
        Negative,
        Zero
    }
}
