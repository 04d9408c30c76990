using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI
{
    // What the fast sale factor's print (FrmFastFactor.Print) reads: the buyers' printed names per branch, the
    // rows of a table that match a condition, and the branch the logged-in user works in (the current branch).
    public static partial class CommonMethods
    {
        public static IQueryable<tblProductBuyerBranch> tblProductBuyerBranch => BLL.DB.DataBase.tblProductBuyerBranches;

        public static class HCommon
        {
            public static List<T> GetList<T>(IEnumerable<T> table, Func<T, bool> condition)
            {
                return table.Where(condition).ToList();
            }
        }
    }

    public static class LogedInUserBranch
    {
        extension(tblUser user)
        {
            public Guid? BranchID => CommonMethods.CurrentBranch?.ID;
        }
    }
}
