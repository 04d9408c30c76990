/*
 * A pre-factor header that belongs to one financial year and one product buyer. It is numbered by
 * date, index and a number string, and it keeps its cost totals as longs. Optional links to
 * pricing, cheque, cash and bank receipts, warehouse, marketing, coding and three cost centers are
 * nullable Guids, each paired with a navigation reference. Its article lines live in
 * tblSalePreFactorArticle and its parameter rows in tblSalePreFactorOrArticle_Parameters, while
 * the sale factors and commission calculations that refer to it fill the other two collections.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSalePreFactor
    {
        /// <summary>
        /// The four collections start empty, so a new pre-factor can take lines and parameter rows
        /// before anything is loaded.
        /// </summary>
        public tblSalePreFactor()
        {
            this.tblSaleCommissionOperationArticle_Rel_SubSystemCalculated = new HashSet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSalePreFactorArticle = new HashSet<tblSalePreFactorArticle>();
            this.tblSalePreFactorOrArticle_Parameters = new HashSet<tblSalePreFactorOrArticle_Parameters>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        /// <summary>
        /// UserID has no matching navigation property in this class, so reaching the user needs a
        /// separate lookup by this Guid.
        /// </summary>
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> SalePricingID { get; set; }
        public Nullable<System.Guid> ChequeReceivedID { get; set; }
        public Nullable<System.Guid> CashReceivedID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public Nullable<System.Guid> SaleMarketingID { get; set; }
        public int PreFactorDate { get; set; }
        public int PreFactorIndex { get; set; }
        public string PreFactorNumber { get; set; }
        public bool IsActive { get; set; }
        public bool IsPercentAmountBeforeReceiving { get; set; }
        /// <summary>
        /// Value is a float, which holds whole numbers exactly only up to 16,777,216; storing
        /// 16,777,217 here reads back as 16,777,216.
        /// </summary>
        public float Value { get; set; }
        public bool IsEffectToCostAmountOfContract { get; set; }
        /// <summary>
        /// The cost fields are longs, so a fractional amount must be rounded or cast before it is
        /// stored, and a plain cast of 1234.9 gives 1234.
        /// </summary>
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public string CustomerDescription { get; set; }
        public int DeliveryDate { get; set; }
        public string DeliveryLocation { get; set; }
        public string Description { get; set; }
        public Nullable<System.Guid> BankReceivedID { get; set; }
        public Nullable<System.Guid> CostCenterForSaleMarketingID { get; set; }
        public Nullable<System.Guid> CostCenterForProductBuyerID { get; set; }
        public Nullable<System.Guid> CodingForIgnorePriceID { get; set; }
        public Nullable<System.Guid> CostCenterForIgnorePriceID { get; set; }
        public long IgnorePrice { get; set; }
        public long Creadit { get; set; }
    
        public virtual tblBankReceived tblBankReceived { get; set; }
        public virtual tblCashReceived tblCashReceived { get; set; }
        public virtual tblChequeReceived tblChequeReceived { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        /// <summary>
        /// The three cost-center references share one type, and their suffixes alone do not show
        /// which of the three cost-center IDs each one follows.
        /// </summary>
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblCostCenter tblCostCenter2 { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculated { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual tblSaleMarketing tblSaleMarketing { get; set; }
        public virtual tblSalePricing tblSalePricing { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSalePreFactorArticle> tblSalePreFactorArticle { get; set; }
        public virtual ICollection<tblSalePreFactorOrArticle_Parameters> tblSalePreFactorOrArticle_Parameters { get; set; }
    }
}
