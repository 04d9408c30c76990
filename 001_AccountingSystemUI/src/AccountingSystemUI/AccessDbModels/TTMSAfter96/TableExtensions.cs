/*
 * Adds a Find lookup to LinqToDB tables for five mapped row types. Each one builds a query that
 * returns the first row whose key column equals the argument, or null when no row matches.
 */
using LinqToDB;
using System.Linq;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    public static class TableExtensions
    {
        public static Arz Find(this ITable<Arz> table, short? Code)
        {
            return table.FirstOrDefault(t => t.Code == Code);
        }

        public static EdareKol Find(this ITable<EdareKol> table, byte? EdareKolCode)
        {
            return table.FirstOrDefault(t => t.EdareKolCode == EdareKolCode);
        }

        public static KalaType Find(this ITable<KalaType> table, int ID)
        {
            return table.FirstOrDefault(t => t.ID == ID);
        }

        public static Moshakhasat Find(this ITable<Moshakhasat> table, int ID)
        {
            return table.FirstOrDefault(t => t.ID == ID);
        }

        /// <summary>
        /// ShahrCode is the primary key in the Zone mapping, so at most one row can match.
        /// </summary>
        public static Zone Find(this ITable<Zone> table, decimal ShahrCode)
        {
            return table.FirstOrDefault(t => t.ShahrCode == ShahrCode);
        }
    }
}
