/*
 * Reads and updates user data through two database contexts: CashierDataContext for user lookup,
 * cashier operations and scale users, and QuasazoDb for active status, gender and password. Each
 * method opens its own context in a using block and disposes it before returning, so related data
 * a caller needs is loaded eagerly with Include. The QuasazoDb methods catch every exception, log
 * it under a "User/..." tag and return null or false instead of throwing. Callers therefore cannot
 * tell a failure from an ordinary negative answer by the return value alone.
 */
using Common;
using CommonUtilities.Enums;
using DataLayer.Context;
using ElroTra.Entities;
using EFSecondLevelCache;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceLayer.Services
{
    public class UserService : BaseService<tblUser>
    {
        #region Common

        public UserService()
        {
        }
        public override tblUser Find(Func<tblUser, bool> expression)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                // The predicate is a Func rather than an Expression, so FirstOrDefault binds to
                // the in-memory LINQ overload. The filter then runs while the cached query's rows
                // are enumerated, not in the database.
                return context.Users.AsNoTracking().Include(p => p.tblUsersInGroups).Include(p => p.tblCashier_Rel_Exhibitions).Cacheable().FirstOrDefault(expression);
            }
        }

        public List<tblCashierOperation> GetAllCashierOperations(Guid userId)
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                // Uses two queries. A user with their own operation rows gets only those; a user
                // with none gets the rows whose UserId is null, which serve as the shared default
                // set.
                if (context.CashierOperations.Any(p => p.UserId == userId))
                    return context.CashierOperations.AsNoTracking().Where(p => p.UserId == userId).ToList();

                return context.CashierOperations.AsNoTracking().Where(p => p.UserId == null).ToList();
            }
        }
        /// <summary>
        /// The users whose person is a scale cashier (tblCashier.IsScaleUser): their invoices show
        /// in every cashier's day list.
        /// </summary>
        public List<Guid> FindScaleUsers()
        {
            using (CashierDataContext context = new CashierDataContext())
            {
                // A user qualifies when any cashier row with the same PersonID has IsScaleUser
                // set; only the user IDs are returned.
                return context.Users.Where(u => context.Cashiers.Any(c => c.PersonID == u.PersonID && c.IsScaleUser)).Select(u => u.ID).ToList();
            }
        }
        #endregion

        /// <summary>
        /// Search in Person entity
        /// </summary>
        public async Task<bool?> IsUserActiveAsync(Guid userId)
        {
            try
            {
                using (DataLayer.ContextQuasazo.QuasazoDb context = new DataLayer.ContextQuasazo.QuasazoDb())
                {
                    var person = (await context.tblUser.AsNoTracking().Include(p => p.tblPerson).Include(p => p.tblPerson.tblCashier).Cacheable().FirstOrDefaultAsync(p => p.ID == userId))?.tblPerson;
                    // Covers both an unknown userId and a user with no person. Either case yields
                    // false, while null is returned only after an exception.
                    if (person == null)
                        return false;

                    // Only the person's first cashier row is consulted; a person with no cashier
                    // row counts as inactive.
                    return person.tblCashier?.FirstOrDefault()?.IsActive ?? false;


                }
            }
            catch (Exception ex)
            {
                CommonUtilities.Tools.Logger.CreateLog("User/IsUserActiveAsync", ex);

                return null;
            }
        }

        /// <summary>
        /// Synchronous twin of IsUserActiveAsync with the same rules: false for a missing user,
        /// person or cashier, null on exception.
        /// </summary>
        public bool? IsUserActive(Guid userId)
        {
            try
            {
                using (DataLayer.ContextQuasazo.QuasazoDb context = new DataLayer.ContextQuasazo.QuasazoDb())
                {
                    var person = context.tblUser.AsNoTracking().Include(p => p.tblPerson).Include(p => p.tblPerson.tblCashier).Cacheable().FirstOrDefault(p => p.ID == userId)?.tblPerson;
                    if (person == null)
                        return false;

                    return person.tblCashier?.FirstOrDefault()?.IsActive ?? false;


                }
            }

            catch (Exception ex)
            {
                CommonUtilities.Tools.Logger.CreateLog("User/IsUserActive", ex);

                return null;
            }
        }

        public string GetUserGender(Guid userId)
        {
            try
            {
                using (DataLayer.ContextQuasazo.QuasazoDb context = new DataLayer.ContextQuasazo.QuasazoDb())
                {
                    var person = context.tblUser.Find(userId)?.tblPerson;
                    // Returns null for a missing user or person, and also for a missing gender or
                    // an exception. A null result alone does not show which case occurred.
                    if (person == null)
                        return null;

                    return person.tblGender?.Name ?? null;

                }
            }
            catch (Exception ex)
            {
                CommonUtilities.Tools.Logger.CreateLog("User/GetUserGender", ex);

                return null;
            }
        }

        public bool UpdatePassword(Guid userId, string newPass)
        {
            try
            {
                using (DataLayer.ContextQuasazo.QuasazoDb context = new DataLayer.ContextQuasazo.QuasazoDb())
                {
                    var user = context.tblUser.Find(userId);
                    if (user == null)
                        return false;

                    // The stored value is the result of GetQuasazoHashCode applied to newPass, so
                    // callers pass the raw password, not a precomputed value.
                    user.Password = newPass.GetQuasazoHashCode();

                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                CommonUtilities.Tools.Logger.CreateLog("User/UpdatePassword", ex);

                // False here and false for an unknown userId look the same to the caller.
                return false;
            }
        }
    }
}
