/*
 * Copies the display values of one ExhibitorContractClearingDisplay into a flat object with
 * private setters, so a print or report gets fixed values. The constructor reads each value once,
 * and the DocIndex and Benefit getters run their lookups at that point. Later changes to the
 * source or its data are not seen. ID and the creator and modifier names are not copied.
 */
using BLL.LINQ;

namespace AccountingSystemUI.ExhibitorContracts
{
    public class ExhibitorContractClearingDisplayPrint
    {
        public ExhibitorContractClearingDisplayPrint(ExhibitorContractClearingDisplay _exhibitorContractClearing)
        {
            FromDate = _exhibitorContractClearing.FromDate;
            ToDate = _exhibitorContractClearing.ToDate;
            ExibitorTotalSale = _exhibitorContractClearing.ExibitorTotalSale;
            ExhibitorTotalReturnFromSale = _exhibitorContractClearing.ExhibitorTotalReturnFromSale;
            ShopTotalIncome = _exhibitorContractClearing.ShopTotalIncome;
            ShopTotalRentIncome = _exhibitorContractClearing.ShopTotalRentIncome;
            CreateDate = _exhibitorContractClearing.CreateDate;
            PurePrice = _exhibitorContractClearing.PurePrice;
            CalcByBuy = _exhibitorContractClearing.CalcByBuy;
            // Reading DocIndex here also fills the source's cache if it was empty.
            DocIndex = _exhibitorContractClearing.DocIndex;
            Benefit = _exhibitorContractClearing.Benefit;
            HasPlan = _exhibitorContractClearing.HasPlan;
        }
        public string FromDate { get; private set; }
        public string ToDate { get; private set; }
        public long ExibitorTotalSale { get; private set; }
        public long ExhibitorTotalReturnFromSale { get; private set; }
        public long ShopTotalIncome { get; private set; }
        public long ShopTotalRentIncome { get; private set; }
        public string CreateDate { get; private set; }
        /// <summary>
        /// Copied rather than recomputed, so it matches the source's totals at construction time.
        /// </summary>
        public long PurePrice { get; private set; }
        public string CalcByBuy { get; private set; }
        public string DocIndex { get; private set; }
        public string Benefit { get; private set; }
        public bool HasPlan { get; private set; }
    }
}
