/*
 * Models one line of a product value return: product, unit, warehouse, quantity, price and cost
 * amounts, under a required tblProductValueReturn header. Through ProductValueReceiptArticleID it
 * may point back to the receipt line being returned. It holds collections of parameter rows,
 * sub-unit rows and document lines, which the constructor starts empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductValueReturnArticle
    {
        public tblProductValueReturnArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblProductValueReturnOrArticle_Parameters = new HashSet<tblProductValueReturnOrArticle_Parameters>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductValueReturnID { get; set; }
        /// <summary>
        /// This key is nullable, so a return line can exist without a receipt line; the receipt
        /// line in turn lists its returns in its own tblProductValueReturnArticle collection.
        /// </summary>
        public Nullable<System.Guid> ProductValueReceiptArticleID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        /// <summary>
        /// The supplier key and both cost center keys are optional here, whereas a receipt line
        /// must always have a supplier.
        /// </summary>
        public Nullable<System.Guid> ProductSupplierID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        public Nullable<System.Guid> CostCenterForProductSupplierID { get; set; }
        public double OrderQuantity { get; set; }
        /// <summary>
        /// UnitPrice is double but CostAmount and the three amounts below are long. For example,
        /// 2.5 × 4.0 = 10.0 fits exactly, while 2.5 × 3.0 = 7.5 needs a cast and is stored as 7.
        /// </summary>
        public double UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        public string OtherSystemArticleID { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public bool IsComplimentary { get; set; }
        public Nullable<System.Guid> Measurement2Id { get; set; }
        public Nullable<double> Amount2 { get; set; }
        public Nullable<double> Fee2 { get; set; }
        public int ParameterCalculationType { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductSupplier tblProductSupplier { get; set; }
        public virtual tblProductValueReceiptArticle tblProductValueReceiptArticle { get; set; }
        public virtual tblProductValueReturn tblProductValueReturn { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblProductValueReturnOrArticle_Parameters> tblProductValueReturnOrArticle_Parameters { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
    }
}
