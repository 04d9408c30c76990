/*
 * Building article under a police-documents header: it records commitment amounts, notary details,
 * owners, licence and floor data, a sample signature and any regress. It points to its header,
 * financial year and optional person. Through ParentID it can sit under another article of the
 * same type, and tblDocumentArticle lists the document articles that refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_BuildingArticle
    {
        /// <summary>
        /// Seeds the child-article and document-article collections with empty HashSets so neither
        /// is ever null on a new instance.
        /// </summary>
        public tblPoliceDocuments_BuildingArticle()
        {
            this.tblPoliceDocuments_BuildingArticle1 = new HashSet<tblPoliceDocuments_BuildingArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Spelled PoliceDocumentsID here, while the cars and cheque articles use PoliceDocumentID.
        /// </summary>
        public System.Guid PoliceDocumentsID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        /// <summary>
        /// Amounts are long, giving room for values far above the int limit of 2,147,483,647.
        /// </summary>
        public long MaximumCommitmentAmount { get; set; }
        public long AmountCommitted { get; set; }
        public string ScriptoriumNumber { get; set; }
        public string ScriptoriumName { get; set; }
        public string ContractNumber { get; set; }
        public string GroundOwnerInfo { get; set; }
        public string BuildingOwnerInfo { get; set; }
        public string PartnersInfo { get; set; }
        public long PresentValue { get; set; }
        public int TotalContributions { get; set; }
        public string BuildingLicenseNo { get; set; }
        public int OnLicensingDate { get; set; }
        public int TotalFloor { get; set; }
        public int RowIndex { get; set; }
        public byte[] SampleSignature { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// RegressDate, RegressValue and RegressDescription are non-nullable for the two numbers,
        /// so an article without a regress still holds zeros there.
        /// </summary>
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        public bool IsChild { get; set; }
        /// <summary>
        /// Nullable, so an article may have no person; tblPerson stays null in that case.
        /// </summary>
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticle1 { get; set; }
        public virtual tblPoliceDocuments_BuildingArticle tblPoliceDocuments_BuildingArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
