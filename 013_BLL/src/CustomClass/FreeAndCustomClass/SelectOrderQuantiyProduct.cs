/*
 * Builds rows for the order-quantity reports, which compare a product's quantity with one of its
 * stock limits. SelectOrderQuantiyProduct chooses the limit and the explanatory text from the
 * report kind in its constructor. On read, it works out the gap from that limit and a label
 * describing the gap. SelectOrderQuantiyProductForPrint copies a finished row into formatted
 * strings and takes the product code and name straight from the product entity.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using System;
using Resource.CommonClass;
namespace BLL.CustomClass.FreeAndCustomClass
{

    /// <summary>ایجاد گزارش حداقل و حداکثر و نقطه سفارش در گزارش-لیست همه کالاها، گزارش-لیست کالا های از حداقل کمتر، گزارش-لیست کالا های از حداکثر بیشتر، گزارش-لیست کالاهای نزدیک به حداقل. 
    /// گزارش-لیست همه کالاها لیست کامل تمام محصولات موجود در سیستم شامل حداقل و حداکثر و نقطه سفارش میباشد (حساب کلی و حسابهای تفصیلی).
    /// گزارش-لیست کالا های از حداقل کمتر لیست محصولات زیر حداقل میباشد.
    /// گزارش-لیست کالا های از حداکثر بیشتر لیست محصولاتی که بالاتر از حداکثر هستند.
    /// گزارش-لیست کالاهای نزدیک به حداقل لیست محصولاتی که درصد نزدیکی آنها در نقطه سفارش قرار دارد میباشد.    
    /// </summary>
    public class SelectOrderQuantiyProduct
    {
        /// <summary>
        /// product must not be null, because its ID and group are read at once. A product with no
        /// out-of-level group gives a null ProductGroup.
        /// </summary>
        public SelectOrderQuantiyProduct(tblProduct product, Guid articleID, int date, decimal orderQuantity, int reportType, string rowIndex, SpSelectProductPricing_AVGResult avgResult, BLLCommon.EnumList.ReportOrderQuantiyProduct reportOrderQuantiyProduct)
        {
            ReportOrderQuantiyProduct = reportOrderQuantiyProduct;
            _tblProuduct = product;
            ProductID = product.ID;
            DateOriginal = date;
            OrderQuantity = orderQuantity;
            ReportTypeOriginal = reportType;
            ArticleID = articleID;
            SelectProductPricing_AVGResult = avgResult;
            RowIndex = rowIndex;
            ProductGroup = product.tblProductGroupOutOfLevel?.Name;
            // Each case pairs the report kind with its limit: Max uses MaxEntity, Min uses
            // MinEntity, and LimitPointOfOrderReview uses the product's review point. Any other
            // kind leaves Description null and the limit 0.
            switch (reportOrderQuantiyProduct)
            {
                case BLLCommon.EnumList.ReportOrderQuantiyProduct.Max:
                    Description = "مقدار برگشتی تجمیعی ما بین تاریخ مورد نظر و تاریخ کالا چنانچه این مقدار بیشتر از مقدار موجودی باشد رنگ آبی و در غیر این صورت رنگ قرمز می باشد ";
                    MinOrMaxOrLimitOrderQuantity = product.MaxEntity;
                    break;
                case BLLCommon.EnumList.ReportOrderQuantiyProduct.Min:
                    Description = "مقدار مصرف تجمیعی ما بین تاریخ مورد نظر و تاریخ کالا چنانچه این مقدار بیشتر از مقدار موجودی باشد رنگ آبی و در غیر این صورت رنگ قرمز می باشد ";
                    MinOrMaxOrLimitOrderQuantity = product.MinEntity;
                    break;
                case BLLCommon.EnumList.ReportOrderQuantiyProduct.LimitPointOfOrderReview:
                    Description = "مقدار موجودی تجمیعی بجز حسابهای تفصیلی آزاد ما بین تاریخ مورد نظر و تاریخ کالا چنانچه این مقدار بیشتر از مقدار موجودی باشد رنگ آبی و در غیر این صورت رنگ قرمز می باشد ";
                    MinOrMaxOrLimitOrderQuantity = product.LimitPointOfOrderReview;
                    break;
            }

        }
        public string Recognition
        {
            get
            {
                // Gives the distance-from-minimum label when the quantity is above the limit in a
                // Min or review-point report, or below it in a Max report. Every other case,
                // including a zero gap, gets the distance-from-maximum label. For example, a Min
                // report with quantity 30 and MinEntity 20 gives Remin 10, sign 1, and the first
                // label.
                if ((Math.Sign(Remin) == 1 && (ReportOrderQuantiyProduct == BLLCommon.EnumList.ReportOrderQuantiyProduct.Min || ReportOrderQuantiyProduct == BLLCommon.EnumList.ReportOrderQuantiyProduct.LimitPointOfOrderReview)) ||
                    (Math.Sign(Remin) == -1 && ReportOrderQuantiyProduct == BLLCommon.EnumList.ReportOrderQuantiyProduct.Max))
                    return "فاصله از حداقل";
                else
                    return "فاصله از حداکثر";
            }
        }
        public Guid ProductID { get; set; }
        public int DateOriginal { get; set; }
        public string Date { get { return (DateTimeUtil.GetDateFromInt32(DateOriginal)); } }
        public decimal OrderQuantity { get; set; }
        public decimal MinOrMaxOrLimitOrderQuantity { get; set; }
        public int ReportTypeOriginal { get; set; }
        /// <summary>
        /// ReportType, ProductCode and ProductName have private setters that nothing here assigns,
        /// so they stay null; the print copy reads code and name from _tblProuduct instead.
        /// </summary>
        public string ReportType { get; private set; }
        /// <summary>
        /// Signed gap between the quantity and the chosen limit, worked out on each read. For
        /// example, quantity 8 against MaxEntity 12 gives -4.
        /// </summary>
        public decimal Remin { get { return OrderQuantity - MinOrMaxOrLimitOrderQuantity; } }
        public tblProduct _tblProuduct { get; set; }
        public string ProductCode { get; private set; }
        public string ProductName { get; private set; }
        public BLLCommon.EnumList.ReportOrderQuantiyProduct ReportOrderQuantiyProduct { get; set; }
        public Guid ArticleID { get; set; }
        public string Description { get; private set; }
        public string ProductGroup { get; private set; }
        public string RowIndex { get; set; }
        public SpSelectProductPricing_AVGResult SelectProductPricing_AVGResult { get; private set; }
    }
    public class SelectOrderQuantiyProductForPrint
    {

        /// <summary>
        /// Copies the row once and formats the quantity, gap and limit with ToCurencyNumber.
        /// GridInfo._tblProuduct must be set.
        /// </summary>
        public SelectOrderQuantiyProductForPrint(SelectOrderQuantiyProduct GridInfo)
        {
            ProductID = GridInfo.ProductID;
            DateOriginal = GridInfo.DateOriginal;
            Date = GridInfo.Date;
            OrderQuantityOriginal = GridInfo.OrderQuantity;
            OrderQuantity = GridInfo.OrderQuantity.ToCurencyNumber();
            ReportTypeOriginal = GridInfo.ReportTypeOriginal;
            ReportType = GridInfo.ReportType;
            ProductCode = GridInfo._tblProuduct.FullProductCode;
            ProductName = GridInfo._tblProuduct.Name;
            ArticleID = GridInfo.ArticleID;
            Recognition = GridInfo.Recognition;
            Remin =GridInfo.Remin.ToCurencyNumber();
            // Estandard holds the limit chosen by the report kind, and Des holds the matching
            // explanation.
            Estandard = GridInfo.MinOrMaxOrLimitOrderQuantity.ToCurencyNumber();
            Des = GridInfo.Description;
            RowIndex = GridInfo.RowIndex;
            ProductGroup = GridInfo.ProductGroup;

        }
        public string ProductGroup { get; private set; }
        public string Des { get; private set; }
        public string Estandard { get; private set; }
        public string Remin { get; private set; }
        public string Recognition { get; private set; }
        public Guid ProductID { get; private set; }
        public int DateOriginal { get; private set; }
        public string RowIndex { get; private set; }
        public string Date { get; private set; }
        public decimal OrderQuantityOriginal { get; private set; }
        public string OrderQuantity { get; private set; }
        public int ReportTypeOriginal { get; private set; }
        public string ReportType { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductName { get; private set; }
        /// <summary>
        /// WareHouseID, EconomicalOrderQuantity and WareHouseName are not set by the constructor,
        /// so they keep their default values.
        /// </summary>
        public Guid WareHouseID { get; private set; }
        public Guid ArticleID { get; private set; }
        public string EconomicalOrderQuantity { get; private set; }
        public string WareHouseName { get; private set; }
    }

}
