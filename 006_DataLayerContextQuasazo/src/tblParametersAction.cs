/*
 * Names one parameter action with an int Value and an IsReceiptParameters flag. Both receipt and
 * sale parameter rows can link to it, and the constructor starts each of those collections as an
 * empty set.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblParametersAction
    {
        public tblParametersAction()
        {
            this.tblReceiptParameters = new HashSet<tblReceiptParameters>();
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public int Value { get; set; }
        public bool IsReceiptParameters { get; set; }
    
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
    }
}
