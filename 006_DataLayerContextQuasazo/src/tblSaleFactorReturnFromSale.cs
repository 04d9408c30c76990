/*
 * Holds the header of a sale return: the buyer, the user who recorded it and the financial year
 * are required. Optional links reach the sale factor, warehouse, marketing, pricing, payment,
 * cheque and gift card records. Money totals are longs, dates are ints, and creation and change
 * times are longs. Four collections, started empty by the constructor, reach its article rows,
 * parameter rows, value rows and commission rows, while single references sit beside each id.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSaleFactorReturnFromSale
    {
        /// <summary>
        /// Each collection starts empty so rows can be added before anything else runs. The class
        /// has no Equals override, so the sets compare by reference.
        /// </summary>
        public tblSaleFactorReturnFromSale()
        {
            this.tblProductValueReturnFromSale = new HashSet<tblProductValueReturnFromSale>();
            this.tblSaleCommissionOperationArticle_Rel_SubSystemCalculated = new HashSet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblSaleFactorReturnFromSaleOrArticle_Parameters = new HashSet<tblSaleFactorReturnFromSaleOrArticle_Parameters>();
        }
        
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> BedCodingID { get; set; }
        public Nullable<System.Guid> SaleMarketingID { get; set; }
        public Nullable<System.Guid> SalePricingID { get; set; }
        public Nullable<System.Guid> BankPaymentID { get; set; }
        public Nullable<System.Guid> CashPaymentID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        /// <summary>
        /// SaleFactorID is nullable, so a return can exist with no sale factor attached. Code that
        /// walks to tblSaleFactor must allow a null reference.
        /// </summary>
        public Nullable<System.Guid> SaleFactorID { get; set; }
        public Nullable<System.Guid> BedCostCenterID { get; set; }
        /// <summary>
        /// Dates are plain ints, and InsertedDateTime and ModifiedDateTime are longs, not DateTime.
        /// Ordering and range checks are therefore numeric, and every writer must use the same
        /// encoding.
        /// </summary>
        public int FactorReturnFromSaleDate { get; set; }
        public int FactorReturnFromSaleIndex { get; set; }
        public string FactorReturnFromSaleNumber { get; set; }
        /// <summary>
        /// Creadit is spelled as it stands, and renaming it changes the property that any code
        /// binding to it uses.
        /// </summary>
        public long Creadit { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        /// <summary>
        /// The surplusage and deductions totals are separate longs, apart from CostAmount and
        /// CostAmountWithUsingParameters.
        /// </summary>
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        public string CustomerDescription { get; set; }
        public int DeliveryDate { get; set; }
        public string DeliveryLocation { get; set; }
        public bool IsActive { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// SummaryType is a byte, so it holds only values 0 to 255.
        /// </summary>
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> EvidenceCaptionID { get; set; }
        public Nullable<System.Guid> AccountHeadingID { get; set; }
        /// <summary>
        /// Five independent flags mark how the return is cleared. Nothing in the class stops
        /// several being true together, or all being false.
        /// </summary>
        public bool IsClearingByCash { get; set; }
        public bool IsClearingByCheque { get; set; }
        public bool IsClearingByBank { get; set; }
        public bool IsClearingByBarter { get; set; }
        public bool IsClearingByOther { get; set; }
        public Nullable<System.Guid> ModifierID { get; set; }
        public Nullable<System.Guid> SubscriberID { get; set; }
        public Nullable<System.Guid> SalePriceID { get; set; }
        public long TotalComplimentaryAmount { get; set; }
        public Nullable<System.Guid> ChequeReceivedOperationID { get; set; }
        public Nullable<System.Guid> ChequePaymentsOperationID { get; set; }
        public Nullable<System.Guid> GiftCardOperationID { get; set; }
        public bool IsWorkFees { get; set; }
        /// <summary>
        /// IgnorePrice is a required long while CodingForIgnorePriceID is optional, so a nonzero
        /// amount may sit with no coding linked.
        /// </summary>
        public Nullable<System.Guid> CodingForIgnorePriceID { get; set; }
        public long IgnorePrice { get; set; }
        public bool IsClearedForCashier { get; set; }
        public bool IsFromCash { get; set; }
        /// <summary>
        /// The header carries seven lettered slots, A to G, each a nullable long with a nullable
        /// double percent. The article rows carry only A to E.
        /// </summary>
        public Nullable<long> ParameterA { get; set; }
        public Nullable<long> ParameterB { get; set; }
        public Nullable<long> ParameterC { get; set; }
        public Nullable<long> ParameterD { get; set; }
        public Nullable<long> ParameterE { get; set; }
        public Nullable<long> ParameterF { get; set; }
        public Nullable<long> ParameterG { get; set; }
        public Nullable<double> ParameterAPercent { get; set; }
        public Nullable<double> ParameterBPercent { get; set; }
        public Nullable<double> ParameterCPercent { get; set; }
        public Nullable<double> ParameterDPercent { get; set; }
        public Nullable<double> ParameterEPercent { get; set; }
        public Nullable<double> ParameterFPercent { get; set; }
        public Nullable<double> ParameterGPercent { get; set; }
        public virtual tblAccountHeading tblAccountHeading { get; set; }
        public virtual tblBankPayments tblBankPayments { get; set; }
        public virtual tblCashPayments tblCashPayments { get; set; }
        /// <summary>
        /// Two tblCoding references, tblCoding and tblCoding1, sit beside the two coding ids
        /// BedCodingID and CodingForIgnorePriceID. The names alone do not show which reference
        /// follows which id.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblEvidenceCaption tblEvidenceCaption { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual ICollection<tblProductValueReturnFromSale> tblProductValueReturnFromSale { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculated { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblSaleMarketing tblSaleMarketing { get; set; }
        public virtual tblSalePricing tblSalePricing { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleOrArticle_Parameters> tblSaleFactorReturnFromSaleOrArticle_Parameters { get; set; }
        public virtual tblUser tblUser { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
        public virtual tblSubscriber tblSubscriber { get; set; }
        public virtual tblChequePaymentsOperation tblChequePaymentsOperation { get; set; }
        public virtual tblChequeReceivedOperation tblChequeReceivedOperation { get; set; }
        public virtual tblGiftCardOperation tblGiftCardOperation { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
    }
}
