/*
 * Holds one named caption that belongs to a company and to a caption type, and links it to
 * fourteen kinds of product documents through collection properties. Each link is kept twice:
 * CompanyID and WareHouseDocumentCaptionTypeID are the raw Guid keys, and tblCompany and
 * tblWareHouseDocumentCaptionType are the objects those keys refer to. The constructor fills every
 * collection, so a new instance can take documents before any are loaded or assigned.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseDocumentCaption
    {
        /// <summary>
        /// Every collection starts as an empty HashSet rather than null. The class is not partial
        /// and does not override Equals, so each set compares by reference. Adding the same
        /// instance twice keeps one entry, while two separate objects with the same ID are both
        /// kept. Assigning a collection through its setter replaces this starting set.
        /// </summary>
        public tblWareHouseDocumentCaption()
        {
            this.tblProductConsumption = new HashSet<tblProductConsumption>();
            this.tblProductOrder = new HashSet<tblProductOrder>();
            this.tblProductOrderBuy = new HashSet<tblProductOrderBuy>();
            this.tblProductOrderConfirmation = new HashSet<tblProductOrderConfirmation>();
            this.tblProductPaymentLoan = new HashSet<tblProductPaymentLoan>();
            this.tblProductProduction = new HashSet<tblProductProduction>();
            this.tblProductReceivedLoan = new HashSet<tblProductReceivedLoan>();
            this.tblProductReturnFromPaymentLoan = new HashSet<tblProductReturnFromPaymentLoan>();
            this.tblProductReturnFromReceivedLoan = new HashSet<tblProductReturnFromReceivedLoan>();
            this.tblProductTransferBetweenWareHouse = new HashSet<tblProductTransferBetweenWareHouse>();
            this.tblProductValueFirstEnter = new HashSet<tblProductValueFirstEnter>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
            this.tblProductValueReturnFromSale = new HashSet<tblProductValueReturnFromSale>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        /// <summary>
        /// tblWareHouseDocumentCaptionType keeps a collection of these captions, which is the other
        /// end of this reference.
        /// </summary>
        public System.Guid WareHouseDocumentCaptionTypeID { get; set; }
        public string Name { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblProductConsumption> tblProductConsumption { get; set; }
        public virtual ICollection<tblProductOrder> tblProductOrder { get; set; }
        public virtual ICollection<tblProductOrderBuy> tblProductOrderBuy { get; set; }
        public virtual ICollection<tblProductOrderConfirmation> tblProductOrderConfirmation { get; set; }
        public virtual ICollection<tblProductPaymentLoan> tblProductPaymentLoan { get; set; }
        public virtual ICollection<tblProductProduction> tblProductProduction { get; set; }
        public virtual ICollection<tblProductReceivedLoan> tblProductReceivedLoan { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoan { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoan { get; set; }
        public virtual ICollection<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouse { get; set; }
        public virtual ICollection<tblProductValueFirstEnter> tblProductValueFirstEnter { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
        public virtual ICollection<tblProductValueReturnFromSale> tblProductValueReturnFromSale { get; set; }
        public virtual tblWareHouseDocumentCaptionType tblWareHouseDocumentCaptionType { get; set; }
    }
}
