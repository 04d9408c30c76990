/*
 * Looks up a cashier by its linked person identifier, using a short-lived data context.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.Linq;

namespace ServiceLayer.Services
{
    public class CashierService : BaseService<tblCashier>
    {
        public CashierService()
        {
        }

        public tblCashier FindByPersonId(Guid personId)
        {
            using (CashierDataContext db = new CashierDataContext())
            {
                // Returns null when no cashier matches.
                return db.Cashiers.FirstOrDefault(p => p.PersonID == personId);
            }
        }
    }
}
