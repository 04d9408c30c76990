/*
 * Sets a sale factor's temporary flag through a private helper, retrying with true when a
 * transaction fails. Also returns a sale export page read through a fresh data context.
 */
namespace ServiceLayer.Services
{
    using CommonUtilities.Tools;
    using DataLayer.Context;
    using ElroTra.Entities;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using System.Transactions;

    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        public async Task SetTemoraryState(Guid factorId, bool state)
        {
            try
            {
                await _changeTemoraryState(factorId, state);
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                // Types are matched exactly, so subclasses don't qualify. Any other error is only
                // logged and swallowed.
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                    ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) ||
                    ex.GetType() == typeof(TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException))
                {
                    // The retry writes true whatever state was requested, and an exception here
                    // reaches the caller.
                    await _changeTemoraryState(factorId, true);
                }
            }
        }

        public async Task<IEnumerable<tblSaleFactor>>
            GetSaleExport(PaginationInfo paginationInfo,
            string filters = null,
            Expression<Func<tblSaleFactor, bool>> expr = null,
            int date = 5,
            bool checkDate = false)
        {
            // With proxy creation off, the returned entities are plain objects.
            using (CashierDataContext db = new CashierDataContext
            { Configuration = { ProxyCreationEnabled = false } })
            {
                // Awaiting inside the using keeps the context alive until the query completes.
                return await _getSaleExport(paginationInfo, db, date, checkDate, filters, expr);
            }
        }
    }
}
