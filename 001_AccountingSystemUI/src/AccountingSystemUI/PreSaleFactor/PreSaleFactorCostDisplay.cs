/*
 * Wraps one tblSalePreFactorCost row and exposes its price, name, description and two linked
 * coding records as read-only strings for display. Every property reads through the wrapped row
 * when accessed, so nothing is cached.
 */
using BLL.LINQ;

namespace AccountingSystemUI.PreSaleFactor
{
    public class PreSaleFactorCostDisplay
    {
        public PreSaleFactorCostDisplay(tblSalePreFactorCost salePreFactorCost)
        {
            // Stored as given, with no null check; replacing SalePreFactorCost later changes what
            // every property returns.
            SalePreFactorCost = salePreFactorCost;
        }

        public tblSalePreFactorCost SalePreFactorCost { get; set; }

        public string PriceStr
        {
            get
            {
                // Price is turned into its default ToString text first, then passed to
                // StringEx.ToCurency for formatting.
                return Resource.CommonClass.StringEx.ToCurency(SalePreFactorCost.Price.ToString());
            }
        }

        public string CostName
        {
            get
            {
                return SalePreFactorCost.Name;
            }
        }
        public string Description
        {
            get
            {
                return SalePreFactorCost.Description;
            }
        }

        public string BedCode
        {
            get
            {
                // Read through the tblCodingForBed navigation on each access.
                return SalePreFactorCost.tblCodingForBed.FullCodingCode;
            }
        }

        public string BedName
        {
            get
            {
                return SalePreFactorCost.tblCodingForBed.Name;
            }
        }
        public string BesCode
        {
            get
            {
                // Same as the Bed pair, but through the tblCodingForBes record.
                return SalePreFactorCost.tblCodingForBes.FullCodingCode;
            }
        }

        public string BesName
        {
            get
            {
                return SalePreFactorCost.tblCodingForBes.Name;
            }
        }
    }
}
