/*
 * Maps the Zone table, keyed by the decimal ShahrCode, with nullable Shahr, Ostan and OstanCode
 * fields and a link to related Moshakhasat rows.
 */
using LinqToDB.Mapping;
using System.Collections.Generic;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table(Name = "Zone")]
    public class Zone
    {
        [Column("ShahrCode", IsPrimaryKey = true, IsIdentity = true, CanBeNull = false)]
        public decimal ShahrCode { get; set; }

        [Column("Shahr", CanBeNull = true)]
        public string Shahr { get; set; }

        [Column("Ostan", CanBeNull = true)]
        public string Ostan { get; set; }

        [Column("OstanCode", CanBeNull = true)]
        public int? OstanCode { get; set; }


        /// <summary>
        /// Joins on ShahrCode on both sides. LinqToDB fills this collection only when a query asks
        /// for it, for example through LoadWith.
        /// </summary>
        [Association(ThisKey = "ShahrCode", OtherKey = "ShahrCode", CanBeNull = true)]
        public IEnumerable<Moshakhasat> ZoneMoshakhasats { get; set; }
    }
}
