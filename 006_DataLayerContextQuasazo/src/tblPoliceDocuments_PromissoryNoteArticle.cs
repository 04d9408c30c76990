/*
 * Holds one promissory-note article under a police document: the note number, the maximum and
 * committed amounts, exporter, beneficiary and warrantor names, int-coded maturity, expiry and
 * regress dates, and links to its financial year, document, person and document articles. Both
 * MaximumCommitmentAmount and AmountCommitted are stored as given, and nothing in this class
 * compares them or keeps one within the other. Like the sibling article classes, it can hold a
 * parent reference and a set of children of its own type.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_PromissoryNoteArticle
    {
        public tblPoliceDocuments_PromissoryNoteArticle()
        {
            // Collections are created here, so a new instance can take child notes and document
            // articles at once.
            this.tblPoliceDocuments_PromissoryNoteArticle1 = new HashSet<tblPoliceDocuments_PromissoryNoteArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PoliceDocumentsID { get; set; }
        /// <summary>
        /// ParentID is nullable, so a top-level note leaves it empty; IsChild is a separate stored
        /// flag, and nothing in this class derives one from the other.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public string PromissoryNoteNumber { get; set; }
        public int MaturityDate { get; set; }
        public long MaximumCommitmentAmount { get; set; }
        public long AmountCommitted { get; set; }
        public string ExporterName { get; set; }
        public string BeneficiaryName { get; set; }
        public string WarrantorName { get; set; }
        public string ContractNumber { get; set; }
        public int ExpiryDate { get; set; }
        public byte[] SampleSignature { get; set; }
        public int RowIndex { get; set; }
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        public bool IsChild { get; set; }
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticle1 { get; set; }
        public virtual tblPoliceDocuments_PromissoryNoteArticle tblPoliceDocuments_PromissoryNoteArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
