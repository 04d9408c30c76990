/*
 * Checks whether an accounting coding row is still referenced by other records (product codings,
 * cash, bank and cheque documents, journal articles, warehouse and receipt parameters, sale
 * parameters, loans, transfers) and returns one error per kind of use found. Most checks read the
 * coding entity's own child collections, while product links are queried through the
 * View_ProductCodings view on the given or default data context. For some uses the caller may pass
 * AskFunc: when it answers true, the link is cleared on the in-memory entities instead of being
 * reported. An empty result means no blocking use was found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Bases;
using System.Data.Linq.SqlClient;
using BLL.Bases.Services;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Data.SqlClient;
using BLL.DataBase;
using BLL.LINQ;
using System.Data.Linq;
namespace BLL
{
    public partial class Coding : BaseService, ICodingService, IDisposable
    {
        /// <summary>
        /// Builds the error list in a fixed order, so callers see errors in that order. The method
        /// never calls SubmitChanges, so any link cleared through AskFunc stays pending on the
        /// entities until the caller saves them. IgnoreUniqueRelGroup skips the child-coding check,
        /// and DeleteMode adds checks that only matter when the coding is being removed.
        /// </summary>
        public static List<ErrorCode> CreateErrorForCodingUsedInSubSystem(BLL.LINQ.tblCoding codingInp, BLL.LINQ.tblFinancialYear _tblFinancialYear, bool IgnoreUniqueRelGroup = false, bool DeleteMode = false, Func<string, bool> AskFunc = null, DataBaseDataContext db = null)
        {
            var e = codingInp;
            var errorcodeList = new List<ErrorCode>();
            // When no context is passed, the shared DB.DataBase is used, so the view queries below
            // run against that context.
            db = db ?? DB.DataBase;

            {
                // Reports the coding if any of its child codings belongs to a unique relation
                // group.
                if (!IgnoreUniqueRelGroup)
                    if (e.tblCodings.Where(q => q.UniqueRelGroupID != null).Any())
                        errorcodeList.Add(new ErrorCode(EnumErrorCode.CodeHasAUniqeThenYouCanInsertACodeForIt));
            }
              // Here and in the other product-coding checks, the test runs against the view by ID,
              // while consent clears the matching collection on the entity itself.
              if (db.View_ProductCodings.Any(x => x.CodingForReturnFromSaleID == e.ID))
            {
                // Aggregate without a seed throws on an empty sequence; the Any test above keeps
                // it non-empty. For example, product names "A", "B", "A" become "A\tB" after
                // Distinct.
                var Item = new ErrorCode(EnumErrorCode.UsedProductDocumentForReturnFromSale, db.View_ProductCodings.Where(x => x.CodingForReturnFromSaleID == e.ID).Select(x => x.Name).Distinct().ToList().Aggregate((i, j) => i + "\t" + j));
                // The question shown to the user is the error's text. A true answer detaches the
                // products and leaves the list unchanged, while a false answer or no AskFunc
                // records the error.
                if (AskFunc != null && AskFunc(Item.ToString()))
                    foreach (var item in e.tblProductsForReturnFromSale)
                        item.CodingForReturnFromSaleID = null;
                else
                    errorcodeList.Add(Item);
            }
            if (db.View_ProductCodings.Any(x => x.CodingForSaleID == e.ID))
            {
                var Item = new ErrorCode(EnumErrorCode.UsedProductDocumentForSale, db.View_ProductCodings.Where(x => x.CodingForSaleID == e.ID).Select(x => x.Name).Distinct().ToList().Aggregate((i, j) => i + "\t" + j));
                if (AskFunc != null && AskFunc(Item.ToString()))
                    foreach (var item in e.tblProductsForSale)
                        item.CodingForSaleID = null;
                else
                    errorcodeList.Add(Item);
            }
             // Cash, bank and cheque checks only report and never offer to clear the link. Each
             // Aggregate here runs after its own Any test, so it never sees an empty sequence.
             if (e.tblCashPayments.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashPayment, e.tblCashPayments.Select(p => p.PaymentIndex.ToString()).Distinct().Aggregate((i, j) => i + "\t" + j)));
            // The detail lists the numbers of the parent payments, not of the articles, so several
            // articles in one payment collapse to one entry.
            if (e.tblCashPaymentsArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashPaymentArticles, e.tblCashPaymentsArticles.Select(p => p.tblCashPayment).Select(p => p.PaymentIndex.ToString()).Distinct().Aggregate((i, j) => i + "\t" + j)));
            if (e.tblCashReceivedArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashReceivedArticle, e.tblCashReceivedArticles.Select(p => p.tblCashReceived).Select(p => p.ReceivedNumber).Distinct().Aggregate((i, j) => i + "\t" + j)));
            if (e.tblCashReceiveds.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInCashReceived, e.tblCashReceiveds.Select(p => p.ReceivedIndex.ToString()).Distinct().Aggregate((i, j) => i + "\t" + j)));
            // Bank and cheque errors carry no detail text, only the error code.
            if (e.tblBankPayments.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankPayment));
            if (e.tblBankPaymentsArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankPaymentArticle));
            if (e.tblBankReceivedArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankReceivedArticle));
            if (e.tblBankReceiveds.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInBankReceived));
            if (e.tblChequeReceiveds.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceived));
            if (e.tblChequeReceivedArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceivedArticle));
            if (e.tblChequeReceivedOperationArticlesBed.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceivedOperationArticle));
            if (e.tblChequeReceivedOperationArticlesBes.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequeReceivedOperation));
            if (e.tblChequePayments.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequePayments));
            // Both debit-side and credit-side cheque payment operation articles map to the same
            // single error.
            if (e.tblChequePaymentsOperationArticlesBed.Any() || e.tblChequePaymentsOperationArticlesBes.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInChequePaymentsOperationArticle));
            // Row indexes are made distinct before and after conversion to text, giving one entry
            // per document.
            if (e.tblDocumentArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInDocumentArticle, e.tblDocumentArticles.Select(p => p.tblDocument.RowIndex).Distinct().Select(p => p.ToString()).Distinct().Aggregate((a, b) => a + "\t" + b)));
            // This check and the next one both use CodingUsedInProduct, so the list can hold that
            // code twice with no detail to tell the two apart.
            if (db.View_ProductCodings.Any(x => x.CodingForBuyID == e.ID))
            {
                var Item = new ErrorCode(EnumErrorCode.CodingUsedInProduct);
                if (AskFunc != null && AskFunc(Item.ToString()))
                    foreach (var item in e.tblProductsForBuy)
                        item.CodingForBuyID = null;
                else
                    errorcodeList.Add(Item);
            }
            if (db.View_ProductCodings.Any(x => x.CodingForConsumptionID == e.ID))
            {
                var Item = new ErrorCode(EnumErrorCode.CodingUsedInProduct);
                if (AskFunc != null && AskFunc(Item.ToString()))
                    foreach (var item in e.tblProductsForConsumption)
                        item.CodingForConsumptionID = null;
                else
                    errorcodeList.Add(Item);
            }
            if (e.tblWareHouseAccountTheProfiles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInWareHouseAccountTheProfiles));
            if (e.tblProductSuppliers.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInProductSupplier, e.tblProductSuppliers.Select(p => p.Name + " " + p.LastName).Distinct().Aggregate((a, b) => a + "\t" + b)));
            // The four receipt-parameter checks below share one error code, so a coding used in
            // several of them can add that code up to four times.
            if (e.tblProductValueReceiptOrArticle_ParametersBed.Any())
            {
                var Item = new ErrorCode(EnumErrorCode.CodingUsedInReceiptParameters);
                if (AskFunc != null && AskFunc(Item.ToString()))
                {
                    foreach (var item in e.tblProductValueReceiptOrArticle_ParametersBed)
                        item.BedCodingID = null;
                    // On consent, this branch also clears the consumption coding of the entity's
                    // consumption products, along with the parameter link.
                    foreach (var item in e.tblProductsForConsumption)
                        item.CodingForConsumptionID = null;
                }
                else
                    errorcodeList.Add(Item);
            }
            if (e.tblProductValueReceiptOrArticle_ParametersBes.Any())
            {
                var Item = new ErrorCode(EnumErrorCode.CodingUsedInReceiptParameters);
                if (AskFunc != null && AskFunc(Item.ToString()))
                {
                    foreach (var item in e.tblProductValueReceiptOrArticle_ParametersBes)
                        item.BesCodingID = null;
                    foreach (var item in e.tblProductsForConsumption)
                        item.CodingForConsumptionID = null;
                }
                else
                    errorcodeList.Add(Item);
            }
            if (e.tblReceiptParameters.Any())
            {
                var Item = new ErrorCode(EnumErrorCode.CodingUsedInReceiptParameters);
                if (AskFunc != null && AskFunc(Item.ToString()))
                {
                    foreach (var item in e.tblReceiptParameters)
                        item.BedCodingID = null;
                    foreach (var item in e.tblProductsForConsumption)
                        item.CodingForConsumptionID = null;
                }
                else
                    errorcodeList.Add(Item);
            }
            // For this collection, consent clears BesCodingID.
            if (e.tblReceiptParameters1.Any())
            {
                var Item = new ErrorCode(EnumErrorCode.CodingUsedInReceiptParameters);
                if (AskFunc != null && AskFunc(Item.ToString()))
                {
                    foreach (var item in e.tblReceiptParameters1)
                        item.BesCodingID = null;
                    foreach (var item in e.tblProductsForConsumption)
                        item.CodingForConsumptionID = null;
                }
                else
                    errorcodeList.Add(Item);
            }
            // The detail joins each buyer's name and last name with a space, then separates buyers
            // with tabs.
            if (e.tblProductBuyers.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInProductBuyer, e.tblProductBuyers.Select(p => p.Name + " " + p.LastName).Distinct().Aggregate((a, b) => a + "\t" + b)));
            // Each article becomes text like "کد :<code> نام :<name>" followed by a tab and its
            // product, labelled with the product's level.
            if (e.tblProductValueReceiptArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInProductValueReceiptArticles, e.tblProductValueReceiptArticles.Select(p => @"کد :" + p.tblCoding.FullCodingCode + @" نام :" + p.tblCoding.Name + "\t" + p.tblProduct.tblProductLevel.Name + @":" + p.tblProduct.Name).Distinct().Aggregate((a, b) => a + "\t" + b)));
            // These references only block deletion, so they are checked only when DeleteMode is
            // true.
            if (DeleteMode)
            {
                // Closing-account articles are reported whether the coding is a source or a
                // destination.
                if (e.tblDocumentClosingAccountsArticlesBegining.Any() || e.tblDocumentClosingAccountsArticlesDestination.Any())
                    errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInDocumentClosingAccounts));
                if (e.tblDynamicReportSettingArticles.Any())
                    errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInDynamicReportSettingArticles));
                if (e.tblListOfCodingArticles.Any())
                    errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInListOfCodingArticles));
                if (e.tblSMSUniqueRelCodings.Any())
                    errorcodeList.Add(new ErrorCode(EnumErrorCode.ThisCodingUsedInSmsServicess));
                // The three sale-parameter collections share one error code and differ only in the
                // foreign key that consent clears: CodingID, CodingForBedID or CodingForBesID.
                if (e.tblSaleParameters.Any())
                {
                    var errorItem = new ErrorCode(EnumErrorCode.ThisCodingUsedInSaleParameter, e.tblSaleParameters.Select(p => p.Name).Distinct().Aggregate((a, b) => a + "\t" + b));
                    if (AskFunc != null && AskFunc(errorItem.ToString()))
                        foreach (var item in e.tblSaleParameters)
                            item.CodingID = null;
                    else
                        errorcodeList.Add(errorItem);
                }
                if (e.tblSaleParameters1.Any())
                {
                    var errorItem = new ErrorCode(EnumErrorCode.ThisCodingUsedInSaleParameter, e.tblSaleParameters1.Select(p => p.Name).Distinct().Aggregate((a, b) => a + "\t" + b));
                    if (AskFunc != null && AskFunc(errorItem.ToString()))
                        foreach (var item in e.tblSaleParameters1)
                            item.CodingForBedID = null;
                    else
                        errorcodeList.Add(errorItem);
                }
                if (e.tblSaleParameters2.Any())
                {
                    var errorItem = new ErrorCode(EnumErrorCode.ThisCodingUsedInSaleParameter, e.tblSaleParameters2.Select(p => p.Name).Distinct().Aggregate((a, b) => a + "\t" + b));
                    if (AskFunc != null && AskFunc(errorItem.ToString()))
                        foreach (var item in e.tblSaleParameters2)
                            item.CodingForBesID = null;
                    else
                        errorcodeList.Add(errorItem);
                }
            }
            // The loan and transfer checks sit outside the DeleteMode block, so they run in every
            // mode and cannot be cleared through AskFunc.
            if (e.tblProductPaymentLoanArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInProductPaymentLoanArticles));
            if (e.tblProductReceivedLoanArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInProductReceivedLoanArticles));
            if (e.tblProductTransferBetweenWareHouseArticles.Any())
                errorcodeList.Add(new ErrorCode(EnumErrorCode.CodingUsedInProductTransferBetweenWareHouseArticles));
            // The list may hold repeated codes, and it is empty when every use found was either
            // absent or cleared with the caller's consent.
            return errorcodeList;
        }

    }
}
