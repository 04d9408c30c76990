/*
 * Queries zone rows and looks up Ostan and Shahr names by code. The public overloads query through
 * DB.DataBase, while the internal ones query a DataBaseDataContext that the caller passes in.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public static class Zone
    {
        #region CRUD

        /// <summary>
        /// The result is an unexecuted IQueryable, so filters a caller adds are still run in the
        /// database.
        /// </summary>
        public static IQueryable<tblZone> Select()
        {
            return DB.DataBase.tblZones;
        }

        public static IQueryable<tblZone> Select(Expression<System.Func<tblZone, bool>> expr)
        {
            return DB.DataBase.tblZones.Where(expr);
        }

        internal static IQueryable<tblZone> Select(Expression<System.Func<tblZone, bool>> expr, DataBase.DataBaseDataContext _DataContext)
        {
            return _DataContext.tblZones.Where(expr);
        }

        internal static IEnumerable<tblZone> Select(DataBase.DataBaseDataContext _DataContext)
        {
            return _DataContext.tblZones;
        }

        /// <summary>
        /// Single throws when no row or more than one row matches; SingleOrDefault returns null for
        /// none but still throws for several.
        /// </summary>
        public static tblZone Single(Expression<System.Func<tblZone, bool>> expr)
        {
            return DB.DataBase.tblZones.Single(expr);
        }

        public static tblZone SingleOrDefault(Expression<System.Func<tblZone, bool>> expr)
        {
            return DB.DataBase.tblZones.SingleOrDefault(expr);
        }



        internal static tblZone SingleOrDefault(Expression<System.Func<tblZone, bool>> expr, DataBase.DataBaseDataContext _DataContext)
        {
            return _DataContext.tblZones.SingleOrDefault(expr);
        }
        #endregion

        #region Method

        public static string OstanName(int ostanCode)
        {
            // FirstOrDefault accepts several rows sharing the code and takes any one of them; when
            // nothing matches, an empty string is returned, not null.
            var zone = Select(p => p.OstanCode == ostanCode).FirstOrDefault();
            if (zone != null)
                return zone.Ostan;
            else return "";
        }

        public static string ShahrName(int shahrCode)
        {
            var zone = Select(p => p.ShahrCode == shahrCode).FirstOrDefault();
            if (zone != null)
                return zone.Shahr;
            else return "";
        }
        #endregion

    }
}
