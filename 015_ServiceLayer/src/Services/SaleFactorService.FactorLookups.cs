/*
 * Reads sale factors through a CashierDataContext that each method opens and disposes before it
 * returns. One method turns a day's factors for a user and the scale users into report rows. The
 * others find a factor by its number, the earliest unsent cash factor of a user, and the first
 * empty temporary factor of a date, the last two through GetAllCachedAsEnumerable.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using CommonUtilities;
using DataLayer.Context;
using ElroTra.Entities;
using EFSecondLevelCache;
namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        public async Task<List<SaleFactorReportDisplay>> GetSaleFactorsAsync(int date, Guid userId)
        {
            {
                using (var factorDataContext = new CashierDataContext())

                {
                    var allFactors = factorDataContext.SaleFactors;
                    var scaleUsers = _userService.FindScaleUsers();
                    var saleFactorList = new List<SaleFactorReportDisplay>();
                    var dateStr = date.ToString();
                    // Keeps factors owned by userId or by any scale user whose InsertedDateTime
                    // text contains the digits of date; being a substring test, those digits may
                    // match anywhere in the timestamp text.
                    var factors = allFactors.Where(ip =>
                        (ip.UserID.Equals(userId) ||
                         scaleUsers.Contains(ip.UserID))&&
                            ip.InsertedDateTime.ToString().ToString().Contains(dateStr)).
                        OrderBy(p => p.InsertedDateTime).ToList();
                    // Rows keep the InsertedDateTime order, and an empty match gives an empty
                    // list.
                    foreach (var item in factors)
                    {
                        saleFactorList.Add(new SaleFactorReportDisplay(item));
                    }

                    return saleFactorList;
                }
            }
        }

        public async Task<tblSaleFactor> GetSaleFactorByNumberAsync(string factorNumber, int date)
        {
            {
                using (var factorDataContext = new CashierDataContext())

                {
                    // Only the ID of the first factor with this number is read; the full factor
                    // then comes from GetFactorById with that ID and date, and null is returned
                    // when no number matches.
                    var id = factorDataContext.SaleFactors.
                        FirstOrDefault(p => p.FactorNumber == factorNumber)?.ID;
                    return id != null ? await GetFactorById(id.Value, date) : null;
                }
            }

        }
        public async Task<tblSaleFactor> GetLastUnSentSaleFactorAsync(Guid userId, int date)
        {
            {
                using (var factorDataContext = new CashierDataContext())

                {
                    var factors = await GetAllCachedAsEnumerable(factorDataContext, date,ip =>
                        !ip.Sent && ip.UserID == userId && ip.IsFromCash, true);

                    // The unsent factor with the lowest FactorIndex is returned, or null when none
                    // match.
                    var factor = factors.OrderBy(p => p.FactorIndex).FirstOrDefault();
                    return factor;
                }

            }
        }

        public async Task<tblSaleFactor> GetFirstSaleFactorAsync(int date)
        {
            {
                using (var factorDataContext = new CashierDataContext())

                {
                    // Matches temporary factors that have no article rows and whose FactorDate
                    // equals date.
                    var factors = await GetAllCachedAsEnumerable(factorDataContext, date, ip =>!ip.tblSaleFactorArticles.Any()&&  ip.IsTemporary && ip.FactorDate == date, true);

                    // No ordering is applied, so this is whichever match the enumerable yields
                    // first.
                    var factor = factors.FirstOrDefault();

                    return factor;
                }
            }
        }


    }
}
