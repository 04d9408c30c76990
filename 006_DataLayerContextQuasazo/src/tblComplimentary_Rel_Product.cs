/*
 * Links one complimentary rule to one product in one measurement unit, with a long
 * FromValue-to-ToValue range. Each of the three Guid keys is non-nullable and has a navigation
 * reference beside it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblComplimentary_Rel_Product
    {
        /// <summary>
        /// Sets nothing, so all three references start null.
        /// </summary>
        public tblComplimentary_Rel_Product()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ComplimentaryID { get; set; }
        public System.Guid ProductID { get; set; }
        public long FromValue { get; set; }
        public long ToValue { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
    
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblComplimentary tblComplimentary { get; set; }
    }
}
