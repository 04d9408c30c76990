/*
 * Describes a single product with its codes, units of measure, stock limits, several price fields,
 * parameter values and flags, plus links to accounting codings, a location, an exhibition, a
 * product level and type, and a unique-group row. Most of the class is navigation: one product is
 * referenced by many kinds of article rows for sales, purchases, loans, returns, production,
 * consumption, warehouse transfers and pricing, each exposed as a collection. The class itself
 * holds data only, so how prices, parameters or limits relate is decided by the code that uses it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProduct
    {
        public tblProduct()
        {
            // The constructor creates every collection navigation as an empty HashSet, so any of
            // the many related-article sets can be added to or enumerated at once; single
            // references stay null until assigned or loaded.
            this.tblComplimentary_Rel_Product = new HashSet<tblComplimentary_Rel_Product>();
            this.tblComplimentary_Rel_ProductComplimentary = new HashSet<tblComplimentary_Rel_ProductComplimentary>();
            this.tblCostCenterDetails = new HashSet<tblCostCenterDetails>();
            this.tblFinancialYearRelProductRelProductPricing = new HashSet<tblFinancialYearRelProductRelProductPricing>();
            this.tblGenerateTagOfArticle = new HashSet<tblGenerateTagOfArticle>();
            this.tblMeasurementUnitOfProductConversion = new HashSet<tblMeasurementUnitOfProductConversion>();
            // tblProduct1 collects rows of the same type, making products a tree; together with
            // the nullable ParentID and the tblProduct2 reference this lets a product have a
            // parent and children.
            this.tblProduct1 = new HashSet<tblProduct>();
            this.tblProductBarcode = new HashSet<tblProductBarcode>();
            this.tblProductCashingValue = new HashSet<tblProductCashingValue>();
            this.tblProductComponents = new HashSet<tblProductComponents>();
            // Two collections of tblProductComponents hold two different relationships to the same
            // table, so code must pick the right one; the suffix alone does not say which side
            // each is.
            this.tblProductComponents1 = new HashSet<tblProductComponents>();
            this.tblProductConsumptionArticle = new HashSet<tblProductConsumptionArticle>();
            this.tblProductOrderArticle = new HashSet<tblProductOrderArticle>();
            this.tblProductOrderBuyArticle = new HashSet<tblProductOrderBuyArticle>();
            this.tblProductPaymentLoanArticle = new HashSet<tblProductPaymentLoanArticle>();
            this.tblProductProductionArticle = new HashSet<tblProductProductionArticle>();
            this.tblProductReceivedLoanArticle = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductRelWhareHouse = new HashSet<tblProductRelWhareHouse>();
            this.tblProductReturnFromPaymentLoan = new HashSet<tblProductReturnFromPaymentLoan>();
            this.tblProductReturnFromPaymentLoanArticle = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblProductReturnFromReceivedLoan = new HashSet<tblProductReturnFromReceivedLoan>();
            this.tblProductReturnFromReceivedLoanArticle = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            this.tblProductSubMeasurementUnit = new HashSet<tblProductSubMeasurementUnit>();
            this.tblProductSupplierRelProduct = new HashSet<tblProductSupplierRelProduct>();
            this.tblProductTransferBetweenWareHouseArticle = new HashSet<tblProductTransferBetweenWareHouseArticle>();
            this.tblProductValueFirstEnterArticle = new HashSet<tblProductValueFirstEnterArticle>();
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReturnArticle = new HashSet<tblProductValueReturnArticle>();
            this.tblProductValueReturnFromSaleArticle = new HashSet<tblProductValueReturnFromSaleArticle>();
            this.tblReceiptParametersArticle = new HashSet<tblReceiptParametersArticle>();
            this.tblSaleCommissionConditionArticleRelProduct = new HashSet<tblSaleCommissionConditionArticleRelProduct>();
            this.tblSaleContractArticle = new HashSet<tblSaleContractArticle>();
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblSaleParametersAssignToProduct = new HashSet<tblSaleParametersAssignToProduct>();
            this.tblSalePreFactorArticle = new HashSet<tblSalePreFactorArticle>();
            this.tblSalePricingAssign = new HashSet<tblSalePricingAssign>();
            this.tblSaleQuotasArticle = new HashSet<tblSaleQuotasArticle>();
            this.tblWareHouseHandlingEnterProductEnumrationArticle = new HashSet<tblWareHouseHandlingEnterProductEnumrationArticle>();
            this.tblSalePriceArticle = new HashSet<tblSalePriceArticle>();
            this.tblProductCashingPrices = new HashSet<tblProductCashingPrices>();
        }
    
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        /// <summary>
        /// ProductLevelID, ProductTypeID and MeasurementUnitOfProductID are non-nullable Guids, so
        /// every product carries a level, type and main unit key.
        /// </summary>
        public System.Guid ProductLevelID { get; set; }
        public System.Guid ProductTypeID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> ProductUniqueRelProductUniqueGroupID { get; set; }
        public Nullable<System.Guid> PhysicalLocationID { get; set; }
        public Nullable<System.Guid> MeasurementUnitOfProductForWeightID { get; set; }
        public Nullable<System.Guid> MeasurementUnitOfProductForVolumeID { get; set; }
        /// <summary>
        /// Six nullable coding keys, including CodingForReturnFromBuyID further down, point at
        /// accounting codings for sale, return from sale, buy, consumption, cost pricing and return
        /// from buy; any of them may be left empty.
        /// </summary>
        public Nullable<System.Guid> CodingForSaleID { get; set; }
        public Nullable<System.Guid> CodingForReturnFromSaleID { get; set; }
        public Nullable<System.Guid> CodingForBuyID { get; set; }
        public Nullable<System.Guid> CodingForConsumptionID { get; set; }
        public Nullable<System.Guid> CodingForCostAmountPricingID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// FullProductCode, ProductCode and Code are stored separately, and nothing here builds one
        /// from the others, so changing one leaves the rest untouched.
        /// </summary>
        public string FullProductCode { get; set; }
        public string ProductCode { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Weight and Volume are floats, while their units come from the optional weight and volume
        /// measurement-unit keys; a product without those keys still stores numbers with no unit
        /// attached.
        /// </summary>
        public float Weight { get; set; }
        public float Volume { get; set; }
        public string NationalCode { get; set; }
        public string IranCode { get; set; }
        public string BarCode { get; set; }
        /// <summary>
        /// MaxEntity and MinEntity are independent floats; this class does not keep MinEntity at or
        /// below MaxEntity or check LimitPointOfOrderReview against them.
        /// </summary>
        public float MaxEntity { get; set; }
        public float MinEntity { get; set; }
        /// <summary>
        /// EconomicalOrderQuantity is a double, unlike the float stock limits around it, so mixing
        /// them in arithmetic widens to double.
        /// </summary>
        public double EconomicalOrderQuantity { get; set; }
        public float LimitPointOfOrderReview { get; set; }
        public string NumberOfTechnical { get; set; }
        public bool CostCenterAlwaysBeQuestions { get; set; }
        /// <summary>
        /// Image may be null or any length; the class stores the bytes without checking a format.
        /// </summary>
        public byte[] Image { get; set; }
        public string LatinName { get; set; }
        public bool IsActive { get; set; }
        public bool IsChild { get; set; }
        public string Description { get; set; }
        public string AutoDescription { get; set; }
        public Nullable<System.Guid> CodingForReturnFromBuyID { get; set; }
        public Nullable<System.Guid> ExhibitionID { get; set; }
        /// <summary>
        /// Version is a plain long settable by any caller, and nothing in this class increments it.
        /// </summary>
        public long Version { get; set; }
        public string Shortcutkey { get; set; }
        public Nullable<System.Guid> BrandID { get; set; }
        /// <summary>
        /// All price fields are longs in whole units with no fractional part, and Price, BasePrice,
        /// SalePrice and the others are stored independently; nothing here derives one price from
        /// another.
        /// </summary>
        public long BasePrice { get; set; }
        public long SalePrice { get; set; }
        public long WholeSalePrice { get; set; }
        public long BuyPrice { get; set; }
        public long CostPrice { get; set; }
        public long ConsumerPrice { get; set; }
        /// <summary>
        /// Three double parameter values and five UseParameter flags (A to E) are kept side by
        /// side; this class does not pair flags with values or apply them.
        /// </summary>
        public double Parameter1Value { get; set; }
        public double Parameter2Value { get; set; }
        public double Parameter3Value { get; set; }
        public long Price { get; set; }
        public bool Taxable { get; set; }
        public bool UseParameterA { get; set; }
        public bool UseParameterB { get; set; }
        public bool UseParameterC { get; set; }
        public bool UseParameterD { get; set; }
        public bool UseParameterE { get; set; }
        /// <summary>
        /// tblProductGroupOutOfLevelID and BrandID have no navigation property in this class, so
        /// reaching those rows needs a separate lookup by key.
        /// </summary>
        public Nullable<System.Guid> tblProductGroupOutOfLevelID { get; set; }
    
        /// <summary>
        /// The six tblCoding references carry numbered suffixes that do not state which coding key
        /// each follows, so check the mapping before relying on a particular one.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCoding tblCoding2 { get; set; }
        public virtual tblCoding tblCoding3 { get; set; }
        public virtual tblCoding tblCoding4 { get; set; }
        public virtual tblCoding tblCoding5 { get; set; }
        public virtual ICollection<tblComplimentary_Rel_Product> tblComplimentary_Rel_Product { get; set; }
        public virtual ICollection<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentary { get; set; }
        public virtual ICollection<tblCostCenterDetails> tblCostCenterDetails { get; set; }
        public virtual tblExhibition tblExhibition { get; set; }
        public virtual ICollection<tblFinancialYearRelProductRelProductPricing> tblFinancialYearRelProductRelProductPricing { get; set; }
        public virtual ICollection<tblGenerateTagOfArticle> tblGenerateTagOfArticle { get; set; }
        /// <summary>
        /// Three measurement-unit references pair with the main, weight and volume unit keys,
        /// though the numeric suffixes do not show which is which.
        /// </summary>
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct2 { get; set; }
        public virtual ICollection<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversion { get; set; }
        public virtual tblPhysicalLocation tblPhysicalLocation { get; set; }
        public virtual ICollection<tblProduct> tblProduct1 { get; set; }
        public virtual tblProduct tblProduct2 { get; set; }
        public virtual tblProductLevel tblProductLevel { get; set; }
        public virtual tblProductType tblProductType { get; set; }
        public virtual tblProductUniqueRelProductUniqueGroup tblProductUniqueRelProductUniqueGroup { get; set; }
        public virtual ICollection<tblProductBarcode> tblProductBarcode { get; set; }
        public virtual ICollection<tblProductCashingValue> tblProductCashingValue { get; set; }
        public virtual ICollection<tblProductComponents> tblProductComponents { get; set; }
        public virtual ICollection<tblProductComponents> tblProductComponents1 { get; set; }
        public virtual ICollection<tblProductConsumptionArticle> tblProductConsumptionArticle { get; set; }
        public virtual ICollection<tblProductOrderArticle> tblProductOrderArticle { get; set; }
        public virtual ICollection<tblProductOrderBuyArticle> tblProductOrderBuyArticle { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductProductionArticle> tblProductProductionArticle { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductRelWhareHouse> tblProductRelWhareHouse { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoan { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoan { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductSubMeasurementUnit> tblProductSubMeasurementUnit { get; set; }
        public virtual ICollection<tblProductSupplierRelProduct> tblProductSupplierRelProduct { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticle { get; set; }
        public virtual ICollection<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticle { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle { get; set; }
        public virtual ICollection<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblReceiptParametersArticle> tblReceiptParametersArticle { get; set; }
        public virtual ICollection<tblSaleCommissionConditionArticleRelProduct> tblSaleCommissionConditionArticleRelProduct { get; set; }
        public virtual ICollection<tblSaleContractArticle> tblSaleContractArticle { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProduct> tblSaleParametersAssignToProduct { get; set; }
        public virtual ICollection<tblSalePreFactorArticle> tblSalePreFactorArticle { get; set; }
        public virtual ICollection<tblSalePricingAssign> tblSalePricingAssign { get; set; }
        public virtual ICollection<tblSaleQuotasArticle> tblSaleQuotasArticle { get; set; }
        public virtual ICollection<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticle { get; set; }
        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticle { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
    }
}
