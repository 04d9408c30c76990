/*
 * Deletes a product buyer for a financial year, but only when no order-buy, value-buy or
 * return-from-sale article rows reference it. It collects error codes and returns them. On success
 * it also removes the buyer's sale-parameter assignments, commits once and bumps the buyer table
 * version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL;

public partial class Person : Bases.BaseService, Bases.Services.IPersonService
{
    public static List<ErrorCode> DeleteProductBuyer(Guid iD, tblFinancialYear _tblFinancialYear)
    {
        var _Error = new List<ErrorCode>();

        var _dbContext = DB.DataBase;
        var _single = ProductBuyer.SingleOrDefault(_y => _y.ID == iD, _tblFinancialYear, _dbContext);
        if (_single == null)
            _Error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
        else
        {
            // All three usage checks run, so the caller gets every blocking reason at once, not
            // just the first.
            if (_single.tblProductOrderBuyArticles.Any())
                _Error.Add(new ErrorCode(EnumErrorCode.ProductBuyerUsedInProductOrderBuyArticles));
            if (_single.tblProductValueBuyArticles.Any())
                _Error.Add(new ErrorCode(EnumErrorCode.ProductBuyerUsedInProductValueBuyArticles));
            if (_single.tblProductValueReturnFromSales.Any())
                _Error.Add(new ErrorCode(EnumErrorCode.ProductBuyerUsedInProductValueReturnFromSales));
        }

        if (_Error.Count == 0)
        {
            // The assignments are queued before the buyer, so both deletions go out in the single
            // SubmitChanges below.
            _dbContext.tblSaleParametersAssignToProductBuyers.DeleteAllOnSubmit(_single.tblSaleParametersAssignToProductBuyers);
            _dbContext.tblProductBuyers.DeleteOnSubmit(_single);

            _dbContext.SubmitChanges();
            TableVersions.IncreaseVersion(BLLCommon.ProductBuyerInTableVersion, null);
        }

        // An empty list means the buyer was deleted.
        return _Error;
    }
}
