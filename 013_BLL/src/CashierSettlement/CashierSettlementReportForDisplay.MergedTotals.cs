namespace BLL.CashierSettlement
{
    /// <summary>
    /// The totals of one merged row of the settlement report (SelectSaleFactorWithMerge): the
    /// sale factors of one sale type, or the returns, of one cashier.
    /// </summary>
    public partial class CashierSettlementReportForDisplay
    {
        public long FirstInsertedDateTime { get; set; }
        public int NumberOfDocuments { get; set; }
        public long VAT { get; set; }
        public long Cost { get; set; }
        public string MinFactorNumber { get; set; }
        public string MaxFactorNumber { get; set; }
        public long TotalDiscount { get; set; }
    }
}
