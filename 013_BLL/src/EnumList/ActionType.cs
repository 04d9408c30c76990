/*
 * Increase and decrease carry the signs +1 and -1 as their values.
 */
namespace BLL.EnumList
{
    public enum ActionType
    {
        Increase = 1,
        Decrease = -1
    }
}
