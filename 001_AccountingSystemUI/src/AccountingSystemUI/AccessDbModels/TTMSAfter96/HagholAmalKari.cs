/*
 * Maps the HagholAmalKari table to a Guid, a byte and an int, each carrying linq2db's Identity
 * attribute.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table("HagholAmalKari")]
    public class HagholAmalKari
    {
        [Identity()]
        public Guid Code { get; set; }
        [Identity()]
        public byte HCFaslTypeCode { get; set; }
        [Identity()]
        public int HCYearCode { get; set; }
    }
}
