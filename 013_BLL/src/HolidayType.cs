/*
 * Filters and looks up holiday type rows. Public overloads query the shared DB.DataBase context,
 * while internal ones use a context passed in by the caller, keeping reads on that same context.
 */
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;
using System.Collections.Generic;
using System;
using System.Linq.Expressions;
namespace BLL
{
    public class HolidayType
    {
        public static IQueryable<tblHolidayType> Select(Expression<Func<tblHolidayType, bool>> expr)
        {
            // The filter is not run here; it runs only when the caller enumerates the result.
            return DB.DataBase.tblHolidayTypes.Where(expr);
        }
        internal static IQueryable<tblHolidayType> Select(Expression<Func<tblHolidayType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblHolidayTypes.Where(expr);
        }
        public static IEnumerable<tblHolidayType> Select()
        {
            // Typed as IEnumerable, so later LINQ calls on the result run in memory, not in the
            // query.
            return DB.DataBase.tblHolidayTypes;
        }
        internal static IEnumerable<tblHolidayType> Select(DataBaseDataContext bank)
        {
            return bank.tblHolidayTypes;
        }
        internal static tblHolidayType SingleOrDefault(Expression<Func<tblHolidayType, bool>> expr, DataBaseDataContext bank)
        {
            // Returns null when no row matches and throws when several do.
            return bank.tblHolidayTypes.SingleOrDefault(expr);
        }
        public static tblHolidayType SingleOrDefault(Expression<Func<tblHolidayType, bool>> expr)
        {
            return DB.DataBase.tblHolidayTypes.SingleOrDefault(expr);
        }
        internal static tblHolidayType Single(Expression<Func<tblHolidayType, bool>> expr, DataBaseDataContext bank)
        {
            // Throws unless exactly one row matches.
            return bank.tblHolidayTypes.Single(expr);
        }
        public static tblHolidayType Single(Expression<Func<tblHolidayType, bool>> expr)
        {
            return DB.DataBase.tblHolidayTypes.Single(expr);
        }
    }
}
