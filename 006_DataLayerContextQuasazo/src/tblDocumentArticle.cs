/*
 * Represents one row of an accounting document: a coding, an optional cost center, Bed and Bes
 * amounts held as long, a row index and two description texts. Besides its parent document, coding
 * and cost center, it holds single references to many operation article types, among them bank,
 * cash, cheque, police document, product, sale commission, sale factor and closing-accounts
 * entries. It also collects book-of-account markings.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocumentArticle
    {
        public tblDocumentArticle()
        {
            // Markings start empty so they can be attached to a new row before it is saved.
            this.tblBookOfAccountMarking = new HashSet<tblBookOfAccountMarking>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid DocumentID { get; set; }
        public System.Guid CodingID { get; set; }
        /// <summary>
        /// Null when the row is not charged to a cost center.
        /// </summary>
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int RowIndex { get; set; }
        /// <summary>
        /// Bed and Bes are separate long columns present on every row; the header's SumBed and
        /// SumBes hold totals of the same type.
        /// </summary>
        public long Bed { get; set; }
        public long Bes { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// DescriptionAuto is a second text field kept beside Description.
        /// </summary>
        public string DescriptionAuto { get; set; }
        /// <summary>
        /// UsedInConflict is a plain bool, and UsedInSubSystem is a byte code whose values this
        /// class does not define.
        /// </summary>
        public bool UsedInConflict { get; set; }
        public byte UsedInSubSystem { get; set; }
    
        public virtual ICollection<tblBookOfAccountMarking> tblBookOfAccountMarking { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblDocument tblDocument { get; set; }
        /// <summary>
        /// Each of these references is single-valued rather than a collection, so a row links to at
        /// most one object of each type, and any of them can be null.
        /// </summary>
        public virtual tblBankPaymentsArticle tblBankPaymentsArticle { get; set; }
        public virtual tblBankReceivedArticle tblBankReceivedArticle { get; set; }
        public virtual tblCashPaymentsArticle tblCashPaymentsArticle { get; set; }
        public virtual tblCashReceivedArticle tblCashReceivedArticle { get; set; }
        public virtual tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle { get; set; }
        public virtual tblChequeReceivedArticle tblChequeReceivedArticle { get; set; }
        public virtual tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle { get; set; }
        public virtual tblDocumentClosingAccounts tblDocumentClosingAccounts { get; set; }
        public virtual tblFundOperationArticle tblFundOperationArticle { get; set; }
        /// <summary>
        /// Ten police document article kinds follow, one property per kind, each typed separately.
        /// </summary>
        public virtual tblPoliceDocuments_BuildingArticle tblPoliceDocuments_BuildingArticle { get; set; }
        public virtual tblPoliceDocuments_CarsAndMachineryArticle tblPoliceDocuments_CarsAndMachineryArticle { get; set; }
        public virtual tblPoliceDocuments_ChequeArticle tblPoliceDocuments_ChequeArticle { get; set; }
        public virtual tblPoliceDocuments_CustomsGuaranteeArticle tblPoliceDocuments_CustomsGuaranteeArticle { get; set; }
        public virtual tblPoliceDocuments_GroundArticle tblPoliceDocuments_GroundArticle { get; set; }
        public virtual tblPoliceDocuments_GuaranteePaymentArticle tblPoliceDocuments_GuaranteePaymentArticle { get; set; }
        public virtual tblPoliceDocuments_OtherArticle tblPoliceDocuments_OtherArticle { get; set; }
        public virtual tblPoliceDocuments_PromissoryNoteArticle tblPoliceDocuments_PromissoryNoteArticle { get; set; }
        public virtual tblPoliceDocuments_WarrantyCompanyTenderArticle tblPoliceDocuments_WarrantyCompanyTenderArticle { get; set; }
        public virtual tblPoliceDocuments_WarrantyWorkArticle tblPoliceDocuments_WarrantyWorkArticle { get; set; }
        /// <summary>
        /// Ten product article kinds follow, again as separate single references.
        /// </summary>
        public virtual tblProductConsumptionArticle tblProductConsumptionArticle { get; set; }
        public virtual tblProductPaymentLoanArticle tblProductPaymentLoanArticle { get; set; }
        public virtual tblProductProductionArticle tblProductProductionArticle { get; set; }
        public virtual tblProductReceivedLoanArticle tblProductReceivedLoanArticle { get; set; }
        public virtual tblProductReturnFromPaymentLoanArticle tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual tblProductReturnFromReceivedLoanArticle tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual tblProductValueFirstEnterArticle tblProductValueFirstEnterArticle { get; set; }
        public virtual tblProductValueReceiptArticle tblProductValueReceiptArticle { get; set; }
        public virtual tblProductValueReturnArticle tblProductValueReturnArticle { get; set; }
        public virtual tblProductValueReturnFromSaleArticle tblProductValueReturnFromSaleArticle { get; set; }
        /// <summary>
        /// The last three cover sale commission operations, sale factors and sale factor returns.
        /// </summary>
        public virtual tblSaleCommissionOperationArticle tblSaleCommissionOperationArticle { get; set; }
        public virtual tblSaleFactorArticle tblSaleFactorArticle { get; set; }
        public virtual tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle { get; set; }
    }
}
