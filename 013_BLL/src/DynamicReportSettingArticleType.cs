/*
 * Reads rows of the dynamic-report article-type settings table, filtered or whole, through the
 * context reached via DB.DataBase or through a DataBaseDataContext that internal callers pass in.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class DynamicReportSettingArticleType
    {
        /// <summary>
        /// Nothing is fetched here; the filter is applied only when the caller enumerates the
        /// result.
        /// </summary>
        public static IEnumerable<tblDynamicReportSettingArticleType> Select(Expression<Func<tblDynamicReportSettingArticleType, bool>> expr)
        {
            return DB.DataBase.tblDynamicReportSettingArticleTypes.Where(expr);
        }

        internal static IQueryable<tblDynamicReportSettingArticleType> Select(Expression<Func<tblDynamicReportSettingArticleType, bool>> expr,DataBaseDataContext bank)
        {
                return bank.tblDynamicReportSettingArticleTypes.Where(expr);
        }


        /// <summary>
        /// Gives null when no row matches and throws when more than one does, so the predicate must
        /// single out one row.
        /// </summary>
        internal static tblDynamicReportSettingArticleType SingleOrDefault(Expression<Func<tblDynamicReportSettingArticleType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblDynamicReportSettingArticleTypes.SingleOrDefault(expr);
        }

        public static tblDynamicReportSettingArticleType SingleOrDefault(Expression<Func<tblDynamicReportSettingArticleType, bool>> expr)
        {
            return DB.DataBase.tblDynamicReportSettingArticleTypes.SingleOrDefault(expr);
        }



        /// <summary>
        /// Returns the unfiltered table; enumerating it reads every row.
        /// </summary>
        public static IEnumerable<tblDynamicReportSettingArticleType> Select()
        {
            return DB.DataBase.tblDynamicReportSettingArticleTypes;
        }

        public static IEnumerable<tblDynamicReportSettingArticleType> Select(DataBaseDataContext bank)
        {
            return bank.tblDynamicReportSettingArticleTypes;
        }
    }
}
