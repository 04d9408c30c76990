namespace BLL.AuxClasses
{
    /// <summary>
    /// Settlement totals of an invoice split by payment kind, in the invoice's currency units.
    /// </summary>
    public class FactorSettlementInfoModel
    {
        public long Credit { get; set; }
        public long IgnorePrice { get; set; }
        public long Pos { get; set; }
        public long GiftCard { get; set; }
        public long Cash { get; set; }
    }
}
