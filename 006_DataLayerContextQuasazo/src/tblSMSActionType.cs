/*
 * Holds one SMS action type row: a Guid key, a name and an SMS identity string, plus the group
 * links and templates that refer back to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSMSActionType
    {
        /// <summary>
        /// Both collections start as empty HashSets, so callers can add to them at once without a
        /// null check.
        /// </summary>
        public tblSMSActionType()
        {
            this.tblSMSGroupRelSMSActionType = new HashSet<tblSMSGroupRelSMSActionType>();
            this.tblSMSTemplate = new HashSet<tblSMSTemplate>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public string SMSIdentity { get; set; }
    
        public virtual ICollection<tblSMSGroupRelSMSActionType> tblSMSGroupRelSMSActionType { get; set; }
        public virtual ICollection<tblSMSTemplate> tblSMSTemplate { get; set; }
    }
}
