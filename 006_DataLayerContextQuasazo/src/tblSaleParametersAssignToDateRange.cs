/*
 * A date range attached to one parameter assignment. DateStart and DateEnd are ints, and nothing
 * in this class checks that DateStart is not after DateEnd.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleParametersAssignToDateRange
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleParametersAssignID { get; set; }
        public int DateStart { get; set; }
        public int DateEnd { get; set; }
        public int RowIndex { get; set; }
    
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
    }
}
