/*
 * Named text template tied to one tblSMSActionType through SMSActionTypeID, and holding a
 * collection of tblSMSGroupRelSMSActionType rows.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public class tblSMSTemplate
    {
        public tblSMSTemplate()
        {
            // The collection starts empty rather than null, so callers can add to it straight away
            // on a new template.
            this.tblSMSGroupRelSMSActionType = new HashSet<tblSMSGroupRelSMSActionType>();
        }
        public System.Guid ID { get; set; }
        public System.Guid SMSActionTypeID { get; set; }
        public string Name { get; set; }
        public string Content { get; set; }

        public virtual tblSMSActionType tblSMSActionType { get; set; }
        public virtual ICollection<tblSMSGroupRelSMSActionType> tblSMSGroupRelSMSActionType { get; set; }
    }
}
