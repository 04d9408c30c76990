/*
 * OR and AND alias Contain (0) and StartWith (1), so they compare equal to them; All stands apart
 * at 1900.
 */
namespace BLL.EnumList
{
    public enum SearchType
    {
        Contain,
        StartWith,
        OR = Contain,
        AND = StartWith,
        All = 1900
    }
}
