/*
 * Builds grid and print rows for sale invoices, showing each invoice's type as its status.
 * GridListOfSaleFactorStatusInfo does all its work in the TblSaleFactor setter, which the
 * constructor calls. The setter caches the related type, buyer and marketing entities, then fills
 * every column, so columns are computed once per assignment rather than on each read.
 * GridListOfSaleFactorStatusInfoForPrint has two constructors, one taking such a grid row and one
 * taking a spGetSaleFactorResult row. Both produce the same printed columns, with raw numbers and
 * formatted text side by side.
 */
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace SaleUI
{
    public class GridListOfSaleFactorStatusInfo
    {
        /// <summary>
        /// The initial empty entity is replaced by the constructor's setter call before any column
        /// is read.
        /// </summary>
        private tblSaleFactor _tblSaleFactor = new tblSaleFactor();

        public GridListOfSaleFactorStatusInfo(tblSaleFactor tblSaleFactor)
        {
            TblSaleFactor = tblSaleFactor;
        }

        public tblSaleFactor TblSaleFactor
        {
            get { return _tblSaleFactor; }
            set
            {
                _tblSaleFactor = value;
                // The related entities are stored first because Status and the buyer and marketing
                // columns below read these properties, not value. Moving those lines above these
                // would read the previous invoice's entities, or null on the first assignment.
                tblSaleFactorType= value.tblSaleFactorType;
                tblProductBuyer = value.tblProductBuyer;
                tblSaleMarketing= value.tblSaleMarketing;
                // There is no null check here, so the invoice must have its type loaded.
                Status = tblSaleFactorType.Name;
                RowIndex = value.FactorIndex;
                DateOrginal = value.FactorDate;
                Date = DateTimeUtil.GetDateFromInt32(value.FactorDate);
                Number = value.FactorNumber;
                // A missing buyer gives empty name and code; otherwise Name "A" and LastName "B"
                // give "A B".
                ProductBuyerName = tblProductBuyer == null ? "" : tblProductBuyer.Name + " " + tblProductBuyer.LastName;
                ProductBuyerCode = tblProductBuyer != null ? tblProductBuyer.Code : "";
                // Marketing name and code each fall back to an empty string independently when no
                // marketing entity is attached.
                MarketingName = tblSaleMarketing == null ? "" : tblSaleMarketing.Name;
                MarketingCode = tblSaleMarketing == null ? "" : tblSaleMarketing.Code; 
                CostAmount = value.CostAmount;
                CostAmountForSurplusage = value.CostAmountForSurplusage;
                CostamountForDeductions = value.CostamountForDeductions;
                CostAmountWithParameter = value.CostAmountWithUsingParameters;
                // Totals the ordered quantity over all article lines of the invoice; an invoice
                // with no articles sums to 0.
                OrderQuantity = value.tblSaleFactorArticles.Sum(q=>q.OrderQuantity);
                Description = value.Description;
            }
        }

        /// <summary>
        /// Set only by the TblSaleFactor setter, so these stay in step with the wrapped invoice.
        /// </summary>
        public tblSaleMarketing tblSaleMarketing
        {
            get;private set;
        }

        public tblProductBuyer tblProductBuyer
        {
            get;private set;
        }

        public tblSaleFactorType tblSaleFactorType
        {
            get;private set;
        }


        public string Status { get; private set; }
        public int RowIndex { get; private set; }
        public int DateOrginal { get; private set; }
        public string Date { get; private set; }
        public string Number { get; private set; }
        public string ProductBuyerName { get; private set; }
        public string ProductBuyerCode { get; private set; }
        public string MarketingName { get; private set; }
        public string MarketingCode { get; private set; }
        public long CostAmount { get; private set; }
        public long CostAmountForSurplusage { get; private set; }
        public long CostamountForDeductions { get; private set; }
        public long CostAmountWithParameter { get; private set; }
        public long CostAmountWithParameterSum { get; private set; }
        public string Description { get; set; }
        public decimal OrderQuantity { get;set; }
    }


    public class GridListOfSaleFactorStatusInfoForPrint
    {
        /// <summary>
        /// Copies the grid row's already computed columns and formats each amount with
        /// ToCurencyString, keeping the long in the matching Orginal property.
        /// </summary>
        public GridListOfSaleFactorStatusInfoForPrint(GridListOfSaleFactorStatusInfo GridInfo)
        {
            Status = GridInfo.Status;
            RowIndex = GridInfo.RowIndex;
            DateOrginal = GridInfo.DateOrginal;
            Date = GridInfo.Date;
            Number = GridInfo.Number;
            ProductBuyerName = GridInfo.ProductBuyerName;
            ProductBuyerCode = GridInfo.ProductBuyerCode;
            MarketingName = GridInfo.MarketingName;
            MarketingCode = GridInfo.MarketingCode;
            CostAmountOrginal = GridInfo.CostAmount;
            CostAmount = StringEx.ToCurencyString(GridInfo.CostAmount);
            CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            CostAmountForSurplusage = StringEx.ToCurencyString(GridInfo.CostAmountForSurplusage);
            CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            CostamountForDeductions = StringEx.ToCurencyString(GridInfo.CostamountForDeductions);
            CostAmountWithParameterOrginal = GridInfo.CostAmountWithParameter;
            CostAmountWithParameter = StringEx.ToCurencyString(GridInfo.CostAmountWithParameter);
            CostAmountWithParameterSumOrginal =GridInfo.CostAmountWithParameterSum;
            CostAmountWithParameterSum = StringEx.ToCurencyString(GridInfo.CostAmountWithParameterSum);
            // The quantity is a decimal rather than a long amount, so it goes through
            // ToCurencyNumber; the unformatted decimal is kept in OrderQuantityOriginal.
            OrderQuantity = StringEx.ToCurencyNumber(GridInfo.OrderQuantity);
            OrderQuantityOriginal = GridInfo.OrderQuantity;
            Description = GridInfo.Description;
        }
        /// <summary>
        /// Builds the same columns from a stored-procedure result instead of a grid row. Its Date
        /// is taken as already formatted text, and names and codes come from the result's own
        /// columns instead of related entities.
        /// </summary>
        public GridListOfSaleFactorStatusInfoForPrint(spGetSaleFactorResult GridInfo)
        {
            Status = GridInfo.SaleFactorTypeName;
            RowIndex = GridInfo.FactorIndex;
            DateOrginal = GridInfo.FactorDate;
            Date = GridInfo.Date;
            Number = GridInfo.FactorNumber;
            ProductBuyerName = GridInfo.ProductBuyerName;
            ProductBuyerCode = GridInfo.ProductBuyerCode;
            MarketingName = GridInfo.Marketing;
            MarketingCode = GridInfo.MarketingCode;
            CostAmountOrginal = GridInfo.CostAmount;
            CostAmount = StringEx.ToCurencyString(GridInfo.CostAmount);
            CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            CostAmountForSurplusage = StringEx.ToCurencyString(GridInfo.CostAmountForSurplusage);
            CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            CostamountForDeductions = StringEx.ToCurencyString(GridInfo.CostamountForDeductions);
            CostAmountWithParameterOrginal = GridInfo.CostAmountWithUsingParameters;
            CostAmountWithParameter = StringEx.ToCurencyString(GridInfo.CostAmountWithUsingParameters);
            // A null quantity in the result becomes 0 for both the text and the raw value, so the
            // row prints the formatted zero instead of failing.
            OrderQuantity = StringEx.ToCurencyNumber(GridInfo.OrderQuantity??0);
            OrderQuantityOriginal = GridInfo.OrderQuantity ?? 0;
            Description = GridInfo.Description;
        }
        /// <summary>
        /// Raw decimal behind the OrderQuantity text, for uses that need the number rather than its
        /// display form.
        /// </summary>
        public decimal OrderQuantityOriginal { get; private set; }
        public string OrderQuantity { get; private set; }

        public string Status { get; private set; }
        public int RowIndex { get; private set; }
        public int DateOrginal { get; private set; }
        public string Date { get; private set; }
        public string Number { get; private set; }
        public string ProductBuyerName { get; private set; }
        public string ProductBuyerCode { get; private set; }
        public string MarketingName { get; private set; }
        public string MarketingCode { get; private set; }
        public long CostAmountOrginal { get; private set; }
        public string CostAmount { get; private set; }
        public long CostAmountForSurplusageOrgial { get; private set; }
        public string CostAmountForSurplusage { get; private set; }
        public long CostamountForDeductionsOrginal { get; private set; }
        public string CostamountForDeductions { get; private set; }
        public long CostAmountWithParameterOrginal { get; private set; }
        public string CostAmountWithParameter { get; private set; }
        public long CostAmountWithParameterSumOrginal { get; private set; }
        public string CostAmountWithParameterSum { get; private set; }
        public string Description { get; set; }
    }

}
