/*
 * A named evidence caption per company and financial year, gathering the product value receipts,
 * product value returns, sale factors and sale factor returns that use it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblEvidenceCaption
    {
        public tblEvidenceCaption()
        {
            // All four sets start empty so records of each kind can be attached to a new caption.
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public string Name { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
    }
}
