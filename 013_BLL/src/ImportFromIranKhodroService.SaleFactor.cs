/*
 * Imports one parsed commodity factor as an internal sale factor, creating any buyer, warehouse,
 * measurement unit or product it names that is not yet known. The lookup lists passed in act as
 * shared caches: each record created here is appended to its list, so later calls in the same
 * batch reuse it instead of inserting it again. Work runs in a fixed order: buyer, then warehouse,
 * then for each article its measurement unit and product, and finally the factor itself. Each
 * insert step appends its errors to the result, and the method returns as soon as any step has
 * reported one.
 */
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ImportFromIranKhodroService : Bases.BaseService, Bases.Services.IImportFromIranKhodroService, IDisposable
    {
        /// <summary>
        /// Returns the collected error codes, and an empty list when every insert succeeded. The
        /// productBuyer* flags and the coding and group ids are used only when a new buyer has to
        /// be created. The current and total values are only forwarded to the progress callback,
        /// which may be null. The caller owns the cache lists and must expect them to grow.
        /// </summary>
        public static List<ErrorCode> ImportCommodityFactor(tblFinancialYear financialYear, tblUser user, AuxClasses.Import.IranKhodro.IranKhodroCommodityFactorResult commodityFactor, tblProduct parentOfPieces, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool acceptDuplicateNumber, int startNumber, string resetTime, Guid? defaultproductBuyerId, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate, List<tblCoding> codingCache, List<AuxClasses.Warehouse.AuxWarehouseSimple> warehouses, tblWareHouseType warehouseType, List<AuxClasses.Warehouse.AuxProductLevelSimple> productLevels, List<AuxClasses.Warehouse.AuxMeasurementSimple> measurements, List<AuxClasses.Warehouse.AuxProductSimple> products, List<AuxClasses.Sale.AuxProductBuyerSimple> productBuyers, tblSaleParameter discountParam, tblSaleParameter taxParam, int current, int total, Action<int, int, string, string> progress, DataBaseDataContext bank = null)
        {

            var _codingForProductBuyer = codingForProductBuyer;
            var _codingForProductBuyerBilling = codingForProductBuyerBilling;
            var _productBuyerDefaultGroup = productBuyerDefaultGroup;

            var res = new List<ErrorCode>();
            // Without an explicit context the shared DB.DataBase is used. This context is passed
            // only to the buyer-group lookup and to the warehouse insert.
            bank = bank ?? DB.DataBase;


            if (progress != null)
            {
                progress(current, total, "ورود فاکتور", "");
            }


            // New warehouses are numbered after the highest cached code, taken once per call. With
            // cached codes 3 and 7 a new warehouse gets 8, and with no cached warehouses it gets
            // 1.
            long warehouseCode = warehouses.Select(p => p.Code).DefaultIfEmpty(0).Max();

            // Normalises the input object in place, so the warehouse name stored on a new
            // warehouse is already trimmed and lower-cased.
            commodityFactor.Warehouse = commodityFactor.Warehouse.ToTrimLower();
            // The first space-separated word of the customer text becomes the first name. The last
            // name is the rest of the trimmed, lowered text after that word, trimmed again. Both names
            // are cut to 200 characters.
            var productBuyerFirstName = commodityFactor.Customer.ToTrimLower().Split(' ')[0];
            // The Substring keeps the separating space, which the second trim removes. For "a b c"
            // the first name is "a" and the last name is "b c". A customer text with no space
            // gives an empty last name.
            var productBuyerLastName = commodityFactor.Customer.ToTrimLower().Substring(productBuyerFirstName.Length).ToTrimLower();
            productBuyerFirstName = productBuyerFirstName.Length > 200 ? productBuyerFirstName.Substring(0, 200) : productBuyerFirstName;
            productBuyerLastName = productBuyerLastName.Length > 200 ? productBuyerLastName.Substring(0, 200) : productBuyerLastName;

            // Used only when a new buyer is created. An existing match or the default buyer id
            // replaces it.
            Guid productBuyerId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            // When a default buyer id is given, every factor is booked to that buyer and no lookup
            // or creation happens.
            if (defaultproductBuyerId == null)
            {
                // The comparison joins first and last name without a separator, so a cached buyer
                // matches when the combined trimmed, lower-cased strings are equal.
                var productBuyer = productBuyers.Where(pb => (pb.Name.ToTrimLower() + pb.LastName.ToTrimLower()) == (productBuyerFirstName + productBuyerLastName)).FirstOrDefault();
                if (productBuyer == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "ورود فاکتور", "تسویه حساب جدید");
                    }

                    tblCoding codingForBuyer = null;
                    tblCoding codingForBilling = null;
                    string code = "";
                    tblProductBuyerGroup productBuyerGroup = null;

                    var buyerFullName = productBuyerFirstName + " - " + productBuyerLastName;
                    // With fixed coding, the coding id is used as it stands from the cache.
                    // Otherwise a cached coding whose code text equals the id's string form is
                    // reused. Failing that, SuggestChild proposes a child coding named after the
                    // buyer, and it is cached so later new buyers see it. If no suggestion comes
                    // back, the buyer is inserted with a null coding.
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        codingForBuyer = codingCache.Where(p => p.ID == _codingForProductBuyer).FirstOrDefault();
                    }
                    else
                    {
                        codingForBuyer = codingCache.Where(p => p.CodingCode == _codingForProductBuyer.ToString()).FirstOrDefault();
                        if (codingForBuyer == null)
                        {
                            codingForBuyer = Coding.SuggestChild(_codingForProductBuyer, buyerFullName, codingCache);
                            if (codingForBuyer != null)
                            {
                                codingCache.Add(codingForBuyer);
                            }
                        }
                    }
                    // A billing coding is resolved only when a billing coding id was supplied, by
                    // the same fixed, cached or suggested scheme. Otherwise it stays null.
                    if (_codingForProductBuyerBilling != null)
                    {
                        if (productBuyerFixCodingForProductBuyerBilling)
                        {
                            codingForBilling = codingCache.Where(p => p.ID == _codingForProductBuyerBilling).FirstOrDefault();
                        }
                        else
                        {
                            codingForBilling = codingCache.Where(p => p.CodingCode == _codingForProductBuyerBilling.ToString()).FirstOrDefault();
                            if (codingForBilling == null)
                            {
                                codingForBilling = Coding.SuggestChild(_codingForProductBuyerBilling.Value, buyerFullName, codingCache);
                                if (codingForBilling != null)
                                {
                                    codingCache.Add(codingForBilling);
                                }
                            }
                        }
                    }

                    if (productBuyerAutomaticCode)
                    {
                        // Reads every stored buyer code, keeps only those that parse as long, and
                        // adds one to the largest. Codes "5", "12" and "A7" give 13, and no
                        // numeric code gives 1. The buyer cache is not consulted here.
                        long codeNumber = ProductBuyer.Select(true).Select(p => p.Code).ToList().Where(p =>
                        {
                            long outCode = 0;
                            return long.TryParse(p, out outCode);
                        }).Select(p => p.To<long>()).DefaultIfEmpty(0).Max() + 1;

                        code = codeNumber.ToString();
                    }

                    if (_productBuyerDefaultGroup != null)
                    {
                        // The default group is read through the context chosen above. An id with
                        // no matching group leaves the group null.
                        productBuyerGroup = ProductBuyerGroup.FirstOrDefault(item => item.ID == _productBuyerDefaultGroup, bank);
                    }

                    var newProductBuyer = new AuxClasses.Sale.AuxProductBuyerSimple()
                    {
                        ID = productBuyerId,
                        Name = productBuyerFirstName,
                        LastName = productBuyerLastName
                    };
                    // The new buyer is inserted with empty contact fields and the default state
                    // and parameter flags passed in.
                    res.AddRange(Person.InsertProductBuyer(productBuyerId, newProductBuyer.Name, newProductBuyer.LastName,
                        "", "", "", "", "", "", false, productBuyerCodeCanBeDuplicate, 0,
                        out var newProductBuyerRecord, codingForBuyer, codingForBilling, code, productBuyerAutomaticBuyerType,
                        productBuyerGroup, productBuyerDefaultActiveState, productBuyerDefaultRefusalState,
                        productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC,
                        productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA,
                        productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD,
                        productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, null));
                    // The result list is still empty at this point, so any entry means the buyer
                    // insert failed and nothing further is written.
                    if (res.Any())
                    {
                        return res;
                    }

                    // The cache entry is added only after a successful insert, so a later factor
                    // with the same customer text finds this buyer.
                    productBuyers.Add(newProductBuyer);
                }
                else
                {
                    productBuyerId = productBuyer.ID;
                }
            }
            else
            {
                productBuyerId = defaultproductBuyerId.Value;
            }

            // Warehouses are matched by trimmed, lower-cased name only.
            var warehouse = warehouses.FirstOrDefault(p => p.Name.ToTrimLower() == commodityFactor.Warehouse.ToTrimLower());
            if (warehouse == null)
            {
                if (progress != null)
                {
                    progress(current, total, "ورود فاکتور", "انبار جدید");
                }

                // A new warehouse gets a random id rather than a sequential one.
                warehouse = new AuxClasses.Warehouse.AuxWarehouseSimple()
                {
                    ID = Guid.NewGuid(),
                    Name = commodityFactor.Warehouse,
                    Code = ++warehouseCode,
                };
                // The new warehouse is registered under the financial year's company and the given
                // warehouse type, with an empty product list.
                res.AddRange(WareHouse.Insert(warehouse.ID, financialYear.CompanyID,
                    warehouseType.ID, commodityFactor.Warehouse, true, warehouse.Code, 0, "", "", null, new List<tblProduct>(), bank));
                if (res.Any())
                {
                    return res;
                }

                warehouses.Add(warehouse);

            }

            // The factor and its articles use sequential GUIDs from SequenceGuid.
            var saleFactorId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            // The factor date has its slashes removed and is parsed as an integer, so a value like
            // 12/34/56 becomes 123456. Insert and modify times are both set from the current
            // Persian date-time.
            var saleFactor = new tblSaleFactor()
            {
                ID = saleFactorId,
                ProductBuyerID = productBuyerId,
                tblUserCreator = user,
                FactorNumber = commodityFactor.FactorNumber.ToString(),
                SaleFactorTypeID = SaleFactorType.InternalSale,
                IsActive = true,
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                IsFromCash = false,
                FactorDate = commodityFactor.FactorDate.Replace("/", "").To<int>(),
                FactorType = 20,
                tblSaleFactorArticles = new System.Data.Linq.EntitySet<tblSaleFactorArticle>()
                
            };

            // A 1-based display order, increasing by one per article in input order.
            var visibleIndex = 1;
            foreach (var article in commodityFactor.Articles)
            {
                // The article's code, name and unit text are normalised in place on the input
                // object.
                article.ProductCode = article.ProductCode.ToTrimLower();
                article.ProductName = article.ProductName.ToTrimLower();
                article.MeasurementName = article.MeasurementName.ToTrimLower();

                var barcode = (article.ProductCode.ToTrimLower() ?? "");

                // Products are matched by barcode equal to the article's product code, not by
                // name.
                var product = products.FirstOrDefault(p => p.Barcode.ToTrimLower() == barcode);

                // Units of measure are matched by their normalised name. A missing unit is created
                // with a random id and cached before the product step, which needs its id.
                var measurement = measurements.FirstOrDefault(p => p.Name.ToTrimLower() == article.MeasurementName);
                if (measurement == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "ورود فاکتور", "واحد سنجش جدید");
                    }

                    measurement = new AuxClasses.Warehouse.AuxMeasurementSimple()
                    {
                        ID = Guid.NewGuid(),
                        Name = article.MeasurementName,
                    };

                    // The new unit is inserted with an empty second text and the out record
                    // discarded. Any error ends the import.
                    res.AddRange(MeasurementUnitOfProduct.Insert(measurement.ID, measurement.Name, "", false,
                        null, out var _));
                    if (res.Any())
                    {
                        return res;
                    }

                    measurements.Add(measurement);
                }
                // An unknown product is created as a child of the given parent. SuggestChild
                // derives its name and code from the level and product caches with '/' as
                // separator, and the barcode is set to the article code.
                if (product == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "ورود فاکتور", "");
                    }

                    product = ProductService.SuggestChild(parentOfPieces.ID, article.ProductName, productLevels, products, 0, '/');
                    product.Barcode = barcode.ToTrimLower();

                    // The new product inherits the parent's accounting codings, cost-centre
                    // setting, warehouse links and parameter flags and values. The new unit serves
                    // as all three of its units, and its price is the article price cast to long,
                    // which drops any fraction.
                    res.AddRange(ProductService.InsertPieceOrWage(product.ID, financialYear, BLLCommon.ProductType.Product, measurement.ID
                                                                                          , measurement.ID, measurement.ID, parentOfPieces.tblCodingForCostAmountPricing
                                                                                          , parentOfPieces.tblCodingForBuy
                                                                                          , parentOfPieces.tblCodingForConsumption, parentOfPieces.tblCodingForReturnFromBuy
                                                                                          , parentOfPieces.tblCodingForSale, parentOfPieces.tblCodingForReturnFromSale
                                                                                          , product.Name, product.FullProductCode, "", barcode.ToTrimLower(), "", true
                                                                                          , parentOfPieces.CostCenterAlwaysBeQuestions, out var newProduct, null, null, parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList()
                                                                                          , false, 0, 0, 0
                                                                                          , (long)article.UnitPrice
                                                                                          , user, parentOfPieces.UseParameterA, parentOfPieces.UseParameterB, parentOfPieces.UseParameterC, parentOfPieces.UseParameterD, parentOfPieces.UseParameterE
                                                                                          , parentOfPieces.ParameterAValue, parentOfPieces.ParameterBValue, parentOfPieces.ParameterCValue, parentOfPieces.ParameterDValue, parentOfPieces.ParameterEValue, null, parentOfPieces.UseCodingFromSetting,
                                                                                           cacheOfProductLevels: productLevels, cacheOfProducts: products));
                    if (res.Any())
                    {
                        return res;
                    }

                    // The cached product is the suggested object, so its BuyPrice is what the
                    // article below records.
                    products.Add(product);
                }


                // Quantity is copied as is. Prices and amounts are cast to long, which truncates
                // toward zero.
                var factorArticle = new tblSaleFactorArticle()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    WareHouseID = warehouse.ID,
                    ProductID = product.ID,
                    MeasurementUnitOfProductID = measurement.ID,
                    OrderQuantity = article.Amount,
                    UnitPrice = (long)article.UnitPrice,
                    CostAmount = (long)article.CostAmount,
                    CostAmountWithUsingParameters = (long)article.CostAmountWithParameters,
                    VisibleIndex = visibleIndex,
                    BuyPrice = product.BuyPrice

                };

                // Serves as the divisor for the percentage fields. It starts at the cost amount,
                // but at 1 when the cost is zero or negative, so no division by zero can occur.
                var totalAmount = factorArticle.CostAmount > 0 ? factorArticle.CostAmount : 1;

                // A discount is stored as a negative amount in the column chosen by the discount
                // parameter (1 to 5 for A to E). Its percent is taken against the cost. For cost
                // 1000 and discount 100 the column holds -100 and the percent is -10. A column
                // number outside 1 to 5 sets no column but still lowers the running total.
                if (article.DiscountAmount > 0)
                {
                    switch (discountParam.ColumnForShowing)
                    {
                        case 1:
                            factorArticle.ParameterA = (long)(article.DiscountAmount * -1);
                            factorArticle.ParameterAPercent = ((decimal)factorArticle.ParameterA / (decimal)totalAmount) * 100;
                            break;
                        case 2:
                            factorArticle.ParameterB = (long)(article.DiscountAmount * -1);
                            factorArticle.ParameterBPercent = ((decimal)factorArticle.ParameterB / (decimal)totalAmount) * 100;
                            break;
                        case 3:
                            factorArticle.ParameterC = (long)(article.DiscountAmount * -1);
                            factorArticle.ParameterCPercent = ((decimal)factorArticle.ParameterC / (decimal)totalAmount) * 100;
                            break;
                        case 4:
                            factorArticle.ParameterD = (long)(article.DiscountAmount * -1);
                            factorArticle.ParameterDPercent = ((decimal)factorArticle.ParameterD / (decimal)totalAmount) * 100;
                            break;
                        case 5:
                            factorArticle.ParameterE = (long)(article.DiscountAmount * -1);
                            factorArticle.ParameterEPercent = ((decimal)factorArticle.ParameterE / (decimal)totalAmount) * 100;
                            break;
                    }

                    // The divisor drops to the discounted amount, 900 in the example, so any tax
                    // percent is taken after the discount.
                    totalAmount -= (long)article.DiscountAmount;
                    // Only an exact zero is reset to 1. A negative result is kept.
                    if (totalAmount == 0)
                    {
                        totalAmount = 1;
                    }
                }

                // Tax is stored as a positive amount in the tax parameter's column. Its percent is
                // taken against the post-discount total: 90 on 900 gives 10. If both parameters
                // name the same column, the tax value replaces the discount there.
                if (article.TaxAmount > 0)
                {
                    switch (taxParam.ColumnForShowing)
                    {
                        case 1:
                            factorArticle.ParameterA = (long)(article.TaxAmount);
                            factorArticle.ParameterAPercent = ((decimal)factorArticle.ParameterA / (decimal)totalAmount) * 100;
                            break;
                        case 2:
                            factorArticle.ParameterB = (long)(article.TaxAmount);
                            factorArticle.ParameterBPercent = ((decimal)factorArticle.ParameterB / (decimal)totalAmount) * 100;
                            break;
                        case 3:
                            factorArticle.ParameterC = (long)(article.TaxAmount);
                            factorArticle.ParameterCPercent = ((decimal)factorArticle.ParameterC / (decimal)totalAmount) * 100;
                            break;
                        case 4:
                            factorArticle.ParameterD = (long)(article.TaxAmount);
                            factorArticle.ParameterDPercent = ((decimal)factorArticle.ParameterD / (decimal)totalAmount) * 100;
                            break;
                        case 5:
                            factorArticle.ParameterE = (long)(article.TaxAmount);
                            factorArticle.ParameterEPercent = ((decimal)factorArticle.ParameterE / (decimal)totalAmount) * 100;
                            break;
                    }

                    // Continuing the example, the running total becomes 900 + 90 = 990.
                    totalAmount += (long)article.TaxAmount;
                }

                factorArticle.CostAmountWithUsingParameters = totalAmount;
                saleFactor.tblSaleFactorArticles.Add(factorArticle);

                // The article total is recomputed as cost plus columns A to E. In the example that
                // is 1000 - 100 + 90 = 990. This assignment is the final value for the article.
                factorArticle.CostAmountWithUsingParameters = factorArticle.CostAmount + factorArticle.ParameterA + factorArticle.ParameterB + factorArticle.ParameterC + factorArticle.ParameterD + factorArticle.ParameterE;
                visibleIndex++;

            }

            // The factor's cost is the sum of the article costs.
            saleFactor.CostAmount = saleFactor.tblSaleFactorArticles.Sum(p => p.CostAmount);
            // The factor-level parameters A to G are not assigned in this method.
            // GetValueOrDefault counts any null one as zero, so the total is normally the sum of
            // the article totals.
            saleFactor.CostAmountWithUsingParameters = saleFactor.tblSaleFactorArticles.Sum(p => p.CostAmountWithUsingParameters) + saleFactor.ParameterA.GetValueOrDefault() + saleFactor.ParameterB.GetValueOrDefault() + saleFactor.ParameterC.GetValueOrDefault() + saleFactor.ParameterD.GetValueOrDefault() + saleFactor.ParameterE.GetValueOrDefault() + saleFactor.ParameterF.GetValueOrDefault() + saleFactor.ParameterG.GetValueOrDefault();


            if (progress != null)
            {
                progress(current, total, "ورود فاکتور", "");
            }
            // Numbering, duplicate-number and date-control settings are passed through to the sale
            // factor insert. Its errors are appended to the result, which is returned whether or
            // not it is empty.
            res.AddRange(NewSaleFactor.Insert(financialYear, user, saleFactor,
                null, controlDateToExportSubSystemToDocument,
                acceptDuplicateNumber, startNumber, resetTime,
                null, new Dictionary<Guid, tblPointOfSale>(), true, false));
            return res;
        }

    }
}
