/*
 * Names one parameter type with an IsReceiptParameters flag. Receipt parameters, sale commissions
 * and sale parameters link to it, and the constructor starts all three sets empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblParametersType
    {
        public tblParametersType()
        {
            this.tblReceiptParameters = new HashSet<tblReceiptParameters>();
            this.tblSaleCommission = new HashSet<tblSaleCommission>();
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The flag is only stored here. Nothing in this class stops a type flagged for receipts
        /// from also holding sale parameters or sale commissions.
        /// </summary>
        public bool IsReceiptParameters { get; set; }
    
        public virtual ICollection<tblReceiptParameters> tblReceiptParameters { get; set; }
        public virtual ICollection<tblSaleCommission> tblSaleCommission { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
    }
}
