/*
 * Gives a tblReceiptParameters definition a Value for one product, optionally narrowed to a single
 * supplier: ProductSupplierID is nullable, while ProductID and ReceiptParametersID are required.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblReceiptParametersArticle
    {
        public tblReceiptParametersArticle()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ReceiptParametersID { get; set; }
        public Nullable<System.Guid> ProductSupplierID { get; set; }
        public System.Guid ProductID { get; set; }
        /// <summary>
        /// Value is a double and no range is checked here.
        /// </summary>
        public double Value { get; set; }
        public int RowIndex { get; set; }
    
        public virtual tblProductSupplier tblProductSupplier { get; set; }
        public virtual tblReceiptParameters tblReceiptParameters { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
