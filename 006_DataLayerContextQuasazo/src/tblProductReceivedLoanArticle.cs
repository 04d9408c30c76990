/*
 * Holds one line of a received-loan document: product, warehouse, unit and coding keys that can't
 * be null, optional cost center and account keys, a double quantity, long price and cost, a row
 * position and a double remainder. It also has references and three child collections that the
 * constructor starts empty. The class only stores values; it updates no totals and no remainder
 * itself.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductReceivedLoanArticle
    {
        public tblProductReceivedLoanArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblProductReturnFromReceivedLoanArticle = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductReceivedLoanID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid CodingID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A double, like OrderQuantity, so it can hold fractional amounts; nothing here lowers it
        /// when rows are added to tblProductReturnFromReceivedLoanArticle.
        /// </summary>
        public double ReminedReturnFromReceivedLoan { get; set; }
        public Nullable<System.Guid> CodingForAccountID { get; set; }
        public Nullable<System.Guid> CostCenterForAccountID { get; set; }
    
        /// <summary>
        /// Paired references of one type, tblCoding/tblCoding1 and tblCostCenter/tblCostCenter1,
        /// sit beside two ID properties each (CodingID and CodingForAccountID,
        /// CostCenterForProductID and CostCenterForAccountID); which reference goes with which ID
        /// isn't set here.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductReceivedLoan tblProductReceivedLoan { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
