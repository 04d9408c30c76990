/*
 * Reads, deletes and saves cashier cost rows, each call using its own context. Failures are logged
 * and reported as false.
 */
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceLayer.Services
{
    public class CashierCostService : BaseService<tblCashierCost>
    {
        /// <summary>
        /// Returns only the rows of the given user whose IsSent is false.
        /// </summary>
        public List<tblCashierCost> GetCurrentCashierCosts(Guid currentUserId)
        {
            using var context = new CashierDataContext();
            return context.CashierCost.Where(c => c.UserID == currentUserId && c.IsSent == false).ToList();
        }

        /// <summary>
        /// Returns false when no row has the ID, or when loading or saving throws.
        /// </summary>
        public bool Delete(Guid id)
        {
            try
            {
                using var context = new CashierDataContext();
                var cashierCost = context.CashierCost.FirstOrDefault(c => c.ID == id);
                if (cashierCost == null)
                    return false;
                context.CashierCost.Remove(cashierCost);
                context.SaveAllChanges(true);
                return true;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Inserts the given object when no stored row has its ID. Otherwise it copies only
        /// DateTime, Description, Name, Price and UpdateDateTime onto the stored row, leaving
        /// fields such as UserID and IsSent unchanged.
        /// </summary>
        public bool AddOrUpdate(tblCashierCost cashierCost)
        {
            try
            {
                using var context = new CashierDataContext();
                var oldCashierCost = context.CashierCost.FirstOrDefault(c => c.ID == cashierCost.ID);
                if (oldCashierCost == null)
                    context.CashierCost.Add(cashierCost);
                else
                {
                    oldCashierCost.DateTime = cashierCost.DateTime;
                    oldCashierCost.Description = cashierCost.Description;
                    oldCashierCost.Name = cashierCost.Name;
                    oldCashierCost.Price = cashierCost.Price;
                    oldCashierCost.UpdateDateTime = cashierCost.UpdateDateTime;
                }

                var r = context.SaveAllChanges(true);
                // Returns true whenever SaveAllChanges returns without throwing, whatever value it
                // returns.
                return true;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }
    }
}
