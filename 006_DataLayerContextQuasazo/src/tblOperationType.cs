/*
 * Names a kind of operation and collects its operations in a set that the constructor starts
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblOperationType
    {
        public tblOperationType()
        {
            this.tblOperation = new HashSet<tblOperation>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblOperation> tblOperation { get; set; }
    }
}
