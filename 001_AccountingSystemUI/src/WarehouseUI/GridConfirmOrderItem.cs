/*
 * Turns product order confirmation article records into editable grid rows and back again. The
 * implicit conversion fills a row from a stored record, copying unit, quantity, price, workman and
 * description and keeping the record's ID. The explicit conversion builds a new record from the
 * row and recomputes the estimated amount. GridConfirmOrderItemForPrint wraps one row and reads it
 * on every access, adding currency strings for display and printing.
 */
using System;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;

namespace WarehouseUI
{
    /// <summary>
    /// برای نمایش در گرید سفارش کالا
    /// </summary>
    public class GridConfirmOrderItem
    {
        
        public string Description { get; set; } = "";
        /// <summary>
        /// Empty means no ID yet. The ID getter replaces it with a sequential GUID on first read,
        /// and the conversion from a record overwrites it with the stored ID.
        /// </summary>
        private System.Guid id = System.Guid.Empty;

        public bool AskedForEconomic { get; set; } = true;// در گرید بودن کالا را در محاسبات موجودی در نظر بگیر

        public bool CanActionOnIt { get; set; } = true;                                          

        public GridConfirmOrderItem()
        {
        }

        public tblProductOrder ProductOrder { get; set; }
        public string ProductOrderStr => ProductOrder == null ? "" : ProductOrder.ProductOrderNumber;

        #region "اطلاعات کالا"
        private tblProductOrderArticle productOrderArticle;
        public tblProductOrderArticle ProductOrderArticle
        {
            get { return productOrderArticle; }
            // Assigning a non-null article copies its unit, quantity and cost estimate into this
            // row, overwriting earlier edits. Assigning null leaves those values unchanged.
            set
            {
                productOrderArticle = value;

                if (productOrderArticle != null)
                {
                    MeasurementUnitOfProduct = productOrderArticle.tblMeasurementUnitOfProduct;
                    OrderQuantity = productOrderArticle.OrderQuantity;
                    EstimatedPrice = productOrderArticle.CostEstimate;
                    
                }
            }
        }

        public string ProductCode => productOrderArticle == null ? "" : productOrderArticle.tblProduct.FullProductCode;
        public tblProduct Product => productOrderArticle == null ? null : productOrderArticle.tblProduct;
        public string ProductDescription => productOrderArticle == null ? "" : productOrderArticle.tblProduct.Name;

        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }
        public string ProductUnitStr => MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Name;

        public decimal OrderQuantity { get; set; }
        
        public long EstimatedPrice { get; set; }

        /// <summary>
        /// Rounds quantity times price to a whole number using decimal.Round's default midpoint
        /// rule, so 1.5 × 3 = 4.5 becomes 4 and 2.5 × 3 = 7.5 becomes 8. Values assigned here are
        /// discarded.
        /// </summary>
        public long EstimatedValue { get { return (long)decimal.Round(OrderQuantity * EstimatedPrice,0); } set { } }
        #endregion

        public tblWorkMan WorkMan { get; set; }
        public string WorkmanName => WorkMan == null ? "" : (WorkMan.Name + @" " + WorkMan.Famil);
        public string WorkmanDescription => WorkMan == null ? "" : WorkMan.Description;
        public System.Guid ID
        {
            get
            {
                if (id == System.Guid.Empty)
                {
                    id = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialSqlAtEnd);
                }
                return id;
            }
        }
        public tblProductOrderConfirmationArticle Article { get; private set; }

        public static implicit operator GridConfirmOrderItem(tblProductOrderConfirmationArticle article)
        {
            var item = new GridConfirmOrderItem();
            item.Article = article;
            item.ProductOrder = article.tblProductOrderArticle.tblProductOrder;
            // Uses the backing field, so the setter's copying is skipped. Unit, quantity and price
            // come from the confirmation article on the next lines, not from the order article.
            item.productOrderArticle = article.tblProductOrderArticle;
            item.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            item.OrderQuantity = article.OrderQuantity;
            item.EstimatedPrice = article.CostEstimate;

            if (article.tblWorkMan != null)
                item.WorkMan = article.tblWorkMan;
           
            item.Description = article.Description;
            // Keeps the stored key, so converting this row back yields a record with the same ID.
            item.id = article.ID;
            // A row is locked for action once any receipt article refers to its confirmation
            // article.
            item.CanActionOnIt = !article.tblProductValueReceiptArticles.Any();
            return item;
        }

        /// <summary>
        /// ProductOrderArticle and MeasurementUnitOfProduct must be set, since their IDs are read
        /// directly. Reading ID gives a row without one a new sequential GUID. The estimated amount
        /// is recomputed from quantity and price, and ProductOrder is not copied.
        /// </summary>
        public static explicit operator tblProductOrderConfirmationArticle(GridConfirmOrderItem item)
        {
            var recordItem = new tblProductOrderConfirmationArticle
            {
                ID = item.ID,
                ProductOrderArticleID = item.productOrderArticle.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,
                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                OrderQuantity = item.OrderQuantity,
                CostEstimate = item.EstimatedPrice,
                EstimateTheAmount = item.EstimatedValue,
                WorkManID = item.WorkMan == null ? (System.Guid?)null : item.WorkMan.ID,
                Description = item.Description
            };

            return recordItem;
        }
    }

    /// <summary>
    /// برای نمایش و چاپ در گرید سفارش کالا
    /// </summary>
    public class GridConfirmOrderItemForPrint
    {
          readonly GridConfirmOrderItem gridConfirmOrderItem;
        /// <summary>
        /// Holds a reference rather than a copy, so later edits to the wrapped row show up in every
        /// property here.
        /// </summary>
        public GridConfirmOrderItemForPrint(GridConfirmOrderItem GridConfirmOrderItem)
        {
            gridConfirmOrderItem = GridConfirmOrderItem;

          
        }

        public string ProductOrderStr => gridConfirmOrderItem.ProductOrderStr;

        public string ProductCode => gridConfirmOrderItem.ProductCode;
        public string ProductDescription => gridConfirmOrderItem.ProductDescription;

        public string ProductUnitStr => gridConfirmOrderItem.ProductUnitStr;

        public decimal OrderQuantity => gridConfirmOrderItem.OrderQuantity;
        public string OrderQuantityStr => gridConfirmOrderItem.OrderQuantity.ToCurencyNumber();

        public long EstimatedPrice => gridConfirmOrderItem.EstimatedPrice;
        /// <summary>
        /// These strings are made from the whole-number text. The raw values stay available through
        /// EstimatedPrice and EstimatedValueOriginal for calculations.
        /// </summary>
        public string EstimatedPriceStr => gridConfirmOrderItem.EstimatedPrice.ToString().ToCurency();

        public string EstimatedValue => gridConfirmOrderItem.EstimatedValue.ToString().ToCurency();
        public long EstimatedValueOriginal => gridConfirmOrderItem.EstimatedValue;
        public string WorkmanName => gridConfirmOrderItem.WorkmanName;
        public string WorkmanDescription => gridConfirmOrderItem.WorkmanDescription;
        public string Description => gridConfirmOrderItem.Description;
        /// <summary>
        /// Reading this for a row with no ID generates one on the wrapped row.
        /// </summary>
        public System.Guid ID => gridConfirmOrderItem.ID;

        public bool AskedForEconomic => gridConfirmOrderItem.AskedForEconomic;
        public bool CanActionOnIt => gridConfirmOrderItem.CanActionOnIt;
    }
}
