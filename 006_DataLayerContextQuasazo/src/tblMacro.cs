/*
 * Stores a named macro's Instruction text under one tblMacroType, linked by the non-nullable
 * MacroTypeID.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblMacro
    {
        public System.Guid ID { get; set; }
        public System.Guid MacroTypeID { get; set; }
        public string Name { get; set; }
        public string Instruction { get; set; }
    
        public virtual tblMacroType tblMacroType { get; set; }
    }
}
