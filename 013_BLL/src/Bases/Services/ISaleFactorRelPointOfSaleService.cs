/*
 * Inserts a sale-factor-to-point-of-sale row with its buyer, financial year, user id, int date and
 * bank description, and returns ErrorCodes.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;

namespace BLL.Bases.Services
{
    public interface ISaleFactorRelPointOfSaleService
    {
        List<ErrorCode> Insert(tblSaleFactor_Rel_PointOfSale table, tblProductBuyer buyer, tblFinancialYear financialYear, Guid userId, int date, string bankDescription);
    }
}
