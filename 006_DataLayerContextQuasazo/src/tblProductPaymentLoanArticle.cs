/*
 * Describes one loan line: required keys for its loan, warehouse, unit, product and coding,
 * optional cost center and account keys, a double quantity, long price and cost, and a double
 * remaining-return count. It holds two tblCoding and three tblCostCenter references next to three
 * nullable cost center keys. The constructor creates its sub-unit, return line and document
 * article sets empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductPaymentLoanArticle
    {
        public tblProductPaymentLoanArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblProductReturnFromPaymentLoanArticle = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }

        public System.Guid ID { get; set; }
        public System.Guid ProductPaymentLoanID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid CodingID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        public Nullable<System.Guid> CostCenterForCodingID { get; set; }
        public double OrderQuantity { get; set; }
        /// <summary>
        /// UnitPrice and CostAmount are separate longs, and CostAmount is not derived here from
        /// UnitPrice and OrderQuantity. Multiplying a double quantity by a long price gives a
        /// double that must be converted before it can be stored here.
        /// </summary>
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// ReminedReturnFromPaymentLoan is a settable double, not recalculated here from
        /// tblProductReturnFromPaymentLoanArticle.
        /// </summary>
        public double ReminedReturnFromPaymentLoan { get; set; }
        public Nullable<System.Guid> CodingForAccountID { get; set; }
        public Nullable<System.Guid> CostCenterForAccountID { get; set; }

        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblCostCenter tblCostCenter2 { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductPaymentLoan tblProductPaymentLoan { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }

    }
}
