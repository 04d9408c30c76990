/*
 * Replaces the point-of-sale payment lines of one sale factor and keeps each point of sale's
 * CapacityUsed in step with them. The private worker deletes the factor's current lines and
 * subtracts their prices from the points of sale. It then inserts the new lines and adds their
 * prices back. It uses one CashierDataContext for the lines and separate QuasazoDb contexts for
 * the capacities. The public method runs the worker inside a transaction scope from the
 * transaction manager, and every path returns an empty string on success or the insert-or-update
 * error message after logging the exception.
 */
using ElroTra.Entities;
using tblSaleFactor_Rel_PointOfSale = ElroTra.Entities.tblSaleFactor_Rel_PointOfSale;
using System.Threading.Tasks;
using DataLayer.Context;
using DataLayer;
using CommonUtilities.Tools;
using System;
using DataLayer.ContextQuasazo;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Linq;
using System.Transactions;
using ServiceLayer.Services.Base;

namespace ServiceLayer.Services
{
    /// <summary>
    /// سرویس پرداخت طرف حساب های فاکتور فروش
    /// </summary>
    public class SaleFactor_Rel_PointOfSaleService : BaseService<tblSaleFactor_Rel_PointOfSale>
    {
        /// <summary>
        /// Set once in the constructor; it supplies the scope that AddOrUpdateRangeAsync wraps
        /// around the worker.
        /// </summary>
        private ITransactionManager transactionManager;

        /// <summary>The message returned when the links could not be saved.</summary>
        private static string LoadMessage() => Messages.InsertOrUpdateErrorMessage;

        public SaleFactor_Rel_PointOfSaleService()
        {
            transactionManager = new CashierTransactionManager();
        }
        
        private async Task<string> _addOrUpdateRangeAsync(Guid saleFactorId, List<tblSaleFactor_Rel_PointOfSale> pointOfSales)
        {
            using (var context = new CashierDataContext())
            {
                try
                {
                    // The rows are materialized before removal so that, once deleted, they can
                    // still be used to work out how much capacity to give back.
                    var qry = context.SaleFactor_Rel_PointOfSales.Where(p => p.SaleFactorID == saleFactorId).ToList();
                    context.SaleFactor_Rel_PointOfSales.RemoveRange(qry);
                    var count = await context.SaveChangesAsync();

                    try
                    {
                        using (var quasazo = new QuasazoDb())
                        {
                            // Grouping by point of sale looks each point up once. For example,
                            // removed lines of 100 and 50 on the same point lower its CapacityUsed
                            // by 150. A point that is not found is skipped, but SaveChangesAsync
                            // still runs for its group.
                            var acps = qry.GroupBy(p => p.PointOfSaleID);

                            foreach (var p in acps)
                            {
                                var st = await quasazo.tblPointOfSale.FindAsync(p.Key);

                                if (st != null)
                                {
                                    st.CapacityUsed -= p.Sum(x => x.Price);
                                }

                                count = await quasazo.SaveChangesAsync();
                            }
                        }
                    }

                    catch (Exception e)
                    {
                        Logger.CreateLog(e.Message, e);
                        // A failure while releasing capacity ends the method here, before any new
                        // line is added.
                        return LoadMessage();
                    }

                    // An empty or null list only removes the existing lines and gives their
                    // capacity back.
                    if (pointOfSales == null || !pointOfSales.Any())
                        return string.Empty;

                    // Every new line is bound to this sale factor, overriding whatever
                    // SaleFactorID it arrived with.
                    pointOfSales.ForEach(p => p.SaleFactorID = saleFactorId);

                    var result2 = context.SaleFactor_Rel_PointOfSales.AddRange(pointOfSales);
                    count = await context.SaveChangesAsync();

                    try
                    {
                        using (var quasazo = new QuasazoDb())
                        {
                            // This mirrors the release step: the new lines' prices, summed per
                            // point of sale, are added to CapacityUsed.
                            var acps = pointOfSales.GroupBy(p => p.PointOfSaleID);

                            foreach (var p in acps)
                            {
                                var st = await quasazo.tblPointOfSale.FindAsync(p.Key);

                                if (st != null)
                                {
                                    st.CapacityUsed += p.Sum(x => x.Price);
                                }

                                count = await quasazo.SaveChangesAsync();
                            }
                        }
                    }

                    catch (Exception e)
                    {
                        Logger.CreateLog(e.Message, e);
                        return LoadMessage();
                    }
                }

                catch (DbEntityValidationException dbEx)
                {
                    Logger.CreateLog(dbEx.Message, dbEx);
                    return LoadMessage();
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return LoadMessage();
                }

                return string.Empty;
            }
        }

        public async Task<string> AddOrUpdateRangeAsync(Guid saleFactorId, List<tblSaleFactor_Rel_PointOfSale> pointOfSales)
        {
            string result = string.Empty;
            try
            {
                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    result = await _addOrUpdateRangeAsync(saleFactorId, pointOfSales);

                    // The scope is completed only when the worker reports success with an empty
                    // string.
                    if (string.IsNullOrEmpty(result))
                    {
                        scope.Complete();
                    } 
                }
                return result;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                // Only these exact transaction exception types are retried, matched by type
                // equality so subclasses are not; any other failure is logged and returns the error
                // message.
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                       ex.GetType() == typeof(TransactionException) ||
                       ex.GetType() == typeof(TransactionInDoubtException) ||
                       ex.GetType() == typeof(TransactionPromotionException) ||
                       (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // The retry calls the worker a second time directly, after the scope has been
                    // disposed, and returns its result as is. An exception thrown by this second
                    // call is not caught here.
                    return await _addOrUpdateRangeAsync(saleFactorId, pointOfSales);
                }
                else
                {
                    // Failures that are not one of the listed transaction types skip the retry and
                    // return the error message.
                    result = LoadMessage();
                }

            }
            return result;



        }


    }

}
