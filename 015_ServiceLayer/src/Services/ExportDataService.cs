/*
 * Copies cashier-side records from the local cashier database (CashierDataContext) into the
 * central QuasazoDb database. Export checks the mode and then calls _export, which locks the
 * transfer and runs six per-table exports in a fixed order: cash receipts, gift-card operations,
 * sale factors, cashier history, cashier costs and cashier operations. It then unlocks and reduces
 * everything to one message string. Five of the public per-table methods share one shape: open a
 * ReadCommitted scope, call a private worker, complete the scope only when the worker returns
 * true, and on a transaction-type exception log it and call the worker once more without a scope.
 * Workers read from the cashier context, map to new QuasazoDb entities and add only rows whose ID
 * is not already there, so rerunning an export does not duplicate rows.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Transactions;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using ServiceLayer.Services.Base;
using QuasazoDb = DataLayer.ContextQuasazo.QuasazoDb;
using TableVersions = DataLayer.ContextQuasazo.TableVersions;

namespace ServiceLayer.Services
{
    /// <summary>
    /// Holds one instance of each helper service plus the transaction manager; every export method
    /// uses these shared fields rather than creating its own helpers.
    /// </summary>
    public class ExportDataService
    {
        /// <summary>
        /// Used at two levels: Export and _export take and release a whole-transfer lock keyed by
        /// transferId, and the cash-receipt and gift-card workers take and release a lock per
        /// record keyed by the record ID.
        /// </summary>
        private readonly LockUnlockSystem _lockUnlockSystem;
        /// <summary>
        /// Used only to set the Sent flag on exported factors in the cashier database, which keeps
        /// them out of the next factor selection.
        /// </summary>
        private readonly SaleFactorService _saleFactorService;
        /// <summary>
        /// Supplies a fresh receipt index from QuasazoDb for each exported cash receipt; the
        /// exported receipt's number and index are taken from it.
        /// </summary>
        private readonly CashReceivedService _cashReceivedService;
        /// <summary>
        /// Supplies a fresh operation index from QuasazoDb for each exported gift-card operation,
        /// in the same way as the cash-receipt service.
        /// </summary>
        private readonly GiftCardOprationService _giftCardOprationService;
        /// <summary>
        /// Source of every scope opened in this class. Each call passes
        /// TransactionScopeOption.Required with ReadCommitted isolation, so a per-table method
        /// called from inside Export's scope asks to join that ambient transaction rather than
        /// start a separate one.
        /// </summary>
        private readonly ITransactionManager transactionManager;

        /// <summary>
        /// SubSystemID that must have an active row in tblSubSystemInUse before _export will lock
        /// anything or export data.
        /// </summary>
        private readonly int _cashierSubSystemId = 178;

        /// <summary>
        /// Builds all helpers directly with no injection, so each ExportDataService instance has
        /// its own lock service, entity services and transaction manager.
        /// </summary>
        public ExportDataService()
        {
            _lockUnlockSystem = new LockUnlockSystem();
            _saleFactorService = new SaleFactorService();
            _cashReceivedService = new CashReceivedService();
            _giftCardOprationService = new GiftCardOprationService();
            transactionManager = new CashierTransactionManager();
        }

        /// <summary>
        /// Returns a message in every normal path: the fixed single-mode message, the fixed success
        /// message, the error text produced by _export, or the fixed failure message. The caller
        /// tells success from failure only by the text.
        /// </summary>
        public string Export(Guid currentFinancialyearId, tblUser currentUser)
        {
            // In single mode the export is refused before any scope, lock or database access takes
            // place.
            if (CommonUtilities.AuxClasses.CashierConfigAux.Config.IsSingleMode)
                return "جهت صدور حواله خروج در برنامه صندوق لطفا وارد حالت ترابری شوید.";

            // Created once, outside the try, so the lock taken inside _export, the retry in the
            // catch and the UnLock in the catch all use the same lock key.
            Guid transferId = Guid.NewGuid();

            try
            {
                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new System.Transactions.TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
                }))
                {
                    // Runs the whole sequence inside this scope; the per-table scopes opened
                    // further down pass Required and so are nested under it.
                    var export = _export(currentFinancialyearId, currentUser, transferId);
                    // An empty string from _export is the success signal. A non-empty string is an
                    // error message: it is returned and the scope is disposed without Complete
                    // being called.
                    if (string.IsNullOrEmpty(export))
                    {
                        scope.Complete();
                        return "اطلاعات شما با موفقیت به هتره صادر گردید.";
                    }

                    return export;
                }
            }
            catch (Exception ex)
            {
                // Every exception is logged first; the branches below then decide between retrying
                // and releasing the lock.
                Logger.CreateLog(ex.Message, ex);

                try
                {
                    string export = string.Empty;

                    // GetType() == compares exact types, so only these classes match and a
                    // subclass not listed falls through to the unlock path. This is also why both
                    // TransactionException and its subclasses are listed one by one. The last
                    // condition matches a TransactionManagerCommunicationException only when it
                    // arrives as the inner exception.
                    if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                        ex.GetType() == typeof(System.Transactions.TransactionException) ||
                        ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                        ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                        ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                    {
                        // The retry calls _export again with the same transferId but without a
                        // scope from this method. It locks and unlocks the transfer again itself
                        // and returns the success message or _export's error text.
                        export = _export(currentFinancialyearId, currentUser, transferId);
                        if (string.IsNullOrEmpty(export))
                            return "اطلاعات شما با موفقیت به هتره صادر گردید.";
                        return export;
                    }

                    // For any other failure, releases the transfer lock that _export may have
                    // taken before the exception interrupted it. The returned error list is not
                    // inspected.
                    var erorrs = _lockUnlockSystem.UnLock(transferId, currentUser.ID);
                }
                catch (Exception exception)
                {
                    // Failures in the retry or in the unlock are logged and swallowed, so control
                    // falls through to the generic failure message.
                    Logger.CreateLog(exception.Message, exception);

                }
                // Reached for every non-retry exception and for any exception thrown during the
                // retry or unlock.
                return "در مراحل ip+عمليات خطائی رخ داده است .لطفا مجدد تلاش نمائيد";
            }

        }

        /// <summary>
        /// Checks the preconditions in order (financial year present in the cashier database,
        /// cashier subsystem active in QuasazoDb), locks the transfer and runs the exports. It
        /// returns string.Empty on success, or a fixed message for the first failed precondition or
        /// for any failed export.
        /// </summary>
        private string _export(Guid currentFinancialyearId, tblUser currentUser, Guid transferId)
        {
            tblFinancialYear currentFinancialYear;
            // The financial year is loaded from the cashier side and passed to the exports that
            // set FinancialYearID on the rows they copy.
            using (CashierDataContext context = new CashierDataContext())
                currentFinancialYear = context.FinancialYear.FirstOrDefault(p => p.ID == currentFinancialyearId);

            if (currentFinancialYear == null)
                return "عدم وجدود سال مالی جاری در دستگاه صندوق";

            using (QuasazoDb context = new QuasazoDb())
            {
                // Access check against QuasazoDb. Returning here happens before the lock, so
                // nothing needs releasing.
                if (!context.tblSubSystemInUse.Any(p => p.SubSystemID == _cashierSubSystemId && p.IsActive))
                    return "شما به ماژول صندوق دسترسی ندارید";

                // Transfer-wide lock held across all six exports, described with the user's Name
                // and LastName joined with no separator. The lock's result is not checked before
                // the exports start.
                var erorrs = _lockUnlockSystem.Lock(transferId, currentUser.ID, SubSystemType.CashierSystem, "کاربر:" + currentUser.Name + currentUser.LastName, true);
            }
            // Each result is stored in its own variable before the combined check, so all six
            // exports run even when an earlier one returns false. An exception from any of them
            // skips the rest and the unlock, and goes to Export's catch.
            bool exportCashReceiced = ExportCashReceivedToQuasazo(currentFinancialYear, currentUser);
            bool exportGiftCards = ExportGiftCardsToQuasazo(currentFinancialYear, currentUser);
            bool exportFactor = ExportFactorToQuasazo(currentFinancialYear, currentUser);
            bool exportCashierHistory = ExportCashierHistoryToQuasazo();
            // Unlike its neighbours, this export opens no scope of its own; it runs only under
            // Export's scope.
            bool exportCashierCost = ExportCashierCostToQuasazo();
            bool ExportCashierOperation = ExportCashierOperationToQuasazo();

            // Released before the results are checked, so the lock is freed whether the exports
            // succeeded or failed. Only an exception skips this line, and Export's catch then
            // handles the unlock or the retry.
            var erorrs1 = _lockUnlockSystem.UnLock(transferId, currentUser.ID);

            // A single false among the six flags gives the generic failure message. For example,
            // if every export returns true except exportCashierCost, the message is returned
            // although the other five tables were written.
            if (!(exportCashReceiced && exportGiftCards && exportFactor && exportCashierHistory && ExportCashierOperation && exportCashierCost))
            {
                return "در مراحل ip+عمليات خطائی رخ داده است .لطفا مجدد تلاش نمائيد";
            }

            return string.Empty;
        }

        /// <summary>
        /// Public entry for factors: wraps the worker in a ReadCommitted scope and completes it
        /// only when the worker reports true.
        /// </summary>
        public bool ExportFactorToQuasazo(tblFinancialYear currentFinancialYear, tblUser currentUser)
        {
            try
            {
                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new System.Transactions.TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
                }))
                {
                    var isSuccess = _exportFactorToQuasazo(currentFinancialYear, currentUser);
                    if (isSuccess)
                    {
                        // Completing the scope only on success means a false result leaves the
                        // scope uncompleted when it is disposed.
                        scope.Complete();
                    }

                    return isSuccess;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                bool exportedToQuasazo = false;
                // The worker rethrows exactly these exception types, so they arrive here. The
                // worker then runs once more outside any scope opened by this method, and its
                // result becomes the return value. Any other exception returns false.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    exportedToQuasazo = _exportFactorToQuasazo(currentFinancialYear, currentUser);
                }

                return exportedToQuasazo;
            }
        }

        /// <summary>
        /// Reads unsent, non-temporary factors of currentUser from the cashier database, maps each
        /// one with its child rows to QuasazoDb entities, inserts those not yet present by ID, and
        /// marks the factors as sent.
        /// </summary>
        private bool _exportFactorToQuasazo(tblFinancialYear currentFinancialYear, tblUser currentUser)
        {
            try
            {
                List<tblSaleFactor> factors = new List<tblSaleFactor>();
                List<DataLayer.ContextQuasazo.tblSaleFactor> tblSaleFactors = new List<DataLayer.ContextQuasazo.tblSaleFactor>();
                using (CashierDataContext context = new CashierDataContext())
                {
                    // Articles, point-of-sale links and parameters are eager-loaded because the
                    // context is disposed before the mapping loop reads these collections. The
                    // filter on !Sent is what keeps factors that were already exported from being
                    // picked up again.
                    factors =
                   context.SaleFactors.Include(p => p.tblSaleFactorArticles)
                       .Include(p => p.tblSaleFactor_Rel_PointOfSales)
                       .Include(p => p.tblSaleFactorOrArticle_Parameters)
                       .Where(p => !p.IsTemporary && !p.Sent && p.UserID == currentUser.ID).ToList();

                }


                foreach (var factor in factors)
                {
                    // Copied field by field, with some fixed or substituted values: IsFromCash is
                    // always true, IsClearedForCashier always false, FinancialYearID comes from
                    // the passed year rather than from the factor, ModifierID is copied from
                    // UserID, and SalePriceID from SalePricingID.
                    DataLayer.ContextQuasazo.tblSaleFactor newSaleFactor = new DataLayer.ContextQuasazo.tblSaleFactor
                    {
                        ID = factor.ID,
                        AccountHeadingID = factor.AccountHeadingID,
                        BankReceivedID = factor.BankReceivedID,
                        ChequeReceivedID = factor.ChequeReceivedID,
                        CodingForIgnorePriceID = factor.CodingForIgnorePriceID,
                        CostCenterForIgnorePriceID = factor.CostCenterForIgnorePriceID,
                        CostAmount = factor.CostAmount,
                        CashReceivedID = factor.CashReceivedID,
                        CostamountForDeductions = factor.CostamountForDeductions,
                        CostAmountForSurplusage = factor.CostAmountForSurplusage,
                        CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters,
                        CostCenterForSaleMarketingID = factor.CostCenterForSaleMarketingID,
                        Creadit = factor.Creadit,
                        CustomerDescription = factor.CustomerDescription,
                        DeliveryDate = factor.DeliveryDate,
                        DeliveryLocation = factor.DeliveryLocation,
                        Description = factor.Description,
                        EvidenceCaptionID = factor.EvidenceCaptionID,
                        FactorDate = factor.FactorDate,
                        FactorIndex = factor.FactorIndex,
                        FactorNumber = factor.FactorNumber,
                        IgnorePrice = factor.IgnorePrice,
                        InsertedDateTime = factor.InsertedDateTime,
                        IsActive = factor.IsActive,
                        IsClearingByBank = factor.IsClearingByBank,
                        IsClearingByBarter = factor.IsClearingByBarter,
                        IsClearingByCash = factor.IsClearingByCash,
                        IsClearingByCheque = factor.IsClearingByCheque,
                        IsClearingByOther = factor.IsClearingByOther,
                        IsFromCash = true,
                        ModifiedDateTime = factor.ModifiedDateTime,
                        ProductBuyerID = factor.ProductBuyerID,
                        CostCenterForProductBuyerID = factor.CostCenterForProductBuyerID,
                        SaleContractID = factor.SaleContractID,
                        SaleFactorTypeID = factor.SaleFactorTypeID,
                        SaleMarketingID = factor.SaleMarketingID,
                        SalePreFactorID = factor.SalePreFactorID,
                        SalePricingID = factor.SalePricingID,
                        SaleQuotasTypeID = factor.SaleQuotasTypeID,
                        SummaryType = factor.SummaryType,
                        UserID = factor.UserID,
                        WareHouseID = factor.WareHouseID,
                        FinancialYearID = currentFinancialYear.ID,
                        IsClearedForCashier = false,
                        PrintDateTime = factor.PrintDateTime,
                        UserForPrintID = factor.UserForPrintID,
                        MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount,
                        SubscriberID = factor.SubscriberID,
                        TotalComplimentaryAmount = factor.TotalComplimentaryAmount,
                        GiftCardOperationID = factor.GiftCardOperationID,
                        ModifierID = factor.UserID,
                        SalePriceID = factor.SalePricingID,
                        RestaurantTableID = factor.RestaurantTableID,
                        StaticParameterA = factor.StaticParameterA,
                        StaticParameterB = factor.StaticParameterB,
                        StaticParameterC = factor.StaticParameterC,
                        StaticParameterD = factor.StaticParameterD,
                        StaticParameterAName = factor.StaticParameterAName,
                        StaticParameterBName = factor.StaticParameterBName,
                        StaticParameterCName = factor.StaticParameterCName,
                        StaticParameterDName = factor.StaticParameterDName,
                        CourierID = factor.CourierID,
                    };
                    // Children are added to newSaleFactor's navigation collections, so adding the
                    // factor to the context later inserts them in the same SaveChanges.
                    foreach (var factorArticle in factor.tblSaleFactorArticles)
                    {
                        // A null or empty article description is stored as "-" on the copy; every
                        // other field, including the IDs, is copied unchanged.
                        DataLayer.ContextQuasazo.tblSaleFactorArticle newSaleFactorArticle = new DataLayer.ContextQuasazo.tblSaleFactorArticle
                        {
                            ID = factorArticle.ID,
                            WareHouseID = factorArticle.WareHouseID,
                            CostAmount = factorArticle.CostAmount,
                            Description = string.IsNullOrEmpty(factorArticle.Description) ? "-" : factorArticle.Description,
                            ProductID = factorArticle.ProductID,
                            CostAmountWithUsingParameters = factorArticle.CostAmountWithUsingParameters,
                            CostCenterID = factorArticle.CostCenterID,
                            OrderQuantity = factorArticle.OrderQuantity,
                            OrderQuantityWithUsingParameters = factorArticle.OrderQuantityWithUsingParameters,
                            EffectParameterToOrderQuantity = factorArticle.EffectParameterToOrderQuantity,
                            EffectParameterToPrice = factorArticle.EffectParameterToPrice,
                            UnitPrice = factorArticle.UnitPrice,
                            MeasurementUnitOfProductID = factorArticle.MeasurementUnitOfProductID,
                            Measurement2Id = factorArticle.Measurement2Id,
                            RowIndex = factorArticle.RowIndex,
                            SaleFactorID = factorArticle.SaleFactorID,
                            OtherSystemArticleID = factorArticle.OtherSystemArticleID,
                            SaleContractArticleID = factorArticle.SaleContractArticleID,
                            SalePreFactorArticleID = factorArticle.SalePreFactorArticleID,
                            SalePricingAssignID = factorArticle.SalePricingAssignID,
                            SaleQuotasArticleID = factorArticle.SaleQuotasArticleID,
                            ComplimentaryGroupIndex = factorArticle.ComplimentaryGroupIndex,
                            IsComplimentary = factorArticle.IsComplimentary,
                            VisibleIndex = factorArticle.VisibleIndex
                        };
                        newSaleFactor.tblSaleFactorArticle.Add(newSaleFactorArticle);
                    }
                    // Point-of-sale payment links keep their own IDs and the SaleFactorID they
                    // already carried.
                    foreach (var saleFactorRelPointOfSale in factor.tblSaleFactor_Rel_PointOfSales)
                    {
                        DataLayer.ContextQuasazo.tblSaleFactor_Rel_PointOfSale newTbl = new DataLayer.ContextQuasazo.tblSaleFactor_Rel_PointOfSale()
                        {
                            ID = saleFactorRelPointOfSale.ID,
                            Price = saleFactorRelPointOfSale.Price,
                            PointOfSaleID = saleFactorRelPointOfSale.PointOfSaleID,
                            TraceNumber = saleFactorRelPointOfSale.TraceNumber,
                            XmlResult = saleFactorRelPointOfSale.XmlResult,
                            SaleFactorID = saleFactorRelPointOfSale.SaleFactorID,
                        };
                        newSaleFactor.tblSaleFactor_Rel_PointOfSale.Add(newTbl);
                    }
                    // Factor and article parameters are copied with their original IDs, so
                    // SaleFactorArticleID still points at the article IDs copied above.
                    foreach (var saleFactorOrArticleParameter in factor.tblSaleFactorOrArticle_Parameters)
                    {
                        DataLayer.ContextQuasazo.tblSaleFactorOrArticle_Parameters newTbl = new DataLayer.ContextQuasazo.tblSaleFactorOrArticle_Parameters()
                        {
                            ID = saleFactorOrArticleParameter.ID,
                            SaleFactorID = saleFactorOrArticleParameter.SaleFactorID,
                            ParamValue = saleFactorOrArticleParameter.ParamValue,
                            ParamPercentOrRialOrOrderQuantityValue = saleFactorOrArticleParameter.ParamPercentOrRialOrOrderQuantityValue,
                            SaleFactorArticleID = saleFactorOrArticleParameter.SaleFactorArticleID,
                            SaleParametersAssignID = saleFactorOrArticleParameter.SaleParametersAssignID,
                        };
                        newSaleFactor.tblSaleFactorOrArticle_Parameters.Add(newTbl);
                    }

                    tblSaleFactors.Add(newSaleFactor);
                }

                // Each factor is checked, added and saved on its own, and is marked as sent right
                // after its SaveChanges succeeds.
                using (QuasazoDb context = new QuasazoDb())
                {
                    foreach (var factor in tblSaleFactors)
                    {
                        // Factors that already exist in QuasazoDb are skipped, which makes a rerun
                        // after a partial export insert only the missing ones.
                        if (!context.tblSaleFactor.Any(p => p.ID == factor.ID))
                        {
                            context.tblSaleFactor.Add(factor);
                            context.SaveChanges();
                            _saleFactorService.UpdateFactorSentState(factor.ID, true);
                        }
                    }
                }

                // Second pass that marks every mapped factor as sent, including those skipped
                // above because they already existed in QuasazoDb. A factor that an interrupted
                // earlier run had inserted but not flagged is flagged here, so the next run does
                // not select it again.
                using (CashierDataContext cashierDataContext = new CashierDataContext())
                {
                    foreach (var tblSaleFactor in tblSaleFactors)
                    {
                        _saleFactorService.UpdateFactorSentState(tblSaleFactor.ID, true);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Transaction-type exceptions are rethrown to the public wrapper for its single
                // retry; all other exceptions are logged here and reported as false.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    throw ex;
                }

                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Public entry for cashier history: ReadCommitted scope, completed only on true, with one
        /// retry outside the scope after a transaction-type exception.
        /// </summary>
        public bool ExportCashierHistoryToQuasazo()
        {
            try
            {
                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new System.Transactions.TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
                }))
                {
                    var isSuccess = _exportCashierHistoryToQuasazo();
                    if (isSuccess)
                    {
                        scope.Complete();
                    }

                    return isSuccess;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                bool isExported = false;
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    isExported = _exportCashierHistoryToQuasazo();
                }

                return isExported;
            }
        }

        /// <summary>
        /// Removes cashier history rows from the cashier database and copies the same rows to
        /// QuasazoDb. Rows tied to a temporary factor are left where they are.
        /// </summary>
        private bool _exportCashierHistoryToQuasazo()
        {
            try
            {
                List<tblCashierHistory> historiesFromPos = new List<tblCashierHistory>();
                using (CashierDataContext context = new CashierDataContext())
                {
                    // Loads every history row, with no user or sent filter, together with its sale
                    // factor so that IsTemporary can be tested.
                    historiesFromPos = context.CashierHistory.Include(p => p.SaleFactor).ToList();
                    foreach (var tblCashierHistory in historiesFromPos)
                    {
                        // A row linked to a temporary factor is kept. A row with no factor, or
                        // with a non-temporary one, is removed, with one SaveChanges per row.
                        if (tblCashierHistory.SaleFactor != null && tblCashierHistory.SaleFactor?.IsTemporary == true)
                            continue;

                        var history = context.CashierHistory.Remove(tblCashierHistory);
                        context.SaveChanges();
                    }
                }

                // The removed objects stay in historiesFromPos after the cashier context is
                // disposed, and their property values are read here to build the copies.
                using (QuasazoDb context = new QuasazoDb())
                {
                    foreach (var tblCashierHistory in historiesFromPos)
                    {
                        // The same filter as in the removal loop, written differently:
                        // !(IsTemporary) == false holds when IsTemporary is true. So the rows
                        // copied here are exactly the rows removed above, including rows with no
                        // factor.
                        if (tblCashierHistory.SaleFactor != null && !tblCashierHistory.SaleFactor?.IsTemporary == false)
                            continue;

                        var cashierHistory = new DataLayer.ContextQuasazo.tblCashierHistory
                        {
                            ID = tblCashierHistory.ID,
                            CashierActivityType = tblCashierHistory.CashierActivityType,
                            DateTime = tblCashierHistory.DateTime,
                            SaleFactorID = tblCashierHistory.SaleFactorID,
                            UserID = tblCashierHistory.UserID,
                        };
                        // Rows already present by ID are not added again, and each new row is
                        // saved on its own.
                        if (!context.tblCashierHistory.Any(p => p.ID == cashierHistory.ID))
                        {
                            context.tblCashierHistory.Add(cashierHistory);
                            var s = context.SaveChanges();
                        }
                    }
                }


                return true;
            }
            catch (Exception ex)
            {
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    throw ex;
                }

                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Unlike the other public exports, this opens no scope and has no retry. The worker's
        /// rethrown transaction exceptions go straight up to _export and on to Export's catch.
        /// </summary>
        public bool ExportCashierCostToQuasazo()
        {
            return _exportCashierCostToQuasazo();
        }

        /// <summary>
        /// Flags every cashier cost as sent in the cashier database, then copies the costs whose
        /// IDs QuasazoDb lacks.
        /// </summary>
        private bool _exportCashierCostToQuasazo()
        {
            try
            {
                List<tblCashierCost> costsFromPos = new List<tblCashierCost>();
                using (CashierDataContext context = new CashierDataContext())
                {
                    // Loads all costs whatever their IsSent value, and sets IsSent with one save
                    // per row. Costs sent in earlier runs are therefore read again every time, and
                    // only the ID check below keeps them from being duplicated.
                    costsFromPos = context.CashierCost.ToList();
                    foreach (var tblCashierCost in costsFromPos)
                    {
                        tblCashierCost.IsSent = true;
                        context.SaveChanges();
                    }
                }

                using (QuasazoDb context = new QuasazoDb())
                {
                    foreach (var tblCashierCost in costsFromPos)
                    {
                        // SettlementState is always false on the copy; the other fields are copied
                        // unchanged.
                        var cashierCost = new DataLayer.ContextQuasazo.tblCashierCost
                        {
                            ID = tblCashierCost.ID,
                            CreateDateTime = tblCashierCost.CreateDateTime,
                            DateTime = tblCashierCost.DateTime,
                            Description = tblCashierCost.Description,
                            Name = tblCashierCost.Name,
                            Price = tblCashierCost.Price,
                            UserID = tblCashierCost.UserID,
                            SettlementState = false,
                            UpdateDateTime = tblCashierCost.UpdateDateTime,
                        };
                        if (!context.tblCashierCost.Any(p => p.ID == cashierCost.ID))
                        {
                            context.tblCashierCost.Add(cashierCost);
                            context.SaveChanges();
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    throw ex;
                }

                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Public entry for cash receipts: ReadCommitted scope, completed only on true, with one
        /// retry outside the scope after a transaction-type exception.
        /// </summary>
        public bool ExportCashReceivedToQuasazo(tblFinancialYear currentFinancialYear, tblUser currentUser)
        {
            try
            {
                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new System.Transactions.TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
                }))
                {
                    var isSuccess = _exportCashReceivedToQuasazo(currentFinancialYear, currentUser);
                    if (isSuccess)
                    {
                        scope.Complete();
                    }

                    return isSuccess;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                bool exported = false;
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    exported = _exportCashReceivedToQuasazo(currentFinancialYear, currentUser);
                }

                return exported;
            }

        }

        /// <summary>
        /// Copies cash receipts linked to the current user's non-temporary factors to QuasazoDb.
        /// Each receipt gets a fresh index and a per-record lock while it is written.
        /// </summary>
        private bool _exportCashReceivedToQuasazo(tblFinancialYear currentFinancialYear, tblUser _currentUser)
        {
            try
            {
                List<ErrorCode> erorrs = new List<ErrorCode>();

                List<tblCashReceived> cashReceiveFromPos = new List<tblCashReceived>();
                using (CashierDataContext context = new CashierDataContext())
                {
                    // Selects receipts with at least one non-temporary factor belonging to the
                    // current user, with their articles eager-loaded. There is no sent filter, so
                    // receipts exported earlier are selected again and then skipped by the ID
                    // check further down.
                    cashReceiveFromPos = context.CashReceived.Include(n => n.tblCashReceivedArticle).Where(p => p.tblSaleFactors.Any(c => !c.IsTemporary && c.UserID == _currentUser.ID)).ToList();
                }

                List<DataLayer.ContextQuasazo.tblCashReceived> returnCashReceived = new List<DataLayer.ContextQuasazo.tblCashReceived>();
                foreach (var cash in cashReceiveFromPos)
                {
                    DataLayer.ContextQuasazo.tblUser currentUser = new DataLayer.ContextQuasazo.tblUser();
                    DataLayer.ContextQuasazo.tblCoding_Rel_Person person = new DataLayer.ContextQuasazo.tblCoding_Rel_Person();
                    // Starting value only; it is replaced by GetNewIndexFromQuasazo before the
                    // receipt is built.
                    int index = 1;
                    using (QuasazoDb context = new QuasazoDb())
                    {
                        // The QuasazoDb user is matched on the receipt's creator, not on the
                        // exporting user. When no user is found, person becomes null and the lock
                        // and unlock calls get a default ID in its place.
                        currentUser = context.tblUser.FirstOrDefault(p => p.ID == cash.CreatedByUserID);
                        // The coding relation is looked up by the creator's PersonID together with
                        // a fixed CodeTypeID.
                        person = currentUser == null ? null : context.tblCoding_Rel_Person.FirstOrDefault(p => p.PersonID == currentUser.PersonID && p.CodeTypeID == 2);

                        // Per-receipt lock keyed by the receipt ID, with a description built from
                        // its index and number. It is released after the insert attempt below.
                        erorrs = _lockUnlockSystem.Lock(cash.ID, currentUser?.ID ?? Guid.Empty, SubSystemType.CashReceived, _lockUnlockSystem.CreateDescriptionForLock(cash.ReceivedIndex.ToString(), cash.ReceivedNumber, SubSystemType.CashReceived), true);

                        // A new index is drawn for every selected receipt, including receipts the
                        // existence check later skips.
                        index = _cashReceivedService.GetNewIndexFromQuasazo();
                    }
                    // Index and number both come from the new index: an index of 57 gives
                    // ReceivedIndex 57 and ReceivedNumber "57". Bed_CodingID uses the creator
                    // person's CodingID when one was found and the receipt's own value otherwise.
                    // CostCenterID is set to its default.
                    DataLayer.ContextQuasazo.tblCashReceived cashReceived = new DataLayer.ContextQuasazo.tblCashReceived
                    {
                        ID = cash.ID,

                        SumBed = cash.SumBed,
                        CashReceivedDate = cash.CashReceivedDate,
                        Description = cash.Description,
                        ModifiedDateTime = cash.ModifiedDateTime,
                        ModifiedByUserID = cash.ModifiedByUserID,
                        FinancialYearID = currentFinancialYear.ID,
                        SummaryType = cash.SummaryType,
                        ReceivedIndex = index,
                        ReceivedNumber = index.ToString(),
                        Bed_CodingID = person?.CodingID ?? cash.Bed_CodingID,
                        CostCenterID = default,
                        CreatedByUserID = cash.CreatedByUserID,
                        InsertedDateTime = cash.InsertedDateTime,
                        RandomID_WithDocument_WF = cash.RandomID_WithDocument_WF
                    };
                    // Articles keep their IDs and their CashReceivedID, so they stay attached to
                    // the receipt, whose ID is unchanged.
                    cashReceived.tblCashReceivedArticle = cash.tblCashReceivedArticle.Select(p => new DataLayer.ContextQuasazo.tblCashReceivedArticle
                    {
                        DocumentCashTypeID = p.DocumentCashTypeID,
                        Bes_CodingID = p.Bes_CodingID,
                        Payer = p.Payer,
                        RowIndex = p.RowIndex,
                        Bes_Price = p.Bes_Price,
                        CashReceivedID = p.CashReceivedID,
                        CostCenterID = p.CostCenterID,
                        Description = p.Description,
                        DocumentCashDate = p.DocumentCashDate,
                        DocumentCashNumber = p.DocumentCashNumber,
                        ID = p.ID
                    }).ToList();
                    // Insert only when the ID is absent, then unlock. The unlock happens whether
                    // or not the insert was skipped.
                    using (QuasazoDb context = new QuasazoDb())
                    {
                        if (!context.tblCashReceived.Any(p => p.ID == cashReceived.ID))
                        {
                            context.tblCashReceived.Add(cashReceived);
                            context.SaveChanges();
                        }
                        erorrs = _lockUnlockSystem.UnLock(cash.ID, currentUser?.ID ?? Guid.Empty);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Every exception, including the transaction types, is logged and turned into
                // false here. The wrapper's retry branch is therefore reached only by exceptions
                // raised outside this worker, such as from the scope itself.
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Public entry for gift-card operations: ReadCommitted scope, completed only on true, with
        /// one retry outside the scope after a transaction-type exception.
        /// </summary>
        public bool ExportGiftCardsToQuasazo(tblFinancialYear currentFinancialYear, tblUser currentUser)
        {
            try
            {
                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new System.Transactions.TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
                }))
                {
                    var isSuccess = _exportGiftCardsToQuasazo(currentFinancialYear, currentUser);
                    if (isSuccess)
                        scope.Complete();
                    return isSuccess;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                bool isExported = false;
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    isExported = _exportGiftCardsToQuasazo(currentFinancialYear, currentUser);
                }

                return isExported;
            }
        }

        /// <summary>
        /// Copies gift-card operations linked to the current user's non-temporary factors to
        /// QuasazoDb, in the same way as the cash-receipt worker. It too catches every exception
        /// and returns false.
        /// </summary>
        private bool _exportGiftCardsToQuasazo(tblFinancialYear currentFinancialYear, tblUser _currentUser)
        {
            try
            {
                List<ErrorCode> erorrs = new List<ErrorCode>();

                List<tblGiftCardOperation> operationFromPos = new List<tblGiftCardOperation>();
                using (CashierDataContext context = new CashierDataContext())
                {
                    // Uses the same selection rule as the cash receipts, applied through each
                    // operation's linked factors, with the articles eager-loaded.
                    operationFromPos = context.GiftCardOperations.Include(n => n.tblGiftCardOperationArticles).Where(p => p.tblSaleFactors.Any(c => !c.IsTemporary && c.UserID == _currentUser.ID)).ToList();
                }

                List<DataLayer.ContextQuasazo.tblCashReceived> returnCashReceived = new List<DataLayer.ContextQuasazo.tblCashReceived>();
                foreach (var item in operationFromPos)
                {
                    DataLayer.ContextQuasazo.tblUser currentUser = new DataLayer.ContextQuasazo.tblUser();
                    DataLayer.ContextQuasazo.tblCoding_Rel_Person person = new DataLayer.ContextQuasazo.tblCoding_Rel_Person();
                    int index = 1;
                    using (QuasazoDb context = new QuasazoDb())
                    {
                        // The creator lookup and the fallback to a default lock user work as they
                        // do for cash receipts.
                        currentUser = context.tblUser.FirstOrDefault(p => p.ID == item.CreatedByUserID);
                        person = currentUser == null ? null : context.tblCoding_Rel_Person.FirstOrDefault(p => p.PersonID == currentUser.PersonID && p.CodeTypeID == 2);

                        // The per-operation lock is taken under SubSystemType.CashReceived, with a
                        // description built from the operation's index and number.
                        erorrs = _lockUnlockSystem.Lock(item.ID, currentUser?.ID ?? Guid.Empty, SubSystemType.CashReceived, _lockUnlockSystem.CreateDescriptionForLock(item.GiftCardOperationIndex.ToString(), item.GiftCardOperationNumber, SubSystemType.CashReceived), true);

                        // A fresh operation index is drawn for every selected operation, even when
                        // the existence check later skips it.
                        index = _giftCardOprationService.GetNewIndexFromQuasazo();

                    }
                    // GiftCardOperationIndex and GiftCardOperationNumber come from the new index,
                    // for example 12 and "12". The remaining header fields, including CodingBedID,
                    // are copied unchanged.
                    DataLayer.ContextQuasazo.tblGiftCardOperation operation = new DataLayer.ContextQuasazo.tblGiftCardOperation
                    {
                        ID = item.ID,
                        CodingBedID = item.CodingBedID,
                        GiftCardOperationDate = item.GiftCardOperationDate,
                        GiftCardOperationNumber = index.ToString(),
                        GiftCardOperationIndex = index,
                        Description = item.Description,
                        InsertedDateTime = item.InsertedDateTime,
                        ModifiedDateTime = item.ModifiedDateTime,
                        CreatedByUserID = item.CreatedByUserID,
                        ModifiedByUserID = item.ModifiedByUserID,
                        SummaryType = item.SummaryType,
                    };

                    // Articles are copied with their IDs and their GiftCardOperationID, so they
                    // stay linked to the operation.
                    operation.tblGiftCardOperationArticle = item.tblGiftCardOperationArticles.Select(p => new DataLayer.ContextQuasazo.tblGiftCardOperationArticle
                    {
                        ID = p.ID,
                        GiftCardOperationID = p.GiftCardOperationID,
                        GiftCardID = p.GiftCardID,
                        GiftCardNumber = p.GiftCardNumber,
                        CodingBesID = p.CodingBesID,
                        CodingBesName = p.CodingBesName,
                        CostCenterBesID = p.CostCenterBesID,
                        GiftCardOperationTypeID = p.GiftCardOperationTypeID,
                        TransactionNumber = p.TransactionNumber,
                        IsLastOperation = p.IsLastOperation,
                        Date = p.Date,
                        Description = p.Description,
                    }).ToList();
                    // Insert only when the ID is absent, then release the per-operation lock in
                    // either case.
                    using (QuasazoDb context = new QuasazoDb())
                    {
                        if (!context.tblGiftCardOperation.Any(p => p.ID == operation.ID))
                        {
                            context.tblGiftCardOperation.Add(operation);
                            context.SaveChanges();
                        }
                        erorrs = _lockUnlockSystem.UnLock(item.ID, currentUser?.ID ?? Guid.Empty);
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Public entry for cashier operations: ReadCommitted scope, completed only on true, with
        /// one retry outside the scope after a transaction-type exception.
        /// </summary>
        public bool ExportCashierOperationToQuasazo()
        {
            try
            {

                using (var scope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new System.Transactions.TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
                }))
                {
                    var isSuccess = _exportCashierOperationToQuasazo();
                    if (isSuccess)
                    {
                        scope.Complete();
                    }

                    return isSuccess;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                bool isExported = false;
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    isExported = _exportCashierOperationToQuasazo();
                }

                return isExported;
            }
        }

        /// <summary>
        /// Makes QuasazoDb's tblCashierOperations match the cashier database. It deletes rows
        /// missing from the cashier side, updates rows present on both sides, inserts new rows and
        /// bumps the table's version row.
        /// </summary>
        private bool _exportCashierOperationToQuasazo()
        {
            try
            {
                List<DataLayer.ContextQuasazo.tblCashierOperations> operationFromPos = new List<DataLayer.ContextQuasazo.tblCashierOperations>();

                using (CashierDataContext context = new CashierDataContext())
                {
                    // The projection builds QuasazoDb entities directly in the query: an empty
                    // OperationName becomes "-" and the Operation value is cast to int.
                    operationFromPos = context.CashierOperations.Select(s =>
                        new DataLayer.ContextQuasazo.tblCashierOperations()
                        {
                            Id = s.Id,
                            OperationName = string.IsNullOrEmpty(s.OperationName) ? "-" : s.OperationName,
                            Operation = (int)s.Operation,
                            ShortcutKey = s.ShortcutKey,
                            UserId = s.UserId
                        }).ToList();
                }

                List<long> quasazoOperationIds = new List<long>();
                using (QuasazoDb context = new QuasazoDb())
                {
                    // Only the IDs are read here; the rows to edit or delete are fetched again in
                    // the second context.
                    quasazoOperationIds = context.tblCashierOperations.Select(p => p.Id).ToList();
                }

                var dataIds = operationFromPos.Select(p => p.Id).ToList();

                // Three-way diff by Id. With cashier Ids {1,2,3} and QuasazoDb Ids {2,3,4},
                // deletedIds is {4}, addedItems holds Id 1, and editedItems holds Ids 2 and 3.
                var deletedIds = quasazoOperationIds.Where(p => !dataIds.Contains(p)).ToList();

                var addedItems = operationFromPos.Where(p => !quasazoOperationIds.Contains(p.Id)).ToList();

                // Except removes the instances placed in addedItems, leaving the cashier rows
                // whose Id already exists in QuasazoDb.
                var editedItems = operationFromPos.Except(addedItems).ToList();

                using (QuasazoDb context = new QuasazoDb())
                {
                    // Ids that vanish between the read and this lookup are skipped by the null
                    // check.
                    foreach (var deletedId in deletedIds)
                    {
                        var item = context.tblCashierOperations.FirstOrDefault(p => p.Id.Equals(deletedId));
                        if (item != null)
                            context.tblCashierOperations.Remove(item);
                    }

                    foreach (var editedItem in editedItems)
                    {
                        // The matched row is updated in place; the "-" substitution for an empty
                        // name is applied again here.
                        var item = context.tblCashierOperations.FirstOrDefault(p => p.Id.Equals(editedItem.Id));
                        if (item != null)
                        {
                            item.OperationName = string.IsNullOrEmpty(editedItem.OperationName) ? "-" : editedItem.OperationName;
                            item.ShortcutKey = editedItem.ShortcutKey;
                            item.Operation = editedItem.Operation;
                            item.UserId = editedItem.UserId;
                        }
                    }

                    // Fixed key of the TableVersions row that belongs to tblCashierOperations.
                    var CashierOperationTableVersion = new Guid("{B19u3cED-F92l-9u00-8sa-Ha31qbeD4b2}");
                    var oldData =
                        context.TableVersions.FirstOrDefault(p => p.ID == CashierOperationTableVersion);
                    // An existing version goes up by one on every export, even when nothing
                    // changed, for example from 5 to 6. If the row is missing, it is created with
                    // version 2.
                    if (oldData != null)
                    {
                        oldData.TableVersion++;
                    }
                    else
                    {
                        var tableVersion = new TableVersions()
                        {
                            ID = CashierOperationTableVersion,
                            TableName = "tblCashierOperations",
                            TableVersion = 2,
                        };
                        context.TableVersions.Add(tableVersion);
                    }

                    // Deletions, edits, the version change and inserts are all saved by this
                    // single SaveChanges, so they are committed together or not at all.
                    context.tblCashierOperations.AddRange(addedItems);
                    context.SaveChanges();
                }

                return true;
            }
            catch (Exception ex)
            {
                // Transaction-type exceptions are rethrown for the wrapper's retry; everything
                // else is logged and reported as false.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException))
                {
                    throw ex;
                }

                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }
    }
}
