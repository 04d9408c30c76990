/*
 * Describes one confirmed line that points at an order line through the required
 * ProductOrderArticleID. It carries its own unit, an optional work man, a quantity and cost
 * figures. The receipt lines that refer to it are kept in a set the constructor creates empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductOrderConfirmationArticle
    {
        public tblProductOrderConfirmationArticle()
        {
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductOrderConfirmationID { get; set; }
        public System.Guid ProductOrderArticleID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> WorkManID { get; set; }
        public double OrderQuantity { get; set; }
        public long CostEstimate { get; set; }
        public long EstimateTheAmount { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }
        /// <summary>
        /// RemainedProductReceiptCount is stored as a double and is not recomputed here from
        /// OrderQuantity and tblProductValueReceiptArticle.
        /// </summary>
        public double RemainedProductReceiptCount { get; set; }
    
        public virtual tblProductOrderArticle tblProductOrderArticle { get; set; }
        public virtual tblProductOrderConfirmation tblProductOrderConfirmation { get; set; }
        public virtual tblWorkMan tblWorkMan { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
