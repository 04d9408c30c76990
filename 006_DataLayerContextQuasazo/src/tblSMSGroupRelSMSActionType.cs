/*
 * Joins one SMS group to one SMS action type, with an optional template, an action count, period
 * settings and an on/off flag.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSMSGroupRelSMSActionType
    {
        public tblSMSGroupRelSMSActionType()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SMSGroupID { get; set; }
        public System.Guid SMSActionTypeID { get; set; }
        /// <summary>
        /// A null value means the row names no template, so the tblSMSTemplate reference has
        /// nothing to point to.
        /// </summary>
        public Nullable<System.Guid> SMSTemplateID { get; set; }
        public int ActionCount { get; set; }
        public int PeriodDateType { get; set; }
        public int PeriodCount { get; set; }
        public bool IsActive { get; set; }
    
        public virtual tblSMSActionType tblSMSActionType { get; set; }
        public virtual tblSMSGroup tblSMSGroup { get; set; }
        public virtual tblSMSTemplate tblSMSTemplate { get; set; }
    }
}
