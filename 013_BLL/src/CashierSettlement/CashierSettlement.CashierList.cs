using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {
        /// <summary>
        /// The cashiers the sale and settlement reports filter by (UserBll.SelectAllCashiers, as a list).
        /// </summary>
        public static List<tblUser> SelectAllCashier()
        {
            return UserBll.SelectAllCashiers().ToList();
        }
    }
}
