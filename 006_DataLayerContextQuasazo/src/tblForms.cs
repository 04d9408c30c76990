/*
 * Describes a form by its name, subsystem type and default size and position, and gathers the
 * per-user customizations, operations and report settings that point to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblForms
    {
        /// <summary>
        /// The three collections start empty so a new form can take children at once, while the
        /// default size and position fields stay 0 until assigned.
        /// </summary>
        public tblForms()
        {
            this.tblFormCustomization = new HashSet<tblFormCustomization>();
            this.tblOperationsInForms = new HashSet<tblOperationsInForms>();
            this.tblReportSetting = new HashSet<tblReportSetting>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public string SubSystemType { get; set; }
        public int DefaultWidth { get; set; }
        public int DefaultHeight { get; set; }
        public int DefaultTop { get; set; }
        public int DefaultLeft { get; set; }
    
        public virtual ICollection<tblFormCustomization> tblFormCustomization { get; set; }
        public virtual ICollection<tblOperationsInForms> tblOperationsInForms { get; set; }
        public virtual ICollection<tblReportSetting> tblReportSetting { get; set; }
    }
}
