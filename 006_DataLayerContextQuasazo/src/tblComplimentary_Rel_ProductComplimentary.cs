/*
 * Links a complimentary rule to a product and a measurement unit, recording a Count, a MaxCount
 * and a long Price for that link. The constructor sets nothing, so all three references start null
 * until assigned or loaded.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblComplimentary_Rel_ProductComplimentary
    {
        public tblComplimentary_Rel_ProductComplimentary()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ComplimentaryID { get; set; }
        public System.Guid ProductComplimentaryID { get; set; }
        public int Count { get; set; }
        public int MaxCount { get; set; }
        public long Price { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
    
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblComplimentary tblComplimentary { get; set; }
    }
}
