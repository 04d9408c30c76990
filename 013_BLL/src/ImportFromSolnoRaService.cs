/*
 * Imports purchase-return invoices into the accounting database. ImportReturnBuyFactorsAsync reads
 * a list of invoices from a local JSON file, fills in each article's prices by paging through the
 * remote product search in FetchProductsBuyCalraVexAsync, and then inserts every invoice inside
 * one TransactionScope. ImportFactorBuyer does the work for each invoice. It finds or creates the
 * supplier, brands, measurement units and products, builds a receipt whose articles carry discount
 * and tax parameters, and hands it to BuyFactor.Insert. Entities it creates are appended to the
 * supplier, coding, brand, measurement and product lists passed in, so later invoices in the same
 * run reuse them instead of inserting duplicates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using BLL.CustomClass;
using static BLL.BLLCommon;
using Resource;
using Resource.CommonClass;
using static Resource.CommonClass.EnumExtensions;

namespace BLL
{
    public partial class ImportFromSolnoRaService : Bases.BaseService, Bases.Services.IImportFromSolnoRaService, IDisposable
    {
        /// <summary>
        /// Fills UnitPrice and SalePrice on the invoice's articles from the remote product search.
        /// It runs in passes, and each pass walks every article at the current offset. Once any
        /// article finds a match, that pass is the last one. A matched article then pages forward
        /// one offset at a time, keeping the lowest buy price and highest sale price among entries
        /// with the same product name. If nothing matched, the offset jumps by 50 and another pass
        /// starts, for at most ten passes.
        /// </summary>
        private static async System.Threading.Tasks.Task GetBuyFactorArticlesAsync(SolnoRaBuyFactorResult factor)
        {
            // Offset sent to the search. It is shared by all articles and all passes, so the
            // forward paging done for one article also moves the starting offset for the articles
            // after it.
            var incremental = 0;
            // Set by the first match in a pass. It stops the outer loop after that pass instead of
            // jumping another 50.
            var stop = false;
            do
            {
                var referrer = $"https://shop.example/admin/detailsPartnerBill/{factor.FactorNumber.ToTrimLower()}";
                foreach (var article in factor.Articles)
                {
                    // Only codes with exactly one '-' take part. Any other article is skipped and
                    // keeps the prices it already has.
                    var r = article.ProductCode.Split('-');
                    if (r.Count() != 2)
                        continue;
                    article.ProductCode = r.Last();
                    // The brand part is the full code with the code part removed. For example,
                    // code "ab-123" and full code "BRX123" give code "123" and brand "BRX".
                    // Replace removes every occurrence of the code, not just the last one.
                    var productCode2 = article.ProductCodeWithBrand.Replace(r.Last(), "");
                    var procudts = await WordPressApiService.WordPressApiService.FetchProductsBuyCalraVexAsync(r.Last(), productCode2, referrer, false, incremental);
                    if (procudts.Count() > 0)
                    {
                        // A result is accepted only when both its product code and its brand title
                        // equal the split values exactly. Results with the same code under another
                        // brand are ignored.
                        var selectedProduct = procudts.Where(p => p.ProductCode == r.Last() && p.ProductBrandTitle == productCode2).FirstOrDefault();
                        if (selectedProduct != null)
                        {
                            article.UnitPrice = selectedProduct.ProductBuyPrice;
                            article.SalePrice = selectedProduct.ProductSalePrice;
                            stop = true;
                            // Keeps requesting the next offset, pre-incremented so the first
                            // follow-up asks for incremental+1. It stops as soon as a page is
                            // empty or has no entry with the same code and brand.
                            while (true)
                            {
                                var product2 = await WordPressApiService.WordPressApiService.FetchProductsBuyCalraVexAsync(r.Last(), productCode2, referrer, false, ++incremental);
                                if (product2.Count() > 0)
                                {
                                    var selectedProduct2 = product2.Where(p => p.ProductCode == r.Last() && p.ProductBrandTitle == productCode2).FirstOrDefault();
                                    if (selectedProduct2 != null)
                                    {
                                        // Only entries with the same product name tighten the
                                        // prices. For example, buy prices 100 then 90 leave 90,
                                        // and sale prices 150 then 160 leave 160. Entries with
                                        // other names are skipped without ending the loop.
                                        if (article.ProductName == selectedProduct2.ProductName)
                                        {
                                            article.UnitPrice = Math.Min(article.UnitPrice, selectedProduct2.ProductBuyPrice);
                                            article.SalePrice = Math.Max(article.SalePrice, selectedProduct2.ProductSalePrice);
                                        }
                                    }
                                    else break;
                                }
                                else break;
                            }
                        }
                    }
                }
                // One successful pass is enough. Later passes are never tried once any article in
                // this pass was priced.
                if (stop)
                    break;
                incremental += 50;

                // After the passes at offsets 0, 50, …, 450 the offset reaches 500, and 500 / 50
                // == 10 ends the loop. If no article ever matched, their prices stay as they were.
                if (incremental / 50 == 10)
                    break;
            } while (true);
        }

        /// <summary>
        /// Public entry point that imports purchase-return invoices and returns every ErrorCode
        /// collected along the way. The invoices come from "../../result-procurement.json",
        /// resolved against the process's working directory. fromDate and toDate appear only in the
        /// progress text. The progress callback receives (current, total, caption, detail), and a
        /// total of -1 is sent while the count is not yet known.
        /// </summary>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.List<ErrorCode>> ImportReturnBuyFactorsAsync(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, PersianDateTime fromDate, PersianDateTime toDate, LINQ.tblProduct parentOfPieces, System.Guid defaultSupplier, System.Guid defaultWarehouse, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, System.Guid? taxParameterId, System.Guid? discountParameterId, bool isWooCommerceChangeInventoryToSite, System.Guid? wooCommerceDefaultWarehouseId, System.Action<int, int, string, string> progress, DataBase.DataBaseDataContext bank)
        {
            var result = new System.Collections.Generic.List<ErrorCode>();
            progress?.Invoke(0, -1, "در حال خواندن فاکتورهای بازگشت از خرید ...", $"از تاریخ {fromDate:yyyy/MM/dd HH:mm:ss} تا تاریخ  {toDate:yyyy/MM/dd HH:mm:ss}");
            var json = new System.Text.StringBuilder();
            // The path is relative, so the file is looked up from wherever the process was
            // started. A missing file throws before any database work begins.
            using (var reader = new StreamReader("../../result-procurement.json"))
            {
                json.Append(reader.ReadToEnd());
            }
            var list = JsonSerializer.Deserialize<AuxClasses.Import.SolnoRa.SolnoRaReturnBuyFactorResult[]>(json.ToString())
                .ToList();
            var counter = 0;
            int i;
            progress?.Invoke(-1, -1, $"1رکورد از {list.Count} رکورد فاکتور بازگشت از خرید ", "در حال آماده سازی");
            // Prices are filled for every invoice in turn, with a two-second pause after each one.
            // A list of N invoices spends at least 2N seconds on pauses in this loop alone.
            for (i = 0; i < list.Count; i++)
            {
                await GetReturnBuyFactorArticlesAsync(list[i]);
                await System.Threading.Tasks.Task.Delay(2000);
            }
            i = 0;
            // Runs the same price lookup over the list again, this time reporting a "record i of
            // N" progress step before each invoice.
            foreach (var factor in list)
            {
                i++;
                progress?.Invoke(-1, -1, $"{i}رکورد از {list.Count} رکورد فاکتور بازگشت از خرید ", "در حال آماده سازی");
                await GetReturnBuyFactorArticlesAsync(factor);
                await System.Threading.Tasks.Task.Delay(2000);
            }
            progress?.Invoke(-1, -1, $"تعداد {list.Count} رکورد", "");
            // An empty list reports a total of -1 instead of 0, while a non-empty list reports its
            // count as the total.
            if (list.Count > 0)
                progress?.Invoke(0, list.Count, "در حال درج فاکتورهای بازگشت از خرید ...",$"تعداد {list.Count} رکورد");
            else progress?.Invoke(0, -1, "در حال درج فاکتورهای بازگشت از خرید ...", $"تعداد {list.Count} رکورد");

            //برای لود شدن فاکتور خرید
            var persons = ServiceGetList<LINQ.tblPerson>.Expression(p => p.tblCompanies.Any(c => c.ID == financialYear.CompanyID) ||
                                                                                            p.tblPersonGroup.ProductSupplierID.HasValue);

            var productSuppliers = ServiceGetList<LINQ.tblProductSupplier>.Expression(p => p.CompanyID == financialYear.CompanyID);

            string superAdmin = LINQ.tblUser.GetSuperAdmin();
            // TransactionScope with Required joins an existing ambient transaction or starts a new
            // one, and allows up to one hour. If any insert throws before Complete is reached,
            // disposing the scope rolls back every invoice written in this run.
            using (var t = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, new System.TimeSpan(1, 0, 0)))
            using (DataBase.DataBaseDataContext db = DB.DataBase)
            {
                // Product and product-level lists for the company are loaded once through the same
                // data context and reused for all invoices.
                var productsCache = ProductService.GetListCache(financialYear.CompanyID, db);
                var productLevelsCache = ProductService.GetLevelListCache(financialYear.CompanyID, false, db);
                i = 0;
                foreach (var factor in list)
                {
                    // counter and i both count 1..N. counter is passed as the progress "current"
                    // value, and i appears in the caption.
                    counter++;
                    i++;
                    // Every invoice is imported with the same fixed options: prices unchanged, no
                    // fixed coding for suppliers, automatic supplier code off, seller type -1
                    // (stored as supplier type 4, since the code adds 5) and automatic factor
                    // numbers off.
                    result.AddRange(ImportFactorBuyer(financialYear, user, $"{i}رکورد از {list.Count} رکورد فاکتور بازگشت از خرید", factor, parentOfPieces, defaultSupplier,
                        controlDateToExportSubSystemToDocument, false, false, Guid.Empty, false, -1, false, false, null, null, null, null, null, defaultWarehouse, null, null, null, Guid.Empty, counter, list.Count, progress, bank));
                }
                // Runs once after all invoices are inserted but before Complete, so it executes
                // inside the same transaction scope. It receives the user's email, user name and
                // password.
                updateWooCommerceOutOfStock(isWooCommerceChangeInventoryToSite, user.tblPerson.EMail, user.UserName, user.Password, wooCommerceDefaultWarehouseId);
                // Commits only after every invoice has been passed to ImportFactorBuyer. The
                // ErrorCode entries it returned do not stop the commit.
                t.Complete();
            }
            // The final progress report sets current equal to total to signal completion.
            progress?.Invoke(list.Count, list.Count, "پایان", $"درج فاکتورهای بازگشت از خرید");
            return result;
        }

        /// <summary>
        /// Overload for a single date. It awaits SolnoRaService.GetReturnFactorBuys for that date,
        /// then deserializes the invoice list from "../../result-returnBuy.json" next to the
        /// working directory. After that it follows the same price-lookup, progress and
        /// transactional insert steps as the public overload.
        /// </summary>
        private static async System.Threading.Tasks.Task<System.Collections.Generic.List<ErrorCode>> ImportReturnBuyFactorsAsync(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, PersianDateTime date, LINQ.tblProduct parentOfPieces, Guid defaultSupplier, Guid defaultWarehouse, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, Guid? taxParameterId, Guid? discountParameterId, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, Action<int, int, string, string> progress, DataBase.DataBaseDataContext bank)
        {
            var result = new System.Collections.Generic.List<ErrorCode>();
            progress?.Invoke(0, -1, "در حال خواندن فاکتورهای بازگشت از خرید ...", $"تاریخ {date:yyyy/MM/dd HH:mm:ss}");
            // The returned content is held in stringContent, while the list below is built from
            // the file.
            var stringContent =  await SolnoRaService.GetReturnFactorBuys(date);

            var json = new System.Text.StringBuilder();
            using (var reader = new StreamReader("../../result-returnBuy.json"))
            {
                json.Append(reader.ReadToEnd());
            }

            // Deserialize turns the JSON array into invoice objects, and ToList gives the list
            // whose Count drives every progress message.
            var list = System.Text.Json.JsonSerializer.Deserialize<AuxClasses.Import.SolnoRa.SolnoRaReturnBuyFactorResult[]>(json.ToString()).ToList();

            var counter = 0;
            int i;
            progress?.Invoke(-1, -1, $"1رکورد از {list.Count} رکورد فاکتور بازگشت از خرید ", "در حال آماده سازی");
            // Each invoice is priced, followed by a two-second pause.
            for (i = 0; i < list.Count; i++)
            {
                await GetReturnBuyFactorArticlesAsync(list[i]);
                await System.Threading.Tasks.Task.Delay(2000);
            }
            i = 0;
            // Second pricing pass over the same invoices, reporting "record i of N" before each
            // one.
            foreach (var factor in list)
            {
                i++;
                progress?.Invoke(-1, -1, $"{i}رکورد از {list.Count} رکورد فاکتور بازگشت از خرید ", "در حال آماده سازی");
                await GetReturnBuyFactorArticlesAsync(factor);
                await System.Threading.Tasks.Task.Delay(2000);
            }
            progress?.Invoke(-1, -1, $"تعداد {list.Count} رکورد", "");
            if (list.Count > 0)
                progress?.Invoke(0, list.Count, "در حال درج فاکتورهای بازگشت از خرید ...", $"تعداد {list.Count} رکورد");
            else progress?.Invoke(0, -1, "در حال درج فاکتورهای بازگشت از خرید ...", $"تعداد {list.Count} رکورد");

            //برای لود شدن فاکتور خرید
            var persons = ServiceGetList<LINQ.tblPerson>.Expression(p => p.tblCompanies.Any(c => c.ID == financialYear.CompanyID) ||
                                                                                            p.tblPersonGroup.ProductSupplierID.HasValue);

            var productSuppliers = ServiceGetList<LINQ.tblProductSupplier>.Expression(p => p.CompanyID == financialYear.CompanyID);

            string superAdmin = LINQ.tblUser.GetSuperAdmin();
            // One-hour Required transaction. Nothing is committed unless Complete below is
            // reached.
            using (var t = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, new System.TimeSpan(1, 0, 0)))
            using (DataBase.DataBaseDataContext db = DB.DataBase)
            {
                // These lists go into ImportFactorBuyer, which appends newly created products to
                // them. A product inserted for one invoice is therefore matched by barcode in the
                // next instead of being inserted again.
                var productsCache = ProductService.GetListCache(financialYear.CompanyID, db);
                var productLevelsCache = ProductService.GetLevelListCache(financialYear.CompanyID, false, db);
                i = 0;
                foreach (var factor in list)
                {
                    counter++;
                    i++;
                    // Same fixed options as the public overload. Here the loaded product and level
                    // lists are passed by position, and the other lists and parameters by name.
                    result.AddRange(ImportFactorBuyer(financialYear, user, $"{i}رکورد از {list.Count} رکورد فاکتور بازگشت از خرید", factor, parentOfPieces, defaultSupplier,
                        controlDateToExportSubSystemToDocument, false, false, Guid.Empty, false, -1, false, false, codingCache: null, measurements: null, brands: null, productLevelsCache, productsCache, defaultWarehouse,
                        taxParameter: null, discountParameter: null, supplierCache: null, personGroup: Guid.Empty, counter, list.Count, progress, bank));
                }
                // Called inside the scope after all inserts, with the user's credentials.
                updateWooCommerceOutOfStock(isWooCommerceChangeInventoryToSite, user.tblPerson.EMail, user.UserName, user.Password, wooCommerceDefaultWarehouseId);
                t.Complete();
            }
            progress?.Invoke(list.Count, list.Count, "پایان", $"درج فاکتورهای بازگشت از خرید");
            return result;
        }

        /// <summary>
        /// Same pricing procedure as GetBuyFactorArticlesAsync, for a return invoice. It runs
        /// passes at offsets 0, 50, …, 450, ends after the first pass with a match, and pages
        /// forward one offset for each match to keep the minimum buy and maximum sale price among
        /// same-name entries. Only the referrer path it sends differs.
        /// </summary>
        private static async System.Threading.Tasks.Task GetReturnBuyFactorArticlesAsync(SolnoRaReturnBuyFactorResult factor)
        {
            // Offset shared by every article and pass. Forward paging for one article moves the
            // start for the next.
            var incremental = 0;
            var stop = false;
            do
            {
                var referrer = $"https://shop.example/admin/detailsFactorAccounting/{factor.FactorNumber.ToTrimLower()}";
                foreach (var article in factor.Articles)
                {
                    // Codes that do not split into exactly two parts on '-' are skipped.
                    var r = article.ProductCode.Split('-');
                    if (r.Count() != 2)
                        continue;
                    article.ProductCode = r.Last();
                    // The brand text is what remains of the full code once the code part is
                    // removed. For example, "BRX123" minus "123" leaves "BRX".
                    var productCode2 = article.ProductCodeWithBrand.Replace(r.Last(), "");
                    var procudts = await WordPressApiService.WordPressApiService.FetchProductsBuyCalraVexAsync(r.Last(), productCode2, referrer, false, incremental);
                    if (procudts.Count() > 0)
                    {
                        // Requires an exact match on both code and brand title.
                        var selectedProduct = procudts.Where(p => p.ProductCode == r.Last() && p.ProductBrandTitle == productCode2).FirstOrDefault();
                        if (selectedProduct != null)
                        {
                            article.UnitPrice = selectedProduct.ProductBuyPrice;
                            article.SalePrice = selectedProduct.ProductSalePrice;
                            stop = true;
                            while (true)
                            {
                                // Pre-increment: the first follow-up asks for the offset just
                                // after the current one.
                                var product2 = await WordPressApiService.WordPressApiService.FetchProductsBuyCalraVexAsync(r.Last(), productCode2, referrer, false, ++incremental);
                                if (product2.Count() > 0)
                                {
                                    var selectedProduct2 = product2.Where(p => p.ProductCode == r.Last() && p.ProductBrandTitle == productCode2).FirstOrDefault();
                                    if (selectedProduct2 != null)
                                    {
                                        // Entries with a different name are ignored but do not end
                                        // the paging. Only an empty page or a page with no
                                        // code-and-brand match does.
                                        if (article.ProductName == selectedProduct2.ProductName)
                                        {
                                            article.UnitPrice = Math.Min(article.UnitPrice, selectedProduct2.ProductBuyPrice);
                                            article.SalePrice = Math.Max(article.SalePrice, selectedProduct2.ProductSalePrice);
                                        }
                                    }
                                    else break;
                                }
                                else break;
                            }
                        }
                    }
                }
                if (stop)
                    break;
                incremental += 50;

                // Ten jumps of 50 bring the offset to 500, where 500 / 50 == 10 ends the search.
                if (incremental / 50 == 10)
                    break;
            } while (true);
        }

        /// <summary>
        /// Turns one invoice into a receipt and returns the ErrorCode entries from every insert it
        /// makes. It resolves the supplier by normalized name and creates one if needed. Then, for
        /// each article, it resolves or creates the brand, measurement unit and product, builds a
        /// receipt article with discount and tax parameters, and finally calls BuyFactor.Insert.
        /// The list arguments act as caches shared with the caller: new entities are appended to
        /// them.
        /// </summary>
        private static System.Collections.Generic.List<ErrorCode> ImportFactorBuyer(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, string mainCaption, SolnoRaBuyFactorResult factor, LINQ.tblProduct parentOfPieces, Guid defaultSupplier, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool isChangePrice, bool productSupplierFixCodingForProductSupplier, Guid codingForSupplier, bool productSupplierAutomaticCode, int supplierAutomaticSellerType,
            bool buyFactorAutomaticFactorNumber, bool buyFactorAutomaticFactorNumber2,
            System.Collections.Generic.List<LINQ.tblCoding> codingCache, System.Collections.Generic.List<AuxClasses.Warehouse.AuxMeasurementSimple> measurements,
            System.Collections.Generic.List<LINQ.tblBrand> brands,

            System.Collections.Generic.List<AuxClasses.Warehouse.AuxProductLevelSimple> productLevelsCache, System.Collections.Generic.List<AuxClasses.Warehouse.AuxProductSimple> productsCache,
            Guid defaultWarehouse, LINQ.tblReceiptParameter taxParameter, LINQ.tblReceiptParameter discountParameter, System.Collections.Generic.List<AuxClasses.AuxProductSupplier> supplierCache, Guid personGroup, int current, int total, Action<int, int, string, string> progress, DataBase.DataBaseDataContext bank)
        {
            var result = new System.Collections.Generic.List<ErrorCode>();

            // With no context supplied, it falls back to DB.DataBase. The context is used for the
            // product and receipt inserts.
            bank = bank ?? DB.DataBase;
            if (progress != null) progress(current, total, mainCaption, "");
            // A new sequential ID is generated up front and becomes the supplier's ID if a
            // supplier has to be created. It is replaced when an existing or default supplier is
            // used.
            var supplierId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            factor.Supplier = factor.Supplier.ToTrimLower();
            // An empty supplier name after normalization skips the lookup and falls back to
            // defaultSupplier.
            if (!string.IsNullOrEmpty(factor.Supplier))
            {
                var splitSupplier = factor.Supplier.Split(' ');//نام و نام خانوادگی تامین کننده معمولاً با فاصله از هم جدا شدند
                // The first space-separated token is the first name.
                string supplierFirstName = splitSupplier[0];
                // The last name is the rest of the full name after the first name. For example,
                // "ali reza" gives " reza", which trims to "reza".
                string supplierLastName = factor.Supplier.Substring(supplierFirstName.Length);
                // Both parts are normalized again, which also trims the leading space left on the
                // last name.
                supplierFirstName = supplierFirstName.ToTrimLower() ?? "";
                supplierLastName = supplierLastName.ToTrimLower() ?? "";
                // Each part is cut to at most 200 characters. The cache lookup below then compares
                // the cut values.
                supplierFirstName = supplierFirstName.Length > 200 ? supplierFirstName.Substring(0, 200) : supplierFirstName;
                supplierLastName = supplierLastName.Length > 200 ? supplierLastName.Substring(0, 200) : supplierLastName;
                // An existing supplier is recognized only when both the first and last names match
                // exactly.
                var supplier = supplierCache.Where(p => p.Name == supplierFirstName && p.LastName == supplierLastName).FirstOrDefault();
                if (supplier == null)
                {
                    if (progress != null)
                        progress(current, total, mainCaption, "در حال درج تامین کنندگان");

                    LINQ.tblCoding codingChild = default;
                    long counter = default;
                    var supplierFullName = supplierFirstName + " " + supplierLastName;
                    // With fixed coding, every new supplier shares the coding whose CodingCode
                    // equals the codingForSupplier GUID as a string. Otherwise each supplier gets
                    // a child of that coding named after them. The child is found by name, or else
                    // a suggested new child is added to the coding cache.
                    if (productSupplierFixCodingForProductSupplier)
                    {
                        codingChild = codingCache.Where(p => p.CodingCode == codingForSupplier.ToString()).FirstOrDefault();
                    }
                    else
                    {
                        codingChild = codingCache.Where(p => p.CodingParentID == codingForSupplier && p.CodingName == supplierFullName).FirstOrDefault();

                        if (codingChild == null)
                        {
                            codingChild = Coding.SuggestChild(codingForSupplier, supplierFullName, codingCache);
                            if (codingChild != null)
                                codingCache.Add(codingChild);
                        }
                    }

                    // Automatic codes continue after the highest cached code. For example, cached
                    // codes 3 and 7 give 8, and an empty cache gives 0 + 1 = 1. Without automatic
                    // codes the value stays 0.
                    if (productSupplierAutomaticCode)
                        counter = supplierCache.Select(p => p.Code).ToList().DefaultIfEmpty(0).Max() + 1;

                    supplier = new AuxClasses.AuxProductSupplier
                    {
                        ID = supplierId,
                        Name = supplierFirstName,
                        LastName = supplierLastName,
                        Code = counter,
                    };
                    // The person and the supplier record are built with the same ID, first name
                    // and last name through chained assignments. Text fields not available from
                    // the invoice are set to empty strings.
                    var person = new LINQ.tblPerson();
                    var productSupplier = new LINQ.tblProductSupplier();
                    productSupplier.Name = person.FirstName = supplier.Name ?? "";
                    productSupplier.LastName = person.LastName = supplier.LastName ?? "";
                    productSupplier.ID = person.ID = supplier.ID;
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
                    productSupplier.Address = string.Empty;
                    productSupplier.Code = counter;
                    productSupplier.tblCoding = codingChild;
                    productSupplier.CompanyID = financialYear.CompanyID;
                    productSupplier.Description = string.Empty;
                    productSupplier.EconomicCode = string.Empty;
                    productSupplier.Email = string.Empty;
                    productSupplier.Fax = string.Empty;
                    productSupplier.MeliCode = string.Empty;
                    productSupplier.Mobile = string.Empty;
                    productSupplier.SubscribtionCode = string.Empty;
                    // The seller type is offset by 5. The callers in this class pass -1, which
                    // stores 4.
                    productSupplier.SupplierTypeID = supplierAutomaticSellerType + 5;
                    productSupplier.ZipCode = string.Empty;
                    productSupplier.Tel = string.Empty;
                    var personContacts = new System.Collections.Generic.List<LINQ.tblPersonContact>();

                    // Inserts the person together with the supplier role. Only the supplier role
                    // is supplied; every other role is null.
                    result.AddRange(Person.Insert(person, personContacts, exhibitor: null, cashier: null,
                        productBuyer: null, productSupplier: productSupplier, courier: null, driver: null,
                        saleMarketing: null, contractor: null, personnel: null,
                        bankAccountNumber: "", bankID: null, tempCounter: 0));

                    // The supplier is added to the cache so later invoices with the same name
                    // reuse it instead of inserting another.
                    supplierId = supplier.ID = productSupplier.ID;
                    supplierCache.Add(supplier);
                }
                else
                    supplierId = supplier.ID;
            }
            else
            {
                // The invoice had no supplier name, so the caller's default supplier is used.
                supplierId = defaultSupplier;
            }
            var parameterID = Guid.NewGuid();
            // The receipt header uses a random new ID. Its date is the invoice date with '/'
            // removed and parsed as an integer, so yyyy/MM/dd becomes the number yyyyMMdd.
            var newFactor = new LINQ.tblProductValueReceipt
            {
                ID = parameterID,
                ProductSupplierID = supplierId,
                ValueReceiptDate = factor.FactorDate.Replace("/", "").To<int>(),
                CostAmount = factor.CostAmount,
                CostAmountWithUsingParameters = factor.CostAmountWithParameters,
                ProductValueReceiptNumber = factor.FactorNumber.ToString(),
                ProductValueReceiptNumber2 = factor.CustomerFactorNumber.ToString(),
                ParameterOption = "",
                tblProductValueReceiptArticles = new System.Data.Linq.EntitySet<LINQ.tblProductValueReceiptArticle>()
            };
            foreach (var article in factor.Articles)
            {
                // The barcode is the full code including the brand. The brand text is that code
                // with the plain product code removed, so "BRX123" with code "123" leaves "BRX"
                // before normalization.
                var barcode = article.ProductCodeWithBrand.ToTrimLower();
                var productCode1 = article.ProductCode.ToTrimLower();
                var productCode2 = article.ProductCodeWithBrand.Replace(productCode1, "").ToTrimLower();
                // Every article and the receipt header use the same default warehouse.
                newFactor.WareHouseID = defaultWarehouse;
                LINQ.tblBrand brand = default;
                // No brand text means no brand is looked up or created, and the product is
                // inserted without a brand ID.
                if (!string.IsNullOrEmpty(productCode2))
                {
                    // Brands match by exact name. A new brand is inserted and appended so later
                    // articles reuse it.
                    brand = brands.Where(p => p.Name == productCode2).FirstOrDefault();
                    if (brand == null)
                    {
                        if (progress != null)
                            progress(current, total, mainCaption, "در حال درج برند");

                        brand = new LINQ.tblBrand {
                            ID = Guid.NewGuid(),
                            Name = productCode2
                        };
                        result.AddRange(Brands.Insert(brand));
                        brands.Add(brand);
                    }
                }
                // Measurement units are matched by exact name. A missing unit is inserted and
                // cached, and its ID is used for all three measurement slots of a new product.
                var measurement = measurements.Where(p => p.Name == article.MeasurementName).FirstOrDefault();
                if (measurement == null)
                {
                    if (progress != null)
                        progress(current, total, mainCaption, "در حال درج واحد کالا");

                    measurement = new AuxClasses.Warehouse.AuxMeasurementSimple
                    {
                        ID = Guid.NewGuid(),
                        Name = article.MeasurementName
                    };
                    // The inserted unit entity returned through out is not needed. The cached
                    // simple record's ID is used instead.
                    LINQ.tblMeasurementUnitOfProduct _;
                    result.AddRange(MeasurementUnitOfProduct.Insert(measurement.ID, measurement.Name, "", false, null, out _));
                    measurements.Add(measurement);
                }

                // Products match when the cached product code or barcode equals the barcode. A new
                // product is cached so a repeated barcode within the import is not inserted twice.
                var product = productsCache.Where(p => p.Code == barcode || p.Barcode == barcode).FirstOrDefault();
                // The new product's name and code come from SuggestChild under parentOfPieces. The
                // product takes every coding, tax and parameter setting from that parent and is
                // stocked in the parent's warehouses.
                if (product == null)
                {
                    if (progress != null) progress(current, total, mainCaption, "در حال درج کالا");

                    product = ProductService.SuggestChild(parentOfPieces.ID, article.ProductName.ToTrimLower(),
                        productLevelsCache, productsCache, 0);
                    // The barcode is set on the cached record too, so the barcode lookup above
                    // finds this product for later articles.
                    product.Barcode = barcode;
                    result.AddRange(ProductService.Insert(product.ID, financialYear,
                        BLLCommon.ProductType.Product,
                        null,
                        measurement.ID, measurement.ID, measurement.ID,
                        parentOfPieces.tblCodingForCostAmountPricing,
                        parentOfPieces.tblCodingForBuy,
                        parentOfPieces.tblCodingForConsumption,
                        parentOfPieces.tblCodingForReturnFromBuy,
                        parentOfPieces.tblCodingForSale,
                        parentOfPieces.tblCodingForReturnFromSale,
                        product.Name, "",
                        product.FullProductCode,
                        0, 0,
                        "", "", barcode,
                        0,
                        0, 0, 0,
                        "", null, isReturnable: true, isConsignment: false,
                        costCenterAlwaysBeQuestions: parentOfPieces.CostCenterAlwaysBeQuestions,
                        defaultTypeOfReceiveAndPaymentItems: "",
                        defaultReceiveAndPaymentTitleForWarehouseSettlement: "",
                        defaultDescription: "",
                        measurementUnitOfProductConversion: new System.Collections.Generic.List<LINQ.tblMeasurementUnitOfProduct>(),
                        out LINQ.tblProduct newProduct,
                        exhibitionId: parentOfPieces.ExhibitionID, branchId: parentOfPieces.BranchID,
                        brandId: brand?.ID, _modelId: null,
                        measurementConversions: new System.Collections.Generic.List<LINQ.tblMeasurementUnitOfProductConversion>(),
                        wareHouseIDs: parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),
                      hasSerialTracking: false, minQuantity: 0, maxQuantity: 0,
                        basePrice: (long)article.UnitPrice, exchangePrice: 0, salePrice: (long)article.SalePrice, recentlySalePrice: 0,
                        createdUser: user,
                        taxable: parentOfPieces.Taxable,
                        useParameterA: parentOfPieces.UseParameterA,
                        useParameterB: parentOfPieces.UseParameterB,
                        useParameterC: parentOfPieces.UseParameterC,
                        useParameterD: parentOfPieces.UseParameterD,
                        useParameterE: parentOfPieces.UseParameterE,
                        parameterAValue: parentOfPieces.ParameterAValue,
                        parameterBValue: parentOfPieces.ParameterBValue,
                        parameterCValue: parentOfPieces.ParameterCValue,
                        parameterDValue: parentOfPieces.ParameterDValue,
                        parameterEValue: parentOfPieces.ParameterEValue,
                        endOfLife: null, guaranteeID: null, guaranteeStartDateInMiladi: null, guaranteeEndDateInMiladi: null,
                        mainDB: bank));
                    productsCache.Add(product);
                }

                // Both cost fields start from the article's CostAmount cast to long, which drops
                // any fraction. The parameters below adjust only CostAmountWithUsingParameters.
                var productValueArticle = new LINQ.tblProductValueReceiptArticle
                {
                    ID = Guid.NewGuid(),
                    ProductSupplierID = supplierId,
                    WareHouseID = defaultWarehouse,
                    ProductID = product.ID,
                    MeasurementUnitOfProductID = measurement.ID,
                    OrderQuantity = article.Amount,
                    UnitPrice = article.UnitPrice,
                    CostAmount = (long)article.CostAmount,
                    CostAmountWithUsingParameters = (long)article.CostAmount,
                };

                // A discount is recorded as a parameter on the article and subtracted from the
                // amount. Its percent is taken against the amount before the subtraction.
                if (article.DiscountAmount > 0)
                {
                    var discountArticleParameter = new LINQ.tblProductValueReceiptOrArticle_Parameter
                    {
                        ID = Guid.NewGuid(),
                        ReceiptParametersID = discountParameter.ID,
                        BedCodingID = discountParameter.BedCodingID,
                        BedCostCenterID = discountParameter.BedCostCenterID,
                        BesCodingID = discountParameter.BesCodingID,
                        BesCostCenterID = discountParameter.BesCostCenterID,
                        ParamValue = article.DiscountAmount,
                        ProductValueReceiptArticleID = productValueArticle.ID,
                        ProductValueReceiptID = newFactor.ID,
                    };
                    // The percent is computed before the cost is reduced. For example, cost 1000
                    // and discount 100 give a percent relative to 1000, and then 1000 − 100 leaves
                    // 900.
                    discountArticleParameter.ParamPercent = discountArticleParameter.ParamValue / productValueArticle.CostAmountWithUsingParameters * 100;
                    productValueArticle.CostAmountWithUsingParameters -= discountArticleParameter.ParamValue;
                    newFactor.tblProductValueReceiptOrArticle_Parameters.Add(discountArticleParameter);
                }

                // Tax is applied after any discount, so its percent is relative to the discounted
                // amount. For example, a tax of 90 on 900 raises the amount to 990.
                if (article.TaxAmount > 0)
                {
                    var TaxArticleParameter = new LINQ.tblProductValueReceiptOrArticle_Parameter
                    {
                        ID = Guid.NewGuid(),
                        ReceiptParametersID = taxParameter.ID,
                        BedCodingID = taxParameter.BedCodingID,
                        BedCostCenterID = taxParameter.BedCostCenterID,
                        BesCodingID = taxParameter.BesCodingID,
                        BesCostCenterID = taxParameter.BesCostCenterID,
                        ParamValue = article.TaxAmount,
                        ProductValueReceiptArticleID = productValueArticle.ID,
                        ProductValueReceiptID = newFactor.ID,
                    };
                    TaxArticleParameter.ParamPercent = TaxArticleParameter.ParamValue / productValueArticle.CostAmountWithUsingParameters * 100;
                    productValueArticle.CostAmountWithUsingParameters += TaxArticleParameter.ParamValue;
                    newFactor.tblProductValueReceiptOrArticle_Parameters.Add(TaxArticleParameter);
                }
                // The article is attached only after both parameters have adjusted its amount.
                newFactor.tblProductValueReceiptArticles.Add(productValueArticle);
            }
            if (progress != null)
                progress(current, total, mainCaption, "");
            // Inserts the assembled receipt with its articles and parameters through the given
            // data context. The ErrorCode entries it returns are added to the ones collected for
            // the supplier, brand, unit and product inserts.
            result.AddRange(BuyFactor.Insert(newFactor, user, financialYear, controlDateToExportSubSystemToDocument, false,
           isChangePrice, false, null, buyFactorAutomaticFactorNumber,
           buyFactorAutomaticFactorNumber2, bank));

            return result;
        }
    }
}
