using System;
using BLL.LINQ;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;

namespace WarehouseUI
{
    /// <summary>
    /// A line of the value receipt's grid (GridReceipt, FrmValueReceipt): the product received, its unit, quantity,
    /// warehouse, supplier, cost centers and the confirmed order line it was received against. It is read from and
    /// written back to the stored receipt line (tblProductValueReceiptArticle).
    /// </summary>
    public class GridReceiptItem
    {
        private Guid id = Guid.Empty;

        public GridReceiptItem()
        {
        }

        /// <summary>A line taken over from a confirmed order's line: its product, unit, quantity and description.</summary>
        public GridReceiptItem(tblProductOrderConfirmationArticle article, tblProduct product, tblProductOrderConfirmation confirmation)
        {
            OrderConfirmationArticle = article;
            ProductOrderConfirmation = confirmation;
            Product = product;
            MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            OrderQuantity = article.OrderQuantity;
            Description = article.Description ?? "";
        }

        public tblProduct Product { get; set; }
        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }
        public tblWareHouse Warehouse { get; set; }
        public tblProductSupplier ProductSupplier { get; set; }
        public tblCostCenter ProductSupplierCostCenter { get; set; }
        public tblCostCenter CostCenter { get; set; }
        public tblProductOrderConfirmationArticle OrderConfirmationArticle { get; set; }
        public tblProductOrderConfirmation ProductOrderConfirmation { get; set; }
        public decimal OrderQuantity { get; set; }
        public string Description { get; set; } = "";

        public string OrderConfirmCode => ProductOrderConfirmation?.ProductOrderConfirmationNumber ?? "";
        public string ProductSupplierName => ProductSupplier == null ? "" : ProductSupplier.Name + " " + ProductSupplier.LastName;
        public string ProductSupplierCostCenterCode => ProductSupplierCostCenter?.FullCostCenterCode ?? "";
        public string ProductCode => Product?.FullProductCode ?? "";
        public string BarCode => Product?.BarCode ?? "";
        public string ProductDescription => Product?.Name ?? "";
        public string WarehouseName => Warehouse?.Name ?? "";
        public string ProductUnitStr => MeasurementUnitOfProduct?.Name ?? "";
        public string CostCenterCode => CostCenter?.FullCostCenterCode ?? "";
        public string CostCenterDescription => CostCenter?.Name ?? "";

        /// <summary>The key, made on the first read for a new line; a stored line keeps its own.</summary>
        public Guid ID
        {
            get
            {
                if (id == Guid.Empty)
                    id = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequence_Base);
                return id;
            }
        }

        public static implicit operator GridReceiptItem(tblProductValueReceiptArticle article)
        {
            return new GridReceiptItem
            {
                id = article.ID,
                Product = article.tblProduct,
                MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct,
                Warehouse = article.tblWareHouse,
                ProductSupplier = article.tblProductSupplier,
                ProductSupplierCostCenter = article.tblCostCenter1,
                CostCenter = article.tblCostCenter,
                OrderConfirmationArticle = article.tblProductOrderConfirmationArticle,
                ProductOrderConfirmation = article.tblProductOrderConfirmationArticle?.tblProductOrderConfirmation,
                OrderQuantity = article.OrderQuantity,
                Description = article.Description
            };
        }

        /// <summary>The stored line of a line with a product and a unit (the grid's checks make sure of both).</summary>
        public static explicit operator tblProductValueReceiptArticle(GridReceiptItem item)
        {
            return new tblProductValueReceiptArticle
            {
                ID = item.ID,
                ProductID = item.Product.ID,
                tblProduct = item.Product,
                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,
                WareHouseID = item.Warehouse?.ID,
                tblWareHouse = item.Warehouse,
                CostCenterID = item.CostCenter?.ID,
                CostCenterProductSupplierID = item.ProductSupplierCostCenter?.ID,
                ProductOrderConfirmationArticleID = item.OrderConfirmationArticle?.ID,
                OrderQuantity = item.OrderQuantity,
                Description = item.Description
            };
        }
    }
}
