/*
 * Holds a named tblParametersFixType row that receipt and sale parameter rows can both point to.
 * The constructor starts both collections as empty sets, so related rows can be added before it is
 * saved.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblParametersFixType
    {
        public tblParametersFixType()
        {
            this.tblReceiptParameters = new HashSet<tblReceiptParameters>();
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
    }
}
