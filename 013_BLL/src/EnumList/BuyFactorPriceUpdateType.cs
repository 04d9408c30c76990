namespace BLL.EnumList
{
    public enum BuyFactorPriceUpdateType
    {
        Ask,
        Yes,
        No,
        // other names the buy-factor forms use for the same choices
        Question = Ask,
        Show = Ask,
        Change = Yes,
        Do = Yes
    }
}
