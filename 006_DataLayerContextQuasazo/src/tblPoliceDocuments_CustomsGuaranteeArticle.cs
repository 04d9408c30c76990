/*
 * Customs-guarantee article under a police-documents header, holding the clearance subject,
 * customs fee, the names of the parties, credit values, contact details, a sample signature and
 * regress values. It links to its header, financial year and optional person. It can also hang
 * under another customs-guarantee article through ParentID, with tblDocumentArticle listing the
 * document articles that refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_CustomsGuaranteeArticle
    {
        /// <summary>
        /// Both collections start empty, so neither is null on a new article.
        /// </summary>
        public tblPoliceDocuments_CustomsGuaranteeArticle()
        {
            this.tblPoliceDocuments_CustomsGuaranteeArticle1 = new HashSet<tblPoliceDocuments_CustomsGuaranteeArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Uses the PoliceDocumentsID spelling, like the building, ground and guarantee-payment
        /// articles.
        /// </summary>
        public System.Guid PoliceDocumentsID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public string ContractNumber { get; set; }
        public string ClearanceSubject { get; set; }
        /// <summary>
        /// The fee is a long, while CreditGuarantees and CreditHistory below are plain ints.
        /// </summary>
        public long CustomsFee { get; set; }
        public string BeneficiaryName { get; set; }
        public string ExporterName { get; set; }
        public string WarrantorName { get; set; }
        public int CreditGuarantees { get; set; }
        public int RowIndex { get; set; }
        public byte[] SampleSignature { get; set; }
        public string DocumentNumber { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        public int CreditHistory { get; set; }
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        public string CustomsApplicantName { get; set; }
        public bool IsChild { get; set; }
        /// <summary>
        /// Nullable; tblPerson is null when no person is linked.
        /// </summary>
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticle1 { get; set; }
        public virtual tblPoliceDocuments_CustomsGuaranteeArticle tblPoliceDocuments_CustomsGuaranteeArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
