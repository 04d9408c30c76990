using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// Members of the cheque payment operations that their callers (FundOperation, Expense, ExpensePayment, Insert and
    /// Update) use, written in the form of the siblings (CashPayments, the model AddOrUpdate of ChequePaymentssOperation.ModelAddOrUpdate).
    /// </summary>
    public static partial class ChequePaymentssOperation
    {
        /// <summary>
        /// Saves an operation built by another subsystem through the entity _addOrUpdate, inside a transaction, as the
        /// model overload does.
        /// </summary>
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear tblFinancialYear, tblChequePaymentsOperation chequePaymentOperation, EnumList.EditModel mode,
            ControlDateToExportSubSystemToDocument controlDate, bool checkChequePaymentOperationDate, bool isSystemCall, DataBaseDataContext bank = null)
        {
            var result = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            try
            {
                using (var dst = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required,
                    new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    result = _addOrUpdate(tblFinancialYear, chequePaymentOperation, controlDate, checkChequePaymentOperationDate, isSystemCall, bank);
                    if (!result.Any()) dst.Complete();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "", true);
                if (e.GetType() == typeof(TransactionAbortedException) || e.GetType() == typeof(TransactionException) ||
                    e.GetType() == typeof(TransactionInDoubtException) || e.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        return _addOrUpdate(tblFinancialYear, chequePaymentOperation, controlDate, checkChequePaymentOperationDate, isSystemCall, bank);
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                    }
                }
                result.Add(new ErrorCode(mode == EnumList.EditModel.NewMode ? EnumErrorCode.Unsuccessful_Operation_Insert : EnumErrorCode.Unsuccessful_Operation_Update, ""));
            }
            return result;
        }

        /// <summary>
        /// One operation row on a paid cheque: the cheque moves from the credit coding to the debit coding on passDate; the
        /// row is the cheque's last operation when isLastOperation.
        /// </summary>
        internal static tblChequePaymentsOperationArticle CreateArticle(Guid id, Guid chequePaymentOperationID, Guid chequePaymentArticleID, Guid chequeOperationID,
            Guid bed_CodingID, Guid bes_CodingID, Guid? bed_CostCenterID, Guid? bes_CostCenterID, int passDate, string bedCodingName, string besCodingName,
            string description, long price, tblChequePaymentsArticle chequePaymentsArticle, bool isLastOperation)
        {
            return new tblChequePaymentsOperationArticle
            {
                ID = id,
                ChequePaymentOperationID = chequePaymentOperationID,
                ChequePaymentArticleID = chequePaymentArticleID,
                ChequeOperationID = chequeOperationID,
                Bed_CodingID = bed_CodingID,
                Bes_CodingID = bes_CodingID,
                Bed_CostCenterID = bed_CostCenterID,
                Bes_CostCenterID = bes_CostCenterID,
                PassDate = passDate,
                MaturityDate = chequePaymentsArticle.MaturityDate,
                BedCodingName = bedCodingName,
                BesCodingName = besCodingName,
                Description = description,
                Price = price,
                tblChequePaymentsArticle = chequePaymentsArticle,
                IsLastOperation = isLastOperation,
                IsChild = true,
            };
        }

        /// <summary>
        /// The rows an operation stores for the given (child) rows: each row and, up its ParentID chain, the rows it was
        /// made from, each once and all under the operation. Only the child rows are handed in by the update, so the
        /// chain is rebuilt from them.
        /// </summary>
        private static List<tblChequePaymentsOperationArticle> CreateRecursicArticle(Guid chequePaymentOperationID, ChequePaymentOperationType chequePaymentOperationType, List<tblChequePaymentsOperationArticle> articles)
        {
            var result = new List<tblChequePaymentsOperationArticle>();
            foreach (var article in articles)
            {
                for (var item = article; item != null && !result.Contains(item); item = item.tblChequePaymentsOperationArticle1)
                {
                    item.ChequePaymentOperationID = chequePaymentOperationID;
                    result.Add(item);
                }
            }
            return result;
        }
    }
}
