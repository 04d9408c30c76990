/*
 * ProfitLoss is 0 and so the default value; BalanceSheet is 1.
 */
namespace BLL.EnumList
{
    public enum SheetMode
    {
        ProfitLoss,
        BalanceSheet
    }
}
