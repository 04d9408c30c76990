/*
 * Turns one sale pre-invoice grid row (GridListOfSalePreFactorInfo) into a fixed print row by
 * copying its fields in the constructor. Each money amount is kept twice: the raw long in an
 * "...Orginal" property and the text from ToString().ToCurency() in the property of the plain
 * name. Every setter is private, so the values never change after construction.
 */
using Resource.CommonClass;

namespace SaleUI
{
    public class GridListOfSalePreFactorInfoForPrint
    {
        /// <summary>
        /// GridInfo is read right away, so a null argument throws NullReferenceException at the
        /// first property access.
        /// </summary>
        public GridListOfSalePreFactorInfoForPrint(GridListOfSalePreFactorInfo GridInfo)
        {
            ID = GridInfo.ID;
            RowIndex = GridInfo.RowIndex;
            Number = GridInfo.Number;
            // The int date and its display string are both copied as given; nothing here converts
            // one into the other.
            DateOrginal = GridInfo.DateOrginal;
            Date = GridInfo.Date;
            ProductBuyer = GridInfo.ProductBuyer;
            Marketing = GridInfo.Marketing;
            CostAmountOrginal = GridInfo.CostAmount;
            // The text is built from the long's default ToString output and then passed through
            // ToCurency. CostAmountOrginal keeps the exact number.
            CostAmount = GridInfo.CostAmount.ToString().ToCurency();
            User = GridInfo.User;

            // The delivery fields follow the same split: the int date and the display string are
            // copied unchanged.
            DeliveryDateOrginal = GridInfo.DeliveryDateOrginal;
            DeliveryDate = GridInfo.DeliveryDate;
            DeliveryLocation = GridInfo.DeliveryLocation;
            CostAmountWithUsingParametersOrginal = GridInfo.CostAmountWithUsingParameters;
            // This pair, and the surplus and deduction pairs below, repeat the same rule of raw
            // long plus formatted text.
            CostAmountWithUsingParameters = GridInfo.CostAmountWithUsingParameters.ToString().ToCurency();
            CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            CostAmountForSurplusage = GridInfo.CostAmountForSurplusage.ToString().ToCurency();
            CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            CostamountForDeductions = GridInfo.CostamountForDeductions.ToString().ToCurency();
            CustomerDescription = GridInfo.CustomerDescription;
            SalePricing = GridInfo.SalePricing;
        }
        
        public System.Guid ID { get; private set; }
        public int RowIndex { get; private set; }
        public string Number { get; private set; }

        public int DateOrginal { get; private set; }
        public string Date { get; private set; }

        public string ProductBuyer { get; private set; }
        public string Marketing { get; private set; }

        public long CostAmountOrginal { get; private set; }
        public string CostAmount { get; private set; }
        
        public string User { get; private set; }

        public int DeliveryDateOrginal { get; private set; }
        public string DeliveryDate { get; private set; }

        public string DeliveryLocation { get; private set; }
        
        public long CostAmountWithUsingParametersOrginal { get; private set; }
        public string CostAmountWithUsingParameters { get; private set; }

        public long CostAmountForSurplusageOrgial { get; private set; }
        public string CostAmountForSurplusage { get; private set; }

        public long CostamountForDeductionsOrginal { get; private set; }
        public string CostamountForDeductions { get; private set; }

        public string CustomerDescription { get; private set; }
        public string SalePricing { get; private set; }

    }
}
