/*
 * Static queries over gift card headers: an existence check and single or first matches, run on
 * DB.DataBase or, for one overload, a passed context.
 */
using System;
using System.Linq;

namespace BLL
{
    public class GiftCardHeader
    {

        #region Static

        #region Any
        internal static Boolean Any()
        {
            return DB.DataBase.tblGiftCardHeaders.Any()
               ;
        }
        #endregion

        #region SingleOrDefault
        /// <summary>
        /// SingleOrDefault throws on more than one match and returns null on none.
        /// </summary>
        internal static LINQ.tblGiftCardHeader SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblGiftCardHeader, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblGiftCardHeaders.SingleOrDefault(expr);
        }

        internal static LINQ.tblGiftCardHeader SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblGiftCardHeader, bool>> expr)
        {
            return DB.DataBase.tblGiftCardHeaders.SingleOrDefault(expr);
        }
        #endregion

        #region FirstOrDefault

        /// <summary>
        /// Several matches give one row, not an exception; with no ordering, which one is not
        /// fixed.
        /// </summary>
        public static LINQ.tblGiftCardHeader FirstOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblGiftCardHeader, bool>> expr)
        {
            return DB.DataBase.tblGiftCardHeaders.FirstOrDefault(expr);
        }

        #endregion

        #endregion
    }
}
