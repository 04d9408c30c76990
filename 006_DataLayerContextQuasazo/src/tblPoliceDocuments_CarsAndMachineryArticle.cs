/*
 * Cars-and-machinery article under a police-documents header, holding commitment amounts, vehicle
 * and owner details, maturity, a sample signature and regress values. It links to its header,
 * financial year and optional person. It can also link to a parent article of the same type
 * through ParentID, with tblPoliceDocuments_CarsAndMachineryArticle1 as its children and
 * tblDocumentArticle as the document articles that refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_CarsAndMachineryArticle
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new article can gather children and
        /// document articles at once.
        /// </summary>
        public tblPoliceDocuments_CarsAndMachineryArticle()
        {
            this.tblPoliceDocuments_CarsAndMachineryArticle1 = new HashSet<tblPoliceDocuments_CarsAndMachineryArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Spelled PoliceDocumentID, without the s used by the building, ground and guarantee
        /// articles.
        /// </summary>
        public System.Guid PoliceDocumentID { get; set; }
        /// <summary>
        /// Null means a top-level article; tblPoliceDocuments_CarsAndMachineryArticle2 is the
        /// parent reached through this ID.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public long MaximumCommitmentAmount { get; set; }
        public long AmountCommitted { get; set; }
        public string ContractNumber { get; set; }
        public string PartnersInfo { get; set; }
        public string BeneficiaryName { get; set; }
        public string CarOwnerInfo { get; set; }
        public string CarName { get; set; }
        public string CarModel { get; set; }
        public string Technical { get; set; }
        public long PresentValue { get; set; }
        /// <summary>
        /// Plain int with no range check in this class.
        /// </summary>
        public int MaturityCommitment { get; set; }
        public int RowIndex { get; set; }
        public byte[] SampleSignature { get; set; }
        public string DocumentNumber { get; set; }
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        public bool IsChild { get; set; }
        /// <summary>
        /// Optional link to a person; when null, tblPerson is null too.
        /// </summary>
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticle1 { get; set; }
        public virtual tblPoliceDocuments_CarsAndMachineryArticle tblPoliceDocuments_CarsAndMachineryArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
