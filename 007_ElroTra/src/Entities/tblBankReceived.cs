using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    /// <summary>
    /// Bank receipt of a sale factor (the card payment's voucher); removed with its articles when the factor is deleted.
    /// </summary>
    [Table("tblBankReceived")]
    public class tblBankReceived : BaseEntity
    {
        public Guid ID { get; set; }
        public Guid FinancialYearID { get; set; }
        public Guid Bed_CodingID { get; set; }
        public Guid RandomID_WithDocument_WF { get; set; }
        public Guid CreatedByUserID { get; set; }
        public Guid ModifiedByUserID { get; set; }
        public Guid? CostCenterID { get; set; }
        public int ReceivedIndex { get; set; }
        public string ReceivedNumber { get; set; }
        public int BankReceivedDate { get; set; }
        public long SumBed { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
    }
}
