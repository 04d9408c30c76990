/*
 * Police-documents header tied to a financial year, two coding entries, optional cost centres and
 * a user. It owns collections of every article type, each article pointing back to it by ID.
 * ParentID lets one header sit under another, with tblPoliceDocuments1 holding the children and
 * tblPoliceDocuments2 the parent. Product buyers, sale contracts, sale marketing and couriers also
 * collect here. All of it is plain data with no logic.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments
    {
        /// <summary>
        /// Sets all fifteen collections, including the self-referencing tblPoliceDocuments1, to
        /// empty HashSets. This lets a new header gather articles and children before any save; the
        /// single references stay null.
        /// </summary>
        public tblPoliceDocuments()
        {
            this.tblPoliceDocuments_BuildingArticle = new HashSet<tblPoliceDocuments_BuildingArticle>();
            this.tblPoliceDocuments_CarsAndMachineryArticle = new HashSet<tblPoliceDocuments_CarsAndMachineryArticle>();
            this.tblPoliceDocuments_ChequeArticle = new HashSet<tblPoliceDocuments_ChequeArticle>();
            this.tblPoliceDocuments_CustomsGuaranteeArticle = new HashSet<tblPoliceDocuments_CustomsGuaranteeArticle>();
            this.tblPoliceDocuments_GroundArticle = new HashSet<tblPoliceDocuments_GroundArticle>();
            this.tblPoliceDocuments_GuaranteePaymentArticle = new HashSet<tblPoliceDocuments_GuaranteePaymentArticle>();
            this.tblPoliceDocuments_OtherArticle = new HashSet<tblPoliceDocuments_OtherArticle>();
            this.tblPoliceDocuments_PromissoryNoteArticle = new HashSet<tblPoliceDocuments_PromissoryNoteArticle>();
            this.tblPoliceDocuments1 = new HashSet<tblPoliceDocuments>();
            this.tblPoliceDocuments_WarrantyCompanyTenderArticle = new HashSet<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
            this.tblPoliceDocuments_WarrantyWorkArticle = new HashSet<tblPoliceDocuments_WarrantyWorkArticle>();
            this.tblProductBuyer = new HashSet<tblProductBuyer>();
            this.tblSaleContract = new HashSet<tblSaleContract>();
            this.tblSaleMarketing = new HashSet<tblSaleMarketing>();
            this.tblCourier = new HashSet<tblCourier>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Null marks a header with no parent; a child stores its parent's ID here and is reached
        /// from the parent through tblPoliceDocuments1.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        /// <summary>
        /// Both coding IDs are required Guids, while the two matching cost-centre IDs below are
        /// nullable and may be left empty.
        /// </summary>
        public System.Guid CodingForAccountsByPoliceID { get; set; }
        public System.Guid CodingForAccountSecurityID { get; set; }
        public Nullable<System.Guid> CostCenterForAccountsByPoliceID { get; set; }
        public Nullable<System.Guid> CostCenterForAccountSecurityID { get; set; }
        public System.Guid UserID { get; set; }
        /// <summary>
        /// PoliceDocumentsIndex and PoliceDocumentsDate are plain ints, and nothing in this class
        /// checks their range or uniqueness.
        /// </summary>
        public int PoliceDocumentsIndex { get; set; }
        public int PoliceDocumentsDate { get; set; }
        public string PoliceDocumentsNumber { get; set; }
        public string ContractNumber { get; set; }
        public bool IsOtherPoliceDocumentsWithUs { get; set; }
        public bool IsRegressMode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Inserted and modified times are stored as long values, not DateTime; this class does not
        /// set them.
        /// </summary>
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        /// <summary>
        /// A byte, so any value stored must fit in 0 to 255.
        /// </summary>
        public byte SummaryType { get; set; }
    
        /// <summary>
        /// Two references of the same type, so the names tblCoding and tblCoding1 alone do not tell
        /// which of the two coding IDs each one follows.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments> tblPoliceDocuments1 { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments2 { get; set; }
        public virtual ICollection<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticle { get; set; }
        public virtual ICollection<tblProductBuyer> tblProductBuyer { get; set; }
        public virtual ICollection<tblSaleContract> tblSaleContract { get; set; }
        public virtual ICollection<tblSaleMarketing> tblSaleMarketing { get; set; }
        public virtual ICollection<tblCourier> tblCourier { get; set; }
    }
}
