/*
 * Opens, shows and settles sale factors in the restaurant cashier form's tabs. NewFactor and
 * ShowFactor ask the sale factor service for an existing factor and open it in an edit tab. If
 * none is found, they fall back to PrepareNewFactor, which reuses the date's last empty factor or
 * builds, saves and opens a temporary one. ShowFactorHeader copies the focused factor into the
 * header controls. Pay runs the clearing dialog and writes its settlement data back before saving.
 * The complimentary button rebuilds the complimentary rows on the focused grid. All of them read
 * or change FocusedPanel and its SaleFactor as shared state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using Common;
using CommonUtilities;
using CommonUtilities.Enums;
using ControlLibrary.Controls;
using ControlLibrary.Utilities;
using ControlLibrary.Utilities.Enums;
using DataLayer;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ElroTra.Entities;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using ServiceLayer;
using ServiceLayer.Services;
using LanriDex;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant : HForm, IFactorForm
    {
        #region InitiationMethods
        /// <summary>
        /// Opens the current user's first factor for the current date in edit mode, or prepares a
        /// new one when the user has none for that date.
        /// </summary>
        private async Task NewFactor()
        {
            var factor = await this._saleFactorService.GetFirstSaleFactor(CurrentState.User.ID, CurrentState.CurrentDate);

            if (factor != null)
                await this.AddNewTab(factor, EditMode.Edit);
            else
                await this.PrepareNewFactor();
        }

        private async Task ShowFactor()
        {
            // An id stored in _factorForShowingId takes priority; without one, the user's last
            // factor for the current date is shown.
            tblSaleFactor factor = _factorForShowingId != null
                                 ? await this._saleFactorService.GetFactorById(_factorForShowingId.Value,
                                                                              CurrentState.CurrentDate)
                                 : await this._saleFactorService.GetLastSaleFactor(CurrentState.User.ID,
                                                                                   CurrentState.CurrentDate);

            if (factor != null)
                await this.AddNewTab(factor, EditMode.Edit);
            else
                await this.PrepareNewFactor();

            // Cleared after every call, so the next ShowFactor falls back to the user's last
            // factor unless an id is stored again.
            _factorForShowingId = null;
        }

        private async Task ShowFactorById(Guid factorId)
        {
            // Stores the id of the factor in focus before switching, which needs FocusedPanel to
            // be non-null; it is stored even when the requested factor is then not found.
            _lastInUseFactorId = FocusedPanel.SaleFactor.ID;
            var factor = await this._saleFactorService.GetFactorById(factorId, CurrentState.CurrentDate);
            if (factor != null)
                await this.AddNewTab(factor, EditMode.Edit);
        }

        private async Task PrepareNewFactor()
        {
            // An existing empty factor for the date is reused before a new number and index are
            // spent on a fresh one.
            var factor = await _saleFactorService.GetLastEmptyFactor(CurrentState.CurrentDate);
            if (factor == null)
            {
                // One server time value is used for the inserted, modified and sent timestamps, so
                // all three start equal.
                long time = await DateTimeService.GetServerDateTime();
                int index = this.GetNewIndex();
                string factorNumber = await GetNewNumber() + "";

                // The new factor is temporary, comes from the cash desk as an internal sale, and
                // has zero amounts and no table; an empty warehouse or buyer id on the branch is
                // stored as null.
                tblSaleFactor saleFactor = new tblSaleFactor
                {
                    ID = Guid.NewGuid(),
                    FactorIndex = index,
                    FactorNumber = factorNumber,
                    IsActive = true,
                    WareHouseID = CurrentState.Branch.WareHouseID == Guid.Empty ? (Guid?)null : CurrentState.Branch.WareHouseID,
                    UserID = CurrentState.User?.ID ?? Guid.Empty,
                    CostAmountWithUsingParameters = 0,
                    ProductBuyerID = CurrentState.Branch.ProductBuyerID == Guid.Empty ? (Guid?)null : CurrentState.Branch.ProductBuyerID,
                    CostAmount = 0,
                    CostAmountForSurplusage = 0,
                    CostamountForDeductions = 0,
                    Creadit = 0,
                    CustomerDescription = "",
                    DeliveryDate = CurrentState.CurrentDate,
                    DeliveryLocation = "",
                    Description = "",
                    FactorDate = CurrentState.CurrentDate,
                    IgnorePrice = 0,
                    InsertedDateTime = time,
                    IsClearingByBank = false,
                    IsClearingByBarter = false,
                    IsClearingByCash = false,
                    IsClearingByCheque = false,
                    IsClearingByOther = false,
                    IsFromCash = true,
                    ModifiedDateTime = time,
                    SaleFactorTypeID = SaleFactorType.InternalSale,
                    SummaryType = 0,
                    IsTemporary = true,
                    Sent = false,
                    SentDateTime = time,
                    RestaurantTableTitle = "",
                    RestaurantTableID = null
                };

                // The tab opens only if the temporary save succeeds; on failure nothing visible
                // changes.
                if (this.SaveTempFactor(saleFactor))
                {
                    await this.AddNewTab(saleFactor, EditMode.New);
                    // After the await, the rest may run on a non-UI thread, so setting the edit
                    // mode and refreshing the grid is marshalled through Invoke when needed.
                    if (InvokeRequired)
                        this.Invoke(new Action(() =>
                        {
                            FocusedPanel.EditMode = EditMode.New;
                            GridFactorLogic_DataSourceChanged(null, EventArgs.Empty);
                        }));

                    else
                    {
                        FocusedPanel.EditMode = EditMode.New;
                        GridFactorLogic_DataSourceChanged(null, EventArgs.Empty);
                    }
                }
            }
            else
                await this.AddNewTab(factor, EditMode.Edit);
        }

        #endregion InitiationMethods

        private async void ShowFactorHeader(FactorDockPanel value)
        {
            indexNavigator1.Text = value.SaleFactor.FactorNumber;
            subscriberTouchUC.Clear();
            subscriberTouchUC.Subscriber = value.SaleFactor.Subscriber;
            popupContainerEditTable.Text = value.SaleFactor.RestaurantTableTitle;
            cmbCourier.EditValue = value.SaleFactor.CourierID ?? Guid.Empty;
            // Inserting empty strings leaves the text unchanged, so the date label gets the first
            // ten characters of the number's digits and the time label gets everything after the
            // eighth.
            lblFactorDate.Text = value.SaleFactor.InsertedDateTime.ToString().Insert(4, "").Insert(7, "").Remove(10);
            lblFactorTime.Text = value.SaleFactor.InsertedDateTime.ToString().Remove(0, 8).Insert(2, "").Insert(5, "");
            // The printed flag is set only after the header fields are filled, since this awaits
            // the service inside an async void.
            _isPrinted = await _saleFactorService.IsPrinted(value.SaleFactor.ID);
        }

        private async void Pay()
        {
            // Totals are recomputed from the grid so the dialog receives the current total price,
            // which is cast to long and loses any fraction.
            FactorPricesInfo info = this.UpdateParameterInfoGrid();
            var frmFastClearing = new FrmClearing(FocusedPanel.EditMode, (long)info.TotalPrice, GetSettlementPrice(),
                this.FocusedPanel.SaleFactor);

            if (frmFastClearing.ShowDialog(this) == DialogResult.OK)
            {
                // Only the settlement-related fields and navigation collections are copied back;
                // the rest of the focused factor stays as it was.
                FocusedPanel.SaleFactor.Creadit = frmFastClearing.SaleFactor.Creadit;
                FocusedPanel.SaleFactor.IgnorePrice = frmFastClearing.SaleFactor.IgnorePrice;
                FocusedPanel.SaleFactor.tblCashReceived = frmFastClearing.SaleFactor.tblCashReceived;
                FocusedPanel.SaleFactor.tblGiftCardOperation = frmFastClearing.SaleFactor.tblGiftCardOperation;
                FocusedPanel.SaleFactor.GiftCardOperationID = frmFastClearing.SaleFactor.GiftCardOperationID;
                FocusedPanel.SaleFactor.CashReceivedID = frmFastClearing.SaleFactor.CashReceivedID;
                FocusedPanel.SaleFactor.tblSaleFactor_Rel_PointOfSales = frmFastClearing.SaleFactor.tblSaleFactor_Rel_PointOfSales;

                string errorMessage = await _saleFactorService.AddOrUpdateSettlementInfo(FocusedPanel.SaleFactor,
                    CurrentState.User.ID);

                // An empty or null message means success and triggers a save through the save
                // button; otherwise the error is shown and nothing is saved.
                if (!string.IsNullOrEmpty(errorMessage))
                    XtraMessageBox.Show(this, errorMessage);
                else
                    btnSave.PerformClick();
            }

            // Focus returns to the input control whether the dialog was accepted or cancelled.
            this.FocuseOnInputControl();
        }

        private async void barBtnComplimentary_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Runs only for a focused panel that has a grid and is not closed.
            if (!(FocusedPanel != null && FocusedPanel.Grid != null && this.FocusedPanel.EditMode != EditMode.Closed))
                return;

            splashScreenManager1.ShowWaitForm();
            // The form stays disabled, with a wait form shown, until the recalculation below
            // finishes.
            Enabled = false;

            FocusedPanel.Grid.ClearAllSortings();

            //Remove old complimentaries
            FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary).ToList().ForEach(p => FocusedPanel.Grid.DataSource.Remove(p));
            // The monetary complimentary amount is reset because every complimentary is evaluated
            // again from the available list.
            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount = 0;
            this._saleFactorService.RemoveFactorComplimentaries(FocusedPanel.SaleFactor.ID);

            // An empty trailing row is added and focused before the available complimentaries are
            // checked one by one in list order.
            var emptyRowCreated = FocusedPanel.Grid.AddNewRow();
            FocusedPanel.Grid.MoveToNextRow();
            List<ElroTra.Entities.tblComplimentary> complimentaries = await _complimentaryService.GetAvailableItems();

            foreach (ElroTra.Entities.tblComplimentary complimentary in complimentaries)
                await CheckComplimentary(complimentary);

            // Leftover empty rows are dropped, then a single fresh empty row is added again for
            // input.
            FocusedPanel.Grid.RemoveEmptyRows();

            var emptyRowCreated2 = FocusedPanel.Grid.AddNewRow();
            FocusedPanel.Grid.MoveToNextRow();
            // Totals are recomputed on a worker task and the returned info is discarded.
            await Task.Factory.StartNew(() =>
            {
                FactorPricesInfo info = this.UpdateParameterInfoGrid();
            });

            Enabled = true;

            splashScreenManager1.CloseWaitForm();
            this.FocuseOnInputControl();
        }
    }
}
