/*
 * Builds the automatic description of the return with the given id; First throws when none
 * matches.
 */
using System;
using System.Linq;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        public static string GetDesAutoReturnFromBuy(Guid productValueReturnID) => GetDesAutoReturnFromBuy(DB.DataBase.tblProductValueReturns.First(q => q.ID == productValueReturnID));
    }
}
