using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    /// <summary>
    /// Same shape as Pardakht; all three properties are plain columns, so each is sent on insert.
    /// </summary>
    [Table(Name = @"Saderat")]
    public class Saderat
    {
        #region Properties
        [Column]
        public Guid Code { get; set; }

        [Column]
        public byte HCFaslTypeCode { get; set; }

        [Column]
        public int HCYearCode { get; set; }
        #endregion 
    }
}
