/*
 * Reads and updates product rows through the shared LINQ data context `DB.DataBase`, and generates
 * version numbers for new products. The methods fall into three groups. One projects products into
 * the lightweight `AuxProductSimple` shape. Others copy external-system IDs or tax settings back
 * onto stored rows and report failure as a list of `ErrorCode`s rather than throwing. The rest
 * wrap stored procedures that return sale, buy, unit-conversion and per-buyer price details. Each
 * update method loads the rows, changes them in memory and saves everything with one
 * `SubmitChanges` call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Resource;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using Item = BLL.LINQ.tblProduct;
using System.Data;
using System.ServiceProcess;
using BLL.AuxClasses;
using BLL.AuxClasses.Tax;
using Log = Resource.CommonClass.Log;

namespace BLL
{
    public partial class ProductService
    {
        public static List<AuxProductSimple> SelectByIdsSimple(List<Guid> productIds)
        {
            // The query is translated to SQL, so the `Contains` call becomes an IN filter. A
            // product with no parent gets empty strings for `ParentCode` and `ParentName`, never
            // null.
            return DB.DataBase.tblProducts
                .Where(p => productIds.Contains(p.ID))
                .Select(p => new AuxProductSimple
                {
                    ID = p.ID,
                    Name = p.Name,
                    Code = p.Code,
                    ProductCode = p.ProductCode,
                    LevelNumber = p.tblProductLevel.LevelNumber,
                    ParentID = p.ParentID,
                    Barcode = p.BarCode,
                    FullProductCode = p.FullProductCode,
                    ProductLevelID = p.ProductLevelID,
                    Version = p.Version,
                    MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
                    Other_System_id = p.Other_System_id,
                    Price = p.SalePrice,
                    BuyPrice=p.BuyPrice,
                    IsChild=p.IsChild,
                    Inventory = p.Inventory,
                    ParentCode = p.tblProduct1 != null ? p.tblProduct1.FullProductCode : "",
                    ParentName = p.tblProduct1 != null ? p.tblProduct1.Name : "",
                }).ToList();
        }
        public static List<ErrorCode> UpdateOtherSystemID(List<AuxProductSimple> productsToChange)
        {
            List<ErrorCode> ec = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;
                // This is a deferred sequence over the input list, and the database query below
                // turns it into an IN filter. Input IDs that match no stored row are skipped
                // silently.
                var productIds = productsToChange.Select(p => p.ID);
                var productsToUpdate = db.tblProducts.Where(p => productIds.Contains(p.ID)).ToList();
                foreach (var product in productsToUpdate)
                {
                    // Every loaded row came from the input IDs, so a match always exists here. If
                    // an ID appears twice in the input, the first entry wins.
                    product.Other_System_id = productsToChange.Where(p => p.ID == product.ID).FirstOrDefault().Other_System_id;
                }
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                // Any exception adds one generic update error and is logged. An empty returned
                // list therefore means success.
                ec.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
            }
            return ec;
        }
        public static List<ErrorCode> UpdateProductTaxFields(AuxProductSimple productToChange)
        {
            List<ErrorCode> ec = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;
                var productToUpdate1 = db.tblProducts.Where(p => p.ID == productToChange.ID).FirstOrDefault();
                // An unknown ID leaves the database untouched and still returns an empty list.
                // Unlike the list overloads, this one sets only `ProductTaxId` and leaves
                // `Taxable` unchanged.
                if (productToUpdate1 != null)
                {
                    productToUpdate1.ProductTaxId = productToChange.ProductTaxId;
                    db.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                ec.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
            }
            return ec;
        }
        public static List<ErrorCode> UpdateProductTaxFields(List<AuxProductSimple> productsToChange)
        {
            List<ErrorCode> ec = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;
                var productIds = productsToChange.Select(p => p.ID);
                // The `ToList` before `Where` loads every product row and filters in memory.
                // Matching by ID then happens in .NET rather than in SQL.
                var productsToUpdate = db.tblProducts.ToList().Where(p => productIds.Contains(p.ID)).ToList();
                foreach (var item in productsToUpdate)
                {
                    // Both fields are taken from the first input entry with the same ID.
                    item.ProductTaxId = productsToChange.Where(p => p.ID == item.ID).FirstOrDefault().ProductTaxId;
                    item.Taxable = productsToChange.Where(p => p.ID == item.ID).FirstOrDefault().Taxable;
                }
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                ec.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new string[] { "" }));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
            }
            return ec;
        }
        public static List<ErrorCode> UpdateProductTaxFields(List<AuxProductSimple> productsToChange, TaxStuffModel taxStuffModel)
        {
            List<ErrorCode> ec = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;
                var productIds = productsToChange.Select(p => p.ID);
                // Every selected product receives the same tax record, ignoring any tax values
                // carried on the input items.
                var productsToUpdate = db.tblProducts.ToList().Where(p => productIds.Contains(p.ID)).ToList();
                foreach (var item in productsToUpdate)
                {
                    item.ProductTaxId = taxStuffModel.ID;
                    // Only the exact, case-sensitive value "Free" makes a product non-taxable. Any
                    // other value, including null, sets `Taxable` to true.
                    item.Taxable = taxStuffModel.TaxableOrFree != "Free";
                }
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                ec.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new string[] { "عملیات ویرایش انجام نشد" }));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
            }
            return ec;
        }

        /// <summary>
        /// The `isFromCash` flag is passed straight to the stored procedure, which decides how it
        /// filters the sale rows.
        /// </summary>
        public static List<spGetProductSaleDetailResult> GetSaleDetail(Guid productId, bool isFromCash)
        {
            return DB.DataBase.spGetProductSaleDetail(productId, isFromCash).ToList();
        }
        public static List<spGetProductBuyDetailResult> GetBuyDetail(Guid productId)
        {
            return DB.DataBase.spGetProductBuyDetail(productId).ToList();
        }
        public static List<spGetProductMeasurementConversionDetailResult> GetMeasurementConversionDetail(Guid productId)
        {
            return DB.DataBase.spGetProductMeasurementConversionDetail(productId).ToList();
        }
        public static List<spGetProductPriceByBuyerAndExhibitionResult> GetPricePerBuyer(Guid productId)
        {
            return DB.DataBase.spGetProductPriceByBuyerAndExhibition(productId).ToList();
        }

        /// <summary>
        /// The next version is one above the current maximum. For example, cached versions 3 and 7
        /// give 8. With no products at all, the result is 1.
        /// </summary>
        private static long SetProductVersion(Item product, List<AuxProductSimple> cacheOfProducts = null)
        {
            var db = DB.DataBase;
            // A non-null cache replaces the database query completely, even when it is empty. An
            // empty cache therefore yields 1 whatever the table holds.
            if (cacheOfProducts != null)
            {
                if (!cacheOfProducts.Any())
                    return 1;
                else
                    return cacheOfProducts.Max(p => p.Version) + 1;
            }
            if (!db.tblProducts.Any())
                return 1;
            else
                return db.tblProducts.Max(p => p.Version) + 1;
        }
        /// <summary>
        /// Same rule as `SetProductVersion`, but it reads from this instance's `_context` instead
        /// of the shared `DB.DataBase`. It can only be called on an instance.
        /// </summary>
        private long SetProductVersion2(Item product, List<AuxProductSimple> cacheOfProducts = null)
        {
            if (cacheOfProducts != null)
            {
                if (!cacheOfProducts.Any())
                    return 1;
                else
                    return cacheOfProducts.Max(p => p.Version) + 1;
            }
            if (!_context.tblProducts.Any())
                return 1;
            else
                return _context.tblProducts.Max(p => p.Version) + 1;
        }
    }
}
