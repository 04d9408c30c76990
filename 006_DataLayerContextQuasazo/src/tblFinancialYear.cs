/*
 * Represents one financial year row and its links to the records filed under it. The scalar
 * properties hold the row's own key, the keys of its company and warehouse method, its name, its
 * start and end values, an insert stamp and a current flag. The virtual navigation properties
 * connect it to the company, the warehouse method, a single last-row-index record and fifty-four
 * child collections of payments, receipts, cheques, documents, product movements, sales and
 * warehouse handling. The constructor fills every collection so a new instance never exposes a
 * null collection, while the three single references start null until assigned.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblFinancialYear
    {
        /// <summary>
        /// Creating each collection up front lets calling code add children, for example
        /// yearRow.tblDocument.Add(doc), without a null check. Only the collection properties are
        /// set here, so every scalar property keeps its default until assigned: Guid.Empty for the
        /// three Guid keys, null for Name, 0 for the dates and the stamp, and false for IsCurrent.
        /// </summary>
        public tblFinancialYear()
        {
            // Each collection is a HashSet, so adding the same child object twice to one
            // collection leaves a single entry, judged by the element type's equality, and no
            // order is promised when the children are enumerated.
            this.tblAdjustment = new HashSet<tblAdjustment>();
            this.tblBalanceSheet = new HashSet<tblBalanceSheet>();
            this.tblBankPayments = new HashSet<tblBankPayments>();
            this.tblBankReceived = new HashSet<tblBankReceived>();
            this.tblCashPayments = new HashSet<tblCashPayments>();
            this.tblCashReceived = new HashSet<tblCashReceived>();
            this.tblChequePayments = new HashSet<tblChequePayments>();
            this.tblChequePaymentsOperation = new HashSet<tblChequePaymentsOperation>();
            this.tblChequeReceived = new HashSet<tblChequeReceived>();
            this.tblChequeReceivedOperation = new HashSet<tblChequeReceivedOperation>();
            this.tblDocument = new HashSet<tblDocument>();
            this.tblDocumentClosingAccounts = new HashSet<tblDocumentClosingAccounts>();
            this.tblDynamicReportSettingArticle = new HashSet<tblDynamicReportSettingArticle>();
            this.tblDynamicReportSettingArticle_AnotherFinancialYear = new HashSet<tblDynamicReportSettingArticle_AnotherFinancialYear>();
            this.tblEvidenceCaption = new HashSet<tblEvidenceCaption>();
            this.tblFinancialYear_Rel_UserExclude = new HashSet<tblFinancialYear_Rel_UserExclude>();
            this.tblFinancialYearRelProductRelProductPricing = new HashSet<tblFinancialYearRelProductRelProductPricing>();
            this.tblFundOperation = new HashSet<tblFundOperation>();
            this.tblGenerateTagForEnumration = new HashSet<tblGenerateTagForEnumration>();
            this.tblPoliceDocuments_BuildingArticle = new HashSet<tblPoliceDocuments_BuildingArticle>();
            this.tblPoliceDocuments_CarsAndMachineryArticle = new HashSet<tblPoliceDocuments_CarsAndMachineryArticle>();
            this.tblPoliceDocuments_ChequeArticle = new HashSet<tblPoliceDocuments_ChequeArticle>();
            this.tblPoliceDocuments_CustomsGuaranteeArticle = new HashSet<tblPoliceDocuments_CustomsGuaranteeArticle>();
            this.tblPoliceDocuments_GroundArticle = new HashSet<tblPoliceDocuments_GroundArticle>();
            this.tblPoliceDocuments_GuaranteePaymentArticle = new HashSet<tblPoliceDocuments_GuaranteePaymentArticle>();
            this.tblPoliceDocuments_OtherArticle = new HashSet<tblPoliceDocuments_OtherArticle>();
            this.tblPoliceDocuments_PromissoryNoteArticle = new HashSet<tblPoliceDocuments_PromissoryNoteArticle>();
            this.tblPoliceDocuments = new HashSet<tblPoliceDocuments>();
            this.tblPoliceDocuments_WarrantyCompanyTenderArticle = new HashSet<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
            this.tblPoliceDocuments_WarrantyWorkArticle = new HashSet<tblPoliceDocuments_WarrantyWorkArticle>();
            this.tblProductConsumption = new HashSet<tblProductConsumption>();
            this.tblProductOrder = new HashSet<tblProductOrder>();
            this.tblProductOrderBuy = new HashSet<tblProductOrderBuy>();
            this.tblProductOrderConfirmation = new HashSet<tblProductOrderConfirmation>();
            this.tblProductPaymentLoan = new HashSet<tblProductPaymentLoan>();
            this.tblProductProduction = new HashSet<tblProductProduction>();
            this.tblProductReceivedLoan = new HashSet<tblProductReceivedLoan>();
            this.tblProductReturnFromPaymentLoan = new HashSet<tblProductReturnFromPaymentLoan>();
            this.tblProductReturnFromReceivedLoan = new HashSet<tblProductReturnFromReceivedLoan>();
            this.tblProductTransferBetweenWareHouse = new HashSet<tblProductTransferBetweenWareHouse>();
            this.tblProductValueFirstEnter = new HashSet<tblProductValueFirstEnter>();
            // tblProductValueFirstEnter1 holds the same element type as tblProductValueFirstEnter
            // but gets its own separate set, so a child added to one does not appear in the other;
            // code that links a first-enter row must pick the collection for the relation it
            // means.
            this.tblProductValueFirstEnter1 = new HashSet<tblProductValueFirstEnter>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
            this.tblProductValueReturnFromSale = new HashSet<tblProductValueReturnFromSale>();
            this.tblSaleCommissionOperation = new HashSet<tblSaleCommissionOperation>();
            this.tblSaleContract = new HashSet<tblSaleContract>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblSaleQuotas = new HashSet<tblSaleQuotas>();
            this.tblWareHouseHandling = new HashSet<tblWareHouseHandling>();
            this.tblWareHouseHandlingEnterProductEnumration = new HashSet<tblWareHouseHandlingEnterProductEnumration>();
            this.tblWareHouseHandlingPeriod = new HashSet<tblWareHouseHandlingPeriod>();
        }
    
        /// <summary>
        /// ID is the key that child rows reference through their FinancialYearID property, as
        /// tblFundOperation and tblGenerateTagForEnumration do in this document.
        /// </summary>
        public System.Guid ID { get; set; }
        /// <summary>
        /// CompanyID and WareHouseMethodID are non-nullable Guids, so every financial year carries
        /// both keys; when they are not assigned they hold Guid.Empty rather than null.
        /// </summary>
        public System.Guid CompanyID { get; set; }
        public System.Guid WareHouseMethodID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// StartDate and EndDate are stored as ints, the same form other entities here use for
        /// their date fields, such as tblFund.OpeningDate and tblFundOperation.FundOperationDate.
        /// </summary>
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        /// <summary>
        /// InsertDateTime is a long, unlike the int date fields; child entities here keep their own
        /// inserted and modified stamps as longs too.
        /// </summary>
        public long InsertDateTime { get; set; }
        /// <summary>
        /// IsCurrent is a plain bool with no logic behind it here; setting it on one instance does
        /// not change it on any other financial year object.
        /// </summary>
        public bool IsCurrent { get; set; }
    
        /// <summary>
        /// All navigation properties are virtual, so a derived type can override their getters and
        /// setters. Because the collections are typed as ICollection, code that replaces one may
        /// assign any collection type, not only a HashSet.
        /// </summary>
        public virtual ICollection<tblAdjustment> tblAdjustment { get; set; }
        public virtual ICollection<tblBalanceSheet> tblBalanceSheet { get; set; }
        public virtual ICollection<tblBankPayments> tblBankPayments { get; set; }
        public virtual ICollection<tblBankReceived> tblBankReceived { get; set; }
        public virtual ICollection<tblCashPayments> tblCashPayments { get; set; }
        public virtual ICollection<tblCashReceived> tblCashReceived { get; set; }
        public virtual ICollection<tblChequePayments> tblChequePayments { get; set; }
        public virtual ICollection<tblChequePaymentsOperation> tblChequePaymentsOperation { get; set; }
        public virtual ICollection<tblChequeReceived> tblChequeReceived { get; set; }
        public virtual ICollection<tblChequeReceivedOperation> tblChequeReceivedOperation { get; set; }
        /// <summary>
        /// tblCompany is the object counterpart of CompanyID. The constructor does not create it,
        /// so it is null on a new instance until assigned, and setting either one does not update
        /// the other within this class.
        /// </summary>
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblDocument> tblDocument { get; set; }
        public virtual ICollection<tblDocumentClosingAccounts> tblDocumentClosingAccounts { get; set; }
        /// <summary>
        /// Unlike most relations here this is a single reference, not a collection, so a financial
        /// year links to at most one tblDocumentLastFixRowIndexInFinancialYear object; it starts
        /// null.
        /// </summary>
        public virtual tblDocumentLastFixRowIndexInFinancialYear tblDocumentLastFixRowIndexInFinancialYear { get; set; }
        public virtual ICollection<tblDynamicReportSettingArticle> tblDynamicReportSettingArticle { get; set; }
        public virtual ICollection<tblDynamicReportSettingArticle_AnotherFinancialYear> tblDynamicReportSettingArticle_AnotherFinancialYear { get; set; }
        public virtual ICollection<tblEvidenceCaption> tblEvidenceCaption { get; set; }
        public virtual ICollection<tblFinancialYear_Rel_UserExclude> tblFinancialYear_Rel_UserExclude { get; set; }
        /// <summary>
        /// tblWareHouseMethod pairs with WareHouseMethodID in the same way tblCompany pairs with
        /// CompanyID, and it likewise starts null.
        /// </summary>
        public virtual tblWareHouseMethod tblWareHouseMethod { get; set; }
        public virtual ICollection<tblFinancialYearRelProductRelProductPricing> tblFinancialYearRelProductRelProductPricing { get; set; }
        public virtual ICollection<tblFundOperation> tblFundOperation { get; set; }
        public virtual ICollection<tblGenerateTagForEnumration> tblGenerateTagForEnumration { get; set; }
        public virtual ICollection<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments> tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticle { get; set; }
        public virtual ICollection<tblProductConsumption> tblProductConsumption { get; set; }
        public virtual ICollection<tblProductOrder> tblProductOrder { get; set; }
        public virtual ICollection<tblProductOrderBuy> tblProductOrderBuy { get; set; }
        public virtual ICollection<tblProductOrderConfirmation> tblProductOrderConfirmation { get; set; }
        public virtual ICollection<tblProductPaymentLoan> tblProductPaymentLoan { get; set; }
        public virtual ICollection<tblProductProduction> tblProductProduction { get; set; }
        public virtual ICollection<tblProductReceivedLoan> tblProductReceivedLoan { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoan { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoan { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouse { get; set; }
        public virtual ICollection<tblProductValueFirstEnter> tblProductValueFirstEnter { get; set; }
        public virtual ICollection<tblProductValueFirstEnter> tblProductValueFirstEnter1 { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
        public virtual ICollection<tblProductValueReturnFromSale> tblProductValueReturnFromSale { get; set; }
        public virtual ICollection<tblSaleCommissionOperation> tblSaleCommissionOperation { get; set; }
        public virtual ICollection<tblSaleContract> tblSaleContract { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblSaleQuotas> tblSaleQuotas { get; set; }
        public virtual ICollection<tblWareHouseHandling> tblWareHouseHandling { get; set; }
        public virtual ICollection<tblWareHouseHandlingEnterProductEnumration> tblWareHouseHandlingEnterProductEnumration { get; set; }
        public virtual ICollection<tblWareHouseHandlingPeriod> tblWareHouseHandlingPeriod { get; set; }
    }
}
