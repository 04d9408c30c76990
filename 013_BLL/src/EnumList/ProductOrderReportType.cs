/*
 * Five report filters valued 0 to 4; All is the default.
 */
namespace BLL.EnumList
{
    public enum ProductOrderReportType
    {
        All,
        Confirmed,
        NotConfirmed,
        MoreConfirmed,
        LessConfirmed
    }
}
