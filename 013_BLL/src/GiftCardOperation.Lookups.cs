using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class GiftCardOperation
    {
        public static bool Any()
        {
            return DB.DataBase.tblGiftCardOperations.Any();
        }

        /// <summary>
        /// One gift card operation; throws if more than one matches.
        /// </summary>
        public static tblGiftCardOperation SingleOrDefault(Expression<Func<tblGiftCardOperation, bool>> expr)
        {
            return DB.DataBase.tblGiftCardOperations.SingleOrDefault(expr);
        }
    }
}
