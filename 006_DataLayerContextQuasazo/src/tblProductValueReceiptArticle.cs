/*
 * Models one line of a product value receipt: which product, in which unit, from which warehouse
 * and supplier, with quantity, price and cost amounts. It points up to its tblProductValueReceipt
 * header and, optionally, to an order confirmation line. It also holds collections of the return
 * lines, parameter rows, sub-unit rows and document lines that refer to it. The constructor starts
 * all four collections empty, so children can be attached before saving.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductValueReceiptArticle
    {
        public tblProductValueReceiptArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblProductValueReceiptOrArticle_Parameters = new HashSet<tblProductValueReceiptOrArticle_Parameters>();
            this.tblProductValueReturnArticle = new HashSet<tblProductValueReturnArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductValueReceiptID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public Nullable<System.Guid> ProductOrderConfirmationArticleID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// ProductSupplierID is non-nullable here, although the header's ProductSupplierID is
        /// nullable, so each line must name a supplier even when its header does not.
        /// </summary>
        public System.Guid ProductSupplierID { get; set; }
        public Nullable<System.Guid> CostCenterProductSupplierID { get; set; }
        public double OrderQuantity { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The price and amount fields on this line are double, but CostPrice and ConsumerPrice are
        /// long; copying a double into them needs an explicit cast that truncates, so 1234.9
        /// becomes 1234.
        /// </summary>
        public double UnitPrice { get; set; }
        public double GrossPrice { get; set; }
        public double CostAmount { get; set; }
        public double NetAmount { get; set; }
        public bool UsedInRial { get; set; }
        public double ReturnFromBuy { get; set; }
        public double CostAmountWithUsingParameters { get; set; }
        public double CostAmountForSurplusage { get; set; }
        public double CostamountForDeductions { get; set; }
        public string OtherSystemArticleID { get; set; }
        /// <summary>
        /// ComplimentaryGroupIndex is nullable and sits beside the IsComplimentary and
        /// HasComplimentary flags; nothing in this class keeps the three consistent with each
        /// other.
        /// </summary>
        public Nullable<int> ComplimentaryGroupIndex { get; set; }
        public bool IsComplimentary { get; set; }
        public string ComplimentaryInfo { get; set; }
        public long CostPrice { get; set; }
        public Nullable<int> ExpirationDate { get; set; }
        /// <summary>
        /// Measurement2Id, Amount2 and Fee2 are each nullable on their own, so the class allows any
        /// one of them to be set without the others.
        /// </summary>
        public Nullable<System.Guid> Measurement2Id { get; set; }
        public Nullable<double> Amount2 { get; set; }
        public Nullable<double> Fee2 { get; set; }
        public int ParameterCalculationType { get; set; }
        public long ConsumerPrice { get; set; }
        public Nullable<System.Guid> ValueReceiptArticleID { get; set; }
        public bool HasComplimentary { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        /// <summary>
        /// Two cost center navigations share one type, matching the two keys CostCenterID and
        /// CostCenterProductSupplierID; the suffix does not say which navigation goes with which
        /// key.
        /// </summary>
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductOrderConfirmationArticle tblProductOrderConfirmationArticle { get; set; }
        public virtual tblProductSupplier tblProductSupplier { get; set; }
        public virtual tblProductValueReceipt tblProductValueReceipt { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblProductValueReceiptOrArticle_Parameters> tblProductValueReceiptOrArticle_Parameters { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
    }
}
