/*
 * Reads sale factors and their articles from the data context, mostly as lazy queries filtered by
 * sale factor type and sometimes by integer factor date, and builds a text description for a
 * single factor. Public overloads run against the shared DB.DataBase context, while the internal
 * ones take a caller-supplied DataBaseDataContext. Each type filter maps the SaleFactorType enum
 * to a stored type ID through BLLCommon.GetSaleFactorType before filtering. GetAllExceptList is
 * the one method that projects rows into SaleFactorDisplay objects for a date range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using ResourceDateTimeUtil;
using static BLL.BLLCommon.EnumList;

namespace BLL;

public static partial class SaleFactor
{
    private static LoyaltyPlanService _loyaltyPlanService;
    private static OffPercentService _offPercentService;

    private static readonly List<ProductCashingType> LstCashType = new() { ProductCashingType.LastPriceOfSale };

    public static List<SpFactorReportResult> SpFactorReportByCourier()
    {
        // ToList runs the stored procedure at once and returns its whole result set in memory.
        return DB.DataBase.SpFactorReport().ToList();
    }

    public static string DesOfFactor(tblSaleFactor currentFactor)
    {
        // The title is computed before the mask check, but only the fallback string below uses it.
        var title = NewSaleFactor.GetFactorNameForDescription(currentFactor, false, false, false);
        // When the description maker mask is active, SaleFactorDescriptionMaker builds the whole
        // text and the title is ignored.
        if (BLLCommon.BLLUserSetting.SaleFactorDescriptionMakerMask.IsActive)
            return SaleFactorDescriptionMaker.MakeSaleFactorDescription(currentFactor, null, null, "", 0L, SubSystyemDescriptionMakerType.HeaderParameter);
        // Fallback text joins fixed Persian labels with the factor number, the date converted from
        // its Int32 form by DateTimeUtil, and the factor's own description.
        return $"{"سند "}{title}{" با شماره "}{currentFactor.FactorNumber}{" تاریخ "}{DateTimeUtil.GetDateFromInt32(currentFactor.FactorDate)}{" شرح "}{currentFactor.Description}";
    }

    public static IQueryable<tblSaleFactor> Select(System.Linq.Expressions.Expression<System.Func<tblSaleFactor, bool>> expr, tblFinancialYear tblFinancialYear, SaleFactorType saleFactorType)
    {
        // The type filter comes before the caller's expression, and both become one query that
        // runs only when it is enumerated.
        var ft = BLLCommon.GetSaleFactorType(saleFactorType);
        return DB.DataBase.tblSaleFactors.Where(s => s.SaleFactorTypeID == ft).Where(expr);
    }

    public static IQueryable<tblSaleFactor> Select(System.Linq.Expressions.Expression<System.Func<tblSaleFactor, bool>> expr, tblFinancialYear tblFinancialYear)
    {
        return DB.DataBase.tblSaleFactors.Where(expr);
    }

    internal static IQueryable<tblSaleFactor> Select(System.Linq.Expressions.Expression<System.Func<tblSaleFactor, bool>> expr, tblFinancialYear tblFinancialYear, SaleFactorType saleFactorType, DataBaseDataContext bank)
    {
        var ft = BLLCommon.GetSaleFactorType(saleFactorType);
        return bank.tblSaleFactors.Where(s => s.SaleFactorTypeID == ft).Where(expr);
    }

    internal static IQueryable<tblSaleFactor> Select(System.Linq.Expressions.Expression<System.Func<tblSaleFactor, bool>> expr, tblFinancialYear tblFinancialYear, SaleFactorType saleFactorType, int factorDate, DataBaseDataContext bank)
    {
        var ft = BLLCommon.GetSaleFactorType(saleFactorType);
        // FactorDate is compared for exact equality on its Int32 form, so only factors on that
        // single date match.
        return bank.tblSaleFactors.Where(s => s.SaleFactorTypeID == ft && s.FactorDate == factorDate).Where(expr);
    }

    internal static IQueryable<tblSaleFactor> Select(System.Linq.Expressions.Expression<System.Func<tblSaleFactor, bool>> expr, tblFinancialYear tblFinancialYear, DataBaseDataContext bank)
    {
        return bank.tblSaleFactors.Where(expr);
    }

    /// <summary>
    /// The return type is IEnumerable, so any further LINQ a caller applies to it runs in memory
    /// over every fetched row of this type, not in the database.
    /// </summary>
    public static IEnumerable<tblSaleFactor> Select(tblFinancialYear tblFinancialYear, SaleFactorType saleFactorType)
    {
        var ft = BLLCommon.GetSaleFactorType(saleFactorType);
        return DB.DataBase.tblSaleFactors.Where(s => s.SaleFactorTypeID == ft);
    }

    internal static IEnumerable<tblSaleFactor> Select(tblFinancialYear tblFinancialYear)
    {
        return DB.DataBase.tblSaleFactors;
    }

    internal static IEnumerable<tblSaleFactor> Select(DataBaseDataContext bank)
    {
        return bank.tblSaleFactors;
    }

    internal static IEnumerable<tblSaleFactor> Select(tblFinancialYear tblFinancialYear, SaleFactorType saleFactorType, DataBaseDataContext bank)
    {
        var ft = BLLCommon.GetSaleFactorType(saleFactorType);
        return bank.tblSaleFactors.Where(s => s.SaleFactorTypeID == ft);
    }

    internal static IEnumerable<tblSaleFactor> Select(tblFinancialYear tblFinancialYear, SaleFactorType saleFactorType, int date, DataBaseDataContext bank)
    {
        var ft = BLLCommon.GetSaleFactorType(saleFactorType);
        return bank.tblSaleFactors.Where(s => s.SaleFactorTypeID == ft && s.FactorDate == date);
    }

    public static List<SaleFactorDisplay> GetAllExceptList(SaleFactorType saleFactorType, List<Guid> excludedFactorIds, int fromDate, int toDate)
    {
        var dataBase = DB.DataBase;
        var factorType = BLLCommon.GetSaleFactorType(saleFactorType);
        // A null exclusion list becomes empty, so no factor is excluded instead of Contains
        // failing on null.
        excludedFactorIds ??= new List<Guid>();

        // Keeps non-temporary factors of the given type whose IDs are not excluded and whose dates
        // fall in the inclusive range, so fromDate equal to toDate returns that one day. Rows are
        // ordered by FactorIndex, a missing buyer shows as an empty name, and both amounts are
        // formatted with the three-digit grouping format.
        return dataBase.tblSaleFactors
            .Where(s => s.SaleFactorTypeID == factorType &&
                        !excludedFactorIds.Contains(s.ID) &&
                        !s.IsTemporary &&
                        s.FactorDate >= fromDate &&
                        s.FactorDate <= toDate)
            .OrderBy(x => x.FactorIndex)
            .Select(x => new SaleFactorDisplay
            {
                Description = x.Description,
                Index = x.FactorIndex,
                Number = x.FactorNumber,
                Date = DateTimeUtil.GetDateFromInt32(x.FactorDate),
                ProductBuyer = x.tblProductBuyer == null ? "" : x.tblProductBuyer.Name + " " + x.tblProductBuyer.LastName,
                CostAmount = string.Format(ConstantVariables.THREE_DIGIT_NUMBER_FORMAT_WITHOUT_ZERO, x.CostAmount),
                CostAmountWithParameter = string.Format(ConstantVariables.THREE_DIGIT_NUMBER_FORMAT_WITHOUT_ZERO, x.CostAmountWithUsingParameters),
                Factor = x
            })
            .ToList();
    }

    internal static IEnumerable<tblSaleFactorArticle> SelectArticle(tblFinancialYear tblFinancialYear)
    {
        return DB.DataBase.tblSaleFactorArticles;
    }

    public static IEnumerable<tblSaleFactorArticle> SelectArticle(System.Linq.Expressions.Expression<System.Func<tblSaleFactorArticle, bool>> expr, tblFinancialYear financialYear)
    {
        // Unlike the factor overloads, ToList runs this query immediately and returns a detached
        // list.
        return DB.DataBase.tblSaleFactorArticles.Where(expr).ToList();
    }

    internal static tblSaleFactor SingleOrDefault(System.Linq.Expressions.Expression<System.Func<tblSaleFactor, bool>> expr, DataBaseDataContext bank)
    {
        // Returns null when nothing matches and throws InvalidOperationException when more than
        // one factor matches the expression.
        return bank.tblSaleFactors.SingleOrDefault(expr);
    }
}
