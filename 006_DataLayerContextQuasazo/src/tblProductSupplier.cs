/*
 * Holds one supplier record for a company: a long code, name and last name, contact and address
 * strings, economic, zip and MeliCode strings, int person and supplier type IDs, optional
 * ShahrCode and OstanCode, a priority, and links to a coding, a person and a company. Five
 * collections, from product links to receipt and return lines, start empty in the constructor. No
 * value is checked or formatted here, and every string may be null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductSupplier
    {
        public tblProductSupplier()
        {
            this.tblProductSupplierRelProduct = new HashSet<tblProductSupplierRelProduct>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReturnArticle = new HashSet<tblProductValueReturnArticle>();
            this.tblReceiptParametersArticle = new HashSet<tblReceiptParametersArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public System.Guid CodingID { get; set; }
        public long Code { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Tel { get; set; }
        public string Fax { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
        public string Description { get; set; }
        public string EconomicCode { get; set; }
        public string ZipCode { get; set; }
        public string MeliCode { get; set; }
        public int PersonTypeID { get; set; }
        /// <summary>
        /// Nullable ints, unlike the other int fields, so these two can be absent while
        /// PersonTypeID, SupplierTypeID and Priority always hold a number.
        /// </summary>
        public Nullable<int> ShahrCode { get; set; }
        public Nullable<int> OstanCode { get; set; }
        public string LastName { get; set; }
        public int SupplierTypeID { get; set; }
        public string SubscribtionCode { get; set; }
        /// <summary>
        /// A required Guid next to tblPerson; setting one leaves the other unchanged.
        /// </summary>
        public System.Guid PersonID { get; set; }
        public int Priority { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblProductSupplierRelProduct> tblProductSupplierRelProduct { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle { get; set; }
        public virtual ICollection<tblReceiptParametersArticle> tblReceiptParametersArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
