/*
 * An SMS group owned by one company through CompanyID and tblCompany, linked to SMS action types
 * and to unique entries through two relation collections.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSMSGroup
    {
        /// <summary>
        /// The sets start empty, and because the class does not override Equals, two distinct
        /// objects with the same ID count as different items in them.
        /// </summary>
        public tblSMSGroup()
        {
            this.tblSMSGroupRelSMSActionType = new HashSet<tblSMSGroupRelSMSActionType>();
            this.tblSMSGroupRelUnique = new HashSet<tblSMSGroupRelUnique>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblSMSGroupRelSMSActionType> tblSMSGroupRelSMSActionType { get; set; }
        public virtual ICollection<tblSMSGroupRelUnique> tblSMSGroupRelUnique { get; set; }
    }
}
