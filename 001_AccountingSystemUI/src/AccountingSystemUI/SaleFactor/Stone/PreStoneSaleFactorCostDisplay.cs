/*
 * Wraps one sale pre-factor cost record and exposes its fields as read-only display strings,
 * reading the record again on every property access.
 */
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public class PreStoneSaleFactorCostDisplay
    {
        public PreStoneSaleFactorCostDisplay(BLL.LINQ.tblSalePreFactorCost salePreFactorCost)
        {
            SalePreFactorCost = salePreFactorCost;
        }
        /// <summary>
        /// Replacing this record changes what every property below returns.
        /// </summary>
        public BLL.LINQ.tblSalePreFactorCost SalePreFactorCost { get; set; }
        public string PriceStr
        {
            get
            {
                // Price is turned into a string first, since ToCurency is applied to that string.
                return SalePreFactorCost.Price.ToString().ToCurency();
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
                // The related tblCodingForBed record must be set before reading this property.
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
                // The related tblCodingForBes record must be set before reading this property.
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
