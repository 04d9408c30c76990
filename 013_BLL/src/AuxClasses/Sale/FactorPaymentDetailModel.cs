using System;

namespace BLL.AuxClasses.Sale
{
    /// <summary>
    /// One sale or return factor of a customer with what was paid on it and what remains, as the
    /// customer factor report lists it.
    /// </summary>
    public class FactorPaymentDetailModel
    {
        public Guid FactorID { get; set; }
        public bool IsSaleFactor { get; set; }
        public int? FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public string FactorNumber2 { get; set; }
        public string FactorDate { get; set; }
        public string ProductBuyerCode { get; set; }
        public string ProductBuyer { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long ProductBuyerPayabale { get; set; }
        public long CashReceive { get; set; }
        public long Pos { get; set; }
        public long BankReceive { get; set; }
        public long ChequeReceive { get; set; }
        public long IgnorePrice { get; set; }
        public long? ProductBuyerRemain { get; set; }
        public string ModifiedDate { get; set; }
        public string UserCreator { get; set; }
    }
}
