/*
 * Static lookups over the parameter-type table, each applying one shared filter: when the enum
 * value cast to int is 1 every row passes, otherwise only rows whose IsReceiptParameters equals
 * BLLCommon.IsReceiptParameters for that value. Overloads without a context argument query the
 * shared DB.DataBase context, while the others query the caller's DataBaseDataContext.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;

namespace BLL
{
    public class ParametersType
    {
        public static IQueryable<BLL.LINQ.tblParametersType> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersType, bool>> expr, BLLCommon.EnumList.ParametersType parametersType)
        {
            // The caller's predicate and the type filter are chained Where calls, so a row must
            // pass both, and the query only runs when it is enumerated.
            return DB.DataBase.tblParametersTypes.Where(expr).Where(a => (int)parametersType == 1 || BLLCommon.IsReceiptParameters(parametersType) == a.IsReceiptParameters);
        }

        public static IQueryable<BLL.LINQ.tblParametersType> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersType, bool>> expr, DataBaseDataContext bank, BLLCommon.EnumList.ParametersType parametersType)
        {
            return bank.tblParametersTypes.Where(expr).Where(a => (int)parametersType == 1 || BLLCommon.IsReceiptParameters(parametersType) == a.IsReceiptParameters);
        }

        public static IEnumerable<BLL.LINQ.tblParametersType> Select(BLLCommon.EnumList.ParametersType parametersType)
        {
            return from tbl in DB.DataBase.tblParametersTypes
                   where (int)parametersType == 1 || BLLCommon.IsReceiptParameters(parametersType) == tbl.IsReceiptParameters
                   select tbl;
        }

        public static IEnumerable<BLL.LINQ.tblParametersType> Select(DataBaseDataContext bank, BLLCommon.EnumList.ParametersType parametersType)
        {
            return from tbl in bank.tblParametersTypes
                   where (int)parametersType == 1 || BLLCommon.IsReceiptParameters(parametersType) == tbl.IsReceiptParameters
                   select tbl;
        }

        public static BLL.LINQ.tblParametersType SingleOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersType, bool>> expr, BLLCommon.EnumList.ParametersType parametersType)
        {
            // Returns null when no filtered row matches expr, but throws when more than one does.
            return DB.DataBase.tblParametersTypes.Where(a => (int)parametersType == 1 || BLLCommon.IsReceiptParameters(parametersType) == a.IsReceiptParameters).SingleOrDefault(expr);
        }

        public static BLL.LINQ.tblParametersType Single(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersType, bool>> expr, BLLCommon.EnumList.ParametersType parametersType)
        {
            // Unlike SingleOrDefault, this throws both when no filtered row matches and when
            // several do.
            return DB.DataBase.tblParametersTypes.Where(a => (int)parametersType == 1 || BLLCommon.IsReceiptParameters(parametersType) == a.IsReceiptParameters).Single(expr);
        }
    }
}
