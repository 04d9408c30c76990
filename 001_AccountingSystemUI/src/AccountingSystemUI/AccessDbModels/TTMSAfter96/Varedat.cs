/*
 * Maps rows of the Varedat table to a Guid Code plus a byte code and an int code, all three
 * declared as non-nullable identity columns.
 */
using LinqToDB.Mapping;
using System;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table(Name = "Varedat")]
    public class Varedat
    {
        [Column("Code", IsIdentity = true, CanBeNull = false)]
        public Guid Code { get; set; }

        [Column("HCFaslTypeCode", IsIdentity = true, CanBeNull = false)]
        public byte HCFaslTypeCode { get; set; }

        [Column("HCYearCode", IsIdentity = true, CanBeNull = false)]
        public int HCYearCode { get; set; }
    }
}
