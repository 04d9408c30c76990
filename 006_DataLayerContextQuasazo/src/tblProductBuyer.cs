/*
 * Holds one buyer record as a plain property bag: scalar columns, four single references (coding,
 * police document, group, person) and seventeen collections of related sale, return, pricing,
 * consumption and branch records. The constructor fills every collection with an empty HashSet, so
 * callers can add to them at once without null checks, while the single references start as null.
 * No member computes or validates anything. Key properties such as ProductBuyerGroupID are
 * auto-properties separate from the matching references, so setting one never changes the other.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductBuyer
    {
        /// <summary>
        /// Each of the 17 collection properties gets its own empty set here. The setters are
        /// public, so a caller can later replace a set with any ICollection, or with null, and the
        /// empty-start guarantee then no longer holds.
        /// </summary>
        public tblProductBuyer()
        {
            this.tblProductConsumption = new HashSet<tblProductConsumption>();
            this.tblProductOrderBuyArticle = new HashSet<tblProductOrderBuyArticle>();
            this.tblProductValueReturnFromSale = new HashSet<tblProductValueReturnFromSale>();
            this.tblProductValueReturnFromSaleArticle = new HashSet<tblProductValueReturnFromSaleArticle>();
            this.tblSaleCommissionConditionArticleRelProductBuyer = new HashSet<tblSaleCommissionConditionArticleRelProductBuyer>();
            this.tblSaleContract = new HashSet<tblSaleContract>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSaleParametersAssignToProductBuyer = new HashSet<tblSaleParametersAssignToProductBuyer>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblSalePricingAssign = new HashSet<tblSalePricingAssign>();
            this.tblSaleQuotasArticle = new HashSet<tblSaleQuotasArticle>();
            this.tblSaleRegionRelProductBuyer = new HashSet<tblSaleRegionRelProductBuyer>();
            this.tblSubscriber = new HashSet<tblSubscriber>();
            this.tblSalePrice_Rel_ProductBuyer = new HashSet<tblSalePrice_Rel_ProductBuyer>();
            this.tblProductCashingPrices = new HashSet<tblProductCashingPrices>();
            this.tblBranch = new HashSet<tblBranch>();
        }
        /// <summary>
        /// Non-nullable Guid keys such as ID, CodingID, ProductBuyerGroupID and PersonID are
        /// Guid.Empty on a new instance and stay so until a caller sets them.
        /// </summary>
        public System.Guid ID { get; set; }
        public System.Guid CodingID { get; set; }
        public System.Guid ProductBuyerGroupID { get; set; }
        /// <summary>
        /// PoliceDocumentID is the only nullable Guid key in this class, so unlike the others it
        /// can hold no value at all rather than Guid.Empty.
        /// </summary>
        public Nullable<System.Guid> PoliceDocumentID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Code { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        public string LatinName { get; set; }
        public string EconomicCode { get; set; }
        public string AbbreviationName { get; set; }
        /// <summary>
        /// CreditCeilings is a 64-bit whole number, so amounts carry no fractional part.
        /// CreditCeilingsDate is a plain int with no format enforced here.
        /// </summary>
        public long CreditCeilings { get; set; }
        public int CreditCeilingsDate { get; set; }
        public bool IsActive { get; set; }
        public string RegistrationNumber { get; set; }
        public string TradeCode { get; set; }
        public string ZipCode { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// Picture keeps the array reference it is given, so later changes to that array show
        /// through this property. Null means no bytes at all.
        /// </summary>
        public byte[] Picture { get; set; }
        public string Mobile { get; set; }
        public string MeliCode { get; set; }
        public string Description { get; set; }
        public bool IsProductBuyerNormalType { get; set; }
        public string NationalId { get; set; }
        public int PersonTypeID { get; set; }
        public int BuyerTyperID { get; set; }
        /// <summary>
        /// ShahrCode and OstanCode are nullable ints, so an unset code is null rather than 0.
        /// </summary>
        public Nullable<int> ShahrCode { get; set; }
        public Nullable<int> OstanCode { get; set; }
        public bool IsRefusal { get; set; }
        public string SubscriptionCode { get; set; }
        public System.Guid PersonID { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// The five UseParameter flags (A to E) and seven UseFParameter flags (A to G) are
        /// independent booleans and all start false on a new instance.
        /// </summary>
        public bool UseParameterA { get; set; }
        public bool UseParameterB { get; set; }
        public bool UseParameterC { get; set; }
        public bool UseParameterD { get; set; }
        public bool UseParameterE { get; set; }
        public bool UseFParameterA { get; set; }
        public bool UseFParameterB { get; set; }
        public bool UseFParameterC { get; set; }
        public bool UseFParameterD { get; set; }
        public bool UseFParameterE { get; set; }
        public bool UseFParameterF { get; set; }
        public bool UseFParameterG { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual tblProductBuyerGroup tblProductBuyerGroup { get; set; }
        public virtual ICollection<tblProductConsumption> tblProductConsumption { get; set; }
        public virtual ICollection<tblProductOrderBuyArticle> tblProductOrderBuyArticle { get; set; }
        public virtual ICollection<tblProductValueReturnFromSale> tblProductValueReturnFromSale { get; set; }
        public virtual ICollection<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSaleCommissionConditionArticleRelProductBuyer> tblSaleCommissionConditionArticleRelProductBuyer { get; set; }
        public virtual ICollection<tblSaleContract> tblSaleContract { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyer { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblSalePricingAssign> tblSalePricingAssign { get; set; }
        public virtual ICollection<tblSaleQuotasArticle> tblSaleQuotasArticle { get; set; }
        public virtual ICollection<tblSaleRegionRelProductBuyer> tblSaleRegionRelProductBuyer { get; set; }
        public virtual ICollection<tblSubscriber> tblSubscriber { get; set; }
        public virtual ICollection<tblSalePrice_Rel_ProductBuyer> tblSalePrice_Rel_ProductBuyer { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
        public virtual tblPerson tblPerson { get; set; }
        public virtual ICollection<tblBranch> tblBranch { get; set; }
    }
}
