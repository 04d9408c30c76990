/*
 * Manages point-of-sale terminals that are kept in two databases: a central one reached through
 * QuasazoDb and a local one reached through CashierDataContext. Capacity checks and the capacity
 * snapshot read the central records and reset used capacity once the reset period has passed.
 * GetPosCapacity then copies the capacity fields onto the matching local rows. The listing methods
 * read local terminals through the second-level cache, and GetAllWithAccess narrows them using
 * cashier links held centrally. The remaining methods remove or report the links between a sale
 * factor and its terminals in the local database.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using DataLayer.ContextQuasazo;
using CommonUtilities.Tools;
using ServiceLayer.AuxClasses;
using System.Threading.Tasks;
using EFSecondLevelCache;
using tblPointOfSale = ElroTra.Entities.tblPointOfSale;

namespace ServiceLayer.Services
{
    public class PointOfSaleService : BaseService<tblPointOfSale>
    {
        public PointOfSaleService() { }

        /// <summary>
        /// if (currentPrice + POS.CapacityUsed <= POS.MaxCapacity) returne true
        /// else returns false;
        /// </summary>
        public bool CheckPosCapacity(Guid id, long currentPrice, out long validPrice)
        {
            // Every exception is swallowed and falls through to the allowed result at the end, so
            // a database failure lets the price pass.
            try
            {
                using (var db = new QuasazoDb())
                {
                    // An unknown id gives null, which also falls through to the allowed result.
                    var pos = db.tblPointOfSale.Find(id);
                    if (pos != null)
                    {
                        // A MaxCapacity of zero or less disables the limit. Example: MaxCapacity
                        // 1000, CapacityUsed 800 and currentPrice 300 give 1100, which is over the
                        // limit.
                        if (pos.CapacityUsed + currentPrice > pos.MaxCapacity && pos.MaxCapacity > 0)
                        {
                            // The elapsed time is compared in ticks, so CapacityResetPeriod is
                            // read as a tick count. Once the period has passed, usage is zeroed
                            // and saved before the price is checked again.
                            if ((DateTime.Now - pos.LastResetDateTime).Ticks >= pos.CapacityResetPeriod)
                            {
                                pos.CapacityUsed = 0;
                                pos.LastResetDateTime = DateTime.Now;
                                db.SaveChanges();

                                // After a reset CapacityUsed is 0, so only a price that alone
                                // exceeds the maximum still fails. Example: maximum 1000 and price
                                // 1200 give a validPrice of 1000.
                                if (pos.CapacityUsed + currentPrice > pos.MaxCapacity && pos.MaxCapacity > 0)
                                {
                                    validPrice = pos.MaxCapacity - pos.CapacityUsed;
                                    // The remainder goes negative when CapacityUsed already
                                    // exceeds MaxCapacity, so it is clamped to 0.
                                    validPrice = validPrice < 0 ? 0 :  validPrice;
                                    return false;
                                }
                            }
                            else
                            {
                                // The period has not passed yet, so the current remainder is
                                // reported. With 1000 and 800, validPrice is 200.
                                validPrice = pos.MaxCapacity - pos.CapacityUsed;
                                validPrice = validPrice < 0 ? 0 : validPrice;
                                return false;
                            }
                        }
                    }
                }
            }
            catch
            {
                
            }

            // validPrice is 0 whenever the price fits, so it does not mean no capacity is left.
            // currentPrice is never added to CapacityUsed here; this method only checks.
            validPrice = 0;
            return true;
        }

        /// <summary>  
        ///  key = id, value = tblPointOfSale  
        /// </summary> 
        public static Dictionary<Guid, tblPointOfSale> GetPosCapacity()
        {
            try
            {
                var items = new Dictionary<Guid, tblPointOfSale>();

                using (var db = new QuasazoDb())
                {
                    // Only active terminals are loaded, so inactive ones get no reset and are left
                    // out of the result.
                    var pos = db.tblPointOfSale.Where(i => i.IsActive).ToList();

                    foreach (var item2 in pos)
                    {
                        //reseting capacity
                        if ((DateTime.Now - item2.LastResetDateTime).Ticks >= item2.CapacityResetPeriod)
                        {
                            item2.CapacityUsed = 0;
                            item2.LastResetDateTime = DateTime.Now;
                            // Each reset is saved as soon as it is made, so resets done before a
                            // later failure stay committed.
                            db.SaveChanges();
                        }

                        // A new detached object is stored so the entities of the disposed
                        // QuasazoDb context are not handed to callers.
                        items.Add(item2.Id, new tblPointOfSale()
                        {
                            AccountNumber = item2.AccountNumber,
                            AccountOwner = item2.AccountOwner,
                            BankId = item2.BankId,
                            BranchCode = item2.BranchCode,
                            BranchName = item2.BranchName,
                            CodingId = item2.CodingId,
                            DeviceSerial = item2.DeviceSerial,
                            Id = item2.Id,
                            IsActive = item2.IsActive,
                            MaxCapacity = item2.MaxCapacity,
                            StartDate = item2.StartDate,
                            UseAfterAlarm = item2.UseAfterAlarm,
                            CapacityUsed = item2.CapacityUsed,
                            LastResetDateTime = item2.LastResetDateTime,
                        });
                    }
                }

                //sync locals
                using (var db = new CashierDataContext())
                {
                    // Terminals that have no local row are skipped, and only five capacity and
                    // status fields are copied onto local rows.
                    foreach (var item in items)
                    {
                        var localItem = db.PointOfSale.FirstOrDefault(i => i.Id == item.Value.Id);

                        if (localItem != null)
                        {
                            localItem.MaxCapacity = item.Value.MaxCapacity;
                            localItem.UseAfterAlarm = item.Value.UseAfterAlarm;
                            localItem.IsActive = item.Value.IsActive;
                            localItem.CapacityUsed = item.Value.CapacityUsed;
                            localItem.LastResetDateTime = item.Value.LastResetDateTime;
                            db.SaveChanges();
                        }

                    }
                }

                return items;
            }
            catch
            {
                // Any failure in either database discards the whole snapshot and returns an empty
                // dictionary.
                return new Dictionary<Guid, tblPointOfSale>();
            }
        }

        public override List<tblPointOfSale> GetAll()
        {
            using (var db = new CashierDataContext())
            {
                // Results may come from the EF second-level cache rather than the database, and
                // the returned entities are not tracked.
                return db.PointOfSale.AsNoTracking().Cacheable().ToList();
            }
        }

        public override async Task<List<tblPointOfSale>> GetAllAsync()
        {
            using (var db = new CashierDataContext())
            {
                // Same as GetAll, but awaited. The context is disposed only after the list has
                // been materialised.
                return await db.PointOfSale.AsNoTracking().Cacheable().ToListAsync();
            }
        }

        /// <summary>
        /// Returns the user's active local terminals linked to the user's first cashier record; a user
        /// with no cashier record gets none. On any error, including an unknown user or a central server
        /// that can't be reached, it logs and falls back to every local terminal without the access filter.
        /// </summary>
        public async Task<List<tblPointOfSale>> GetAllWithAccess(Guid userId)
        {
            try
            {
                using (var quasazoCtx = new QuasazoDb())
                {
                    var user = quasazoCtx.tblUser.AsNoTracking().Include(i => i.tblPerson)
                        .Include(i => i.tblPerson.tblCashier)
                        .Cacheable().FirstOrDefaultAsync(u => u.ID == userId);
                    // For an unknown user the awaited result is null, so reading tblPerson throws
                    // and control goes to the fallback below.
                    var cashierId = (await user).tblPerson.tblCashier?.FirstOrDefault()?.ID;
                    var posIds = await quasazoCtx.tblCashier_Rel_PointOfSale
                        .Where(c => c.CashierID == cashierId).Select(i => i.PointOfSaleID).ToListAsync();

                    // The date comes from the server clock through DateTimeService, not from this
                    // machine, and only its date part is kept.
                    var date = DateTimeUtil.GetDatetimeFromInt64(await DateTimeService.GetServerDateTime()).Date;

                    using (var ctx = new CashierDataContext())
                    {
                        // The posIds list fetched from the central database filters the local
                        // terminals, along with IsActive.
                        var result = await ctx.PointOfSale.AsNoTracking().Cacheable()
                            .Where(i => posIds.Any(pi => pi == i.Id) && i.IsActive).ToListAsync();

                        // Filtering by start date is done in memory after the query. Terminals
                        // whose StartDate is on or before the server date are kept, so those
                        // starting later that day still pass.
                        return result.Where(p => p.StartDate.Date <= date).ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("Error on sync posAccess with user server", ex);

                // The fallback applies neither the cashier filter nor the IsActive and start-date
                // filters.
                return await GetAllAsync();
            }
        }

        public bool DeleteByFactorId(Guid factorId)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                try
                {
                    // Every link row for the factor is removed. A factor with no links still
                    // returns true.
                    context.SaleFactor_Rel_PointOfSales.RemoveRange(context.SaleFactor_Rel_PointOfSales.Where(i => i.SaleFactorID == factorId));
                    context.SaveAllChanges();
                    return true;
                }
                catch (Exception ex)
                {
                    // Any failure is logged and reported as false instead of being thrown.
                    Logger.CreateLog(ex.Message,ex);
                    return false;
                }
            }
        }

        public List<FactorReportDetailsModel> GetDetailsByFactorId(Guid factorId)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                try
                {
                    // Include loads each linked terminal so that BranchName can be read without a
                    // further query.
                    var list = context.SaleFactor_Rel_PointOfSales.Where(i => i.SaleFactorID == factorId)
                        .Include(i => i.tblPointOfSale).ToList();
                    if (list.Count > 0)
                    {
                        List<FactorReportDetailsModel> result = new List<FactorReportDetailsModel>();
                        foreach (var item in list)
                        {
                            string name = item.tblPointOfSale.BranchName;
                            // The price is turned into text with the current culture's default
                            // number format.
                            string value = item.Price.ToString();
                            FactorReportDetailsModel model = new FactorReportDetailsModel()
                            {
                                Name = name,
                                Value = value,
                                Type = FactorReportDetailsModelEnum.PointOfSale,

                            };
                            result.Add(model);
                        }
                        return result;
                    }
                    // null is returned, not an empty list, when the factor has no links or when an
                    // error occurs, so callers must check for null.
                    return null;
                }
                catch (Exception ex)
                {
                    Logger.CreateLog("error on WC.PointOfSale.ForSaleFactor" ,ex);
                    return null;
                }
            }
        }
    }
}
