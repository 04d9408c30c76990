/*
 * Saves sale invoices and turns them into accounting document rows and stock issue rows. Insert
 * and Update each open a transaction around a worker (_insert, _update) and, on a transaction
 * exception, run the worker once more without one. Inside, each step works on the one
 * DataBaseDataContext passed down, and the submit order matters: the terminal lookup, the receipt
 * links and the document rebuild all read rows that an earlier SubmitChanges wrote. _update
 * removes the invoice's generated document rows before it changes anything and rebuilds them
 * through UpdateDocument once the rows are saved. UpdateFactorSettlement and
 * AddOrUpdateSettlementInfo save on DB.DataBase with no transaction, while
 * InsertOrUpdateSaleFactor sends new invoices through Insert. The closing helpers compute
 * parameter sums, amounts and percents.
 */
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// The save path of a sale invoice: insert, update and the conversions to a stock issue and to
    /// accounting document rows, in the form of NewReturnSaleFactor's for return invoices.
    /// </summary>
    public partial class NewSaleFactor
    {
        #region Insert

        /// <summary>
        /// ذخیره فاکتور فروش: validates, numbers and saves the invoice with its rows, parameters,
        /// receipts, bill and point-of-sale payments inside one transaction; an empty list means it
        /// was saved.
        /// </summary>
        public static List<ErrorCode> Insert(tblFinancialYear financialYear, tblUser user, tblSaleFactor factor, tblBill bill,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, int startNumber, string resetTime,
            Func<bool> controlPersonCreditLimit, Dictionary<Guid, tblPointOfSale> posCapacities,
            bool setFactorNumber = true, bool setFactorNumber2 = true, DataBaseDataContext bank = null)
        {
            // A caller that passes its own context keeps every read and write on that connection;
            // InsertOrUpdateSaleFactor does this with the context it read the invoice from.
            // Otherwise the shared DB.DataBase is used.
            bank = bank ?? DB.DataBase;
            var errors = new List<ErrorCode>();
            try
            {
                // Only a worker run with no errors completes the scope. A validation error, or a
                // receipt error after the header was submitted, leaves the scope uncompleted, so
                // the transaction is not committed.
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(_insert(financialYear, user, factor, bill, controlDate, acceptDuplicateNumber, startNumber,
                        controlPersonCreditLimit, posCapacities, setFactorNumber, bank));
                    if (errors.Count == 0)
                        scope.Complete();
                }
            }
            catch (Exception ex)
            {
                // As in the return invoice's Insert: a transaction failure runs the save once more
                // without a transaction, anything else (or an exception of that run) is one insert error.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    // The retry returns the second run's errors directly and skips the insert
                    // error added below. It reuses the same factor, which may already carry the
                    // ID, number and index from the first run. A number set then is treated as a
                    // typed one and is only checked for duplicates.
                    try
                    {
                        return _insert(financialYear, user, factor, bill, controlDate, acceptDuplicateNumber, startNumber,
                            controlPersonCreditLimit, posCapacities, setFactorNumber, bank);
                    }
                    catch (Exception retryException)
                    {
                        // The retry's exception is logged here, and the original exception is
                        // logged below as well.
                        LogEvent.AppendError(retryException, "", true);
                        // A fresh list replaces any errors, so only the single insert error added
                        // next is returned.
                        errors = new List<ErrorCode>();
                    }
                }
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                LogEvent.AppendError(ex, "", true);
            }
            // The list is empty after a completed scope. Otherwise it holds the worker's
            // validation errors or one insert error.
            return errors;
        }

        /// <summary>
        /// The next invoice number: with duplicates accepted numbering restarts on every date, else
        /// it runs over the whole year; a year or date without invoices starts at startNumber.
        /// </summary>
        internal static string GetNewNumber(int factorDate, bool acceptDuplicateNumber, int startNumber, Guid? exceptId, DataBaseDataContext bank)
        {
            // With acceptDuplicateNumber only invoices of the same date are read; otherwise all of
            // them are. The invoice itself (exceptId) is left out so an edit does not count its
            // own number. The first ToList ends the database query, so StringToLong runs in
            // memory, and only parsed values above zero count.
            var numbers = (acceptDuplicateNumber
                    ? bank.tblSaleFactors.Where(p => p.FactorDate == factorDate && p.ID != exceptId)
                    : bank.tblSaleFactors.Where(p => p.ID != exceptId))
                .Select(p => p.FactorNumber).ToList()
                .Select(p => p.StringToLong()).Where(p => p > 0).ToList();
            // Example: stored numbers 7 and 12 give "13". With no numbers, startNumber 0 gives "1"
            // and startNumber 500 gives "500", because Math.Max keeps the start at 1 or more.
            return numbers.Any() ? (numbers.Max() + 1).ToString() : Math.Max(startNumber, 1).ToString();
        }

        /// <summary>
        /// The workshop's reception invoice: its rows, kept apart by the reception screen and the
        /// transfer, are put on the invoice, which is then saved as any sale invoice.
        /// </summary>
        public static List<ErrorCode> InsertReceptionFactor(tblFinancialYear financialYear, tblUser user, tblSaleFactor factor, List<tblSaleFactorArticle> articles,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, int startNumber, string resetTime,
            Dictionary<Guid, tblPointOfSale> posCapacities)
        {
            // A null list adds nothing. A row the invoice's set already contains is not added
            // again, so rows a caller both put on the invoice and passed here are kept once.
            foreach (var article in articles ?? new List<tblSaleFactorArticle>())
                if (!factor.tblSaleFactorArticles.Contains(article))
                    factor.tblSaleFactorArticles.Add(article);
            // No bill and no credit question are passed, so the bill step is skipped. A buyer over
            // the credit ceiling is refused, because a null question counts as a no.
            return Insert(financialYear, user, factor, null, controlDate, acceptDuplicateNumber, startNumber, resetTime, null, posCapacities);
        }

        /// <summary>
        /// The buyer's credit check: the invoices' credit parts together with this one must stay
        /// within the buyer's ceiling (0 = no ceiling), unless the caller's question lets it pass.
        /// </summary>
        internal static bool IsCreditCeilingExceeded(tblSaleFactor factor, DataBaseDataContext bank)
        {
            // With no buyer, or no positive credit on this invoice, there is nothing to check.
            if (factor.ProductBuyerID == null || factor.Creadit <= 0)
                return false;
            // Read on the save's own connection: the save runs in a transaction, which a second connection would promote.
            var ceiling = bank.GetProductBuyerCreditCeiling(factor.ProductBuyerID) ?? 0;
            // A missing ceiling (read as 0), or one of 0 or less, means the buyer's credit is
            // unlimited.
            if (ceiling <= 0)
                return false;
            // The credit of the buyer's other invoices is summed in the database. The long? cast
            // makes a sum over no rows come back as null, read as 0. This invoice's stored row is
            // left out so an edit does not count its credit twice.
            var used = bank.tblSaleFactors.Where(p => p.ProductBuyerID == factor.ProductBuyerID && p.ID != factor.ID)
                .Sum(p => (long?)p.Creadit) ?? 0;
            // Example: ceiling 1,000,000, other invoices 700,000 and this one 400,000 give
            // 1,100,000, which is over the ceiling, so the result is true. At 300,000 the total
            // equals the ceiling and passes.
            return used + factor.Creadit > ceiling;
        }

        /// <summary>
        /// Does the whole insert on the given context without a transaction of its own, so Insert's
        /// retry can call it bare. Validation errors are gathered first and returned before
        /// anything is written. A receipt error comes after the header's SubmitChanges, so by then
        /// the header has already been sent on the context's connection.
        /// </summary>
        public static List<ErrorCode> _insert(tblFinancialYear financialYear, tblUser user, tblSaleFactor factor, tblBill bill,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, int startNumber,
            Func<bool> controlPersonCreditLimit, Dictionary<Guid, tblPointOfSale> posCapacities, bool setFactorNumber,
            DataBaseDataContext bank)
        {
            var results = new List<ErrorCode>();
            // The insert-count check's errors join the list like the checks below. Nothing stops
            // here, so every problem is reported together.
            results.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.SaleFactor, bank));

            // The error carries the financial year's start and end as dates.
            if (!IsValidDateInCurrentFinancialYear(financialYear, factor.FactorDate))
                results.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            // The sequential GUID is set before numbering so that GetNewNumber and the duplicate
            // check can leave this invoice out by ID.
            if (factor.ID == Guid.Empty)
                factor.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);

            // A number the user typed is kept and checked; an empty one is generated when the
            // automatic numbering is on.
            if (string.IsNullOrEmpty(factor.FactorNumber))
            {
                // With setFactorNumber false an empty number stays empty. A typed number clashes
                // when another invoice has it anywhere in the year (duplicates not accepted) or on
                // the same date (duplicates accepted).
                if (setFactorNumber)
                    factor.FactorNumber = GetNewNumber(factor.FactorDate, acceptDuplicateNumber, startNumber, factor.ID, bank);
            }
            else if (bank.tblSaleFactors.Any(p => p.ID != factor.ID && p.FactorNumber == factor.FactorNumber
                                                  && (!acceptDuplicateNumber || p.FactorDate == factor.FactorDate)))
                results.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorNumberAlreadyExists, factor.FactorNumber));

            // FactorIndex is one above the highest index over all sale invoices, and 1 on an empty
            // table. The int? cast makes Max over no rows give null instead of throwing.
            factor.FactorIndex = (bank.tblSaleFactors.Max(p => (int?)p.FactorIndex) ?? 0) + 1;

            // The credit question is asked only when the ceiling would be exceeded. A null
            // question or a false answer adds CheckCreditCeiling, and true lets the invoice
            // through.
            if (IsCreditCeilingExceeded(factor, bank) && !(controlPersonCreditLimit?.Invoke() ?? false))
                results.Add(new ErrorCode(EnumErrorCode.CheckCreditCeiling));

            // This method has written nothing yet, so returning here leaves the invoice unsaved.
            if (results.Any())
                return results;

            // The receipts are saved by their own services after the header, so they are taken off
            // the graph that InsertOnSubmit writes.
            var bankReceived = factor.tblBankReceived;
            var cashReceived = factor.tblCashReceived;
            var chequeReceived = factor.tblChequeReceived;
            // Setting the references to null also clears their key columns, so the copied header
            // is written without receipt links. SaveReceipts sets those links after the receipts
            // are saved.
            factor.tblBankReceived = null;
            factor.tblCashReceived = null;
            factor.tblChequeReceived = null;

            // The creator is always the saving user, whatever the screen set.
            factor.UserID = user.ID;
            // ServerDateTime has the form yyyyMMddHHmm, so the remainder by 10000 keeps HHmm: a
            // value ending in 1430 gives 1430, that is 14:30.
            factor.FactorTime = ServerDateTime(bank) % 10000;
            // Inserted and modified times start equal.
            factor.InsertedDateTime = factor.ModifiedDateTime = ServerDateTime(bank);
            // Null texts become empty strings on the header and on every row, before the copy is
            // made.
            factor.Description = factor.Description ?? "";
            factor.DeliveryLocation = factor.DeliveryLocation ?? "";
            factor.CustomerDescription = factor.CustomerDescription ?? "";
            foreach (var article in factor.tblSaleFactorArticles)
                article.Description = article.Description ?? "";
            // Every new invoice starts as not sent, whatever the screen set.
            factor.InvoiceSentState = (int)InvoiceSentState.NotSend;
            // The rows and parameters hang on the invoice through its entity sets, so they are
            // written with it and take its ID on submit. The screens build the invoice on entities
            // other contexts loaded (the user, buyer, warehouse, products), which this context
            // refuses: a copy of its columns and sets is what is written.
            factor = Detached(factor, bank);

            try
            {
                // From here factor is the copy. The caller's object already holds the ID, number
                // and index set above, but later changes, such as the receipt links, happen only
                // on the copy.
                bank.tblSaleFactors.InsertOnSubmit(factor);
                // This submit writes the header together with its rows and parameters. A failure
                // is logged and becomes one insert error, and no receipt, bill or terminal is
                // touched.
                bank.SubmitChanges();
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "", true);
                results.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "فاکتور"));
                return results;
            }

            // Receipts are saved in NewMode now that the header row exists. The first receipt
            // error returns at once, which skips the bill and terminal steps.
            results.AddRange(SaveReceipts(financialYear, factor, bankReceived, cashReceived, chequeReceived, BLL.EnumList.EditModel.NewMode, controlDate, bank));
            if (results.Any())
                return results;

            // The bill and terminal changes are queued on the context and written by the submit
            // below. UpdatePosCapacities reads the invoice's terminal rows from the database,
            // which the header's submit has already written.
            SaveBill(factor, bill, bank);
            UpdatePosCapacities(factor, posCapacities, bank);
            bank.SubmitChanges();
            return results;
        }

        /// <summary>
        /// The server's date and time (yyyyMMddHHmm) read on the save's own connection: another
        /// connection inside the save's transaction would make it a distributed one, which the
        /// server refuses (8525).
        /// </summary>
        static long ServerDateTime(DataBaseDataContext bank) => DataBaseFunction.GetPersianDateTime(bank) / 100;

        /// <summary>
        /// A new entity with the column values of the given one, and copies of the rows of its
        /// entity sets (an invoice's lines, parameters, ...) in the same way, a row reached twice
        /// copied once (withSets false: the columns alone); its references to other rows are left
        /// to their key columns.
        /// </summary>
        internal static T Detached<T>(T entity, DataBaseDataContext bank, bool withSets = true) where T : class =>
            (T)Detached(entity, bank.Mapping, new Dictionary<object, object>(), withSets);

        /// <summary>
        /// copies maps each original to its copy for the whole walk. A row reached a second time,
        /// whether shared between sets or reached through a cycle, gets the copy already made, so
        /// it is written once and the walk ends.
        /// </summary>
        static object Detached(object entity, System.Data.Linq.Mapping.MetaModel mapping, Dictionary<object, object> copies, bool withSets = true)
        {
            if (copies.TryGetValue(entity, out var copy))
                return copy;
            // The entity's own type needs a parameterless constructor. The copy is registered
            // before its sets are walked, so a set that leads back to this entity finds the copy.
            copy = Activator.CreateInstance(entity.GetType());
            copies.Add(entity, copy);
            // Plain columns go through the storage accessor, the backing field, so no property
            // setter or change notification runs. Each one-to-many set is copied row by row; the
            // recursive call always includes sets because it uses the default. Each copied row is
            // added to the copy's own set, which must exist after construction. Single references
            // are not followed.
            foreach (var member in mapping.GetMetaType(entity.GetType()).PersistentDataMembers)
                if (!member.IsAssociation)
                    member.StorageAccessor.SetBoxedValue(ref copy, member.StorageAccessor.GetBoxedValue(entity));
                else if (member.Association.IsMany && withSets)
                    foreach (var row in ((System.Collections.IEnumerable)member.MemberAccessor.GetBoxedValue(entity)).Cast<object>().ToList())
                        ((System.Collections.IList)member.MemberAccessor.GetBoxedValue(copy)).Add(Detached(row, mapping, copies));
            return copy;
        }

        /// <summary>
        /// Bank and cash receipts of the invoice go through their services (numbering, checks,
        /// their own document rows) and are linked back to the invoice.
        /// </summary>
        static List<ErrorCode> SaveReceipts(tblFinancialYear financialYear, tblSaleFactor item, tblBankReceived bankReceived, tblCashReceived cashReceived,
            tblChequeReceived chequeReceived, BLL.EnumList.EditModel mode, ControlDateToExportSubSystemToDocument controlDate, DataBaseDataContext bank)
        {
            var results = new List<ErrorCode>();
            // Each receipt goes through its own service on this context in the given mode. The
            // first error returns before the later receipts and before the submit below, so any
            // links already set stay queued but are not written by this method.
            if (bankReceived != null)
            {
                results.AddRange(BankReceived.AddOrUpdate(financialYear, bankReceived, mode, controlDate, false, true, bank));
                if (results.Any())
                    return results;
                // Linked through the reference: the invoice's receipt reference may already be
                // loaded, which forbids setting the key itself.
                item.tblBankReceived = bank.tblBankReceiveds.FirstOrDefault(p => p.ID == bankReceived.ID);
            }
            if (cashReceived != null)
            {
                results.AddRange(CashReceived.AddOrUpdate(financialYear, cashReceived, mode, true, controlDate, false, bank));
                if (results.Any())
                    return results;
                item.tblCashReceived = bank.tblCashReceiveds.FirstOrDefault(p => p.ID == cashReceived.ID);
            }
            if (chequeReceived != null)
            {
                results.AddRange(ChequeReceived.AddOrUpdate(financialYear, chequeReceived, mode, true, controlDate, bank));
                if (results.Any())
                    return results;
                item.tblChequeReceived = bank.tblChequeReceiveds.FirstOrDefault(p => p.ID == chequeReceived.ID);
            }
            // One submit writes the links of all receipts saved above.
            bank.SubmitChanges();
            return results;
        }

        /// <summary>
        /// The bill given with the invoice is stored against it: a new bill is inserted, a stored
        /// one takes the given number, date, description and rows.
        /// </summary>
        static void SaveBill(tblSaleFactor factor, tblBill bill, DataBaseDataContext bank)
        {
            // With no bill given, the invoice's existing bill, if any, is left unchanged.
            if (bill == null)
                return;
            // Looked up by the given bill's Id. A bill not yet stored is inserted with the
            // invoice's ID, and nothing is submitted here.
            var stored = bank.tblBills.FirstOrDefault(p => p.Id == bill.Id);
            if (stored == null)
            {
                bill.FactorID = factor.ID;
                bank.tblBills.InsertOnSubmit(bill);
                return;
            }
            stored.FactorID = factor.ID;
            stored.BillNumber = bill.BillNumber;
            stored.BillDate = bill.BillDate;
            stored.Description = bill.Description;
            // Rows are only added or removed. A stored row whose Id is missing from the given bill
            // is deleted, and a given row with a new Id is inserted under the stored bill. A row
            // present in both keeps its stored values.
            bank.tblBillArticles.DeleteAllOnSubmit(stored.tblBillArticles.Where(p => bill.tblBillArticles.All(q => q.Id != p.Id)).ToList());
            foreach (var article in bill.tblBillArticles.Where(p => stored.tblBillArticles.All(q => q.Id != p.Id)).ToList())
            {
                article.BillId = stored.Id;
                bank.tblBillArticles.InsertOnSubmit(article);
            }
        }

        /// <summary>
        /// The card terminals the invoice was paid through keep the capacity the payment screen
        /// counted for them.
        /// </summary>
        static void UpdatePosCapacities(tblSaleFactor factor, Dictionary<Guid, tblPointOfSale> posCapacities, DataBaseDataContext bank)
        {
            // Without the payment screen's counts no terminal is touched; the quick save passes
            // null here.
            if (posCapacities == null)
                return;
            // The terminals come from the invoice's stored payment rows, so those rows must be
            // submitted first. Distinct updates a terminal once even when it took several
            // payments. Terminals missing from the dictionary are skipped.
            foreach (var posId in bank.tblSaleFactor_Rel_PointOfSales.Where(p => p.SaleFactorID == factor.ID).Select(p => p.PointOfSaleID).Distinct().ToList())
                if (posCapacities.TryGetValue(posId, out var pos))
                    PointOfSale.UpdatePosCapacity(posId, pos.CapacityUsed, bank);
        }

        #endregion

        #region Update

        /// <summary>
        /// Saves an edited sale invoice in one transaction: header, rows, parameters, receipts,
        /// bill, its accounting document (rebuilt with the given codings) and its stock issue.
        /// </summary>
        public static List<ErrorCode> Update(tblSaleFactor factor, tblBill bill, bool acceptDuplicateNumber, int startNumber, string resetTime,
            tblFinancialYear financialYear, tblUser user, ControlDateToExportSubSystemToDocument controlDate,
            Dictionary<Guid, tblPointOfSale> posCapacities, Guid complimentaryCodingId,
            Guid staticParameterACodingId, Guid staticParameterBCodingId, Guid staticParameterCCodingId, Guid staticParameterDCodingId,
            Func<bool> controlPersonCreditLimit,
            Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID,
            bool isWooEnable, Guid? WareHouseId, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            // The eleven codings travel as one object to _update and then to UpdateDocument.
            var codings = new SaleDocumentCodings(complimentaryCodingId, staticParameterACodingId, staticParameterBCodingId,
                staticParameterCCodingId, staticParameterDCodingId, guaranteeCodingForPiecesID, guaranteeCodingForWagesID,
                guaranteeCodingForExternalWorksID, freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID);
            var errors = new List<ErrorCode>();
            // The invoice's rows and parameters are loaded before the transaction: an invoice read by another context (the
            // clearing screen's) would load them inside it on a second connection (a distributed transaction, refused: 8525).
            _ = (factor.tblSaleFactorArticles.Count, factor.tblSaleFactorOrArticle_Parameters.Count);
            try
            {
                // As in Insert, only an error-free run completes the scope.
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(_update(factor, bill, acceptDuplicateNumber, startNumber, financialYear, user, controlDate, posCapacities,
                        codings, controlPersonCreditLimit, isWooEnable, WareHouseId, bank));
                    if (!errors.Any())
                        scope.Complete();
                }
            }
            catch (Exception ex)
            {
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    // Runs _update again outside a transaction with the same factor and codings.
                    // If that run also throws, the list is replaced by one update error.
                    try
                    {
                        errors.AddRange(_update(factor, bill, acceptDuplicateNumber, startNumber, financialYear, user, controlDate, posCapacities,
                            codings, controlPersonCreditLimit, isWooEnable, WareHouseId, bank));
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                        errors = new List<ErrorCode>();
                        errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروز خطا در ثبت اطلاعات فاکتور" }));
                    }
                }
                else
                {
                    // Any other exception becomes one update error and is logged, with no second
                    // run.
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروز خطا در ثبت اطلاعات فاکتور" }));
                    LogEvent.AppendError(ex, "", true);
                }
            }
            return errors;
        }

        /// <summary>
        /// The codings a sale invoice's document rows may need besides those of its buyer,
        /// products and parameters.
        /// </summary>
        internal class SaleDocumentCodings
        {
            /// <summary>
            /// Holds the codings by name so they need not be passed one by one. Update fills all
            /// eleven; UpdateFactorSettlement fills only the guarantee and free ones and leaves the
            /// complimentary and A–D ones null.
            /// </summary>
            public SaleDocumentCodings(Guid? complimentary, Guid? staticA, Guid? staticB, Guid? staticC, Guid? staticD,
                Guid? guaranteePieces, Guid? guaranteeWages, Guid? guaranteeExternalWorks,
                Guid? freePieces, Guid? freeWages, Guid? freeExternalWorks)
            {
                Complimentary = complimentary; StaticA = staticA; StaticB = staticB; StaticC = staticC; StaticD = staticD;
                GuaranteePieces = guaranteePieces; GuaranteeWages = guaranteeWages; GuaranteeExternalWorks = guaranteeExternalWorks;
                FreePieces = freePieces; FreeWages = freeWages; FreeExternalWorks = freeExternalWorks;
            }
            public Guid? Complimentary, StaticA, StaticB, StaticC, StaticD, GuaranteePieces, GuaranteeWages, GuaranteeExternalWorks,
                FreePieces, FreeWages, FreeExternalWorks;
        }

        /// <summary>
        /// Validates first and returns before any write. After that it writes in submitted steps:
        /// generated document rows removed, header and rows saved, receipts removed or saved, bill
        /// and terminals written, then the document rebuilt and the stock issue updated.
        /// </summary>
        static List<ErrorCode> _update(tblSaleFactor factor, tblBill bill, bool acceptDuplicateNumber, int startNumber,
            tblFinancialYear financialYear, tblUser user, ControlDateToExportSubSystemToDocument controlDate,
            Dictionary<Guid, tblPointOfSale> posCapacities, SaleDocumentCodings codings, Func<bool> controlPersonCreditLimit,
            bool isWooEnable, Guid? wareHouseId, DataBaseDataContext bank)
        {
            var err = new List<ErrorCode>();
            // The stored row is edited in place, so factor may belong to another context; its
            // values are copied over field by field.
            var item = bank.tblSaleFactors.FirstOrDefault(p => p.ID == factor.ID);
            if (item == null)
            {
                err.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return err;
            }
            // An invoice already settled by a cashier is refused. The error joins the others
            // rather than returning at once.
            if (bank.tblSettlementHeader_Rel_SaleFactors.Any(p => p.SaleFactorID == item.ID))
                err.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorHaveCashierSettlementForUpdate));

            // The number is checked only when it changed. If it was cleared, a new one is
            // generated, leaving this invoice out. If it was changed to a typed value, it is
            // checked for duplicates by the insert's rule.
            if (factor.FactorNumber != item.FactorNumber)
            {
                if (string.IsNullOrEmpty(factor.FactorNumber))
                    factor.FactorNumber = GetNewNumber(factor.FactorDate, acceptDuplicateNumber, startNumber, item.ID, bank);
                else if (bank.tblSaleFactors.Any(p => p.ID != item.ID && p.FactorNumber == factor.FactorNumber
                                                      && (!acceptDuplicateNumber || p.FactorDate == factor.FactorDate)))
                    err.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorNumberAlreadyExists, factor.FactorNumber));
            }
            if (!IsValidDateInCurrentFinancialYear(financialYear, factor.FactorDate))
                err.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            // Same credit check as on insert; this invoice's own stored credit is left out of the
            // sum.
            if (IsCreditCeilingExceeded(factor, bank) && !(controlPersonCreditLimit?.Invoke() ?? false))
                err.Add(new ErrorCode(EnumErrorCode.CheckCreditCeiling));
            if (err.Any())
                return err;

            // Must run before the header and rows change. It finds the document through the stored
            // rows' links, keeps the document's hand-written rows, and deletes and submits the
            // generated ones.
            var oldDoc = DetachDocument(item, bank);

            // Runs while item still holds the stored header values.
            CreateArchive(item.ID, ArchiveType.Update, bank);

            // The header is copied column by column. Columns not listed here, such as UserID,
            // InsertedDateTime, FactorTime and FactorIndex, keep their stored values.
            item.FactorNumber = factor.FactorNumber;
            item.FactorDate = factor.FactorDate;
            item.ProductBuyerID = factor.ProductBuyerID;
            item.SalePricingID = factor.SalePricingID;
            item.WareHouseID = factor.WareHouseID;
            item.SaleContractID = factor.SaleContractID;
            item.SalePreFactorID = factor.SalePreFactorID;
            item.SaleQuotasTypeID = factor.SaleQuotasTypeID;
            item.SaleMarketingID = factor.SaleMarketingID;
            item.CostCenterForProductBuyerID = factor.CostCenterForProductBuyerID;
            item.CostCenterForSaleMarketingID = factor.CostCenterForSaleMarketingID;
            item.CodingForIgnorePriceID = factor.CodingForIgnorePriceID;
            item.CostCenterForIgnorePriceID = factor.CostCenterForIgnorePriceID;
            item.EvidenceCaptionID = factor.EvidenceCaptionID;
            item.AccountHeadingID = factor.AccountHeadingID;
            item.SubscriberID = factor.SubscriberID;
            item.CourierID = factor.CourierID;
            item.Creadit = factor.Creadit;
            item.CostAmount = factor.CostAmount;
            item.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
            item.CostAmountForSurplusage = factor.CostAmountForSurplusage;
            item.CostamountForDeductions = factor.CostamountForDeductions;
            item.CostAmountWithLoyaltyPlan = factor.CostAmountWithLoyaltyPlan;
            item.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;
            item.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
            item.IgnorePrice = factor.IgnorePrice;
            item.CustomerDescription = factor.CustomerDescription;
            item.DeliveryDate = factor.DeliveryDate;
            item.DeliveryLocation = factor.DeliveryLocation ?? "";
            item.Description = factor.Description ?? "";
            item.IsActive = factor.IsActive;
            item.IsClearingByBank = factor.IsClearingByBank;
            item.IsClearingByCash = factor.IsClearingByCash;
            item.IsClearingByCheque = factor.IsClearingByCheque;
            item.IsClearingByBarter = factor.IsClearingByBarter;
            item.IsClearingByOther = factor.IsClearingByOther;
            item.FactorClearingState = factor.FactorClearingState;
            item.IsWorkFees = factor.IsWorkFees;
            item.InvoicePattern = factor.InvoicePattern;
            item.StaticParameterA = factor.StaticParameterA;
            item.StaticParameterB = factor.StaticParameterB;
            item.StaticParameterC = factor.StaticParameterC;
            item.StaticParameterD = factor.StaticParameterD;
            item.ParameterA = factor.ParameterA; item.ParameterAPercent = factor.ParameterAPercent;
            item.ParameterB = factor.ParameterB; item.ParameterBPercent = factor.ParameterBPercent;
            item.ParameterC = factor.ParameterC; item.ParameterCPercent = factor.ParameterCPercent;
            item.ParameterD = factor.ParameterD; item.ParameterDPercent = factor.ParameterDPercent;
            item.ParameterE = factor.ParameterE; item.ParameterEPercent = factor.ParameterEPercent;
            item.ParameterF = factor.ParameterF; item.ParameterFPercent = factor.ParameterFPercent;
            item.ParameterG = factor.ParameterG; item.ParameterGPercent = factor.ParameterGPercent;
            // The editing user and server time mark the change; the creator and insert time stay
            // as they are.
            item.ModifierID = user.ID;
            item.ModifiedDateTime = ServerDateTime(bank);
            // An invoice edited after it was sent to the tax system is sent again as a correction,
            // as the return invoice's edit does.
            if (item.InvoiceSubject == 3)
            {
                item.InvoiceSubject = 1;
                item.InvoiceSentState = 1;
            }
            else if (item.InvoiceSentState == 3)
            {
                item.InvoiceSubject = 2;
                item.InvoiceSentState = 5;
            }
            else
                item.InvoiceSentState = 1;

            // Rows and parameters are matched by ID: new ones inserted, known ones updated, missing
            // ones deleted (a deleted row's parameters with it).
            var articles = factor.tblSaleFactorArticles.ToList();
            var stored = item.tblSaleFactorArticles.ToList();
            // Parameters with a zero ParamValue are dropped from the given list. A stored
            // parameter whose value became 0 therefore counts as missing and is deleted.
            var parameters = factor.tblSaleFactorOrArticle_Parameters.Where(p => p.ParamValue != 0).ToList();
            var storedParameters = item.tblSaleFactorOrArticle_Parameters.ToList();
            var deletedArticles = stored.Where(q => articles.All(p => p.ID != q.ID)).ToList();
            // A stored parameter is also deleted when it belongs to a deleted row, even if the
            // screen still sends it.
            var deletedParameters = storedParameters.Where(q => parameters.All(p => p.ID != q.ID)
                                                                || deletedArticles.Any(a => a.ID == q.SaleFactorArticleID)).ToList();
            try
            {
                // The deleted rows' sub-unit rows and parameters are queued for deletion along
                // with the rows, all written by the one submit below.
                bank.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(
                    deletedArticles.SelectMany(p => p.tblProductArticleRelSubMeasurementUnitOfProducts).ToList());
                bank.tblSaleFactorOrArticle_Parameters.DeleteAllOnSubmit(deletedParameters);
                bank.tblSaleFactorArticles.DeleteAllOnSubmit(deletedArticles);
                foreach (var article in articles)
                {
                    // A given row with an unknown ID is inserted as a fresh entity with that ID,
                    // so the screen's entity is never attached to this context. A known row is
                    // overwritten in place by CopyArticle.
                    var row = stored.FirstOrDefault(p => p.ID == article.ID);
                    if (row == null)
                        bank.tblSaleFactorArticles.InsertOnSubmit(CopyArticle(article, new tblSaleFactorArticle { ID = article.ID }, item.ID));
                    else
                        CopyArticle(article, row, item.ID);
                }
                // Parameters of deleted rows are skipped, so they are not re-created after being
                // queued for deletion. Each remaining parameter is inserted or overwritten by ID,
                // always under this invoice.
                foreach (var parameter in parameters.Where(p => deletedArticles.All(a => a.ID != p.SaleFactorArticleID)))
                {
                    var row = storedParameters.FirstOrDefault(p => p.ID == parameter.ID);
                    if (row == null)
                    {
                        row = new tblSaleFactorOrArticle_Parameter { ID = parameter.ID };
                        bank.tblSaleFactorOrArticle_Parameters.InsertOnSubmit(row);
                    }
                    row.SaleFactorID = item.ID;
                    row.SaleFactorArticleID = parameter.SaleFactorArticleID;
                    row.SaleParametersAssignID = parameter.SaleParametersAssignID;
                    row.ParamPercentOrRialOrOrderQuantityValue = parameter.ParamPercentOrRialOrOrderQuantityValue;
                    row.ParamValue = parameter.ParamValue;
                    row.BaseParamPercentOrRialOrOrderQuantityValue = parameter.BaseParamPercentOrRialOrOrderQuantityValue;
                    row.BaseParamValue = parameter.BaseParamValue;
                    row.BasePriorityCalculation = parameter.BasePriorityCalculation;
                }
                // One submit writes the header and row changes. A failure is logged and returns
                // one update error before the receipts.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { "بروز خطا در زمان بروز رسانی عملیات ثبت اطلاعات ردیف فاکتور فروش" }));
                return err;
            }

            // A receipt given with the invoice is saved (new or edited); a stored one no longer
            // given is unlinked and deleted.
            if (factor.tblBankReceived == null && item.BankReceivedID != null)
            {
                // The ID is read before the reference is cleared, because clearing the reference
                // empties BankReceivedID. The submit writes the invoice without the link before
                // the receipt itself is deleted; the cash and cheque blocks below follow the same
                // order.
                var id = item.BankReceivedID.Value;
                item.tblBankReceived = null;
                bank.SubmitChanges();
                err.AddRange(BankReceived.Delete(id, financialYear, user.ID, true, true, bank));
            }
            if (factor.tblCashReceived == null && item.CashReceivedID != null)
            {
                var id = item.CashReceivedID.Value;
                item.tblCashReceived = null;
                bank.SubmitChanges();
                err.AddRange(CashReceived.Delete(id, financialYear, user.ID, true, true, true, bank));
            }
            if (factor.tblChequeReceived == null && item.ChequeReceivedID != null)
            {
                var id = item.ChequeReceivedID.Value;
                item.tblChequeReceived = null;
                bank.SubmitChanges();
                err.AddRange(ChequeReceived.Delete(id, financialYear, user, true, bank));
            }
            // A given receipt is saved in EditingMode when it is the one already linked, and in
            // NewMode otherwise. These saves run even after a deletion above reported errors, and
            // all errors are returned together.
            if (factor.tblChequeReceived != null)
                err.AddRange(SaveReceipts(financialYear, item, null, null, factor.tblChequeReceived,
                    factor.tblChequeReceived.ID == item.ChequeReceivedID ? BLL.EnumList.EditModel.EditingMode : BLL.EnumList.EditModel.NewMode, controlDate, bank));
            if (factor.tblBankReceived != null)
                err.AddRange(SaveReceipts(financialYear, item, factor.tblBankReceived, null, null,
                    factor.tblBankReceived.ID == item.BankReceivedID ? BLL.EnumList.EditModel.EditingMode : BLL.EnumList.EditModel.NewMode, controlDate, bank));
            if (factor.tblCashReceived != null)
                err.AddRange(SaveReceipts(financialYear, item, null, factor.tblCashReceived, null,
                    factor.tblCashReceived.ID == item.CashReceivedID ? BLL.EnumList.EditModel.EditingMode : BLL.EnumList.EditModel.NewMode, controlDate, bank));
            // Any receipt error stops here, before the bill, terminals, document and stock issue.
            if (err.Any())
                return err;

            SaveBill(item, bill, bank);
            // UpdatePosCapacities uses only the invoice's ID, which factor and item share.
            UpdatePosCapacities(factor, posCapacities, bank);
            bank.SubmitChanges();

            // The document is rebuilt only after this submit, from the saved header, rows and
            // receipts. UpdateDocument appends its errors to err, and they do not stop the stock
            // issue step.
            UpdateDocument(item, oldDoc, financialYear, controlDate, codings, err, bank);

            // The stock issue made from the invoice follows its rows.
            if (item.tblProductValueBuy != null)
                err.AddRange(ProductValueBuy.UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(financialYear, item.tblProductValueBuy,
                    ConvertToProductValueBuyArticle(item, false), controlDate, isWooEnable, wareHouseId, bank));
            return err;
        }

        /// <summary>
        /// The document built from the invoice is kept (its hand-written rows only) and its
        /// generated rows removed, to be rebuilt from the saved invoice; an empty document when
        /// the invoice has none.
        /// </summary>
        static tblDocument DetachDocument(tblSaleFactor item, DataBaseDataContext bank)
        {
            // An invoice without a linked document gets this fresh document back, and
            // UpdateDocument treats its unset ID as no document.
            var oldDoc = new tblDocument();
            // The links of every invoice row are gathered. The document of the first link is the
            // one kept and rebuilt.
            var linked = item.tblSaleFactorArticles.SelectMany(q => q.tblDocument_Rel_SaleFactors).ToList();
            if (linked.Any())
            {
                var document = linked.First().tblDocumentArticle.tblDocument;
                // The clone keeps the document's header. Its rows are replaced by clones of the
                // hand-written rows (those marked EmptyDocument), which UpdateDocument passes back
                // to Document.Update.
                oldDoc = Common.CommonClass.Clone(document);
                oldDoc.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                oldDoc.tblDocumentArticles.AddRange(document.tblDocumentArticles
                    .Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                // The generated rows are deleted through their links and submitted at once.
                bank.tblDocumentArticles.DeleteAllOnSubmit(linked.Select(q => q.tblDocumentArticle).ToList());
                bank.SubmitChanges();
            }
            return oldDoc;
        }

        /// <summary>
        /// The receipts given with a stored invoice (the customer report's settling) are saved
        /// with it and its document rebuilt with the guarantee and free codings given.
        /// </summary>
        public static List<ErrorCode> UpdateFactorSettlement(tblSaleFactor factor, tblUser user, ControlDateToExportSubSystemToDocument controlDate,
            Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID)
        {
            // Uses the shared context with no transaction of its own; each step submits as it
            // goes.
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            var item = bank.tblSaleFactors.FirstOrDefault(p => p.ID == factor.ID);
            if (item == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            // The financial year comes from the user's settings, not from the caller.
            var financialYear = BLLUserSetting.CurrentFinancialYear;
            // The generated document rows are removed before the receipts change, so the rebuild
            // below starts from the hand-written rows only.
            var oldDoc = DetachDocument(item, bank);
            BLL.EnumList.EditModel Mode(Guid id, Guid? storedId) => id == storedId ? BLL.EnumList.EditModel.EditingMode : BLL.EnumList.EditModel.NewMode;
            // Bank, then cash, then cheque; the first error stops the rest and is returned.
            if (factor.tblBankReceived != null)
                errors.AddRange(SaveReceipts(financialYear, item, factor.tblBankReceived, null, null, Mode(factor.tblBankReceived.ID, item.BankReceivedID), controlDate, bank));
            if (factor.tblCashReceived != null && !errors.Any())
                errors.AddRange(SaveReceipts(financialYear, item, null, factor.tblCashReceived, null, Mode(factor.tblCashReceived.ID, item.CashReceivedID), controlDate, bank));
            if (factor.tblChequeReceived != null && !errors.Any())
                errors.AddRange(SaveReceipts(financialYear, item, null, null, factor.tblChequeReceived, Mode(factor.tblChequeReceived.ID, item.ChequeReceivedID), controlDate, bank));
            if (errors.Any())
                return errors;
            // Only the bank, cash and cheque clearing flags and the credit are taken from factor.
            // The other settlement fields keep their stored values.
            item.IsClearingByBank = factor.IsClearingByBank;
            item.IsClearingByCash = factor.IsClearingByCash;
            item.IsClearingByCheque = factor.IsClearingByCheque;
            item.Creadit = factor.Creadit;
            item.ModifierID = user.ID;
            item.ModifiedDateTime = ServerDateTime(bank);
            bank.SubmitChanges();
            // The complimentary and A–D codings are passed as null.
            UpdateDocument(item, oldDoc, financialYear, controlDate, new SaleDocumentCodings(null, null, null, null, null,
                guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID,
                freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID), errors, bank);
            return errors;
        }

        /// <summary>
        /// Copies the screen row's columns onto row and returns it. The same method serves an
        /// update in place and a fresh entity. The row's ID is not touched, and a null description
        /// becomes empty.
        /// </summary>
        static tblSaleFactorArticle CopyArticle(tblSaleFactorArticle source, tblSaleFactorArticle row, Guid saleFactorId)
        {
            row.SaleFactorID = saleFactorId;
            row.WareHouseID = source.WareHouseID;
            row.ProductID = source.ProductID;
            row.ProductIndexID = source.ProductIndexID;
            row.MeasurementUnitOfProductID = source.MeasurementUnitOfProductID;
            row.SalePricingAssignID = source.SalePricingAssignID;
            row.SaleContractArticleID = source.SaleContractArticleID;
            row.SalePreFactorArticleID = source.SalePreFactorArticleID;
            row.SaleQuotasArticleID = source.SaleQuotasArticleID;
            row.SalePriceID = source.SalePriceID;
            row.CostCenterID = source.CostCenterID;
            row.OrderQuantity = source.OrderQuantity;
            row.UnitPrice = source.UnitPrice;
            row.FeePure = source.FeePure;
            row.BuyPrice = source.BuyPrice;
            row.CostAmount = source.CostAmount;
            row.OrderQuantityWithUsingParameters = source.OrderQuantityWithUsingParameters;
            row.CostAmountWithUsingParameters = source.CostAmountWithUsingParameters;
            row.EffectParameterToOrderQuantity = source.EffectParameterToOrderQuantity;
            row.EffectParameterToPrice = source.EffectParameterToPrice;
            row.RowIndex = source.RowIndex;
            row.VisibleIndex = source.VisibleIndex;
            row.Description = source.Description ?? "";
            row.IsComplimentary = source.IsComplimentary;
            row.ComplimentaryGroupIndex = source.ComplimentaryGroupIndex;
            row.Measurement2Id = source.Measurement2Id;
            row.Amount2 = source.Amount2;
            row.Fee2 = source.Fee2;
            row.CustomerPrice = source.CustomerPrice;
            row.ParameterCalculationType = source.ParameterCalculationType;
            row.ParameterA = source.ParameterA; row.ParameterAPercent = source.ParameterAPercent;
            row.ParameterB = source.ParameterB; row.ParameterBPercent = source.ParameterBPercent;
            row.ParameterC = source.ParameterC; row.ParameterCPercent = source.ParameterCPercent;
            row.ParameterD = source.ParameterD; row.ParameterDPercent = source.ParameterDPercent;
            row.ParameterE = source.ParameterE; row.ParameterEPercent = source.ParameterEPercent;
            row.ExhibitionID = source.ExhibitionID;
            row.ExhibitionName = source.ExhibitionName;
            row.Tags = source.Tags;
            row.BuildTime = source.BuildTime;
            row.GuaranteeCompanyID = source.GuaranteeCompanyID;
            row.ContractorID = source.ContractorID;
            row.SerialNumber = source.SerialNumber;
            row.Other_System_id = source.Other_System_id;
            return row;
        }

        /// <summary>
        /// Rebuilds the accounting document the invoice was converted into, from the saved invoice,
        /// its receipts and the kept hand-written rows.
        /// </summary>
        static void UpdateDocument(tblSaleFactor item, tblDocument documentForUpdateRel, tblFinancialYear financialYear,
            ControlDateToExportSubSystemToDocument controlDate, SaleDocumentCodings codings, List<ErrorCode> errorList, DataBaseDataContext bank)
        {
            // An invoice without a kept document is skipped.
            if (documentForUpdateRel.ID == Guid.Empty)
                return;
            // The invoice comes first, then whichever receipts and gift card operation it links;
            // all of them go to Document.Update as related objects.
            var related = new List<object> { item };
            if (item.tblCashReceived != null)
                related.Add(item.tblCashReceived);
            if (item.tblBankReceived != null)
                related.Add(item.tblBankReceived);
            if (item.tblChequeReceived != null)
                related.Add(item.tblChequeReceived);
            if (item.tblGiftCardOperation != null)
                related.Add(item.tblGiftCardOperation);
            // Locals are needed because ref takes variables, not properties. The values
            // Document.Update returns in them are not written back to the kept document here.
            int? rowIndex = documentForUpdateRel.RowIndex;
            int? fixRowIndex = documentForUpdateRel.FixRowIndex;
            // The kept header values and hand-written rows go back with the codings, and the
            // errors are appended to the caller's list.
            errorList.AddRange(Document.Update(documentForUpdateRel.ID, documentForUpdateRel.DocumentStatusID, financialYear,
                documentForUpdateRel.DocumentTypeID, documentForUpdateRel.ModifiedByUserID, ref rowIndex, ref fixRowIndex,
                documentForUpdateRel.Description, documentForUpdateRel.DocumentDate, documentForUpdateRel.SumBed, documentForUpdateRel.SumBes,
                documentForUpdateRel.IsActive, documentForUpdateRel.tblDocumentArticles.ToList(), documentForUpdateRel.DocumentPatternID,
                controlDate, bank, related, (SummaryType)item.SummaryType, true,
                complimentaryCoding: codings.Complimentary,
                staticParameterACodingId: codings.StaticA, staticParameterBCodingId: codings.StaticB,
                staticParameterCCodingId: codings.StaticC, staticParameterDCodingId: codings.StaticD,
                guaranteeCodingForPiecesID: codings.GuaranteePieces, guaranteeCodingForWagesID: codings.GuaranteeWages,
                guaranteeCodingForExternalWorksID: codings.GuaranteeExternalWorks,
                freeCodingForPiecesID: codings.FreePieces, freeCodingForWagesID: codings.FreeWages,
                freeCodingForExternalWorksID: codings.FreeExternalWorks));
        }

        #endregion

        #region Conversions

        /// <summary>
        /// The invoice's title for descriptions: the caption of its invoice type (a plain sale
        /// invoice when it has none), followed on request by its number, date and description.
        /// </summary>
        public static string GetFactorNameForDescription(tblSaleFactor factor, bool withNumber, bool withDate, bool withDescription)
        {
            // Without an invoice type a fixed caption is used; with one, the type's enum
            // description is used, trimmed.
            var title = factor.FactorType == null
                ? "فاکتور فروش"
                : ((FactorTypeEnum)factor.FactorType.Value).GetDescription().Trim();
            // Each requested part is appended after its own fixed label. The description is
            // appended only when it is not empty.
            if (withNumber)
                title += " شماره " + factor.FactorNumber;
            if (withDate)
                title += " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(factor.FactorDate);
            if (withDescription && !string.IsNullOrEmpty(factor.Description))
                title += " شرح " + factor.Description;
            return title;
        }

        /// <summary>
        /// The stock issue rows of an invoice: one per invoice row in row order, priced at the
        /// product's cost price when isUsingCostPrice, else at the invoice's fee.
        /// </summary>
        public static List<tblProductValueBuyArticle> ConvertToProductValueBuyArticle(tblSaleFactor saleFactor, bool isUsingCostPrice)
        {
            var result = new List<tblProductValueBuyArticle>();
            // Rows are taken in RowIndex order, and each gets a new sequential ID.
            foreach (var row in saleFactor.tblSaleFactorArticles.OrderBy(q => q.RowIndex))
            {
                // Example: cost price 1,200 and quantity 2.5 give unit price 1,200 and CostAmount
                // 3,000. Without isUsingCostPrice the unit price is the sale fee and CostAmount is
                // the row's amount after parameters. A row without a product uses a cost price of
                // 0.
                var unitPrice = isUsingCostPrice ? (decimal)(row.tblProduct?.CostPrice ?? 0) : row.UnitPrice;
                result.Add(new tblProductValueBuyArticle
                {
                    ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    WareHouseID = row.WareHouseID ?? saleFactor.WareHouseID,
                    MeasurementUnitOfProductID = row.MeasurementUnitOfProductID,
                    ProductID = row.ProductID,
                    ProductIndexID = row.ProductIndexID,
                    ProductBuyerID = saleFactor.ProductBuyerID,
                    CostCenterForProductID = row.CostCenterID,
                    CostCenterForProductBuyerID = saleFactor.CostCenterForProductBuyerID,
                    OrderQuantity = row.OrderQuantity,
                    UnitPrice = unitPrice,
                    UnitSalePrice = row.UnitPrice,
                    CostAmount = isUsingCostPrice ? (long)Math.Round(unitPrice * row.OrderQuantity) : row.CostAmountWithUsingParameters,
                    Measurement2Id = row.Measurement2Id,
                    Amount2 = row.Amount2,
                    Fee2 = row.Fee2,
                    SerialNumber = row.SerialNumber,
                    RowIndex = row.RowIndex,
                    Description = row.Description ?? "",
                    UsedInRiali = true
                });
            }
            return result;
        }

        #endregion

        #region Document

        /// <summary>
        /// The accounting document rows of a sale invoice: for every row the buyer (or, on guarantee
        /// work, the guarantee company) is debited and the product's sale account (or the guarantee
        /// account of the row's kind) credited; complimentary rows are then moved to the
        /// complimentary account, parameters to their own accounts (discounts debited, additions
        /// credited), the delivery charges A–D to the given accounts and a waived price to its
        /// account. With checkwithPrice rows without a price are left out; without onlyThis the
        /// rows of the invoice's cash and bank receipts follow. Any error leaves the list empty.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblSaleFactor inp, Guid gnrte, out List<ErrorCode> errorCode,
            Guid? CodingIDForComplementary, Guid? CodingIDForPeyk, Guid? CodingIDForKhareji, Guid? CodingIDForDakheli, Guid? CodingIDForTaxi,
            Guid? GuaranteeCodingForPiecesID, Guid? GuaranteeCodingForWagesID, Guid? GuaranteeCodingForExternalWorksID,
            Guid? FreeCodingForPiecesID, Guid? FreeCodingForWagesID, Guid? FreeCodingForExternalWorksID,
            bool onlyThis = false, bool checkwithPrice = true)
        {
            var errors = new List<ErrorCode>();
            var list = new List<DocumentArticleForConvert>();
            // errorCode is the same list object as errors, so errors added after this line still
            // reach the caller.
            errorCode = errors;
            var subSystem = BLLCommon.EnumList.SubSystemType.SaleFactor;
            var title = GetFactorNameForDescription(inp, true, true, false);
            // A missing buyer, or a buyer without a coding, gives a null ID, which is reported
            // below.
            var buyerCodingId = inp.tblProductBuyer?.CodingID;
            // The first row by RowIndex is the source object for the parameter, delivery and
            // waived-price pairs. It is null on an invoice without rows.
            var firstArticle = inp.tblSaleFactorArticles.OrderBy(q => q.RowIndex).FirstOrDefault();

            // Every pair goes through AddPair with this invoice's generator ID, sub-system,
            // FactorIndex and checkwithPrice.
            void Pair(Guid bedCodingId, Guid? bedCostCenterId, Guid besCodingId, Guid? besCostCenterId, object source, long amount, string description) =>
                DocumentArticleForConvert.AddPair(list, gnrte, bedCodingId, bedCostCenterId, besCodingId, besCostCenterId, source, amount, description,
                    subSystem, inp.FactorIndex, checkwithPrice);

            // Once any error is listed no more pairs are added, but the checks go on, so every
            // missing coding is reported. This also keeps buyerCodingId.Value from ever being read
            // while it is null.
            if (buyerCodingId == null)
                errors.Add(new ErrorCode(EnumErrorCode.CodingIDNotExists));

            foreach (var article in inp.tblSaleFactorArticles.OrderBy(q => q.RowIndex))
            {
                var product = article.tblProduct;
                var description = $"{title} {product?.Name} {article.OrderQuantity:0.###}";
                // The product's sale coding is used, or the general one from the user's settings
                // when the product has none.
                var besCodingId = product?.CodingForSaleID ?? BLLUserSetting.CodingForSale;
                var bedCodingId = buyerCodingId;
                if (article.tblGuaranteeCompany != null)
                {
                    // Guarantee work is paid by the guarantee company, into the guarantee account
                    // of the row's kind: wages for services, external works for a contractor's
                    // rows, pieces otherwise.
                    bedCodingId = article.tblGuaranteeCompany.CodingID;
                    // Example: a service row takes the wages coding, a row with a contractor takes
                    // the external-works coding, and any other row takes the pieces coding. If the
                    // coding of that kind is null, the sale coding stays.
                    besCodingId = (product != null && product.IsService ? GuaranteeCodingForWagesID
                        : article.ContractorID != null ? GuaranteeCodingForExternalWorksID : GuaranteeCodingForPiecesID) ?? besCodingId;
                }
                if (besCodingId == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CodingForSaleNotSetByParam, product?.Name));
                    continue;
                }
                // A complimentary row needs the complimentary coding; a null or empty one is an
                // error for that row.
                if (article.IsComplimentary && (CodingIDForComplementary == null || CodingIDForComplementary == Guid.Empty))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ComplimentaryCodeNotSetForProduct, product?.Name));
                    continue;
                }
                if (errors.Any())
                    continue;
                // The buyer is debited and sales credited with the row's CostAmount.
                Pair(bedCodingId.Value, inp.CostCenterForProductBuyerID, besCodingId.Value, article.CostCenterID, article, article.CostAmount, description);
                // Example: a complimentary row of 50,000 also debits the complimentary account
                // 50,000 and credits the buyer 50,000. The buyer then owes nothing for it, while
                // sales still shows the 50,000.
                if (article.IsComplimentary)
                    Pair(CodingIDForComplementary.Value, article.CostCenterID, bedCodingId.Value, inp.CostCenterForProductBuyerID, article, article.CostAmount,
                        "قلم جایزه: " + description);
            }

            // The invoice's and its rows' parameters, one pair per parameter with their summed
            // value.
            foreach (var group in inp.tblSaleFactorOrArticle_Parameters.Where(p => p.tblSaleParametersAssign?.tblSaleParameter != null)
                         .GroupBy(p => p.tblSaleParametersAssign.tblSaleParameter))
            {
                var parameter = group.Key;
                // Parameters not used in the document are skipped without an error.
                if (!parameter.UsedInDocument)
                    continue;
                if (parameter.CodingID == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CodingForSaleParameterNotSet, parameter.Name));
                    continue;
                }
                if (errors.Any())
                    continue;
                // Example: values of 1,200.4 and 800.3 for one sale parameter make a single pair
                // for their sum of 2,000.7, rounded by Round.
                var amount = group.Sum(p => p.ParamValue).Round();
                var description = $"{title} {parameter.Name}";
                if (parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                    Pair(parameter.CodingID.Value, parameter.CostCenterID, buyerCodingId.Value, inp.CostCenterForProductBuyerID, firstArticle, amount, description);
                else
                    Pair(buyerCodingId.Value, inp.CostCenterForProductBuyerID, parameter.CodingID.Value, parameter.CostCenterID, firstArticle, amount, description);
            }

            // The delivery charges of the restaurant invoice (courier, outside, inside, taxi).
            var statics = new[]
            {
                (inp.StaticParameterA, inp.StaticParameterAName, CodingIDForPeyk, EnumErrorCode.InvalidStaticParameterACoding),
                (inp.StaticParameterB, inp.StaticParameterBName, CodingIDForKhareji, EnumErrorCode.InvalidStaticParameterBCoding),
                (inp.StaticParameterC, inp.StaticParameterCName, CodingIDForDakheli, EnumErrorCode.InvalidStaticParameterCCoding),
                (inp.StaticParameterD, inp.StaticParameterDName, CodingIDForTaxi, EnumErrorCode.InvalidStaticParameterDCoding)
            };
            // A zero charge is skipped. A nonzero charge needs its coding; a null or empty one
            // adds that charge's own error.
            foreach (var (amount, name, codingId, error) in statics)
            {
                if (amount == 0)
                    continue;
                if (codingId == null || codingId == Guid.Empty)
                {
                    errors.Add(new ErrorCode(error));
                    continue;
                }
                if (!errors.Any())
                    Pair(buyerCodingId.Value, inp.CostCenterForProductBuyerID, codingId.Value, null, firstArticle, amount, $"{title} {name}");
            }

            // The waived price needs its coding, a nonzero amount and no earlier errors.
            if (inp.CodingForIgnorePriceID != null && inp.IgnorePrice != 0 && !errors.Any())
            {
                // A rounded-down write-off is debited to its account and credited to the buyer; a rounded-up one (negative) is
                // owed by the buyer, so the two sides swap.
                if (inp.IgnorePrice > 0)
                    Pair(inp.CodingForIgnorePriceID.Value, inp.CostCenterForIgnorePriceID, buyerCodingId.Value, inp.CostCenterForProductBuyerID,
                        firstArticle, inp.IgnorePrice, $"{title} تخفیف");
                else
                    Pair(buyerCodingId.Value, inp.CostCenterForProductBuyerID, inp.CodingForIgnorePriceID.Value, inp.CostCenterForIgnorePriceID,
                        firstArticle, inp.IgnorePrice, $"{title} تخفیف");
            }

            // Any error returns an empty list, and the caller reads the reasons from errorCode.
            if (errors.Any())
                return new List<DocumentArticleForConvert>();

            // Numbering runs before the receipts' rows are appended, so only the invoice's own
            // pairs go through NumberRows.
            DocumentArticleForConvert.NumberRows(list);

            // Only the cash and bank receipts' rows are appended, and the cash conversion also
            // receives the invoice.
            if (!onlyThis)
            {
                if (inp.tblCashReceived != null)
                    list.AddRange(CashReceived.ConvertToDocumentArticles(inp.tblCashReceived, gnrte, inp));
                if (inp.tblBankReceived != null)
                    list.AddRange(BankReceived.ConvertToDocumentArticles(inp.tblBankReceived, gnrte));
            }
            return list;
        }

        #endregion

        #region Fast invoices

        /// <summary>
        /// The quick sale screens' save: a new invoice is inserted through Insert (numbered and
        /// checked), a stored one takes the model's header and rows. The model gets the saved ID,
        /// number and index back; false when the save reported errors (they are logged).
        /// </summary>
        public static bool InsertOrUpdateSaleFactor(AuxClasses.FactorModel factor, List<AuxClasses.ArticleModel> articles, Guid financialYearId, Guid userId,
            bool? acceptDuplicateNumber, int startNumber, string resetTime)
        {
            // Everything runs on the shared context. For a new invoice that same context is handed
            // to Insert.
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            try
            {
                // First throws on an unknown year or user, and the catch below turns that into
                // false.
                var financialYear = bank.tblFinancialYears.First(p => p.ID == financialYearId);
                var user = bank.tblUsers.First(p => p.ID == userId);
                var item = bank.tblSaleFactors.FirstOrDefault(p => p.ID == factor.ID);
                var isNew = item == null;
                // A new invoice gets the model's ID (a sequential one when the model has none),
                // the internal-sale type and IsActive true; the model's header is then copied over
                // it.
                if (isNew)
                    item = new tblSaleFactor
                    {
                        ID = factor.ID == Guid.Empty ? System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid) : factor.ID,
                        SaleFactorTypeID = BLLCommon.GetSaleFactorType(BLLCommon.EnumList.SaleFactorType.InternalSale),
                        IsActive = true
                    };
                CopyFactorModel(factor, item);
                // Rows are built before the branch so both paths share them. Each keeps the
                // model's row ID or takes a new sequential one.
                var rows = (articles ?? new List<AuxClasses.ArticleModel>()).Select(a => CopyArticleModel(a, new tblSaleFactorArticle(), item.ID)).ToList();
                if (isNew)
                {
                    item.tblSaleFactorArticles.AddRange(rows);
                    // Insert runs on this context, so the invoice and its rows are numbered and
                    // saved on the same connection that read the year and user. No credit question
                    // and no terminal counts are passed.
                    errors.AddRange(Insert(financialYear, user, item, null, BLLUserSetting.ControlDateToExportSubSystemToDocument,
                        acceptDuplicateNumber ?? false, startNumber, resetTime, null, null, true, true, bank));
                }
                else
                {
                    // An existing invoice only takes the model's header and rows. It gets no
                    // number, date or credit checks, no receipts and no document step.
                    item.ModifierID = userId;
                    item.ModifiedDateTime = ServerDateTime(bank);
                    var stored = item.tblSaleFactorArticles.ToList();
                    // Stored rows missing from the model are deleted with their parameters. Model
                    // rows with a new ID are inserted as built, and known ones are overwritten
                    // through CopyArticle.
                    var deleted = stored.Where(q => rows.All(p => p.ID != q.ID)).ToList();
                    bank.tblSaleFactorOrArticle_Parameters.DeleteAllOnSubmit(deleted.SelectMany(p => p.tblSaleFactorOrArticle_Parameters).ToList());
                    bank.tblSaleFactorArticles.DeleteAllOnSubmit(deleted);
                    foreach (var row in rows)
                    {
                        var old = stored.FirstOrDefault(p => p.ID == row.ID);
                        if (old == null)
                            bank.tblSaleFactorArticles.InsertOnSubmit(row);
                        else
                            CopyArticle(row, old, item.ID);
                    }
                    bank.SubmitChanges();
                }
                // The model gets back the ID, number and index only when no errors were reported.
                // For a new invoice these are the values Insert set on item before copying it.
                if (!errors.Any())
                {
                    factor.ID = item.ID;
                    factor.FactorNumber = item.FactorNumber;
                    factor.FactorIndex = item.FactorIndex;
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return false;
            }
            // Each reported error is logged as an exception, and the result is false.
            foreach (var error in errors)
                LogEvent.AppendError(new Exception(error.ToString()), "", true);
            return !errors.Any();
        }

        /// <summary>
        /// Copies the quick-sale header onto the entity, storing an empty warehouse ID as null.
        /// FactorNumber is copied as given, so an empty one lets Insert generate the number.
        /// </summary>
        static void CopyFactorModel(AuxClasses.FactorModel factor, tblSaleFactor item)
        {
            item.ProductBuyerID = factor.ProductBuyerID;
            item.WareHouseID = factor.WarehouseID == Guid.Empty ? (Guid?)null : factor.WarehouseID;
            item.UserID = factor.UserID;
            item.FactorDate = factor.FactorDate;
            item.FactorNumber = factor.FactorNumber;
            item.FactorTime = factor.FactorTime;
            item.FactorType = factor.FactorType;
            item.CostAmount = factor.CostAmount;
            item.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
            item.CostAmountWithLoyaltyPlan = factor.CostAmountWithLoyaltyPlan;
            item.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;
            item.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
            item.Sent = factor.Sent;
            item.SentDateTime = factor.SentDateTime;
            item.UserForPrintID = factor.UserForPrintID;
            item.PrintDateTime = factor.PrintDateTime;
            item.IsTemporary = factor.IsTemporary;
            item.IsFromCash = factor.IsFromCash;
            item.SubscriberID = factor.SubscriberID;
            item.RestaurantTableID = factor.RestaurantTableID;
            item.RestaurantTableTitle = factor.RestaurantTableTitle;
            item.CourierID = factor.CourierID;
            item.StaticParameterA = factor.StaticParameterA; item.StaticParameterAName = factor.StaticParameterAName;
            item.StaticParameterB = factor.StaticParameterB; item.StaticParameterBName = factor.StaticParameterBName;
            item.StaticParameterC = factor.StaticParameterC; item.StaticParameterCName = factor.StaticParameterCName;
            item.StaticParameterD = factor.StaticParameterD; item.StaticParameterDName = factor.StaticParameterDName;
            item.ParameterA = factor.ParameterA; item.ParameterAPercent = factor.ParameterAPercent;
            item.ParameterB = factor.ParameterB; item.ParameterBPercent = factor.ParameterBPercent;
            item.ParameterC = factor.ParameterC; item.ParameterCPercent = factor.ParameterCPercent;
            item.ParameterD = factor.ParameterD; item.ParameterDPercent = factor.ParameterDPercent;
            item.ParameterE = factor.ParameterE; item.ParameterEPercent = factor.ParameterEPercent;
            item.ParameterF = factor.ParameterF; item.ParameterFPercent = factor.ParameterFPercent;
            item.ParameterG = factor.ParameterG; item.ParameterGPercent = factor.ParameterGPercent;
            item.UseFloatingParameter = factor.UseFloatingParameter;
            item.BuildTime = factor.BuildTime;
            item.DeliveryType = factor.DeliveryType;
            item.PagerNumber = factor.PagerNumber;
            item.TableNumberOfPeople = factor.TableNumberOfPeople;
            item.Other_System_id = factor.OtherSystemId;
        }

        /// <summary>
        /// Builds a row from the model. The row takes a new sequential ID when the model has none,
        /// uses the ordered quantity also as the quantity after parameters, stores null parameters
        /// as 0 and gets an empty description.
        /// </summary>
        static tblSaleFactorArticle CopyArticleModel(AuxClasses.ArticleModel article, tblSaleFactorArticle row, Guid saleFactorId)
        {
            row.ID = article.ID == Guid.Empty ? System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid) : article.ID;
            row.SaleFactorID = saleFactorId;
            row.WareHouseID = article.WareHouseID;
            row.ProductID = article.ProductID;
            row.ProductIndexID = article.ProductIndexID;
            row.MeasurementUnitOfProductID = article.MeasurementUnitOfProductID;
            row.OrderQuantity = row.OrderQuantityWithUsingParameters = article.OrderQuantity;
            row.UnitPrice = article.UnitPrice;
            row.CostAmount = article.CostAmount;
            row.CostAmountWithUsingParameters = article.CostAmountWithUsingParameters;
            row.RowIndex = article.RowIndex;
            row.VisibleIndex = article.VisibleIndex;
            row.Measurement2Id = article.Measurement2Id;
            row.Amount2 = article.Amount2;
            row.Fee2 = article.Fee2;
            row.CustomerPrice = article.CustomerPrice;
            row.IsComplimentary = article.IsComplimentary;
            row.ComplimentaryGroupIndex = article.ComplimentaryGroupIndex;
            row.Tags = article.Tags;
            row.ParameterA = article.ParameterA ?? 0; row.ParameterAPercent = article.ParameterAPercent ?? 0;
            row.ParameterB = article.ParameterB ?? 0; row.ParameterBPercent = article.ParameterBPercent ?? 0;
            row.ParameterC = article.ParameterC ?? 0; row.ParameterCPercent = article.ParameterCPercent ?? 0;
            row.ParameterD = article.ParameterD ?? 0; row.ParameterDPercent = article.ParameterDPercent ?? 0;
            row.ParameterE = article.ParameterE ?? 0; row.ParameterEPercent = article.ParameterEPercent ?? 0;
            row.ParameterCalculationType = (int)article.ParameterCalculationType;
            row.ExhibitionID = article.ExhibitionID;
            row.ExhibitionName = article.ExhibitionName;
            row.BuildTime = article.BuildTime;
            row.Other_System_id = article.OtherSystemId;
            row.Description = "";
            return row;
        }

        /// <summary>
        /// Saves the settlement of a stored invoice: its cash and bank receipts (new or edited), a
        /// gift card operation, its card terminal payments and the settlement fields. Returns the
        /// errors' text, empty when saved.
        /// </summary>
        public static string AddOrUpdateSettlementInfo(tblSaleFactor factor, tblFinancialYear financialYear, Guid userId)
        {
            // Uses the shared context with no transaction; a single submit at the end writes the
            // settlement.
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            try
            {
                var item = bank.tblSaleFactors.FirstOrDefault(p => p.ID == factor.ID);
                // An unknown invoice returns the error's text without saving anything.
                if (item == null)
                    return new ErrorCode(EnumErrorCode.Update_NotExistID).ToString();
                var controlDate = BLLUserSetting.ControlDateToExportSubSystemToDocument;
                // Bank, then cheque, then cash; each is saved in EditingMode when it is the
                // receipt already linked. The first error stops the rest, and the messages are
                // returned joined by new lines.
                if (factor.tblBankReceived != null)
                    errors.AddRange(SaveReceipts(financialYear, item, factor.tblBankReceived, null, null,
                        factor.tblBankReceived.ID == item.BankReceivedID ? BLL.EnumList.EditModel.EditingMode : BLL.EnumList.EditModel.NewMode, controlDate, bank));
                if (factor.tblChequeReceived != null && !errors.Any())
                    errors.AddRange(SaveReceipts(financialYear, item, null, null, factor.tblChequeReceived,
                        factor.tblChequeReceived.ID == item.ChequeReceivedID ? BLL.EnumList.EditModel.EditingMode : BLL.EnumList.EditModel.NewMode, controlDate, bank));
                if (factor.tblCashReceived != null && !errors.Any())
                    errors.AddRange(SaveReceipts(financialYear, item, null, factor.tblCashReceived, null,
                        factor.tblCashReceived.ID == item.CashReceivedID ? BLL.EnumList.EditModel.EditingMode : BLL.EnumList.EditModel.NewMode, controlDate, bank));
                if (errors.Any())
                    return string.Join(Environment.NewLine, errors.Select(p => p.ToString()));

                // A gift card operation is inserted and linked only when its ID differs from the
                // one already linked; the same one is left alone.
                if (factor.tblGiftCardOperation != null && factor.tblGiftCardOperation.ID != item.GiftCardOperationID)
                {
                    var giftCardOperation = factor.tblGiftCardOperation;
                    bank.tblGiftCardOperations.InsertOnSubmit(giftCardOperation);
                    item.tblGiftCardOperation = giftCardOperation;
                }
                // Terminal payments are matched by ID. Stored ones no longer given are deleted,
                // and new given ones are inserted as fresh entities on this invoice. Ones present
                // in both keep their stored values.
                var storedPos = item.tblSaleFactor_Rel_PointOfSales.ToList();
                var givenPos = factor.tblSaleFactor_Rel_PointOfSales.ToList();
                bank.tblSaleFactor_Rel_PointOfSales.DeleteAllOnSubmit(storedPos.Where(q => givenPos.All(p => p.ID != q.ID)).ToList());
                foreach (var pos in givenPos.Where(q => storedPos.All(p => p.ID != q.ID)))
                    bank.tblSaleFactor_Rel_PointOfSales.InsertOnSubmit(new tblSaleFactor_Rel_PointOfSale
                    {
                        ID = pos.ID, SaleFactorID = item.ID, PointOfSaleID = pos.PointOfSaleID, Price = pos.Price,
                        TraceNumber = pos.TraceNumber, XmlResult = pos.XmlResult, BankReceivedID = pos.BankReceivedID
                    });

                item.IsClearingByBank = factor.IsClearingByBank;
                item.IsClearingByCash = factor.IsClearingByCash;
                item.IsClearingByCheque = factor.IsClearingByCheque;
                item.IsClearingByBarter = factor.IsClearingByBarter;
                item.IsClearingByOther = factor.IsClearingByOther;
                item.FactorClearingState = factor.FactorClearingState;
                item.Creadit = factor.Creadit;
                item.IsTemporary = factor.IsTemporary;
                item.IsFinal = factor.IsFinal;
                // A missing settlement date takes the server's current date and time, and a
                // missing settler takes the calling user.
                item.SettlementDate = factor.SettlementDate ?? GetCurrentServerPersianDateTime();
                item.SettlementDescription = factor.SettlementDescription;
                item.UserSettlerID = factor.UserSettlerID ?? userId;
                item.UserSettlerName = factor.UserSettlerName;
                item.ModifierID = userId;
                item.ModifiedDateTime = ServerDateTime(bank);
                // One submit writes the gift card, terminal rows and fields. An exception becomes
                // an update error that carries its message.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ex.Message).ToString();
            }
            // An empty string means the settlement was saved.
            return "";
        }

        #endregion

        #region Parameter sums

        /// <summary>
        /// The invoice-level parameters A–G of one direction, as magnitudes: the deductions
        /// (decremental parameters) with usePercentValue, else the additions; a parameter counts by
        /// the action of its static sale parameter, as the return invoice's sums count by sign.
        /// </summary>
        public static long? CalcFactorParametersSum(tblSaleFactor currentFactor, SaleParameterStaticModel parameters, bool usePercentValue = true)
        {
            // Each header parameter is paired with its static definition. A parameter without a
            // definition never counts.
            var values = new[]
            {
                (currentFactor.ParameterA, parameters?.FactorParameterA), (currentFactor.ParameterB, parameters?.FactorParameterB),
                (currentFactor.ParameterC, parameters?.FactorParameterC), (currentFactor.ParameterD, parameters?.FactorParameterD),
                (currentFactor.ParameterE, parameters?.FactorParameterE), (currentFactor.ParameterF, parameters?.FactorParameterF),
                (currentFactor.ParameterG, parameters?.FactorParameterG)
            };
            // Example: A at -500 (decremental) and B at 300 (additive) give 500 with
            // usePercentValue true and 300 with false. Values count by magnitude, so the stored
            // sign does not change the sum.
            return values.Where(p => p.Item2 != null && (p.Item2.ParametersActionID == BLLCommon.ParametersAction.Decremental) == usePercentValue)
                .Sum(p => Math.Abs(p.Item1.GetValueOrDefault()));
        }

        /// <summary>
        /// The row parameters A–E of one direction over all rows, as magnitudes; the direction as
        /// in CalcFactorParametersSum.
        /// </summary>
        public static long? CalcRowsParametersSum(tblSaleFactor currentFactor, SaleParameterStaticModel parameters, bool usePercentValue = true)
        {
            // Counts is true for a defined parameter whose decremental flag matches
            // usePercentValue.
            bool Counts(tblSaleParameter parameter) => parameter != null && (parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental) == usePercentValue;
            // Example: two rows with ParameterA 100 and -40, where A is decremental, give 140 for
            // deductions and 0 for additions.
            return currentFactor.tblSaleFactorArticles.Sum(row =>
                (Counts(parameters?.ParameterA) ? Math.Abs(row.ParameterA) : 0) + (Counts(parameters?.ParameterB) ? Math.Abs(row.ParameterB) : 0)
                + (Counts(parameters?.ParameterC) ? Math.Abs(row.ParameterC) : 0) + (Counts(parameters?.ParameterD) ? Math.Abs(row.ParameterD) : 0)
                + (Counts(parameters?.ParameterE) ? Math.Abs(row.ParameterE) : 0));
        }

        /// <summary>
        /// The invoice's deductions (isNeg) or additions over its own and its rows' parameters,
        /// the totals CostamountForDeductions and CostAmountForSurplusage hold.
        /// </summary>
        public static long CalcParametersSum(tblSaleFactor currentFactor, SaleParameterStaticModel parameters, bool isNeg)
            => CalcFactorParametersSum(currentFactor, parameters, isNeg).GetValueOrDefault() + CalcRowsParametersSum(currentFactor, parameters, isNeg).GetValueOrDefault();


        /// <summary>
        /// A sale parameter's amount on the given base: a percent value takes that share of the
        /// base, a fixed value is the amount itself; a decremental (deduction) parameter is
        /// negative, as the invoice's totals add the parameters with their signs. The caller has
        /// already built the base of the parameter's calculation priority and rounds the amount
        /// by the parameter's rounding method.
        /// </summary>
        public static decimal CalculateParameterValue(bool isDecremental, int calculationPriority, decimal baseAmount, bool isPercent, decimal value,
            int roundingMethod, int percentCount)
        {
            // Example: base 200,000 and a 9 percent value give 18,000, or -18,000 when
            // decremental. A fixed value of -5,000 counts as 5,000. Only isDecremental sets the
            // sign.
            var amount = isPercent ? baseAmount * Math.Abs(value) / 100 : Math.Abs(value);
            return isDecremental ? -amount : amount;
        }

        /// <summary>
        /// The parameter's percent of the base: a percent value as it is, a fixed amount as its
        /// share of the base to percentCount decimals (0 on a zero base); negative for a deduction.
        /// </summary>
        public static decimal CalculateParameterPercent(bool isDecremental, int calculationPriority, decimal baseAmount, bool isPercent, decimal value,
            int roundingMethod, int percentCount)
        {
            // Example: a fixed 5,000 on a base of 200,000 with percentCount 2 gives 2.5. A base of
            // 0 gives 0 instead of dividing, and a negative percentCount rounds to whole percents.
            var percent = isPercent ? Math.Abs(value) : baseAmount == 0 ? 0 : Math.Round(Math.Abs(value) * 100 / Math.Abs(baseAmount), Math.Max(percentCount, 0));
            return isDecremental ? -percent : percent;
        }

        /// <summary>
        /// A return invoice row's parameter amount, by the sale invoice's rule.
        /// </summary>
        public static decimal CalculateReturnFactorParameterValue(bool isDecremental, int calculationPriority, decimal baseAmount, bool isPercent, decimal value,
            int roundingMethod, int percentCount)
            => CalculateParameterValue(isDecremental, calculationPriority, baseAmount, isPercent, value, roundingMethod, percentCount);
        #endregion
    }
}
