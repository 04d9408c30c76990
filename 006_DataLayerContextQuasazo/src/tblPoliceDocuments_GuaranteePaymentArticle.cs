/*
 * Guarantee-payment article under a police-documents header: contract subject, commitment amounts,
 * warrantor, beneficiary and exporter names, treaty end, transfer, contact details, a sample
 * signature and regress values. It links to its header, financial year and optional person.
 * ParentID and the numbered self-references let it form a tree of guarantee-payment articles, and
 * tblDocumentArticle lists the document articles that refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_GuaranteePaymentArticle
    {
        /// <summary>
        /// Sets both collections to empty HashSets so a new article never holds a null list.
        /// </summary>
        public tblPoliceDocuments_GuaranteePaymentArticle()
        {
            this.tblPoliceDocuments_GuaranteePaymentArticle1 = new HashSet<tblPoliceDocuments_GuaranteePaymentArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PoliceDocumentsID { get; set; }
        /// <summary>
        /// Null marks a top-level article; its children are reached through
        /// tblPoliceDocuments_GuaranteePaymentArticle1.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public string ContractNumber { get; set; }
        public string SubjectContract { get; set; }
        /// <summary>
        /// The amounts are long, while TreatyOnTheEnd and CreditHistory are plain ints with no
        /// range check here.
        /// </summary>
        public long MaximumCommitmentAmount { get; set; }
        public long AmountCommitted { get; set; }
        public string WarrantorName { get; set; }
        public string BeneficiaryName { get; set; }
        public string ExporterName { get; set; }
        public int TreatyOnTheEnd { get; set; }
        public int RowIndex { get; set; }
        public byte[] SampleSignature { get; set; }
        public string DocumentNumber { get; set; }
        public string ToTransfer { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        public int CreditHistory { get; set; }
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        public bool IsChild { get; set; }
        /// <summary>
        /// Nullable, so the article may have no person; tblPerson is then null.
        /// </summary>
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticle1 { get; set; }
        public virtual tblPoliceDocuments_GuaranteePaymentArticle tblPoliceDocuments_GuaranteePaymentArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
