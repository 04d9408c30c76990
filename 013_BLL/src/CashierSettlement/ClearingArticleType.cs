/*
 * Lists the kinds of article a cashier settlement can be cleared with.
 */
namespace BLL.CashierSettlement
{
    public enum ClearingArticleType
    {
        Cash,
        Bank,
        Cheque,
        IgnorePrice,
        Pos,
        Bon,
        Cost,
        Credit,
        GiftCard
    }
}
