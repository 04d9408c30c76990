/*
 * Holds one editable row of a warehouse product order and converts it to and from
 * tblProductOrderArticle. The implicit conversion copies an article's product, unit, warehouse,
 * quantity, price, description, delivery date and ID into a new row. The explicit conversion
 * builds a new article from the row, reading ID through its lazy getter and storing EstimatedValue
 * as EstimateTheAmount. Product, ProductUnit and Warehouse must be non-null for that conversion,
 * because their IDs are dereferenced.
 */
using System;
using BLL.LINQ;
using System.Linq;
using static BLL.BLLCommon.EnumList;

namespace WarehouseUI
{
    public class GridOrderProductForWarehouseItem
    {
        /// <summary>
        /// Defaults to true for rows created in the grid; the conversion from an article sets it to
        /// false once that article has any confirmation articles.
        /// </summary>
        public bool CanActionOnIt { get; set; } = true;
        public string Description { get; set; } = "";
        /// <summary>
        /// Guid.Empty means no identifier has been assigned yet; the article conversion writes the
        /// article's ID here directly.
        /// </summary>
        private Guid id = Guid.Empty;
        public GridOrderProductForWarehouseItem() { }
        /// <summary>
        /// Product ion class BLL.LINQ.tblProduct
        /// </summary>
        public tblProduct Product { get; set; }
        /// <summary>
        /// Product FullCode
        /// </summary>
        public string ProductFullCode { get => Product == null ? "" : Product.FullProductCode; }
        /// <summary>
        /// Product Name
        /// </summary>
        public string ProductDescription { get => Product == null ? "" : Product.Name; }
        public tblWareHouse Warehouse { get; set; }
        public string WarehouseStr { get => Warehouse == null ? "" : Warehouse.Name; }

        /// <summary>
        /// Vahed kalaye sabt shode dar code kala
        /// </summary>
        public tblMeasurementUnitOfProduct ProductUnit { get; set; }
        /// <summary>
        /// Vahed kalaye sabt shode dar code kala
        /// </summary>
        public string ProductUnitStr { get => ProductUnit == null ? "" : ProductUnit.Name; }
        /// <summary>
        /// Tedad sefaresh shode
        /// </summary>
        public decimal OrderQuantity { get; set; }
        /// <summary>
        /// Gheimat hedaf
        /// </summary>
        public long EstimatedPrice { get; set; }
        /// <summary>
        /// Quantity times price, rounded to a whole number, e.g. 2.5 × 1000 = 2500; Math.Round on
        /// decimal rounds midpoints to even, so 1.5 × 3 = 4.5 becomes 4, and a result outside the
        /// long range throws OverflowException on the cast.
        /// </summary>
        public long EstimatedValue
        {
            get
            {
                long val;
                // A zero quantity or zero price yields 0 without multiplying.
                if (OrderQuantity != 0 && EstimatedPrice != 0)
                    val = (long)Math.Round(OrderQuantity * EstimatedPrice, 0);
                else
                    val = 0;
                return val;
            }
        }
        public int DeliveryDate { get; set; }
        /// <summary>
        /// Zero means no delivery date and shows as an empty string.
        /// </summary>
        public string DeliveryDateStr => DeliveryDate == 0 ? "" : ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DeliveryDate);

        public Guid ID
        {
            get
            {
                // Generates a sequential identifier on first read and keeps it, so later reads and
                // the article built from this row share one value.
                if (id == Guid.Empty)
                {
                    id = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.STU4);
                }
                return id;
            }
        }
        /// <summary>
        /// Az class BLL.LINQ
        /// </summary>
        /// <param name="article">class BLL.LINQ.tblProductOrderArticle</param>
        public static implicit operator GridOrderProductForWarehouseItem(tblProductOrderArticle article) =>
             new GridOrderProductForWarehouseItem()
             {
                 Product = article.tblProduct,
                 ProductUnit = article.tblMeasurementUnitOfProduct,
                 OrderQuantity = article.OrderQuantity,
                 EstimatedPrice = article.CostEstimate,
                 Description = article.Description,
                 id = article.ID,
                 CanActionOnIt = !article.tblProductOrderConfirmationArticles.Any(),
                 Warehouse = article.tblWareHouse,
                 DeliveryDate = article.DeliveryDate
             };
        /// <summary>
        /// Be class BLL.LINQ
        /// </summary>
        /// <param name="item">class BLL.LINQ.tblProductOrderArticle</param>
        public static explicit operator tblProductOrderArticle(GridOrderProductForWarehouseItem item) =>
             new tblProductOrderArticle()
             {
                 ID = item.ID,
                 ProductID = item.Product.ID,
                 tblMeasurementUnitOfProduct = item.ProductUnit,
                 MeasurementUnitOfProductID = item.ProductUnit.ID,
                 OrderQuantity = item.OrderQuantity,
                 CostEstimate = item.EstimatedPrice,
                 EstimateTheAmount = item.EstimatedValue,
                 Description = item.Description,
                 WareHouseID = item.Warehouse.ID,
                 DeliveryDate = item.DeliveryDate
             };
    }
}
