/*
 * Counts cheque and loan header records that have at least one article not yet linked to any
 * document, one query per record type against DB.DataBase. The three cheque counts skip rows with
 * IsTransfer set, while the three loan counts include every row. A header counts once however many
 * of its articles are unlinked.
 */
using static BLL.DB;
using System;
using System.Linq;
using BLL.LINQ;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public partial class Document : BaseService, IDocumentService
    {

        public static int GetChequePaymentOperationWithoutDocument()
        {
            // Payment-type operation IDs are loaded into a list first, and the count below checks
            // each article's parent ID against it.
            var operations = DB.DataBase.tblChequePaymentsOperations.Where(q =>
                q.ChequePaymentType == (int)BLLCommon.EnumList.ChequePaymentOperationType.PaymentOperationMode).Select(q => q.ID).ToList();

            // Only articles whose parent operation is of the payment type pass the Contains check,
            // so other types count zero. Operations carried over from last year are payment
            // operations too (TransferFinancialYear); IsTransfer keeps them out.
            return DB.DataBase.tblChequePaymentsOperations.Where(q =>
                         q.IsTransfer == false
              && q.tblChequePaymentsOperationArticles.Any(a => operations.Contains(a.ChequePaymentOperationID)
              && !a.tblDocument_Rel_ChequePaymentsOperations.Any()))
        .Count();
        }

        public static int GetChequeReceiveWithoutDocument()
        {
            // A received cheque with three articles, one unlinked, adds one to the count; with all
            // three linked it adds nothing.
            return DB.DataBase.tblChequeReceiveds
           .Where(q => q.IsTransfer == false && q.tblChequeReceivedArticles.Any(a => !a.tblDocument_Rel_ChequeReceiveds.Any()))
       .Count();
        }

        public static int GetChequeReceiveOperationWithoutDocument()
        {
            return DB.DataBase.tblChequeReceivedOperations
          .Where(q => q.IsTransfer == false && q.tblChequeReceivedOperationArticles.Any(a => !a.tblDocument_Rel_ChequeReceivedOperations.Any()))
      .Count();
        }

        public static int GetPaymentLoanWithoutDocument()
        {
            // Unlike the cheque counts, the loan counts apply no IsTransfer filter.
            return DB.DataBase.tblProductPaymentLoans
              .Where(q => q.tblProductPaymentLoanArticles.Any(a => !a.tblDocument_Rel_ProductPaymentLoans.Any()))
          .Count();
        }

        public static int GetReceiveLoanWithoutDocument()
        {
            return DB.DataBase.tblProductReceivedLoans
              .Where(q => q.tblProductReceivedLoanArticles.Any(a => !a.tblDocument_Rel_ProductReceivedLoans.Any()))
          .Count();
        }

        public static int GetReturnPaymentLoanWithoutDocument()
        {
            return DB.DataBase.tblProductReturnFromPaymentLoans
              .Where(q => q.tblProductReturnFromPaymentLoanArticles.Any(a => !a.tblDocument_Rel_ProductReturnFromPaymentLoans.Any()))
          .Count();
        }


    }
}
