/*
 * Attaches a sale parameter to a sale commission, with RowIndex giving its position among that
 * commission's parameters.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleCommissionRelSaleParameters
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleCommissionID { get; set; }
        public System.Guid SaleParametersID { get; set; }
        public int RowIndex { get; set; }
    
        public virtual tblSaleCommission tblSaleCommission { get; set; }
        public virtual tblSaleParameters tblSaleParameters { get; set; }
    }
}
