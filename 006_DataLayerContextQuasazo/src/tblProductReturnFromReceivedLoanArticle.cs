/*
 * Holds one line of a return from a received loan: required warehouse, unit, product and coding
 * keys, an optional ProductReceivedLoanArticleID, optional cost center and account keys, a double
 * quantity, long price and cost, a note and a row position. Every member is a plain property, so
 * the quantity here is never checked against ReminedReturnFromReceivedLoan on the linked
 * received-loan line.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductReturnFromReceivedLoanArticle
    {
        public tblProductReturnFromReceivedLoanArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductReturnFromReceivedLoanID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid CodingID { get; set; }
        /// <summary>
        /// Nullable, so a line can stand without a source line; even when it is set,
        /// tblProductReceivedLoanArticle is a separate property and stays null until assigned.
        /// </summary>
        public Nullable<System.Guid> ProductReceivedLoanArticleID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        /// <summary>
        /// A double, so fractional amounts such as 1.5 fit; no sign or range rule is enforced here.
        /// </summary>
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }
        public Nullable<System.Guid> CodingForAccountID { get; set; }
        public Nullable<System.Guid> CostCenterForAccountID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductReceivedLoanArticle tblProductReceivedLoanArticle { get; set; }
        public virtual tblProductReturnFromReceivedLoan tblProductReturnFromReceivedLoan { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
