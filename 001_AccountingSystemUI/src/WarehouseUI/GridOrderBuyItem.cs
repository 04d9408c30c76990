/*
 * Represents one line of a purchase-order article in a warehouse grid. It holds references to the
 * product, measurement unit, warehouse, buyer and requesting unit. For each reference it exposes a
 * display string that becomes "" when the reference is null. An implicit conversion builds a row
 * from a stored tblProductOrderBuyArticle, and an explicit conversion turns a row back into a new
 * article. Rows created directly get a sequential GUID on the first read of ID, while converted
 * rows reuse the article's ID.
 */
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Linq;
using static BLL.BLLCommon.EnumList;

namespace WarehouseUI
{
    public class GridOrderBuyItem
    {
        public string Description { get; set; } = "";
        /// <summary>
        /// Defaults to true for new rows. The implicit conversion sets it to false as soon as the
        /// article has any tblProductValueBuyArticles entries.
        /// </summary>
        public bool CanActionOnIt { get; set; } = true;
        /// <summary>
        /// Guid.Empty here means no ID is assigned yet. ID then generates one on its first read.
        /// </summary>
        private Guid id = Guid.Empty;
        public GridOrderBuyItem()
        {


        }
        public tblProduct Product { get; set; }
        public string ProductCode
        {
            get
            {
                return Product == null ? "" : Product.FullProductCode;
            }
        }

        public string ProductDescription
        {
            get
            {
                return Product == null ? "" : Product.Name;
            }
        }

        public decimal OrderQuantity { get; set; }

        public string OrderQuantityStr
        {
            get
            {
                // A zero quantity shows as an empty cell instead of a formatted zero.
                return OrderQuantity == 0 ? "" : OrderQuantity.ToCurencyNumber();
            }
        }

        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }

        public string MeasurementUnitOfProductName
        {
            get
            {
                return MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Name;
            }
        }

        public tblWareHouse WareHouse { get; set; }

        public string WareHouseName
        {
            get
            {
                return WareHouse == null ? "" : WareHouse.Name;
            }
        }

        public tblProductBuyer ProductBuyer { get; set; }
        public string ProductBuyerName
        {
            get
            {
                // Joins first and last name with one space, for example "Ann" and "Lee" give "Ann
                // Lee".
                return ProductBuyer == null ? "" : ProductBuyer.Name + " " + ProductBuyer.LastName;
            }
        }

        public tblProductUnitRequesting ProductUnitRequesting { get; set; }
        public string ProductUnitRequestingName
        {
            get
            {
                return ProductUnitRequesting == null ? "" : ProductUnitRequesting.Name;
            }
        }

        public Guid ID
        {
            get
            {
                // The ID is created lazily and stored, so every later read returns the same value.
                // A new row read twice gives one GUID, not two.
                if (id == Guid.Empty)
                {
                    id = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequence_Base);

                }
                return id;

            }
        }


        public static implicit operator GridOrderBuyItem(tblProductOrderBuyArticle article)
        {
            GridOrderBuyItem item = new GridOrderBuyItem();
            // Writes the backing field directly so the row keeps the article's existing key. Only
            // an article whose ID is Guid.Empty gets a new one on a later read.
            item.id = article.ID;
            item.Product = article.tblProduct;
            item.OrderQuantity = article.OrderQuantity;
            item.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            item.WareHouse = article.tblWareHouse;
            item.ProductBuyer = article.tblProductBuyer;
            item.ProductUnitRequesting = article.tblProductUnitRequesting;
            item.Description = article.Description;
            // A row is locked against actions once any value-buy article refers to it.
            item.CanActionOnIt = !article.tblProductValueBuyArticles.Any();
            return item;
        }

        /// <summary>
        /// Reads .ID from each of the five references, so every one must be non-null or a
        /// NullReferenceException is thrown. It sets both the foreign key and the navigation
        /// property. Reading item.ID also assigns the row a GUID if it has none yet.
        /// </summary>
        public static explicit operator tblProductOrderBuyArticle(GridOrderBuyItem item)
        {
            tblProductOrderBuyArticle article = new tblProductOrderBuyArticle()
            {
                ID = item.ID,
                ProductID = item.Product.ID,
                tblProduct = item.Product,
                OrderQuantity = item.OrderQuantity,
                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,
                WareHouseID = item.WareHouse.ID,
                tblWareHouse = item.WareHouse,
                ProductBuyerID = item.ProductBuyer.ID,
                tblProductBuyer = item.ProductBuyer,
                ProductUnitRequestingID = item.ProductUnitRequesting.ID,
                tblProductUnitRequesting = item.ProductUnitRequesting,
                Description = item.Description
            };
            return article;
        }
    }
}
