/*
 * Holds one row of a per-buyer sales summary and a print-ready copy of it.
 * StatusSummaryOfSalesToProductBuyers is a mutable grid row: the caller fills its amounts, and its
 * Date and ProductBuyerFullName are computed on each read.
 * StatusSummaryOfSalesToProductBuyersForPrint takes a snapshot of such a row in its constructor
 * and stores every amount both as the raw long and as its ToCurency string.
 */
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class StatusSummaryOfSalesToProductBuyers
    {
        /// <summary>
        /// Internal flag that nothing in this class reads or writes; it stays false unless set from
        /// within the assembly.
        /// </summary>
        internal bool IsFactor;

        public StatusSummaryOfSalesToProductBuyers()
        {
        }

        public int Index { get; set; }
        public string Number { get; set; }
        public string DocumentType { get; set; }
        public int DateOriginal { get; set; }
        /// <summary>
        /// Recomputed from DateOriginal on every read through DateTimeUtil.GetDateFromInt32, so it
        /// follows later changes to DateOriginal.
        /// </summary>
        public string Date { get { return DateTimeUtil.GetDateFromInt32(DateOriginal); } }
        public string ProductBuyerName { get; set; }
        public string ProductBuyerCode { get; set; }
        public string ProductBuyerLastName { get; set; }
        /// <summary>
        /// Joins with one space, so Name "X" and LastName "Y" give "X Y". If either part is null,
        /// the space still appears.
        /// </summary>
        public string ProductBuyerFullName { get { return ProductBuyerName + " " + ProductBuyerLastName; } }
        public long SaleCostAmount { get; set; }
        public long SaleCostAmountWithParameter { get; set; }
        public long SaleReturnCostAmount { get; set; }
        public long SaleReturnCostAmountWithParameter { get; set; }
        /// <summary>
        /// Net amounts are plain settable values; nothing here derives them from the sale and
        /// return amounts.
        /// </summary>
        public long NetCostAmount { get; set; }
        public long NetCostAmountWithParameter { get; set; }
    }
    public class StatusSummaryOfSalesToProductBuyersForPrint
    {
        /// <summary>
        /// Copies values once, at construction. Later edits to GridInfo, including to its computed
        /// Date and full name, do not reach this object, and a null GridInfo throws on the first
        /// read.
        /// </summary>
        public StatusSummaryOfSalesToProductBuyersForPrint(StatusSummaryOfSalesToProductBuyers GridInfo)
        {
            this.Index = GridInfo.Index;
            this.DocumentType = GridInfo.DocumentType;
            this.DateOriginal = GridInfo.DateOriginal;
            this.Date = GridInfo.Date;
            this.Number = GridInfo.Number;
            this.ProductBuyerName = GridInfo.ProductBuyerName;
            this.ProductBuyerLastName = GridInfo.ProductBuyerLastName;
            this.ProductBuyerFullName = GridInfo.ProductBuyerFullName;
            this.ProductBuyerCode = GridInfo.ProductBuyerCode;
            this.SaleCostAmountOriginal = GridInfo.SaleCostAmount;
            // Each amount is kept twice: the long as given, and its ToString digits run through
            // ToCurency.
            this.SaleCostAmount = GridInfo.SaleCostAmount.ToString().ToCurency();
            this.SaleCostAmountWithParameterOriginal = GridInfo.SaleCostAmountWithParameter;
            this.SaleCostAmountWithParameter = GridInfo.SaleCostAmountWithParameter.ToString().ToCurency();
            this.SaleReturnCostAmountOriginal = GridInfo.SaleReturnCostAmount;
            this.SaleReturnCostAmount = GridInfo.SaleReturnCostAmount.ToString().ToCurency();
            this.SaleReturnCostAmountWithParameterOriginal = GridInfo.SaleReturnCostAmountWithParameter;
            this.SaleReturnCostAmountWithParameter = GridInfo.SaleReturnCostAmountWithParameter.ToString().ToCurency();
            this.NetCostAmountOriginal = GridInfo.NetCostAmount;
            this.NetCostAmount = GridInfo.NetCostAmount.ToString().ToCurency();
            this.NetCostAmountWithParameterOriginal = GridInfo.NetCostAmountWithParameter;
            this.NetCostAmountWithParameter = GridInfo.NetCostAmountWithParameter.ToString().ToCurency();
        }

        public int Index { get;private set; }
        public string DocumentType { get;private set; }
        public int DateOriginal { get; private set; }
        public string Date { get; private set; }
        /// <summary>
        /// Unlike most neighbours, Number has a public setter, so it can be replaced after the
        /// copy.
        /// </summary>
        public string Number { get; set; }
        public string ProductBuyerName { get; private set; }
        public string ProductBuyerLastName { get;private set; }
        public string ProductBuyerFullName { get;private set; }
        public string ProductBuyerCode { get;private set; }
        public long SaleCostAmountOriginal { get;private set; }
        public string SaleCostAmount { get;private set; }
        public long SaleCostAmountWithParameterOriginal { get;private set; }
        public string SaleCostAmountWithParameter { get;private set; }
        public long SaleReturnCostAmountOriginal { get;private set; }
        public string SaleReturnCostAmount { get;private set; }
        public long SaleReturnCostAmountWithParameterOriginal { get;private set; }
        public string SaleReturnCostAmountWithParameter { get;private set; }
        /// <summary>
        /// Setting this or NetCostAmountWithParameterOriginal later leaves the matching string
        /// unchanged, because the strings are only written in the constructor.
        /// </summary>
        public long NetCostAmountOriginal { get; set; }
        public string NetCostAmount { get; private set; }
        public long NetCostAmountWithParameterOriginal { get; set; }
        public string NetCostAmountWithParameter { get; private set; }
        
    }
}
