/*
 * Holds a company-owned record that can refer to others of its own type: an optional ParentID, a
 * name, an IsChild flag and a description, with sets of fund and order-buy lines.
 * tblProductUnitRequesting1 holds records of the same type and tblProductUnitRequesting2 holds a
 * single one; all three sets start empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductUnitRequesting
    {
        public tblProductUnitRequesting()
        {
            this.tblFundOperationArticle = new HashSet<tblFundOperationArticle>();
            this.tblProductOrderBuyArticle = new HashSet<tblProductOrderBuyArticle>();
            this.tblProductUnitRequesting1 = new HashSet<tblProductUnitRequesting>();
        }
    
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Stored on its own; nothing here keeps it in step with whether ParentID is null or set.
        /// </summary>
        public bool IsChild { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblFundOperationArticle> tblFundOperationArticle { get; set; }
        public virtual ICollection<tblProductOrderBuyArticle> tblProductOrderBuyArticle { get; set; }
        public virtual ICollection<tblProductUnitRequesting> tblProductUnitRequesting1 { get; set; }
        public virtual tblProductUnitRequesting tblProductUnitRequesting2 { get; set; }
    }
}
