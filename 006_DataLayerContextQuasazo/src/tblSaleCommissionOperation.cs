/*
 * Records a sale commission operation in a financial year: its date, index and number, its period,
 * a coding and an optional cost center and marketing link. Switches choose which sale documents
 * and which net figures it uses, and a total cost amount is kept alongside. Its article rows are
 * held as children.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleCommissionOperation
    {
        public tblSaleCommissionOperation()
        {
            this.tblSaleCommissionOperationArticle = new HashSet<tblSaleCommissionOperationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public System.Guid BesCodingID { get; set; }
        public Nullable<System.Guid> BesCostCenterID { get; set; }
        public Nullable<System.Guid> SaleMarketingID { get; set; }
        public int CommissionOperationDate { get; set; }
        /// <summary>
        /// The index is an int and the number is a string, kept separately, so any agreement
        /// between them is up to the writer.
        /// </summary>
        public int CommissionOperationIndex { get; set; }
        public string CommissionOperationNumber { get; set; }
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        public bool IsNetOrderQuantity { get; set; }
        public bool IsNetCostAmount { get; set; }
        /// <summary>
        /// A long, so the amount carries no fractional part.
        /// </summary>
        public long CostAmount { get; set; }
        public bool IsActive { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public string Description { get; set; }
        public byte HowToCommission { get; set; }
        /// <summary>
        /// The three IsUsed flags for factors, returns and pre-factors are independent, so any
        /// combination, including none, can be stored.
        /// </summary>
        public bool IsUsedSaleFactor { get; set; }
        public bool IsUsedSaleFactorReturnFromSale { get; set; }
        public bool AscMode { get; set; }
        public byte SummaryType { get; set; }
        public bool IsUsedSalePreFactor { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblSaleMarketing tblSaleMarketing { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticle { get; set; }
    }
}
