/*
 * Defines a company record as a plain data class. Scalar properties hold its identity, contact
 * details, address and coding settings. Thirty collection properties link it to rows of other
 * classes that belong to it. The constructor fills every collection with an empty HashSet, so a
 * new object can take related rows at once. Scalar values start at their type defaults until a
 * caller or loader sets them. The class is partial, so another file may add members to the same
 * type.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblCompany
    {
        /// <summary>
        /// Each line gives one navigation collection an empty HashSet. Without these lines a
        /// freshly built company would return null from those properties, and a caller's first Add
        /// would throw a NullReferenceException. The setters stay public, so code that later
        /// assigns null or another collection replaces the set built here.
        /// </summary>
        public tblCompany()
        {
            // A HashSet ignores an Add of an element it already holds by equality, so the same
            // related object is listed only once in a given collection.
            this.tblCodingLevel = new HashSet<tblCodingLevel>();
            this.tblCostCenterLevel = new HashSet<tblCostCenterLevel>();
            this.tblDocumentPattern = new HashSet<tblDocumentPattern>();
            this.tblDynamicReportSetting = new HashSet<tblDynamicReportSetting>();
            this.tblEvidenceCaption = new HashSet<tblEvidenceCaption>();
            this.tblFinancialYear = new HashSet<tblFinancialYear>();
            this.tblFundGroup = new HashSet<tblFundGroup>();
            this.tblListOfCoding = new HashSet<tblListOfCoding>();
            this.tblPhysicalLocation = new HashSet<tblPhysicalLocation>();
            this.tblProductBuyerGroup = new HashSet<tblProductBuyerGroup>();
            this.tblProductLevel = new HashSet<tblProductLevel>();
            this.tblProductSupplier = new HashSet<tblProductSupplier>();
            this.tblProductUnique = new HashSet<tblProductUnique>();
            this.tblProductUniqueGroup = new HashSet<tblProductUniqueGroup>();
            this.tblProductUnitRequesting = new HashSet<tblProductUnitRequesting>();
            this.tblReceiptParameters = new HashSet<tblReceiptParameters>();
            this.tblReportSetting = new HashSet<tblReportSetting>();
            this.tblSaleCommission = new HashSet<tblSaleCommission>();
            this.tblSaleRegions = new HashSet<tblSaleRegions>();
            this.tblSaleMarketingGroup = new HashSet<tblSaleMarketingGroup>();
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
            this.tblSalePricing = new HashSet<tblSalePricing>();
            this.tblSaleQuotasType = new HashSet<tblSaleQuotasType>();
            this.tblSMSGroup = new HashSet<tblSMSGroup>();
            this.tblUnique = new HashSet<tblUnique>();
            this.tblUniqueGroup = new HashSet<tblUniqueGroup>();
            this.tblWareHouse = new HashSet<tblWareHouse>();
            this.tblWareHouseAccountTheProfile = new HashSet<tblWareHouseAccountTheProfile>();
            this.tblWareHouseDocumentCaption = new HashSet<tblWareHouseDocumentCaption>();
            this.tblWorkMan = new HashSet<tblWorkMan>();
        }
    
        public System.Guid ID { get; set; }
        public string EconomicCode { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// Logo is a raw byte array. The constructor does not set it, so it is null on a new object
        /// and readers need to check it before taking its length.
        /// </summary>
        public byte[] Logo { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        /// <summary>
        /// CodingSeparator is a string rather than a char, so it may be empty or longer than one
        /// character.
        /// </summary>
        public string CodingSeparator { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string RegistrationNumber { get; set; }
        public string CompanyType { get; set; }
        /// <summary>
        /// ShahrCode and OstanCode are nullable ints, so a company can be stored with either value
        /// absent. Read them through HasValue or GetValueOrDefault rather than casting straight to
        /// int.
        /// </summary>
        public Nullable<int> ShahrCode { get; set; }
        public Nullable<int> OstanCode { get; set; }
    
        /// <summary>
        /// The collection properties are virtual, so a derived class can override their getters and
        /// setters. Each one gathers the related objects of one other class for this company.
        /// </summary>
        public virtual ICollection<tblCodingLevel> tblCodingLevel { get; set; }
        public virtual ICollection<tblCostCenterLevel> tblCostCenterLevel { get; set; }
        public virtual ICollection<tblDocumentPattern> tblDocumentPattern { get; set; }
        public virtual ICollection<tblDynamicReportSetting> tblDynamicReportSetting { get; set; }
        public virtual ICollection<tblEvidenceCaption> tblEvidenceCaption { get; set; }
        public virtual ICollection<tblFinancialYear> tblFinancialYear { get; set; }
        public virtual ICollection<tblFundGroup> tblFundGroup { get; set; }
        public virtual ICollection<tblListOfCoding> tblListOfCoding { get; set; }
        public virtual ICollection<tblPhysicalLocation> tblPhysicalLocation { get; set; }
        public virtual ICollection<tblProductBuyerGroup> tblProductBuyerGroup { get; set; }
        public virtual ICollection<tblProductLevel> tblProductLevel { get; set; }
        public virtual ICollection<tblProductSupplier> tblProductSupplier { get; set; }
        public virtual ICollection<tblProductUnique> tblProductUnique { get; set; }
        public virtual ICollection<tblProductUniqueGroup> tblProductUniqueGroup { get; set; }
        public virtual ICollection<tblProductUnitRequesting> tblProductUnitRequesting { get; set; }
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters { get; set; }
        public virtual ICollection<tblReportSetting> tblReportSetting { get; set; }
        public virtual ICollection<tblSaleCommission> tblSaleCommission { get; set; }
        public virtual ICollection<tblSaleRegions> tblSaleRegions { get; set; }
        public virtual ICollection<tblSaleMarketingGroup> tblSaleMarketingGroup { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
        public virtual ICollection<tblSalePricing> tblSalePricing { get; set; }
        public virtual ICollection<tblSaleQuotasType> tblSaleQuotasType { get; set; }
        public virtual ICollection<tblSMSGroup> tblSMSGroup { get; set; }
        public virtual ICollection<tblUnique> tblUnique { get; set; }
        public virtual ICollection<tblUniqueGroup> tblUniqueGroup { get; set; }
        public virtual ICollection<tblWareHouse> tblWareHouse { get; set; }
        public virtual ICollection<tblWareHouseAccountTheProfile> tblWareHouseAccountTheProfile { get; set; }
        public virtual ICollection<tblWareHouseDocumentCaption> tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblWorkMan> tblWorkMan { get; set; }
    }
}
