/*
 * Wraps product data access for a cashier client. Most methods open their own short-lived
 * CashierDataContext or QuasazoDb, run one query, raw SQL statement or stored procedure, and
 * dispose the context before returning. Returned entities therefore carry only the navigations
 * named in Include. Many reads go through Cacheable, so results may come from the second-level
 * cache rather than a fresh query. Two fixed table-version ids let callers read the product and
 * price versions and later ask ProductsHaveChanged whether either has moved. Price lookup falls
 * back from the requested unit to the default unit and then to a unit conversion, and barcode
 * lookup falls back from the product's own barcode to the extra barcode table.
 */
#region

using DataLayer.Context;
using ElroTra.Entities;
using tblBarcode = ElroTra.Entities.tblBarcode;
using tblProductLevel = ElroTra.Entities.tblProductLevel;
using tblProduct = ElroTra.Entities.tblProduct;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using CommonUtilities;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;
using DataLayer.ContextQuasazo;
using EFSecondLevelCache;

#endregion

namespace ServiceLayer.Services
{
    public partial class ProductService : BaseService<tblProduct>
    {
        /// <summary>
        /// Helper services are created once per ProductService. GetFullCodingMask reads levels
        /// through the first, and GetAllForFactorWithUserPermissionsAsync reads the user's
        /// exhibition links through the second.
        /// </summary>
        private readonly ProductLevelService _productLevelService;
        private readonly UserService _userService;
        /// <summary>
        /// These are the row keys in QuasazoDb.TableVersions whose TableVersion counters are read
        /// by GetPriceVersion, GetProductVersion and ProductsHaveChanged.
        /// </summary>
        private readonly Guid PriceTableVersionId = new Guid("BC1F0CBF-8906-44A6-B377-0E1A7E756933");
        private readonly Guid ProductTableVersionId = new Guid("C4B63327-6840-4E60-9426-0A5836259C80");

        public ProductService()
        {
            _productLevelService = new ProductLevelService();
            _userService = new UserService();
        }

        /// <summary>
        /// Runs the ProductDailySalesUpsert stored procedure. It reports true when the call did not
        /// throw and false after logging an exception; the affected-row count is discarded.
        /// </summary>
        public bool RefreshProductDailySales()
        {
            try
            {
                using (CashierDataContext context = new CashierDataContext())
                {
                    var result = context.Database.ExecuteSqlCommand($"exec [dbo].[ProductDailySalesUpsert]");
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Calls the scalar SQL function RemindDailyInventory with the product id and today's
        /// Persian date as an integer, then truncates the double result to int, so 12.7 becomes 12.
        /// Any exception is logged and yields 0, the same value as a real zero.
        /// </summary>
        public int GetProductRemindDailyInventory(Guid productId)
        {
            try
            {
                string sql = $"select [dbo].[RemindDailyInventory]('{productId}',{PersianDateTime.Now.ToInt()})";
                using (CashierDataContext context = new CashierDataContext())
                {
                    // When no row comes back, FirstOrDefault gives 0.0, which casts to 0.
                    return (int)context.Database.SqlQuery<double>(sql).ToList().FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("Error in GetRemindDailyInventory", ex);
            }
            return 0;
        }

        /// <summary>
        /// Registers a barcode reader under deviceId only when no tblBarcode row already has that
        /// DeviceName. It returns true after inserting the row, and false when the name exists or
        /// anything throws.
        /// </summary>
        public bool AddBarcodeDevice(string deviceId)
        {
            try
            {
                using (CashierDataContext context = new CashierDataContext())
                {
                    // The existence check goes through Cacheable, so it may be answered from the
                    // second-level cache.
                    if (context.Barcodes.Cacheable().All(p => p.DeviceName != deviceId))
                    {
                        context.Barcodes.Add(new tblBarcode()
                        {
                            ID = Guid.NewGuid(),
                            Name = "لکتور " + deviceId,
                            DeviceName = deviceId,
                            Source = "POS.Main"
                        });
                        int res = context.SaveChanges();
                        return true;
                    }

                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a tracked product with its measurement unit and exhibition included, or null.
        /// The context is disposed on return, so only those two navigations are guaranteed loaded.
        /// </summary>
        public tblProduct Find(Guid id)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                return context.Products.Include(p => p.tblMeasurementUnitOfProduct).Include(p => p.tblExhibition)
                    .FirstOrDefault(p => p.ID == id);
            }
        }

        /// <summary>
        /// Like Find, but untracked, and it also includes cashing prices, tblProduct1 and
        /// tblProductGroupOutOfLevel.
        /// </summary>
        public tblProduct FindById(Guid id)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                return context.Products.AsNoTracking().Include(p => p.tblMeasurementUnitOfProduct)
                    .Include(p => p.tblProductCashingPrices).Include(p => p.tblProduct1).Include(p => p.tblExhibition)
                    .Include(p => p.tblProductGroupOutOfLevel).FirstOrDefault(p => p.ID == id);
            }
        }

        /// <summary>
        /// Replaces the sale price only when salePrice has a value; a null keeps the stored price.
        /// An empty or null BarCode is set to "0" before saving. Returns false when the product is
        /// not found or saving throws.
        /// </summary>
        public async Task<bool> UpdatePrice(Guid productId, long? salePrice, Guid userId)
        {
            List<ErrorCode> error = new List<ErrorCode>();
            using (CashierDataContext context = new CashierDataContext())
            {
                try
                {
                    var product = await context.Products.FindAsync(productId);
                    if (product == null)
                        return false;
                    product.SalePrice = salePrice ?? product.SalePrice;
                    product.BarCode = !string.IsNullOrEmpty(product.BarCode) ? product.BarCode : "0";
                    await context.SaveAllChangesAsync(true);
                    return true;
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Untracked list of all products with unit, cashing prices and exhibition included,
        /// possibly served from the second-level cache.
        /// </summary>
        public override List<tblProduct> GetAll()
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                return context.Products.AsNoTracking().Include(p => p.tblMeasurementUnitOfProduct)
                    .Include(p => p.tblProductCashingPrices).Include(p => p.tblExhibition).Cacheable().ToList();
            }
        }

        public override async Task<List<tblProduct>> GetAllAsync()
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                return await context.Products.AsNoTracking().Include(p => p.tblMeasurementUnitOfProduct)
                    .Include(p => p.tblProductCashingPrices).Include(p => p.tblExhibition).Cacheable().ToListAsync();
            }
        }

        /// <summary>
        /// Returns the device names of the registered barcode readers, the same set
        /// AddBarcodeDevice checks against.
        /// </summary>
        public List<string> GetAllBarcodeDeviceNames()
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                return context.Barcodes.Cacheable().Select(p => p.DeviceName).ToList();
            }
        }

        /// <summary>
        /// Returns products that have at least one cashing price row. Projecting from
        /// ProductCashingPrices yields one product per price row, and Distinct collapses the
        /// repeats in SQL.
        /// </summary>
        public async Task<List<tblProduct>> GetAllForFactorAsync()
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                return await context.ProductCashingPrices.AsNoTracking()
                    .Select(p => p.tblProduct).Distinct()
                    .Include(p => p.tblMeasurementUnitOfProduct)
                    .Include(p => p.tblProductCashingPrices)
                    .Include(p => p.tblExhibition).Cacheable().ToListAsync();
            }
        }

        /// <summary>
        /// Lists active products that have a nonzero cashing price, ordered by FullProductCode. In
        /// single mode every such product qualifies; otherwise only products whose ExhibitionID is
        /// among the exhibitions linked to the user do.
        /// </summary>
        public async Task<List<tblProduct>> GetAllForFactorWithUserPermissionsAsync(Guid userId)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                // In single mode a one-item list holding null only gives the variable a value,
                // because the filter below lets every product through when IsSingleMode is true.
                // Otherwise the ids come from the user's tblCashier_Rel_Exhibitions via
                // UserService.
                var userPermissions =
                    CashierConfigAux.Config.IsSingleMode
                        ? new List<Guid?>() {null}
                        : _userService.Find(p => p.ID == userId).tblCashier_Rel_Exhibitions
                            .Select(p => p.ExhibitionID);
                // A product with several nonzero price rows appears once per row in this result.
                var res = await (from csp in context.ProductCashingPrices.AsNoTracking()
                        where csp.Price != 0
                        select csp.tblProduct)
                    .Where(p => p.IsActive)
                    .Where(p => CashierConfigAux.Config.IsSingleMode ||
                                userPermissions.Contains(p.ExhibitionID))
                    .Include(p => p.tblMeasurementUnitOfProduct)
                    .Include(p => p.tblProductCashingPrices)
                    .Include(p => p.tblProduct1).Include(p => p.tblExhibition)
                    .OrderBy(p => p.FullProductCode).ToListAsync();
                // Removes those repeats in memory, treating products with the same ID as equal,
                // after the FullProductCode ordering.
                return res.Distinct(new DynamicEqualityComparer<tblProduct>((p, q) => p.ID == q.ID)).ToList();
            }
        }

        /// <summary>
        /// Resolves a scanned barcode in two steps. First it looks for active child products whose
        /// own BarCode matches, each paired with its default unit. If there are none, it uses
        /// ProductBarcodes rows with that code whose product is an active child, each paired with
        /// that row's MeasurementID. Returns null, not an empty list, when neither step matches.
        /// </summary>
        public async Task<List<ProductBarcodeResualt>> GetByBarcode(string barcode)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                var res = await (from p in context.Products.AsNoTracking().Include(p => p.tblMeasurementUnitOfProduct).Include(p => p.tblProductCashingPrices).Include(p => p.tblExhibition)
                                where p.BarCode == barcode && p.IsChild && p.IsActive
                                select p).ToListAsync();

                if (res.Any())
                {
                    var result = new List<ProductBarcodeResualt>();
                    res.ForEach(p => result.Add(new ProductBarcodeResualt(p, p.MeasurementUnitOfProductID)));
                    return result;
                }
                // A secondary barcode row carries its own unit, so one product can be returned
                // several times with different units.
                var barcodes = await (from p in context.ProductBarcodes.AsNoTracking()
                               .Include(p => p.tblProduct.tblMeasurementUnitOfProduct).Include(p => p.tblProduct.tblProductCashingPrices)
                               .Include(p => p.tblProduct.tblExhibition).Cacheable()
                          where p.ProductBarcode == barcode
                          select p).ToListAsync();
                if (barcodes.Any(p => p.tblProduct.IsChild && p.tblProduct.IsActive))
                {
                    var result = new List<ProductBarcodeResualt>();
                    barcodes.ForEach(p =>
                    {
                        // Rows whose product is inactive or not a child are skipped, even when
                        // other rows matched.
                        if (p.tblProduct.IsChild && p.tblProduct.IsActive)
                            result.Add(new ProductBarcodeResualt(p.tblProduct, p.MeasurementID));
                    });
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the first product whose FullProductCode equals fullCode, or null.
        /// </summary>
        public async Task<tblProduct> GetByFullCode(string fullCode)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                return await context.Products.AsNoTracking()
                    .Include(p => p.tblMeasurementUnitOfProduct).Include(p => p.tblProductCashingPrices)
                    .Include(p => p.tblExhibition).Cacheable()
                    .FirstOrDefaultAsync(p => p.FullProductCode == fullCode);
            }
        }

        /// <summary>
        /// Builds a display mask from product levels with LevelNumber above 0, in level order. Each
        /// level gives a run of '#' as long as its DigitCount, and each level's segment repeats all
        /// earlier runs, joined by '-'. For DigitCounts 2 and 3 the first segment is "##" and the
        /// second is "##-###", giving "##-##-###".
        /// </summary>
        public string GetFullCodingMask()
        {
            List<tblProductLevel> productLevels = _productLevelService.GetAll();
            // When the highest LevelNumber is 0 the mask is empty. An empty level list makes Max
            // throw here.
            if (productLevels.Max(p => p.LevelNumber) == 0)
                return string.Empty;
            productLevels = productLevels.Where(p => p.LevelNumber > 0).OrderBy(p => p.LevelNumber).ToList();
            string result = "";
            foreach (var item in productLevels)
            {
                IEnumerable<tblProductLevel> leveling = productLevels.Where(p => p.LevelNumber <= item.LevelNumber);
                if (!string.IsNullOrEmpty(result))
                    result += "-";
                string codingMask = string.Empty;
                // Concatenates one '#' run per level up to the current one, each followed by '-'.
                // The trailing '-' is cut off just below.
                string aggregate = leveling.Aggregate(codingMask,
                    (current, productLevel) =>
                        current +
                        Enumerable.Repeat("#", productLevel.DigitCount).Aggregate(new StringBuilder(),
                            (sb, s) => sb.Append(s))?.ToString() + "-");
                if (aggregate.Length > 0)
                    aggregate = aggregate.Substring(0, aggregate.Length - 1);
                result += aggregate;
            }

            return result;
        }

        /// <summary>
        /// Returns the current price-table version, or 0 when its row is missing.
        /// </summary>
        public async Task<int> GetPriceVersion()
        {
            using (QuasazoDb context = new QuasazoDb())
                return (await context.TableVersions.FirstOrDefaultAsync(p => p.ID == PriceTableVersionId))?.TableVersion ?? 0;
        }

        /// <summary>
        /// Finds the price of product in the given unit. It tries the price row for that unit, then
        /// the row for the product's default unit, and returns the first one with a nonzero Price
        /// together with its ConsumerPrice. A null product gives (0, 0).
        /// </summary>
        public async Task<ProductPriceResult> GetProductFeeByMeasurmentId(tblProduct product, Guid measurmentId)
        {
            if (product == null)
                return new ProductPriceResult(0, 0);
            using (CashierDataContext context = new CashierDataContext())
            {
                var prices = await context.ProductCashingPrices.AsNoTracking().Cacheable().FirstOrDefaultAsync(p => p.ProductId == product.ID && p.MeasurementUnitOfProductId == measurmentId);

                if (prices != null && prices.Price != 0)
                    return new ProductPriceResult(prices.Price, prices.ConsumerPrice);

                var defaultPrices = await context.ProductCashingPrices.AsNoTracking().Cacheable().FirstOrDefaultAsync(p => p.ProductId == product.ID && p.MeasurementUnitOfProductId == product.MeasurementUnitOfProductID);

                if (defaultPrices != null)
                {
                    if (defaultPrices.Price != 0)
                        return new ProductPriceResult(defaultPrices.Price, defaultPrices.ConsumerPrice);
                }

                // With no usable price row, 0 is passed as the value to ConvertValue from the
                // default unit to the requested one. The rounded result is used for both price and
                // consumer price.
                var returnValue = (long)Math.Round(new MeasurementUnitOfProductService().ConvertValue(product.MeasurementUnitOfProductID, measurmentId, 0, product.ID));
                return new ProductPriceResult(returnValue, returnValue);
            }
        }

        /// <summary>
        /// Returns the current product-table version, or 0 when its row is missing.
        /// </summary>
        public async Task<int> GetProductVersion()
        {
            using (QuasazoDb context = new QuasazoDb())
                return (await context.TableVersions.FirstOrDefaultAsync(p => p.ID == ProductTableVersionId))?.TableVersion ?? 0;
        }

        /// <summary>
        /// Reports true when the stored product or price version differs from the caller's value,
        /// checking the product version first. A missing row also counts as changed, even when the
        /// caller passes 0, the value the getters return for a missing row.
        /// </summary>
        public async Task<bool> ProductsHaveChanged(int priceCurrentVersion, int productCurrentVersion)
        {
            using (QuasazoDb context = new QuasazoDb())
            {
                var temp = await context.TableVersions.FirstOrDefaultAsync(p => p.ID == ProductTableVersionId);
                if (temp == null || temp.TableVersion != productCurrentVersion)
                    return true;
                temp = await context.TableVersions.FirstOrDefaultAsync(p => p.ID == PriceTableVersionId);
                if (temp == null || temp.TableVersion != priceCurrentVersion)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Maps the user to the id of the first cashier linked to the user's person in QuasazoDb.
        /// It then runs spGetItemByCashier in the cashier database with that id and fixed
        /// arguments. Returns an empty list when no cashier is found or anything throws, with the
        /// exception logged.
        /// </summary>
        public async Task<List<SpGetProductByCashierResult>> SpGetFoodByCashier(Guid userId)
        {
            List<SpGetProductByCashierResult> res = new List<SpGetProductByCashierResult>();
            try
            {
                Guid? cashier = null;
                using (QuasazoDb hatradb = new QuasazoDb())
                    cashier = (await hatradb.tblUser.AsNoTracking().Cacheable().Include(p => p.tblPerson).Include(p => p.tblPerson.tblCashier)
                        .FirstOrDefaultAsync(p => p.ID == userId))?.tblPerson.tblCashier?.First().ID;

                if (!cashier.HasValue)
                    return new List<SpGetProductByCashierResult>();

                // The cashier Guid is written into the command text; the other three arguments are
                // constants.
                string sql = $@"exec [dbo].[spGetItemByCashier] '{cashier}','1404/01/01','1425/01/01',1";

                using (CashierDataContext db = new CashierDataContext())
                    res = await db.Database.SqlQuery<SpGetProductByCashierResult>(sql).ToListAsync();
            }
            catch (Exception e)
            {
                Logger.CreateLog("Service: SpGetFoodByCashier", e);
            }

            return res;
        }

        public async Task<List<SpGetProductByCashierResult>> SpGetProductByCashier(Guid userId, string search = null)
        {
            List<SpGetProductByCashierResult> res = new List<SpGetProductByCashierResult>();
            try
            {
                Guid? cashier = null;
                using (QuasazoDb hatradb = new QuasazoDb())
                    cashier = (await hatradb.tblUser.AsNoTracking().Include(p => p.tblPerson)
                        .Include(p => p.tblPerson.tblCashier)
                        .Cacheable().FirstOrDefaultAsync(p => p.ID == userId))?.tblPerson.tblCashier?.First().ID;

                if (!cashier.HasValue)
                    return new List<SpGetProductByCashierResult>();

                // Only the search text is parameterised; the cashier id is still placed in the
                // text.
                string sql = $@"exec [dbo].[spGetItemByCashier] '{cashier}','1404/01/01','1425/01/01',1,@p0";

                using (CashierDataContext db = new CashierDataContext())
                    res = await db.Database.SqlQuery<SpGetProductByCashierResult>(sql, search ?? string.Empty).ToListAsync();
            }
            catch (Exception e)
            {
                Logger.CreateLog("Service: GetItemByCashier", e);
            }

            return res;
        }

        public async void SpInsertProductUnsuccessOperation(string barcode , long datetime , long factorIndex , Guid? productId = null)
        {
            try
            {
                string sql =
                    $@"INSERT INTO CashierOperationSla.tblUnsuccessfulProductOperation (Barcode , OperationDateTimeServer , FactorIndex , ProductUnsuccessfulOperationID) VALUES ({
                        (string.IsNullOrEmpty(barcode) ? "NULL" : "@p0")
                    } , {datetime} , {factorIndex} , {(!productId.HasValue ? "NULL" : $@"'{productId.Value}'")})";
                // The insert runs through SqlQuery with int as the element type. The empty-string
                // argument keeps @p0 supplied even when the text uses NULL instead.
                using (CashierDataContext context = new CashierDataContext())
                    await context.Database.SqlQuery(typeof(int), sql, barcode ?? string.Empty).ToListAsync();
            }
            catch (Exception e)
            {
                Logger.CreateLog("Error in insert select unsuccess operation: " , e);
            }
        }
    }
}
