using LinqToDB;
using System.Linq;
// Both versions of the tax file keep their cities in one Zone table; its model is TTMSAfter96.Zone.
using Zone = AccountingSystemUI.AccessDbModels.TTMSAfter96.Zone;

namespace AccountingSystemUI.AccessDbModels.TTMSBefore96
{
    /// <summary>
    /// Lookups by key over the tables of the older database, each returning null when no row
    /// matches.
    /// </summary>
    public static  class TableExtensions
    {
        public static EdareKol Find(this ITable<EdareKol> table, byte? EdareKolCode)
        {
            // Comparing a nullable byte against null follows the provider's SQL translation, so a
            // null code may match no row at all.
            return table.FirstOrDefault(c => c.EdareKolCode == EdareKolCode);
        }

        public static Moshakhasat Find(this ITable<Moshakhasat> table, int ID)
        {
            return table.FirstOrDefault(c => c.ID == ID);
        }

        /// <summary>
        /// The key is decimal because the city code column is mapped that way; any fraction must
        /// match the stored value exactly.
        /// </summary>
        public static Zone Find(this ITable<Zone> table, decimal ShahrCode)
        {
            return table.FirstOrDefault(c => c.ShahrCode == ShahrCode);
        }
    }
}
