/*
 * Person record: scalar properties hold one person's names, codes, registration and credit
 * details. Virtual properties link the person to its gender and its group, and to the many records
 * that point back to it, such as contacts, users, cashiers, buyers, suppliers, couriers,
 * exhibitors and each kind of police-documents article. The class has no logic of its own. Its
 * constructor only seeds the collections, so a new instance can be filled before anything is
 * loaded. Being partial, it can be extended in another file without editing this one.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPerson
    {
        /// <summary>
        /// Runs for every new instance and sets all eighteen collection properties to empty
        /// HashSets, so callers can add to, count or loop over any of them without a null check.
        /// The single references tblGender and tblPersonGroup are not set here and stay null until
        /// assigned.
        /// </summary>
        public tblPerson()
        {
            this.tblCoding_Rel_Person = new HashSet<tblCoding_Rel_Person>();
            this.tblPersonContact = new HashSet<tblPersonContact>();
            this.tblPoliceDocuments_BuildingArticle = new HashSet<tblPoliceDocuments_BuildingArticle>();
            this.tblPoliceDocuments_CarsAndMachineryArticle = new HashSet<tblPoliceDocuments_CarsAndMachineryArticle>();
            this.tblPoliceDocuments_ChequeArticle = new HashSet<tblPoliceDocuments_ChequeArticle>();
            this.tblPoliceDocuments_CustomsGuaranteeArticle = new HashSet<tblPoliceDocuments_CustomsGuaranteeArticle>();
            this.tblPoliceDocuments_GroundArticle = new HashSet<tblPoliceDocuments_GroundArticle>();
            this.tblPoliceDocuments_GuaranteePaymentArticle = new HashSet<tblPoliceDocuments_GuaranteePaymentArticle>();
            this.tblPoliceDocuments_OtherArticle = new HashSet<tblPoliceDocuments_OtherArticle>();
            this.tblPoliceDocuments_PromissoryNoteArticle = new HashSet<tblPoliceDocuments_PromissoryNoteArticle>();
            this.tblPoliceDocuments_WarrantyCompanyTenderArticle = new HashSet<tblPoliceDocuments_WarrantyCompanyTenderArticle>();
            this.tblPoliceDocuments_WarrantyWorkArticle = new HashSet<tblPoliceDocuments_WarrantyWorkArticle>();
            this.tblUser = new HashSet<tblUser>();
            this.tblExhibitor = new HashSet<tblExhibitor>();
            this.tblCashier = new HashSet<tblCashier>();
            this.tblProductBuyer = new HashSet<tblProductBuyer>();
            this.tblProductSupplier = new HashSet<tblProductSupplier>();
            this.tblCourier = new HashSet<tblCourier>();
        }
    
        /// <summary>
        /// Guid key that is not generated here, so a new instance holds Guid.Empty until the caller
        /// assigns one.
        /// </summary>
        public System.Guid ID { get; set; }
        /// <summary>
        /// Non-nullable, so every person carries a group ID; tblPersonGroup exposes the reverse
        /// collection tblPerson.
        /// </summary>
        public System.Guid PersonGroupID { get; set; }
        public System.Guid GenderID { get; set; }
        /// <summary>
        /// Plain int with no navigation property beside it, unlike GenderID and PersonGroupID.
        /// </summary>
        public int PersonTypeID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string NationalCode { get; set; }
        /// <summary>
        /// OstanCode and ShahrCode are both nullable, and nothing here ties one to the other.
        /// </summary>
        public Nullable<int> OstanCode { get; set; }
        public Nullable<int> ShahrCode { get; set; }
        public string EconomicCode { get; set; }
        public string RegistrationCode { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Raw image bytes kept in memory with the rest of the record; null when no picture is set.
        /// </summary>
        public byte[] Picture { get; set; }
        public string TradeCode { get; set; }
        public string LatinName { get; set; }
        public string AbbreviationName { get; set; }
        /// <summary>
        /// A null CreditCeiling is distinct from a ceiling of zero; CreditCeilingDate is a separate
        /// nullable int.
        /// </summary>
        public Nullable<long> CreditCeiling { get; set; }
        public Nullable<int> CreditCeilingDate { get; set; }
        public string Nationality { get; set; }
        public byte[] SignatureImage { get; set; }

        /// <summary>
        /// Each collection holds the records whose person ID points at this person;
        /// tblPoliceDocuments_* article types match the articles' nullable PersonID and tblPerson
        /// properties.
        /// </summary>
        public virtual ICollection<tblCoding_Rel_Person> tblCoding_Rel_Person { get; set; }
        public virtual tblGender tblGender { get; set; }
        public virtual tblPersonGroup tblPersonGroup { get; set; }
        public virtual ICollection<tblPersonContact> tblPersonContact { get; set; }
        public virtual ICollection<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticle { get; set; }
        public virtual ICollection<tblUser> tblUser { get; set; }
        public virtual ICollection<tblExhibitor> tblExhibitor { get; set; }
        public virtual ICollection<tblCashier> tblCashier { get; set; }
        public virtual ICollection<tblProductBuyer> tblProductBuyer { get; set; }
        public virtual ICollection<tblProductSupplier> tblProductSupplier { get; set; }
        public virtual ICollection<tblCourier> tblCourier { get; set; }
    }
}
