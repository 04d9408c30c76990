/*
 * Finds sale factors for a cashier screen: the newest temporary factor for the cash desk or for a
 * restaurant table, the highest-indexed factor for a user and date, and the next or previous
 * factor by FactorIndex. Each method opens its own CashierDataContext and disposes it before
 * returning. Cash-desk methods filter on IsFromCash and restaurant methods on !IsFromCash. Most
 * methods get their rows from GetAllCachedAsEnumerable, passing a date and a predicate, then order
 * and pick in memory.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using CommonUtilities;
using DataLayer;
using DataLayer.Context;
using ElroTra;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        public async Task<tblSaleFactor> GetCashierFirstTemporary()
        {
            using (var context = new CashierDataContext())
            {
                // RestaurantTableID == null keeps cash-desk factors that have no table. Sorting by
                // InsertedDateTime descending makes FirstOrDefault return the newest one, or null
                // if none match, with its Subscriber loaded.
                var query = context.SaleFactors.AsNoTracking().Where(p => p.IsTemporary && p.RestaurantTableID == null && p.IsFromCash)
                    .Include(p => p.Subscriber).OrderByDescending(p => p.InsertedDateTime);
                return await query.FirstOrDefaultAsync();
            }
        }

        public async Task<tblSaleFactor> GetTemporaryByTableId(Guid tableId)
        {
            using (var context = new CashierDataContext())
            {
                // Same query as the cash-desk lookup, but matched to one table, so each table
                // resolves to its latest temporary factor.
                var query = context.SaleFactors.AsNoTracking().Where(p => p.IsTemporary && p.RestaurantTableID==tableId && p.IsFromCash)
                    .Include(p => p.Subscriber).OrderByDescending(p => p.InsertedDateTime);
                return await query.FirstOrDefaultAsync();
            }
        }

        public async Task<tblSaleFactor> GetCustomerFirstTemporary(Guid userId,int date)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                    !p.Sent && p.UserID == userId && p.IsFromCash), true);
                // Ascending order plus LastOrDefault yields the highest FactorIndex, or null when
                // the user has no match. The predicate does not test IsTemporary, so any unsent
                // cash factor of the user qualifies.
                var last = result.OrderBy(p => p.FactorIndex).LastOrDefault();
                return last;
            }
        }

        public async Task<tblSaleFactor> GetCashierNext(int currentIndex,int date, Guid userId)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                    !p.Sent && p.UserID == userId && p.IsFromCash), true);
                // SkipWhile on the ascending sequence drops every index up to and including
                // currentIndex. For indices 3, 5, 8 and currentIndex 5 it returns 8; for
                // currentIndex 8 it returns null. currentIndex need not exist in the list, so 4
                // also returns 5.
                var next = result.OrderBy(p=>p.FactorIndex).SkipWhile(p => p.FactorIndex <= currentIndex).FirstOrDefault();
                return next;
            }
        }

        public async Task<tblSaleFactor> GetCashierPrev(int currentIndex, int date,Guid userId)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                    !p.Sent && p.UserID == userId && p.IsFromCash), true);
                // Mirror of next: with indices 8, 5, 3 in descending order and currentIndex 5, it
                // skips 8 and 5 and returns 3; for currentIndex 3 it returns null.
                var next = result.OrderByDescending(p=>p.FactorIndex).SkipWhile(p => p.FactorIndex >= currentIndex).FirstOrDefault();
                return next;
            }
        }

        public async Task<List<tblSaleFactor>> GetOrders(int date, Guid userId)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                    !p.Sent && p.UserID == userId && p.IsTemporary && p.IsFromCash), false);
                return result.ToList();
            }
        }

        public async Task<bool> CheckFactorValidity(Guid factorId)
        {
            using (var context = new CashierDataContext())
            {
                // Only the existence of a row with this ID decides the result; the loaded
                // Subscriber is not read.
                var factor = await context.SaleFactors.Where(p => p.ID == factorId)
                    .Include(p => p.Subscriber).FirstOrDefaultAsync();
                if(factor == null)
                    return false;
            }

            return true;
        }
        
        
        
        public async Task<tblSaleFactor> GetRestaurantCustomerFirstTemporary(Guid userId, int date)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                        !p.Sent && p.UserID == userId && p.IsTemporary && !p.IsFromCash));
                var last = result.OrderBy(p => p.FactorIndex).LastOrDefault();
                return last;
            }
        }

        public async Task<tblSaleFactor> GetRestaurantCashierNext(int currentIndex, int date, Guid userId)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                    !p.Sent && p.UserID == userId && !p.IsTemporary && !p.IsFromCash));
                var next = result.OrderBy(p=>p.FactorIndex).SkipWhile(p => p.FactorIndex <= currentIndex).FirstOrDefault();
                return next;
            }
        }

        public async Task<tblSaleFactor> GetRestaurantCashierPrev(int currentIndex, int date, Guid userId)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                    !p.Sent && p.UserID == userId && !p.IsTemporary && !p.IsFromCash));
                // Same descending SkipWhile as GetCashierPrev, over unsent, non-temporary
                // restaurant factors.
                var next = result.OrderByDescending(p=>p.FactorIndex).SkipWhile(p => p.FactorIndex >= currentIndex).FirstOrDefault();
                return next;
            }
        }

        public async Task<List<tblSaleFactor>> GetRestaurantOrders(int date, Guid userId)
        {
            using (var context = new CashierDataContext())
            {
                var result = await GetAllCachedAsEnumerable(context, date, (p =>
                    !p.Sent && p.UserID == userId && !p.IsTemporary && !p.IsFromCash));
                return result.ToList();
            }
        }

        public async Task<bool> CheckRestaurantFactorValidity(Guid factorId)
        {
            using (var context = new CashierDataContext())
            {
                // Identical to CheckFactorValidity: it returns true for any existing ID, cash or
                // restaurant.
                var factor = await context.SaleFactors.Where(p => p.ID == factorId)
                    .Include(p => p.Subscriber).FirstOrDefaultAsync();
                if(factor == null)
                    return false;
            }

            return true;
        }
        
    }

    
}
