/*
 * Describes one named operation with a caption and a string Value, under a tblOperationType. Form
 * links and settings point back to it, and the constructor starts both of those collections empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblOperation
    {
        public tblOperation()
        {
            this.tblOperationsInForms = new HashSet<tblOperationsInForms>();
            this.tblSetting = new HashSet<tblSetting>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid OperationTypeID { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        /// <summary>
        /// Value is a string, so any numeric or flag meaning has to be parsed by whatever reads it.
        /// </summary>
        public string Value { get; set; }
    
        public virtual tblOperationType tblOperationType { get; set; }
        public virtual ICollection<tblOperationsInForms> tblOperationsInForms { get; set; }
        public virtual ICollection<tblSetting> tblSetting { get; set; }
    }
}
