/*
 * Creates or edits the cheque-payment, received-cheque and cash-payment operations that settle a
 * buy receipt, by building article lists and handing them to those modules' Insert or Update.
 * Update is chosen whenever the receipt already stores that operation's id; otherwise Insert runs
 * with a newly generated sequential id. All three Action methods follow the same pattern. They
 * return null when there is nothing to settle, and they add ProductSupplierNotSelected and return
 * null when no supplier is given. Errors from the called modules are appended to the caller's
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// A buy receipt's settlement with its supplier (cheques of ours paid, received cheques spent, cash paid) and its
    /// automatic description, in the form FundOperation settles a fund's charge. Each Action runs twice: with
    /// isRealAction false only the checks run and add to the error list; with true the operation is saved (a new one,
    /// or the receipt's own one updated). Each returns the operation's id (null when there is nothing to settle).
    /// </summary>
    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// The receipt number is followed by one " کالا &lt;name&gt; مقدار &lt;quantity&gt;"
        /// segment for each article, in list order. Articles without a product are skipped. For
        /// example, number "5" with one article of quantity 3 gives the prefix, "5", then one
        /// segment for that product with quantity 3.
        /// </summary>
        private static string GetAutoDesOfFActor(List<tblProductValueReceiptArticle> lstArticle, tblFinancialYear financialYear, string productValueReceiptNumber)
        {
            return "رسید خرید شماره " + productValueReceiptNumber + string.Concat(lstArticle.Where(q => q.tblProduct != null).Select(q => " کالا " + q.tblProduct.Name + " مقدار " + q.OrderQuantity));
        }

        /// <summary>
        /// Each cheque article becomes one operation article with a fresh id. The supplier's coding
        /// is on one side and the cheque's own coding and cost center are on the other. The number
        /// is passed by ref so that the caller gets the operation number back.
        /// </summary>
        private static Guid? ActionForChequePayment(tblFinancialYear financialYear, Guid userID, tblProductSupplier productSupplier_N, ref string number, int date, string description,
            List<tblChequePaymentsArticle> lstChequePaymentArticle, List<ErrorCode> errors, tblProductValueReceipt receipt, bool isRealAction, ControlDateToExportSubSystemToDocument controlDate)
        {
            if (!lstChequePaymentArticle.Any())
                return null;
            if (productSupplier_N == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ProductSupplierNotSelected));
                return null;
            }
            // Reusing the stored id makes Update edit the receipt's existing operation instead of
            // creating a second one.
            Guid operationID = receipt.ChequePaymentOperationID ?? SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
            var lstArticle = lstChequePaymentArticle.Select(item => ChequePaymentssOperation.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                operationID, item.ID, ChequeOperation.GuidPayment,
                productSupplier_N.CodingID, item.tblChequePayment.CodingID, null, item.tblChequePayment.CostCenterID,
                item.MaturityDate, productSupplier_N.tblCoding.Name, item.tblChequePayment.tblCoding.Name, description, item.Price, item, true)).ToList();
            if (receipt.ChequePaymentOperationID != null)
            {
                int index = receipt.tblChequePaymentsOperation.PaymentOperationIndex;
                // When the operation already exists, its stored number overwrites the caller's
                // value, so the ref parameter returns the saved number.
                number = receipt.tblChequePaymentsOperation.PaymentOperationNumber;
                // Only articles flagged IsLastOperation count as the old set, which is each
                // cheque's current position.
                var lstOld = receipt.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Where(q => q.IsLastOperation).ToList();
                errors.AddRange(ChequePaymentssOperation.Update(operationID, financialYear, userID, ref index, ref number, date, description, lstArticle, lstOld, true, controlDate, isRealAction));
            }
            else
            {
                // Insert takes index and number by ref; index starts at 0.
                int? index = 0;
                errors.AddRange(ChequePaymentssOperation.Insert(operationID, financialYear, userID, ref index, ref number, date, 0, 0, description, lstArticle, true, ChequePaymentOperationType.PaymentOperationMode, isRealAction, false, false));
            }
            return operationID;
        }

        /// <summary>
        /// Unlike cheque payment, the number is kept in a local and is not returned to the caller.
        /// </summary>
        private static Guid? ActionForChequeReceived(tblFinancialYear financialYear, Guid userID, tblProductSupplier productSupplier_N, int date, string description,
            List<tblChequeReceivedArticle> lstChequeReceivedArticle, List<ErrorCode> errors, tblProductValueReceipt receipt, bool isRealAction, ControlDateToExportSubSystemToDocument controlDate)
        {
            if (!lstChequeReceivedArticle.Any())
                return null;
            if (productSupplier_N == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ProductSupplierNotSelected));
                return null;
            }
            Guid operationID = receipt.ChequeReceivedOperationID ?? SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
            var lstArticle = new List<tblChequeReceivedOperationArticle>();
            foreach (var item in lstChequeReceivedArticle)
            {
                // The cheque leaves the coding that holds it now: its last operation's side that is not the supplier's,
                // or, for a cheque never moved, the coding it was received on.
                var last = item.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.IsLastOperation);
                // For example, if the last operation has the supplier's coding on Bed and a bank
                // coding on Bes, the cheque is taken from that bank coding. If the supplier is not
                // on Bed, the Bed coding is used.
                Guid holderCodingID = last == null ? item.tblChequeReceived.Bed_CodingID : (last.Bed_CodingID == productSupplier_N.CodingID ? last.Bes_CodingID : last.Bed_CodingID);
                // The cost center follows the same choice: the last operation's Bed cost center,
                // or the cheque's own cost center when there is no last operation.
                lstArticle.Add(ChequeReceivedOperation.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    operationID, item.ID, ChequeOperation.GuidSpend, productSupplier_N.CodingID, holderCodingID, null,
                    last == null ? item.CostCenterID : last.Bed_CostCenterID, item.ChequeDate, productSupplier_N.tblCoding.Name, "", "", description));
            }
            if (receipt.ChequeReceivedOperationID != null)
            {
                int index = receipt.tblChequeReceivedOperation.ReceivedOperationIndex;
                string number = receipt.tblChequeReceivedOperation.ReceivedOperationNumber;
                var lstOld = receipt.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Where(q => q.IsLastOperation).ToList();
                errors.AddRange(ChequeReceivedOperation.Update(operationID, financialYear, userID, ref index, ref number, date, description, lstArticle, lstOld, true, controlDate, isRealAction));
            }
            else
            {
                int? index = 0;
                string number = "";
                errors.AddRange(ChequeReceivedOperation.Insert(operationID, financialYear, userID, ref index, ref number, date, 0, 0, description, lstArticle, isRealAction, true, false));
            }
            return operationID;
        }

        /// <summary>
        /// Cash settlement is driven by the charge coding rather than a list, so a null coding
        /// means there is nothing to settle. The result is one article that names the supplier's
        /// full name and the receipt number.
        /// </summary>
        private static Guid? ActionForCashPayment(tblFinancialYear financialYear, Guid userID, tblProductSupplier productSupplier_N, ref string number, int date, string description,
            tblCoding cashChargeCoding, long? cashChargePrice, List<ErrorCode> errors, tblProductValueReceipt receipt, bool isRealAction, ControlDateToExportSubSystemToDocument controlDate)
        {
            if (cashChargeCoding == null)
                return null;
            if (productSupplier_N == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ProductSupplierNotSelected));
                return null;
            }
            Guid cashID = receipt.CashPaymentsID ?? SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
            // A null price becomes 0.
            long price = cashChargePrice.GetValueOrDefault();
            var lst = new List<tblCashPaymentsArticle>
            {
                CashPayments.CreateArticle(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), cashID, productSupplier_N.CodingID, DocumentCashType.Cash, null, 1,
                    productSupplier_N.Name + " " + productSupplier_N.LastName, receipt.ProductValueReceiptNumber ?? "", date, price, description)
            };
            if (receipt.CashPaymentsID != null)
            {
                // On update, the stored payment number is copied into the ref parameter before it
                // is passed on, so the caller sees the saved number.
                number = receipt.tblCashPayment.PaymentNumber;
                errors.AddRange(CashPayments.Update(cashID, financialYear, cashChargeCoding.ID, userID, null, ref number, date, price, description, lst, true, controlDate, isRealAction));
            }
            else
            {
                int? index = 0;
                errors.AddRange(CashPayments.Insert(cashID, financialYear, cashChargeCoding.ID, userID, null, ref index, ref number, date, price, description, lst, isRealAction));
            }
            return cashID;
        }
    }
}
