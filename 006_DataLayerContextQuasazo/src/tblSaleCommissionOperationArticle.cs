/*
 * Holds one row of a sale commission operation for one marketer: amounts from factors, returns and
 * pre-factors, each with and without parameters, plus surplus, deductions and totals. It points
 * back to its operation and, optionally, to a commission rule and a cost center. It has link rows
 * to sale factors, returns and pre-factors, and it also holds its parameter values and related
 * document articles.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleCommissionOperationArticle
    {
        public tblSaleCommissionOperationArticle()
        {
            // Each instance gets its own empty set, so rows can be attached straight away without
            // a null check.
            this.tblSaleCommissionOperationArticle_Rel_SubSystemCalculated = new HashSet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>();
            this.tblSaleCommissionOperationArticle_Parameters = new HashSet<tblSaleCommissionOperationArticle_Parameters>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SaleCommissionOperationID { get; set; }
        public System.Guid SaleMarketingID { get; set; }
        public Nullable<System.Guid> SaleCommissionID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// Every amount here is a long whole number; each WithParameters twin keeps the figure
        /// after parameters next to the plain one.
        /// </summary>
        public long FactorCostAmount { get; set; }
        public long FactorCostAmountWithParamaters { get; set; }
        public long ReturnFactorCostAmount { get; set; }
        public long ReturnFactorCostAmountWithParameters { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithParameters { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
        public long PreFactorCostAmount { get; set; }
        public long PreFactorCostAmountWithParameters { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblSaleCommission tblSaleCommission { get; set; }
        public virtual tblSaleCommissionOperation tblSaleCommissionOperation { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculated { get; set; }
        public virtual tblSaleMarketing tblSaleMarketing { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle_Parameters> tblSaleCommissionOperationArticle_Parameters { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
