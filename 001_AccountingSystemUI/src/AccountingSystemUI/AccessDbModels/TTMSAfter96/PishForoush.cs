using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    /// <summary>
    /// The header table of the pre-sale contracts (PishForoush_Detail's rows), shaped as the other headers
    /// (Foroush, Pardakht): its three key columns are filled by the file.
    /// </summary>
    [Table(Name = @"PishForoush")]
    public class PishForoush
    {
        [Identity]
        public Guid Code { get; set; }

        [Identity]
        public byte HCFaslTypeCode { get; set; }

        [Identity]
        public int HCYearCode { get; set; }
    }
}
