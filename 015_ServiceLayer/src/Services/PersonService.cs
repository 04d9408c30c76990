/*
 * Reads people from the cashier database: GetAllCashier maps a raw SQL join of persons and users
 * into CashierModel rows, and GetAllCouriers loads couriers with their person through the query
 * cache. Each call opens and disposes its own context.
 */
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using EFSecondLevelCache;
using ServiceLayer.AuxClasses;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceLayer.Services
{
    public class PersonService: BaseService<tblPerson>
    {
        public PersonService()
        {
          
        }

       
        public async Task<List<CashierModel>> GetAllCashier()
        {
            var result = new List<CashierModel>();
            try
            {
                using (var context = new CashierDataContext())
                {

                    // Any nonzero IsActive becomes 1, and only users of the four listed type ids
                    // are returned.
                    string cmdText = $"Select b.PersonnelCode, p.*,b.id as UserId,Case When IsActive <>0 then 1 else 0 end as IsActive from Corporal.tblPerson as p inner join Bascol.tblUser as b on p.Id = b.OldPersonId Where b.UserTypeId=3 or b.UserTypeId = 13 or b.UserTypeId = 1 or b.UserTypeId= 5";
                    result = await context.Database.SqlQuery<CashierModel>(cmdText).ToListAsync();

                }
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed, so callers get an empty list on failure.
                Logger.CreateLog("GetAllCashier", e);
            }

            return result;
        }

        public async Task<List<tblCourier>> GetAllCouriers()
        {
            List<tblCourier> result = new List<tblCourier>();
            try
            {
                using (var context = new CashierDataContext())
                {
                    // Include loads each courier's tblPerson in the same query, and the results
                    // are untracked.
                    result = (await context.Couriers.AsNoTracking().Include(i => i.tblPerson).Cacheable()
                        .ToListAsync());
                }
            }
            catch (Exception)
            {
                // Unlike GetAllCashier, errors reach the caller.
                throw;
            }

            return result;
        }

    }
}
