/*
 * Records fund operations, which charge a fund from a coding in cash and with paid and received
 * cheques, and keeps the linked CashPayments, ChequePaymentssOperation and ChequeReceivedOperation
 * records in step with them. Insert and Update run the three Assign helpers twice, sharing one
 * error list. The first run passes isRealAction false and only gathers errors. The second run
 * passes true and happens only if the first run found none. Each helper returns the ID of the
 * linked record to store on the row, and reports through a ref argument a linked record whose
 * input became empty. Update also rebuilds the accounting document tied to the operation, and
 * Delete removes the linked records both before and after deleting the row.
 */
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Common;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// All members are static. Methods that take a DataBaseDataContext query that context, so the
    /// entities they return are tracked by it and later changes are saved by that context's
    /// SubmitChanges.
    /// </summary>
    public class FundOperation
    {

        #region Select
        /// <summary>
        /// Returns a deferred LINQ to SQL query over DB.DataBase. Nothing runs against the database
        /// until the result is enumerated or an operator such as Any or Max executes it.
        /// </summary>
        public static IQueryable<tblFundOperation> Select(Expression<Func<tblFundOperation, bool>> expr, tblFinancialYear FinancialYear)
        {
            return DB.DataBase.tblFundOperations.Where(expr);
        }
        /// <summary>
        /// Queries the given context, so Insert, Update and Delete can read and write through one
        /// shared context.
        /// </summary>
        internal static IQueryable<tblFundOperation> Select(Expression<Func<tblFundOperation, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblFundOperations.Where(expr);
        }
        /// <summary>
        /// Used by Insert and Update for the duplicate-number check, running on the same context
        /// they later submit.
        /// </summary>
        internal static IQueryable<tblFundOperation> Select(Expression<Func<tblFundOperation, bool>> expr, tblFinancialYear FinancialYear, DataBaseDataContext bank)
        {
            return bank.tblFundOperations.Where(expr);
        }
        /// <summary>
        /// Returns the whole table without a filter. SelectArticle enumerates it to gather
        /// articles.
        /// </summary>
        public static IEnumerable<tblFundOperation> Select(tblFinancialYear FinancialYear)
        {
            return DB.DataBase.tblFundOperations;
        }

        /// <summary>
        /// Single throws if no row, or more than one row, has this ID. Use SingleOrDefault below
        /// when a missing row is expected.
        /// </summary>
        public static tblFundOperation Single(Guid ID)
        {
            return DB.DataBase.tblFundOperations.Single(q => q.ID == ID);
        }
        /// <summary>
        /// Returns null when no row matches, instead of throwing.
        /// </summary>
        public static tblFundOperation SingleOrDefault(Guid ID)
        {
            return DB.DataBase.tblFundOperations.SingleOrDefault(q => q.ID == ID);
        }
        /// <summary>
        /// Update and Delete load their row through this overload so that it is tracked by the same
        /// context they submit.
        /// </summary>
        internal static tblFundOperation SingleOrDefault(Expression<Func<tblFundOperation, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblFundOperations.SingleOrDefault(expr);
        }
        /// <summary>
        /// Queries DB.DataBase. Update uses it to reload the saved row before rebuilding the
        /// document.
        /// </summary>
        public static  tblFundOperation SingleOrDefault(Expression<Func<tblFundOperation, bool>> expr)
        {
            return DB.DataBase.tblFundOperations.SingleOrDefault(expr);
        }
        /// <summary>
        /// Unfiltered table on the given context. Insert and Update use it to find the highest
        /// existing number and index.
        /// </summary>
        internal static IEnumerable<tblFundOperation> Select(DataBaseDataContext bank)
        {
            return bank.tblFundOperations;
        }

        #endregion
        #region Insert
        /// <summary>
        /// The steps are: validate, assign number and index, do a dry run of the linked records,
        /// then fill and insert the row and write the linked records for real. The number and index
        /// are returned through the ref parameters. The out parameter receives the new entity even
        /// when errors stopped the save, in which case it is unsaved and mostly unfilled. The
        /// result is the distinct list of errors, and it is empty on success.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, tblFund _tblFund, Guid? codingID, Guid? CostCenter, Guid UserID, long ChargeAmount, long ChargeAmountFromCoding, ref int FundOperationIndex, ref string FundOperationNumber, int FundOperationDate, string Description, List<tblFundOperationArticle> lstArticle, List<tblChequePaymentsArticle> lstChequePaymentsArticle, List<tblChequeReceivedArticle> lstChequeReceivedArticle, out tblFundOperation _tblFundOperation, ControlDateToExportSubSystemToDocument controlDate)
        {
            var error = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Errors from the per-subsystem insert limit join the list but do not stop the checks
            // that follow, so all problems are reported together.
            error.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.FundOperation, bank));

            var fo = new tblFundOperation();
            // Null cheque lists become empty lists so that the Any calls in the Assign helpers and
            // in the bes check below do not throw.
            if (lstChequePaymentsArticle == null)
                lstChequePaymentsArticle = new List<tblChequePaymentsArticle>();
            if (lstChequeReceivedArticle == null)
                lstChequeReceivedArticle = new List<tblChequeReceivedArticle>();

            // The link IDs start as null and the delete IDs as Guid.Empty, meaning nothing to
            // delete. A fresh row has no links, so in Insert the helpers never set a delete ID.
            Guid? cashID = null;
            Guid? cheuqePaymentOperationID = null;
            Guid? cheuqeReceivedOperationID = null;
            Guid deleteCashID = Guid.Empty;
            Guid deletechequePaymentOperationID = Guid.Empty;
            Guid deletecheuqeReceivedOperationID = Guid.Empty;



            // The error carries the year's start and end dates as formatted strings, for the
            // two-parameter message.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, FundOperationDate))
            {
                error.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));

            }
            // A caller-given number is kept. An empty number becomes the highest numeric number
            // plus one, so "7" and "12" give "13". The index is always the highest index plus one,
            // whatever the caller passed in.
            if (Select(bank).Any())
            {
                if (string.IsNullOrEmpty(FundOperationNumber))
                    FundOperationNumber = ((Select(bank).Max(q => BLLCommon.StringToLong(q.FundOperationNumber))) + 1).ToString();
                FundOperationIndex = (Select(bank).Max(q => q.FundOperationIndex)) + 1;

            }
            else
            {
                // An empty table starts numbering at "1" and index 1.
                if (string.IsNullOrEmpty(FundOperationNumber))
                    FundOperationNumber = "1";
                FundOperationIndex = 1;

            }
            // The duplicate check compares the trimmed number against the numbers already stored.
            var pNum = FundOperationNumber.Trim();
            if (Select(q => q.FundOperationNumber == pNum, _tblFinancialYear, bank).Any())
            {
                error.Add(new ErrorCode(EnumErrorCode.ThisFundOperationNumberAlreadyExists));

            }
            // A nonzero charge from a coding needs that coding, because AssignCashPayment builds a
            // cash payment only when codingID has a value.
            if (ChargeAmountFromCoding != 0)
            {
                if (!codingID.HasValue)
                {
                    error.Add(new ErrorCode(EnumErrorCode.SelectCashCodingForCharge));

                }
            }

            // A received cheque whose bes coding equals the fund's own coding is rejected.
            if (lstChequeReceivedArticle.Any(q => q.Bes_CodingID == _tblFund.CodingID))
                error.Add(new ErrorCode(EnumErrorCode.CodingForChequeBesMustBeNotEqualOfFundCoding));

            // Dry run. Because fo is new and has no links, each helper takes its Insert path with
            // isRealAction false and adds any validation errors from that subsystem to the list.
            cashID = AssignCashPayment(_tblFinancialYear, _tblFund, codingID, CostCenter, UserID, ChargeAmountFromCoding, FundOperationNumber, FundOperationDate, Description, error, fo, cashID, ref deleteCashID, false, controlDate);
            cheuqePaymentOperationID = AssignChequePayment(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequePaymentsArticle, error, fo, cheuqePaymentOperationID, ref deletechequePaymentOperationID, false, controlDate);
            cheuqeReceivedOperationID = AssignChequeReceived(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequeReceivedArticle, error, fo, cheuqeReceivedOperationID, ref deletecheuqeReceivedOperationID, false, controlDate);


            // The row is built only when validation and the dry run found no error.
            if (error.Count == 0)
            {
                fo.ID = ID;
                fo.FundID = _tblFund.ID;
                fo.CodingID = codingID;
                fo.CostCenterID = CostCenter;
                fo.UserID = UserID;
                fo.FundOperationDate = FundOperationDate;
                fo.FundOperationIndex = FundOperationIndex;
                fo.FundOperationNumber = FundOperationNumber;
                fo.ChargeAmount = ChargeAmount;
                fo.ChargeAmountFromCoding = ChargeAmountFromCoding;
                fo.Description = Description;
                // Both timestamps get the same value on insert. Update later changes only
                // ModifiedDateTime.
                fo.InsertedDateTime = fo.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(null);
                // Articles are renumbered from 1 in list order and added as clones under a fresh
                // EntitySet.
                fo.tblFundOperationArticles = new EntitySet<tblFundOperationArticle>();
                fo.tblFundOperationArticles.AddRange(AssignArtice(ID, lstArticle));


                if (error.Count == 0)
                {
                    // Real run. The helpers create the linked records and return their IDs, which
                    // are stored on the row before it is inserted and submitted.
                    cashID = AssignCashPayment(_tblFinancialYear, _tblFund, codingID, CostCenter, UserID, ChargeAmountFromCoding, FundOperationNumber, FundOperationDate, Description, error, fo, cashID, ref deleteCashID, true, controlDate);
                    cheuqePaymentOperationID = AssignChequePayment(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequePaymentsArticle, error, fo, cheuqePaymentOperationID, ref deletechequePaymentOperationID, true, controlDate);
                    cheuqeReceivedOperationID = AssignChequeReceived(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequeReceivedArticle, error, fo, cheuqeReceivedOperationID, ref deletecheuqeReceivedOperationID, true, controlDate);
                    fo.CashPaymentsID = cashID;
                    fo.ChequePaymentOperationID = cheuqePaymentOperationID;
                    fo.ChequeReceivedOperationID = cheuqeReceivedOperationID;
                    bank.tblFundOperations.InsertOnSubmit(fo);
                    bank.SubmitChanges();
                }

            }
            // Set on every path, so callers get the entity even when the result holds errors.
            _tblFundOperation = fo;

            // Distinct collapses repeated error entries using ErrorCode's equality.
            return error.Distinct().ToList();
        }

        /// <summary>
        /// Same as the main Insert, with the out entity discarded.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, tblFund _tblFund, Guid? codingID, Guid? CostCenter, Guid UserID, long ChargeAmount, long ChargeAmountFromCoding, ref int FundOperationIndex, ref string FundOperationNumber, int FundOperationDate, string Description, List<tblFundOperationArticle> lstArticle, List<tblChequePaymentsArticle> lstChequePaymentsArticle, List<tblChequeReceivedArticle> lstChequeReceivedArticle, ControlDateToExportSubSystemToDocument controlDate)
        {
            return Insert(ID, _tblFinancialYear, _tblFund, codingID, CostCenter, UserID, ChargeAmount, ChargeAmountFromCoding, ref FundOperationIndex, ref FundOperationNumber, FundOperationDate, Description, lstArticle, lstChequePaymentsArticle, lstChequeReceivedArticle, out _, controlDate);

        }
        #endregion
        #region Update
        /// <summary>
        /// The steps are: load the row, check the number and date, snapshot the linked accounting
        /// document, do a dry run of the linked records and delete the ones no longer needed, then
        /// save fields and articles. After that it writes the linked records and rebuilds the
        /// document. The ref index is not changed here. The out parameter is the loaded row, or
        /// null when the ID does not exist. Unlike Insert, the error list is returned without
        /// Distinct.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, tblFund _tblFund, Guid? codingID, Guid? CostCenter, Guid UserID, long ChargeAmount, long ChargeAmountFromCoding, ref int FundOperationIndex, ref string FundOperationNumber, int FundOperationDate, string Description, List<tblFundOperationArticle> lstArticle, List<tblChequePaymentsArticle> lstChequePaymentsArticle, List<tblChequeReceivedArticle> lstChequeReceivedArticle, out tblFundOperation outFundOperation, ControlDateToExportSubSystemToDocument controlDate)
        {

            var bank = DB.DataBase;
            var error = new List<ErrorCode>();
            if (lstChequePaymentsArticle == null)
                lstChequePaymentsArticle = new List<tblChequePaymentsArticle>();
            if (lstChequeReceivedArticle == null)
                lstChequeReceivedArticle = new List<tblChequeReceivedArticle>();

            // Holds the snapshot of the accounting document when one exists. Later steps check its
            // ID to decide whether to delete old document articles and call Document.Update.
            tblDocument currentDocument = new tblDocument();


            var fo = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, bank);
            outFundOperation = fo;

            Guid? cashID = null;
            Guid? cheuqePaymentOperationID = null;
            Guid? cheuqeReceivedOperationID = null;
            Guid deleteCashID = Guid.Empty;
            Guid deletechequePaymentOperationID = Guid.Empty;
            Guid deletecheuqeReceivedOperationID = Guid.Empty;

            // A missing row skips every other check, and the error then blocks both later blocks.
            if (fo == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // Same numbering rule as Insert: "1" on an empty table, otherwise the highest
                // numeric number plus one. Here it applies only when the caller gave no number.
                if (string.IsNullOrEmpty(FundOperationNumber))
                    if (Select(bank).Count() == 0)
                        FundOperationNumber = "1";
                    else
                        FundOperationNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.FundOperationNumber)) + 1).ToString();

                var pNUm = FundOperationNumber.Trim();
                // The duplicate check excludes this row's own ID, so keeping the current number is
                // allowed.
                if (Select(q => q.ID != ID && q.FundOperationNumber == pNUm, _tblFinancialYear, bank).Any())
                {
                    error.Add(new ErrorCode(EnumErrorCode.ThisFundOperationNumberAlreadyExists));
                }

                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, FundOperationDate))
                {
                    error.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));

                }

                // GetDocument looks for a document on the operation first and then on one linked
                // record. When one exists it is cloned, keeping only its articles marked with the
                // EmptyDocument sub-system. The other articles are left out of the snapshot.
                var d = GetDocument(fo);
                Guid? oldDocumentID = d.DocumentID;
                if (oldDocumentID != null)
                {
                    var document = Document.SingleOrDefault(q => q.ID == d.DocumentID.GetValueOrDefault(), bank);
                    currentDocument = document.Clone();
                    currentDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    currentDocument.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (int)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                }

                // Dry run against the existing row. Here a helper can set a delete ID when its
                // input became empty while the row still links a record.
                cashID = AssignCashPayment(_tblFinancialYear, _tblFund, codingID, CostCenter, UserID, ChargeAmountFromCoding, FundOperationNumber, FundOperationDate, Description, error, fo, cashID, ref deleteCashID, false, controlDate);
                cheuqePaymentOperationID = AssignChequePayment(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequePaymentsArticle, error, fo, cheuqePaymentOperationID, ref deletechequePaymentOperationID, false, controlDate);
                cheuqeReceivedOperationID = AssignChequeReceived(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequeReceivedArticle, error, fo, cheuqeReceivedOperationID, ref deletecheuqeReceivedOperationID, false, controlDate);

                // Each delete here differs from its matching call after the save by one boolean
                // only, false here and true there. This matches the dry-run and real split of the
                // Assign helpers.
                if (deleteCashID != Guid.Empty)
                    error.AddRange(CashPayments.Delete(deleteCashID, _tblFinancialYear, UserID, true, bank, false, true, false));
                if (deletechequePaymentOperationID != Guid.Empty)
                    error.AddRange(ChequePaymentssOperation.Delete(deletechequePaymentOperationID, UserID, _tblFinancialYear, true, false, null));
                if (deletecheuqeReceivedOperationID != Guid.Empty)
                    error.AddRange(ChequeReceivedOperation.Delete(deletecheuqeReceivedOperationID, UserID, _tblFinancialYear, true, null, false, true, false));

            }
            // Real run of the helpers. It reuses the IDs returned by the dry run and recomputes
            // the delete IDs.
            if (error.Count == 0)
            {

                cashID = AssignCashPayment(_tblFinancialYear, _tblFund, codingID, CostCenter, UserID, ChargeAmountFromCoding, FundOperationNumber, FundOperationDate, Description, error, fo, cashID, ref deleteCashID, true, controlDate);
                cheuqePaymentOperationID = AssignChequePayment(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequePaymentsArticle, error, fo, cheuqePaymentOperationID, ref deletechequePaymentOperationID, true, controlDate);
                cheuqeReceivedOperationID = AssignChequeReceived(_tblFinancialYear, _tblFund, UserID, FundOperationDate, Description, lstChequeReceivedArticle, error, fo, cheuqeReceivedOperationID, ref deletecheuqeReceivedOperationID, true, controlDate);



            }

            // Reached only when both runs added no error.
            if (error.Count == 0)
            {
                fo.FundID = _tblFund.ID;
                fo.CodingID = codingID;
                fo.CostCenterID = CostCenter;
                fo.UserID = UserID;
                fo.FundOperationDate = FundOperationDate;
                fo.CashPaymentsID = cashID;
                // The cash, cheque payment and received-cheque links are overwritten even when
                // they are null.
                fo.ChequePaymentOperationID = cheuqePaymentOperationID;
                fo.ChequeReceivedOperationID = cheuqeReceivedOperationID;
                fo.FundOperationNumber = FundOperationNumber;
                fo.ChargeAmount = ChargeAmount;
                fo.ChargeAmountFromCoding = ChargeAmountFromCoding;
                fo.Description = Description;
                fo.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(null);


                // Makes sure the article set exists before it is deleted and refilled.
                if (fo.tblFundOperationArticles == null)
                    fo.tblFundOperationArticles = new EntitySet<tblFundOperationArticle>();

                // When a document existed, the document articles linked to this operation's
                // articles are queued for deletion, so they go in the same submit as the articles
                // they point to.
                if (currentDocument.ID != Guid.Empty)
                {
                    List<tblDocumentArticle> en = new List<tblDocumentArticle>();
                    foreach (var item in fo.tblFundOperationArticles.Select(q => q.tblDocument_Rel_FundOperations))
                        en.AddRange(item.Select(q => q.tblDocumentArticle));

                    bank.tblDocumentArticles.DeleteAllOnSubmit(en);
                }

                // Old articles are deleted and submitted before the new ones are attached, and a
                // second submit then saves the new ones.
                bank.tblFundOperationArticles.DeleteAllOnSubmit(fo.tblFundOperationArticles);
                bank.SubmitChanges();

                // New articles are renumbered from 1 and added as clones.
                fo.tblFundOperationArticles.AddRange(AssignArtice(ID, lstArticle));

                bank.SubmitChanges();

                // Linked records whose input became empty are deleted only after the row has been
                // saved with its link cleared, so the row no longer points at them.
                if (deleteCashID != Guid.Empty)
                    error.AddRange(CashPayments.Delete(deleteCashID, _tblFinancialYear, UserID, true, bank, true, true, false));
                if (deletechequePaymentOperationID != Guid.Empty)
                    error.AddRange(ChequePaymentssOperation.Delete(deletechequePaymentOperationID, UserID, _tblFinancialYear, true, true, null));
                if (deletecheuqeReceivedOperationID != Guid.Empty)
                    error.AddRange(ChequeReceivedOperation.Delete(deletecheuqeReceivedOperationID, UserID, _tblFinancialYear, true, null, true, true, false));
                // The saved row is reloaded and passed to Document.Update along with each linked
                // record whose articles are not yet tied to any document. This lets the document
                // be regenerated from all of them together with the articles kept in the snapshot.
                if (currentDocument.ID != Guid.Empty)
                {
                    List<object> lstCont = new List<object>();
                    var fundOperation = SingleOrDefault(q => q.ID == ID);

                    lstCont.Add(fundOperation);
                    if (fundOperation.tblCashPayment != null)
                    {
                        if (!fundOperation.tblCashPayment.tblCashPaymentsArticles.Where(q => q.tblDocument_Rel_CashPayments.Any()).Any())
                            lstCont.Add(fundOperation.tblCashPayment);
                    }
                    if (fundOperation.tblChequeReceivedOperation != null)
                    {
                        if (!fundOperation.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Where(q => q.tblDocument_Rel_ChequeReceivedOperations.Any()).Any())
                            lstCont.Add(fundOperation.tblChequeReceivedOperation);
                    }
                    if (fundOperation.tblChequePaymentsOperation != null)
                    {
                        if (!fundOperation.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Where(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()).Any())
                            lstCont.Add(fundOperation.tblChequePaymentsOperation);
                    }
                    // The row indexes are passed by ref as Document.Update requires. The values it
                    // hands back are not used here.
                    int? catRowIndex = currentDocument.RowIndex;
                    int? fixRowIndex = currentDocument.FixRowIndex;
                    error.AddRange(Document.Update(
                       currentDocument.ID
                       , currentDocument.DocumentStatusID
                       , _tblFinancialYear
                       , currentDocument.DocumentTypeID
                       , currentDocument.ModifiedByUserID
                       , ref catRowIndex
                       , ref fixRowIndex
                       , currentDocument.Description
                       , currentDocument.DocumentDate
                       , currentDocument.SumBed
                       , currentDocument.SumBes
                       , currentDocument.IsActive
                       , currentDocument.tblDocumentArticles.ToList(), currentDocument.DocumentPatternID, controlDate, bank, lstCont, (SummaryType)fo.SummaryType));

                }
            }

            return error;

        }
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, tblFund _tblFund, Guid? codingID, Guid? CostCenter, Guid UserID, long ChargeAmount, long ChargeAmountFromCoding, ref int FundOperationIndex, ref string FundOperationNumber, int FundOperationDate, string Description, List<tblFundOperationArticle> lstArticle, List<tblChequePaymentsArticle> lstChequePaymentsArticle, List<tblChequeReceivedArticle> lstChequeReceivedArticle, ControlDateToExportSubSystemToDocument controlDate)
        {
            return Update(ID, _tblFinancialYear, _tblFund, codingID, CostCenter, UserID, ChargeAmount, ChargeAmountFromCoding, ref FundOperationIndex, ref FundOperationNumber, FundOperationDate, Description, lstArticle, lstChequePaymentsArticle, lstChequeReceivedArticle, out _, controlDate);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deletes a fund operation. First each linked record's Delete is called with flags
        /// different from those of the later calls, and the operation's own document link is
        /// checked. The row is removed only if no error came back. Then the linked records are
        /// deleted with the final flags. The callback answers confirmation questions. When it is
        /// null or returns false, the operation is not deleted if a document exists.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear, Guid userID, Func<string, bool> onDeleteQuestionAction)
        {
            var bank = DB.DataBase;
            var error = new List<ErrorCode>();
            var fo = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, bank);
            // A missing ID only adds the error, and nothing is deleted.
            if (fo == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // Each linked record is checked only when its ID is set.
                if (fo.CashPaymentsID != null)
                    error.AddRange(CashPayments.Delete(fo.CashPaymentsID.Value, _tblFinancialYear, userID, true, bank, false, false, true));


                if (fo.ChequePaymentOperationID != null)
                    error.AddRange(ChequePaymentssOperation.Delete(fo.ChequePaymentOperationID.Value, userID, _tblFinancialYear, true, true, false, onDeleteQuestionAction));
                if (fo.ChequeReceivedOperationID != null)
                {
                    error.AddRange(ChequeReceivedOperation.Delete(fo.ChequeReceivedOperationID.Value, userID, _tblFinancialYear, true, onDeleteQuestionAction, false, true, true));

                }


                // If any article is tied to a document, the callback is asked whether to delete
                // that document too. A null callback or a false answer adds HaveDocument and
                // blocks the delete.
                if (fo.tblFundOperationArticles.Where(q => q.tblDocument_Rel_FundOperations.Any()).Any())
                {
                    if (!(onDeleteQuestionAction?.Invoke("سند حسابداری این عملیات از زیرسیستم دیگری تولید شده است. آیا می خواهید آن را نیز حذف نمایید ؟") ?? false))
                        error.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                }

            }
            if (error.Count == 0)
            {
                if (error.Count == 0)
                {
                    // DB.DataBase is taken again and the row is reloaded through it before the
                    // delete.
                    bank = DB.DataBase;

                    fo = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, bank);
                    // The clone keeps the link IDs, because the loop below needs them after the
                    // row itself has been deleted and submitted.
                    var clone = fo.Clone();
                    // The row is removed first, so it no longer references the linked records when
                    // they are deleted below.
                    bank.tblFundOperations.DeleteOnSubmit(fo);
                    bank.SubmitChanges();
                    if (clone.CashPaymentsID != null)
                        error.AddRange(CashPayments.Delete(clone.CashPaymentsID.Value, _tblFinancialYear, userID, true, bank, true, true, false));

                    if (clone.ChequePaymentOperationID != null)
                        error.AddRange(ChequePaymentssOperation.Delete(clone.ChequePaymentOperationID.Value, userID, _tblFinancialYear, true, true, onDeleteQuestionAction));
                    if (clone.ChequeReceivedOperationID != null)
                    {
                        error.AddRange(ChequeReceivedOperation.Delete(clone.ChequeReceivedOperationID.Value, userID, _tblFinancialYear, true, onDeleteQuestionAction, true, true, false));

                    }


                }
            }

            return error;

        }

        #endregion
        #region Other

        /// <summary>
        /// Sets RowIndex 1 to n on the caller's items in list order, so three items get 1, 2 and 3,
        /// and returns clones of them. The caller's list is changed as well. A null list throws
        /// when enumerated.
        /// </summary>
        static List<tblFundOperationArticle> AssignArtice(Guid ID, List<tblFundOperationArticle> lstArticle)
        {
            var lst = new List<tblFundOperationArticle>();

            var c = 0;
            foreach (var item in lstArticle)
            {
                item.RowIndex = ++c;

                lst.Add(item.Clone());
            }
            return lst;
        }

        /// <summary>
        /// Flattens the articles of every row returned by Select into one list.
        /// </summary>
        public static List<tblFundOperationArticle> SelectArticle(tblFinancialYear financialYear)
        {
            var articles = new List<tblFundOperationArticle>();

            foreach (var item in Select(financialYear))
                articles.AddRange(item.tblFundOperationArticles);

            return articles;
        }
        /// <summary>
        /// Builds document lines. When onlyThis is false, the linked cash and cheque records' lines
        /// come first. Each fund article, in RowIndex order, adds a pair with DoneCostAmount in
        /// opposite amount arguments. One line uses the article's coding and cost center, and the
        /// other uses the fund's coding and the operation's cost center. All lines are then
        /// renumbered from 1, and lines with both Bed and Bes zero are dropped without renumbering
        /// again.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblFundOperation fundOperation, Guid DocumentID, bool onlyThis = true)
        {
            var lst = new List<DocumentArticleForConvert>();
            if (!onlyThis)
            {
                if (fundOperation.CashPaymentsID != null)
                    lst.AddRange(CashPayments.ConvertToDocumentArticles(fundOperation.tblCashPayment, DocumentID));
                if (fundOperation.ChequePaymentOperationID != null)
                    lst.AddRange(ChequePaymentssOperation.ConvertToDocumentArticles(fundOperation.tblChequePaymentsOperation, DocumentID));
                if (fundOperation.ChequeReceivedOperationID != null)
                    lst.AddRange(ChequeReceivedOperation.ConvertToDocumentArticles(fundOperation.tblChequeReceivedOperation, DocumentID));

            }
            // These running values are only temporary, because the loop after this one overwrites
            // every RowIndex.
            int c = 0;
            foreach (var item in fundOperation.tblFundOperationArticles.OrderBy(q => q.RowIndex))
            {
                var l1 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, item.CodingID.GetValueOrDefault(), item.CostCenterID, item, c++, item.DoneCostAmount, 0, item.Description, "", BLLCommon.EnumList.SubSystemType.FundOperation, fundOperation.FundOperationIndex);

                var l2 = new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, fundOperation.tblFund.CodingID, fundOperation.CostCenterID, item, c++, 0, item.DoneCostAmount, fundOperation.Description, "", BLLCommon.EnumList.SubSystemType.FundOperation, fundOperation.FundOperationIndex);

                lst.Add(l1);
                lst.Add(l2);

            }
            // Renumbering covers the linked records' lines too. For example, two cash lines and
            // one fund article give rows 1 and 2 for cash, then 3 and 4 for the pair.
            c = 1;
            foreach (var item in lst)
                item.RowIndex = c++;

            return lst.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        /// <summary>
        /// Returns the cash payment ID to store on the row. A zero charge with an existing link
        /// sets deleteID and returns null. A nonzero charge with a coding reuses the linked ID or
        /// creates one, builds a single article on the fund's coding for the charge amount, and
        /// then updates or inserts. Every other case returns cashID unchanged.
        /// </summary>
        static Guid? AssignCashPayment(tblFinancialYear _tblFinancialYear, tblFund _tblFund, Guid? codingID, Guid? CostCenter, Guid UserID, long ChargeAmountFromCoding, string FundOperationNumber, int FundOperationDate, string Description, List<ErrorCode> error, tblFundOperation fo, Guid? cashID, ref Guid deleteID, bool isRealAction, ControlDateToExportSubSystemToDocument controlDate)
        {
            if (ChargeAmountFromCoding == 0)
            {
                if (fo.CashPaymentsID != null)
                {
                    deleteID = fo.CashPaymentsID.GetValueOrDefault();
                    cashID = null;
                }
            }

            if (ChargeAmountFromCoding != 0)
            {
                if (codingID != null)
                {
                    // An existing link keeps its ID, so Update targets the same record. Otherwise
                    // a new sequential ID is used for Insert.
                    cashID = fo.CashPaymentsID != null ? fo.CashPaymentsID.Value : SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                    int? indexCashPayment = 0;
                    string numberCashPayment = "";

                    indexCashPayment = fo.CashPaymentsID != null ? fo.tblCashPayment.PaymentIndex : 0;
                    numberCashPayment = fo.CashPaymentsID != null ? fo.FundOperationNumber : "";
                    List<tblCashPaymentsArticle> lst = new List<tblCashPaymentsArticle>();
                    // The single article is labelled with the fund's name and last name and
                    // carries the operation number, date and charge amount.
                    lst.Add(CashPayments.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), cashID.Value, _tblFund.CodingID, DocumentCashType.GuidFundCharge, _tblFund.CostCenterID, 1, _tblFund.Name + " " + _tblFund.LastName, FundOperationNumber, FundOperationDate, ChargeAmountFromCoding, DocumentCashType.fundChargeName));
                    if (fo.CashPaymentsID != null)
                    {

                        // For an update, the linked record's own index and number replace the
                        // initial values above. A new record is passed 0 and an empty number.
                        indexCashPayment = fo.tblCashPayment.PaymentIndex;
                        numberCashPayment = fo.tblCashPayment.PaymentNumber;
                        error.AddRange(CashPayments.Update(cashID.Value, _tblFinancialYear, codingID.Value, UserID, CostCenter, ref numberCashPayment, FundOperationDate, ChargeAmountFromCoding, Description, lst, true, controlDate, isRealAction));
                    }
                    else
                        error.AddRange(CashPayments.Insert(cashID.Value, _tblFinancialYear, codingID.Value, UserID, CostCenter, ref indexCashPayment, ref numberCashPayment, FundOperationDate, ChargeAmountFromCoding, Description, lst, isRealAction));

                }
            }
            return cashID;
        }
        /// <summary>
        /// Returns the cheque payment operation ID to store on the row. An empty list with an
        /// existing link sets deleteID and returns null. Otherwise, when there are cheques or a
        /// link exists, it builds one article per cheque and then updates the linked operation or
        /// inserts a new one. An empty list with no link returns the input unchanged.
        /// </summary>
        static Guid? AssignChequePayment(tblFinancialYear _tblFinancialYear, tblFund _tblFund, Guid UserID, int FundOperationDate, string Description, List<tblChequePaymentsArticle> lstChequePaymentsArticle, List<ErrorCode> error, tblFundOperation fo, Guid? cheuqePaymentOperationID, ref Guid deleteID, bool isRealAction, ControlDateToExportSubSystemToDocument controlDate)
        {
            if (!lstChequePaymentsArticle.Any() && fo.ChequePaymentOperationID != null)
            {

                deleteID = fo.ChequePaymentOperationID.GetValueOrDefault();
                cheuqePaymentOperationID = null;
            }
            else if (lstChequePaymentsArticle.Any() || fo.ChequePaymentOperationID != null)
            {
                if (fo.ChequePaymentOperationID != null)
                    cheuqePaymentOperationID = fo.ChequePaymentOperationID.Value;
                else
                    cheuqePaymentOperationID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);

                int indexChequePayments = 0;
                int? indexChequePaymentsOperation = 0;

                string numberChequePayments = "";
                string numberChequePaymentsOperation = "";
                // Both index variables take the linked operation's index, or 0 for a new one. The
                // int copy goes to Update and the nullable copy goes to Insert.
                indexChequePaymentsOperation = indexChequePayments = fo.ChequePaymentOperationID != null ? fo.tblChequePaymentsOperation.PaymentOperationIndex : 0;
                numberChequePaymentsOperation = fo.ChequePaymentOperationID != null ? fo.tblChequePaymentsOperation.PaymentOperationNumber : "";
                List<tblChequePaymentsOperationArticle> lstArticle = new List<tblChequePaymentsOperationArticle>();


                // Each article moves the cheque between the fund's coding and cost center and
                // those of its payment, at the cheque's maturity date and price.
                foreach (var item in lstChequePaymentsArticle)
                {
                    var currentChecuqePayment = item;
                    lstArticle.Add(ChequePaymentssOperation.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        cheuqePaymentOperationID.Value,
                            currentChecuqePayment.ID,
                        ChequeOperation.GuidPayment,
                            _tblFund.CodingID,
                            currentChecuqePayment.tblChequePayment.CodingID,
                            _tblFund.CostCenterID,
                            currentChecuqePayment.tblChequePayment.CostCenterID,
                            currentChecuqePayment.MaturityDate,
                            _tblFund.tblCoding.Name,
                            currentChecuqePayment.tblChequePayment.tblCoding.Name,
                            DocumentCashType.fundChargeName,
                            currentChecuqePayment.Price, currentChecuqePayment
                            , true));

                }
                if (fo.ChequePaymentOperationID != null)
                {

                    List<tblChequePaymentsOperationArticle> al = new List<tblChequePaymentsOperationArticle>();
                    // The existing articles flagged IsLastOperation are passed to Update along
                    // with the new list.
                    if (fo.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Any())
                        al.AddRange(fo.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Where(q => q.IsLastOperation).ToList());
                    error.AddRange(ChequePaymentssOperation.Update(fo.ChequePaymentOperationID.Value, _tblFinancialYear, UserID, ref indexChequePayments, ref numberChequePaymentsOperation, FundOperationDate, Description, lstArticle, al, true, controlDate, isRealAction));

                }
                else
                    error.AddRange(ChequePaymentssOperation.Insert(cheuqePaymentOperationID.Value, _tblFinancialYear, UserID, ref indexChequePaymentsOperation, ref numberChequePaymentsOperation, FundOperationDate, 0, 0, Description, lstArticle, true, ChequePaymentOperationType.PaymentOperationMode, isRealAction, false, false));

            }


            return cheuqePaymentOperationID;
        }
        /// <summary>
        /// Same flow as AssignChequePayment, for received cheques spent from the fund.
        /// </summary>
        static Guid? AssignChequeReceived(tblFinancialYear _tblFinancialYear, tblFund _tblFund, Guid UserID, int FundOperationDate, string Description, List<tblChequeReceivedArticle> lstChequeReceivedArticle, List<ErrorCode> error, tblFundOperation fo, Guid? cheuqeReceivedOperationID, ref Guid deleteID, bool isRealAction, ControlDateToExportSubSystemToDocument controlDate)
        {
            if (!lstChequeReceivedArticle.Any() && fo.ChequeReceivedOperationID != null)
            {

                deleteID = fo.ChequeReceivedOperationID.GetValueOrDefault();
                cheuqeReceivedOperationID = null;
            }
            else if (lstChequeReceivedArticle.Any() || fo.ChequeReceivedOperationID != null)
            {
                cheuqeReceivedOperationID = fo.ChequeReceivedOperationID != null ? fo.ChequeReceivedOperationID.Value : SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);

                var indexChequeReceivedOperation = 0;
                int? indexChequeReceivedOperation1 = 0;
                indexChequeReceivedOperation1 = indexChequeReceivedOperation = fo.ChequeReceivedOperationID != null ? fo.tblChequeReceivedOperation.ReceivedOperationIndex : 0;
                string numberChequeReceivedOperation = fo.ChequeReceivedOperationID != null ? fo.tblChequeReceivedOperation.ReceivedOperationNumber : "";

                List<tblChequeReceivedOperationArticle> lstArticle = new List<tblChequeReceivedOperationArticle>();
                foreach (var item in lstChequeReceivedArticle)
                {
                    // The counter coding comes from the cheque's last operation when it has one.
                    // That is its bed coding, or its bes coding when the bed coding is the fund
                    // itself. For example, bed equal to the fund with bes Y gives Y. A cheque with
                    // no operations uses the received cheque's bed coding. Single throws unless
                    // exactly one operation is flagged IsLastOperation.
                    Guid otherCodingID = Guid.Empty;
                    if (item.tblChequeReceivedOperationArticles.Any()) {
                        var twoArticle = item.tblChequeReceivedOperationArticles.Single(q => q.IsLastOperation) ;
                        otherCodingID = twoArticle.Bed_CodingID;
                        if (otherCodingID == _tblFund.CodingID)
                            otherCodingID = twoArticle.Bes_CodingID;
                    }
                    else otherCodingID = item.tblChequeReceived.Bed_CodingID;
                    lstArticle.Add(ChequeReceivedOperation.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            cheuqeReceivedOperationID.Value,
                            item.ID,
                            ChequeOperation.GuidSpend,
                            _tblFund.CodingID,
                            otherCodingID,
                            _tblFund.CostCenterID,
                            item.tblChequeReceivedOperationArticles.Any() ? item.tblChequeReceivedOperationArticles.Single(q => q.IsLastOperation).Bed_CostCenterID : item.CostCenterID,
                            item.ChequeDate,
                            _tblFund.tblCoding.Name,
                            "",
                            "",
                            DocumentCashType.fundChargeName));

                }
                if (fo.ChequeReceivedOperationID != null)
                {

                    List<tblChequeReceivedOperationArticle> al = new List<tblChequeReceivedOperationArticle>();
                    // The existing articles flagged IsLastOperation are passed to Update along
                    // with the new list.
                    if (fo.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Any())
                        al.AddRange(fo.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Where(q => q.IsLastOperation).ToList());
                    error.AddRange(ChequeReceivedOperation.Update(fo.ChequeReceivedOperationID.Value, _tblFinancialYear, UserID, ref indexChequeReceivedOperation, ref numberChequeReceivedOperation, FundOperationDate, Description, lstArticle, al, true, controlDate, isRealAction));

                }
                else
                    error.AddRange(ChequeReceivedOperation.Insert(cheuqeReceivedOperationID.Value, _tblFinancialYear, UserID, ref indexChequeReceivedOperation1, ref numberChequeReceivedOperation, FundOperationDate, 0, 0, Description, lstArticle, isRealAction, true, false));
            }


            return cheuqeReceivedOperationID;
        }

        /// <summary>
        /// Maps a document article back to the fund operation article it was generated from. It
        /// returns null when no link row exists, and SingleOrDefault throws if several rows share
        /// the ID.
        /// </summary>
        public static tblFundOperationArticle GetFundOperationArticleArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_FundOperations.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblFundOperationArticle;
            return null;
        }


        /// <summary>
        /// Looks up the document for the operation itself. If there is none, it tries only the
        /// first linked record present, in the order cash payment, cheque payment, received cheque.
        /// The result can still have a null DocumentID.
        /// </summary>
        public static spSelectDocumentOfSubSystemResult GetDocument(tblFundOperation fundOperation)
        {
            var r = Document.DocumentInformationUsedInSubSystem(fundOperation.ID, BLLCommon.EnumList.SubSystemType.FundOperation);
            if (!r.DocumentID.HasValue)
            {

                if (fundOperation.CashPaymentsID.HasValue)
                    r = Document.DocumentInformationUsedInSubSystem(fundOperation.CashPaymentsID.Value, BLLCommon.EnumList.SubSystemType.CashPayment);
                else if (fundOperation.ChequePaymentOperationID.HasValue)
                {
                    r = Document.DocumentInformationUsedInSubSystem(fundOperation.ChequePaymentOperationID.Value, BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation);

                }
                else if (fundOperation.ChequeReceivedOperationID.HasValue)
                {
                    r = Document.DocumentInformationUsedInSubSystem(fundOperation.ChequeReceivedOperationID.Value, BLLCommon.EnumList.SubSystemType.ChequeReceivedOperation);
                }

            }
            return r;
        }
        #endregion
    }
}
