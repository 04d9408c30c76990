/*
 * Represents one measurement unit with a name, description, priority and optional identity code,
 * and acts as the hub that many product, warehouse, pricing and sale line entities link to. The
 * constructor gives all 42 collection navigation properties an empty HashSet, so code can
 * enumerate or add related rows on a new unit without null checks. Several element types appear in
 * two or three properties that differ only by a numeric suffix. Each of these is a separate
 * relationship, and the sets are independent of one another.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblMeasurementUnitOfProduct
    {
        /// <summary>
        /// The sets are built with no comparer, so duplicate detection uses the element type's
        /// Equals and GetHashCode. Adding the same instance a second time leaves the set unchanged
        /// and returns false.
        /// </summary>
        public tblMeasurementUnitOfProduct()
        {
            // Every setter stays public, so a caller can replace any of these sets with null or
            // another collection after construction. The empty-set start holds only for objects
            // built through this constructor.
            this.tblComplimentary_Rel_Product = new HashSet<tblComplimentary_Rel_Product>();
            this.tblComplimentary_Rel_ProductComplimentary = new HashSet<tblComplimentary_Rel_ProductComplimentary>();
            this.tblCostCenterDetails = new HashSet<tblCostCenterDetails>();
            // The conversion type has two keys to this unit, MeasurementUnitOfProductID1 and
            // MeasurementUnitOfProductID2, and this class has two sets of that type. Nothing here
            // ties a set to a key, so do not assume the suffix matches the key number.
            this.tblMeasurementUnitOfProductConversion = new HashSet<tblMeasurementUnitOfProductConversion>();
            this.tblMeasurementUnitOfProductConversion1 = new HashSet<tblMeasurementUnitOfProductConversion>();
            this.tblSaleParametersConditionArticle = new HashSet<tblSaleParametersConditionArticle>();
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            // tblProductComponents and tblProductComponents1 are separate sets of the same type.
            // Adding a component row to one does not add it to the other.
            this.tblProductComponents = new HashSet<tblProductComponents>();
            this.tblProductComponents1 = new HashSet<tblProductComponents>();
            this.tblProductConsumptionArticle = new HashSet<tblProductConsumptionArticle>();
            this.tblProductOrderArticle = new HashSet<tblProductOrderArticle>();
            this.tblProductOrderBuyArticle = new HashSet<tblProductOrderBuyArticle>();
            this.tblProductOrderConfirmationArticle = new HashSet<tblProductOrderConfirmationArticle>();
            this.tblProductPaymentLoanArticle = new HashSet<tblProductPaymentLoanArticle>();
            this.tblProductProductionArticle = new HashSet<tblProductProductionArticle>();
            this.tblProductReceivedLoanArticle = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductReturnFromPaymentLoanArticle = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblProductReturnFromReceivedLoanArticle = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            this.tblProductSubMeasurementUnit = new HashSet<tblProductSubMeasurementUnit>();
            this.tblProductTransferBetweenWareHouseArticle = new HashSet<tblProductTransferBetweenWareHouseArticle>();
            this.tblProductValueFirstEnterArticle = new HashSet<tblProductValueFirstEnterArticle>();
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReturnArticle = new HashSet<tblProductValueReturnArticle>();
            this.tblProductValueReturnFromSaleArticle = new HashSet<tblProductValueReturnFromSaleArticle>();
            this.tblSaleCommissionConditionArticle = new HashSet<tblSaleCommissionConditionArticle>();
            this.tblSaleContractArticle = new HashSet<tblSaleContractArticle>();
            // tblSaleFactorArticle here and tblSaleFactorArticle1 further down are two independent
            // sets of the same type. The same holds for the return-from-sale, value-receipt and
            // value-return article pairs.
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblSalePreFactorArticle = new HashSet<tblSalePreFactorArticle>();
            this.tblSalePricingAssign = new HashSet<tblSalePricingAssign>();
            this.tblSaleQuotasArticle = new HashSet<tblSaleQuotasArticle>();
            this.tblWareHouseHandlingEnterProductEnumrationArticle = new HashSet<tblWareHouseHandlingEnterProductEnumrationArticle>();
            // Three separate sets of tblProduct, each a distinct relationship. Adding a product to
            // one does not add it to the others.
            this.tblProduct = new HashSet<tblProduct>();
            this.tblProduct1 = new HashSet<tblProduct>();
            this.tblProduct2 = new HashSet<tblProduct>();
            // The suffixed sets from here to tblProductValueReturnArticle1 each pair with an
            // unsuffixed set of the same type created above. Each pair gives that type a second,
            // independent relationship to this unit.
            this.tblSaleFactorArticle1 = new HashSet<tblSaleFactorArticle>();
            this.tblSalePriceArticle = new HashSet<tblSalePriceArticle>();
            this.tblSaleFactorReturnFromSaleArticle1 = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblProductValueReceiptArticle1 = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReturnArticle1 = new HashSet<tblProductValueReturnArticle>();
            this.tblProductCashingPrices = new HashSet<tblProductCashingPrices>();
            this.tblProductBarcode = new HashSet<tblProductBarcode>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Priority is a plain int, so a unit built by this constructor holds 0 until it is set.
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        /// IdentityCode is nullable, so a unit may have no code at all, and null is a different
        /// value from 0. A comparison such as IdentityCode == 5 or IdentityCode &lt; 5 yields false
        /// when it is null, so check HasValue when null needs its own branch.
        /// </summary>
        public Nullable<int> IdentityCode { get; set; }
    
        /// <summary>
        /// The properties are declared as ICollection and marked virtual. A caller may assign any
        /// collection type, and a subclass may override how each one is read or written. The
        /// HashSet duplicate rule holds only while the constructor's set is still in place.
        /// </summary>
        public virtual ICollection<tblComplimentary_Rel_Product> tblComplimentary_Rel_Product { get; set; }
        public virtual ICollection<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentary { get; set; }
        public virtual ICollection<tblCostCenterDetails> tblCostCenterDetails { get; set; }
        public virtual ICollection<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversion { get; set; }
        public virtual ICollection<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversion1 { get; set; }
        public virtual ICollection<tblSaleParametersConditionArticle> tblSaleParametersConditionArticle { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual ICollection<tblProductComponents> tblProductComponents { get; set; }
        public virtual ICollection<tblProductComponents> tblProductComponents1 { get; set; }
        public virtual ICollection<tblProductConsumptionArticle> tblProductConsumptionArticle { get; set; }
        public virtual ICollection<tblProductOrderArticle> tblProductOrderArticle { get; set; }
        public virtual ICollection<tblProductOrderBuyArticle> tblProductOrderBuyArticle { get; set; }
        public virtual ICollection<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticle { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductProductionArticle> tblProductProductionArticle { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductSubMeasurementUnit> tblProductSubMeasurementUnit { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticle { get; set; }
        public virtual ICollection<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticle { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle { get; set; }
        public virtual ICollection<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSaleCommissionConditionArticle> tblSaleCommissionConditionArticle { get; set; }
        public virtual ICollection<tblSaleContractArticle> tblSaleContractArticle { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSalePreFactorArticle> tblSalePreFactorArticle { get; set; }
        public virtual ICollection<tblSalePricingAssign> tblSalePricingAssign { get; set; }
        public virtual ICollection<tblSaleQuotasArticle> tblSaleQuotasArticle { get; set; }
        public virtual ICollection<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticle { get; set; }
        public virtual ICollection<tblProduct> tblProduct { get; set; }
        public virtual ICollection<tblProduct> tblProduct1 { get; set; }
        public virtual ICollection<tblProduct> tblProduct2 { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle1 { get; set; }
        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle1 { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle1 { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle1 { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
        /// <summary>
        /// The barcode set also starts empty, so a new unit reports zero barcodes rather than
        /// failing on a null collection.
        /// </summary>
        public virtual ICollection<tblProductBarcode> tblProductBarcode { get; set; }
    }
}
