using System;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// Receipt parameters (tblReceiptParameters) read for the receipt and import code; written
    /// from its callers, the members they use so far.
    /// </summary>
    public partial class ReceiptParamters
    {
        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        public static LINQ.tblReceiptParameter FirstOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblReceiptParameter, bool>> expr)
        {
            return DB.DataBase.tblReceiptParameters.Where(expr).FirstOrDefault();
        }

        /// <summary>
        /// انتخاب تک ردیف اطاعات جدول
        /// </summary>
        public static LINQ.tblReceiptParameter SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblReceiptParameter, bool>> expr)
        {
            // Throws when more than one row matches.
            return DB.DataBase.tblReceiptParameters.Where(expr).SingleOrDefault();
        }
    }
}
