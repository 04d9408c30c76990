/*
 * Queries the tblParametersActions table, keeping rows whose Value equals the given enum's integer
 * value or whose IsReceiptParameters flag matches what BLLCommon.IsReceiptParameters reports for
 * that enum value. The overloads differ in which data context they query: the shared DB.DataBase,
 * a context the caller passes in, or one opened and released within the call. Some overloads also
 * apply a caller predicate.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;


namespace BLL
{
    public class ParametersAction
    {

        internal static System.Linq.IQueryable<BLL.LINQ.tblParametersAction> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersAction, bool>> expr, BLLCommon.EnumList.ParametersAction parametersAction)
        {
            // Both Where calls compose into one deferred query, so nothing runs until the caller
            // enumerates the result.
            return DB.DataBase.tblParametersActions.Where(expr).Where(w => w.Value == (int)parametersAction || BLLCommon.IsReceiptParameters(parametersAction) == w.IsReceiptParameters);
        }
        public static System.Linq.IQueryable<BLL.LINQ.tblParametersAction> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersAction, bool>> expr, BLL.DataBase.DataBaseDataContext bank, BLLCommon.EnumList.ParametersAction parametersAction)
        {
            return bank.tblParametersActions.Where(expr).Where(w => w.Value == (int)parametersAction || BLLCommon.IsReceiptParameters(parametersAction) == w.IsReceiptParameters);
        }
        public static List<BLL.LINQ.tblParametersAction> Select( BLLCommon.EnumList.ParametersAction parametersAction)
        {
            using (var DB = BLL.DB.DataBase)
                try
                {
                    // ToList runs the query inside the try block, so the rows are loaded before
                    // the finally block hands the context to ClearDataBase.
                    return DB.tblParametersActions.Where(w => w.Value == (int)parametersAction || BLLCommon.IsReceiptParameters(parametersAction) == w.IsReceiptParameters).ToList();
                }
                finally
                {
                    BLL.DB.ClearDataBase(DB);
                }
        }
        internal static IEnumerable<BLL.LINQ.tblParametersAction> Select(BLL.DataBase.DataBaseDataContext bank, BLLCommon.EnumList.ParametersAction parametersAction)
        {
            
            // The caller owns bank, and the query is deferred, so it must be enumerated while that
            // context is still usable.
            return bank.tblParametersActions.Where(w => w.Value == (int)parametersAction || BLLCommon.IsReceiptParameters(parametersAction) == w.IsReceiptParameters);
        }
        public static LINQ.tblParametersAction SingleOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersAction, bool>> expr, BLLCommon.EnumList.ParametersAction parametersAction)
        {
            // expr is applied after the shared filter. SingleOrDefault returns null when no row
            // matches and throws when more than one row does.
            return DB.DataBase.tblParametersActions.Where(w => w.Value == (int)parametersAction || BLLCommon.IsReceiptParameters(parametersAction) == w.IsReceiptParameters).SingleOrDefault(expr);
        }
        public static LINQ.tblParametersAction Single(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblParametersAction, bool>> expr, BLLCommon.EnumList.ParametersAction parametersAction)
        {
            // Unlike SingleOrDefault, Single also throws when no row matches.
            return DB.DataBase.tblParametersActions.Where(w => w.Value == (int)parametersAction || BLLCommon.IsReceiptParameters(parametersAction) == w.IsReceiptParameters).Single(expr);
        }
    }
}
