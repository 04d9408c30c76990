using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL;

public static partial class SaleFactor
{
    /// <summary>The card terminal payments of the sale factor with this id (its tblSaleFactor_Rel_PointOfSale rows), which
    /// the fast settlement form shows on its terminal rows.</summary>
    public static List<tblSaleFactor_Rel_PointOfSale> GetFactorPos(Guid factorId)
    {
        return DB.DataBase.tblSaleFactor_Rel_PointOfSales.Where(p => p.SaleFactorID == factorId).ToList();
    }
}
