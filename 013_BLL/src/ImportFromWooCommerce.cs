/*
 * Imports a WooCommerce store's categories, products and customers into the local product, stock
 * and buyer records. ImportProductsAsync fetches categories and products and writes each category
 * under a parent product level. It then hands the deduplicated products and lookup caches to
 * ImportProducts, which inserts unknown products or optionally updates matched ones, and collects
 * stock quantities into one opening-stock document saved at the end. ProductBuyersAsync passes
 * each store customer to CollectableProductBuyer.FromWooCommerce. Failures come back as ErrorCode
 * lists rather than exceptions, and progress is reported through an optional callback taking an
 * index, a total and a caption.
 */
#region

using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Threading.Tasks;
using WooCommerceNET;
using WooCommerceNET.WooCommerce.v3;
using Order = WooCommerceNET.WooCommerce.v3.Order;
using Product = WooCommerceNET.WooCommerce.v3.Product;
using ProductVariation = WooCommerceNET.WooCommerce.v2.ProductVariation;
using WC = WooCommerceNET.WooCommerce.v3;

#endregion

namespace BLL
{
    public partial class ImportFromWooCommerce
    {

        /// <summary>
        /// Pairs each of the eight WooCommerce order status slugs with the Persian label shown to
        /// users, in a fixed order.
        /// </summary>
        public static List<OrderStatusModel> GetOrderStatusItems()
        {
            return
            [
                new OrderStatusModel("pending", "در انتظار بانک"),

                new OrderStatusModel("processing", "درحال پردازش"),

                new OrderStatusModel("on-hold", "در حال بررسی"),

                new OrderStatusModel("completed", "تکمیل شده"),

                new OrderStatusModel("cancelled", "لغو شده"),

                new OrderStatusModel("refunded", "برگشت داده شده"),

                new OrderStatusModel("failed", "ناموفق"),

                new OrderStatusModel("checkout-draft", "پیش نویش")
            ];
        }

        public static async Task<List<ErrorCode>> ImportProductsAsync(tblFinancialYear financialYear, tblUser user, tblProduct parent, bool importFirstEnter, bool updateExisting, int priceExchangeRate, Action<int, string, string> progress, DataBaseDataContext bank, char separator = '/', bool updatePrice = false)
        {
            // ServicePointManager is process-wide, so this callback applies to every later HTTPS
            // request in the process, not just this import; it accepts a certificate only when
            // there are no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) =>
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };
            var resultList = new List<ErrorCode>();
            var groups = GetProductCategories();
            // A null category list means the fetch failed, so the reason is read from the client's
            // LastError and returned without importing anything.
            if (groups == null)
            {
                resultList.Add(new ErrorCode { ErrorValue = ErrorEnum.MessageException, ErrorMessage = _wc.LastError.message });
                return resultList;
            }
            var products1 = GetProducts();
            if (products1 == null)
            {
                resultList.Add(new ErrorCode { ErrorValue = ErrorEnum.MessageException, ErrorMessage = _wc.LastError.message });
                return resultList;
            }
            // Products are deduplicated by WooCommerce id, keeping the first occurrence: if id 42
            // appears twice, only the first copy is imported.
            var products = products1.GroupBy(d => d.id).Select(d => d.First()).ToList();
            // Categories and products share one progress range; category steps run 1..total1 and
            // product steps continue from total1.
            int total1 = groups.Count();
            int total2 = products.Count();
            var brandsCache = Brand.Query();
            // The level cache starts with levels outside the parent, and the fetched groups are
            // appended so that SuggestChild can place products under the new categories.
            var productLevelsCache = ProductLevel.GetOutOfLevels(parent);
            productLevelsCache.AddRange(groups);
            // The query is materialized into a list when passed to ImportProducts, so products
            // inserted during the run can be appended to it.
            var productsCache = ProductService.Queryable(showInProductSearch: true, isActive: true, returnAsNoTracking: false, onlyChild: false);

            int index = 0;
            foreach (var item in groups.Select(d => d))
            {
                index = index + 1;
                if (progress != null)
                {
                    progress(index, (total1 + total2).ToString(), string.Format("{0}", item.Code2));
                }
                // Each category is inserted or updated as a child of the parent one level deeper
                // (EqualityLevel + 1), using the store category's Code2 as its code and the given
                // separator for building codes.
                var newresult = await PublicCategory.InsertOrUpdateAllAsync(financialYear, user, parent.ID, item.Code2, (parent.EqualityLevel + 1).ToString(),
                                                                            parent.EqualityLevel + 1, item.Name, true, false, false, item.Description, default, true, separator);
                resultList.AddRange(newresult);
            }
            // Any category error stops the import before products are touched, so no product is
            // placed under a level that failed to save.
            if (resultList.Count > 0)
                return resultList;
            var result = ImportProducts(financialYear, user, updateExisting, products, parent, importFirstEnter
                , brandsCache, productLevelsCache, productsCache.Take(9999999).ToList(), total1, total1 + total2,
            priceExchangeRate
            , progress, bank, separator, updatePrice);
            resultList.AddRange(result);

            return resultList;
        }

        /// <summary>
        /// Walks the products once. Unknown ids become new products, and known ids are updated only
        /// when updateExisting is set. The returned errors combine per-product insert or update
        /// errors and the opening-stock insert errors.
        /// </summary>
        private static List<ErrorCode> ImportProducts(tblFinancialYear financialYear, tblUser user, bool updateExisting, List<WooCommerceNET.WooCommerce.v3.Product> products, tblProduct parent, bool importFirstEnter
            , List<tblBrand> brandsCache, List<AuxProductLevelSimple> productLevelsCache, List<AuxProductSimple> productsCache, int start, int total, int priceExchangeRate
            , Action<int, string, string> progress, DataBaseDataContext bank, char separator = '/', bool updatePrice = false)
        {
            var resultList = new List<ErrorCode>();

            #region Variables

            // Progress continues from start, the number of category steps already reported.
            var cur = start;

            // At least one warehouse must exist; the first one receives all opening stock.
            Guid wareHouseId = WareHouse.FirstOrDefault().ID;

            // A single opening-stock header is shared by every product in the run, and RowIndex
            // numbers its articles 1, 2, 3… only as articles are actually added.
            int valueFirstEnterIndex = 1;
            var productValueFirstEnter = new tblProductValueFirstEnter
            {
                ID = Guid.NewGuid(),
                Description = "ایجاد شده توسط خروجی گرفتن از وردپرس",
                InsertedDateTime = ServerUtils.GetServerDateTime(),
                ModifiedDateTime = ServerUtils.GetServerDateTime(),
                ProductValueFirstEnterDate = ServerUtils.GetServerDate(),
                UserID = user.ID,
                WareHouseID = wareHouseId
            };
            #endregion
            #region Import Produce
            foreach (var wooProduct in products)
            {
                if (progress != null)
                    progress(++cur, total.ToString(), "");

                var n = wooProduct.name.ToTrimLower();
                // The WooCommerce id is the link between systems: it becomes Other_System_id, the
                // barcode text and the code passed to SuggestChild and the insert.
                long code = (long)wooProduct.id.Value;
                var barCode = $"{code}";
                barCode = barCode.Substring(0, Math.Min(barCode.Length, 50)).Trim();
                // Matching is by the stored external id only, not by name or barcode.
                var product = productsCache.FirstOrDefault(x => x.Other_System_id == code);
                // The cast truncates the store price before scaling, and a null price counts as 0;
                // for example, a price of 12.7 with a rate of 10 gives 12 × 10 = 120.
                var productPrice = (long)(wooProduct.price ?? 0) * priceExchangeRate;
                if (progress != null)
                    progress(start, total.ToString(), "");

                if (product == null)
                {
                    // A new product is built as a child of the parent from the trimmed lowercase
                    // name, with the level and product caches used to choose its place and code.
                    product = ProductService.SuggestChild(parent.ID, n, productLevelsCache, productsCache, (int)code, separator);
                    product.Barcode = barCode;
                    product.Other_System_id = code;

                    #region insert

                    // Nearly every setting is inherited from the parent: measurement units,
                    // accounting codings, warehouses, cost-center flag and parameters A–E. The
                    // scaled price and the short description come from the store.
                    var resultItem = ProductService.InsertPieceOrWage(product.ID, financialYear, BLLCommon.ProductType.Product, parent.MeasurementUnitOfProductID, parent.MeasurementUnitOfProductForWeightID, parent.MeasurementUnitOfProductForVolumeID, parent.tblCodingForCostAmountPricing, parent.tblCodingForBuy
                        , parent.tblCodingForConsumption, parent.tblCodingForReturnFromBuy, parent.tblCodingForSale, parent.tblCodingForReturnFromSale, product.Name, product.FullProductCode
                        , "", BLL.CustomClass.Extensions.ToTrimLower(barCode), "", true, parent.CostCenterAlwaysBeQuestions, out _, null, null
                        , parent.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(), false, 0, 0, 0, productPrice, user
                        , parent.UseParameterA, parent.UseParameterB, parent.UseParameterC, parent.UseParameterD, parent.UseParameterE
                        , parent.ParameterAValue, parent.ParameterBValue, parent.ParameterCValue, parent.ParameterDValue, parent.ParameterEValue
                        , null, parent.UseCodingFromSetting, (int)code, null, false, null, false,
                        productLevelsCache: productLevelsCache, productsCache: productsCache, null, null,
                        productDescription: wooProduct.short_description, useSmallestUnitForCountQ: false);

                    resultList.AddRange(resultItem);

                    // Only a successful insert is added to the cache, so later suggestions account
                    // for its code.
                    if (!resultItem.Any())
                        productsCache.Add(product);

                    #endregion

                    #region product value first enter

                    // Opening stock is recorded only for newly inserted products that saved
                    // without error and have a positive stock quantity, and only when
                    // importFirstEnter is set; matched existing products never get an
                    // opening-stock row.
                    if ((!resultItem.Any()) && wooProduct.stock_quantity > 0 && importFirstEnter)
                    {
                        productValueFirstEnter.tblProductValueFirstEnterArticles.Add(new tblProductValueFirstEnterArticle
                        {
                            ID = Guid.NewGuid(),
                            BeforeOrderQuantity = 0,
                            BeforeUnitPrice = 0,
                            ConsumerPrice = 0,
                            UnitPrice = 0,
                            OrderQuantity = wooProduct.stock_quantity ?? 0,
                            CostAmount = 0,
                            MeasurementUnitOfProductID = parent.MeasurementUnitOfProductID,
                            CostPrice = 0,
                            ProductID = product.ID,
                            ProductValueFirstEnterID = productValueFirstEnter.ID,
                            WareHouseID = wareHouseId,
                            RowIndex = valueFirstEnterIndex++
                        });
                    }

                    #endregion
                }
                else
                {
                    // The external id is rewritten on the cached item even when updateExisting is
                    // false.
                    product.Other_System_id = code;

                    #region Update

                    if (updateExisting)
                    {
                        // The full entity is reloaded, and almost all of its own values are passed
                        // back unchanged. The name becomes the trimmed lowercase store name and
                        // the description the store's short description. The sale price is
                        // replaced by the scaled store price only when updatePrice is set.
                        var thisProduct = ProductService.FirstOrDefault(e => e.ID == product.ID);
                        resultList.AddRange(ProductService.Update(thisProduct.ID, financialYear
                        , thisProduct.ProductTypeID, thisProduct.tblPhysicalLocation, thisProduct.MeasurementUnitOfProductID, thisProduct.MeasurementUnitOfProductForWeightID, thisProduct.MeasurementUnitOfProductForVolumeID
                         , thisProduct.tblCodingForCostAmountPricing, thisProduct.tblCodingForBuy, thisProduct.tblCodingForConsumption, thisProduct.tblCodingForReturnFromBuy, thisProduct.tblCodingForSale
                         , thisProduct.tblCodingForReturnFromSale, n, thisProduct.LatinName, thisProduct.FullProductCode, thisProduct.Weight, thisProduct.Volume, thisProduct.NationalCode
                         , thisProduct.IranCode, thisProduct.BarCode, thisProduct.MaxEntity, thisProduct.MinEntity, thisProduct.EconomicalOrderQuantity, thisProduct.LimitPointOfOrderReview
                         , thisProduct.NumberOfTechnical ?? "", thisProduct.Image == null ? null : thisProduct.Image.ToArray(), thisProduct.IsActive, false, thisProduct.CostCenterAlwaysBeQuestions
                         , wooProduct.short_description, thisProduct.FoodIngredients, thisProduct.Shortcutkey, new List<tblMeasurementUnitOfProduct>(), out thisProduct, thisProduct.ExhibitionID, thisProduct.BranchID
                         , null, new List<tblMeasurementUnitOfProductConversion>(), new List<Guid>(), default, default, default, default, default, default, default, default, default
                         , thisProduct.BasePrice, thisProduct.CostPrice, thisProduct.BuyPrice, thisProduct.ConsumerPrice
                         , (updatePrice ? productPrice : thisProduct.SalePrice), thisProduct.WholeSalePrice
                         , user, thisProduct.Taxable, default, thisProduct.UseParameterA, thisProduct.UseParameterB, thisProduct.UseParameterC, thisProduct.UseParameterD, thisProduct.UseParameterE, thisProduct.ParameterAValue
                         , thisProduct.ParameterBValue, thisProduct.ParameterCValue, thisProduct.ParameterDValue, thisProduct.ParameterEValue, null, bank, thisProduct.tblProductGroupOutOfLevelID));
                    }

                    #endregion
                }

                // start counts processed products on top of the category count and supplies the
                // progress index for the final opening-stock step.
                start++;
            }
            #endregion

            #region Insert ProductValueFirstEnter

            var ownerID = 0;
            var ownerCode = "";

            var productValueFirstEnterErrors = new List<ErrorCode>();

            // The opening-stock document is saved once, after all products, and only if at least
            // one article was collected.
            if (productValueFirstEnter.tblProductValueFirstEnterArticles.Any() && importFirstEnter)
            {
                progress?.Invoke(start, total.ToString(), "فاکتور ورود اولیه");

                // It goes to the first document caption and first warehouse. The owner id and code
                // are filled by reference, and the header variable is replaced by the stored
                // result through the out parameter.
                productValueFirstEnterErrors.AddRange(ProductValueFirstEnter.Insert(
                    productValueFirstEnter.ID, financialYear, user, null, WareHouseDocumentCaption.FirstOrDefault(), WareHouse.FirstOrDefault(), null,
                    productValueFirstEnter.ProductValueFirstEnterDate, ref ownerID, ref ownerCode, productValueFirstEnter.Description,
                    productValueFirstEnter.tblProductValueFirstEnterArticles.ToList(), out productValueFirstEnter, false));

                resultList.AddRange(productValueFirstEnterErrors);
            }
            return resultList;
            #endregion
        }


        /// <summary>
        /// The many productBuyerDefault and coding arguments are passed through unchanged to each
        /// customer conversion. They set codings, buyer type, refusal state, group and parameter
        /// flags for buyers it creates or updates.
        /// </summary>
        public static async Task<List<ErrorCode>> ProductBuyersAsync(tblCompany company, 
            bool updateExisting, bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, 
            Guid? codingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA, 
            bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, 
            bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
            bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate,
            Action<int, string, string> progress)
        {
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) =>
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };

            var resultList = new List<ErrorCode>();

            // All customers are fetched up front. The existing buyers query is built once and
            // shared by every conversion so each customer can be matched against current buyers.
            var customers = GetAllCustomers();
            var productBuyers = ProductBuyerService.Queryable(null, null, false, true, null
                , true, null, null, null, null, null, null, false);

            int cur = 0;
            var total = customers.Count;

            // The try surrounds the whole loop, so an exception stops the remaining customers. Its
            // message is appended after the errors already collected.
            try
            {
                foreach (var customerVM in customers)
                {
                    cur++;

                    // The progress caption shows the customer's name and phone, and total is the
                    // full customer count.
                    if (progress != null)
                        progress(cur, total.ToString(), $"{customerVM.Name} - {customerVM.Phone}");

                    #region result

                    var result = await CollectableProductBuyer.FromWooCommerce(customerVM, productBuyers, company, updateExisting, productBuyerFixCodingForProductBuyer, codingForProductBuyer,
                        productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerDefaultRefusalState, productBuyerDefaultGroup,
                        productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD,
                        productBuyerDefaultUseParameterE,
                        productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD,
                        productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, productBuyerCodeCanBeDuplicate);

                    // Only the conversion's error codes are kept; its other results are not used
                    // here.
                    resultList.AddRange(result.ErrorCodes);

                    #endregion

                }

            }
            catch (Exception ex)
            {
                resultList.Add(new ErrorCode { ErrorValue = ErrorEnum.MessageException, ErrorMessage = ex.Message });
            }

            return resultList;
        }



    }
}
