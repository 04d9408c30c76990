/*
 * Names a kind of macro and collects its macros in a set that the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblMacroType
    {
        public tblMacroType()
        {
            this.tblMacro = new HashSet<tblMacro>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblMacro> tblMacro { get; set; }
    }
}
