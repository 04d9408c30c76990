/*
 * A company-owned quota type identified by name. Both quota headers and sale factors refer to it,
 * and the constructor starts both sets empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleQuotasType
    {
        public tblSaleQuotasType()
        {
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleQuotas = new HashSet<tblSaleQuotas>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleQuotas> tblSaleQuotas { get; set; }
    }
}
