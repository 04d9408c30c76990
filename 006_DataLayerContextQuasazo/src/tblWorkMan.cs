/*
 * Holds one worker of a company: a numeric Code, name and contact strings, and the
 * order-confirmation articles linked to that worker, which start as an empty HashSet.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWorkMan
    {
        public tblWorkMan()
        {
            this.tblProductOrderConfirmationArticle = new HashSet<tblProductOrderConfirmationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        /// <summary>
        /// Code is a long kept beside the Guid ID, and nothing in this class makes it unique within
        /// a company.
        /// </summary>
        public long Code { get; set; }
        public string Name { get; set; }
        public string Famil { get; set; }
        public string Tel { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticle { get; set; }
    }
}
