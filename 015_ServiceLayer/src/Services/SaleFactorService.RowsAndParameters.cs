/*
 * Saves and reads a cashier's sale factors: it marks a factor as printed, adds or updates
 * temporary article rows and their parameters, deletes complimentary articles, and reads
 * parameters, restaurant tables and whether any factor is unsent. Each method opens its own
 * short-lived context and disposes it before returning. The two public upsert methods run a
 * private worker inside a read-committed scope from _transactionManager. They complete the scope
 * only when the worker returns true. On certain transaction exceptions they call the worker once
 * more, after the scope has been disposed. The workers log any exception through Logger and return
 * false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;
using CommonUtilities.Tools;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using tblRestaurantTable = DataLayer.ContextQuasazo.tblRestaurantTable;
using tblSaleFactor = ElroTra.Entities.tblSaleFactor;
using tblSaleFactorArticle = ElroTra.Entities.tblSaleFactorArticle;
using tblSaleFactorOrArticle_Parameters = ElroTra.Entities.tblSaleFactorOrArticle_Parameters;
using EFSecondLevelCache;
using ServiceLayer.Services.Base;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        /// <summary>
        /// Stores the printing user and time on a factor. It returns true even when no factor has
        /// this id, because only an exception yields false. SingleOrDefault throws if two rows
        /// share the id, and that exception is logged and turned into false.
        /// </summary>
        private bool _saleFactorPrinted(Guid factorId,Guid userId,long dateTime)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var factor = db.SaleFactors.Where(w => w.ID.Equals(factorId)).SingleOrDefault();
                    if (factor != null)
                    {
                        factor.UserForPrintID = userId;
                        factor.PrintDateTime = dateTime;

                        db.SaveChanges();
                    }
                    
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }

                return true;
            }
        }
        public void AddOrUpdateTempRow(tblSaleFactorArticle article)
        {
            try
            {

                // The worker's own context opens inside this scope, so its SaveChanges can take
                // part in the read-committed transaction.
                using (var scope = _transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions()
                {
                    IsolationLevel = IsolationLevel.ReadCommitted
                }))
                {
                    // The worker catches its own errors and returns false, so Complete is skipped
                    // on failure and the scope is disposed without being completed.
                    if (_addOrUpdateTempRow(article))
                        scope.Complete();
                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                // The checks compare exact types with GetType, so subclasses of the listed
                // exceptions are not matched. TransactionManagerCommunicationException is
                // recognised only as the inner exception.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException) || (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // This retry runs after the scope is gone, outside any scope opened here. Its
                    // result is ignored.
                    _addOrUpdateTempRow(article);
                }

            }
        }

        /// <summary>
        /// Upserts one article by ID in a single SaveChanges call. It returns false if anything
        /// throws, including a null article.tblProduct on the update path.
        /// </summary>
        private bool _addOrUpdateTempRow(tblSaleFactorArticle article)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var localArticle = db.SaleFactorArticles.FirstOrDefault(w => w.ID == article.ID);
                    if (localArticle != null)
                    {
                        // An existing row is updated field by field from the incoming article. Its
                        // ID and SaleFactorID are not copied.
                        localArticle.Amount2 = article.Amount2;
                        localArticle.CostAmount = article.CostAmount;
                        localArticle.CostAmountWithUsingParameters = article.CostAmountWithUsingParameters;
                        localArticle.CostCenterID = article.CostCenterID;
                        localArticle.CustomerPrice = article.CustomerPrice;
                        // A null description is stored as an empty string.
                        localArticle.Description = article.Description ?? "";
                        localArticle.Parameter1 = article.Parameter1;
                        localArticle.EffectParameterToOrderQuantity = article.EffectParameterToOrderQuantity;
                        localArticle.EffectParameterToPrice = article.EffectParameterToPrice;
                        localArticle.Fee2 = article.Fee2;
                        localArticle.Measurement2Id = article.Measurement2Id;
                        localArticle.MeasurementUnitOfProductID = article.MeasurementUnitOfProductID;
                        localArticle.OrderQuantity = article.OrderQuantity;
                        localArticle.OrderQuantityWithUsingParameters = article.OrderQuantityWithUsingParameters;
                        localArticle.OtherSystemArticleID = article.OtherSystemArticleID;
                        // The product id comes from the navigation object, not from
                        // article.ProductID.
                        localArticle.ProductID = article.tblProduct.ID;
                        localArticle.RowIndex = article.RowIndex;
                        localArticle.SaleContractArticleID = article.SaleContractArticleID;
                        localArticle.SalePreFactorArticleID = article.SalePreFactorArticleID;
                        localArticle.SalePricingAssignID = article.SalePricingAssignID;
                        localArticle.SaleQuotasArticleID = article.SaleQuotasArticleID;
                        localArticle.Parameter2 = article.Parameter2;
                        localArticle.Parameter3 = article.Parameter3;
                        localArticle.UnitPrice = article.UnitPrice;
                        localArticle.WareHouseID = article.WareHouseID;
                        localArticle.IsComplimentary = article.IsComplimentary;
                        localArticle.Tags = article.Tags;
                    }
                    else
                    {
                        // The new row is a one-level clone with its navigation properties cleared.
                        // Add then inserts only this row and does not attach the product, units,
                        // factor or warehouse objects from the caller.
                        var newArticle = (tblSaleFactorArticle)article.DeepClone1Level();
                        newArticle.tblProduct = null;
                        newArticle.tblMeasurementUnitOfProduct = null;
                        newArticle.tblMeasurementUnitOfProduct2 = null;
                        newArticle.tblSaleFactor = null;
                        newArticle.tblWareHouse = null;
                        // New rows always start with a blank description, while the update path
                        // copies the caller's description.
                        newArticle.Description = "";

                        var createdNewArticle = db.SaleFactorArticles.Add(newArticle);

                    }
                    var result = db.SaveChanges();
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }

                
                return true;
            }
        }

        /// <summary>
        /// Has the same scope, completion and retry pattern as AddOrUpdateTempRow, applied to a
        /// batch of parameters.
        /// </summary>
        public void AddOrUpdateArticleParameter(List<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticleParameters)
        {
            try
            {

                using (var scope = _transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions()
                {
                    IsolationLevel = IsolationLevel.ReadCommitted
                }))
                {
                    if (_addOrUpdateArticleParameter(tblSaleFactorOrArticleParameters))
                        scope.Complete();
                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException) || (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    _addOrUpdateArticleParameter(tblSaleFactorOrArticleParameters);
                }

            }
        }

        /// <summary>
        /// Each parameter is matched by ID. An existing row gets only ParamValue and
        /// ParamPercentOrRialOrOrderQuantityValue. A missing one is inserted as a clone whose
        /// navigation properties are cleared.
        /// </summary>
        private bool _addOrUpdateArticleParameter(List<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticleParameters)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    foreach (var parameter in tblSaleFactorOrArticleParameters)
                    {

                        var localParameter = db.SaleFactorOrArticle_Parameters.FirstOrDefault(w => w.ID == parameter.ID);
                        if (localParameter != null)
                        {
                            localParameter.ParamValue = parameter.ParamValue;
                            localParameter.ParamPercentOrRialOrOrderQuantityValue = parameter.ParamPercentOrRialOrOrderQuantityValue;
                        }
                        else
                        {
                            var newParam = (tblSaleFactorOrArticle_Parameters)parameter.DeepClone1Level();
                            newParam.tblSaleParametersAssign = null;
                            newParam.tblSaleFactor = null;
                            newParam.tblSaleFactorArticle = null;
                            var createdNewParam = db.SaleFactorOrArticle_Parameters.Add(newParam);
                        }

                        
                    }
                    // One save covers the whole list, so a single failing row makes the worker
                    // return false for the batch. An empty list runs no lookups and returns true.
                    var result = db.SaveAllChanges();
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Returns untracked parameters of one factor, each with its assignment and that
        /// assignment's sale parameter loaded. Cacheable lets the EFSecondLevelCache layer answer
        /// repeated queries from its cache.
        /// </summary>
        public List<tblSaleFactorOrArticle_Parameters> GetAllParametersByFactorId(Guid saleFactorId)
        {
            using (var db = new CashierDataContext())
            {
                return db.SaleFactorOrArticle_Parameters.AsNoTracking()
                    .Include(i=>i.tblSaleParametersAssign)
                    .Include(i=>i.tblSaleParametersAssign.tblSaleParameter)
                    .Where(w=>w.SaleFactorID == saleFactorId)
                    .Cacheable().ToList();
            }
        }

        /// <summary>
        /// Deletes the complimentary articles of a factor together with their parameters in one
        /// save. A missing factor does nothing. Errors are logged and swallowed, so the caller
        /// cannot tell whether the delete happened.
        /// </summary>
        public void RemoveFactorComplimentaries(Guid factorId)
        {
           
            using (var db = new CashierDataContext())
            {
                try
                {
                    var factor = db.SaleFactors.FirstOrDefault(f => f.ID == factorId);
                    if (factor != null)
                    {
                        var complimentaries = db.SaleFactorArticles.Where(w => w.SaleFactorID == factor.ID && w.IsComplimentary)
                            .Include(i=>i.tblSaleFactorOrArticle_Parameters).ToList();
                        foreach (var complimentary in complimentaries)
                        {
                            // The parameter list is copied with ToList before RemoveRange, so the
                            // collection is not changed while RemoveRange reads from it.
                            var parameterRemoved = db.SaleFactorOrArticle_Parameters.RemoveRange(complimentary.tblSaleFactorOrArticle_Parameters.ToList());
                            db.SaleFactorArticles.Remove(complimentary);

                        }

                        db.SaveAllChanges();

                    }
                }
                catch (Exception ex)
                {
                    Logger.CreateLog("error when factor removed", ex);
                   
                }
            }
        }

        /// <summary>
        /// Reads restaurant tables from the QuasazoDb context, untracked and sorted by Title.
        /// </summary>
        public List<tblRestaurantTable> GetAllTables()
        {
            using (var db = new QuasazoDb())
            {
                return db.tblRestaurantTable.AsNoTracking().OrderBy(o=>o.Title).ToList();
            }
        }

        public bool HaveUnsentFactor()
        {
            using (CashierDataContext db = new CashierDataContext())
            {
                // Only factors that are not temporary count. A temporary factor that has not been
                // sent makes no difference to the result.
                return db.SaleFactors.Any(a => !a.Sent && a.IsTemporary == false);
            }
        }

        
    }
}
