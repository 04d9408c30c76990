/*
 * Reads and adds subscriber records across two databases: the cashier database, opened through
 * CashierDataContext, and the Quasazo database, opened through QuasazoDb. New subscribers are
 * written only to Quasazo. The lookup and existence checks first call CheckNeedForImport, which
 * compares per-table version numbers in both databases and runs ImportDataService to copy product
 * buyers and then subscribers into the cashier database when Quasazo is ahead. GetNextCode
 * proposes the next numeric subscriber code from Quasazo, falling back to the cashier copy. Each
 * method opens and disposes its own contexts, so calls share no tracked entities.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using EFSecondLevelCache;
using System.Transactions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DataLayer.ContextQuasazo;
using CommonUtilities.Tools;

namespace ServiceLayer.Services
{
    public class SubscriberService : BaseService<ElroTra.Entities.tblSubscriber>
    {
        /// <summary>
        /// Key of the subscriber row in the TableVersions table of both databases;
        /// CheckNeedForImport compares the TableVersion values stored under this key.
        /// </summary>
        Guid _subscriberTableVersionId = new Guid("13EE0F46-AF2F-405C-9B30-23EF7A2C19B2");
        /// <summary>
        /// Key of the product buyer row in both TableVersions tables, checked before the subscriber
        /// row.
        /// </summary>
        Guid _productBuyerTableVersionId = new Guid("F2018A84-B0E6-44A9-8293-AA98B18A7A18");

        #region Get
        public override async Task<List<ElroTra.Entities.tblSubscriber>> GetAllAsync()
        {
            using (var context = new CashierDataContext())
            {
                // Loads every subscriber with its ProductBuyer, untracked; Cacheable lets
                // EFSecondLevelCache answer repeats of this query from its cache. Unlike the
                // lookups below, this method does not call CheckNeedForImport, so it returns only
                // what the cashier database already holds.
                var list = await context.Subscribers.Include(p => p.ProductBuyer).AsNoTracking().Cacheable().ToListAsync();
                return list;
            }
        }
        public override List<ElroTra.Entities.tblSubscriber> GetAll()
        {
            using (var context = new CashierDataContext())
            {
                // Synchronous twin of GetAllAsync, running the same cached, untracked query.
                var list = context.Subscribers.Include(p => p.ProductBuyer).AsNoTracking().Cacheable().ToList();
                return list;
            }
        }
        public async Task<ElroTra.Entities.tblSubscriber> FindByCodeOrMobile(string input, bool searchNewsubscriberCode)
        {
            // Lookups import first, so they see subscribers added through Insert, which writes
            // only to Quasazo.
            await CheckNeedForImport();
            using (var context = new CashierDataContext())
            {
                ElroTra.Entities.tblSubscriber result = null;
                // Only an input of exactly 11 characters is tried as a mobile number first. A null
                // input throws here, after the import check has already run.
                if (input.Length == 11)
                {
                    result = await context.Subscribers.Where(p => p.Mobile == input).FirstOrDefaultAsync();
                }
                if (result == null)
                {
                    // Falls back to an exact first-name or last-name match. If several rows match,
                    // FirstOrDefault returns one of them with no defined order. For example,
                    // "09121234567" with no mobile match is tried as a name and then as a code.
                    result = await context.Subscribers.Where(p => p.FirstName == input || p.LastName == input).FirstOrDefaultAsync();
                }
                if (result == null)
                {
                    // The flag selects exactly one code column: false compares SubscriberCode,
                    // true compares NewSubscriberCode.
                    result = await context.Subscribers.Where(
                        p =>
                        (!searchNewsubscriberCode && p.SubscriberCode == input)
                        ||
                        (searchNewsubscriberCode && p.NewSubscriberCode == input)
                        )
                        .FirstOrDefaultAsync();
                }
                // Null when none of the three steps found a row.
                return result;
            }

        }

        public async Task<bool> ExistByCode(string code)
        {
            await CheckNeedForImport();
            using (var context = new CashierDataContext())
            {
                // Matches SubscriberCode only, not NewSubscriberCode.
                var result = await context.Subscribers.AnyAsync(p => p.SubscriberCode == code);
                return result;
            }
        }

        public async Task<bool> ExistByMobile(string mobile)
        {
            await CheckNeedForImport();
            using (var context = new CashierDataContext())
            {
                // True if any cashier row has exactly this Mobile value.
                var result = await context.Subscribers.AnyAsync(p => p.Mobile == mobile);
                return result;
            }
        }
        #endregion

        #region Insert
        /// <summary>
        /// Returns true once Quasazo saves the row, or false after logging any exception. The ID is
        /// copied from the caller rather than generated here.
        /// </summary>
        public async Task<bool> Insert(ElroTra.Entities.tblSubscriber subscriber)
        {
            try
            {
                using (var ctx = new CashierDataContext())
                using (var quasazoCtx = new QuasazoDb())
                {
                    // NewSubscriberCode starts equal to SubscriberCode. The row is written only to
                    // Quasazo, and the cashier database gets it on a later import.
                    quasazoCtx.tblSubscriber.Add(new DataLayer.ContextQuasazo.tblSubscriber()
                    { 
                         ID =subscriber.ID,
                         ProductBuyerID = subscriber.ProductBuyerID,
                         SubscriberCode = subscriber.SubscriberCode,
                         NewSubscriberCode = subscriber.SubscriberCode,
                         FirstName = subscriber.FirstName,
                         LastName = subscriber.LastName,
                         Tell = subscriber.Tell,
                         Mobile = subscriber.Mobile,
                         Address = subscriber.Address,
                         Date = subscriber.Date
                    });
                    await quasazoCtx.SaveChangesAsync();
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.CreateLog("خطا در درج مشترکین جدید در کارتابل", ex);
                return false;
            }
        }
        #endregion

        public async Task<string> GetNextCode()
        {
            try
            {
                using (var context = new QuasazoDb())
                {
                    // An empty table yields the starting code "10001".
                    if (!(await context.tblSubscriber.AnyAsync()))
                    {
                        return "10001";
                    }
                    // All codes are loaded into memory and parsed there, and a code that is not a
                    // valid long counts as 0. For example, "10001", "10005" and "A7" give a max of
                    // 10005, so the result is "10006". If no code parses, the result is "1".
                    long? max = (await context.tblSubscriber.Cacheable().Select(p => p.SubscriberCode).ToListAsync())
                        ?.Max(p => long.TryParse(p, out var z) ? z : 0) + 1;
                    return max.ToString();
                }
            }
            catch (Exception)
            {
                // This runs when reading the Quasazo database throws. The same rule is then
                // applied to the cashier database, whose copy can lag behind until the next
                // import.
                try
                {
                    using (var context = new CashierDataContext())
                    {
                        if (!(await context.Subscribers.AnyAsync()))
                        {
                            return "10001";
                        }
                        // Same parsing rule as above, applied to the cashier copy.
                        long? max = (await context.Subscribers.Cacheable().Select(p => p.SubscriberCode).ToListAsync())
                            ?.Max(p => long.TryParse(p, out var z) ? z : 0) + 1;
                        return max.ToString();
                    }
                }
                catch (Exception exx)
                {
                    Logger.CreateLog("خطا در تابع دریافت کد مشترک جدید در کارتابل", exx);

                    // An empty string means both databases failed and no code could be proposed.
                    return "";
                }
            }
        }

        /// <summary>
        /// An import runs only when Quasazo holds a strictly newer table version than the cashier
        /// database. Any failure is logged and swallowed, so callers go on to read whatever data is
        /// already there.
        /// </summary>
        public async Task CheckNeedForImport()
        {
            try
            {
                using (var context = new CashierDataContext())
                using (var quasazoCtx = new QuasazoDb())
                {
                    var importService = new ImportDataService();
                    // A missing version row gives null, so the comparison below throws and the
                    // check ends in the catch without importing.
                    var productBuyerTableVersionInQuasazo = await quasazoCtx.TableVersions.FirstOrDefaultAsync(p => p.ID == _productBuyerTableVersionId);
                    var productBuyerTableVersionInDomin = await context.TableVersions.FirstOrDefaultAsync(p => p.ID == _productBuyerTableVersionId);
                    // Product buyers are brought up to date before subscribers are checked.
                    if (productBuyerTableVersionInQuasazo.TableVersion > productBuyerTableVersionInDomin.TableVersion)
                    {
                        await importService.ImportProductBuyer();
                    }
                    var subscriberTableVersionInQuasazo = await quasazoCtx.TableVersions.FirstOrDefaultAsync(p => p.ID == _subscriberTableVersionId);
                    var subscriberTableVersionInDomin = await context.TableVersions.FirstOrDefaultAsync(p => p.ID == _subscriberTableVersionId);
                    // If the subscriber version row is missing, the exception is raised here,
                    // after any product buyer import above has already run.
                    if (subscriberTableVersionInQuasazo.TableVersion > subscriberTableVersionInDomin.TableVersion)
                    {
                        await importService.ImportSubscriber();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("Error in SubscriberService->CheckNeedForImport:", ex);
            }

        }
    }
}
