/*
 * Turns one sale-factor row, from any of three row sources, into a flat record for printing or
 * grid display. Each constructor copies the same fields. Each money amount is stored twice: the
 * raw long value, and a string made by passing its ToString() text through ToCurency. Dates are
 * also paired: an int value beside the display string. Only the reception-based constructor fills
 * ReceptionNumber.
 */
using BLL;
using AccountingSystemUI;
using Resource.CommonClass;
namespace SaleUI
{
    /// <summary>
    /// All three constructors set the same property set, so rows built from different sources can
    /// sit in one list and share print columns.
    /// </summary>
    public class GridListOfSaleFactorInfoForPrint
    {
        /// <summary>
        /// Set only by the spGetSaleFactorForReceptionResult constructor. Rows from the other two
        /// constructors keep null here unless a caller assigns it, since the setter is public.
        /// </summary>
        public string ReceptionNumber
        {
            get;
            set;
        }

        #region cTor
        /// <summary>
        /// Builds from an existing grid row, whose member names already match this class one for
        /// one.
        /// </summary>
        public GridListOfSaleFactorInfoForPrint(GridListOfSaleFactorInfo GridInfo)
        {
            this.RowIndex = GridInfo.RowIndex;
            this.Number = GridInfo.Number;
            this.DateOrginal = GridInfo.DateOrginal;
            this.Date = GridInfo.Date;
            this.ProductBuyer = GridInfo.ProductBuyer;
            this.ProductBuyerCode = GridInfo.ProductBuyerCode;
            this.Marketing = GridInfo.Marketing;
            // The raw long is kept next to the formatted string, so sorting or summing can use the
            // number and not the currency text.
            this.CostAmountOrginal = GridInfo.CostAmount;
            // Takes the text of the raw value, e.g. 1500000 becomes "1500000", and passes it to
            // ToCurency. The result is only for display.
            this.CostAmount = GridInfo.CostAmount.ToString().ToCurency();
            this.User = GridInfo.User;
            this.DeliveryDateOrginal = GridInfo.DeliveryDateOrginal;
            this.DeliveryDate = GridInfo.DeliveryDate;
            this.DeliveryLocation = GridInfo.DeliveryLocation;
            this.CostAmountWithUsingParametersOrginal = GridInfo.CostAmountWithUsingParameters;
            this.CostAmountWithUsingParameters = GridInfo.CostAmountWithUsingParameters.ToString().ToCurency();
            // The Orgial/Orginal spellings are the real property names and must match wherever
            // these members are bound by name.
            this.CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            this.CostAmountForSurplusage = GridInfo.CostAmountForSurplusage.ToString().ToCurency();
            this.CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            this.CostamountForDeductions = GridInfo.CostamountForDeductions.ToString().ToCurency();
            this.CustomerDescription = GridInfo.CustomerDescription;
            this.SalePricing = GridInfo.SalePricing;
            this.Description = GridInfo.Description;
        }
        /// <summary>
        /// Builds straight from the stored-procedure result, whose names differ: FactorIndex goes
        /// to RowIndex, FactorNumber to Number, FactorDate to DateOrginal, ProductBuyerName to
        /// ProductBuyer, and USER to User.
        /// </summary>
        public GridListOfSaleFactorInfoForPrint(BLL.LINQ.spGetSaleFactorResult GridInfo)
        {
            this.RowIndex = GridInfo.FactorIndex;
            this.Number = GridInfo.FactorNumber;
            this.DateOrginal = GridInfo.FactorDate;
            this.Date = GridInfo.Date;
            this.ProductBuyer = GridInfo.ProductBuyerName;
            this.ProductBuyerCode = GridInfo.ProductBuyerCode;
            this.Marketing = GridInfo.Marketing;
            this.CostAmountOrginal = GridInfo.CostAmount;
            this.CostAmount = GridInfo.CostAmount.ToString().ToCurency();
            this.User = GridInfo.USER;
            this.DeliveryDateOrginal = GridInfo.DeliveryDateOrginal;
            this.DeliveryDate = GridInfo.DeliveryDate;
            this.DeliveryLocation = GridInfo.DeliveryLocation;
            this.CostAmountWithUsingParametersOrginal = GridInfo.CostAmountWithUsingParameters;
            this.CostAmountWithUsingParameters = GridInfo.CostAmountWithUsingParameters.ToString().ToCurency();
            this.CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            this.CostAmountForSurplusage = GridInfo.CostAmountForSurplusage.ToString().ToCurency();
            this.CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            this.CostamountForDeductions = GridInfo.CostamountForDeductions.ToString().ToCurency();
            this.CustomerDescription = GridInfo.CustomerDescription;
            this.SalePricing = GridInfo.SalePricing;
            this.Description = GridInfo.Description;

        }
        #endregion
        public string Description { get; set; }
        /// <summary>
        /// Only the constructors assign the private-set members. Description and ReceptionNumber
        /// are the only ones a caller can change afterwards.
        /// </summary>
        public int RowIndex { get; private set; }
        public string Number { get; private set; }
        /// <summary>
        /// نگه داشتن تاریخ اصلی برای مرتب سازی
        /// </summary>
        public int DateOrginal { get; private set; }
        public string Date { get; private set; }
        public string ProductBuyer { get; private set; }
        public string ProductBuyerCode { get; private set; }
        public string Marketing { get; private set; }
        public long CostAmountOrginal { get; private set; }
        public string CostAmount { get; private set; }
        public string User { get; private set; }
        /// <summary>
        /// The int form of the delivery date, kept beside the display string DeliveryDate in the
        /// same way as DateOrginal and Date.
        /// </summary>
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

        /// <summary>
        /// Same mapping as the spGetSaleFactorResult constructor, plus the reception number. A
        /// change to one constructor's field list usually needs the same change in the other two.
        /// </summary>
        public GridListOfSaleFactorInfoForPrint(BLL.LINQ.spGetSaleFactorForReceptionResult GridInfo)
        {
            this.RowIndex = GridInfo.FactorIndex;
            this.Number = GridInfo.FactorNumber;
            this.DateOrginal = GridInfo.FactorDate;
            this.Date = GridInfo.Date;
            this.ProductBuyer = GridInfo.ProductBuyerName;
            this.ProductBuyerCode = GridInfo.ProductBuyerCode;
            this.Marketing = GridInfo.Marketing;
            this.CostAmountOrginal = GridInfo.CostAmount;
            this.CostAmount = GridInfo.CostAmount.ToString().ToCurency();
            this.User = GridInfo.USER;
            this.DeliveryDateOrginal = GridInfo.DeliveryDateOrginal;
            this.DeliveryDate = GridInfo.DeliveryDate;
            this.DeliveryLocation = GridInfo.DeliveryLocation;
            this.CostAmountWithUsingParametersOrginal = GridInfo.CostAmountWithUsingParameters;
            this.CostAmountWithUsingParameters = GridInfo.CostAmountWithUsingParameters.ToString().ToCurency();
            this.CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            this.CostAmountForSurplusage = GridInfo.CostAmountForSurplusage.ToString().ToCurency();
            this.CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            this.CostamountForDeductions = GridInfo.CostamountForDeductions.ToString().ToCurency();
            this.CustomerDescription = GridInfo.CustomerDescription;
            this.SalePricing = GridInfo.SalePricing;
            this.Description = GridInfo.Description;
            // The source member is spelled ReceiptionNumber, unlike the target property.
            this.ReceptionNumber = GridInfo.ReceiptionNumber;
        }
    }
}
