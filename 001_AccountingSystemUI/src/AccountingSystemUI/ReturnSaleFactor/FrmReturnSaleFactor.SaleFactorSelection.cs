/*
 * Lets the user pick a sale invoice to return goods from, then choose which of its articles go
 * onto this return document. The invoice comes either from a reused invoice selector or from a
 * bulk-operation form, and both paths store it in CurrentFactor.tblSaleFactor before the article
 * picker opens. The chosen articles become return lines in the grid. The return document then
 * takes the invoice's ID, marketing record and parameters A to G, and the customer picker is set
 * to the invoice's buyer. Smaller helpers give the next complimentary group index, add
 * complimentary products scaled by a ratio and capped, and sum the grid's prices.
 */
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.Complimentary;
using BLL.CustomClass;
using BLL.LINQ;
using BLL.Log;
using BLL.Models;
using static BLL.SaleFactor;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo,
        IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
        private void ShowDefaultSelectSaleFactor()
        {
            // The selector is created on first use and kept in the field, so later calls show the
            // same form instance again.
            if (frmfactorSelector == null)
                frmfactorSelector = new FrmFactorSelector();

            if (frmfactorSelector.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Confirming the dialog without a selection leaves the return document unchanged.
                if (frmfactorSelector.SelectedItem == null)
                    return;
                tblSaleFactor factor = frmfactorSelector.SelectedItem;
                // The invoice is stored before the customer check, so on a conflict it stays in
                // CurrentFactor but no articles are added.
                CurrentFactor.tblSaleFactor = factor;

                CustomerModel customer = selectCustomer1.SelectedValue as CustomerModel;
                // With no customer chosen yet, any invoice is accepted. If customer 5 is chosen
                // and the invoice's ProductBuyerID is 7, an error is shown and the article picker
                // is skipped.
                if (customer != null && customer.ID != factor.ProductBuyerID)
                {
                    Messages.Show.Error(MessageWords.TheNewSelectedCustomerIsInConflictWithThePreviousCustomer, "", null);
                }
                else
                {
                    ShowSaleFactorArticlesSelector(CurrentFactor.tblSaleFactor);
                }
            }
        }
        private void ShowSelectSaleFactor()
        {
            FrmSaleFactorBulkOperation frmSelectSaleFactor = new FrmSaleFactorBulkOperation(IsSelectedSaleFactor);
            // The dialog result is not checked; only whether a sale factor was selected decides
            // what happens next.
            DialogResult res = frmSelectSaleFactor.ShowDialog(this);

            if (frmSelectSaleFactor.SelectedSaleFactor == null)
                return;
            
            tblSaleFactor currentSelectedFactor = frmSelectSaleFactor.SelectedSaleFactor;
            CurrentFactor.tblSaleFactor = currentSelectedFactor;

            ShowSaleFactorArticlesSelector(CurrentFactor.tblSaleFactor);
        }
        private void ShowSaleFactorArticlesSelector(tblSaleFactor currentSelectedFactor)
        {
            FrmSelectFactorArticle frmSelectArticle = new FrmSelectFactorArticle(currentSelectedFactor);
            List<SaleUI.NewFactor.Grid.GridFactorExItem> selectedArticles = null;
            // SelectedArticles is captured while the form closes, before ShowDialog returns. If it
            // is still null afterwards, the method returns without touching the grid.
            frmSelectArticle.Closing += (x, y) =>
            {
                selectedArticles = frmSelectArticle.SelectedArticles;
            };
            frmSelectArticle.ShowDialog(this);

            if (selectedArticles == null)
                return;
            
            // Only the IDs are kept, to match the picked rows back to the invoice's own article
            // entities.
            List<Guid> selectedIds = selectedArticles.Select(p => p.Id).ToList();

            // Each chosen source article becomes a new return line with a fresh ID, the product,
            // units, quantities and prices of the sold line and this return document's ID. VisibleIndex is the article's
            // position on the original invoice, so the lines keep the invoice order whatever order
            // the picker returned.
            List<tblSaleFactorReturnFromSaleArticle> query = currentSelectedFactor.tblSaleFactorArticles
                .Where(p => selectedIds.Contains(p.ID))
                .Select(p => new tblSaleFactorReturnFromSaleArticle
                {
                    SaleFactorArticleID = p.ID,
                    tblSaleFactorArticle = p,
                    ID = Guid.NewGuid(),
                    VisibleIndex = currentSelectedFactor.tblSaleFactorArticles.ToList().IndexOf(p),
                    tblProduct = p.tblProduct,
                    ProductIndexID = p.ProductIndexID,
                    MeasurementUnitOfProduct = p.tblMeasurementUnitOfProduct,
                    Measurement2Id = p.Measurement2Id,
                    OrderQuantity = p.OrderQuantity,
                    Amount2 = p.Amount2,
                    UnitPrice = p.UnitPrice,
                    Fee2 = p.Fee2,
                    CostAmount = p.CostAmount,
                    Description = p.Description,
                    SaleFactorReturnFromSaleID = CurrentFactor.ID,
                    WareHouseID = p.WareHouseID
                }).OrderBy(q => q.VisibleIndex).ToList();
            // New lines are appended to the rows already in the grid.
            gridFactor1.AddRows(query);

            // When no picked ID matches an invoice article, the list is empty and the document
            // header is left as it was.
            if (query.Any())
            {
                // Every line comes from the same invoice, so the first line's buyer is the buyer
                // for all of them.
                selectCustomer1.SelectedValue = ConvertEntityToModel(query.FirstOrDefault().tblSaleFactorArticle.tblSaleFactor.tblProductBuyer);
                // Links the return document to its source invoice and copies the marketing record
                // and each parameter with its percent, so the return uses the sale's terms.
                _currentFactor.SaleFactorID = currentSelectedFactor.ID;
                _currentFactor.tblSaleMarketing = currentSelectedFactor.tblSaleMarketing;
                _currentFactor.SaleMarketingID = currentSelectedFactor.SaleMarketingID;
                _currentFactor.ParameterA = currentSelectedFactor.ParameterA;
                _currentFactor.ParameterAPercent = currentSelectedFactor.ParameterAPercent;
                _currentFactor.ParameterB = currentSelectedFactor.ParameterB;
                _currentFactor.ParameterBPercent = currentSelectedFactor.ParameterBPercent;
                _currentFactor.ParameterC = currentSelectedFactor.ParameterC;
                _currentFactor.ParameterCPercent = currentSelectedFactor.ParameterCPercent;
                _currentFactor.ParameterD = currentSelectedFactor.ParameterD;
                _currentFactor.ParameterDPercent = currentSelectedFactor.ParameterDPercent;
                _currentFactor.ParameterE = currentSelectedFactor.ParameterE;
                _currentFactor.ParameterEPercent = currentSelectedFactor.ParameterEPercent;
                _currentFactor.ParameterF = currentSelectedFactor.ParameterF;
                _currentFactor.ParameterFPercent = currentSelectedFactor.ParameterFPercent;
                _currentFactor.ParameterG = currentSelectedFactor.ParameterG;
                _currentFactor.ParameterGPercent = currentSelectedFactor.ParameterGPercent;
            }
        }

        /// <summary>
        /// Returns one more than the highest ComplimentaryGroupIndex in the grid, with a null index
        /// counted as 0. For example, indexes 0, 2 and null give 3, and an empty grid gives 0.
        /// </summary>
        private int GetNextGroupIndex()
        {
            if (gridFactor1.DataSource == null || !gridFactor1.DataSource.Any())
                return 0;

            int index = (gridFactor1.DataSource?.Max(p => p.TblSaleFactorReturnFromSaleArticle.ComplimentaryGroupIndex.GetValueOrDefault()) + 1) ?? 0;
            return index;
        }

        private void AddComplimentariesToGrid(tblComplimentary item, long ratio, int groupIndex)
        {
            // In single mode with several options, the user must choose one. The dialog is shown
            // again until an item is selected, so it cannot be cancelled.
            if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
            {
                var frm = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
                tblComplimentary_Rel_ProductComplimentary selectedItem = null;
                while (selectedItem == null)
                {
                    var res = frm.ShowDialog();
                    selectedItem = frm.SelectedItem;
                }

                // The quantity is ratio times the item's count, capped at MaxCount. For example,
                // ratio 3, Count 2 and MaxCount 5 give 6, which is capped to 5.
                long tempCount = ratio * selectedItem.Count;
                gridFactor1.InsertComplimentary(selectedItem.tblProduct, selectedItem.tblMeasurementUnitOfProduct,
                    tempCount > selectedItem.MaxCount ? selectedItem.MaxCount : tempCount, groupIndex,
                    BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
            }
            else
            {
                // Otherwise every related complimentary product is added, each scaled and capped
                // the same way.
                foreach (var complimentary in item.tblComplimentary_Rel_ProductComplimentaries)
                {
                    long tempCount = ratio * complimentary.Count;
                    gridFactor1.InsertComplimentary(complimentary.tblProduct, complimentary.tblMeasurementUnitOfProduct,
                        tempCount > complimentary.MaxCount ? complimentary.MaxCount : tempCount, groupIndex, BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                }
            }
        }

        private long GetArticlesTotalPrice()
        {
            // Sums TotalPrice over every grid row and expects DataSource to be set; an empty grid
            // gives 0.
            return gridFactor1.DataSource.Sum(p => p.TotalPrice);
        }
    }


}
