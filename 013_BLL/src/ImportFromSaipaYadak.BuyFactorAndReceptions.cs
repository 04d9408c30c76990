/*
 * Imports Saipa Yadak data into the accounting system. ImportFactorBuyer turns one buy factor into
 * a product value receipt, creating any missing supplier (with its person record and optional
 * coding), brand, warehouse or product along the way. ImportReceptionAsync posts a date-ranged
 * report request over HTTP and deserializes the reply. The factor import works against
 * caller-supplied cache lists and appends every entity it creates to the matching list, so a
 * caller that reuses the same lists across factors finds those entities later instead of creating
 * them again. Errors from each insert are collected into the returned ErrorCode list rather than
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Net;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using System.Net.Sockets;
using BLL.DataBase;
using System.Data.Linq;
using MiniExcelLibs;
using HtmlAgilityPack;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using System.Net.Http;
using BLL.AuxClasses.Import.SaipaYadak;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace BLL
{
    partial class ImportFromSaipaYadak
    {
        /// <summary>
        /// Builds one buy factor from a Saipa factor and saves it through BuyFactor.Insert. It
        /// resolves the supplier first, then for each article resolves the brand, warehouse and
        /// product, and adds a receipt article line. The supplier, coding, brand, warehouse and
        /// product caches are read and also appended to, so they must be the same live lists for
        /// every factor in one import. current and total are passed only to progress.
        /// </summary>
        private static List<ErrorCode> ImportFactorBuyer(tblFinancialYear financialYear, tblUser user, SaipaBuyFactor factor, tblProduct parentOfPieces, Guid defaultSupplier, ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool isChangePrice, bool productSupplierFixCodingForProductSupplier, Guid codingForSupplier, bool productSupplierAutomaticCode, int supplierAutomaticSellerType, bool buyFactorAutomaticFactorNumber, bool buyFactorAutomaticFactorNumber2, List<tblCoding> codingCache, List<tblBrand> brands, List<BLL.AuxClasses.Warehouse.AuxProductLevelSimple> productLevelsCache, List<BLL.AuxClasses.Warehouse.AuxProductSimple> productsCache, tblWareHouseType warehouseType, List<BLL.AuxClasses.Warehouse.AuxWarehouseSimple> warehousesCache, List<AuxProductSupplier> supplierCache, Guid personGroup, int current, int total, Action<int, int, string, string> progress, DataBaseDataContext bank = null)
        {
            // When no data context is given, the shared DB.DataBase context is used. This context
            // is passed on only to the warehouse insert.
            bank = bank ?? DB.DataBase;
            List<ErrorCode> ret = new List<ErrorCode>();
            // Highest existing warehouse code, or 0 when the cache is empty. New warehouses below
            // take ++lastCode: with cached codes 3 and 7, the next new warehouse gets 8 and the
            // one after it gets 9.
            var lastCode = (warehousesCache.Select(p => p.Code).ToList()).DefaultIfEmpty(0).Max();

            //ProductSupplier

            progress?.Invoke(current, total, "در حال بررسی", "");
            // A fresh sequential ID is prepared for a possible new supplier. Every branch below
            // reassigns supplierID, so this value is kept only when a supplier is created.
            var supplierID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
            // A factor with both names empty is booked against defaultSupplier rather than
            // creating or matching a supplier.
            if (!string.IsNullOrEmpty(factor.factorFirstName) || !string.IsNullOrEmpty(factor.factorLastName))
            {
                factor.factorFirstName = factor.factorFirstName.ToTrimLower() ?? "";
                factor.factorLastName = factor.factorLastName.ToTrimLower() ?? "";
                // Matching is exact on the normalized first and last name. Cached suppliers must
                // be stored in the same trimmed, lower-cased form to be found.
                var supplier = supplierCache.FirstOrDefault(p => p.Name == factor.factorFirstName && p.LastName == factor.factorLastName);
                if (supplier == null)
                {
                    if (progress != null)
                        progress.Invoke(current, total, "در حال ایجاد تامین کننده", "");

                    //اگر کد رد حسابداری برای کالا و خدمات خریدشده از تامین کنندگان انتخاب نشده باشد
                    //و کدینگ به صورت خودکار  دارای ایجاد شده باشد
                    //کدینگ بر اساس نام یک و نام خانوادگی این تامین کننده کدینگ تشکیل خواهد شد

                    tblCoding suggestedCodingForSupplier = null;
                    var supplierFullName = factor.factorFirstName + " " + factor.factorLastName;


                    //اگر کاربر گزینه ثابت کدگذاری را انتخاب کرده باشد
                    if (productSupplierFixCodingForProductSupplier == true)
                    {
                        //بررسی می شود که آیا کدینگ فعلی در کدینگ های تغذیه شده وجود دارد یا خیر
                        //اگر موجود باشد همان استفاده می شود و در غیر اینصورت نال است و ثبت نمی شود
                        suggestedCodingForSupplier = codingCache.FirstOrDefault(p => p.ID == codingForSupplier);
                    }
                    else
                    {
                        //اگر کاربر گزینه ثابت کدگذاری را انتخاب نکرده باشد
                        //ببینیم آیا کدینگ تغذیه شده ای وجود دارد که نام آن عین نام تامین کننده باشد
                        suggestedCodingForSupplier = codingCache.FirstOrDefault(p => p.Description == supplierFullName);
                        // When no coding already carries the supplier's full name, a child coding
                        // is suggested under codingForSupplier. It is added to the cache, so a
                        // later supplier with the same name finds it by Description instead of
                        // getting a second one.
                        if (suggestedCodingForSupplier == null)
                        {
                            suggestedCodingForSupplier = Coding.SuggestChild(codingForSupplier, supplierFullName, codingCache);
                            if (suggestedCodingForSupplier != null)
                                codingCache.Add(suggestedCodingForSupplier);
                        }
                    }


                    //اگر کد فنی بصورت مقدار پیش فرض انتخاب شده باشد
                    //جدیدرین کد فنی به اندازه 1 به آن اضافه خواهد شد
                    long code = 0;
                    // When automatic codes are on, the new code is the highest cached supplier
                    // code plus one. For example, cached codes 12 and 40 give 41, and an empty
                    // cache gives 1. When automatic codes are off, the code stays 0.
                    if (productSupplierAutomaticCode)
                    {
                        code = supplierCache.Select(p => p.Code).ToList().DefaultIfEmpty(0).Max();
                        code += 1;


                    }
                    supplier = new AuxProductSupplier
                    {
                        ID = supplierID,
                        Name = factor.factorFirstName,
                        LastName = factor.factorLastName,
                        Code = code,
                    };

                    tblPerson person = new tblPerson();
                    tblProductSupplier ProductSupplier = new tblProductSupplier();

                    // The chained assignments give the person and the supplier the same names,
                    // with null turned into an empty string.
                    person.FirstName = ProductSupplier.Name = supplier.Name ?? "";
                    person.LastName = ProductSupplier.LastName = supplier.LastName ?? "";
                    // The supplier shares the person's ID, so the two records describe one party.
                    person.ID = ProductSupplier.ID = supplier.ID;
                    person.GenderID = GenderType.Male;
                    person.Nationality = "";
                    person.NationalCode = "";
                    person.RegistrationCode = "";
                    person.CreditCeiling = 0;
                    person.AbbreviationName = "";
                    person.TradeCode = "";
                    person.EconomicCode = "";
                    person.LatinName = "";


                    person.PersonGroupID = personGroup;

                    ProductSupplier.Address = String.Empty;
                    ProductSupplier.Code = code;
                    ProductSupplier.tblCoding = suggestedCodingForSupplier;
                    ProductSupplier.CompanyID = financialYear.CompanyID;
                    ProductSupplier.Description = String.Empty;
                    ProductSupplier.EconomicCode = String.Empty;
                    ProductSupplier.Email = String.Empty;
                    ProductSupplier.Fax = String.Empty;
                    ProductSupplier.MeliCode = String.Empty;
                    ProductSupplier.Mobile = factor.factorMobile ?? string.Empty;
                    ProductSupplier.SubscribtionCode = String.Empty;
                    // The supplier type is the configured seller type shifted by 5.
                    ProductSupplier.SupplierTypeID = supplierAutomaticSellerType + 5;
                    ProductSupplier.ZipCode = String.Empty;
                    ProductSupplier.Tel = String.Empty;
                    var contacts = new List<tblPersonContact>();
                    // A mobile contact row is created only when the factor carries a mobile
                    // number.
                    if (!string.IsNullOrEmpty(ProductSupplier.Mobile))
                    {
                        contacts.Add(new tblPersonContact
                        {
                            ID = System.Guid.NewGuid(),
                            ContactTypeID = BLL.ProductBuyer.ContactType.Mobile,
                            ContactValue = ProductSupplier.Mobile,
                            PersonID = person.ID,
                        });
                    }
                    // The person is inserted together with its supplier record and contacts. Any
                    // error codes are appended to ret.
                    ret.AddRange(Person.Insert(person, contacts, null, null, null, ProductSupplier, null, null, null, null, null, "",null,0, null, null, null, false));
                    supplierID = supplier.ID = ProductSupplier.ID;
                    // Caching the new supplier lets later factors from the same seller match it at
                    // the name lookup above.
                    supplierCache.Add(supplier);
                }
                else
                {
                    supplierID = supplier.ID;
                }
            }
            else
            {
                supplierID = defaultSupplier;
            }


            //ادامه اینزر
            var id = System.Guid.NewGuid();
            // The receipt header cost is the sum of quantity times unit price over all articles.
            // For example, articles of 3 × 1000 and 1 × 500 give 3500. The date and document
            // number come from the warehouse document header, cast to int.
            tblProductValueReceipt finalFactor = new tblProductValueReceipt()
            {
                ID = id,
                ProductSupplierID = supplierID,
                ValueReceiptDate = (int)factor.wareHouseDocHeaderDateDS,
                CostAmount = factor.Articles.Sum(p => p.finalQtyIn * p.unitPriceIn),
                CostAmountWithUsingParameters = factor.Articles.Sum(p => p.finalQtyIn * p.unitPriceIn),
                ProductValueReceiptNumber = ((int)factor.wareHouseDocHeaderNum).ToString(),
                ParameterOption = "",
                tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(),
            };
            foreach (var article in factor.Articles)
            {
                // Brands are matched by exact name, without trimming or lower-casing. A missing
                // brand is inserted and cached for later articles.
                var brand = brands.FirstOrDefault(p => p.Name == article.mark);
                if (brand == null)
                {
                    if (progress != null)
                        progress.Invoke(current, total, "در حال بررسی", "برند");
                    brand = new tblBrand
                    {
                        ID = System.Guid.NewGuid(),
                        Name = article.mark
                    };
                    ret.AddRange(Brands.Insert(brand));
                    brands.Add(brand);
                }

                // The product key is the commodity code plus the brand name, so one commodity code
                // under two brands becomes two products. It is matched below, lower-cased, against
                // FullProductCode or Barcode.
                var barcode = article.commodityCode.ToTrimLower() + "-" + brand.Name;

                // Warehouses are matched by the trimmed, lower-cased description. A new warehouse
                // stores that same normalized name, so repeated descriptions resolve to one
                // warehouse.
                var wareHouse = warehousesCache.FirstOrDefault(p => p.Name == article.wareHouseDesc.ToTrimLower());
                if (wareHouse == null)
                {
                    if (progress != null)
                        progress.Invoke(current, total, "در حال بررسی", "کالا");
                    wareHouse = new BLL.AuxClasses.Warehouse.AuxWarehouseSimple()
                    {
                        ID = System.Guid.NewGuid(),
                        Name = article.wareHouseDesc.ToTrimLower(),
                        Code = ++lastCode
                    };
                    // The new warehouse is inserted under the company's warehouse type with the
                    // next sequential code, using the bank context.
                    ret.AddRange(WareHouse.Insert(wareHouse.ID, financialYear.CompanyID, warehouseType.ID, wareHouse.Name, true, wareHouse.Code, 0, "", "", null, new List<tblProduct>(), bank));
                    warehousesCache.Add(wareHouse);
                }

                // The header's warehouse is reassigned on every article, so the saved receipt
                // carries the warehouse of the last article.
                finalFactor.WareHouseID = wareHouse.ID;

                // The article's product code, when present, becomes the product tax ID. An empty
                // code leaves it null.
                long? productCode = null;
                if (!string.IsNullOrEmpty(article.productCode))
                {
                    productCode = article.productCode.To<long>();
                }
                // A cached product matches when either its FullProductCode or its Barcode equals
                // the composite commodity-brand key, compared after trimming and lower-casing.
                var productSaipa = productsCache.FirstOrDefault(p => p.FullProductCode.ToTrimLower() == barcode.ToTrimLower() || p.Barcode?.ToTrimLower() == barcode.ToTrimLower());
                if (productSaipa == null)
                {
                    if (progress != null)
                        progress.Invoke(current, total, "در حال بررسی", "کالا");
                    // A new product is suggested as a child of parentOfPieces and named from the
                    // commodity description. Its barcode is then set to the composite key so later
                    // lookups find it.
                    productSaipa = BLL.ProductService.SuggestChild(parentOfPieces.ID, article.commodityDesc.ToTrimLower(), productLevelsCache, productsCache);
                    productSaipa.Barcode = barcode.ToTrimLower();
                    productSaipa.ProductTaxId = productCode;
                    // The new product takes its measurement units, accounting codings, cost-center
                    // setting, warehouse links, tax flag and parameter settings from
                    // parentOfPieces. It also takes the brand, the technical code and the
                    // article's unit price cast to long. Any error codes are appended to ret.
                    ret.AddRange(ProductService.Insert(productSaipa.ID, financialYear, ProductType.Product, null, parentOfPieces.MeasurementUnitOfProductID
                        , parentOfPieces.MeasurementUnitOfProductForWeightID, parentOfPieces.MeasurementUnitOfProductForVolumeID, parentOfPieces.tblCodingForCostAmountPricing,
                        parentOfPieces.tblCodingForBuy,
                        parentOfPieces.tblCodingForConsumption, parentOfPieces.tblCodingForReturnFromBuy, parentOfPieces.tblCodingForSale, parentOfPieces.tblCodingForReturnFromSale
                        , productSaipa.Name, "", productSaipa.FullProductCode, 0, 0, "", "", barcode.ToTrimLower(), decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero, article.commodityTechnicalCode, null, true, false,
                        parentOfPieces.CostCenterAlwaysBeQuestions, "", "", "", new List<tblMeasurementUnitOfProduct>(), out var parentProduct
                        , parentOfPieces.ExhibitionID, parentOfPieces.BranchID, brand.ID, null,
                        new List<tblMeasurementUnitOfProductConversion>(), parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(), false, 0, 0, (long)article.unitPriceIn, 0, 0, 0,
                        user, parentOfPieces.Taxable, parentOfPieces.UseParameterA, parentOfPieces.UseParameterB, parentOfPieces.UseParameterC, parentOfPieces.UseParameterD, parentOfPieces.UseParameterE,
                        parentOfPieces.ParameterAValue, parentOfPieces.ParameterBValue, parentOfPieces.ParameterCValue, parentOfPieces.ParameterDValue, parentOfPieces.ParameterEValue, productCode));
                    productsCache.Add(productSaipa);
                }
                else
                {
                    // An existing product receives a tax ID only when it has none and the article
                    // supplies one. An existing tax ID is never overwritten.
                    if (productSaipa.ProductTaxId == null)
                    {
                        if (productCode != null)
                        {
                            productSaipa.ProductTaxId = productCode;
                            ret.AddRange(BLL.ProductService.UpdateProductTaxFields(productSaipa));
                        }
                    }
                }

                // Each line's cost is quantity times unit price, and the cast to long drops any
                // fractional part. For example, 2.5 × 1001 = 2502.5 is stored as 2502.
                var factorArticles = new tblProductValueReceiptArticle
                {
                    ID = System.Guid.NewGuid(),
                    ProductSupplierID = supplierID,
                    WareHouseID = wareHouse.ID,
                    ProductID = productSaipa.ID,
                    MeasurementUnitOfProductID = productSaipa.MeasurementUnitOfProductID,
                    OrderQuantity = article.finalQtyIn,
                    UnitPrice = article.unitPriceIn,
                    CostAmount = (long)(article.finalQtyIn * article.unitPriceIn),
                    CostAmountWithUsingParameters = (long)(article.finalQtyIn * article.unitPriceIn)
                };
                finalFactor.tblProductValueReceiptArticles.Add(factorArticles);
            }
            if (progress != null)
                progress.Invoke(current, total, "در حال بررسی", "");
            // The factor is saved only after all article lines are attached. The automatic
            // factor-number flags and the price-change option are passed through.
            ret.AddRange(BuyFactor.Insert(finalFactor, user, financialYear, controlDateToExportSubSystemToDocument,false, isChangePrice, false,null, buyFactorAutomaticFactorNumber, buyFactorAutomaticFactorNumber2));
            return ret;
        }

        /// <summary>
        /// Requests the reception report for the fromDate–toDate range using the caller's
        /// HttpClient. The many coding, company and buyer settings are accepted as parameters, but
        /// this body does not read them.
        /// </summary>
        public async Task<List<ErrorCode>> ImportReceptionAsync(tblFinancialYear financialYear, tblUser user, HttpClient client, string fromDate, string toDate, tblProduct parentOfPieces, tblProduct parentOfWages, tblProduct parentOfExternal,
            Guid capacityTypeGuaranteeID, Guid capacityTypeFreeID, Guid receptionTypeGuaranteeID, Guid receptionTypeFreeID, Guid guaranteeCompanyForPiecesID, Guid guaranteeCompanyForWagesID, Guid guaranteeCompanyForExternalWorksID, Guid? saipaPieceFranchiseID, Guid? saipaWageFranchiseID, Guid? saipaExternalFranchiseID,
            Guid? recallCompanyForPiecesID, Guid? recallCompanyForWagesID, Guid? recallCompanyForExternalWorksID, Guid? naranjeCardCompanyForPiecesID,
            Guid? naranjeCardCompanyForWagesID, Guid? naranjeCardCompanyForExternalWorksID, bool contractorFixCodingForContractor, Guid contractorCodingID, bool contractorFixCodingForContractorCost, Guid? codingCostForContractor,
            bool contractorFixCodingForContractorIncome, Guid? codingIncomeForContractor, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState,
            bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
            bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool acceptDuplicateNumber, int startNumber, string resetTime, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress)
        {
            List<ErrorCode> ret = new List<ErrorCode>();
            // The JSON body is built by string concatenation. fromDate fills fromReqDate, and
            // toDate fills both toDate and toReqDate. All other filters are sent as empty strings
            // or fixed values.
            HttpRequestMessage request = new HttpRequestMessage
            {
                Method = HttpMethod.Post,
                RequestUri = new Uri("https://ss.saipaco.ir/api/DetailReports/ExecuteGetReports"),
                Headers = {
                    { HttpRequestHeader.Cookie.ToString(), "ARRAffinity=342608b76ebb87aab069aa455882e4f99099bf97b79d20926d97a91a7bccb900; ARRAffinitySameSite=342608b76ebb87aab069aa455882e4f99099bf97b79d20926d97a91a7bccb900" },
                },
                Content = new StringContent("{\"dtType\": \"shrtCommodity\", \"isActive\": 1, \"captionName\": \"\", \"reqDate\": \"\", \"accNumber\": \"\", \"commodityType\": \"\", \"deliverCode\": \"\", \"promiseCode\": \"\", \"stockFormID\": \"\", \"fromCommodityCode\": \"\", \"toCommodityCode\": \"\", \"fromProdDate\": \"\", \"toProdDate\": \"\", \"formWork\": \"\", \"checkStat\": \"\", \"requestNo\": \"\", \"firstName\": \"\", \"lastName\": \"\", \"fromReqDate\": \"" + fromDate + "\", \"hour\": \"\", \"fromClientCode\": \"\", \"toClientCode\": \"\", \"toDate\": \"" + toDate + "\", \"toReqDate\": \"" + toDate + "\", \"isPartialDelivery\": \"\", \"minute\": \"\", \"menuID\": \"22221\", \"menuName\": \"امور مالی\", \"appName\": \"ss\", \"subSysID\": \"2\", \"username\": \"\", \"pass\": \"\", \"barcode\": \"\"}", System.Text.Encoding.UTF8, "application/json"),
            };
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(false);
            // The whole response body is read as a string and deserialized into a
            // SaipaYadakReceipt.
            var documents = JsonConvert.DeserializeObject<SaipaYadakReceipt>(await response.Content.ReadAsStringAsync().ConfigureAwait(false));
            return ret;
        }
    }
}
