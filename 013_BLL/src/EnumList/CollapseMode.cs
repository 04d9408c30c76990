/*
 * Selects whether the collapse works on cash or on bank.
 */
namespace BLL.EnumList
{
    public enum CollapseMode
    {
        CashCollapse,
        BankCollapse
    }
}
