/*
 * Deletes the factors selected in the panel, together with the accounting documents linked to
 * them, and reports progress after each item. The handler branches on _factorType. Sale,
 * return-from-sale and buy factors first lose their linked document articles, and then the
 * document header once no article is left under it. Buy-return factors lose only their linked
 * articles, and pre-factors have no document step. Each delete result is turned into text by
 * GenerateErrorList and kept in the item's Error, and only an item whose Error ends up empty has
 * its grid row removed.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium.Internal;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SaleUI
{
    public partial class FrmFactorSelectPanel : AccountingSystemUI.BaseDialog, AccountingSystemUI.IExcludeOperation, AccountingSystemUI.ISelectedFactor, AccountingSystemUI.IQuickPrint, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IExportToExcel, AccountingSystemUI.ICustomizeColumns
    {
        #region Delete Area

        /// <summary>
        /// Works through the current selection one item at a time and calls
        /// backgroundWorker1.ReportProgress with a 0–100 percentage after each item. At the end it
        /// sets DialogResult to OK whether or not any item failed; per-item failures stay in each
        /// item's Error. Grid rows are removed through Invoke when the call comes from a thread
        /// other than the grid's.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Nothing is deleted, and DialogResult is left unchanged, unless the grid that is
            // shown has a current row. gridSale serves the sale kinds and gridBuy serves the buy
            // kinds.
            if ((gridSale.Visible && gridSale.CurrentRow != null) || (gridBuy.Visible && gridBuy.CurrentRow != null))
            {
                // Counts processed items for the progress percentage. For example, with 4 items
                // selected, the third item reports 3 * 100 / 4 = 75.
                int i = 0;
                // Each case deletes the dependent records before the factor itself. A factor type
                // not listed falls to default and deletes nothing, but DialogResult is still set
                // to OK.
                switch (_factorType)
                {
                    case FactorType.SaleFactor:
                        foreach (GridListOfSaleFactorInfo item in SelectedSaleFactors())
                        {
                            i++;
                            #region حذف فاتکور خرید مربوطه
                            // A sale factor that carries a ProductValueBuyID also has a buy value
                            // record. That record, and the document posted for it, are removed
                            // before the sale factor itself.
                            if (item.tblSaleFactor?.ProductValueBuyID != null)
                            {
                                // Takes the first document link found across all articles of the
                                // buy value. Its document article gives the DocumentID of the
                                // header that may be deleted once its articles are gone.
                                tblDocument_Rel_ProductValueSale item1 = item.tblSaleFactor.tblProductValueBuy.tblProductValueBuyArticles
                                    .SelectMany(p => p.tblDocument_Rel_ProductValueSales)
                                    .ToList().FirstOrDefault();
                                // This is null when no article has a document link, and then the
                                // document step below is skipped entirely.
                                Guid? documentId = item1?.tblDocumentArticle.DocumentID;

                                // Collects the IDs of every linked document article, not just the
                                // first. All of them are deleted in one DeleteRange call.
                                List<Guid> listarticles = item.tblSaleFactor.tblProductValueBuy.tblProductValueBuyArticles
                                    .SelectMany(p => p.tblDocument_Rel_ProductValueSales)
                                    .ToList().Select(p => p.DocumentArticleID).ToList();
                                if (documentId != null)
                                {
                                    if (listarticles.Any())
                                    {
                                        item.Error += AccountingSystemUI.Messages.GenerateErrorList(DocumentArticle.DeleteRange(listarticles));
                                    }
                                    // Queried after the article deletion, so the header is deleted
                                    // only when no article of any origin remains under it. A
                                    // document that still holds other articles is kept.
                                    var dbDa = DocumentArticle.Select(p => p.DocumentID == documentId);
                                    if (!dbDa.Any())
                                    {
                                        item.Error += AccountingSystemUI.Messages.GenerateErrorList(Document.Delete(documentId.Value, AccountingSystemUI.CommonMethods.LogedInUser.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear));
                                    }
                                }
                                // The null check above guarantees a value here, so
                                // GetValueOrDefault returns the real ID and never Guid.Empty.
                                Guid items = item.tblSaleFactor.ProductValueBuyID.GetValueOrDefault();
                                List<Guid> lst = new List<Guid>();
                                lst.Add(items);
                                // The buy value is deleted even when no document was linked to it.
                                // Its errors are appended to the same Error text.
                                item.Error += AccountingSystemUI.Messages.GenerateErrorList(ProductValueBuy.DeleteRange(lst));

                                #endregion

                            }
                            #region حذف سند مرتبط با فاکتور فروشری را
                            // Same pattern for the sale factor's own document: the first link
                            // yields the DocumentID, and the full list yields every article to
                            // remove.
                            tblDocument_Rel_SaleFactor item2 = item.tblSaleFactor.
                                    tblSaleFactorArticles.SelectMany(p => p.tblDocument_Rel_SaleFactors).ToList().FirstOrDefault();

                            Guid? documentSaleId = item2?.tblDocumentArticle.DocumentID;
                            List<Guid> lst2 = item.tblSaleFactor.
                                    tblSaleFactorArticles.SelectMany(p => p.tblDocument_Rel_SaleFactors).ToList().Select(p => p.DocumentArticleID).ToList();
                            // The article and header deletions run only when at least one sale
                            // article has a document link.
                            if (documentSaleId != null)
                            {
                                #region حذف سند مرتبط با فاکتور فروشری را
                                if (lst2.Any())
                                {
                                    item.Error += AccountingSystemUI.Messages.GenerateErrorList(DocumentArticle.DeleteRange(lst2));
                                }
                                var dbDa = DocumentArticle.Select(p => p.DocumentID == documentSaleId);
                                if (!dbDa.Any())
                                {
                                    item.Error += AccountingSystemUI.Messages.GenerateErrorList(Document.Delete(documentSaleId.Value, AccountingSystemUI.CommonMethods.LogedInUser.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear));
                                }
                                #endregion
                            }

                            // The sale factor is deleted last, after its dependents. Errors are
                            // appended with +=, so a failure in any earlier step also keeps the
                            // row in the grid.
                            item.Error += AccountingSystemUI.Messages.GenerateErrorList(
                                NewSaleFactor.Delete(item.tblSaleFactor, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.LogedInUser, false, false, false, true, true, OnFactorDeleteQuestionAction));
                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    // When called off the UI thread, this branch marshals a call
                                    // to DeleteSelectdFactors rather than removing only this
                                    // item's row. The else branch removes just the matching row
                                    // directly.
                                    if (gridSale.InvokeRequired)
                                    {
                                        gridSale.Invoke(new Action(delegate
                                        {
                                            DeleteSelectdFactors();
                                        }));
                                    }
                                    else
                                    {
                                        // Rows are matched by comparing the ID cell as a string
                                        // with the item ID. SingleOrDefault throws if two rows
                                        // share the ID. A missing row gives null, which the
                                        // null-conditional Delete skips.
                                        var innerItem = gridSale.GetDataRows().SingleOrDefault(p => p.Cells["ID"].Value.ToString() == item.ID.ToString());
                                        innerItem?.Delete();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A failure while removing the row is only logged. The
                                    // database deletion above has already happened, so the row can
                                    // stay visible for a deleted factor.
                                    Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
                                }
                            }
                            #endregion
                            // The selection count is read again after every item, so the
                            // percentage follows whatever the selection holds at that moment. A
                            // count of zero reports 100 instead of dividing by zero.
                            int maxValue = SelectedSaleFactors().Count;
                            if (maxValue == 0)
                                backgroundWorker1.ReportProgress(100);
                            else
                                backgroundWorker1.ReportProgress((i * 100 / maxValue));
                        }
                        gridSale.Refresh();
                        break;

                    case FactorType.ReturnFromSaleFactor:
                        foreach (GridListOfSaleFactorInfo item in SelectedFactorReturnFromSales())
                        {
                            i++;
                            #region حذف سند مرتبط با فاکتور برگشت از فروش
                            // Both a null collection and an empty one skip the return value step,
                            // so First() below always has an element.
                            if (item.tblSaleReturnFactor?.tblProductValueReturnFromSales != null && item.tblSaleReturnFactor.tblProductValueReturnFromSales.Any())
                            {
                                // Only the first return value record of the return factor is
                                // examined and deleted here.
                                List<Guid> listarticles = item.tblSaleReturnFactor.tblProductValueReturnFromSales.First().tblProductValueReturnFromSaleArticles
                                    .SelectMany(p => p.tblDocument_Rel_ProductValueReturnFromSales)
                                    .ToList().Select(p => p.DocumentArticleID).ToList();
                                Guid? documentId = item.tblSaleReturnFactor.tblProductValueReturnFromSales.First().tblProductValueReturnFromSaleArticles
                                    .SelectMany(p => p.tblDocument_Rel_ProductValueReturnFromSales)
                                    .ToList().FirstOrDefault()?.tblDocumentArticle.DocumentID;

                                // As in the sale case, articles are removed first, and the header
                                // is removed only when the query finds none left under it.
                                if (documentId != null)
                                {
                                    if (listarticles.Any())
                                    {
                                        item.Error += AccountingSystemUI.Messages.GenerateErrorList(DocumentArticle.DeleteRange(listarticles));
                                    }
                                    var dbDa = DocumentArticle.Select(p => p.DocumentID == documentId);
                                    if (!dbDa.Any())
                                    {
                                        item.Error += AccountingSystemUI.Messages.GenerateErrorList(Document.Delete(documentId.Value, AccountingSystemUI.CommonMethods.LogedInUser.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear));
                                    }
                                }

                                Guid id = item.tblSaleReturnFactor.tblProductValueReturnFromSales.First().ID;
                                // The return value record is deleted by ID after its document. Its
                                // errors are appended to Error.
                                item.Error += AccountingSystemUI.Messages.GenerateErrorList(ProductValueReturnFromSale.Delete(id, AccountingSystemUI.CommonMethods.CurrentFinancialYear));
                            }
                            #endregion

                            #region حذف سند مرتبط با فاکتور فروشری را
                            // The return factor's own document is found through the first link of
                            // its articles, and all linked article IDs are collected next.
                            Guid? documentSaleId = item.tblSaleReturnFactor.
                                    tblSaleFactorReturnFromSaleArticles.SelectMany(p => p.tblDocument_Rel_SaleFactorReturnFromSales).ToList().FirstOrDefault()?.tblDocumentArticle.DocumentID;

                            List<Guid> lst2 = item.tblSaleReturnFactor.
                                    tblSaleFactorReturnFromSaleArticles.SelectMany(p => p.tblDocument_Rel_SaleFactorReturnFromSales).ToList().Select(p => p.DocumentArticleID).ToList();
                            if (documentSaleId != null)
                            {
                                #region حذف سند مرتبط با فاکتور فروشری را
                                if (lst2.Any())
                                {
                                    item.Error += AccountingSystemUI.Messages.GenerateErrorList(DocumentArticle.DeleteRange(lst2));
                                }
                                var dbDa = DocumentArticle.Select(p => p.DocumentID == documentSaleId);
                                if (!dbDa.Any())
                                {
                                    item.Error += AccountingSystemUI.Messages.GenerateErrorList(Document.Delete(documentSaleId.Value, AccountingSystemUI.CommonMethods.LogedInUser.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear));
                                }
                                #endregion
                            }
                            #endregion
                            // Assigned with = rather than +=, so any text gathered from the
                            // document steps above is replaced. The row-removal check below then
                            // depends only on this delete call's result.
                            item.Error = AccountingSystemUI.Messages.GenerateErrorList(
                                SaleFactorReturnFromSale.Delete(item.tblSaleReturnFactor, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.LogedInUser.ID, false, OnFactorDeleteQuestionAction));
                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    // The row is deleted on the UI thread. A missing row gives
                                    // null.Delete(), which the empty catch swallows.
                                    gridSale.Invoke(new Action(() => gridSale.GetDataRows().SingleOrDefault(p => p.Cells["ID"].Value.ToString() == item.ID.ToString()).Delete()));
                                }
                                catch
                                {
                                }
                            }
                            // The count is re-read and zero is guarded, the same as in the sale
                            // case.
                            int maxValue = SelectedFactorReturnFromSales().Count;
                            if (maxValue == 0)
                                backgroundWorker1.ReportProgress(100);
                            else
                                backgroundWorker1.ReportProgress((i * 100 / maxValue));
                        }
                        // The grid is redrawn once after the whole selection has been processed.
                        gridSale.Refresh();
                        break;

                    case FactorType.BuyFactor:
                        foreach (GridListOfBuyFactorInfo item in SelectedbuyFactors())
                        {
                            i++;
                            #region حذف سند مرتبط با فاکتور خرید
                            // For a buy factor, the documents hang off its receipt articles. All
                            // linked article IDs are collected, and the first link gives the
                            // header's DocumentID.
                            List<Guid> listarticles = item.tblBuyFactor.tblProductValueReceiptArticles
                                .SelectMany(p => p.tblDocument_Rel_ProductValueReceipts)
                                .ToList().Select(p => p.DocumentArticleID).ToList();
                            Guid? documentId = item.tblBuyFactor.tblProductValueReceiptArticles
                                .SelectMany(p => p.tblDocument_Rel_ProductValueReceipts)
                                .ToList().FirstOrDefault()?.tblDocumentArticle.DocumentID;
                            // No document link means no document work. The buy factor is still
                            // deleted below.
                            if (documentId != null)
                            {
                                if (listarticles.Any())
                                {
                                    item.Error += AccountingSystemUI.Messages.GenerateErrorList(DocumentArticle.DeleteRange(listarticles));
                                }
                                var dbDa = DocumentArticle.Select(p => p.DocumentID == documentId);
                                if (!dbDa.Any())
                                {
                                    item.Error += AccountingSystemUI.Messages.GenerateErrorList(Document.Delete(documentId.Value, AccountingSystemUI.CommonMethods.LogedInUser.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear));
                                }
                            }
                            #endregion

                            // Assigned with =, so earlier document errors are replaced by this
                            // call's result. OnDeleteQuestionAction is passed as the callback for
                            // this delete.
                            item.Error = AccountingSystemUI.Messages.GenerateErrorList(
                                ProductValueReceipt.Delete(item.tblBuyFactor.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.LogedInUser, OnDeleteQuestionAction));
                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    // Same split as the sale case: off the UI thread the call goes
                                    // to DeleteSelectdFactors, and otherwise the single matching
                                    // row is removed.
                                    if (gridBuy.InvokeRequired)
                                    {
                                        gridBuy.Invoke(new Action(delegate
                                        {
                                            DeleteSelectdFactors();
                                        }));
                                    }
                                    else
                                    {
                                        // A row missing here makes SingleOrDefault return null.
                                        // The resulting exception is swallowed by the empty catch
                                        // without logging.
                                        gridBuy.GetDataRows().SingleOrDefault(p => p.Cells["ID"].Value.ToString() == item.ID.ToString()).Delete();
                                    }
                                }
                                catch
                                {
                                }
                            }
                            // The percentage uses the count of selected buy factors re-read after
                            // each item, with 100 reported when it is zero.
                            int maxValue = SelectedbuyFactors().Count;
                            if (maxValue == 0)
                                backgroundWorker1.ReportProgress(100);
                            else
                                backgroundWorker1.ReportProgress((i * 100 / maxValue));
                        }
                        gridBuy.Refresh();
                        break;

                    case FactorType.BuyReturnFactor:
                        foreach (GridListOfBuyFactorInfo item in SelectedFactorBuyReturn())
                        {
                            i++;
                            #region حذف سند مرتبط با فاکتور خرید
                            // The query is deferred and runs when DeleteRange enumerates it. Here
                            // the article IDs are taken from the linked DocumentArticle itself,
                            // and no document header is deleted for buy returns.
                            IEnumerable<Guid> listarticles = item.tblBuyReturnFactor.tblProductValueReturnArticles
                                .SelectMany(p => p.tblDocument_Rel_ProductValueReturns).Select(p => p.tblDocumentArticle.ID);
                            // Called even when the list is empty, unlike the other cases, which
                            // check Any() first.
                            item.Error += AccountingSystemUI.Messages.GenerateErrorList(DocumentArticle.DeleteRange(listarticles));
                            #endregion

                            // Assigned with =, so the article-deletion errors above are replaced
                            // by this call's result. Only this result then decides whether the row
                            // is removed.
                            item.Error = AccountingSystemUI.Messages.GenerateErrorList(
                                ProductValueReturn.Delete(item.tblBuyReturnFactor.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.LogedInUser.ID, false, true));
                            // On success the row is removed using the same thread split as the buy
                            // factor case.
                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    if (gridBuy.InvokeRequired)
                                    {
                                        gridBuy.Invoke(new Action(delegate
                                        {
                                            DeleteSelectdFactors();
                                        }));
                                    }
                                    else
                                    {
                                        gridBuy.GetDataRows().SingleOrDefault(p => p.Cells["ID"].Value.ToString() == item.ID.ToString()).Delete();
                                    }
                                }
                                catch
                                {
                                }
                            }
                            // The percentage here divides by the count returned by
                            // SelectedbuyFactors() and reports 100 when that count is zero.
                            int maxValue = SelectedbuyFactors().Count;
                            if (maxValue == 0)
                                backgroundWorker1.ReportProgress(100);
                            else
                                backgroundWorker1.ReportProgress((i * 100 / maxValue));
                        }
                        gridBuy.Refresh();
                        break;



                    // Pre-factors have no linked document, so only the pre-factor record is
                    // deleted.
                    case FactorType.SalePreFactor:
                        foreach (GridListOfSaleFactorInfo item in SelectedSalePreFactor1())
                        {
                            i++;
                            // Assigned with =, because this is the only delete call for a
                            // pre-factor.
                            item.Error = AccountingSystemUI.Messages.GenerateErrorList(
                            BLL.SalePreFactor.Delete(item.tblSalePreFactor.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear));
                            if (string.IsNullOrEmpty(item.Error))
                            {
                                try
                                {
                                    // Always marshalled through Invoke with no InvokeRequired
                                    // check. A missing row throws inside the call and is swallowed
                                    // below.
                                    gridSale.Invoke(new Action(() => gridSale.GetDataRows().SingleOrDefault(p => p.Cells["ID"].Value.ToString() == item.ID.ToString()).Delete()));
                                }
                                catch
                                {
                                }
                            }
                            // This case has no zero guard. The divisor is the selection count read
                            // again after the row removal above.
                            backgroundWorker1.ReportProgress(i * 100 / SelectedSalePreFactor1().Count);
                        }
                        gridSale.Refresh();
                        break;

                    default:
                        break;
                }

                // Reached only when the guard at the top passed, regardless of how many items
                // reported errors.
                DialogResult = DialogResult.OK;
            }
        }
        #endregion
    }
}
