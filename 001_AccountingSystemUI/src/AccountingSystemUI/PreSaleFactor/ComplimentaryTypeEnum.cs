namespace AccountingSystemUI.PreSaleFactor
{
    /// <summary>
    /// The kinds of complimentary rule (tblComplimentary.Type) the pre-sale factor's complimentary check switches on,
    /// in the order of the stored values the sale factor forms' checks switch on (case 0 to 6).
    /// </summary>
    public enum ComplimentaryTypeEnum
    {
        WordStopWord = 0,
        Package = 1,
        Commission = 2,
        Invoice = 3,
        PayAmountMonetary = 4,
        PayAmountCondition = 5,
        AllBuying = 6
    }
}
