/*
 * Maps the Pardakht table for LinqToDB; all three properties carry Identity, so generated inserts
 * leave them for the database to fill.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table(Name = @"Pardakht")]
    public class Pardakht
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
