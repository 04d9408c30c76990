/*
 * Represents one product-component row in a warehouse grid. It holds the related product,
 * measurement unit, warehouse and cost center objects, and exposes their names and codes as
 * display strings that fall back to empty text when the object is missing. An implicit conversion
 * fills a row from a tblProductComponent entity, and an explicit conversion builds a new entity
 * from a row. Together they let the grid load rows from the data layer and hand edited rows back
 * to it.
 */
using BLL.LINQ;
using AccountingSystemUI;
using System;
using System.Collections.Generic;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;
using System.Windows.Forms;



namespace WarehouseUI
{
    public class GridProductComponentsItem
    {
        /// <summary>
        /// Guid.Empty means no ID has been assigned yet; the ID getter replaces it on first read.
        /// </summary>
        private Guid id = Guid.Empty;

        public GridProductComponentsItem()
        {

        }


        public tblProduct Product { get; set; }

        public string ProductName => Product == null ? "" : Product.Name;

        public string ProductCode => Product == null ? "" : Product.FullProductCode;

        public string ProductDescription => Product == null ? "" : CommonMethods.DesAuto(Product);

        public decimal OrderQuantity { get; set; }

        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }

        public string MeasurementUnitOfProductName => MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Name;

        public tblWareHouse WareHouse { get; set; }

        public string WareHouseName => WareHouse == null ? "" : WareHouse.Name;

        public tblCostCenter CostCenter { get; set; }

        public string CostCenterCode => CostCenter == null ? "" : CostCenter.FullCostCenterCode;

        public string CostCenterDescription => CostCenter == null ? "" : CommonMethods.DesAuto(CostCenter);

        public string Description { get; set; } = "";

        public Guid ID
        {
            get
            {
                // The ID is generated lazily and then kept, so repeated reads, including the one
                // in the explicit conversion, return the same value. A row loaded from an entity
                // whose ID is Guid.Empty also gets a fresh ID here.
                if (id == Guid.Empty)
                {
                    id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SqlGuid);
                }

                return id;
            }
        }

        private IEnumerable<tblProductConsumptionArticle> productConsumptionArticle;

        public IEnumerable<tblProductConsumptionArticle> ProductConsumptionArticle
        {
            get
            {
                // The field is null on a newly constructed row, or when the source entity's
                // collection was null. The getter then stores an empty list, so callers can
                // enumerate it without checking for null.
                if (productConsumptionArticle == null)
                {
                    productConsumptionArticle = new List<tblProductConsumptionArticle>();
                }
                return productConsumptionArticle;
            }
        }

        /// <summary>
        /// The entity's ID goes straight into the private field, so a loaded row keeps its stored
        /// ID instead of generating a new one. The consumption article collection is assigned by
        /// reference, so the row and the entity point to the same collection object.
        /// </summary>
        public static implicit operator GridProductComponentsItem(tblProductComponent article)
        {
            var returnValue = new GridProductComponentsItem();
            returnValue.id = article.ID;
            returnValue.Product = article.tblProduct;
            returnValue.OrderQuantity = article.OrderQuantity;
            returnValue.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            returnValue.WareHouse = article.tblWareHouse;
            returnValue.CostCenter = article.tblCostCenter;
            returnValue.Description = article.Description;
            returnValue.productConsumptionArticle = article.tblProductConsumptionArticles;
            return returnValue;
        }

        /// <summary>
        /// Product, MeasurementUnitOfProduct and WareHouse must be set, because their IDs are read
        /// without null checks. A null CostCenter gives a null CostCenterID. Consumption articles
        /// are not carried into the new entity.
        /// </summary>
        public static explicit operator tblProductComponent(GridProductComponentsItem item)
        {
            var returnValue = new tblProductComponent()
            {
                ID = item.ID,
                ProductID = item.Product.ID,
                tblProduct = item.Product,
                OrderQuantity = item.OrderQuantity,
                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,
                WareHouseID = item.WareHouse.ID,
                tblWareHouse = item.WareHouse,
                CostCenterID = item.CostCenter?.ID,
                tblCostCenter = item.CostCenter,
                Description = item.Description
            };
            return returnValue;
        }
    }
}
