/*
 * Counts, for each kind of return-from-sale, bank, cash and cheque voucher, how many vouchers
 * still have an article with no document link. Each method is an independent static query on the
 * shared DB.DataBase context, so call order does not matter.
 */
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL
{
    public partial class Document : BaseService, IDocumentService
    {
        public static int GetReturnBuyFactorWithoutDocument()
        {
            // Vouchers are counted, not articles. A voucher with three unlinked articles adds one,
            // and a voucher with no articles adds nothing because Any over an empty set is false.
            return DB.DataBase.tblProductValueReturnFromSales
                .Count(item => item.tblProductValueReturnFromSaleArticles
                    .Any(article => !article.tblDocument_Rel_ProductValueReturnFromSales.Any()));
        }

        public static int GetBankPaymentWithoutDocument()
        {
            return DB.DataBase.tblBankPayments
                .Count(item => item.tblBankPaymentsArticles
                    .Any(article => !article.tblDocument_Rel_BankPayments.Any()));
        }

        public static int GetBankReceiveWithoutDocument()
        {
            return DB.DataBase.tblBankReceiveds
                .Count(item => item.tblBankReceivedArticles
                    .Any(article => !article.tblDocument_Rel_BankReceiveds.Any()));
        }

        public static int GetCashPaymentWithoutDocument()
        {
            return DB.DataBase.tblCashPayments
                .Count(item => item.tblCashPaymentsArticles
                    .Any(article => !article.tblDocument_Rel_CashPayments.Any()));
        }

        public static int GetCashReceiveWithoutDocument()
        {
            return DB.DataBase.tblCashReceiveds
                .Count(item => item.tblCashReceivedArticles
                    .Any(article => !article.tblDocument_Rel_CashReceiveds.Any()));
        }

        public static int GetChequePaymentWithoutDocument()
        {
            // Unlike the other counts, only operations whose ChequePaymentType casts to 8 are
            // included. Other types are skipped even when their articles lack a document link.
            return DB.DataBase.tblChequePaymentsOperations
                .Count(item => (int)item.ChequePaymentType == 8
                    && item.tblChequePaymentsOperationArticles
                        .Any(article => !article.tblDocument_Rel_ChequePaymentsOperations.Any()));
        }
    }
}
