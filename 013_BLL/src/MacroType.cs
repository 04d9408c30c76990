/*
 * Exposes read-only queries over tblMacroType rows with the same Select, Single and
 * SingleOrDefault pattern used for macros, and offers no write operations. The internal overloads
 * take a caller's DataBaseDataContext so lookups can share that context.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;


namespace BLL
{
    public class MacroType
    {
        #region SELECT

        public static IQueryable<tblMacroType> Select(Expression<Func<tblMacroType, bool>> expr)
        {
            return DB.DataBase.tblMacroTypes.Where(expr);
        }

        internal static IQueryable<tblMacroType> Select(Expression<Func<tblMacroType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblMacroTypes.Where(expr);
        }

        public static IEnumerable<tblMacroType> Select()
        {
            return DB.DataBase.tblMacroTypes;
        }

        internal static IEnumerable<tblMacroType> Select(DataBaseDataContext bank)
        {
            return bank.tblMacroTypes;
        }

        /// <summary>
        /// Throws unless exactly one row matches, while SingleOrDefault returns null for no match
        /// and throws when several rows match.
        /// </summary>
        public static tblMacroType Single(Expression<Func<tblMacroType, bool>> expr)
        {
            return DB.DataBase.tblMacroTypes.Single(expr);
        }

        public static tblMacroType SingleOrDefault(Expression<Func<tblMacroType, bool>> expr)
        {
            return DB.DataBase.tblMacroTypes.SingleOrDefault(expr);
        }

        internal static tblMacroType SingleOrDefault(Expression<Func<tblMacroType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblMacroTypes.SingleOrDefault(expr);
        }

        #endregion
    }
}
