/*
 * Links one supplier to one product through two required keys and their references; a new instance
 * starts with both references null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblProductSupplierRelProduct
    {
        public tblProductSupplierRelProduct()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductSupplierID { get; set; }
        public System.Guid ProductID { get; set; }
    
        public virtual tblProductSupplier tblProductSupplier { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
