using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL.CashierSettlement;

/// <summary>
/// The numbering of the cashier settlements and the costs a settlement closes, written from CashierSettlement.Insert.
/// </summary>
public static partial class CashierSettlement
{
    /// <summary>
    /// The largest settlement index so far, 0 before the first settlement.
    /// </summary>
    public static int GetLastIndex()
    {
        return DB.DataBase.tblSettlementHeaders.Max(q => (int?)q.SettlementIndex) ?? 0;
    }

    /// <summary>
    /// The largest numeric settlement number so far, "0" before the first settlement.
    /// </summary>
    public static string GetLastNumber()
    {
        return DB.DataBase.tblSettlementHeaders.Select(q => q.SettlementNumber).ToList()
            .Select(q => BLLCommon.StringToLong(q)).DefaultIfEmpty(0).Max().ToString();
    }

    /// <summary>
    /// The cashier costs a user entered within the settlement's period (both ends included).
    /// </summary>
    public static List<tblCashierCost> GetAllCashierCostByUserId(Guid userId, long fromDateTime, long toDateTime)
    {
        return DB.DataBase.tblCashierCosts.Where(q => q.UserID == userId && q.DateTime >= fromDateTime && q.DateTime <= toDateTime).ToList();
    }
}
