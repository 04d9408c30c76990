/*
 * Reports whether any cashier group row exists, using the context from DB.DataBase.
 */
namespace BLL
{
    using BLL.LINQ;
    using System.Linq;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq.Expressions;

    using BLL.AuxClasses;

    public class CashierGroup
    {
        #region Static

        public static bool Any()
        {
            return DB.DataBase.tblCashierGroups.Any();
        }
        #endregion

    }
}
