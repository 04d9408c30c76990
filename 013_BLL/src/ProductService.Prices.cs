/*
 * Keeps a product's price fields in step with a default sale price list and that list's
 * per-product article row, then refreshes cached prices and table version numbers. Both
 * UpdatePrice overloads write the nullable prices onto the product, save it, and then pass the
 * product and the same data context to the static InsertOrUpdateDefaultSalePrice.
 * InsertOrUpdateDefaultSalePrice2 does the same syncing through the injected context, sale price
 * service, table version service and unit of work. Failures come back as a list of ErrorCode
 * values rather than as exceptions. GetWarehouseNames joins a product's warehouse names into one
 * string.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ProductService : BaseService , IProductService
    {
        /// <summary>
        /// The optional bank lets a caller share its own data context, so the product lookup, this
        /// save and the later sale price sync all go through one context.
        /// </summary>
        public static List<ErrorCode> UpdatePrice(Guid productId, long? salePrice, long? wholeSalePrice, long? consumerPrice, tblUser user, DataBaseDataContext bank = null)
        {
            List<ErrorCode> lstErrors = new List<ErrorCode>();
            // When no context is passed, the shared DB.DataBase context is used.
            bank = bank ?? DB.DataBase;
            var product = bank.tblProducts.FirstOrDefault(p => p.ID == productId);

            // An unknown id returns a single ProductIDNotExists error, and no sale price sync is
            // attempted.
            if (product == null)
            {
                lstErrors.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
                return lstErrors;
            }

            // A null argument keeps the stored value. For example, salePrice null and
            // wholeSalePrice 500 change only the wholesale price.
            product.SalePrice = salePrice ?? product.SalePrice;
            product.WholeSalePrice = wholeSalePrice ?? product.WholeSalePrice;
            product.ConsumerPrice = consumerPrice ?? product.ConsumerPrice;
            // The product is saved before the sync. A later sync failure is caught and reported as
            // an error, so the new product prices stay saved.
            bank.SubmitChanges();

            // The sync reads the prices just saved on the product, so the default article sees the
            // merged values and not the raw arguments.
            lstErrors.AddRange(InsertOrUpdateDefaultSalePrice(product, user, bank));
            return lstErrors;
        }
        /// <summary>
        /// This overload also sets buy, cost and base prices, and it always opens DB.DataBase
        /// because it takes no context parameter.
        /// </summary>
        public static List<ErrorCode> UpdatePrice(Guid productId, long ? salePrice, long ? wholeSalePrice, long ? consumerPrice, long? buyPrice, long? costPrice, long? basePrice, tblUser user)
        {
            List<ErrorCode> lstErrors = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;
            tblProduct product = bank.tblProducts.FirstOrDefault(p => p.ID == productId);

            if (product == null)
            {
                lstErrors.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
                return lstErrors;
            }

            product.SalePrice = salePrice ?? product.SalePrice;
            product.WholeSalePrice = wholeSalePrice ?? product.WholeSalePrice;
            product.ConsumerPrice = consumerPrice ?? product.ConsumerPrice;
            // Only these three extra prices are written here. The sale price article copies just
            // sale, wholesale and consumer prices.
            product.BuyPrice = buyPrice ?? product.BuyPrice;
            product.CostPrice = costPrice ?? product.CostPrice;
            product.BasePrice = basePrice ?? product.BasePrice;
            bank.SubmitChanges();

            lstErrors.AddRange(InsertOrUpdateDefaultSalePrice(product, user, bank));
            return lstErrors;
        }
        /// <summary>
        /// Makes sure the default sale price header exists and that it has an article row for the
        /// product and its measurement unit, mirroring the product's prices. Any exception is
        /// logged and turned into a CanNotUpdateSalePrice error.
        /// </summary>
        public static IEnumerable<ErrorCode> InsertOrUpdateDefaultSalePrice(tblProduct tblproduct, tblUser user, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            List<ErrorCode> lstErrors = new List<ErrorCode>();

            // When the user setting takes prices straight from the product, the method returns an
            // empty list and touches no table.
            if (BLLCommon.BLLUserSetting.GetPriceFromProduct)
            {
                return lstErrors;
            }

            var currentServerPersianDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            try
            {

                // A missing default header is created to span the first financial year. If there
                // are no financial years, First throws and the catch reports
                // CanNotUpdateSalePrice.
                if (!bank.tblSalePrices.Any(p => p.ID == SalePrice.DefaultSalePriceId))
                {
                    var finanicalyear = bank.tblFinancialYears.First();
                    var insertR = new tblSalePrice()
                    {
                        ID = SalePrice.DefaultSalePriceId,
                        CreatedDate = currentServerPersianDateTime,
                        ModifiedDate = currentServerPersianDateTime,
                        CreatorID = user.ID,
                        ModifierID = user.ID,
                        FromDate = finanicalyear.StartDate,
                        ToDate = finanicalyear.EndDate,
                        Name = "پیش فرض",
                        RowNumber = "پیش فرض",
                        RowIndex = 0,
                        Version = SalePrice.SetSalePriceVersion(bank)
                    };
                    // InsertOnSubmit only queues the header. It is written by the SubmitChanges in
                    // whichever article branch runs next.
                    bank.tblSalePrices.InsertOnSubmit(insertR);
                    // Records the header's new version number against the sale price table
                    // version.
                    TableVersions.ChangeVersion(SalePrice.SalePriceTableVersion, (int)insertR.Version, bank);
                }
                else
                {
                    // An existing header is not otherwise changed; it only gets a fresh version
                    // number.
                    bank.tblSalePrices.First(p => p.ID == SalePrice.DefaultSalePriceId).Version = SalePrice.SetSalePriceVersion(bank);
                }


                // The lookup matches on product and measurement unit together. After a product's
                // unit changes, no row matches, so a new article is created and the old one is
                // left as is.
                var DefaultSalePriceArticle =
                        bank.tblSalePriceArticles.FirstOrDefault(p => p.SalePriceID == SalePrice.DefaultSalePriceId && p.ProductID == tblproduct.ID && p.MeasurmentUnitOfProductID == tblproduct.MeasurementUnitOfProductID);
                if (DefaultSalePriceArticle != null)
                {                    
                    DefaultSalePriceArticle.FinalPrice = tblproduct.SalePrice;
                    DefaultSalePriceArticle.FinalPriceWholesale = tblproduct.WholeSalePrice;
                    DefaultSalePriceArticle.ModifierID = user.ID;
                    DefaultSalePriceArticle.ModifiedDate = currentServerPersianDateTime;
                    DefaultSalePriceArticle.CreatedDate = currentServerPersianDateTime;
                    DefaultSalePriceArticle.ConsumerPrice = tblproduct.ConsumerPrice;
                    DefaultSalePriceArticle.Version = SalePrice.SetSalePriceArticleVersion(bank);
                    // Saving here also writes any pending header insert or version change before
                    // the cached prices are updated.
                    bank.SubmitChanges();
                    // An existing article goes through UpdateCashingPrice, and its errors are
                    // added to the result rather than stopping the method.
                    lstErrors.AddRange(SalePrice.UpdateCashingPrice(new List<tblSalePriceArticle> { DefaultSalePriceArticle }, bank));
                    TableVersions.ChangeVersion(SalePrice.SalePriceArticleTableVersion, (int)DefaultSalePriceArticle.Version, bank);
                }
                else
                {
                    // A new article gets a sequential GUID and copies the product's sale,
                    // wholesale and consumer prices under the default header.
                    DefaultSalePriceArticle = new LINQ.tblSalePriceArticle()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        FinalPrice = tblproduct.SalePrice,
                        FinalPriceWholesale = tblproduct.WholeSalePrice,
                        CreatorID = user.ID,
                        ModifierID = user.ID,
                        CreatedDate = currentServerPersianDateTime,
                        ModifiedDate = currentServerPersianDateTime,
                        MeasurmentUnitOfProductID = tblproduct.MeasurementUnitOfProductID,
                        ConsumerPrice = tblproduct.ConsumerPrice,
                        SalePriceID = SalePrice.DefaultSalePriceId,
                        ProductID = tblproduct.ID,
                        Version = SalePrice.SetSalePriceArticleVersion(bank)
                    };
                    bank.tblSalePriceArticles.InsertOnSubmit(DefaultSalePriceArticle);
                    bank.SubmitChanges();
                    // A new row goes through InsertCashingPrice instead of UpdateCashingPrice.
                    lstErrors.AddRange(SalePrice.InsertCashingPrice(new List<tblSalePriceArticle> { DefaultSalePriceArticle }, bank));
                    TableVersions.ChangeVersion(SalePrice.SalePriceArticleTableVersion, (int)DefaultSalePriceArticle.Version, bank);
                }
            }
            catch (Exception ex)
            {
                // Changes already saved by an earlier SubmitChanges in the try block are not
                // undone here.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                lstErrors.Add(new ErrorCode(EnumErrorCode.CanNotUpdateSalePrice));
            }

            return lstErrors;
        }
        /// <summary>
        /// Instance form of the sync that uses injected services instead of a passed context. The
        /// steps and their order match the static method, and saving goes through the unit of work.
        /// </summary>
        public IEnumerable<ErrorCode> InsertOrUpdateDefaultSalePrice2(tblProduct tblproduct, tblUser user)
        {
            List<ErrorCode> lstErrors = new List<ErrorCode>();

            if (BLLCommon.BLLUserSetting.GetPriceFromProduct)
            {
                return lstErrors;
            }
            var currentServerPersianDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            try
            {

                // Same header check as the static form, run against the injected context.
                if (!_context.tblSalePrices.Any(p => p.ID == SalePrice.DefaultSalePriceId))
                {
                    var finanicalyear = _context.tblFinancialYears.First();
                    var insertR = new tblSalePrice()
                    {
                        ID = SalePrice.DefaultSalePriceId,
                        CreatedDate = currentServerPersianDateTime,
                        ModifiedDate = currentServerPersianDateTime,
                        CreatorID = user.ID,
                        ModifierID = user.ID,
                        FromDate = finanicalyear.StartDate,
                        ToDate = finanicalyear.EndDate,
                        Name = "پیش فرض",
                        RowNumber = "پیش فرض",
                        RowIndex = 0,
                        Version = _salePriceService.SetSalePriceVersion2()
                    };
                    // Queued only; it is saved by the unit of work Save call in the article branch
                    // that follows.
                    _context.tblSalePrices.InsertOnSubmit(insertR);
                    _tableVersionService.ChangeVersion2(SalePrice.SalePriceTableVersion, (int)insertR.Version);
                }
                else
                {
                    _context.tblSalePrices.First(p => p.ID == SalePrice.DefaultSalePriceId).Version = _salePriceService.SetSalePriceVersion2();
                }


                var DefaultSalePriceArticle =
                        _context.tblSalePriceArticles.FirstOrDefault(p => p.SalePriceID == SalePrice.DefaultSalePriceId && p.ProductID == tblproduct.ID && p.MeasurmentUnitOfProductID == tblproduct.MeasurementUnitOfProductID);
                if (DefaultSalePriceArticle != null)
                {
                    DefaultSalePriceArticle.FinalPrice = tblproduct.SalePrice;
                    DefaultSalePriceArticle.FinalPriceWholesale = tblproduct.WholeSalePrice;
                    DefaultSalePriceArticle.ModifierID = user.ID;
                    DefaultSalePriceArticle.ModifiedDate = currentServerPersianDateTime;
                    DefaultSalePriceArticle.CreatedDate = currentServerPersianDateTime;
                    DefaultSalePriceArticle.ConsumerPrice = tblproduct.ConsumerPrice;
                    DefaultSalePriceArticle.Version = _salePriceService.SetSalePriceArticleVersion2();
                    // Saves through the unit of work before the cache update, so the cache step
                    // reads the stored article.
                    _unitOfWork.Save();

                    // Errors from the cache update are collected and do not abort the version
                    // change below.
                    var lst = _salePriceService.UpdateCashingPrice2(new List<tblSalePriceArticle> { DefaultSalePriceArticle });
                    lstErrors.AddRange(lst);
                    _tableVersionService.ChangeVersion2(SalePrice.SalePriceArticleTableVersion, (int)DefaultSalePriceArticle.Version);
                }
                else
                {
                    DefaultSalePriceArticle = new tblSalePriceArticle()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        FinalPrice = tblproduct.SalePrice,
                        FinalPriceWholesale = tblproduct.WholeSalePrice,
                        CreatorID = user.ID,
                        ModifierID = user.ID,
                        CreatedDate = currentServerPersianDateTime,
                        ModifiedDate = currentServerPersianDateTime,
                        MeasurmentUnitOfProductID = tblproduct.MeasurementUnitOfProductID,
                        ConsumerPrice = tblproduct.ConsumerPrice,
                        SalePriceID = SalePrice.DefaultSalePriceId,
                        ProductID = tblproduct.ID,
                        Version = _salePriceService.SetSalePriceArticleVersion2()
                    };
                    _context.tblSalePriceArticles.InsertOnSubmit(DefaultSalePriceArticle);
                    // Saves the inserted article and any queued header before the cached prices
                    // are inserted.
                    _unitOfWork.Save();

                    List<ErrorCode> errorResult = _salePriceService.InsertCashingPrice2(new List<tblSalePriceArticle> { DefaultSalePriceArticle });
                    lstErrors.AddRange(errorResult);
                    _tableVersionService.ChangeVersion2(SalePrice.SalePriceArticleTableVersion, (int)DefaultSalePriceArticle.Version);
                }
            }
            catch (Exception ex)
            {
                // Like the static form, this catch logs the exception and returns
                // CanNotUpdateSalePrice instead of rethrowing.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                lstErrors.Add(new ErrorCode(EnumErrorCode.CanNotUpdateSalePrice));
            }

            return lstErrors;
        }
        public static string GetWarehouseNames(Guid iD)
        {
            // Opens its own context, separate from any context the price methods use.
            using (var _context = DB.DataBase)
            {
                List<spGetProductWarehouseNamesResult> result = null;
                try
                {
                    result = _context.spGetProductWarehouseNames(iD).ToList();
                }
                finally
                {
                    // The context is cleared even when the stored procedure throws. In that case
                    // the exception propagates and the return line is never reached.
                    DB.ClearDataBase(_context);
                }
                // Aggregate throws on an empty sequence, so zero rows return an empty string
                // first. For example, rows A, B and C give "A | B | C".
                return result.Count == 0 ? "" : result?.Select(p => p.Name).Aggregate((a, b) => $"{a} | {b}");
            }
        }
    }
}
