/*
 * Maps the Kharid table to the same three Identity-marked properties as HagholAmalKari, plus a
 * non-null IsSent flag like Foroush.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table("Kharid")]
    public class Kharid
    {
        [Identity()]
        public Guid Code { get; set; }
        [Identity()]
        public byte HCFaslTypeCode { get; set; }
        [Identity()]
        public int HCYearCode { get; set; }
        [Column(), NotNull()]
        public bool IsSent { get; set; }
    }
}
