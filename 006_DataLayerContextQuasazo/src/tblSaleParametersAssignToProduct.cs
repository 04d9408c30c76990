/*
 * Links one parameter assignment to one product, with a row index. Both IDs are non-nullable
 * Guids, so a row always holds a value for each side.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleParametersAssignToProduct
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleParametersAssignID { get; set; }
        public System.Guid ProductID { get; set; }
        public int RowIndex { get; set; }
    
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
