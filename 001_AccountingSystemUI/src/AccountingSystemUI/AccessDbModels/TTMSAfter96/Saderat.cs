using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    /// <summary>
    /// Same shape as Pardakht; all three properties are Identity, so none is sent on insert.
    /// </summary>
    [Table(Name = @"Saderat")]
    public class Saderat
    {
        #region Properties
        [Identity]
        public Guid Code { get; set; }

        [Identity]
        public byte HCFaslTypeCode { get; set; }

        [Identity]
        public int HCYearCode { get; set; }
        #endregion 
    }
}
