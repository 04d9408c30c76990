/*
 * Serves cashier screens with sale-factor data. It lists a user's pending temporary factors, saves
 * a factor inside a read-committed transaction, flags restaurant tables as in use or free, and
 * runs report stored procedures. Factor queries go through CashierDataContext, while table state
 * lives in a separate QuasazoDb context. Each method opens and disposes its own context, so no
 * entity state is shared between calls and returned entities are no longer attached to a live
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.SqlClient;
using System.Data.Entity;
using DataLayer.Context;
using ElroTra;
using ElroTra.Entities;
using tblRestaurantTable = DataLayer.ContextQuasazo.tblRestaurantTable;
using tblSaleFactor = ElroTra.Entities.tblSaleFactor;
using ServiceLayer.AuxClasses;
using Entity = ElroTra.Entities;
using DataLayer.ContextQuasazo;
using System.Transactions;
using CommonUtilities;
using CommonUtilities.Tools;
using ServiceLayer.Services.Base;
using Newtonsoft.Json;

namespace ServiceLayer.Services
{
    /// <summary>
    /// سرویس مربوط به انجام عملیاتهای مربوط به فاکتور فروش
    /// </summary>
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        #region Async Methods

        #region GetTempFactorIndexs For Cashier
        /// <summary>
        /// لیست فاکتورهای موقت در انتظار برای تسویه
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public List<OpenFactorDisplay> GetTempFactorIndexs(Guid userId)
        {
            using (var repo = new CashierDataContext())
            {
                // Only temporary, cash-originated factors of the given user are listed, newest
                // first. The projection is materialized with ToList, so the display name is built
                // in memory. The name uses the subscriber when one is linked, otherwise the
                // product buyer; with neither, null + " " + null yields a single space.
                var openFactorsData = repo.SaleFactors.Where(t => t.IsTemporary == true && t.IsFromCash
                && t.UserID == userId
                ).OrderByDescending(p => p.InsertedDateTime)
                .Select(p => new
                {
                    Id = p.ID,
                    number = p.FactorNumber,
                    sub = p.Subscriber,
                    prod = p.tblProductBuyer
                })
                .ToList()
                .Select(p => new OpenFactorDisplay(p.Id, p.number, p.sub is null ? p.prod?.Name + " " + p.prod?.LastName : p.sub?.FirstName + " " + p.sub?.LastName)).ToList();

                return openFactorsData;
            }
        }
        #endregion

        #region Save Factor
        /// <summary>
        /// ذخیره سازی و شماره گذاری فاکتور فروش
        /// </summary>
        /// <param name="saleFactor"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public async Task<string> Save(tblSaleFactor saleFactor, Guid userId)
        {
            string result = string.Empty;

            try
            {
                var transactionOptions = new TransactionOptions()
                {
                    IsolationLevel = IsolationLevel.ReadCommitted
                };
                var transaction = _transactionManager.BeginTransaction(TransactionScopeOption.Required, transactionOptions);

                try
                {
                    result = await _addOrUpdateSettlementInfo(saleFactor, userId);
                    // An empty string from _addOrUpdateSettlementInfo marks success and completes
                    // the scope. Any other text is returned to the caller, and the scope is
                    // disposed without Complete being called.
                    if (string.IsNullOrEmpty(result))
                    {
                        transaction.Complete();
                    }
                }
                finally
                {
                    // Dispose runs even when the settlement call throws, so the scope has ended
                    // before the catch below logs and possibly retries.
                    transaction?.Dispose();
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                // GetType equality matches only these exact types, not subclasses, and a
                // communication failure is recognised only as the inner exception. In these cases
                // the settlement is attempted once more, after the first scope has been disposed.
                // A failure in that retry is not caught here and reaches the caller. Any other
                // exception is only logged, and the current result is returned, which is empty if
                // the first call threw.
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                    ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) ||
                    ex.GetType() == typeof(TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    result = await _addOrUpdateSettlementInfo(saleFactor, userId);
                }
            }

            return result;
        }
        #endregion

        #region GetFactorByNumber
        #endregion

        #region ChangeTableInUse
        /// <summary>
        /// متد بروزرسانی میز استفاده شده قبلی به متد فعلی
        /// </summary>
        /// <param name="tableId"></param>
        /// <param name="prvTableId"></param>
        public void ChangeTableInUse(Guid? tableId, Guid? prvTableId)
        {
            using (var repo = new QuasazoDb())
            {
                // Each id is optional, and an absent id or one with no matching row is skipped
                // without error. Both changes share one context and are written by the single
                // SaveChanges below. If tableId equals prvTableId, Find returns the same tracked
                // row, which is set true and then false, so the table ends up not in use.
                if (tableId.HasValue)
                {
                    var table = repo.tblRestaurantTable.Find(tableId.Value);

                    if (table != null)
                        table.InUse = true;
                }

                if (prvTableId.HasValue)
                {
                    var prvTable = repo.tblRestaurantTable.Find(prvTableId);
                    if (prvTable != null)
                        prvTable.InUse = false;
                }

                repo.SaveChanges();
            }
        }
        #endregion

        #region GetAllInUseTablesByTableManagementId
        /// <summary>
        /// لیست تمام میز های اشغال شده
        /// </summary>
        /// <returns></returns>
        public List<tblRestaurantTable> GetAllInUseTables()
        {
            using (var repo = new QuasazoDb())
            {
                // AsNoTracking returns detached rows, so edits made to them by callers are not
                // saved through this context.
                return repo.tblRestaurantTable.AsNoTracking().Where(a => a.InUse == true).ToList();
            }
        }
        #endregion

        #region GetLastTempFactorByTableAsync To load cashier in edit state
        ///// <summary>
        ///// دریافت آخرین فاکتور موقت مربوط به میز مورد نظر
        ///// </summary>
        ///// <param name="tableId"></param>
        ///// <returns></returns>
        public async Task<tblSaleFactor> GetLastTempFactorByTableAsync(Guid tableId)
        {
            using (var repo = new CashierDataContext())
            {
                // The factor with the newest InsertedDateTime for the table wins, and null is
                // returned when the table has none. The buyer is loaded eagerly because the
                // context is disposed on return and could no longer load it later.
                return await repo.SaleFactors
                .Include(a => a.tblProductBuyer)
                .OrderByDescending(a => a.InsertedDateTime)
                .FirstOrDefaultAsync(a => a.RestaurantTableID == tableId);
            }
        }
        #endregion

        #region SpFactorReport
        /// <summary>
        /// رویه آماده مربوط به گزارش فاکتوری که بر اساس وضعیت تسویه و تحویل شماره سریال به کالا وضعیت دارند
        /// </summary>
        /// <returns></returns>
        public async Task<List<SpFactorReportResult>> SpFactorReport()
        {
            using (var repo = new CashierDataContext())
            {
                // The await stays inside the using, so the context lives until the procedure's
                // result has been read.
                return await repo.Procedures.SP_FactorReport_selectAsync();
            }
        }
        #endregion

        #region SpFactorReportByDateAndCashier
        /// <summary>
        /// رویه آماده مربوط به گزارش فاکتوری که بر اساس وضعیت تسویه و تحویل شماره سریال توسط صندوقدار خاص به کالا وضعیت دارند
        /// </summary>
        /// <param name="cashierId"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public async Task<List<SpFactorReportByDateAndCashierResult>> SpFactorReportByDateAndCashier(Guid cashierId, int fromDate, int toDate, bool isClearedForCashier)
        {
            using (var repo = new CashierDataContext())
            {
                // The arguments are passed to the procedure unchanged, so any date-range or
                // clearance filtering happens there.
                return await repo.Procedures.SP_FactorReportByDateAndCashier_selectAsync(cashierId, fromDate, toDate, isClearedForCashier);
            }
        }
        #endregion

        #region SpGetSaleArticles
        /// <summary>
        /// فراخوانی رویه آماده خواندن مشخصات فاکتور
        /// </summary>
        /// <param name="factorId"></param>
        /// <returns>لیست اقلام فاکتور</returns>
        public async Task<List<ArticleModel>> SpGetSaleArticles(Guid factorId)
        {
            using (var repo = new CashierDataContext())
            {
                return await repo.Procedures.SP_GetSaleFactorArticlesAsync(factorId);
            }
        }
        #endregion

        #region GetDetailsByPosReportId
        /// <summary>
        /// متد دریافت جزئیات فاکتور گزارش فاکتورهای در انتظار جهت تسویه
        /// </summary>
        /// <param name="factorId"></param>
        /// <returns></returns>
        public List<FactorReportDetailsModel> GetDetailsById(Guid factorId)
        {
            using (var repo = new CashierDataContext())
            {
                try
                {
                    // The cash-received row is included so that its SumBed, read below, is loaded
                    // together with the factor.
                    var saleFactor = repo.SaleFactors.Include(a => a.tblCashReceived).FirstOrDefault(a => a.ID == factorId);

                    if (saleFactor == null)
                        return null;

                    // Exactly three rows are returned, each tagged SaleFactor: the cash-received
                    // SumBed, then Creadit, then IgnorePrice, each converted with ToString. A
                    // factor without a related cash-received row makes the SumBed access throw,
                    // and the catch turns that into null. Callers therefore get null both for a
                    // missing factor and for any failure.
                    return new List<FactorReportDetailsModel>
                    {
                        new FactorReportDetailsModel
                        {
                            Name = "تسویه با بانک",
                            Value = saleFactor.tblCashReceived.SumBed.ToString(),
                            Type = FactorReportDetailsModelEnum.SaleFactor
                        },
                        new FactorReportDetailsModel
                        {
                            Name = "تسویه با صندوق",
                            Value = saleFactor.Creadit.ToString(),
                            Type = FactorReportDetailsModelEnum.SaleFactor
                        },
                        new FactorReportDetailsModel
                        {
                            Name = "سند در انتظار",
                            Value = saleFactor.IgnorePrice.ToString(),
                            Type = FactorReportDetailsModelEnum.SaleFactor
                        }
                    };
                }
                catch (Exception ex)
                {
                    // Failures are logged under a fixed tag and reported as null rather than
                    // rethrown.
                    Logger.CreateLog("SaleFactorService>>GetDetailsById", ex);
                    return null;
                }
            }
        }
        #endregion
        #endregion
    }
}
