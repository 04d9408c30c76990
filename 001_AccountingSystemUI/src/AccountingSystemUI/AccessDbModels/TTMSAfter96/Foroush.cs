using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    /// <summary>
    /// Each property marked Identity is treated by linq2db as database-generated, so inserts leave
    /// Code out and the database must supply it.
    /// </summary>
    [Table("Foroush")]
    public class Foroush
    {
        [Identity()]
        public Guid Code { get; set; }
        [Column(), NotNull()]
        public byte HCFaslTypeCode { get; set; }
        [Column(), NotNull()]
        public int HCYearCode { get; set; }
        /// <summary>
        /// NotNull means a read never yields a missing flag; a row with no value would fail to map.
        /// </summary>
        [Column(), NotNull()]
        public bool IsSent { get; set; }
    }
}
