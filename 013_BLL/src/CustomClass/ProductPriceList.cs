/*
 * ProductPriceList is a settable row describing one product line of a factor. FactorDate and
 * FactorIndexStr are derived on each read from the stored int fields. ProductPriceListForPrint
 * copies a subset of such a row into print fields, pairing each formatted amount with its raw
 * value.
 */
using System;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class ProductPriceList
    {
        public ProductPriceList()
        { }

        public bool IsSaleFactor { get; set; }
        public Guid SaleOrReturnFromSaleFactorID { get; set; }
        public Guid? DocumentArticleID { get; set; }
        public Nullable<int> DocumentIndex { get; set; }
        public string WareHouseName { get; set; }
        public int FactorIndex { get; set; }
        public string FactorIndexStr
        {
            get
            {
                return FactorIndex.ToString();
            }
        }
        public int FactorDateOriginal { get; set; }
        public string FactorNumber { get; set; }
        public string FactorNumber2 { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Computed on each read by passing FactorDateOriginal to the GetDateFromInt32 extension
        /// from ResourceDateTimeUtil. Nothing is cached, so changing FactorDateOriginal changes the
        /// next result.
        /// </summary>
        public string FactorDate
        {
            get
            {
                return FactorDateOriginal.GetDateFromInt32();

            }
        }
        public Guid? ProductBuyerID { get; set; }
        public string ProductBuyerName { get; set; }
        public string ProductBuyerCode { get; set; }
        public Guid ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        public string MeasurementName { get; set; }
        public decimal Price { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public decimal OrderQuantity { get; set; }
        /// <summary>
        /// Only code in the same assembly can set this.
        /// </summary>
        public Int32 ArticleIndex { get; internal set; }
        public Guid? WareHouseID { get; set; }
    }
    public class ProductPriceListForPrint
    {
        /// <summary>
        /// inp must be non-null. FactorDate is read once here, so the print row keeps that date
        /// string and does not recompute it. Buyer and ID fields, Description, FactorNumber,
        /// CostAmountWithUsingParameters and the warehouse fields are not copied.
        /// </summary>
        public ProductPriceListForPrint(ProductPriceList inp)
        {
            this.ProductCode = inp.ProductCode;
            this.ProductName = inp.ProductName;
            this.MeasureMent = inp.MeasurementName;
            this.PriceOriginal = inp.Price;
            // Price goes through ToCurencyString and OrderQuantity through ToCurencyNumber. The
            // raw values stay in PriceOriginal and OrderQuantityOriginal for totals.
            this.Price = Resource.CommonClass.StringEx.ToCurencyString(inp.Price);
            this.OrderQuantity = Resource.CommonClass.StringEx.ToCurencyNumber(inp.OrderQuantity);
            this.OrderQuantityOriginal = inp.OrderQuantity;
            this.CostAmmont = Resource.CommonClass.StringEx.ToCurencyString(inp.CostAmount);
            this.CostAmmontOriginal = inp.CostAmount;
            this.FactorIndex = inp.FactorIndex;
            this.FactorDate = inp.FactorDate;
            this.FactorNumber2 = inp.FactorNumber2;
        }

        public string ProductCode { get; set; }
        public string FactorNumber2 { get; set; }
        public string ProductName { get; set; }
        public string MeasureMent { get; set; }
        public decimal PriceOriginal { get; set; }
        public string Price { get; set; }
        public decimal OrderQuantityOriginal { get; set; }
        public string OrderQuantity { get; set; }
        /// <summary>
        /// Cost, index and date cannot change after construction, while the other print fields keep
        /// public setters.
        /// </summary>
        public long CostAmmontOriginal { get; private set; }
        public string CostAmmont { get; private set; }
        public int FactorIndex { get; private set; }
        public string FactorIndexStr
        {
            get { return FactorIndex.ToString(); }
        }
        public string FactorDate { get; private set; }
    }
}
