/*
 * Reads promotion records (tblComplimentary) from the cashier database, opening a new
 * CashierDataContext in each method. The "active now" checks compare the Persian-calendar date, as
 * a yyyyMMdd integer, against FromDate/ToDate and the current time of day against FromTime/ToTime.
 * GetAvailableItems and GetComplimentaryById eagerly load a record's product and reward relations.
 * CheckComplimentaryByProductCode tests an item code against active records, and
 * GetSimpleCompCache flattens simple records into ComplimentaryCacheAux rows. Most queries are
 * marked Cacheable, so EFSecondLevelCache may answer them instead of the database.
 */
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

using DataLayer.Context;
using EFSecondLevelCache;


namespace ServiceLayer.Services
{
    public class ComplimentaryService : BaseService<tblComplimentary>
    {
        SaleFactorService _saleFactorService;
        public ComplimentaryService()
        {
            _saleFactorService = new SaleFactorService();
        }
        /// <summary>
        /// Returns only top-level records (ParentId null) whose date and time windows both contain
        /// the current moment, with their child records, product relations and reward relations
        /// loaded eagerly.
        /// </summary>
        public async Task<List<tblComplimentary>> GetAvailableItems()
        {
            try
            {
                using (var context = new CashierDataContext())
                {
                    // Year, month and day digits in that order make the integer grow with the
                    // date, so a plain numeric comparison against FromDate and ToDate works.
                    var nowDate = Convert.ToInt64(new PersianDateTime(DateTime.Now).ToString("yyyyMMdd"));
                    var nowTime = DateTime.Now.TimeOfDay;
                    // Both window checks are inclusive and separate. A record with FromTime later
                    // than ToTime can therefore never match, because no time of day is both after
                    // FromTime and before ToTime.
                    var comp = await context.Complimentary.AsNoTracking().
                        Where(p => p.ParentId == null).
                        Include(p => p.tblComplimentaries).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries).
                        Include(p => p.tblComplimentary_Rel_Products).
                        Include(p => p.tblComplimentary_Rel_Products.Select(c => c.tblProduct)).
                        Include(p => p.tblComplimentary_Rel_Products.Select(c => c.tblMeasurementUnitOfProduct)).
                        Include(p => p.tblComplimentary_Rel_Products.Select(c => c.tblProduct.tblMeasurementUnitOfProduct)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblProductComplimentary)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblMeasurementUnitOfProduct)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblProductComplimentary.tblProductCashingPrices)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblProductComplimentary.tblMeasurementUnitOfProduct)).Cacheable().
                        Where(p => p.FromDate <= nowDate && p.ToDate >= nowDate &&
                        p.FromTime <= nowTime && p.ToTime >= nowTime).ToListAsync();
                    return comp;
                }

            }
            catch (Exception ex)
            {
                // Any failure is logged and turned into an empty list, so callers see the same
                // result for an error as for no active promotions.
                Logger.CreateLog("CommodityList", ex);
                return new List<tblComplimentary>();
            }
        }
        public async Task<tblComplimentary> GetComplimentaryById(Guid? id)
        {
            // A null id returns null without touching the database, and an unknown id also yields
            // null through FirstOrDefaultAsync.
            if (id != null)
                using (var context = new CashierDataContext())
                {
                    var result = await context.Complimentary.AsNoTracking().
                        Include(p => p.tblComplimentaries).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries).
                        Include(p => p.tblComplimentary_Rel_Products).
                        Include(p => p.tblComplimentary_Rel_Products.Select(c => c.tblProduct)).
                        Include(p => p.tblComplimentary_Rel_Products.Select(c => c.tblMeasurementUnitOfProduct)).
                        Include(p => p.tblComplimentary_Rel_Products.Select(c => c.tblProduct.tblMeasurementUnitOfProduct)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblProductComplimentary)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblMeasurementUnitOfProduct)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblProductComplimentary.tblProductCashingPrices)).
                        Include(p => p.tblComplimentary_Rel_ProductComplimentaries.Select(c => c.tblProductComplimentary.tblMeasurementUnitOfProduct)).Cacheable().
                        FirstOrDefaultAsync(p => p.ID == id);
                    return result;
                }
            return null;
        }
        public bool CheckComplimentaryByProductCode(string productFullCoding)
        {
            using (var context = new CashierDataContext())
            {
                var nowDate = Convert.ToInt64(new PersianDateTime(DateTime.Now).ToString("yyyyMMdd"));
                var nowTime = DateTime.Now.TimeOfDay;

                // Unlike GetAvailableItems, this does not filter on ParentId, so child records
                // count too. ToList pulls every active record into memory before the prefix test
                // runs. A relation whose product code is "12" matches an item coded "1234",
                // because only the start of the given code is compared. No try/catch is present,
                // so database errors reach the caller.
                var comp = context.Complimentary.AsNoTracking().
                    Include(p => p.tblComplimentaries).
                    Include(p => p.tblComplimentary_Rel_Products).
                    Include(p => p.tblComplimentary_Rel_Products.Select(c => c.tblProduct)).Cacheable()
                    .Where(p => p.FromDate <= nowDate && p.ToDate >= nowDate &&
                    p.FromTime <= nowTime && p.ToTime >= nowTime).ToList().SelectMany(p => p.tblComplimentary_Rel_Products).
                    Any(p => productFullCoding.StartsWith(p.tblProduct.FullProductCode)
                    );

                return comp;
            }
        }
        /// <summary>
        /// The date argument is compared as a whole day with no time-of-day check. Only top-level
        /// records of Type 0 or 1 that are not packs and are in single mode are included.
        /// </summary>
        public async Task<List<CommonUtilities.AuxClasses.ComplimentaryCacheAux>> GetSimpleCompCache(int date)
        {
            try
            {
                var returnValue = new List<CommonUtilities.AuxClasses.ComplimentaryCacheAux>();
                using (var context = new CashierDataContext())
                {
                    var comp = await context.Complimentary.AsNoTracking().
                        Where(p => p.ParentId == null && (p.Type == 0 || p.Type == 1) && !p.IsPack && p.SingleMode).
                       Where(p => p.FromDate <= date && p.ToDate >= date).Cacheable().ToListAsync();
                    foreach (var compItem in comp)
                    {
                        // A separate query runs per record to load its product relations.
                        var compRelList = await context.Complimentary_Rel_Product.AsNoTracking().Cacheable().
                                Where(p => p.ComplimentaryID == compItem.ID).ToListAsync();
                        // Type 0 gives one row per product relation. The product ID and the
                        // measurement-unit ID each fill two argument positions, and FromValue
                        // fills two positions. The count slot is 999999 when CalculateRatio is
                        // set, otherwise ToValue truncated to int.
                        if (compItem.Type == 0)
                            foreach (var item in compRelList)
                            {
                                returnValue.Add(new ComplimentaryCacheAux(item.ProductID, (long)item.FromValue, (long)item.FromValue, false,
                                    compItem.CalculateRatio, compItem.CalculateRatio ? 999999 : (int)item.ToValue,
                                    item.ProductID, item.MeasurementUnitOfProductID, item.MeasurementUnitOfProductID, item.ToValue, compItem.ID));
                            }
                        else
                        {
                            // Other records (Type 1) pair every product relation with every reward
                            // relation. For example, two products and three rewards give six rows,
                            // each carrying the reward's MaxCount, product ID, unit and Count.
                            var compRelCompList = context.Complimentary_Rel_ProductComplimentary.
                                AsNoTracking().Cacheable().Where(p => p.ComplimentaryID == compItem.ID).ToList();
                            foreach (var item in compRelList)
                            {
                                foreach (var relCompItem in compRelCompList)
                                {
                                    returnValue.Add(new ComplimentaryCacheAux(item.ProductID, item.FromValue, item.ToValue, false,
                                   compItem.CalculateRatio, relCompItem.MaxCount,
                                   relCompItem.ProductComplimentaryID, item.MeasurementUnitOfProductID,
                                   relCompItem.MeasurementUnitOfProductID, (long)relCompItem.Count, compItem.ID));
                                }
                            }
                        }
                    }
                }
                return returnValue;
            }
            catch (Exception db)
            {
                // Errors are logged and an empty list is returned, matching GetAvailableItems.
                Logger.CreateLog("CommodityList", db);
                return new List<CommonUtilities.AuxClasses.ComplimentaryCacheAux>();
            }
        }
        /// <summary>
        /// This query is neither cached nor no-tracking and has no error handling. The reward
        /// product and unit are loaded before the context is disposed, so they stay usable
        /// afterwards.
        /// </summary>
        public List<tblComplimentary_Rel_ProductComplimentary> GetCompProductsByCompId(Guid compId)
        {
            using (var context = new CashierDataContext())
            {
                return context.Complimentary_Rel_ProductComplimentary.
                    Where(p => p.ComplimentaryID == compId).Include(p => p.tblProductComplimentary).
                    Include(p => p.tblMeasurementUnitOfProduct).ToList();
            }
        }
    }
}
