/*
 * Runs the cheque payment operations procedure with the caller's filters and returns its rows as a
 * list. Each bound or choice is paired with an isUsed flag that the procedure receives beside it.
 */
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The cheque payment operations report (FrmChequePaymentReportNew): the rows of SpReport_SelectChequePaymentOperationArticle,
        /// with its arguments in the procedure's order; the accounts are passed by id and the cheque books as their XML
        /// (ChequePayments.CreateXml).
        /// </summary>
        public static List<SpReport_SelectChequePaymentOperationArticleResult> SpReport_SelectChequePaymentOperationArticle(
            bool isUsedBedCodingID, tblCoding bedCoding, bool isUsedBesCodingID, tblCoding besCoding, bool isUsedChequePaymentID, List<tblChequePayment> chequePayments,
            bool isUsedStartChequeNumber, int startChequeNumber, bool isUsedEndChequeNumber, int endChequeNumber,
            bool isUsedStartDate, int startDate, bool isUsedEndDate, int endDate,
            bool isUsedStartMuturityDate, int startMuturityDate, bool isUsedEndMuturityDate, int endMuturityDate,
            bool isUsedStartPrice, int startPrice, bool isUsedEndPrice, int endPrice,
            bool isUsedPass, bool isUsedReturn, bool isUsedCanceled, bool isGuaranti, bool isPayment, bool isExists, bool isCashPayment, bool isShowAllOperation)
        {
            // The debit and credit codings go in as their ids, and a null coding gives a null id.
            // A null cheque list is replaced by an empty one before it is turned into XML. ToList
            // executes the procedure at once.
            return DB.DataBase.SpReport_SelectChequePaymentOperationArticle(isUsedBedCodingID, bedCoding?.ID, isUsedBesCodingID, besCoding?.ID,
                isUsedChequePaymentID, ChequePayments.CreateXml(chequePayments ?? new List<tblChequePayment>()),
                isUsedStartChequeNumber, startChequeNumber, isUsedEndChequeNumber, endChequeNumber,
                isUsedStartDate, startDate, isUsedEndDate, endDate,
                isUsedStartMuturityDate, startMuturityDate, isUsedEndMuturityDate, endMuturityDate,
                isUsedStartPrice, startPrice, isUsedEndPrice, endPrice,
                isUsedPass, isUsedReturn, isUsedCanceled, isGuaranti, isPayment, isExists, isCashPayment, isShowAllOperation).ToList();
        }
    }
}
