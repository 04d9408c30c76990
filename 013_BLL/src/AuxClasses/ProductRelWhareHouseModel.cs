/*
 * Links a product to a warehouse and carries the names, code and barcode used to show them.
 */
using System;

namespace BLL.AuxClasses
{
    public class ProductRelWhareHouseModel
    {
        public ProductRelWhareHouseModel()
        {

        }

        public Guid WarehouseId { get; set; }
        public Guid ProductId { get; set; }
        public string WarehouseName { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        /// <summary>
        /// ProductBarcode and MeasurementUnitOfProductID have internal setters, so only code inside
        /// this assembly can assign them.
        /// </summary>
        public string ProductBarcode { get; internal set; }
        public Guid MeasurementUnitOfProductID { get; internal set; }
    }
}
