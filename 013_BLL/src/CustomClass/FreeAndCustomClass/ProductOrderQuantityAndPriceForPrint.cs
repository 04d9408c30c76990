/*
 * Builds a read-only print row from one ProductOrderQuantityAndPrice instance. The constructor
 * first copies the product's text fields. Then, for each of the four figure groups, it stores the
 * raw number in an ...Original property and a display string beside it. The strings come from
 * extension methods in the imported Resource.CommonClass namespace: ToCurencyNumber for quantities
 * and ToCurencyString for unit prices and cost amounts. Private setters make the result a fixed
 * snapshot, so changing the source object afterwards does not alter a row already built.
 */
using Resource.CommonClass;

namespace BLL.CustomClass.FreeAndCustomClass
{
    /// <summary>
    /// کلاس فرمت مقدار و قیمت کالا جهت چاپ
    /// </summary>
    public class ProductOrderQuantityAndPriceForPrint
    {

        /// <summary>
        /// سازنده کلاس
        /// </summary>
        public ProductOrderQuantityAndPriceForPrint(BLL.CustomClass.FreeAndCustomClass.ProductOrderQuantityAndPrice GridInfo)
        {
            // A null GridInfo throws NullReferenceException here. Only the unit name, product
            // name, barcode, group and full code are carried over; the ids and exhibition name
            // stay on the source object.
            this.MeasurementUnitOfProduct = GridInfo.MeasurementUnitOfProduct;
            this.ProductName = GridInfo.ProductName;
            this.ProductBarcode = GridInfo.ProductBarcode;
            // The source's GroupName is exposed here under the name ProductGroup.
            this.ProductGroup = GridInfo.GroupName;
            this.FullProductCode = GridInfo.FullProductCode;

            this.FirstEnterOrderQuantityOriginal = GridInfo.FirstEnterOrderQuantity;
            this.FirstEnterOrderQuantity = GridInfo.FirstEnterOrderQuantity.ToCurencyNumber();
            this.FirstEnterUnitPriceOriginal = GridInfo.FirstEnterUnitPrice;
            this.FirstEnterUnitPrice = GridInfo.FirstEnterUnitPrice.ToCurencyString();
            // Cost amounts are long on the source, but their Original properties are decimal, so
            // the value widens implicitly; for example, 250000 is stored as 250000m. Unit price
            // originals stay long.
            this.FirstEnterCostAmountOriginal = GridInfo.FirstEnterCostAmount;
            this.FirstEnterCostAmount = GridInfo.FirstEnterCostAmount.ToCurencyString();

            this.InDuringEnterOrderQuantityOriginal = GridInfo.InDuringEnterOrderQuantity;
            this.InDuringEnterOrderQuantity = GridInfo.InDuringEnterOrderQuantity.ToCurencyNumber();
            this.InDuringEnterUnitPriceOriginal = GridInfo.InDuringEnterUnitPrice;
            this.InDuringEnterUnitPrice = GridInfo.InDuringEnterUnitPrice.ToCurencyString();
            this.InDuringEnterCostAmountOriginal = GridInfo.InDuringEnterCostAmount;
            this.InDuringEnterCostAmount = GridInfo.InDuringEnterCostAmount.ToCurencyString();

            this.InDuringLeaveOrderQuantityOriginal = GridInfo.InDuringLeaveOrderQuantity;
            this.InDuringLeaveOrderQuantity = GridInfo.InDuringLeaveOrderQuantity.ToCurencyNumber();
            this.InDuringLeaveUnitPriceOriginal = GridInfo.InDuringLeaveUnitPrice;
            this.InDuringLeaveUnitPrice = GridInfo.InDuringLeaveUnitPrice.ToCurencyString();
            this.InDuringLeaveCostAmountOriginal = GridInfo.InDuringLeaveCostAmount;
            this.InDuringLeaveCostAmount = GridInfo.InDuringLeaveCostAmount.ToCurencyString();
            // Each Original is assigned from the same source value as the string beside it, so the
            // pair always agrees; when adding a field, set both together.
            this.EndOrderQuantityOriginal = GridInfo.EndOrderQuantity;
            this.EndOrderQuantity = GridInfo.EndOrderQuantity.ToCurencyNumber();
            this.EndUnitPriceOriginal = GridInfo.EndUnitPrice;
            this.EndUnitPrice = GridInfo.EndUnitPrice.ToCurencyString();
            this.EndCostAmountOriginal = GridInfo.EndCostAmount;
            this.EndCostAmount = GridInfo.EndCostAmount.ToCurencyString();
        }

        public string MeasurementUnitOfProduct { get; private set; }
        public string ProductName { get; private set; }
        public string ProductBarcode { get; private set; }
        public string ProductGroup { get; private set; }
        public string FullProductCode { get; private set; }
        /// <summary>
        /// Properties come in pairs: a raw value that can be summed or compared, and a formatted
        /// string for display. The Original types mirror the source except for cost amounts, which
        /// are decimal here.
        /// </summary>
        public decimal FirstEnterOrderQuantityOriginal { get; private set; }
        public string FirstEnterOrderQuantity { get; private set; }
        public long FirstEnterUnitPriceOriginal { get; private set; }
        public string FirstEnterUnitPrice { get; private set; }
        public decimal FirstEnterCostAmountOriginal { get; private set; }
        public string FirstEnterCostAmount { get; private set; }
        public decimal InDuringEnterOrderQuantityOriginal { get; private set; }
        public string InDuringEnterOrderQuantity { get; private set; }
        public long InDuringEnterUnitPriceOriginal { get; private set; }
        public string InDuringEnterUnitPrice { get; private set; }
        public decimal InDuringEnterCostAmountOriginal { get; private set; }
        public string InDuringEnterCostAmount { get; private set; }

        public decimal InDuringLeaveOrderQuantityOriginal { get; private set; }
        public string InDuringLeaveOrderQuantity { get; private set; }
        public long InDuringLeaveUnitPriceOriginal { get; private set; }
        public string InDuringLeaveUnitPrice { get; private set; }
        public decimal InDuringLeaveCostAmountOriginal { get; private set; }
        public string InDuringLeaveCostAmount { get; private set; }

        public decimal EndOrderQuantityOriginal { get; private set; }
        public string EndOrderQuantity { get; private set; }
        public long EndUnitPriceOriginal { get; private set; }
        public string EndUnitPrice { get; private set; }
        public decimal EndCostAmountOriginal { get; private set; }
        public string EndCostAmount { get; private set; }
    }
}
