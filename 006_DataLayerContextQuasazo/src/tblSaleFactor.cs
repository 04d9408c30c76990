/*
 * Holds one sale factor: its number, date and type in a financial year, buyer, pricing, warehouse,
 * source contract or pre-factor, amounts with and without parameters, settlement flags, print and
 * send state, restaurant, leasing and gift card details, and free parameter slots. Besides ID,
 * only the financial year, user and factor type keys are non-nullable; every other key may be
 * null. Child collections for articles, parameters, returns, points of sale, costs, cashier
 * history, custom descriptions and commission links start empty in the constructor.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleFactor
    {
        public tblSaleFactor()
        {
            // Each set is new per instance and not null after construction; a caller that assigns
            // null to one undoes that.
            this.tblCustomDescriptionArticle = new HashSet<tblCustomDescriptionArticle>();
            this.tblSaleCommissionOperationArticle_Rel_SubSystemCalculated = new HashSet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>();
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorOrArticle_Parameters = new HashSet<tblSaleFactorOrArticle_Parameters>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSaleFactor_Rel_PointOfSale = new HashSet<tblSaleFactor_Rel_PointOfSale>();
            this.tblSaleFactorCost = new HashSet<tblSaleFactorCost>();
            this.tblCashierHistory = new HashSet<tblCashierHistory>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        /// <summary>
        /// Nullable here, while tblSaleContract requires a buyer, so a factor can be stored with no
        /// buyer.
        /// </summary>
        public Nullable<System.Guid> ProductBuyerID { get; set; }
        public System.Guid UserID { get; set; }
        public System.Guid SaleFactorTypeID { get; set; }
        public Nullable<System.Guid> SalePricingID { get; set; }
        public Nullable<System.Guid> ChequeReceivedID { get; set; }
        public Nullable<System.Guid> CashReceivedID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public Nullable<System.Guid> SaleContractID { get; set; }
        public Nullable<System.Guid> SalePreFactorID { get; set; }
        public Nullable<System.Guid> SaleMarketingID { get; set; }
        /// <summary>
        /// The three cost-center keys all point to the same table; tblCostCenter, tblCostCenter1
        /// and tblCostCenter2 below are the matching references, but the suffixes alone do not say
        /// which key each one follows.
        /// </summary>
        public Nullable<System.Guid> CostCenterForSaleMarketingID { get; set; }
        public Nullable<System.Guid> CostCenterForProductBuyerID { get; set; }
        public Nullable<System.Guid> SaleQuotasTypeID { get; set; }
        public Nullable<System.Guid> CodingForIgnorePriceID { get; set; }
        public Nullable<System.Guid> CostCenterForIgnorePriceID { get; set; }
        /// <summary>
        /// FactorDate is an int, and FactorIndex and FactorNumber are kept separately, so they can
        /// disagree unless the writer keeps them in step.
        /// </summary>
        public int FactorDate { get; set; }
        public int FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        /// <summary>
        /// Amounts in this class are whole-number longs, with Creadit kept under that name.
        /// </summary>
        public long Creadit { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        /// <summary>
        /// IgnorePrice goes by name with CodingForIgnorePriceID and CostCenterForIgnorePriceID, but
        /// all three can be set independently.
        /// </summary>
        public long IgnorePrice { get; set; }
        public string CustomerDescription { get; set; }
        public int DeliveryDate { get; set; }
        public string DeliveryLocation { get; set; }
        public bool IsActive { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public string Description { get; set; }
        public Nullable<System.Guid> BankReceivedID { get; set; }
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> EvidenceCaptionID { get; set; }
        public Nullable<System.Guid> AccountHeadingID { get; set; }
        /// <summary>
        /// The five IsClearingBy flags are separate bools, so several can be true at once, and all
        /// false is also storable.
        /// </summary>
        public bool IsClearingByCash { get; set; }
        public bool IsClearingByCheque { get; set; }
        public bool IsClearingByBank { get; set; }
        public bool IsClearingByBarter { get; set; }
        public bool IsClearingByOther { get; set; }
        public bool IsFromCash { get; set; }
        public bool IsClearedForCashier { get; set; }
        /// <summary>
        /// UserForPrintID and PrintDateTime are nullable, while Sent and SentDateTime are not, so a
        /// factor carries a SentDateTime value even when Sent is false.
        /// </summary>
        public Nullable<System.Guid> UserForPrintID { get; set; }
        public Nullable<long> PrintDateTime { get; set; }
        public long MonetaryComplimentaryAmount { get; set; }
        public Nullable<System.Guid> SubscriberID { get; set; }
        public long TotalComplimentaryAmount { get; set; }
        public Nullable<System.Guid> ModifierID { get; set; }
        public Nullable<System.Guid> SalePriceID { get; set; }
        /// <summary>
        /// Leasing days, percent and amount are nullable ints, so the leasing amount is narrower
        /// than the long amounts elsewhere in the class.
        /// </summary>
        public Nullable<int> LeasingDays { get; set; }
        public Nullable<int> LeasingBenefitPercent { get; set; }
        public Nullable<int> LeasingBenefitAmount { get; set; }
        public Nullable<System.Guid> LeasingBenefitCodingID { get; set; }
        public Nullable<System.Guid> GiftCardOperationID { get; set; }
        public Nullable<System.Guid> RestaurantTableID { get; set; }
        /// <summary>
        /// StaticParameterA to D are non-nullable longs, each paired with a name string, so the
        /// label travels with the row.
        /// </summary>
        public long StaticParameterA { get; set; }
        public long StaticParameterB { get; set; }
        public long StaticParameterC { get; set; }
        public long StaticParameterD { get; set; }
        public string StaticParameterAName { get; set; }
        public string StaticParameterBName { get; set; }
        public string StaticParameterCName { get; set; }
        public string StaticParameterDName { get; set; }
        public Nullable<System.Guid> CourierID { get; set; }
        public bool IsWorkFees { get; set; }
        public bool Sent { get; set; }
        public long SentDateTime { get; set; }
        public bool IsTemporary { get; set; }
        /// <summary>
        /// A separate string, so it keeps what was assigned and does not follow later changes to
        /// tblRestaurantTable.Title.
        /// </summary>
        public string RestaurantTableTitle { get; set; }
        public Nullable<System.Guid> ProductValueBuyID { get; set; }
        /// <summary>
        /// ParameterA to G and their Percent twins are nullable, so null marks an unused slot as
        /// distinct from a zero value.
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
        public virtual tblBankReceived tblBankReceived { get; set; }
        public virtual tblCashReceived tblCashReceived { get; set; }
        public virtual tblChequeReceived tblChequeReceived { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblCostCenter tblCostCenter2 { get; set; }
        public virtual ICollection<tblCustomDescriptionArticle> tblCustomDescriptionArticle { get; set; }
        public virtual tblEvidenceCaption tblEvidenceCaption { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        /// <summary>
        /// Link rows that tie this factor to commission operation articles, the other side of
        /// tblSaleCommissionOperationArticle_Rel_SubSystemCalculated.tblSaleFactor.
        /// </summary>
        public virtual ICollection<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculated { get; set; }
        public virtual tblSaleContract tblSaleContract { get; set; }
        public virtual tblSaleFactorType tblSaleFactorType { get; set; }
        public virtual tblSaleMarketing tblSaleMarketing { get; set; }
        public virtual tblSalePreFactor tblSalePreFactor { get; set; }
        public virtual tblSalePricing tblSalePricing { get; set; }
        public virtual tblSaleQuotasType tblSaleQuotasType { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual ICollection<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSale { get; set; }
        /// <summary>
        /// There are two tblUser references and two tblCoding references, one of each with suffix
        /// 1; the suffix does not say which of the user keys or coding keys each one follows.
        /// </summary>
        public virtual tblUser tblUser { get; set; }
        public virtual tblSubscriber tblSubscriber { get; set; }
        public virtual tblUser tblUser1 { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblGiftCardOperation tblGiftCardOperation { get; set; }
        public virtual tblRestaurantTable tblRestaurantTable { get; set; }
        public virtual tblCourier tblCourier { get; set; }
        public virtual ICollection<tblSaleFactorCost> tblSaleFactorCost { get; set; }
        public virtual ICollection<tblCashierHistory> tblCashierHistory { get; set; }
    }
}
