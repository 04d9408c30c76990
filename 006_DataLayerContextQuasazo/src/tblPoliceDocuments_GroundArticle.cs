/*
 * Ground article under a police-documents header: commitment amounts, notary details, ground owner
 * and partners, present value, contributions, licensing date, floor count, a sample signature and
 * regress values. It links to its header, financial year and optional person. It nests under
 * another ground article through ParentID, and tblDocumentArticle lists the document articles that
 * refer to it. Unlike the building article, it has no BuildingOwnerInfo or BuildingLicenseNo.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_GroundArticle
    {
        /// <summary>
        /// Seeds the child ground articles and document articles with empty HashSets so they can be
        /// filled before loading.
        /// </summary>
        public tblPoliceDocuments_GroundArticle()
        {
            this.tblPoliceDocuments_GroundArticle1 = new HashSet<tblPoliceDocuments_GroundArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PoliceDocumentsID { get; set; }
        /// <summary>
        /// Null for a top-level article; tblPoliceDocuments_GroundArticle2 is the parent found
        /// through this ID.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        /// <summary>
        /// Both amounts are long; nothing in this class checks AmountCommitted against
        /// MaximumCommitmentAmount.
        /// </summary>
        public long MaximumCommitmentAmount { get; set; }
        public long AmountCommitted { get; set; }
        public string ScriptoriumNumber { get; set; }
        public string ScriptoriumName { get; set; }
        public string ContractNumber { get; set; }
        public string GroundOwnerInfo { get; set; }
        public string PartnersInfo { get; set; }
        public long PresentValue { get; set; }
        public int TotalContributions { get; set; }
        public int OnLicensingDate { get; set; }
        public int TotalFloor { get; set; }
        public int RowIndex { get; set; }
        public byte[] SampleSignature { get; set; }
        public string DocumentNumber { get; set; }
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        public bool IsChild { get; set; }
        /// <summary>
        /// Optional person link; tblPerson stays null when this is null.
        /// </summary>
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticle1 { get; set; }
        public virtual tblPoliceDocuments_GroundArticle tblPoliceDocuments_GroundArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
