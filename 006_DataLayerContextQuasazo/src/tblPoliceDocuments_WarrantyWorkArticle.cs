/*
 * Holds one work-guarantee article under a police document: contract number, treaty subject,
 * maximum and committed amounts, the parties' names, contact text, int-coded dates and regress
 * values. It mirrors the tender-guarantee article field for field except that TreatySubject-like
 * text and TreatyOnTheEnd take the place of the tender subject and credit-guarantee value.
 * References join it to a financial year, police document, optional person, document articles, and
 * rows of its own type for a parent/child structure.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_WarrantyWorkArticle
    {
        public tblPoliceDocuments_WarrantyWorkArticle()
        {
            // Collections exist from construction, so loops and Add calls over them need no null
            // guard.
            this.tblPoliceDocuments_WarrantyWorkArticle1 = new HashSet<tblPoliceDocuments_WarrantyWorkArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PoliceDocumentsID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public string ContractNumber { get; set; }
        public string SubjectTreaty { get; set; }
        public long MaximumCommitmentAmount { get; set; }
        public long AmountCommitted { get; set; }
        public string WarrantorName { get; set; }
        public string BeneficiaryName { get; set; }
        public string ExporterName { get; set; }
        /// <summary>
        /// TreatyOnTheEnd is an int like the other date-style fields, with no conversion or range
        /// check here.
        /// </summary>
        public int TreatyOnTheEnd { get; set; }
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
        public bool IsChild { get; set; }
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        /// <summary>
        /// The type refers to itself twice, once as a collection and once as a single reference, so
        /// instances can be linked into parent and child rows; which side matches ParentID is not
        /// fixed by this class.
        /// </summary>
        public virtual ICollection<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticle1 { get; set; }
        public virtual tblPoliceDocuments_WarrantyWorkArticle tblPoliceDocuments_WarrantyWorkArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
