using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class NewSaleFactor
    {
        #region Delete

        /// <summary>
        /// Deletes a sale invoice with what its save made: its rows and parameters, card-terminal
        /// rows and bill, its receipts and gift card operation, the rows of its accounting document
        /// (the document itself once nothing else is left in it) and its stock issue with that
        /// issue's document rows. A settlement, a return, a commission or a clearing made on the
        /// invoice refuses the delete, as in SaleFactor.Delete and NewReturnSaleFactor.Delete. The
        /// receipts, gift card operation, document and stock issue go without asking when their
        /// flag is set; otherwise their names are put to relationDeleteQuestionAction in one
        /// question and a "no" (or no question, or showResult false) refuses with each one's error.
        /// An invoice known to the tax system needs the same consent. getByFox is not read: no
        /// caller or sibling shows what it changes. An empty list means it was deleted.
        /// </summary>
        public static List<ErrorCode> Delete(tblSaleFactor factor, tblFinancialYear financialYear, tblUser user, bool getByFox = false,
            bool deleteReceived = false, bool deleteGiftCardOperation = false, bool deleteDocument = false, bool deleteProductValueBuy = false,
            Func<List<string>, bool, bool> relationDeleteQuestionAction = null, DataBaseDataContext bank = null, bool showResult = true)
        {
            bank = bank ?? DB.DataBase;
            var errors = new List<ErrorCode>();
            var item = bank.tblSaleFactors.FirstOrDefault(p => p.ID == factor.ID);
            if (item == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            Func<List<string>, bool, bool> ask = showResult ? relationDeleteQuestionAction : null;

            if (item.tblSettlementHeader_Rel_SaleFactors.Any())
                errors.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorUsedInSettelment));
            if (item.tblSaleFactorReturnFromSales.Any() || item.tblSaleFactorArticles.Any(q => q.tblSaleFactorReturnFromSaleArticles.Any()))
                errors.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorUsedInSaleFactorReturnFromSale));
            if (item.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Any())
                errors.Add(new ErrorCode(EnumErrorCode.SaleFactorUsedInSaleCommissionOperation_OneParameters,
                    item.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Select(q => q.tblSaleFactor.FactorIndex.ToString()).ToList().CreateSerialString()));
            if (item.tblExhibitorContractClearing_Rel_SaleFactors.Any() || item.tblContractorContractClearing_Rel_SaleFactors.Any() || item.tblSettlementFrees.Any())
                errors.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorUsedInSettelment));

            // The relations removed with the invoice: those whose flag is not set are asked in one
            // question, each refused one gives its own error.
            var documentLinks = item.tblSaleFactorArticles.SelectMany(q => q.tblDocument_Rel_SaleFactors).ToList();
            var relations = new List<(string Name, ErrorCode Error)>();
            if (!deleteReceived && item.tblBankReceived != null)
                relations.Add(("دریافت بانکی", new ErrorCode(EnumErrorCode.ThisSaleFactorHaveBankReceived)));
            if (!deleteReceived && (item.tblCashReceived != null || item.tblChequeReceived != null))
                relations.Add(("دریافت نقدی و چک", new ErrorCode(EnumErrorCode.ThisSaleFactorHaveCashReceived)));
            if (!deleteGiftCardOperation && item.tblGiftCardOperation != null)
                relations.Add(("کارت هدیه", new ErrorCode(EnumErrorCode.ThisSaleFactorHaveGiftCard)));
            if (!deleteDocument && documentLinks.Any())
                relations.Add(("سند حسابداری", new ErrorCode(EnumErrorCode.HaveDocument)));
            if (!deleteProductValueBuy && item.ProductValueBuyID != null)
                relations.Add(("حواله انبار", new ErrorCode(EnumErrorCode.ThisSaleFactorHaveProductValueBuy)));
            if (errors.Count == 0 && relations.Any() && !(ask?.Invoke(relations.Select(p => p.Name).ToList(), true) ?? false))
                errors.AddRange(relations.Select(p => p.Error));

            // As for the return invoice: one not yet sent (state 1) goes without a question.
            if (errors.Count == 0 && item.InvoiceSentState != null && item.InvoiceSentState != (int)InvoiceSentState.NotSend
                && !(ask?.Invoke(new List<string> { $"فاکتور شماره {item.FactorNumber} در سامانه مودیان ثبت شده است، در صورت حذف فاکتور ای سامانه نیز حذف خواهد شد، آیا مایل به ادامه هستید؟" }, false) ?? false))
                errors.Add(new ErrorCode(EnumErrorCode.ThisInvoiceSentToTaxCollect));
            if (errors.Any())
                return errors;

            try
            {
                CreateArchive(item.ID, ArchiveType.Delete, bank);

                var documentIds = new List<Guid>();
                RemoveDocumentRows(documentLinks, p => p.DocumentArticleID, p => p.tblDocumentArticle, documentIds, bank);

                // The stock issue goes through its own delete (stock and order balances), once its
                // document rows are gone.
                if (item.tblProductValueBuy != null)
                {
                    RemoveDocumentRows(item.tblProductValueBuy.tblProductValueBuyArticles.SelectMany(p => p.tblDocument_Rel_ProductValueSales).ToList(),
                        p => p.DocumentArticleID, p => p.tblDocumentArticle, documentIds, bank);
                    errors.AddRange(ProductValueBuy.DeleteInRialRelatedToSaleFactor(item.tblProductValueBuy, false, null));
                    if (errors.Any())
                        return errors;
                    // That delete unlinks the invoice in its own context; the invoice is read again
                    // so its own delete below matches the stored row.
                    bank.Refresh(System.Data.Linq.RefreshMode.OverwriteCurrentValues, item);
                }

                // The receipts and the gift card operation are unlinked first, then deleted by their
                // services as a system call, so the shared document is removed here once empty.
                var bankReceivedId = item.BankReceivedID;
                var cashReceivedId = item.CashReceivedID;
                var chequeReceivedId = item.ChequeReceivedID;
                var giftCardOperationId = item.GiftCardOperationID;
                item.tblBankReceived = null;
                item.tblCashReceived = null;
                item.tblChequeReceived = null;
                item.tblGiftCardOperation = null;
                bank.SubmitChanges();
                if (bankReceivedId != null)
                    errors.AddRange(BankReceived.Delete(bankReceivedId.Value, financialYear, user.ID, true, true, bank));
                if (cashReceivedId != null)
                    errors.AddRange(CashReceived.Delete(cashReceivedId.Value, financialYear, user.ID, true, true, true, bank));
                if (chequeReceivedId != null)
                    errors.AddRange(ChequeReceived.Delete(chequeReceivedId.Value, financialYear, user, true, bank));
                if (giftCardOperationId != null)
                    errors.AddRange(GiftCardOperation.Delete(giftCardOperationId.Value, financialYear, user, true, true, true, bank));
                if (errors.Any())
                    return errors;

                foreach (var documentId in documentIds.Distinct())
                    if (!DocumentArticle.Select(p => p.DocumentID == documentId, bank).Any())
                        errors.AddRange(Document.Delete(documentId, user.ID, financialYear, bank));

                if (item.RestaurantTableID != null)
                {
                    var restaurantTable = bank.tblRestaurantTables.FirstOrDefault(q => (Guid?)q.ID == item.RestaurantTableID);
                    if (restaurantTable != null)
                    {
                        restaurantTable.Status = 0;
                        restaurantTable.InUse = false;
                    }
                }

                var articles = item.tblSaleFactorArticles.ToList();
                bank.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(articles.SelectMany(p => p.tblProductArticleRelSubMeasurementUnitOfProducts).ToList());
                bank.tblSaleFactorArticleJewelryInfos.DeleteAllOnSubmit(articles.SelectMany(p => p.tblSaleFactorArticleJewelryInfos).ToList());
                bank.tblSaleFactorArticleCurrencyInfos.DeleteAllOnSubmit(articles.SelectMany(p => p.tblSaleFactorArticleCurrencyInfos).ToList());
                bank.tblSaleFactorArticleExportInfos.DeleteAllOnSubmit(articles.SelectMany(p => p.tblSaleFactorArticleExportInfos).ToList());
                bank.tblSaleFactorOrArticle_Parameters.DeleteAllOnSubmit(item.tblSaleFactorOrArticle_Parameters.ToList());
                bank.tblSaleFactorArticles.DeleteAllOnSubmit(articles);
                bank.tblSaleFactor_Rel_PointOfSales.DeleteAllOnSubmit(item.tblSaleFactor_Rel_PointOfSales.ToList());
                bank.tblBillArticles.DeleteAllOnSubmit(item.tblBills.SelectMany(p => p.tblBillArticles).ToList());
                bank.tblBills.DeleteAllOnSubmit(item.tblBills.ToList());
                bank.tblSaleFactorCosts.DeleteAllOnSubmit(item.tblSaleFactorCosts.ToList());
                bank.tblSaleFactorExportInfos.DeleteAllOnSubmit(item.tblSaleFactorExportInfos.ToList());
                bank.tblCustomDescriptionArticles.DeleteAllOnSubmit(item.tblCustomDescriptionArticles.ToList());
                bank.tblTaxCollectInvoiceSentHistories.DeleteAllOnSubmit(item.tblTaxCollectInvoiceSentHistories.ToList());
                bank.tblSaleFactors.DeleteOnSubmit(item);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "فاکتور"));
            }
            return errors;
        }

        /// <summary>
        /// Removes link rows and the document rows they point at, noting their documents; the links
        /// are submitted first, so no link still points at a row being removed.
        /// </summary>
        static void RemoveDocumentRows<TLink>(List<TLink> links, Func<TLink, Guid> documentArticleId, Func<TLink, tblDocumentArticle> documentArticle,
            List<Guid> documentIds, DataBaseDataContext bank) where TLink : class
        {
            if (!links.Any())
                return;
            var documentArticleIds = links.Select(documentArticleId).ToList();
            documentIds.AddRange(links.Select(p => documentArticle(p).DocumentID).Distinct());
            bank.GetTable<TLink>().DeleteAllOnSubmit(links);
            bank.SubmitChanges();
            DocumentArticle.DeleteRange(documentArticleIds, bank);
        }

        #endregion
    }
}
