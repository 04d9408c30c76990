/*
 * Holds the grid row model for returned-from-sale articles and converts it to and from the stored
 * tblProductValueReturnFromSaleArticle entity: the implicit operator loads a row from an entity
 * and the explicit operator builds a new entity from a row. Between those steps, the unit price
 * and the rounded cost amount stay linked through their setters. GridReturnFromSaleItemForPrint
 * copies a row's raw and formatted values into a read-only snapshot for printing.
 * GridSelectProductWithValueItems pairs a product with a decimal value shown as formatted text.
 */
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Common;
using DevExpress.XtraPrinting;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace WarehouseUI
{
    public class GridReturnFromSaleItem
    {
        private BLL.LINQ.tblProductValueBuyArticle productValueBuyArticle;
        public string Description { get; set; } = "";
        /// <summary>
        /// Empty means no ID has been assigned yet; the ID getter fills it on first read.
        /// </summary>
        private Guid id = Guid.Empty;
        decimal unitPrice;
        /// <summary>
        /// Whole-number total (price × quantity) that is kept in step with unitPrice by the
        /// UnitPrice and UnitPriceCostAmount setters.
        /// </summary>
        long unitPriceCostAmount;

        public GridReturnFromSaleItem() { }

        #region property
        public BLL.LINQ.tblProductBuyer ProductBuyer { get; set; }
        public string ProductBuyerName
        {
            get
            {
                // The localized "Space" resource is placed between the buyer's first and last
                // name; a missing buyer gives an empty string.
                return ProductBuyer == null ? "" :
                    ProductBuyer.Name + LangCommon.CurrentLanguage("Space") + ProductBuyer.LastName;
            }
        }
        public BLL.LINQ.tblProduct Product { get; set; }
        public BLL.LINQ.tblProductIndex ProductIndex { get; set; }
        public string ProductName
        {
            get
            {
                return Product == null ? "" : Product.Name;
            }
        }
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
                // Returns the product name, the same value as ProductName.
                return Product == null ? "" : Product.Name;
            }
        }
        public string ProductIndexName
        {
            get
            {
                return ProductIndex == null ? "" : ProductIndex.Name;
            }
        }
        public string CostCenterPerson
        {
            get
            {
                // Reads TbCosteCenterPerson, which is declared below TbCostCenterProduct.
                if (TbCosteCenterPerson != null)
                {
                    return TbCosteCenterPerson.FullCostCenterCode;
                }
                else
                    return "";
            }
        }
        public BLL.LINQ.tblCostCenter TbCostCenterProduct { get; set; }
        public string CostCenterProduct
        {
            get
            {
                if (TbCostCenterProduct != null)
                {
                    return TbCostCenterProduct.FullCostCenterCode;
                }
                else
                    return "";
            }
        }
        public BLL.LINQ.tblCostCenter TbCosteCenterPerson { get; set; }

        public BLL.LINQ.tblProductValueBuyArticle ProductValueBuyArticle
        {
            get { return productValueBuyArticle; }
            set
            {
                productValueBuyArticle = value;
                // Assigning a buy article also replaces Warehouse with that article's warehouse,
                // so a warehouse set earlier is overwritten. Assigning null leaves Warehouse
                // unchanged.
                if (productValueBuyArticle != null)
                {
                    Warehouse = productValueBuyArticle.tblWareHouse;
                }
            }
        }
        public string ProductValueBuyArticleNumber
        {
            get
            {
                // Reads the number from the buy document that owns the linked buy article.
                return productValueBuyArticle == null ? "" : productValueBuyArticle.tblProductValueBuy.ProductValueBuyNumber;
            }
        }
        public BLL.LINQ.tblWareHouse Warehouse { get; set; }
        public string WarehouseName
        {
            get
            {
                return Warehouse == null ? "" : Warehouse.Name;
            }
        }
        public BLL.LINQ.tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }
        public string MeasurementUnitOfProductName
        {
            get
            {
                return MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Name;
            }
        }
        public decimal ProductCount { get; set; }
        public string ProductCountStr
        {
            get { return StringEx.ToCurencyNumber(ProductCount); }
        }
        public decimal UnitPrice
        {
            get { return unitPrice; }
            // Recomputes the total from the current ProductCount, so ProductCount must be set
            // before the price. Math.Round uses banker's rounding here, e.g. 12.5 × 3 = 37.5
            // becomes 38, while 2.5 × 1 = 2.5 becomes 2.
            set
            {
                unitPrice = value;
                unitPriceCostAmount = (long)Math.Round(unitPrice * ProductCount, 0);
            }
        }
        public string UnitPriceStr
        {
            // A zero price shows as an empty cell instead of a formatted zero.
            get
            { return unitPrice == 0 ? "" : StringEx.ToCurencyString(unitPrice); }
        }
        public long UnitPriceCostAmount
        {
            get { return unitPriceCostAmount; }
            set
            {
                // Without a linked buy article, the assignment is ignored and both the total and
                // the price keep their old values.
                if (productValueBuyArticle != null)
                {
                    unitPriceCostAmount = value;
                    // Derives the price from the buy article's OrderQuantity, not from
                    // ProductCount, and truncates it to a whole number. For example, a total of
                    // 1000 over a quantity of 3 gives 333.33, which becomes 333. A zero quantity
                    // gives a price of 0 instead of dividing by zero.
                    unitPrice = productValueBuyArticle.OrderQuantity == 0 ? 0 :
                        (long)System.Math.Round((decimal)unitPriceCostAmount / productValueBuyArticle.OrderQuantity, 0);
                }
            }
        }
        public string UnitPriceCostAmountStr
        {
            get { return unitPriceCostAmount == 0 ? "" : StringEx.ToCurencyString(unitPriceCostAmount); }
        }
        public Guid ID
        {
            get
            {
                // Generates a sequential ID the first time it is read and then returns the same ID
                // every time. A row loaded from an entity keeps the entity's ID.
                if (id == Guid.Empty)
                {
                    id = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.TableOnly);
                }
                return id;
            }
        }

        #endregion

        #region explicit/implicit
        /// <summary>
        /// Writes the private fields directly, so no setter runs: the stored price and cost amount
        /// are kept exactly as saved, and Warehouse comes from the entity itself, not from the buy
        /// article.
        /// </summary>
        public static implicit operator GridReturnFromSaleItem(BLL.LINQ.tblProductValueReturnFromSaleArticle article)
        {
            GridReturnFromSaleItem itemResult = new GridReturnFromSaleItem();
            itemResult.id = article.ID;
            itemResult.ProductBuyer = article.tblProductBuyer;
            itemResult.Product = article.tblProduct;
            itemResult.ProductIndex = article.tblProductIndex;
            itemResult.productValueBuyArticle = article.tblProductValueBuyArticle;
            itemResult.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            itemResult.ProductCount = article.OrderQuantity;
            itemResult.unitPrice = article.UnitPrice;
            itemResult.unitPriceCostAmount = article.CostAmount;
            itemResult.Warehouse = article.tblWareHouse;
            itemResult.Description = article.Description;

            // tblCostCenter1 holds the buyer's cost center and tblCostCenter holds the product's
            // cost center, matching CostCenterForProductBuyerID and CostCenterForProductID in the
            // reverse conversion.
            itemResult.TbCosteCenterPerson = article.tblCostCenter1;
            itemResult.TbCostCenterProduct = article.tblCostCenter;
            return itemResult;
        }
        /// <summary>
        /// MeasurementUnitOfProduct, Warehouse, Product and ProductBuyer are dereferenced without
        /// checks and must be set before converting. ProductIndex, the buy article and both cost
        /// centers may be null.
        /// </summary>
        public static explicit operator tblProductValueReturnFromSaleArticle(GridReturnFromSaleItem item)
        {
            tblProductValueReturnFromSaleArticle tbResult = new tblProductValueReturnFromSaleArticle();
            // Reading ID here assigns a new sequential ID if the row has none, so the row and the
            // entity end up sharing it.
            tbResult.ID = item.ID;
            tbResult.ProductValueBuyArticleID = item.productValueBuyArticle == null ? null : item.productValueBuyArticle.ID as Guid?;
            // Sets both the foreign-key ID and the navigation object, so the entity carries the
            // link either way.
            tbResult.tblProductValueBuyArticle = item.productValueBuyArticle;
            tbResult.MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID;
            tbResult.tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct;
            tbResult.OrderQuantity = item.ProductCount;
            tbResult.UnitPrice = item.unitPrice;
            tbResult.CostAmount = item.unitPriceCostAmount;
            tbResult.WareHouseID = item.Warehouse.ID;
            tbResult.tblWareHouse = item.Warehouse;
            tbResult.Description = item.Description;

            tbResult.ProductID = item.Product.ID;
            tbResult.ProductIndexID = item.ProductIndex == null ? null : (Guid?)item.ProductIndex.ID;
            tbResult.ProductBuyerID = item.ProductBuyer.ID;
            tbResult.CostCenterForProductBuyerID = item.TbCosteCenterPerson == null ? null : item.TbCosteCenterPerson.ID as Guid?;
            tbResult.CostCenterForProductID = item.TbCostCenterProduct == null ? null : item.TbCostCenterProduct.ID as Guid?;
            return tbResult;
        }
        #endregion
    }

    public class GridReturnFromSaleItemForPrint
    {
        /// <summary>
        /// Values are copied once at construction, so later edits to the grid row do not change
        /// this snapshot.
        /// </summary>
        public GridReturnFromSaleItemForPrint(GridReturnFromSaleItem GridInfo)
        {
            ProductBuyerName = GridInfo.ProductBuyerName;
            ProductName = GridInfo.ProductName;
            ProductCode = GridInfo.ProductCode;
            ProductDescription = GridInfo.ProductDescription;
            ProductValueBuyArticleNumber = GridInfo.ProductValueBuyArticleNumber;
            MeasurementUnitOfProductName = GridInfo.MeasurementUnitOfProductName;
            // Each amount is kept twice, as a raw number for totals and as formatted text for
            // display, taken from the matching string property of the row.
            ProductCountOriginal = GridInfo.ProductCount;
            ProductCount = GridInfo.ProductCountStr;
            Description = GridInfo.Description;
            UnitPriceOriginal = GridInfo.UnitPrice;
            UnitPrice = GridInfo.UnitPriceStr;
            UnitPriceCostAmountOrginal = GridInfo.UnitPriceCostAmount;
            UnitPriceCostAmount = GridInfo.UnitPriceCostAmountStr;
            WareHouseName = GridInfo.WarehouseName;
            // Reading GridInfo.ID may generate the row's ID if it did not have one yet.
            ID = GridInfo.ID;
        }
        public string ProductBuyerName { get; private set; }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductDescription { get; private set; }
        public string ProductValueBuyArticleNumber { get; private set; }
        public string MeasurementUnitOfProductName { get; private set; }
        public decimal ProductCountOriginal { get; private set; }
        public string ProductCount { get; private set; }
        public string Description { get; private set; }
        public decimal UnitPriceOriginal { get; private set; }
        public string UnitPrice { get; private set; }
        public long UnitPriceCostAmountOrginal { get; private set; }
        public string UnitPriceCostAmount { get; private set; }
        public string WareHouseName { get; private set; }
        public Guid ID { get; private set; }
    }

    /// <summary>
    /// Grid row that pairs a product with a decimal value supplied by the caller.
    /// </summary>
    public class GridSelectProductWithValueItems
    {
        public GridSelectProductWithValueItems(tblProduct inp,decimal inpV)
        {
            tb = inp;
            inpValueOrginal = inpV;
        }
        public decimal inpValueOrginal { get; set; }

        public bool Checked
        {
            // Always reports true, so every row reads as selected.
            get { return true; }
        }
        public string inpValue
        {
            get
            {
                // A zero value shows as an empty cell; any other value is formatted with
                // StringEx.ToCurencyNumber.
                return inpValueOrginal == 0 ? "" : StringEx.ToCurencyNumber(inpValueOrginal);
            }
        }
        public tblProduct tb { get; set; }
    }
}
