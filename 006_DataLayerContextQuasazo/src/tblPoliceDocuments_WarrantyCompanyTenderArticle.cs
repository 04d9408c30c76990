/*
 * Holds one tender-guarantee article under a police document: contract number, tender subject,
 * maximum and committed amounts, the parties' names, an address and phone text, int-coded dates
 * and regress values, and an optional signature image. Its references tie it to a financial year,
 * a police document, an optional person, related document articles and rows of its own type, one
 * as a single reference and the rest as a collection. No member validates or derives anything, so
 * totals such as committed against maximum are checked elsewhere if at all.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_WarrantyCompanyTenderArticle
    {
        public tblPoliceDocuments_WarrantyCompanyTenderArticle()
        {
            // Starting both collections as empty HashSets lets code add children or document
            // articles right after construction; duplicates are judged by the element type's
            // Equals and GetHashCode.
            this.tblPoliceDocuments_WarrantyCompanyTenderArticle1 = new HashSet<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PoliceDocumentsID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public string ContractNumber { get; set; }
        public string TenderSubject { get; set; }
        public long MaximumCommitmentAmount { get; set; }
        public long AmountCommitted { get; set; }
        public string WarrantorName { get; set; }
        public string BeneficiaryName { get; set; }
        public string ExporterName { get; set; }
        /// <summary>
        /// CreditGuarantees, CreditHistory and RegressDate are plain ints, and this class gives
        /// them no range or meaning.
        /// </summary>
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
        public bool IsChild { get; set; }
        /// <summary>
        /// PersonID is the only optional link besides ParentID; the other Guid keys are
        /// non-nullable, so they always carry some value and cannot express absence.
        /// </summary>
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticle1 { get; set; }
        public virtual tblPoliceDocuments_WarrantyCompanyTenderArticle tblPoliceDocuments_WarrantyCompanyTenderArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
