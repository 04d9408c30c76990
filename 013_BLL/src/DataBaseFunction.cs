/*
 * Exposes database functions and stored procedures of DataBaseDataContext as typed static calls
 * for the business layer. Most methods turn the function's result into a plain bool, int, long,
 * decimal, Guid or DateTime. Most methods run on the shared DB.DataBaseCashing context. A few open
 * their own context from DB.DataBase and clear or dispose it themselves, and two accept a caller's
 * context. Most of the class is made of "last", "previous" and "next" row-index lookups, one group
 * per record kind, where an int row index goes in and an int row index comes back. The rest check
 * whether an ID has children, return order quantities, expand date ranges, normalize strings, and
 * start a background recalculation of document sums.
 */
using BLL;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using EnumHelper = Resource.CommonClass.EnumExtensions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;

namespace BLL
{
    /// <summary>
    /// Holds no state of its own. Every member is static and forwards to a data context, so each
    /// result depends on the database function that is called and on which context runs it.
    /// </summary>
    public static class DataBaseFunction
    {
        /// <summary>
        /// When the caller passes a context, the check runs on that context. When the caller passes
        /// null, it falls back to the shared DB.DataBaseCashing.
        /// </summary>
        public static bool CodingHasChild(Guid ID, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBaseCashing;

            // The explicit cast unwraps the function's result. If the function returns null, the
            // cast throws InvalidOperationException instead of returning false.
            return (bool)bank.FnCodingHasChild(ID);
        }

        /// <summary>
        /// Same unwrap-and-cast pattern as CodingHasChild, but fixed to the shared context. The
        /// product, product group, physical location and requesting-unit checks below repeat it
        /// with their own database functions.
        /// </summary>
        public static bool CostCenterHasChild(Guid ID)
        {
            return (bool)DB.DataBaseCashing.FnCostCenterHasChild(ID);
        }

        public static bool ProductHasChild(Guid ID)
        {
            return (bool)DB.DataBaseCashing.FnProductHasChild(ID);
        }

        public static bool ProductGroupHasChild(Guid ID)
        {
            return (bool)DB.DataBaseCashing.FnProductGroupHasChild(ID);
        }
       
        public static bool PhysicalLocationHasChild(Guid ID)
        {
            return (bool)DB.DataBaseCashing.FnPhysicalLocationHasChild(ID);
        }

        public static bool ProductUnitRequestingHasChild(Guid ID)
        {
            return (bool)DB.DataBaseCashing.FnProductUnitRequestingHasChild(ID);
        }

        /// <summary>
        /// Takes no filter argument, so which row counts as last is decided entirely inside
        /// FnGetDocumentLastFixRowIndex. This is a different function from the one
        /// DocumentLastRowIndex calls.
        /// </summary>
        public static int DocumentLastFixRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetDocumentLastFixRowIndex();
        }

        /// <summary>
        /// Unfiltered last row index for documents. The overload below narrows the lookup to one
        /// document status.
        /// </summary>
        public static int DocumentLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetDocumentLastRowIndex();
        }

        /// <summary>
        /// Passes the status ID to FnGetDocumentLastRowIndexByDocumentStatus. Together with
        /// GetNextDocumentRowIndex and GetPreviousDocumentRowIndex, which take the same status ID,
        /// it forms the last, next and previous trio for documents of one status.
        /// </summary>
        public static int DocumentLastRowIndex(Guid DocumentStatusID)
        {
            return (int)DB.DataBaseCashing.FnGetDocumentLastRowIndexByDocumentStatus(DocumentStatusID);
        }
        /// <summary>
        /// Behaves exactly like DocumentLastRowIndex(BLLCommon.DocumentStatus.GuidTemp), so callers
        /// do not need to supply that GUID themselves.
        /// </summary>
        public static int DocumentLastRowIndex_TempStatus()
        {
            return (int)DB.DataBaseCashing.FnGetDocumentLastRowIndexByDocumentStatus(BLLCommon.DocumentStatus.GuidTemp);
        }

        /// <summary>
        /// Opens a separate context from DB.DataBase instead of using the shared one. The query is
        /// scoped by the financial year's CompanyID, so a null financial year throws
        /// NullReferenceException inside the try, and the finally block still runs.
        /// </summary>
        public static DateTime GetMaxDateModifiedFromCoding(tblFinancialYear _tblFinancialYear)
        {
            using var bank = DB.DataBase;

            // This initial value is replaced on success. The try has no catch, so if the function
            // call or the cast throws, the exception leaves the method after the finally block and
            // this value is never returned.
            var R = DateTime.Now;
            try
            {
                R = (DateTime)bank.FnGetMaxDateModifiedFromCoding(_tblFinancialYear.CompanyID);
            }
            finally
            {
                // ClearDataBase runs in the finally block, before the using declaration disposes
                // the context at the end of the method. The context is therefore cleared on both
                // the success path and the failure path.
                DB.ClearDataBase(bank);
            }
            return R;
        }

        /// <summary>
        /// Same open, try, finally and clear structure as GetMaxDateModifiedFromCoding, but calls
        /// the cost-center function with the company's ID.
        /// </summary>
        public static DateTime GetMaxDateModifiedFromCostCenter(tblFinancialYear _tblFinancialYear)
        {
            using var bank = DB.DataBase;

            var R = DateTime.Now;
            try
            {
                R = (DateTime)bank.FnGetMaxDateModifiedFromCostCenter(_tblFinancialYear.CompanyID);
            }
            finally
            {
                // The context is cleared here even when the DateTime cast fails on a null result.
                DB.ClearDataBase(bank);
            }
            return R;
        }

        /// <summary>
        /// Same structure again, this time against FnGetMaxDateModifiedFromProduct for the given
        /// company.
        /// </summary>
        public static DateTime GetMaxDateModifiedFromProduct(tblFinancialYear _tblFinancialYear)
        {
            using var bank = DB.DataBase;

            var R = DateTime.Now;
            try
            {
                R = (DateTime)bank.FnGetMaxDateModifiedFromProduct(_tblFinancialYear.CompanyID);
            }
            finally
            {
                DB.ClearDataBase(bank);
            }
            return R;
        }

        /// <summary>
        /// Returns a long computed by the database function rather than by the local clock. The
        /// optional context behaves as in CodingHasChild: a passed context is used, and null falls
        /// back to the shared one.
        /// </summary>
        public static long GetPersianDateTime(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBaseCashing;

            return (long)bank.FnGetPersianDateTime();
        }

        /// <summary>
        /// Returns the int from FnGetChildCodingLevelDigitCount for the given ID. The cost-center
        /// and product versions below have the same shape, each calling its own function.
        /// </summary>
        public static int GetChildCodingLevelDigitCount(Guid CodingID)
        {
            return (int)DB.DataBaseCashing.FnGetChildCodingLevelDigitCount(CodingID);
        }

        public static int GetChildCostCenterLevelDigitCount(Guid CostCenterID)
        {
            return (int)DB.DataBaseCashing.FnGetChildCostCenterLevelDigitCount(CostCenterID);
        }

        public static int GetChildProductLevelDigitCount(Guid ProductID)
        {
            return (int)DB.DataBaseCashing.FnGetChildProductLevelDigitCount(ProductID);
        }

        /// <summary>
        /// Takes a document ID and returns an int. Dates in this class move as int values, as
        /// NextDateByDay and the order-quantity date range also show.
        /// </summary>
        public static int GetMaxDocumentDatePrevious(Guid DocumentID)
        {
            return (int)DB.DataBaseCashing.FnGetMaxDocumentDatePrevious(DocumentID);
        }

        /// <summary>
        /// Counterpart of GetMaxDocumentDatePrevious; it calls the "next" function with the same
        /// document ID.
        /// </summary>
        public static int GetMaxDocumentDateNext(Guid DocumentID)
        {
            return (int)DB.DataBaseCashing.FnGetMaxDocumentDateNext(DocumentID);
        }

        /// <summary>
        /// Passes the status ID and the caller's current index unchanged. The returned index is
        /// whatever the database function chooses as the next row for that status.
        /// </summary>
        public static int GetNextDocumentRowIndex(Guid DocumentStatusID, int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextDocumentRowIndex(DocumentStatusID, CurrentRowIndex);
        }

        /// <summary>
        /// Mirror of GetNextDocumentRowIndex. The status ID should match the one used for the last
        /// and next lookups if the caller is stepping through a single status.
        /// </summary>
        public static int GetPreviousDocumentRowIndex(Guid DocumentStatusID, int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousDocumentRowIndex(DocumentStatusID, CurrentRowIndex);
        }

        /// <summary>
        /// Takes no argument, so the result covers whatever data FnGetMaxDocumentDate reads, with
        /// no document or status filter.
        /// </summary>
        public static int GetMaxDocumentDate()
        {
            return (int)DB.DataBaseCashing.FnGetMaxDocumentDate();
        }

        /// <summary>
        /// The cash payment and cash receipt lookups follow one shape. Previous and next pass the
        /// current index straight to their function, and the Last method for the same kind takes no
        /// argument.
        /// </summary>
        public static int GetPreviousCashPaymentsRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousCashPaymentsRowIndex(CurrentRowIndex);
        }

        public static int GetPreviousCashReceivedRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousCashReceivedRowIndex(CurrentRowIndex);
        }

        public static int GetNextCashPaymentsRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextCashPaymentsRowIndex(CurrentRowIndex);
        }


        /// <summary>
        /// Next index for the GenerateTagForEnumration records. Its previous and last counterparts
        /// appear further down, alongside the bank lookups.
        /// </summary>
        public static int GetNextGenerateTagForEnumrationIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextGenerateTagForEnumrationIndex(CurrentRowIndex);
        }

        public static int GetNextCashReceivedRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextCashReceivedRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Last row index for cash payments. It pairs with GetPreviousCashPaymentsRowIndex and
        /// GetNextCashPaymentsRowIndex above.
        /// </summary>
        public static int GetCashPaymentsLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetCashPaymentsLastRowIndex();
        }

        public static int GetCashReceivedLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetCashReceivedLastRowIndex();
        }

        /// <summary>
        /// Bank payment and bank receipt lookups repeat the cash pattern, each calling its own
        /// database function on the shared context.
        /// </summary>
        public static int GetPreviousBankPaymentsRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousBankPaymentsRowIndex(CurrentRowIndex);
        }

        public static int GetPreviousBankReceivedRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousBankReceivedRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Bill lookups follow the same three-function pattern: previous here, and next and last
        /// further below.
        /// </summary>
        public static int GetPreviousBillRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousBillRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// The name lacks "RowIndex", but it takes and returns an int row index like its
        /// neighbours.
        /// </summary>
        public static int GetPreviousGenerateTagForEnumration(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousGenerateTagForEnumration(CurrentRowIndex);
        }

        /// <summary>
        /// Last-index lookup for the GenerateTagForEnumration records. It pairs with the next and
        /// previous lookups that take a current index.
        /// </summary>
        public static int GetGenerateTagForEnumrationIndexLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetGenerateTagForEnumrationIndexLastRowIndex();
        }

        public static int GetNextBankPaymentsRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextBankPaymentsRowIndex(CurrentRowIndex);
        }

        public static int GetNextBankReceivedRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextBankReceivedRowIndex(CurrentRowIndex);
        }

        public static int GetNextBillRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextBillRowIndex(CurrentRowIndex);
        }

        public static int GetBankPaymentsLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetBankPaymentsLastRowIndex();
        }

        public static int GetBankReceivedLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetBankReceivedLastRowIndex();
        }

        public static int GetBillLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetBillLastRowIndex();
        }

        /// <summary>
        /// isTransfer is forwarded unchanged to the database function. The previous and next
        /// cheque-received lookups take the same flag alongside the current index.
        /// </summary>
        public static int GetChequeReceivedLastRowIndex(bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetChequeReceivedLastRowIndex(isTransfer);
        }

        public static int GetPreviousChequeReceivedRowIndex(int CurrentRowIndex, bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousChequeReceivedRowIndex(CurrentRowIndex, isTransfer);
        }

        /// <summary>
        /// Warehouse-handling enter-product lookups. The previous method uses the shorter "Prev" in
        /// its name but keeps the same int-in, int-out shape.
        /// </summary>
        public static int GetWareHouseHandlingEnterProductEnumrationLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetWareHouseHandlingEnterProductEnumrationLastRowIndex();
        }

        public static int GetPrevWareHouseHandlingEnterProductEnumration(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPrevWareHouseHandlingEnterProductEnumration(CurrentRowIndex);
        }

        /// <summary>
        /// Warehouse-handling document lookups. Next, previous and last each call a separate
        /// database function with the caller's current index.
        /// </summary>
        public static int GetNextDocumentOfWareHouseHandlingRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextDocumentOfWareHouseHandlingRowIndex(CurrentRowIndex);
        }

        public static int GetPreviousDocumentOfWareHouseHandlingRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousDocumentOfWareHouseHandlingRowIndex(CurrentRowIndex);
        }

        public static int GetDocumentOfWareHouseHandlingLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetDocumentOfWareHouseHandlingLastRowIndex();
        }

        public static int GetNextChequeReceivedRowIndex(int CurrentRowIndex, bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetNextChequeReceivedRowIndex(CurrentRowIndex, isTransfer);
        }

        /// <summary>
        /// Cheque-received operation lookups carry the same isTransfer flag as the plain
        /// cheque-received ones, but call the operation-specific functions.
        /// </summary>
        public static int GetChequeReceivedOperationLastRowIndex(bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetChequeReceivedOperationLastRowIndex(isTransfer);
        }

        public static int GetPreviousChequeReceivedOperationRowIndex(int CurrentRowIndex, bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousChequeReceivedOperationRowIndex(CurrentRowIndex, isTransfer);
        }

        public static int GetNextChequeReceivedOperationRowIndex(int CurrentRowIndex, bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetNextChequeReceivedOperationRowIndex(CurrentRowIndex, isTransfer);
        }

        /// <summary>
        /// The public names say ChequePayment while the database functions say ChequePayments. Each
        /// method maps to exactly one of them.
        /// </summary>
        public static int GetChequePaymentLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetChequePaymentsLastRowIndex();
        }

        public static int GetPreviousChequePaymentRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousChequePaymentsRowIndex(CurrentRowIndex);
        }

        public static int GetNextChequePaymentRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextChequePaymentsRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// The operation type enum is cast to Byte before the call, so the function receives the
        /// enum's numeric value. isTransfer follows it unchanged.
        /// </summary>
        public static int GetChequePaymentOperationLastRowIndex(ChequePaymentOperationType chequePaymentOperationType, bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetChequePaymentsOperationLastRowIndex((Byte)chequePaymentOperationType,
                                                                                           isTransfer);
        }

        /// <summary>
        /// Argument order is current index, then the operation type as Byte, then isTransfer,
        /// matching the previous-operation function.
        /// </summary>
        public static int GetPreviousChequePaymentOperationRowIndex(int CurrentRowIndex, ChequePaymentOperationType chequePaymentOperationType, bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousChequePaymentOperationRowIndex(CurrentRowIndex, (Byte)chequePaymentOperationType, isTransfer);
        }

        /// <summary>
        /// Same argument layout as the previous-operation lookup, sent to the next-operation
        /// function.
        /// </summary>
        public static int GetNextChequePaymentOperationRowIndex(int CurrentRowIndex, ChequePaymentOperationType chequePaymentOperationType, bool isTransfer)
        {
            return (int)DB.DataBaseCashing.FnGetNextChequePaymentOperationRowIndex(CurrentRowIndex, (Byte)chequePaymentOperationType, isTransfer);
        }


        /// <summary>
        /// Product order lookups: last takes nothing, while previous and next take the current
        /// index. All three go directly to their own functions on the shared context.
        /// </summary>
        public static int GetGetProductOrderLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductOrderLastRowIndex();
        }

        public static int GetPreviousProductOrderRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductOrderRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductOrderRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductOrderRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Product order confirmation uses its own trio of functions, separate from the plain
        /// product order ones above.
        /// </summary>
        public static int GetGetProductOrderConfirmationLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductOrderConfirmationLastRowIndex();
        }

        public static int GetPreviousProductOrderConfirmationRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductOrderConfirmationRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductOrderConfirmationRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductOrderConfirmationRowIndex(CurrentRowIndex);
        }
        /// <summary>
        /// Product value receipt trio, in the same last, previous, next layout.
        /// </summary>
        public static int GetGetProductValueReceiptLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductValueReceiptLastRowIndex();
        }

        public static int GetPreviousProductValueReceiptRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductValueReceiptRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductValueReceiptRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductValueReceiptRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Product value return trio. The "from sale" return lookups below are a distinct set of
        /// functions.
        /// </summary>
        public static int GetGetProductValueReturnLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductValueReturnLastRowIndex();
        }

        public static int GetPreviousProductValueReturnRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductValueReturnRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductValueReturnRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductValueReturnRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Product value return-from-sale trio, each a direct pass-through.
        /// </summary>
        public static int GetGetProductValueReturnFromSaleLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductValueReturnFromSaleLastRowIndex();
        }

        public static int GetPreviousProductValueReturnFromSaleRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductValueReturnFromSaleRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductValueReturnFromSaleRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductValueReturnFromSaleRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Product order buy trio, separate from the product order and order confirmation
        /// functions.
        /// </summary>
        public static int GetGetProductOrderBuyLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductOrderBuyLastRowIndex();
        }

        public static int GetPreviousProductOrderBuyRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductOrderBuyRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductOrderBuyRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductOrderBuyRowIndex(CurrentRowIndex);
        }
        /// <summary>
        /// Product value buy trio, in the same layout as the other product value groups.
        /// </summary>
        public static int GetGetProductValueBuyLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductValueBuyLastRowIndex();
        }

        public static int GetPreviousProductValueBuyRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductValueBuyRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductValueBuyRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductValueBuyRowIndex(CurrentRowIndex);
        }
        /// <summary>
        /// Payment-loan lookups. Received loans and returns of each loan kind follow in their own
        /// trios.
        /// </summary>
        public static int GetGetProductPaymentLoanLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductPaymentLoanLastRowIndex();
        }

        public static int GetPreviousProductPaymentLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductPaymentLoanRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductPaymentLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductPaymentLoanRowIndex(CurrentRowIndex);
        }
        /// <summary>
        /// Received-loan trio, mirroring the payment-loan one.
        /// </summary>
        public static int GetGetProductReceivedLoanLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductReceivedLoanLastRowIndex();
        }

        public static int GetPreviousProductReceivedLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductReceivedLoanRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductReceivedLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductReceivedLoanRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Return-from-payment-loan trio.
        /// </summary>
        public static int GetGetProductReturnFromPaymentLoanLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductReturnFromPaymentLoanLastRowIndex();
        }

        public static int GetPreviousProductReturnFromPaymentLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductReturnFromPaymentLoanRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductReturnFromPaymentLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductReturnFromPaymentLoanRowIndex(CurrentRowIndex);
        }
        /// <summary>
        /// Return-from-received-loan trio.
        /// </summary>
        public static int GetGetProductReturnFromReceivedLoanLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductReturnFromReceivedLoanLastRowIndex();
        }

        public static int GetPreviousProductReturnFromReceivedLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductReturnFromReceivedLoanRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductReturnFromReceivedLoanRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductReturnFromReceivedLoanRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Transfer-between-warehouse trio, last then previous then next.
        /// </summary>
        public static int GetGetProductTransferBetweenWareHouseLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductTransferBetweenWareHouseLastRowIndex();
        }

        public static int GetPreviousProductTransferBetweenWareHouseRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductTransferBetweenWareHouseRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductTransferBetweenWareHouseRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductTransferBetweenWareHouseRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Production trio on the shared context.
        /// </summary>
        public static int GetGetProductProductionLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductProductionLastRowIndex();
        }

        public static int GetPreviousProductProductionRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductProductionRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductProductionRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductProductionRowIndex(CurrentRowIndex);
        }
        /// <summary>
        /// This group declares next and previous before its last lookup. Each still calls its own
        /// function with the given index.
        /// </summary>
        public static int GetNextProductValueFirstEnterRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductValueFirstEnterRowIndex(CurrentRowIndex);
        }

        public static int GetPreviousProductValueFirstEnterRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductValueFirstEnterRowIndex(CurrentRowIndex);
        }

        public static int GetGetProductValueFirstEnterLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductValueFirstEnterLastRowIndex();
        }

        /// <summary>
        /// Fund operation trio, last then previous then next.
        /// </summary>
        public static int GetGetFundOperationLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetFundOperationLastRowIndex();
        }

        public static int GetPreviousFundOperationRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousFundOperationRowIndex(CurrentRowIndex);
        }

        public static int GetNextFundOperationRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextFundOperationRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Police-document lookups are scoped by the financial year's CompanyID and by a bool made
        /// from the document type through BLLCommon.PoliceDocumentsTypeToBool. IsRegressMode is
        /// forwarded unchanged.
        /// </summary>
        public static int GetGetPoliceDocumentsLastRowIndex(tblFinancialYear _tblFinancialYear, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool IsRegressMode)
        {
            return (int)DB.DataBaseCashing.FnGetPoliceDocumentsLastRowIndex(_tblFinancialYear.CompanyID, BLLCommon.PoliceDocumentsTypeToBool(policeDocumentsType),
                IsRegressMode);
        }

        /// <summary>
        /// Argument order is company ID, current index, the type as a bool, then IsRegressMode. A
        /// null financial year throws when CompanyID is read, before any database call is made.
        /// </summary>
        public static int GetPreviousPoliceDocumentsRowIndex(tblFinancialYear _tblFinancialYear, int CurrentRowIndex, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool IsRegressMode)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousPoliceDocumentsRowIndex(_tblFinancialYear.CompanyID, CurrentRowIndex, BLLCommon.PoliceDocumentsTypeToBool(policeDocumentsType),
                IsRegressMode);
        }

        /// <summary>
        /// Same arguments as the previous-document lookup, sent to the next-document function.
        /// </summary>
        public static int GetNextPoliceDocumentsRowIndex(tblFinancialYear _tblFinancialYear, int CurrentRowIndex, BLLCommon.EnumList.PoliceDocumentsType policeDocumentsType, bool IsRegressMode)
        {
            return (int)DB.DataBaseCashing.FnGetNextPoliceDocumentsRowIndex(_tblFinancialYear.CompanyID, CurrentRowIndex, BLLCommon.PoliceDocumentsTypeToBool(policeDocumentsType),
                IsRegressMode);
        }

        /// <summary>
        /// The date arithmetic is done by FnNextDateByDay in the database, not by .NET DateTime.
        /// Both the date and the result are ints.
        /// </summary>
        public static int NextDateByDay(int Date, int AddDay)
        {
            return (int)DB.DataBaseCashing.FnNextDateByDay(Date, AddDay);
        }

        /// <summary>
        /// Returns the decimal from FnGetProductEnterOrderQuantity for one product over an int date
        /// range, with an optional single warehouse and an optional list of excluded subsystem
        /// types.
        /// </summary>
        public static decimal GetProductEnterOrderQuantity(tblFinancialYear _tblFinancialYear,
                                                  Guid ProductID,
                                                  tblWareHouse _tblWareHouse_N,
                                                  int startDate,
                                                  int endDate,
                                                  List<BLLCommon.EnumList.SubSystemType> lstSubSystemExclude = null)
        {

            // A null exclusion list is replaced with an empty one, so SubSystemType.CreateXML
            // receives a list rather than null.
            lstSubSystemExclude = lstSubSystemExclude ?? new List<BLLCommon.EnumList.SubSystemType>();

            // The optional warehouse is wrapped in a list because WareHouse.CreateXML takes a
            // list. With no warehouse, the list stays empty.
            List<tblWareHouse> lstCWareHouse = new List<tblWareHouse>();

            if (_tblWareHouse_N != null)
                lstCWareHouse.Add(_tblWareHouse_N);


            // lstCWareHouse.Any() tells the function whether a warehouse was supplied. For
            // example, a null _tblWareHouse_N sends false and the XML of an empty list, while one
            // warehouse sends true and the XML of that warehouse.
            return (decimal)DB.DataBaseCashing.FnGetProductEnterOrderQuantity(_tblFinancialYear.CompanyID,
                                                                                     ProductID,
                                                                                     lstCWareHouse.Any(),
                                                                                     WareHouse.CreateXML(lstCWareHouse),
                                                                                     startDate,
                                                                                     endDate,
                                                                                     SubSystemType.CreateXML(lstSubSystemExclude));
        }
        /// <summary>
        /// Same preparation as GetProductEnterOrderQuantity, for the leave-side function, with an
        /// extra nullable excludeID.
        /// </summary>
        public static decimal GetProductLeaveOrderQuantity(tblFinancialYear _tblFinancialYear,
                                                      Guid ProductID,
                                                      tblWareHouse _tblWareHouse_N,
                                                      int startDate,
                                                      int endDate,
                                                     Guid? excludeID,
                                                     List<BLLCommon.EnumList.SubSystemType> lstSubSystemExclude = null)
        {

            // The null list becomes an empty list here too, before the exclusion XML is built.
            lstSubSystemExclude = lstSubSystemExclude ?? new List<BLLCommon.EnumList.SubSystemType>();

            List<tblWareHouse> lstCWareHouse = new List<tblWareHouse>();

            if (_tblWareHouse_N != null)
                lstCWareHouse.Add(_tblWareHouse_N);


            // excludeID sits between ProductID and the warehouse flag, which matches the parameter
            // order of FnGetProductLeaveOrderQuantity. It is forwarded as-is, null included.
            return (decimal)DB.DataBaseCashing.FnGetProductLeaveOrderQuantity(_tblFinancialYear.CompanyID,
                                                                                                   ProductID,
                                                                                                  excludeID,
                                                                                                  lstCWareHouse.Any(),
                                                                                                  WareHouse.CreateXML(lstCWareHouse),
                                                                                                  startDate,
                                                                                                  endDate,
                                                                                                  SubSystemType.CreateXML(lstSubSystemExclude));
        }       

        /// <summary>
        /// ToList executes the table-valued function right away and copies its rows. The caller
        /// gets a materialized list instead of a deferred query still bound to the shared context.
        /// </summary>
        public static List<FnNextDayMonthResult> NextDayMonth(int StartDate, int EndDate, int AddDayMonth, bool IsMonthMode)
        {
            return DB.DataBaseCashing.FnNextDayMonth(StartDate, EndDate, AddDayMonth, IsMonthMode).ToList();
        }

        /// <summary>
        /// HasChild check for fund group distribution. Like the other checks, it casts the
        /// function's result to bool.
        /// </summary>
        public static bool FundGroupDistributionHasChild(Guid guid)
        {
            return (bool)DB.DataBaseCashing.FnFundGroupDistributionHasChild(guid);
        }

        /// <summary>
        /// Takes no argument and returns the int the database computes, with no row-index input.
        /// </summary>
        public static int GetMaxChequeReceiveIndex()
        {
            return (int)DB.DataBaseCashing.FnGetMaxChequeReceiveIndex();
        }

        /// <summary>
        /// Unlike the other GetMaxDateModified methods, this one uses the shared context, takes no
        /// company, and has no try/finally block. A null result makes the cast throw.
        /// </summary>
        public static DateTime GetMaxDateModifiedFromSaleParameter()
        {
            return (DateTime)DB.DataBaseCashing.FnGetMaxDateModifiedFromSaleParameter();
        }

        /// <summary>
        /// Argument-free int lookup on the shared context.
        /// </summary>
        public static int GetChequeReceivedArticleChequeReceivedChequIndex()
        {
            return (int)DB.DataBaseCashing.FnGetChequeReceivedArticleChequeReceivedChequIndex();
        }
        /// <summary>
        /// The buyer group, sale region and sale pricing checks follow the HasChild pattern, each
        /// with its own function and ID.
        /// </summary>
        public static bool ProductBuyerGroupHasChild(Guid productBuyerGroupID)
        {
            return (bool)DB.DataBaseCashing.FnProductBuyerGroupHasChild(productBuyerGroupID);
        }

        public static bool SaleRegionsHasChild(Guid saleRegionsID)
        {
            return (bool)DB.DataBaseCashing.FnSaleRegionsHasChild(saleRegionsID);
        }

        public static bool SalePricingHasChild(Guid salePricingID)
        {
            return (bool)DB.DataBaseCashing.FnSalePricingHasChild(salePricingID);
        }

        /// <summary>
        /// Sale contract trio: last, previous and next row index.
        /// </summary>
        public static int GetGetSaleContractLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetSaleContractLastRowIndex();
        }

        public static int GetPreviousSaleContractRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousSaleContractRowIndex(CurrentRowIndex);
        }

        public static int GetNextSaleContractRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextSaleContractRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Sale pre-factor trio, in the same layout.
        /// </summary>
        public static int GetGetSalePreFactorLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetSalePreFactorLastRowIndex();
        }

        public static int GetPreviousSalePreFactorRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousSalePreFactorRowIndex(CurrentRowIndex);
        }

        public static int GetNextSalePreFactorRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextSalePreFactorRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Sale quota trio, in the same layout.
        /// </summary>
        public static int GetGetSaleQuotasLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetSaleQuotasLastRowIndex();
        }

        public static int GetPreviousSaleQuotasRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousSaleQuotasRowIndex(CurrentRowIndex);
        }

        public static int GetNextSaleQuotasRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextSaleQuotasRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// A null sale factor type is sent as a null Guid. Otherwise BLLCommon.GetSaleFactorType
        /// maps the enum value to the Guid that the database function receives.
        /// </summary>
        public static int GetSaleFactorLastRowIndex(BLLCommon.EnumList.SaleFactorType? saleFactorType)
        {
            return (int)DB.DataBaseCashing.FnGetSaleFactorLastRowIndex(saleFactorType != null ? BLLCommon.GetSaleFactorType(saleFactorType.Value) : (Guid?)null);
        }

        /// <summary>
        /// The ExpenseTypes value is sent as its int. The previous and last expense lookups below
        /// use the same conversion.
        /// </summary>
        public static int ExpenseNextIndex(int CurrentRowIndex, ExpenseTypes expenseType)
        {
            return (int)DB.DataBaseCashing.FnExpenseNextIndex(CurrentRowIndex, (int)expenseType);
        }

        public static int ExpensePreviousIndex(int CurrentRowIndex, ExpenseTypes expenseType)
        {
            return (int)DB.DataBaseCashing.FnExpensePreviousIndex(CurrentRowIndex, (int)expenseType);
        }

        /// <summary>
        /// Last index for one expense type. It pairs with ExpenseNextIndex and ExpensePreviousIndex
        /// above.
        /// </summary>
        public static int ExpenseLastIndex(ExpenseTypes expenseType)
        {
            return (int)DB.DataBaseCashing.FnExpenseLastIndex((int)expenseType);
        }
        /// <summary>
        /// The type is not nullable here, unlike GetSaleFactorLastRowIndex, so previous and next
        /// always send a mapped Guid.
        /// </summary>
        public static int GetPreviousSaleFactorRowIndex(int CurrentRowIndex, BLLCommon.EnumList.SaleFactorType saleFactorType)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousSaleFactorRowIndex(CurrentRowIndex, BLLCommon.GetSaleFactorType(saleFactorType));
        }
        public static int GetNextSaleFactorRowIndex(int CurrentRowIndex, BLLCommon.EnumList.SaleFactorType saleFactorType)
        {
            return (int)DB.DataBaseCashing.FnGetNextSaleFactorRowIndex(CurrentRowIndex, BLLCommon.GetSaleFactorType(saleFactorType));
        }

        /// <summary>
        /// Returns the Guid? unchanged with no cast, so a null from the database reaches the caller
        /// as null instead of throwing. The nullable type is handled as in
        /// GetSaleFactorLastRowIndex.
        /// </summary>
        public static Guid? GetSaleFactorLastProductBuyerID(BLLCommon.EnumList.SaleFactorType? saleFactorType)
        {
            return
                DB.DataBaseCashing.FnGetSaleFactorLastProductBuyerID(saleFactorType != null
                    ? BLLCommon.GetSaleFactorType(saleFactorType.Value)
                    : (Guid?)null);
        }

        /// <summary>
        /// Sale-factor return-from-sale trio, separate from the product value return-from-sale
        /// functions.
        /// </summary>
        public static int GetGetSaleFactorReturnFromSaleLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetSaleFactorReturnFromSaleLastRowIndex();
        }

        public static int GetPreviousSaleFactorReturnFromSaleRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousSaleFactorReturnFromSaleRowIndex(CurrentRowIndex);
        }

        public static int GetNextSaleFactorReturnFromSaleRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextSaleFactorReturnFromSaleRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Sale commission operation trio.
        /// </summary>
        public static int GetGetSaleCommissionOperationLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetSaleCommissionOperationLastRowIndex();
        }

        public static int GetPreviousSaleCommissionOperationRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousSaleCommissionOperationRowIndex(CurrentRowIndex);
        }

        public static int GetNextSaleCommissionOperationRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextSaleCommissionOperationRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Internal helper that gets a new Guid from the database's FnNewID instead of generating
        /// one in .NET. A null result throws on the cast.
        /// </summary>
        internal static Guid NewSequenceID()
        {
            return (Guid)DB.DataBaseCashing.FnNewID();
        }

        /// <summary>
        /// Closing-accounts document trio.
        /// </summary>
        public static int GetGetDocumentClosingAccountsLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetDocumentClosingAccountsLastRowIndex();
        }

        public static int GetPreviousDocumentClosingAccountsRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousDocumentClosingAccountsRowIndex(CurrentRowIndex);
        }

        public static int GetNextDocumentClosingAccountsRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextDocumentClosingAccountsRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Product consumption trio.
        /// </summary>
        public static int GetGetProductConsumptionLastRowIndex()
        {
            return (int)DB.DataBaseCashing.FnGetProductConsumptionLastRowIndex();
        }

        public static int GetPreviousProductConsumptionRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousProductConsumptionRowIndex(CurrentRowIndex);
        }

        public static int GetNextProductConsumptionRowIndex(int CurrentRowIndex)
        {
            return (int)DB.DataBaseCashing.FnGetNextProductConsumptionRowIndex(CurrentRowIndex);
        }

        /// <summary>
        /// Calls Ambigus on a context taken from DB.DataBase. GetValueOrDefault turns a null result
        /// into 0.
        /// </summary>
        public static long ambiguse()
        {
  
            return DB.DataBase.Ambigus().GetValueOrDefault();
        }

        /// <summary>
        /// Calls SpNormalizeString on the shared context with three strings read from
        /// NormalizeGroupString members through EnumHelper.GetDescription, in the order the
        /// procedure's parameters take them.
        /// </summary>
        public static void NormalizeString()
        {
            DB.DataBaseCashing.SpNormalizeString(EnumHelper.GetDescription(NormalizeGroupString.HandleHamzehDicritsAsVariants)
                , EnumHelper.GetDescription(NormalizeGroupString.HandleHamzehDicritsAsVariants)
                , EnumHelper.GetDescription(NormalizeGroupString.RepairArabicLettersToNearestPersianLetter));
        }

        /// <summary>
        /// Runs spUpdateDocumentSumBedBes on a new thread and returns without waiting. A null
        /// documentID is forwarded as null.
        /// </summary>
        public static void DocumentUpdateBedBes(Guid? documentID = null)
        {
            try
            {
                // The thread body opens its own context from DB.DataBase instead of using the
                // shared one, and the using declaration disposes it once the procedure returns.
                var thr = new Thread(() =>
                {
                    using DataBaseDataContext bank = DB.DataBase;

                    // The second parameter (the user) is always null here; only the documentID filter
                    // is ever supplied from this method.
                    bank.spUpdateDocumentSumBedBes(documentID, null);
                });

                // Start returns immediately. A Thread created this way is a foreground thread by
                // default, so it keeps the process running until the procedure finishes.
                thr.Start();

            }
            catch (Exception ex)
            {
                // The catch covers only creating and starting the thread. An exception thrown by
                // the procedure is raised on the new thread and never reaches this handler.
                LogEvent.AppendError(ex, "", true);
            }
        }

        /// <summary>
        /// The stone lookups forward the int factorType to each function unchanged. These four are
        /// the last-row lookups for value return, value receipt, return sale and sale.
        /// </summary>
        public static int GetStoneProductValueReturnLastRowIndex(int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetStoneProductValueReturnLastRowIndex(factorType);
        }
        public static int GetStoneProductValueReceiptLastRowIndex(int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetStoneProductValueReceiptLastRowIndex(factorType);
        }
        public static int GetStoneReturnSaleFactorLastRowIndex(int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetStoneReturnSaleFactorLastRowIndex(factorType);
        }
        /// <summary>
        /// Maps the sale factor type to a Guid or null, as GetSaleFactorLastRowIndex does, then
        /// adds factorType.
        /// </summary>
        public static int GetStoneSaleFactorLastRowIndex(BLLCommon.EnumList.SaleFactorType? saleFactorType, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetStoneSaleFactorLastRowIndex(saleFactorType != null ? BLLCommon.GetSaleFactorType(saleFactorType.Value) : (Guid?)null, factorType);
        }
        /// <summary>
        /// The argument order is current index, then the mapped sale factor type, then factorType.
        /// The previous stone sale lookup uses the same order.
        /// </summary>
        public static int GetNextStoneSaleFactorRowIndex(int currentRowIndex, BLLCommon.EnumList.SaleFactorType? saleFactorType, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetNextStoneSaleFactorRowIndex(currentRowIndex,
                                                                            (saleFactorType != null ? BLLCommon.GetSaleFactorType(saleFactorType.Value) : (Guid?)null)
                                                                            , factorType);
        }

        /// <summary>
        /// Next lookups for stone return sales, value receipts and value returns take the current
        /// index and factorType only.
        /// </summary>
        public static int GetNextStoneReturnSaleFactorRowIndex(int currentRowIndex, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetNextStoneReturnSaleFactorRowIndex(currentRowIndex, factorType);
        }
        public static int GetNextStoneProductValueReceiptRowIndex(int currentRowIndex, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetNextStoneProductValueReceiptRowIndex(currentRowIndex, factorType);
        }
        public static int GetNextStoneProductValueReturnRowIndex(int currentRowIndex, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetNextStoneProductValueReturnRowIndex(currentRowIndex, factorType);
        }
        /// <summary>
        /// Mirror of GetNextStoneSaleFactorRowIndex, with the same nullable-type mapping.
        /// </summary>
        public static int GetPreviousStoneSaleFactorRowIndex(int currentRowIndex, BLLCommon.EnumList.SaleFactorType? saleFactorType, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousStoneSaleFactorRowIndex(currentRowIndex,
                                                                                 (saleFactorType != null ? BLLCommon.GetSaleFactorType(saleFactorType.Value) : (Guid?)null)
                                                                                 , factorType);
        }

        /// <summary>
        /// Previous lookups for stone return sales, value receipts and value returns, in the same
        /// two-argument form as the next lookups.
        /// </summary>
        public static int GetPreviousStoneReturnSaleFactorRowIndex(int currentRowIndex, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousStoneReturnSaleFactorRowIndex(currentRowIndex, factorType);
        }
        public static int GetPreviousStoneProductValueReceiptRowIndex(int currentRowIndex, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousStoneProductValueReceiptRowIndex(currentRowIndex, factorType);
        }
        /// <summary>
        /// The last of the stone previous-row lookups. It forwards currentRowIndex and factorType
        /// to its own function on the shared context.
        /// </summary>
        public static int GetPreviousStoneProductValueReturnRowIndex(int currentRowIndex, int factorType)
        {
            return (int)DB.DataBaseCashing.FnGetPreviousStoneProductValueReturnRowIndex(currentRowIndex, factorType);
        }
    }
}
