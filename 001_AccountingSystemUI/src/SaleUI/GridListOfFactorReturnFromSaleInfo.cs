/*
 * Wraps one sale-return invoice entity as a grid row and flattens it into display values.
 * GridListOfFactorReturnFromSaleInfo computes every column on each read from the wrapped entity.
 * It formats dates through DateTimeUtil, joins buyer names and reads names from the related
 * pricing. GridListOfFactorReturnFromSaleInfoForPrint then copies those values once in its
 * constructor, keeping each amount both as the raw long (the Orginal properties) and as currency
 * text. Build the print row only after the wrapped entity is fully loaded, because the copy is a
 * snapshot that later entity changes do not reach.
 */
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace SaleUI
{
    public class GridListOfFactorReturnFromSaleInfo
    {
        /// <summary>
        /// The initializer's empty entity is replaced by the constructor. Because the property is
        /// publicly settable, assigning a different invoice changes every derived column on its
        /// next read.
        /// </summary>
        public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale  { get; set; } = new tblSaleFactorReturnFromSale();


        public GridListOfFactorReturnFromSaleInfo(tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale)
        {
            this.tblSaleFactorReturnFromSale = tblSaleFactorReturnFromSale;
        }

        /// <summary>
        /// The related buyer and pricing entities come straight from the invoice, so the display
        /// columns below all share the one wrapped object as their source.
        /// </summary>
        public tblProductBuyer tblProductBuyer
        {
            get
            {
                return tblSaleFactorReturnFromSale.tblProductBuyer;
            }
        }

        public tblSalePricing tblSalePricing
        {
            get
            {
                return tblSaleFactorReturnFromSale.tblSalePricing;
            }
        }

        /// <summary>
        /// Returns null unconditionally, so the User column below always resolves to an empty
        /// string for these rows.
        /// </summary>
        public tblUser tblUser
        {
            get
            {
                return null;
            }
        }

        public int RowIndex
        {
            get
            {
                return tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex;
            }
        }

        public string Number
        {
            get
            {
                return tblSaleFactorReturnFromSale.FactorReturnFromSaleNumber;
            }
        }

        /// <summary>
        /// The raw integer date is kept for sorting and filtering, while Date turns the same value
        /// into text through DateTimeUtil on every read.
        /// </summary>
        public int DateOrginal
        {
            get
            {
                return tblSaleFactorReturnFromSale.FactorReturnFromSaleDate;
            }
        }


        public string Date
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(DateOrginal);
            }
        }

        /// <summary>
        /// Joins first and last name with one space, so Name "A" and LastName "B" give "A B". There
        /// is no null check, so the invoice must have its buyer loaded before this is read.
        /// </summary>
        public string ProductBuyer
        {
            get
            {
                return tblProductBuyer.Name + " " + tblProductBuyer.LastName;
            }
        }

        public long CostAmount
        {
            get
            {
                return tblSaleFactorReturnFromSale.CostAmount;
            }
        }

        public string User
        {
            get
            {
                if (tblUser == null)
                    return "";
                return tblUser.Name + " " + tblUser.LastName;
            }
        }

        /// <summary>
        /// The delivery date follows the same pair pattern as the invoice date: an integer here and
        /// its formatted text in DeliveryDate.
        /// </summary>
        public int DeliveryDateOrginal
        {
            get
            {
                return tblSaleFactorReturnFromSale.DeliveryDate;
            }
        }

        public string DeliveryDate
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal);
            }
        }

        public string DeliveryLocation
        {
            get
            {
                return tblSaleFactorReturnFromSale.DeliveryLocation;
            }
        }

        /// <summary>
        /// These amounts pass straight through from the entity as longs; only the print class turns
        /// them into currency text.
        /// </summary>
        public long CostAmountWithUsingParameters
        {
            get
            {
                return tblSaleFactorReturnFromSale.CostAmountWithUsingParameters;
            }
        }

        public long CostAmountForSurplusage
        {
            get
            {
                return tblSaleFactorReturnFromSale.CostAmountForSurplusage;
            }
        }

        public long CostamountForDeductions
        {
            get
            {
                return tblSaleFactorReturnFromSale.CostamountForDeductions;
            }
        }

        public string CustomerDescription
        {
            get
            {
                return tblSaleFactorReturnFromSale.CustomerDescription;
            }
        }

        public string SalePricing
        {
            get
            {
                // A missing pricing gives an empty cell instead of a null reference; otherwise the
                // pricing's Name is shown.
                return tblSalePricing == null ? "" : tblSalePricing.Name;
            }
        }
        
    }

    public class GridListOfFactorReturnFromSaleInfoForPrint
    {
        /// <summary>
        /// Each getter of the grid row is evaluated exactly once here, so dates are formatted and
        /// names joined at construction and the result no longer depends on the entity.
        /// </summary>
        public GridListOfFactorReturnFromSaleInfoForPrint(GridListOfFactorReturnFromSaleInfo GridInfo)
        {
            RowIndex = GridInfo.RowIndex;
            Number = GridInfo.Number;
            DateOrginal = GridInfo.DateOrginal;
            Date = GridInfo.Date;
            // Each amount is stored twice: the long for totals and sorting, and the text for the
            // printed column. The text comes from passing the number's plain ToString output to
            // the shared currency helper.
            CostAmountOrginal = GridInfo.CostAmount;
            CostAmount = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostAmount.ToString());
            User = GridInfo.User;
            DeliveryDateOrginal = GridInfo.DeliveryDateOrginal;
            DeliveryDate = GridInfo.DeliveryDate;
            DeliveryLocation = GridInfo.DeliveryLocation;
            CostAmountWithUsingParametersOrginal = GridInfo.CostAmountWithUsingParameters;
            CostAmountWithUsingParameters = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostAmountWithUsingParameters.ToString());
            CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            CostAmountForSurplusage = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostAmountForSurplusage.ToString());
            CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            CostamountForDeductions = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostamountForDeductions.ToString());
            CustomerDescription = GridInfo.CustomerDescription;
            SalePricing = GridInfo.SalePricing;
            ProductBuyer = GridInfo.ProductBuyer;
        }

        public int RowIndex { get; private set; }
        public string Number { get; private set; }
        public int DateOrginal { get; private set; }
        public string Date { get; private set; }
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
        public string ProductBuyer { get; private set; }
    }
}
