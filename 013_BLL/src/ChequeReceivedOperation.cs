/*
 * Reads and writes cheque-received operations and their articles. Queries run against the shared
 * DB.DataBase context or a context the caller passes in. Import turns imported rows into operation
 * articles linked to existing received-cheque articles and hands them to Insert. Insert and Update
 * check the date, fill in a missing operation number, build an XML payload and call a stored
 * procedure. Update also re-saves the accounting document already linked to the operation.
 * AddOrUpdate wraps the work in a read-committed transaction and retries once on transaction
 * failures.
 */
using BLL.CustomClass;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using System.Xml.Linq;

namespace BLL
{
    public partial class ChequeReceivedOperation
    {
        public static bool AnyArticle(Expression<Func<tblChequeReceivedOperationArticle, bool>> expr)
        {
            // Translated into a SQL EXISTS query against the shared context.
            return DB.DataBase.tblChequeReceivedOperationArticles.Any(expr);
        }

        public static IQueryable<tblChequeReceivedOperation> Select(Expression<Func<tblChequeReceivedOperation, bool>> expr)
        {
            return DB.DataBase.tblChequeReceivedOperations.Where(expr);
        }

        internal static IQueryable<tblChequeReceivedOperation> Select(Expression<Func<tblChequeReceivedOperation, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblChequeReceivedOperations.Where(expr);
        }

        internal static tblChequeReceivedOperation SingleOrDefault(Expression<Func<tblChequeReceivedOperation, bool>> selector, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblChequeReceivedOperations.SingleOrDefault(selector);
        }

        public static tblChequeReceivedOperation SingleOrDefault(Expression<Func<tblChequeReceivedOperation, bool>> expr)
        {
            // LINQ's SingleOrDefault throws when more than one row matches, so the expression
            // should identify at most one operation.
            return DB.DataBase.tblChequeReceivedOperations.SingleOrDefault(expr);
        }

        public static tblChequeReceivedOperation SingleOrDefault(Expression<Func<tblChequeReceivedOperation, bool>> expr, bool isTransfer)
        {
            // The IsTransfer filter is applied before the caller's expression, so a match of the
            // other kind gives null instead of a result.
            return DB.DataBase.tblChequeReceivedOperations.Where(_ => _.IsTransfer == isTransfer).SingleOrDefault(expr);
        }

        public static IEnumerable<tblChequeReceivedOperation> Select()
        {
            // Because the table is returned as IEnumerable, any LINQ the caller chains onto it
            // runs in memory after the rows are loaded.
            return DB.DataBase.tblChequeReceivedOperations;
        }

        internal static IEnumerable<tblChequeReceivedOperation> Select(BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblChequeReceivedOperations;
        }

        internal static IEnumerable<tblChequeReceivedOperation> Select(BLL.DataBase.DataBaseDataContext bank, bool isTransfer)
        {
            // Insert and Update use this to number transfer and non-transfer operations
            // separately.
            return bank.tblChequeReceivedOperations.Where(_ => _.IsTransfer == isTransfer);
        }

        public static int ChequeReceivedsOperationLastRowIndex(bool isTransfer)
        {
            // Delegates entirely to the database helper; the kind of operation is passed through
            // unchanged.
            return DataBaseFunction.GetChequeReceivedOperationLastRowIndex(isTransfer);
        }

        /// <summary>
        /// Description is not used. The operation is saved with zero sums, a "." description, date
        /// checking off, and docNo as both its number and its index.
        /// </summary>
        public static List<ErrorCode> Import(List<TempClassChequePaymentImport> lstArt, Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID, Guid ChequeOperationID, int ChequeReceivedOperationDate, string Description, string docNo)
        {
            var listError = new List<ErrorCode>();
            #region Init

            var lstArtPayOperationArticle = new List<tblChequeReceivedOperationArticle>();
            var rowIndex = 0;

            #endregion

            // Every received-cheque article is loaded into memory once, and each imported row is
            // then matched against this list.
            var lst_ArticleChequeReceived = ChequeReceived.SelectAllArticle().ToList();

            // Rows missing either coding are skipped without an error.
            foreach (var item in lstArt.Where(q => q.CodeKF != null && q.CodeTarafHesab != null))
            {
                // A row matching more than one received-cheque article is dropped like a row with
                // no match.
                var matchedArticles = lst_ArticleChequeReceived.Where(q => IsImportedCheque(q, item)).Take(2).ToList();
                var chequeArticle = matchedArticles.Count == 1 ? matchedArticles[0] : null;
                if (chequeArticle != null)
                {
                    // The debit side comes from CodeTarafHesab and the credit side from CodeKF.
                    // Each new article is a first operation (OperationNumber 1) marked as the last
                    // one. RowIndex counts only matched rows, so if three rows are matched out of
                    // five, they get 0, 1 and 2.
                    var article = new tblChequeReceivedOperationArticle
                    {
                        Bed_CodingID = item.CodeTarafHesab.ID,
                        BedCodingName = item.CodeTarafHesab.Name,
                        Bes_CodingID = item.CodeKF.ID,
                        BesCodingName = item.CodeKF.Name,
                        ChequeOperationID = ChequeOperationID,
                        ChequeReceivedOperationID = ID,
                        Description = item.Des,
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        RowIndex = rowIndex++,
                        OperationNumber = 1,
                        PassDate = item.DateDoc.To<int>(),
                        ChequeReceivedArticleID = chequeArticle.ID,
                        tblChequeReceivedArticle = chequeArticle,
                        IsLastOperation = true
                    };
                    lstArtPayOperationArticle.Add(article);
                }
            }

            // The same docNo string supplies both the numeric index and the text number.
            int? receivedOperationIndex = docNo.To<int>();
            string receivedOperationNumber = docNo;
            listError.AddRange(Insert(ID, _tblFinancialYear, UserID, ref receivedOperationIndex, ref receivedOperationNumber,
            ChequeReceivedOperationDate, 0, 0, ".",
            lstArtPayOperationArticle, true, false));
            return listError;
        }

        /// <summary>
        /// SumBed and SumBes are accepted but never read here. The stored procedure writes the new
        /// index back through ReceivedOperationIndex. ReceivedOperationNumber is filled in when it
        /// is empty.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID, ref int? ReceivedOperationIndex, ref string ReceivedOperationNumber, int ChequeReceivedOperationDate, long SumBed, long SumBes, string Description, List<tblChequeReceivedOperationArticle> Article, bool IsRealAction = true, bool isCheckDate = true, bool isTransfer = false)
        {
            var listError = new List<ErrorCode>();
            // With a single &, both operands are evaluated, so the date check runs even when
            // isCheckDate is false, but its result only counts when isCheckDate is true.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ChequeReceivedOperationDate) & isCheckDate)
                listError.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));

            var DataBase = BLL.DB.DataBase;

            // An error from the insert-count limit also blocks the save, just like a date error.
            listError.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation, DataBase));

            // Select returns IEnumerable, so Count and Max run in memory over the loaded rows,
            // which lets StringToLong convert each stored number. For example, existing numbers
            // "7" and "12" give "13", and no operations of this kind give "1".
            if (string.IsNullOrEmpty(ReceivedOperationNumber))
            {
                if (Select(DataBase, isTransfer).Count() == 0)
                    ReceivedOperationNumber = "1";
                else
                    ReceivedOperationNumber = (Select(DataBase, isTransfer).Max(q => BLLCommon.StringToLong(q.ReceivedOperationNumber)) + 1).ToString();
            }


            // The XML is built before the error check, but it is only sent to the database when
            // there are no errors and IsRealAction is true.
            var xmlTable = CreateChequeReceivedOperationXML(ID, UserID, ReceivedOperationIndex ?? 0, ReceivedOperationNumber,
                           ChequeReceivedOperationDate, Description, Article, isTransfer);
            if (listError.Count == 0 & IsRealAction)
            {
                // The index is reset to 0 and then overwritten by the value the procedure returns
                // through ref.
                ReceivedOperationIndex = 0;

                System.Xml.Linq.XElement outXML = new System.Xml.Linq.XElement("tbl");
                var lst = DataBase.spInsertChequeReceivedOperation(_tblFinancialYear.CompanyID, xmlTable, ref outXML, ref ReceivedOperationIndex, false).ToList();
                // Any row the procedure returns counts as a failure. All the messages are joined
                // into one logged exception, and the caller sees only a generic error code.
                if (lst.Count != 0)
                {
                    LogEvent.AppendError(new Exception(BLLCommon.CreateSerialString(lst.Select(q => q.ErrorMessage))), "");
                    listError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }

            }
            return listError;
        }

        internal static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID, ref int ReceivedOperationIndex, ref string ReceivedOperationNumber, int ChequeReceivedOperationDate, string Description, List<tblChequeReceivedOperationArticle> lstEdit_InsertArticle, List<tblChequeReceivedOperationArticle> lstDeleteArticle, bool isSystemCall, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool IsRealAction = true)
        {
            var listError = new List<ErrorCode>();
            var DataBase = BLL.DB.DataBase;
            // This stays an empty entity unless the operation already has an article linked to a
            // document.
            var tblDocument = new tblDocument();
            var ent = SingleOrDefault(_ => _.ID == ID, DataBase);
            if (ent == null)
                listError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                if (ent.tblChequeReceivedOperationArticles.Where(q => q.tblDocument_Rel_ChequeReceivedOperations.Any()).Any())
                {
                    // Only the first relation of the first linked article is followed, so one
                    // document is assumed for the whole operation.
                    var sourceDocument = ent.tblChequeReceivedOperationArticles.Where(q => q.tblDocument_Rel_ChequeReceivedOperations.Any()).First().tblDocument_Rel_ChequeReceivedOperations.First().tblDocumentArticle.tblDocument;

                    // The document is captured before the update procedure runs. Its header and
                    // only its EmptyDocument articles, cloned, can then be sent back through
                    // Document.Update afterwards.
                    tblDocument = Common.CommonClass.Clone(sourceDocument);
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    tblDocument.tblDocumentArticles.AddRange(sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                }
                #region Validate
                // Unlike Insert, the date is always checked here.
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ChequeReceivedOperationDate))
                    listError.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));

                // Same numbering rule as in Insert, using the stored operation's IsTransfer.
                if (string.IsNullOrEmpty(ReceivedOperationNumber))
                {
                    if (Select(DataBase, ent.IsTransfer).Count() == 0)
                        ReceivedOperationNumber = "1";
                    else
                        ReceivedOperationNumber = (Select(DataBase, ent.IsTransfer).Max(q => BLLCommon.StringToLong(q.ReceivedOperationNumber)) + 1).ToString();
                }

                listError.AddRange(CanModifiedThisChequeReceivedOperation(ent, isSystemCall, false));

                #endregion
            }

            // A missing operation adds an error, so nothing below runs for an unknown ID.
            if (listError.Count == 0 & IsRealAction)
            {
                var xmlTable = CreateChequeReceivedOperationXML(ID, UserID, ReceivedOperationIndex, ReceivedOperationNumber,
                               ChequeReceivedOperationDate, Description, lstEdit_InsertArticle, false);
                // The deleted articles travel in the same XML payload as the edited and new ones.
                xmlTable.Add(new XElement(CreateChequeReceivedArticle(ID, lstDeleteArticle)));

                System.Xml.Linq.XElement outXML = new System.Xml.Linq.XElement("tbl");
                int? operationIndex = 0;
                // SingleOrDefault expects at most one error row; LINQ throws if the procedure
                // returns two or more.
                var ErrorList = DataBase.spUpdateChequeReceivedOperation(_tblFinancialYear.CompanyID, xmlTable, ref outXML, ref operationIndex, false).SingleOrDefault();
                ReceivedOperationIndex = operationIndex ?? 0;
                if (ErrorList != null)
                {
                    LogEvent.AppendError(new Exception(ErrorList.ErrorMessage), "");
                    listError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else if (tblDocument.ID != Guid.Empty)
                {
                    List<object> lstObject = new List<object>();
                    // The operation is read again through the shared context after the procedure,
                    // so Document.Update receives its saved state.
                    lstObject.Add(SingleOrDefault(_ => _.ID == ID));
                    int? _RowIndex = tblDocument.RowIndex;
                    int? _FixRowIndex = tblDocument.FixRowIndex;
                    // The summary type comes from the operation loaded before the update.
                    listError.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, _tblFinancialYear, tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID, ref _RowIndex, ref _FixRowIndex, tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive, tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, DataBase, lstObject, (BLLCommon.EnumList.SummaryType)ent.SummaryType));
                }
            }
            return listError;
        }

        public static int GetLastOperationNumber(Guid chequeReceiveArticleID)
        {
            // All operation rows for the cheque article are loaded first, and the maximum is taken
            // in memory.
            var artOperations = DB.DataBase.tblChequeReceivedOperationArticles.Where(_ => _.ChequeReceivedArticleID == chequeReceiveArticleID).ToList();
            // Gives the highest operation number, or 0 when none exist; operations numbered 1, 2
            // and 3 give 3.
            return artOperations.Select(p => p.OperationNumber).DefaultIfEmpty(0).Max();
        }

        /// <summary>
        /// mode only chooses which error code is reported on an exception. A null bank is replaced
        /// with the shared context.
        /// </summary>
        public static IEnumerable<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblChequeReceivedOperation chequeReceivedOperation, EnumList.EditModel mode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool checkChequeReceiveOperationDate, bool isSystemCall, BLL.DataBase.DataBaseDataContext bank)
        {
            var listError = new List<ErrorCode>();
            bank = bank == null ? DB.DataBase : bank;
            try
            {
                using (var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    listError = _addOrUpdate(financialYear, chequeReceivedOperation, controlDate, checkChequeReceiveOperationDate, isSystemCall, bank);
                    // The scope is completed only when _addOrUpdate reports no errors.
                    if (!listError.Any())
                    {
                        scope.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "");
                // On a transaction-level failure the whole _addOrUpdate is run again once, outside
                // any scope, and its result is returned as is; the Insert/Update error codes below
                // are added for other exceptions and for an exception the retry throws.
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                    ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) ||
                    ex.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        listError = _addOrUpdate(financialYear, chequeReceivedOperation, controlDate, checkChequeReceiveOperationDate, isSystemCall, bank);
                        return listError;
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "");
                        listError = new List<ErrorCode>();
                    }
                }

                // Both codes carry the same fixed numeric argument, converted with To_Farsi.
                if (mode == EnumList.EditModel.NewMode)
                    listError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { 56788.To_Farsi() }));
                else
                    listError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { 56788.To_Farsi() }));
            }
            return listError;
        }

        public static string GetDesAuto(tblChequeReceivedOperation chequeReceivedOperation) => GetDesAuto(chequeReceivedOperation.ReceivedOperationNumber, chequeReceivedOperation.ChequeReceivedOperationDate);

        /// <summary>
        /// The description is built from a fixed label, the operation number, a second label and
        /// the date formatted by GetDateFromInt32.
        /// </summary>
        public static string GetDesAuto(string receivedOperationNumber, int chequeReceivedOperationDate) => "عملیات چک دریافتی شماره " + receivedOperationNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(chequeReceivedOperationDate);
    }

}
