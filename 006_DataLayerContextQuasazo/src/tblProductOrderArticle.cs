/*
 * Describes one line of a product order: required order, product, warehouse and unit keys, a
 * double quantity, long cost figures and a delivery date. It also holds the confirmation lines
 * that refer to it, in a set the constructor creates empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductOrderArticle
    {
        public tblProductOrderArticle()
        {
            this.tblProductOrderConfirmationArticle = new HashSet<tblProductOrderConfirmationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductOrderID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public double OrderQuantity { get; set; }
        public long CostEstimate { get; set; }
        public long EstimateTheAmount { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// RemainedConfirmationCount is a stored double, not recomputed here from OrderQuantity and
        /// the confirmation lines, so any change to it has to come from outside this class.
        /// </summary>
        public double RemainedConfirmationCount { get; set; }
        public int RowIndex { get; set; }
        public int DeliveryDate { get; set; }
        public virtual tblProductOrder tblProductOrder { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
