/*
 * Read-only exhibitor queries: existence and count checks on the exhibitor table, two list
 * variants from one stored procedure, and a lookup of one row by ID. The list methods call ToList,
 * so each query runs at once and callers get a materialized list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BLL.LINQ;
using BLL.DataBase;

namespace BLL
{
    public class Exhibitor
    {
        public Exhibitor()
        {
        }

        /// <summary>The member names of the exhibitor list (SelectAll's rows) a lookup binds to.</summary>
        public static class Fields
        {
            public const string Name = nameof(LINQ.SpGetExhibitiorsResult.ExhibitorName);
        }

        public static bool Any() => DB.DataBase.tblExhibitors.Any();
        public static int Count() => DB.DataBase.tblExhibitors.Count();
        /// <summary>
        /// Passes true where SelectAll passes null, so this list and SelectAll differ only by that
        /// argument.
        /// </summary>
        public static IEnumerable<SpGetExhibitiorsResult> SelectAllActive() => DB.DataBase.SpGetExhibitiors(true).ToList();
        public static IEnumerable<SpGetExhibitiorsResult> SelectAll() => DB.DataBase.SpGetExhibitiors(null).ToList();

        /// <summary>
        /// Returns null when no exhibitor has this ID.
        /// </summary>
        public static tblExhibitor SelectById(Guid ExhibitorId) => DB.DataBase.tblExhibitors.FirstOrDefault(p => p.ID == ExhibitorId);
    }
}
