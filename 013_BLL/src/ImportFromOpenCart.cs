/*
 * Imports products and customers from a remote store's HTTP API into the local inventory and
 * accounting database, page by page, and reads the store's order statuses. Each public async
 * method builds a route carrying Token, fetches one page through the shared Client, and hands the
 * items to a synchronous importer that matches, inserts or updates rows and reports progress
 * through a callback. Later pages are fetched in a loop until start reaches the first page's
 * totalCount. Failures from the database layer are collected as ErrorCode lists and returned
 * rather than thrown. Client and Token must be assigned before any call, because every route is
 * relative and carries the token.
 */
using BLL.AuxClasses.Import.OpenCart;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using DNTPersianUtils.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Shared by every request; the routes are relative paths, so HttpClient resolves them
        /// against its BaseAddress, which must already be set.
        /// </summary>
        public static HttpClient Client { get; private set; }
        /// <summary>
        /// Appended as api_token to every route; the private setter means only this class can
        /// assign it.
        /// </summary>
        public static string Token { get; private set; }
        public static string BaseAddress { get; private set; }
        public static string Key { get; private set; }
        public static string Username { get; private set; }
        /// <summary>
        /// Page size sent as the limit query value; the paging loops also advance start by this
        /// amount.
        /// </summary>
        public static int Limit => 1000;
        /// <summary>
        /// Returns an empty list rather than null when the response is null, reports success as
        /// false, or has no items, so callers can iterate the result directly.
        /// </summary>
        public static async Task<List<OpenCartOrderStatusItem>> GetOrderStatuseItemsAsync()
        {
            List<OpenCartOrderStatusItem> list = new List<OpenCartOrderStatusItem>();

            var route = @"/index.php?route=api/order&api_token=" + Token;
            var model = await GetOrderStatusesFromQuasazoApiAsync(route);
            if (model != null && model.success && model.items != null)
            {
                list.AddRange(model.items);
            }
            return list;
        }
        /// <summary>
        /// Imports every product page under the given parent product and returns all collected
        /// errors. The separator is passed through to code suggestion for new children.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportProductsAsync(tblFinancialYear financialYear, tblUser user, tblProduct parent, bool importFirstEnter, bool updateExisting, bool isPriceToman, Action<int, int, string, string> progress, char separator = '/')
        {
            var Result = new List<ErrorCode>();
            // Setting row 298 is forced to hold 1 before importing; the read is trimmed, so a
            // stored " 1 " is left untouched.
            if (DB.DataBase.ExecuteQuery<string>("Select Value from dbo.tblSetting where ID=298").FirstOrDefault()?.Trim() != "1")
                DB.DataBase.ExecuteCommand("Update dbo.tblSetting set Value = 1 where ID=298");
            int start = 0;
            int total = 0;
            var db = DB.DataBase;
            // The first page is fetched on its own because its totalCount fixes the progress total
            // and the loop bound for all later pages.
            var route = $"/index.php?route=api/product&api_token={Token}&start={start}&limit={Limit}&filter_status=-1&equal_all_price = true";
            var model = await GetProductFromQuasazoApiAsync(route, start, Limit);
            if (model != null)
            {
                total = model.totalCount;
                // Brand, level and product caches are read fresh from the database for each page,
                // and the importer appends to these lists as it inserts.
                var response = ImportProducts(financialYear, user, updateExisting, isPriceToman, model.items, parent, importFirstEnter, Brands.GetAll(db), ProductLevel.SelectAllSimple(db).ToList(), ProductService.SelectAllSimple(db, false, null), start, total, progress, db, separator);
                Result.AddRange(response);
                start += Limit;
            }
            // With totalCount 2500 and Limit 1000, the first page covers start 0, the loop fetches
            // start 1000 and 2000, and start reaching 3000 ends it. The bound is the first
            // response's totalCount. If the first call returns null, no further pages are
            // requested.
            while (model != null && start < model.totalCount)
            {
                route = $"/index.php?route=api/product&api_token={Token}&start={start}&limit={Limit}&filter_status=-1";

                // A page that comes back null is skipped, but start still advances, so the loop
                // moves on rather than retrying.
                var model2 = await GetProductFromQuasazoApiAsync(route, start, Limit);
                if (model2 != null)
                {
                    var response = ImportProducts(financialYear, user, updateExisting, isPriceToman, model2.items, parent, importFirstEnter, Brands.GetAll(db), ProductLevel.SelectAllSimple(db).ToList(), ProductService.SelectAllSimple(db, false, null), start, total, progress, db, separator);
                    Result.AddRange(response);
                }
                start += Limit;
            }
            return Result;
        }
        /// <summary>
        /// Processes one page: it matches each item to a brand and product, inserts or updates
        /// them, and collects first-entry stock lines into a single document for the page. Items
        /// are counted from start so progress shows the position across all pages.
        /// </summary>
        private static List<ErrorCode> ImportProducts(tblFinancialYear financialYear, tblUser user, bool updateExisting, bool isPriceToman, List<OpenCartProductItem> products, tblProduct parent, bool importFirstEnter, List<tblBrand> brandsCache, List<AuxProductLevelSimple> productLevelsCache, List<AuxProductSimple> productsCache, int start, int total, Action<int, int, string, string> progress, DataBaseDataContext bank, char separator = '/')
        {
            var Result = new List<ErrorCode>();
            var i = start;
            // Opening stock is always booked to the first warehouse returned, and the same
            // warehouse is used for the document insert at the end.
            var wareHouseId = WareHouse.FirstOrDefault().ID;
            var rowIndex = 1;
            // A value of 10 converts the store's prices into the local unit when they are in
            // toman; otherwise prices are taken as they are.
            var coefficient = isPriceToman ? 10 : 1;
            // This header is built for every page but saved only if at least one stock line is
            // added to it.
            var value = new tblProductValueFirstEnter()
            {
                ID = Guid.NewGuid(),
                Description = "سند مربوط به موجودی اول دوره وردپرس",
                InsertedDateTime = ServerUtils.GetServerDateTime(),
                ModifiedDateTime = ServerUtils.GetServerDateTime(),
                ProductValueFirstEnterDate = ServerUtils.GetServerDate(),
                UserID = user.ID,
                WareHouseID = wareHouseId
            };
            // Each item is handled independently; errors are appended and the loop continues with
            // the next item.
            foreach (var item in products)
            {
                if (progress != null)
                    progress(start, total, "در حال ثبت کالاها", "");
                var name = item.name.ToTrimLower();
                var mark = item.model.ToTrimLower();
                // The trimmed, lowered model field serves as the brand name and is cut to at most
                // 50 characters.
                mark = mark.Substring(0, Math.Min(mark.Length, 50)).Trim();
                var code = item.id;
                // Brand matching is an exact comparison against the already lowered and trimmed
                // name.
                var brand = brandsCache.FirstOrDefault(p => p.Name == mark);
                // The price is cast to long before scaling, so 1500.75 in toman becomes 1500 × 10
                // = 15000.
                var oldPrice = coefficient * (long)item.price;
                if (brand == null)
                {
                    if (progress != null)
                        progress(i, total, "در حال ثبت کالاها", "در حال ثبت نام تجاری جدید");
                    brand = new tblBrand()
                    {
                        ID = Guid.NewGuid(),
                        Name = mark
                    };
                    // The new brand is added to the cache even if the insert reports errors, so
                    // later items with the same model reuse it instead of inserting it again.
                    Result.AddRange(Brands.Insert(brand));
                    brandsCache.Add(brand);
                }
                // The barcode joins the store id, a fixed word and the brand name; id "42" with
                // brand "abc" yields "42OpenCartabc", which is then cut to 50 characters.
                var barCode = string.Format("{0}OpenCart{1}", code, brand.Name);
                barCode = barCode.Substring(0, Math.Min(barCode.Length, 50)).Trim();
                // Products are matched by the stored external id rather than by name or barcode,
                // so renamed items still match.
                AuxProductSimple product = productsCache.FirstOrDefault(p => p.Other_System_id == code);
                if (progress != null)
                    progress(i, total, "در حال ثبت کالاها", "");
                // For a new product, a child code is suggested under the parent, and the new
                // product then takes the parent's units, accounting codings, warehouses,
                // cost-center flag and parameter settings.
                if (product == null)
                {
                    product = ProductService.SuggestChild(parent.ID, name, productLevelsCache, productsCache, code, separator);
                    product.Barcode = barCode;
                    product.Other_System_id = code;
                    var resultt = ProductService.InsertPieceOrWage(product.ID, financialYear, BLLCommon.ProductType.Product, parent.MeasurementUnitOfProductID, parent.MeasurementUnitOfProductForWeightID, parent.MeasurementUnitOfProductForVolumeID,
                        parent.tblCodingForCostAmountPricing,
                        parent.tblCodingForBuy,
                        parent.tblCodingForConsumption,
                        parent.tblCodingForReturnFromBuy,
                        parent.tblCodingForSale,
                        parent.tblCodingForReturnFromSale,
                        product.Name, product.FullProductCode, "",
                        barCode.ToTrimLower(), "", true, parent.CostCenterAlwaysBeQuestions, out tblProduct parentreturn, brand.ID, null, parent.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),
                        false, 0, 0, 0, (long)oldPrice, user, parent.UseParameterA, parent.UseParameterB, parent.UseParameterC, parent.UseParameterD, parent.UseParameterE, parent.ParameterAValue, parent.ParameterBValue, parent.ParameterCValue, parent.ParameterDValue, parent.ParameterEValue,
                        null, parent.UseCodingFromSetting, code, null, false, null, false, productLevelsCache, productsCache, null, null, null, false);
                    Result.AddRange(resultt);
                    // The product is added to the cache so that a later item with the same id in
                    // this page is treated as existing.
                    productsCache.Add(product);
                    // A stock line is added only when the insert returned no errors, the store
                    // quantity is positive and first-entry import was requested. For example, a
                    // price of 15000 and a quantity of 3 give a CostAmount of 45000. RowIndex
                    // counts up from 1 within the page.
                    if (!resultt.Any() && item.quantity > 0 && importFirstEnter)
                    {
                        value.tblProductValueFirstEnterArticles.Add(new tblProductValueFirstEnterArticle()
                        {
                            ID = Guid.NewGuid(),
                            BeforeOrderQuantity = 0,
                            BeforeUnitPrice = 0,
                            ConsumerPrice = 0,
                            UnitPrice = oldPrice,
                            OrderQuantity = item.quantity,
                            CostAmount = (long)(oldPrice * item.quantity),
                            MeasurementUnitOfProductID = parent.MeasurementUnitOfProductID,
                            CostPrice = 0,
                            ProductID = product.ID,
                            ProductValueFirstEnterID = value.ID,
                            WareHouseID = wareHouseId,
                            RowIndex = rowIndex++
                        });
                    }
                }
                else
                {
                    // This assignment changes only the cached entry; the database row is touched
                    // only through the update below.
                    product.Other_System_id = code;
                    // Existing products are never given opening stock. When updating, only the
                    // name, the brand and the store price are replaced.
                    if (updateExisting)
                    {
                        // The full stored product is reloaded so that every field not being
                        // changed can be passed back to Update exactly as stored.
                        var productFind = ProductService.FirstOrDefault(p => p.ID == product.ID);
                        // The scaled store price fills the slot after ConsumerPrice, and the bank
                        // context is passed so the update runs against the same connection the
                        // caches came from.
                        Result.AddRange(ProductService.Update(
                            productFind.ID,
                            financialYear,
                            productFind.ProductTypeID,
                            productFind.tblPhysicalLocation,
                            productFind.MeasurementUnitOfProductID,
                            productFind.MeasurementUnitOfProductForWeightID,
                            productFind.MeasurementUnitOfProductForVolumeID,
                            productFind.tblCodingForCostAmountPricing,
                            productFind.tblCodingForBuy,
                            productFind.tblCodingForConsumption,
                            productFind.tblCodingForReturnFromBuy,
                            productFind.tblCodingForSale,
                            productFind.tblCodingForReturnFromSale,
                            name,
                            productFind.LatinName,
                            productFind.FullProductCode,
                            productFind.Weight,
                            productFind.Volume,
                            productFind.NationalCode,
                            productFind.IranCode,
                            productFind.BarCode,
                            productFind.MaxEntity,
                            productFind.MinEntity,
                            productFind.EconomicalOrderQuantity,
                            productFind.LimitPointOfOrderReview,
                            productFind.NumberOfTechnical ?? "",
                            productFind.Image?.ToArray(),
                            productFind.IsActive,
                            false,
                            productFind.CostCenterAlwaysBeQuestions,
                            productFind.Description,
                            productFind.FoodIngredients,
                            productFind.Shortcutkey,
                            new List<tblMeasurementUnitOfProduct>(),
                            out tblProduct productReturn,
                            productFind.ExhibitionID,
                            productFind.BranchID,
                            brand.ID,
                            new List<tblMeasurementUnitOfProductConversion>(),
                            new List<Guid>(),
                            false, false, false, false, false, false, false, false, false,
                            productFind.BasePrice,
                            productFind.CostPrice,
                            productFind.BuyPrice,
                            productFind.ConsumerPrice,
                            oldPrice,
                            productFind.WholeSalePrice,
                            user,
                            productFind.Taxable,
                            false,
                            productFind.UseParameterA,
                            productFind.UseParameterB,
                            productFind.UseParameterC,
                            productFind.UseParameterD,
                            productFind.UseParameterE,
                            productFind.ParameterAValue,
                            productFind.ParameterBValue,
                            productFind.ParameterCValue,
                            productFind.ParameterDValue,
                            productFind.ParameterEValue,
                            null,
                            bank,
                            productFind.tblProductGroupOutOfLevelID,
                            null, 0, 0, false, false, false,
                            null, null, null, null,
                            0, 0, 0, 0,
                            false, false, true, false, false
                            ));
                    }
                }
                // i tracks the absolute item position (start plus the item's offset) and drives
                // the progress callback.
                i++;
            }
            if (progress != null)
                progress(i, total, "در حال ثبت کالاها", "");
            // One first-entry document is saved per page, using the first document caption and the
            // first warehouse. The returned number values in NO and NOF are not used further.
            if (value.tblProductValueFirstEnterArticles.Any() && importFirstEnter)
            {
                var NO = 0;
                var NOF = "";
                Result.AddRange(ProductValueFirstEnter.Insert(value.ID, financialYear,
                user, null,
                WareHouseDocumentCaption.FirstOrDefault(),
                WareHouse.FirstOrDefault(),
                null,
                value.ProductValueFirstEnterDate,
                ref NO, ref NOF,
                value.Description,
                value.tblProductValueFirstEnterArticles.ToList(), out tblProductValueFirstEnter valueOut, false, null));
            }
            return Result;
        }
        /// <summary>
        /// Imports every customer page with address data and forwards all settings unchanged to
        /// ImportProductBuyers, together with the shared database context. It returns the combined
        /// errors from all pages.
        /// </summary>
        public static async Task<List<ErrorCode>> ProductBuyersAsync(tblCompany company, bool updateExisting, bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress)
        {
            var Result = new List<ErrorCode>();
            int start = 0;
            int total = 0;
            var route = $"/index.php?route=api/customer&api_token={Token}&start={start}&limit={Limit}&filter_address=true";
            var model = await GetProductBuyerFromQuasazoApiAsync(route, start, Limit);
            if (model != null)
            {
                total = model.totalCount;
                var response = ImportProductBuyers(company, model.items, start, total, updateExisting, productBuyerFixCodingForProductBuyer, codingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerDefaultRefusalState, productBuyerDefaultGroup, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, productBuyerCodeCanBeDuplicate, progress, DB.DataBase);
                Result.AddRange(response);
                start += Limit;
            }
            // Paging works as in the product import: the bound comes from the first page's
            // totalCount, and a null page is skipped while start still advances.
            while (model != null && start < model.totalCount)
            {
                route = $"/index.php?route=api/customer&api_token={Token}&start={start}&limit={Limit}&filter_address=true";
                var model2 = await GetProductBuyerFromQuasazoApiAsync(route, start, Limit);
                if (model2 != null)
                {
                    var response = ImportProductBuyers(company, model2.items, start, total, updateExisting, productBuyerFixCodingForProductBuyer, codingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerDefaultRefusalState, productBuyerDefaultGroup, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, productBuyerCodeCanBeDuplicate, progress, DB.DataBase);
                    Result.AddRange(response);
                }
                start += Limit;
            }
            return Result;
        }
        /// <summary>
        /// Sends a GET request to the route and deserializes the body into the customer response
        /// model.
        /// </summary>
        private static async Task<OpenCartProductBuyerResponseModel> GetProductBuyerFromQuasazoApiAsync(string route, int start, int limit)
        {
            OpenCartProductBuyerResponseModel model;
            // The HTTP status code is not checked, so an error body is passed to the deserializer
            // like any other response.
            var response = await Client.GetAsync(route);
            var contents = await response.Content.ReadAsStringAsync();
            // A body of JSON null produces a null model, which the callers treat as a missing
            // page.
            model = JsonConvert.DeserializeObject<OpenCartProductBuyerResponseModel>(contents);
            return model;
        }
    }
}
