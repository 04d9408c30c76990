/*
 * Partial ImportDataService members that exchange data with Quasazo: one method records the
 * current basic, period and product database versions, and each Export method hands one Consume
 * method to Task.Factory.StartNew and awaits the task it returns. The invoice export is skipped
 * when the cashier is configured for single mode.
 */
using System;
using System.Threading.Tasks;
using CommonUtilities.AuxClasses;
using CommonUtilities.DataModels;
using CommonUtilities.Extentions;
using CommonUtilities.Objects;
using DataLayer.ContextQuasazo;
using DataLayer.DataAccess;
using DataLayer.DataAccess.EntityFramework;
using DataLayer.UnitOfWork;
using DomainClasses.Entities.Classes;
using Newtonsoft.Json;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {

        public async Task<bool> GetDataFromQuasazo(Action<string> reportStatusAction = null)
        {
            var dbQuasazoVersionData = new DbQuasazoVersionData();


            // Records the basic, period and product data versions taken from a fresh
            // DbQuasazoVersionData, in that order.
            DbBasicData.UpdateDbVersion(dbQuasazoVersionData.BasicDbVersion);
            DbPeriodData.UpdateDbVersion(dbQuasazoVersionData.PeriodDbVersion);
            DbProductCashierMoreData.UpdateDbVersion(dbQuasazoVersionData.ProductDbVersion);

            // The result is true on every path; an exception from a version update faults the
            // returned task instead.
            return true;
        }

        public async Task ExportToQuasazo()
        {
            // StartNew queues the consumer on a background task, so the caller's thread is not
            // tied up while it runs.
            await Task.Factory.StartNew(ConsumeTaghvimsForQuasazo);
        }
        public async Task ExportToQuasazoInvoice()
        {
            // In single mode nothing is scheduled and the returned task completes at once.
            if (!CashierConfigAux.Config.IsSingleMode)
            {
                await Task.Factory.StartNew(ConsumeInvoicesForQuasazoInvoice);
            }
        }

        public async Task ExportToQuasazoProducts()
        {
          await Task.Factory.StartNew(ConsumeProductsForQuasazo);
        }

        public async Task ExportToQuasazoSellers()
        {
           await Task.Factory.StartNew(ConsumeSellersForQuasazo);
        }

        public async Task ExportToQuasazoCustomers()
        {
          await Task.Factory.StartNew(ConsumeCustomerForQuasazo);
        }

        public async Task ExportToQuasazoCheckouts()
        {
         await  Task.Factory.StartNew(ConsumeCheckoutsForQuasazo);
        }

    }
}
