/*
 * Represents one warehouse of a tblCompany, typed by a tblWareHouseType, with a name, a numeric
 * code, an address, a description, optional logo bytes and behavior settings. Nearly all of its
 * members are collections of rows that refer to this warehouse. They cover stock documents,
 * orders, production, consumption, loans and their returns, transfers, first-entry values,
 * receipts, sale contracts, factors and pre-factors, cost-center details and branches. Two
 * transfer types appear twice each, as separate collections. Nothing in the class links the Guid
 * keys to the object references.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblWareHouse
    {
        /// <summary>
        /// The constructor fills each of the 36 collection properties with its own empty HashSet,
        /// so a fresh warehouse can take items in any of them without a null check; an object
        /// initializer that assigns a collection runs afterwards and replaces the set built here.
        /// </summary>
        public tblWareHouse()
        {
            this.tblCostCenterDetails = new HashSet<tblCostCenterDetails>();
            this.tblDocumentOfWareHouseHandlingArticle = new HashSet<tblDocumentOfWareHouseHandlingArticle>();
            this.tblGenerateTagForEnumrationArticle = new HashSet<tblGenerateTagForEnumrationArticle>();
            this.tblProductComponents = new HashSet<tblProductComponents>();
            this.tblProductConsumption = new HashSet<tblProductConsumption>();
            this.tblProductConsumptionArticle = new HashSet<tblProductConsumptionArticle>();
            this.tblProductOrder = new HashSet<tblProductOrder>();
            this.tblProductOrderArticle = new HashSet<tblProductOrderArticle>();
            this.tblProductOrderBuy = new HashSet<tblProductOrderBuy>();
            this.tblProductOrderBuyArticle = new HashSet<tblProductOrderBuyArticle>();
            this.tblProductPaymentLoanArticle = new HashSet<tblProductPaymentLoanArticle>();
            this.tblProductProduction = new HashSet<tblProductProduction>();
            this.tblProductProductionArticle = new HashSet<tblProductProductionArticle>();
            this.tblProductReceivedLoanArticle = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductRelWhareHouse = new HashSet<tblProductRelWhareHouse>();
            this.tblProductReturnFromPaymentLoanArticle = new HashSet<tblProductReturnFromPaymentLoanArticle>();
            this.tblProductReturnFromReceivedLoanArticle = new HashSet<tblProductReturnFromReceivedLoanArticle>();
            this.tblProductTransferBetweenWareHouse = new HashSet<tblProductTransferBetweenWareHouse>();
            // tblProductTransferBetweenWareHouse and tblProductTransferBetweenWareHouse1 share an
            // element type yet are separate sets, so a transfer can sit in one, the other or both;
            // the same applies to the two transfer-article collections below.
            this.tblProductTransferBetweenWareHouse1 = new HashSet<tblProductTransferBetweenWareHouse>();
            this.tblProductTransferBetweenWareHouseArticle = new HashSet<tblProductTransferBetweenWareHouseArticle>();
            this.tblProductTransferBetweenWareHouseArticle1 = new HashSet<tblProductTransferBetweenWareHouseArticle>();
            this.tblProductValueFirstEnter = new HashSet<tblProductValueFirstEnter>();
            this.tblProductValueFirstEnterArticle = new HashSet<tblProductValueFirstEnterArticle>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReturnArticle = new HashSet<tblProductValueReturnArticle>();
            this.tblProductValueReturnFromSaleArticle = new HashSet<tblProductValueReturnFromSaleArticle>();
            this.tblSaleContractArticle = new HashSet<tblSaleContractArticle>();
            // This tblSaleFactor set is distinct from the sale-factor collections on tblUser and
            // tblSubscriber, so adding a factor here does not add it to those.
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblSalePreFactorArticle = new HashSet<tblSalePreFactorArticle>();
            this.tblWareHouseHandling_Rel_WareHouse = new HashSet<tblWareHouseHandling_Rel_WareHouse>();
            // tblBranch is a collection, so one warehouse can be associated with many branches in
            // memory.
            this.tblBranch = new HashSet<tblBranch>();
        }
        /// <summary>
        /// ID is a Guid while Code is a long, so a warehouse has both a Guid key and a separate
        /// numeric code.
        /// </summary>
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public System.Guid WareHouseTypeID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// DigitOfProductCode is a plain int with no range check here, so zero or negative values
        /// are accepted by this class.
        /// </summary>
        public int DigitOfProductCode { get; set; }
        public long Code { get; set; }
        public string Address { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Logo is a byte array that may be null; the auto-property stores the reference as given,
        /// so the caller and the entity share the same array.
        /// </summary>
        public byte[] Logo { get; set; }
        /// <summary>
        /// IsNegativeExistingOfProduct and Priority are stored exactly as given, and the class
        /// applies no rule to either.
        /// </summary>
        public bool IsNegativeExistingOfProduct { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// tblCompany and tblWareHouseType are the two single references, matching the required
        /// Guids CompanyID and WareHouseTypeID.
        /// </summary>
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblCostCenterDetails> tblCostCenterDetails { get; set; }
        public virtual ICollection<tblDocumentOfWareHouseHandlingArticle> tblDocumentOfWareHouseHandlingArticle { get; set; }
        public virtual ICollection<tblGenerateTagForEnumrationArticle> tblGenerateTagForEnumrationArticle { get; set; }
        public virtual ICollection<tblProductComponents> tblProductComponents { get; set; }
        public virtual ICollection<tblProductConsumption> tblProductConsumption { get; set; }
        public virtual ICollection<tblProductConsumptionArticle> tblProductConsumptionArticle { get; set; }
        public virtual ICollection<tblProductOrder> tblProductOrder { get; set; }
        public virtual ICollection<tblProductOrderArticle> tblProductOrderArticle { get; set; }
        public virtual ICollection<tblProductOrderBuy> tblProductOrderBuy { get; set; }
        public virtual ICollection<tblProductOrderBuyArticle> tblProductOrderBuyArticle { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductProduction> tblProductProduction { get; set; }
        public virtual ICollection<tblProductProductionArticle> tblProductProductionArticle { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle { get; set; }
        /// <summary>
        /// HashSet keeps one entry per item that its equality test matches, so adding the same row
        /// object twice to any of these collections stores it once.
        /// </summary>
        public virtual ICollection<tblProductRelWhareHouse> tblProductRelWhareHouse { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouse { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouse1 { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticle { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticle1 { get; set; }
        /// <summary>
        /// tblProductValueFirstEnter also appears on tblUser, so the same first-entry row object
        /// can be held in both the user's set and the warehouse's set.
        /// </summary>
        public virtual ICollection<tblProductValueFirstEnter> tblProductValueFirstEnter { get; set; }
        public virtual ICollection<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticle { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle { get; set; }
        public virtual ICollection<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSaleContractArticle> tblSaleContractArticle { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblSalePreFactorArticle> tblSalePreFactorArticle { get; set; }
        public virtual tblWareHouseType tblWareHouseType { get; set; }
        /// <summary>
        /// tblWareHouseHandling_Rel_WareHouse holds link rows to warehouse handling, which tblUser
        /// reaches through its own tblWareHouseHandling collection.
        /// </summary>
        public virtual ICollection<tblWareHouseHandling_Rel_WareHouse> tblWareHouseHandling_Rel_WareHouse { get; set; }
        public virtual ICollection<tblBranch> tblBranch { get; set; }
    }
}
