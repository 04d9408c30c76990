/*
 * Describes one buy-order line with required keys to its order, warehouse, unit, product, buyer
 * and requesting unit, plus a double quantity. It has no constructor and no collections.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblProductOrderBuyArticle
    {
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblProductOrderBuy tblProductOrderBuy { get; set; }
        public virtual tblProductUnitRequesting tblProductUnitRequesting { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public System.Guid ID { get; set; }
        public System.Guid ProductOrderBuyID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public System.Guid ProductUnitRequestingID { get; set; }
        public double OrderQuantity { get; set; }
        public int RowIndex { get; set; }
        /// <summary>
        /// Remained is a plain settable double. Nothing here lowers it as quantities are used, and
        /// it holds whatever value a caller assigns, negative included.
        /// </summary>
        public double Remained { get; set; }
        public string Description { get; set; }
    }
}
