/*
 * Links one sale factor to one point of sale, with a long Price, a TraceNumber, an XmlResult
 * string and an optional BankReceivedID that is null when no bank receipt is linked. Several rows
 * may name the same sale factor, since nothing here makes the pair unique.
 */
namespace DataLayer.ContextQuasazo
{
    using System;

    public class tblSaleFactor_Rel_PointOfSale
    {
        public tblSaleFactor_Rel_PointOfSale()
        {
        }
        
        public System.Guid ID { get; set; }
        public System.Guid SaleFactorID { get; set; }
        public System.Guid PointOfSaleID { get; set; }
        public long Price { get; set; }
        public string TraceNumber { get; set; }
        public string XmlResult { get; set; }
        public Nullable<System.Guid> BankReceivedID { get; set; }
    
        public virtual tblPointOfSale tblPointOfSale { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblBankReceived tblBankReceived { get; set; }
    }
}
