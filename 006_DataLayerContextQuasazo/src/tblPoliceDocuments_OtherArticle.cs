/*
 * Holds one row of an "other" kind of article under a police document, with its keys, committed
 * and present amounts, int-coded dates, an optional signature image and links to its financial
 * year, document, person and related document articles. It is a plain data holder: nothing here
 * checks or computes a value, so rules about amounts, dates or the parent/child hierarchy are kept
 * by the code that fills and saves it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_OtherArticle
    {
        public tblPoliceDocuments_OtherArticle()
        {
            // Both collections start as empty HashSets so callers can add related rows without a
            // null check, while single references start null until set or loaded.
            this.tblPoliceDocuments_OtherArticle1 = new HashSet<tblPoliceDocuments_OtherArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PoliceDocumentsID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public string OtherNumber { get; set; }
        /// <summary>
        /// Dates in this class are ints, not DateTime, so their encoding is fixed by the code that
        /// writes them.
        /// </summary>
        public int MaturityDate { get; set; }
        public string DocumentType { get; set; }
        public long AmountCommitted { get; set; }
        public string BeneficiaryName { get; set; }
        public string WarrantorName { get; set; }
        public string ContractNumber { get; set; }
        public long PresentValue { get; set; }
        public int CreditHistory { get; set; }
        public byte[] SampleSignature { get; set; }
        public string DocumentNumber { get; set; }
        public int RowIndex { get; set; }
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        public bool IsChild { get; set; }
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticle1 { get; set; }
        public virtual tblPoliceDocuments_OtherArticle tblPoliceDocuments_OtherArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
