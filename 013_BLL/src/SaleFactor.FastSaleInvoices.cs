/*
 * Reads and writes sale invoices through the shared DB.DataBase context. Lookups return
 * FactorModel objects built by ToFactorModel, which copies row members by reflection and gives
 * null for a missing row. New invoice indexes and numbers come from stored procedures, and
 * separate procedure calls advance them. The print and temporary-state setters change one row and
 * submit at once. Settlement totals are summed from the invoice's related cash, terminal and gift
 * card records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.LINQ;

namespace BLL;

/// <summary>
/// The fast sale screens' invoice reads and writes (open invoices, numbering, print and temporary
/// state, stored settlement, a product's warehouses) over the accounting database.
/// </summary>
public static partial class SaleFactor
{
    public static FactorModel GetSaleFactorById(Guid factorId)
    {
        // No match passes null to ToFactorModel, which returns null.
        return ToFactorModel(DB.DataBase.tblSaleFactors.FirstOrDefault(p => p.ID == factorId));
    }

    public static FactorModel Cashier_GetSaleFactorById(Guid factorId)
    {
        // Only the procedure's first row is used, and an empty result gives null.
        return ToFactorModel(DB.DataBase.Cashier_GetSaleFactorById(factorId).FirstOrDefault());
    }

    /// <summary>The user's newest temporary invoice outside the restaurant tables, or null.</summary>
    public static FactorModel GetLastTempSaleFactorByUserId(Guid userId)
    {
        // Newest means highest FactorIndex, not latest date.
        return ToFactorModel(DB.DataBase.tblSaleFactors
            .Where(p => p.UserID == userId && p.IsTemporary && p.RestaurantTableID == null)
            .OrderByDescending(p => p.FactorIndex).FirstOrDefault());
    }

    /// <summary>The user's open (temporary) invoices, newest first.</summary>
    public static List<OpenFactorDisplay> GetTempFactorIndexs(Guid userId, Guid? personId)
    {
        // ToList runs the filter and order in the database. The projection then runs in memory for
        // each row, reading the buyer and the articles through navigation. personId is not read.
        // The buyer name "Ali" with an empty last name becomes "Ali " and is trimmed to "Ali"; a
        // missing buyer gives "".
        return DB.DataBase.tblSaleFactors.Where(p => p.IsTemporary && p.UserID == userId)
            .OrderByDescending(p => p.FactorIndex).ToList()
            .Select(p => new OpenFactorDisplay(p.ID, p.FactorNumber,
                p.tblProductBuyer == null ? "" : (p.tblProductBuyer.Name + " " + p.tblProductBuyer.LastName).Trim())
            {
                FactorIndex = p.FactorIndex,
                HasArticle = p.tblSaleFactorArticles.Any(),
                DeliveryType = p.DeliveryType,
                TableName = p.RestaurantTableTitle
            }).ToList();
    }

    public static List<ArticleModel> GetSaleFactorArticlesByFactorId(Guid factorId)
    {
        // Rows are loaded first, so the product lookups and the null Other_System_id to 0 fallback
        // run in memory. ParameterCalculationType is cast to the enum without a range check.
        return DB.DataBase.tblSaleFactorArticles.Where(p => p.SaleFactorID == factorId).OrderBy(p => p.RowIndex).ToList()
            .Select(p => new ArticleModel
            {
                ID = p.ID,
                SaleFactorID = p.SaleFactorID,
                WareHouseID = p.WareHouseID,
                ProductID = p.ProductID,
                MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
                OrderQuantity = p.OrderQuantity,
                UnitPrice = p.UnitPrice,
                CostAmount = p.CostAmount,
                CostAmountWithUsingParameters = p.CostAmountWithUsingParameters,
                RowIndex = p.RowIndex,
                Measurement2Id = p.Measurement2Id,
                Amount2 = p.Amount2,
                Fee2 = p.Fee2,
                CustomerPrice = p.CustomerPrice,
                IsComplimentary = p.IsComplimentary,
                ComplimentaryGroupIndex = p.ComplimentaryGroupIndex,
                VisibleIndex = p.VisibleIndex,
                Tags = p.Tags,
                ParameterA = p.ParameterA,
                ParameterAPercent = p.ParameterAPercent,
                ParameterB = p.ParameterB,
                ParameterBPercent = p.ParameterBPercent,
                ParameterC = p.ParameterC,
                ParameterCPercent = p.ParameterCPercent,
                ParameterD = p.ParameterD,
                ParameterDPercent = p.ParameterDPercent,
                ParameterE = p.ParameterE,
                ParameterEPercent = p.ParameterEPercent,
                ParameterCalculationType = (BLLCommon.RowParameterCalculationType)p.ParameterCalculationType,
                ProductName = p.tblProduct?.Name,
                BarCode = p.tblProduct?.BarCode,
                ProductCode = p.tblProduct?.Code,
                ExhibitionID = p.ExhibitionID,
                ExhibitionName = p.ExhibitionName,
                BuildTime = p.BuildTime,
                OtherSystemId = p.Other_System_id ?? 0
            }).ToList();
    }

    public static int GetNewIndex()
    {
        // UpdateIndex and UpdateNumber run the matching update procedures as separate calls.
        return DB.DataBase.SpGetSaleFactorMaxIndex();
    }

    public static int GetNewNumber(int currentDate, bool useCurrentDate, int startNumber, string resetTime, bool forceUpdate = false)
    {
        // The value is Column1 of the first result row; an empty result or a null Column1 gives 0.
        return DB.DataBase.SpGetSaleFactorMaxNumber(currentDate, useCurrentDate, startNumber, resetTime, forceUpdate)
            .FirstOrDefault()?.Column1 ?? 0;
    }

    public static void UpdateIndex()
    {
        // ToList reads the procedure's result rows and discards them.
        DB.DataBase.SpUpdateSaleFactorMaxIndex().ToList();
    }

    public static void UpdateNumber(int currentDate, bool useCurrentDate, int startNumber)
    {
        DB.DataBase.SpUpdateSaleFactorMaxNumber(currentDate, useCurrentDate, startNumber).ToList();
    }

    /// <summary>Saved: stored and no longer temporary.</summary>
    public static bool IsSaved(Guid factorId)
    {
        return DB.DataBase.tblSaleFactors.Any(p => p.ID == factorId && !p.IsTemporary);
    }

    /// <summary>Printed: SaleFactorPrinted has stamped the print time on it.</summary>
    public static bool IsPrinted(Guid factorId)
    {
        return DB.DataBase.tblSaleFactors.Any(p => p.ID == factorId && p.PrintDateTime != null);
    }

    public static bool SaleFactorPrinted(Guid factorId, Guid userId, long dateTime)
    {
        // An unknown id returns false and nothing is written.
        var factor = DB.DataBase.tblSaleFactors.FirstOrDefault(p => p.ID == factorId);
        if (factor == null)
            return false;
        factor.UserForPrintID = userId;
        factor.PrintDateTime = dateTime;
        // SubmitChanges runs on the shared context, so any other pending changes on DB.DataBase
        // are submitted with this one.
        DB.DataBase.SubmitChanges();
        return true;
    }

    public static bool ChangeTemoraryState(Guid factorId, bool state = true)
    {
        var factor = DB.DataBase.tblSaleFactors.FirstOrDefault(p => p.ID == factorId);
        if (factor == null)
            return false;
        // The default true marks the invoice temporary. Passing false is what makes IsSaved report
        // it as saved.
        factor.IsTemporary = state;
        DB.DataBase.SubmitChanges();
        return true;
    }

    /// <summary>The stored settlement of an invoice by payment kind.</summary>
    public static FactorSettlementInfoModel GetFactorSettlementInfo(Guid factorId)
    {
        var factor = DB.DataBase.tblSaleFactors.FirstOrDefault(p => p.ID == factorId);
        // A missing invoice gives an all-default model rather than null.
        if (factor == null)
            return new FactorSettlementInfoModel();
        // Casting each price to long? makes Sum return null on an empty set, so ?? 0 yields 0. A
        // missing cash record or gift card operation also yields 0. For example, terminal rows of
        // 30000 and 20000 give Pos 50000.
        return new FactorSettlementInfoModel
        {
            Cash = factor.tblCashReceived?.SumBed ?? 0,
            Pos = factor.tblSaleFactor_Rel_PointOfSales.Sum(p => (long?)p.Price) ?? 0,
            GiftCard = factor.tblGiftCardOperation?.tblGiftCardOperationArticles.Sum(p => (long?)p.Price) ?? 0,
            Credit = factor.Creadit,
            IgnorePrice = factor.IgnorePrice
        };
    }

    /// <summary>The warehouses that hold stock of the product.</summary>
    public static List<ProductWarehouseModel> GetProductWarehouses(Guid productId)
    {
        // Distinct lists a warehouse once even when several positive inventory rows name it.
        return DB.DataBase.View_ProductInventories.Where(p => p.ProductID == productId && p.OrderQuantity > 0)
            .Select(p => p.WarehouseID).Distinct().ToList()
            .Select(p => new ProductWarehouseModel { WareHouseID = p }).ToList();
    }

    /// <summary>Copies the like-named readable members of an invoice row into a FactorModel.</summary>
    private static FactorModel ToFactorModel(object source)
    {
        if (source == null)
            return null;
        var model = new FactorModel();
        // Only writable FactorModel properties are filled; each one is looked up on the source by
        // the same name.
        foreach (var target in typeof(FactorModel).GetProperties().Where(p => p.CanWrite))
        {
            var from = source.GetType().GetProperty(target.Name);
            if (from == null || !from.CanRead)
                continue;
            var value = from.GetValue(source);
            // Unwrapping Nullable lets an int source fill an int? property.
            var type = Nullable.GetUnderlyingType(target.PropertyType) ?? target.PropertyType;
            // A null source value leaves the default. A value of the target type is assigned as
            // is. A primitive target gets Convert.ChangeType; for example, a short source becomes
            // an int. Any other mismatch, such as a string source for a Guid property, is skipped.
            if (value != null && (type.IsInstanceOfType(value) || type.IsPrimitive))
                target.SetValue(model, type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type));
        }
        return model;
    }
}
