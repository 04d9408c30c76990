/*
 * Inserts, updates, deletes and saves cash payments with their rows, and keeps any accounting
 * document built from a payment in step with it. Insert and Update check the date, leaf codings
 * and payment number, then pass the XML from CreateCashPaymentXML to stored procedures; Update
 * then rebuilds a linked document from the stored payment. Delete and AddOrUpdate run private
 * workers inside a transaction scope, and run the worker again outside the scope when one of four
 * transaction exceptions escapes. The AddOrUpdate worker uses the data context directly: it
 * inserts a new payment, or merges header and rows into the stored one and rebuilds its document
 * while keeping that document's hand-entered rows. CanModifiedThisCashPayment guards Update and
 * Delete against payments owned by other subsystems.
 */
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using System.Xml.Linq;
using static BLL.BLLCommon;

namespace BLL
{
    /// <summary>
    /// Insert, update, delete and save of the cash payments, written from their callers (FundOperation, ExpensePayment,
    /// Expense, the buy and return factors, FrmInOutCash_Quick) in the form of the sibling CashReceived / BankReceived.
    /// </summary>
    public static partial class CashPayments
    {
        /// <summary>
        /// The payment and its rows as the XML the insert and update procedures read; RowIndex follows the list order from 1.
        /// </summary>
        public static XElement CreateCashPaymentXML(Guid id, tblFinancialYear tblFinancialYear, Guid besCodingId, Guid UserID, Guid? CostCenterID, string PaymentNumber, int CashPaymentDate, long SumBes, string Description, List<tblCashPaymentsArticle> Article)
        {
            // PaymentIndex in this XML is a fresh sequential GUID. The integer index that Insert
            // hands back comes through the procedure's ref parameter. A missing cost center is
            // written as an empty element.
            XElement RootElement = new XElement("Root",
                new XElement("tblCashPayment",
                    new XElement("ID", id),
                    new XElement("tblFinancialYearID", tblFinancialYear.ID),
                    new XElement("BesCodingID", besCodingId),
                    new XElement("PaymentIndex", SequenceGuid.NewSequenceID()),
                    new XElement("UserID", UserID),
                    new XElement("CostCenterID", CostCenterID.HasValue ? CostCenterID.Value.ToString() : ""),
                    new XElement("PaymentNumber", PaymentNumber),
                    new XElement("CashPaymentDate", CashPaymentDate),
                    new XElement("SumBes", SumBes),
                    new XElement("Description", Description)));

            RootElement.Add(new XElement("tblCashPaymentsArticle"));
            // An Article element with every attribute empty is always written first, ahead of the
            // real rows. A reader of this XML therefore sees one more Article than the list holds.
            RootElement.Element("tblCashPaymentsArticle").Add(new XElement("Article", new XAttribute("ID", ""), new XAttribute("CashPaymentID", ""), new XAttribute("Bed_CodingID", ""), new XAttribute("DocumentCashTypeID", ""), new XAttribute("CostCenterID", ""), new XAttribute("RowIndex", ""), new XAttribute("Recivier", ""), new XAttribute("DocumentCashNumber", ""), new XAttribute("DocumentCashDate", ""), new XAttribute("Bed_Price", ""), new XAttribute("Description", "")));
            // RowIndex is renumbered from 1 in list order, and the rows' own RowIndex values are
            // ignored. For three rows the indexes written are 1, 2 and 3.
            int i = 1;
            foreach (var item in Article)
            {
                RootElement.Element("tblCashPaymentsArticle").Add(new XElement("Article",
                    new XAttribute("ID", item.ID),
                    new XAttribute("CashPaymentID", id),
                    new XAttribute("Bed_CodingID", item.Bed_CodingID),
                    new XAttribute("DocumentCashTypeID", item.DocumentCashTypeID),
                    new XAttribute("CostCenterID", item.CostCenterID.HasValue ? item.CostCenterID.Value.ToString() : ""),
                    new XAttribute("RowIndex", i++),
                    new XAttribute("Recivier", item.Recivier ?? ""),
                    new XAttribute("DocumentCashNumber", item.DocumentCashNumber ?? ""),
                    new XAttribute("DocumentCashDate", item.DocumentCashDate),
                    new XAttribute("Bed_Price", item.Bed_Price),
                    new XAttribute("Description", item.Description ?? "")));
            }
            return RootElement;
        }

        /// <summary>
        /// Builds a detached row entity from plain values. CopyArticle and the model overload of
        /// AddOrUpdate use it to get fresh row objects.
        /// </summary>
        internal static tblCashPaymentsArticle CreateArticle(Guid iD, Guid cashPaymentID, Guid bed_CodingID, Guid documentCashTypeID, Guid? costCenterID, int rowIndex, string recivier, string documentCashNumber, int documentCashDate, long bed_Price, string description)
        {
            return new tblCashPaymentsArticle
            {
                ID = iD,
                CashPaymentID = cashPaymentID,
                Bed_CodingID = bed_CodingID,
                DocumentCashTypeID = documentCashTypeID,
                CostCenterID = costCenterID,
                RowIndex = rowIndex,
                Recivier = recivier,
                DocumentCashNumber = documentCashNumber,
                DocumentCashDate = documentCashDate,
                Bed_Price = bed_Price,
                Description = description
            };
        }

        /// <summary>
        /// False when a row's debit coding has children (only leaf codings take rows).
        /// </summary>
        public static bool ArticleIsCurrect(List<tblCashPaymentsArticle> articles, DataBaseDataContext bank = null)
        {
            // Stops at the first row whose debit coding has children. An empty list passes.
            foreach (var item in articles)
            {
                if (DataBaseFunction.CodingHasChild(item.Bed_CodingID, bank))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// A payment made by another subsystem is changed only through it (a system call); one made by a fund operation
        /// may be removed by that fund operation itself (isFromFund).
        /// </summary>
        internal static List<ErrorCode> CanModifiedThisCashPayment(tblCashPayment cashPayment, bool isSystemCall, bool isFromFund = false)
        {
            var res = new List<ErrorCode>();
            // A system call skips every ownership check, so the subsystem that made the payment
            // can still change or remove it.
            if (isSystemCall)
                return res;
            if (cashPayment.tblProductValueReceipts.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisCashPaymentCreatedByProductValueReceipt));
            if (cashPayment.tblSaleFactorReturnFromSales.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisCashPaymentCreatedBySaleFactorReturnFromSales));
            // isFromFund lifts only the fund-operation check; payments tied to a buy receipt or a
            // sale return stay blocked. Every check that applies adds its error, not just the
            // first.
            if (!isFromFund && cashPayment.tblFundOperations.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisCashPaymentUsedInFundOperation));
            return res;
        }

        /// <summary>
        /// Validates the payment and, when IsRealAction is true, inserts it through spInsertCashPayment. An empty
        /// PaymentNumber gets the next number; PaymentIndex comes back from the procedure.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bes_CodingID, Guid UserID, Guid? CostCenterID, ref int? PaymentIndex, ref string PaymentNumber, int CashPaymentDate, long SumBes, string Description, List<tblCashPaymentsArticle> Article, bool IsRealAction = true)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            DataBaseDataContext dataBase = DB.DataBase;

            // Errors are gathered rather than returned at once. The one exception is a coding with
            // children, which returns immediately.
            errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.CashPayment, dataBase));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, CashPaymentDate))
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
            if (!ArticleIsCurrect(Article, dataBase))
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                // Returning here skips numbering and the XML. Any date or count errors gathered so
                // far come back together with the coding error.
                return errorCodes;
            }

            // The number is assigned even when errors exist or IsRealAction is false, so a dry run
            // still hands a proposed number back through the ref parameter.
            if (string.IsNullOrEmpty(PaymentNumber))
                PaymentNumber = NextPaymentNumber(dataBase);

            var xmlCashPayment = CreateCashPaymentXML(ID, _tblFinancialYear, Bes_CodingID, UserID, CostCenterID, PaymentNumber, CashPaymentDate, SumBes, Description, Article);
            if (errorCodes.Count == 0 && IsRealAction)
            {
                XElement outXml = new XElement("NewRecord");
                // A non-null result row from the procedure means failure, and the output XML is
                // logged as its text. On success PaymentIndex is filled through the ref argument.
                var result = dataBase.spInsertCashPayment(_tblFinancialYear.CompanyID, xmlCashPayment, ref outXml, ref PaymentIndex).SingleOrDefault();
                if (result != null)
                {
                    LogEvent.AppendError(new Exception("spInsertCashPayment " + outXml), "", true);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            return errorCodes;
        }

        // One more than the largest numeric payment number, "1" on an empty table.
        private static string NextPaymentNumber(DataBaseDataContext bank)
        {
            // An empty table yields "1". Otherwise the largest stored number, read through
            // StringToLong, plus one: for stored "5", "12" and "7" the result is "13".
            if (Select(bank).Count() == 0)
                return "1";
            return (Select(bank).Max(q => BLLCommon.StringToLong(q.PaymentNumber)) + 1).ToString();
        }

        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bes_CodingID, Guid UserID, Guid? CostCenterID, ref string PaymentNumber, int CashPaymentDate, long SumBes, string Description, List<tblCashPaymentsArticle> Article, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
            // The public overload is never a system call, so the ownership checks always run and
            // the write always happens when they pass.
            return Update(ID, _tblFinancialYear, Bes_CodingID, UserID, CostCenterID, ref PaymentNumber, CashPaymentDate, SumBes, Description, Article, false, controlDate, true);
        }

        /// <summary>
        /// Validates the payment and, when IsRealAction is true, writes it through spUpdateCashPayment; a document already
        /// made from it is rebuilt from the stored payment, keeping the document's own rows.
        /// </summary>
        internal static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bes_CodingID, Guid UserID, Guid? CostCenterID, ref string PaymentNumber, int CashPaymentDate, long SumBes, string Description, List<tblCashPaymentsArticle> Article, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool IsRealAction = true)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            DataBaseDataContext db = DB.DataBase;
            // This empty document stands for "no linked document". Its ID stays Guid.Empty unless
            // a linked document is cloned below, and that ID decides whether the document is
            // rebuilt after the procedure runs.
            tblDocument _document = new tblDocument();
            tblCashPayment _tblCashPayment = SingleOrDefault(q => q.ID == ID, db);
            if (_tblCashPayment == null)
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                var linked = _tblCashPayment.tblCashPaymentsArticles.Where(q => q.tblDocument_Rel_CashPayments.Any());
                if (linked.Any())
                {
                    // Only the document reached through the first linked row is rebuilt.
                    tblDocument _tblDocument = linked.First().tblDocument_Rel_CashPayments.First().tblDocumentArticle.tblDocument;
                    _document = Common.CommonClass.Clone(_tblDocument);
                    _document.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // The clone is taken before the procedure changes anything. Only rows marked
                    // EmptyDocument are kept; the payment's own rows are left out, and
                    // Document.Update receives the payment in its data list.
                    _document.tblDocumentArticles.AddRange(_tblDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                }
                res.AddRange(CanModifiedThisCashPayment(_tblCashPayment, isSystemCall));

                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, CashPaymentDate))
                    res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
                if (!ArticleIsCurrect(Article, db))
                    res.Add(new ErrorCode(EnumErrorCode.Coding_HasChild));
                // As in Insert, a missing number gets the next one.
                if (string.IsNullOrEmpty(PaymentNumber))
                    PaymentNumber = NextPaymentNumber(db);
            }
            // When the payment is not found, res already holds Update_NotExistID, so a null
            // _tblCashPayment is never reached here.
            if (res.Count == 0 && IsRealAction)
            {
                XElement xml = CreateCashPaymentXML(ID, _tblFinancialYear, Bes_CodingID, UserID, CostCenterID, PaymentNumber, CashPaymentDate, SumBes, Description, Article);
                XElement Error = new XElement("Error");
                int? paymentIndex = _tblCashPayment.PaymentIndex;
                var q = db.spUpdateCashPayment(_tblFinancialYear.CompanyID, xml, ref Error, ref paymentIndex).SingleOrDefault();
                if (q != null)
                {
                    LogEvent.AppendError(new Exception(q.ErrorMessage), "");
                    res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else if (_document.ID != Guid.Empty)
                {
                    int? _RowIndex = _document.RowIndex;
                    int? _FixRowIndex = _document.FixRowIndex;
                    // The payment is looked up again after the procedure has run, and that lookup
                    // is what Document.Update receives as data.
                    List<object> data = new List<object> { SingleOrDefault(p => p.ID == ID) };
                    // Status, type, date, totals, pattern and row indexes come from the clone.
                    // Only the hand-entered rows are passed as articles.
                    res.AddRange(Document.Update(_document.ID, _document.DocumentStatusID, _tblFinancialYear, _document.DocumentTypeID, _document.ModifiedByUserID, ref _RowIndex, ref _FixRowIndex, _document.Description, _document.DocumentDate, _document.SumBed, _document.SumBes, _document.IsActive, _document.tblDocumentArticles.ToList(), _document.DocumentPatternID, controlDate, db, data));
                }
            }
            return res;
        }

        /// <summary>
        /// Deletes the payment, its rows and the document rows made from it (the document itself when nothing else is
        /// left in it and the call is not a system call). A linked document blocks the delete unless deleteDocument;
        /// with IsRealAction false only the checks run. On the transaction exceptions the delete runs once more outside
        /// the scope, as in CashReceived.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool isSystemCall, DataBaseDataContext bank = null, bool IsRealAction = true, bool deleteDocument = false, bool isFromFund = false)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                // Complete is called only when the worker returns no errors.
                using (DymmyTransactionScope transaction = QuasazoTransactionManager.BeginTransaction())
                {
                    res.AddRange(_delete(ID, financialYear, userId, isSystemCall, deleteDocument, IsRealAction, isFromFund, bank));
                    if (!res.Any())
                        transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Only these four exact exception types cause a second run. The type is compared
                // exactly, so derived types fall through to the generic failure.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException)
                || ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    // The second run uses the same context outside any scope. Its errors are added
                    // to whatever res already holds, and the method returns at once.
                    res.AddRange(_delete(ID, financialYear, userId, isSystemCall, deleteDocument, IsRealAction, isFromFund, bank));
                    return res;
                }
                // Any other exception adds a generic failure to the errors gathered so far.
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }

        private static List<ErrorCode> _delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool isSystemCall, bool deleteDocument, bool IsRealAction, bool isFromFund, DataBaseDataContext bank)
        {
            List<ErrorCode> res = new List<ErrorCode>();
            try
            {
                var _tblCashPayment = SingleOrDefault(q => q.ID == ID, bank);
                if (_tblCashPayment == null)
                    res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                else
                {
                    // A linked document blocks the delete unless deleteDocument is set. The
                    // ownership checks still add their own errors alongside.
                    if (_tblCashPayment.tblCashPaymentsArticles.Any(q => q.tblDocument_Rel_CashPayments.Any()) && !deleteDocument)
                        res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    res.AddRange(CanModifiedThisCashPayment(_tblCashPayment, isSystemCall, isFromFund));
                }

                // When the payment is missing, res already holds an error, so the null entity is
                // never used below.
                if (res.Count == 0 && IsRealAction)
                {
                    // The links are read before they are deleted, so the document row IDs and the
                    // document ID survive the delete. documentId is null when no row has a link.
                    var relations = _tblCashPayment.tblCashPaymentsArticles.SelectMany(q => q.tblDocument_Rel_CashPayments).ToList();
                    var documentArticleIds = relations.Select(p => p.DocumentArticleID).ToList();
                    var documentId = relations.Select(p => p.tblDocumentArticle).FirstOrDefault()?.DocumentID;

                    bank.tblDocument_Rel_CashPayments.DeleteAllOnSubmit(relations);
                    // The links are submitted first, before the document rows they point to are
                    // removed.
                    bank.SubmitChanges();

                    if (documentArticleIds.Any())
                    {
                        // Document rows are deleted through DocumentArticle.DeleteRange with a
                        // null context. Any error returns here, before the payment itself is
                        // touched.
                        List<ErrorCode> errorCodes = DocumentArticle.DeleteRange(documentArticleIds, null);
                        if (errorCodes.Any())
                        {
                            res.AddRange(errorCodes);
                            return res;
                        }
                        // The document is removed only when none of its rows remain and the call
                        // is not a system call. A system caller keeps the emptied document.
                        if (DocumentArticle.Select(p => p.DocumentID == documentId, bank).Any() == false)
                            if (isSystemCall == false)
                                Document.Delete(documentId.Value, userId, financialYear, bank);
                    }

                    if (isSystemCall)
                    {
                        // The rows of the subsystems that made the payment stop pointing at it.
                        _tblCashPayment.tblProductValueReceipts.Clear();
                        _tblCashPayment.tblSaleFactorReturnFromSales.Clear();
                        _tblCashPayment.tblFundOperations.Clear();
                    }
                    // The rows are queued before the header, and both go out in one submit.
                    bank.tblCashPaymentsArticles.DeleteAllOnSubmit(_tblCashPayment.tblCashPaymentsArticles);
                    bank.tblCashPayments.DeleteOnSubmit(_tblCashPayment);
                    bank.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return res;
        }

        /// <summary>
        /// Saves a payment built by another subsystem, as BankReceived.AddOrUpdate does: a new one gets the next number
        /// and index; an existing one takes the new header and rows (rows left out are removed with their document rows)
        /// and its document is rebuilt unless the call is a system call.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblCashPayment cashPayment, EnumList.EditModel mode, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkCashPaymentDate, DataBaseDataContext bank = null)
        {
            List<ErrorCode> err = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                using (DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction())
                {
                    // err is replaced by the worker's result, not added to, and Complete runs only
                    // when that result is empty.
                    err = _addOrUpdate(financialYear, cashPayment, controlDate, checkCashPaymentDate, isSystemCall, bank);
                    if (!err.Any()) tran.Complete();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                // On one of the four transaction exception types, the worker runs again outside
                // the scope and its result is returned as it is. A second failure is logged and
                // falls through to the generic error.
                if (e.GetType() == typeof(TransactionAbortedException) || e.GetType() == typeof(TransactionException) || e.GetType() == typeof(TransactionInDoubtException) || e.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        return _addOrUpdate(financialYear, cashPayment, controlDate, checkCashPaymentDate, isSystemCall, bank);
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException);
                        // The list is emptied, so the caller sees only the generic insert or
                        // update error added below.
                        err = new List<ErrorCode>();
                    }
                }
                // mode only picks which generic failure is reported. The worker itself chooses
                // insert or update by whether the ID is already stored.
                if (mode == EnumList.EditModel.NewMode) err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                else err.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ""));
            }
            return err;
        }

        /// <summary>
        /// Saves a payment given as its model (the buy factor's): the model becomes the payment row and its rows, made and
        /// changed by the user and stamped now, and is saved as the entity is.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblUser user, AuxClasses.CashPaymentModel cashPayment, EnumList.EditModel mode, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkCashPaymentDate, DataBaseDataContext bank = null)
        {
            // Creator and modifier are both set to the given user with one timestamp, even for an
            // existing payment. The update path copies only the modifier fields.
            long now = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
            // A missing cost center becomes Guid.Empty. SumBes is recomputed as the sum of the
            // rows' Bed_Price, so any total on the model is ignored.
            var entity = new tblCashPayment
            {
                ID = cashPayment.ID,
                Bes_CodingID = cashPayment.Bes_CodingID,
                CostCenterID = cashPayment.CostCenterID.GetValueOrDefault(),
                CashPaymentDate = cashPayment.CashPaymentDate,
                CreatedByUserID = user.ID,
                ModifiedByUserID = user.ID,
                InsertedDateTime = now,
                ModifiedDateTime = now,
                Description = cashPayment.Description,
                PaymentIndex = cashPayment.PaymentIndex,
                PaymentNumber = cashPayment.PaymentNumber,
                SumBes = cashPayment.Articles.Sum(q => q.Bed_Price),
            };
            // Every row's DocumentCashDate is set to the payment date rather than taken from the
            // model row.
            entity.tblCashPaymentsArticles.AddRange(cashPayment.Articles.Select(q => CreateArticle(q.ID, cashPayment.ID, q.Bed_CodingID, q.DocumentCashTypeID, q.CostCenterID, q.RowIndex, q.Recivier, q.DocumentCashNumber, cashPayment.CashPaymentDate, q.Bed_Price, q.Description)).ToList());
            var result = AddOrUpdate(financialYear, entity, mode, isSystemCall, controlDate, checkCashPaymentDate, bank);
            // The number and index the worker may assign are copied back to the caller's model.
            cashPayment.PaymentNumber = entity.PaymentNumber;
            cashPayment.PaymentIndex = entity.PaymentIndex;
            return result;
        }

        /// <summary>
        /// Copying gives the context new row objects instead of the caller's.
        /// </summary>
        private static tblCashPaymentsArticle CopyArticle(tblCashPaymentsArticle p) => CreateArticle(p.ID, p.CashPaymentID, p.Bed_CodingID, p.DocumentCashTypeID, p.CostCenterID, p.RowIndex, p.Recivier, p.DocumentCashNumber, p.DocumentCashDate, p.Bed_Price, p.Description);

        private static List<ErrorCode> _addOrUpdate(tblFinancialYear financialYear, tblCashPayment cashPayment, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkCashPaymentDate, bool isSystemCall, DataBaseDataContext bank)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // The stored payment decides between insert and update; mode plays no part here.
            tblCashPayment entity = SingleOrDefault(q => q.ID == cashPayment.ID, bank);
            if (checkCashPaymentDate && !BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, cashPayment.CashPaymentDate))
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            // A payment with no rows is refused on both paths.
            if (cashPayment.tblCashPaymentsArticles.Count == 0)
                errorCodes.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));

            if (entity == null)
            {
                errorCodes.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.CashPayment, bank));
                if (string.IsNullOrEmpty(cashPayment.PaymentNumber))
                    cashPayment.PaymentNumber = NextPaymentNumber(bank);
                // A zero index becomes one more than the largest stored index. For stored indexes
                // 3 and 8 the new one is 9.
                if (cashPayment.PaymentIndex == 0) cashPayment.PaymentIndex = Select(bank).Select(q => q.PaymentIndex).DefaultIfEmpty().Max() + 1;
                // Numbering happens before this return, so the number and index are already set on
                // the caller's object even when the insert is refused.
                if (errorCodes.Any()) return errorCodes;
                entity = new tblCashPayment
                {
                    ID = cashPayment.ID,
                    Bes_CodingID = cashPayment.Bes_CodingID,
                    CostCenterID = cashPayment.CostCenterID,
                    CashPaymentDate = cashPayment.CashPaymentDate,
                    CreatedByUserID = cashPayment.CreatedByUserID,
                    ModifiedByUserID = cashPayment.ModifiedByUserID,
                    InsertedDateTime = cashPayment.InsertedDateTime,
                    ModifiedDateTime = cashPayment.ModifiedDateTime,
                    Description = cashPayment.Description,
                    PaymentIndex = cashPayment.PaymentIndex,
                    PaymentNumber = cashPayment.PaymentNumber,
                    SumBes = cashPayment.SumBes,
                };
                // The rows are copied, so the caller's row entities are not attached through the
                // new payment.
                entity.tblCashPaymentsArticles.AddRange(cashPayment.tblCashPaymentsArticles.Select(CopyArticle).ToList());
                bank.tblCashPayments.InsertOnSubmit(entity);
                bank.SubmitChanges();
                return errorCodes;
            }

            if (errorCodes.Any()) return errorCodes;
            // When the caller passed the very entity this context tracks, its changes are already
            // on it and only the submit below is needed.
            if (!ReferenceEquals(entity, cashPayment))
            {
                entity.Bes_CodingID = cashPayment.Bes_CodingID;
                entity.CostCenterID = cashPayment.CostCenterID;
                entity.CashPaymentDate = cashPayment.CashPaymentDate;
                entity.Description = cashPayment.Description;
                entity.ModifiedByUserID = cashPayment.ModifiedByUserID;
                entity.ModifiedDateTime = cashPayment.ModifiedDateTime;
                entity.SumBes = cashPayment.SumBes;

                // Stored rows whose ID the caller no longer lists are removed, together with their
                // document links and the document rows those links point to.
                var deletedArticles = entity.tblCashPaymentsArticles.Where(q => !cashPayment.tblCashPaymentsArticles.Any(p => p.ID == q.ID)).ToList();
                var relations = deletedArticles.SelectMany(q => q.tblDocument_Rel_CashPayments).ToList();
                bank.tblDocumentArticles.DeleteAllOnSubmit(relations.Select(q => q.tblDocumentArticle).ToList());
                bank.tblDocument_Rel_CashPayments.DeleteAllOnSubmit(relations);
                bank.tblCashPaymentsArticles.DeleteAllOnSubmit(deletedArticles);

                foreach (var article in entity.tblCashPaymentsArticles.Except(deletedArticles).ToList())
                {
                    // First cannot fail here, because every kept row's ID is in the caller's list.
                    var model = cashPayment.tblCashPaymentsArticles.First(q => q.ID == article.ID);
                    article.Bed_CodingID = model.Bed_CodingID;
                    article.Bed_Price = model.Bed_Price;
                    article.CostCenterID = model.CostCenterID;
                    article.Description = model.Description;
                    article.DocumentCashDate = model.DocumentCashDate;
                    article.DocumentCashNumber = model.DocumentCashNumber;
                    article.DocumentCashTypeID = model.DocumentCashTypeID;
                    article.Recivier = model.Recivier;
                    // The row keeps its stored ID and CashPaymentID.
                    article.RowIndex = model.RowIndex;
                }
                // Listed rows that the stored payment does not hold are inserted as copies.
                bank.tblCashPaymentsArticles.InsertAllOnSubmit(cashPayment.tblCashPaymentsArticles.Where(q => !entity.tblCashPaymentsArticles.Any(p => p.ID == q.ID)).Select(CopyArticle).ToList());
            }
            // One submit carries the header changes and the row deletes, updates and inserts.
            bank.SubmitChanges();

            // The document made from the payment is rebuilt from it, keeping the rows entered by hand.
            if (!isSystemCall && entity.tblCashPaymentsArticles.Any(q => q.tblDocument_Rel_CashPayments.Any()))
            {
                // Only the document reached through the first linked row is rebuilt.
                var doc = entity.tblCashPaymentsArticles.First(q => q.tblDocument_Rel_CashPayments.Any()).tblDocument_Rel_CashPayments.First().tblDocumentArticle.tblDocument;
                // The document and its hand-entered rows are cloned before the payment's generated
                // document rows are deleted below.
                var clone = Common.CommonClass.Clone(doc);
                clone.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                clone.tblDocumentArticles.AddRange(doc.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                // The payment is fetched again, so its links reflect the submit above.
                entity = SingleOrDefault(q => q.ID == cashPayment.ID, bank);
                // The payment's generated document rows are deleted and submitted before
                // Document.Update writes the document again from the clone and the payment.
                bank.tblDocumentArticles.DeleteAllOnSubmit(entity.tblCashPaymentsArticles.SelectMany(q => q.tblDocument_Rel_CashPayments).Select(q => q.tblDocumentArticle).ToList());
                bank.SubmitChanges();
                int? rowIndex = clone.RowIndex;
                int? fixRowIndex = clone.FixRowIndex;
                // Document.Update gets the clone's header values, its hand-entered rows and the
                // payment as data. Its errors are added to the result.
                errorCodes.AddRange(Document.Update(clone.ID, clone.DocumentStatusID, financialYear, clone.DocumentTypeID, clone.ModifiedByUserID, ref rowIndex, ref fixRowIndex, clone.Description, clone.DocumentDate, clone.SumBed, clone.SumBes, clone.IsActive, clone.tblDocumentArticles.ToList(), clone.DocumentPatternID, controlDate, bank, new List<object> { entity }));
                bank.SubmitChanges();
            }
            return errorCodes;
        }
    }
}
