/*
 * Groups sale marketing records under a company, with a name and a long Code. Its collection,
 * started empty, lists the tblSaleMarketing rows that carry this group's id in their required
 * SaleMarketingGroupID.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSaleMarketingGroup
    {
        public tblSaleMarketingGroup()
        {
            this.tblSaleMarketing = new HashSet<tblSaleMarketing>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public long Code { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblSaleMarketing> tblSaleMarketing { get; set; }
    }
}
