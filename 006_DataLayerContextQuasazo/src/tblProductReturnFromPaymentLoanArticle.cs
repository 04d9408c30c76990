/*
 * Holds one line of a return against a payment loan: required product, unit, warehouse and coding
 * keys, optional cost center, account and ProductPaymentLoanArticleID keys, a double quantity,
 * long price and cost, a note and a row position. It also has references and two child
 * collections. ProductPaymentLoanArticleID and tblProductPaymentLoanArticle are independent
 * properties, and both may be null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductReturnFromPaymentLoanArticle
    {
        /// <summary>
        /// Both collections start empty so a new line can take children without a null check.
        /// </summary>
        public tblProductReturnFromPaymentLoanArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductReturnFromPaymentLoanID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid CodingID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        public Nullable<System.Guid> ProductPaymentLoanArticleID { get; set; }
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        /// <summary>
        /// Kept apart from OrderQuantity and UnitPrice: for 3 units at 250 nothing here sets 750,
        /// and editing one of the three leaves the others as they were.
        /// </summary>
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
        public virtual tblProductPaymentLoanArticle tblProductPaymentLoanArticle { get; set; }
        public virtual tblProductReturnFromPaymentLoan tblProductReturnFromPaymentLoan { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
