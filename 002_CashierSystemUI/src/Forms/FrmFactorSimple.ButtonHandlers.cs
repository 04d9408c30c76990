/*
 * Event handlers and helpers for the cashier sale-factor form: deleting, temporarily saving,
 * printing and recalculating the focused factor, looking up barcodes, opening the product
 * selector, creating a new temporary factor and settling payment. Most actions work on the factor
 * held by the focused panel and end by returning focus to the input control so the next scan goes
 * to the right place. Server time from DateTimeService is used for inserted, modified and printed
 * timestamps. Settlement applies complimentary handling first, then totals the grid, runs the
 * clearing dialog, stores its results and finally triggers the save button.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ControlLibrary.Utilities;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using ServiceLayer.Services;
using CommonUtilities.Enums;
using CashierSystemUI.Controls;
using ElroTra.Entities;
using ControlLibrary.Controls;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;

using DevExpress.XtraGrid.Views.Base;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorSimple : ControlLibrary.Controls.HForm, IFactorForm
    {
        #region Event Handlers

        /// <summary>
        /// Handle complimentary in checkbox changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void DoHandelComplimentary(object sender, EventArgs e)
        {
            // Also called from ConfirmSimpleCash when the complimentary checkbox is ticked, so
            // both paths share the same logic.
            await HandelComplimentary();
        }

        /// <summary>
        /// Delete the current factor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void DoDeleteFactor(object sender, EventArgs e)
        {
            // The null-conditional makes the handler do nothing when no panel is focused or the
            // panel has no factor.
            var factor = _focusedPanel?.SaleFactor;
            if (factor != null)
            {
                if (XtraMessageBox.Show(this, "آیا با حذف این فاکتور موافقید؟", "حذف فاکتور", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Delete reports success with an empty string; any other value is an error
                    // message and is shown instead of reloading.
                    var result = _saleFactorService.Delete(factor.ID);
                    if (result == string.Empty)
                    {
                        // After a successful delete, the last factor is loaded so the form is not
                        // left showing the removed one.
                        await LoadLastFactor();
                    }
                    else
                    {
                        var dialogResult = XtraMessageBox.Show(result, "خطای حذف فاکتور",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        /// <summary>
        /// Save a factor to a temporaty state
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void DoSaveTemporaryFactor(object sender, EventArgs e)
        {
            // Marks the factor temporary on the server before changing the form's editable state,
            // so both reflect the same state.
            await _saleFactorService.ChangeTemoraryState(FocusedPanel.SaleFactor.ID, true);
            ChangeFactorEditableState(true);
        }

        /// <summary>
        /// Print a sale factor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void DoPrint(object sender, EventArgs e)
        {
            // Printing is allowed only after IsSaved confirms the factor; otherwise a warning is
            // shown and nothing is recorded.
            if (await IsSaved())
            {
                Print();
                var saleFactorService = _saleFactorService;
                var factorId = FocusedPanel.SaleFactor.ID;
                var userId = CurrentState.User.ID;
                // Server time is used, not the local clock, so the print timestamp agrees with
                // other server-side times.
                var currentDatetime = await DateTimeService.GetServerDateTime();
                saleFactorService.SaleFactorPrinted(factorId, userId, currentDatetime);
                FocuseOnInputControl();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show("جهت چاپ فاکتور باید تسویه انجام شده باشد");
        }

        /// <summary>
        /// Recalculate the current factor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void DoReCalculate(object sender, EventArgs e)
        {
            // Stops on an empty grid before SaveAllRows and PrepareNewFactor run, so nothing is
            // recalculated from no rows.
            if (gridView1.RowCount == 0)
            {
                DialogResult result = XtraMessageBox.Show("جزئیات فاکتور خالی می باشد");
                return;
            }
            FocusedPanel.Grid.SaveAllRows();
            await PrepareNewFactor();
            FocuseOnInputControl();
        }

        /// <summary>
        /// Barcode textbox preview key down event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void DoBarcodeTextEditPreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Only non-empty text triggers a lookup, but focus and selection are reset either way
            // so the next scan replaces the old text.
            if (!string.IsNullOrEmpty(txtBarcode.Text))
            {
                await HandelBarcode(txtBarcode.Text);
            }
            FocuseOnInputControl();
            txtBarcode.SelectAll();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fill product list
        /// </summary>
        /// <param name="searchText">Search Text</param>
        /// <param name="barcocde">Searching barcode</param>
        private async void FillProductList(string searchText = "", string barcocde = "")
        {
            // Compares the selector's cached price and product versions with the service and
            // reloads the list only when either changed, under a wait form.
            var productsHaveChanged = await _productService.ProductsHaveChanged(_frmProductSelector.CurrentPriceVersion,
                _frmProductSelector.CurrentProductVersion);
            if (productsHaveChanged)
            {
                splashScreenManager1.ShowWaitForm();

                await FillProductList();
                splashScreenManager1.CloseWaitForm();

            }

            // Empty arguments leave the selector's previous search or barcode text in place.
            if (!string.IsNullOrEmpty(searchText))
            {
                _frmProductSelector.SearchText = searchText;
            }

            if (!string.IsNullOrEmpty(barcocde))
            {
                _frmProductSelector.BarcodeSearchText = barcocde;
            }

            var dialogResult = _frmProductSelector.ShowDialog();

            // The barcode box is cleared whatever the dialog result, ready for the next entry.
            txtBarcode.EditValue = null;
        }


        /// <summary>
        /// Add a new Factor
        /// </summary>
        /// <returns></returns>
        private async Task AddNewFactor()
        {
            // Server time fills InsertedDateTime, ModifiedDateTime and SentDateTime, so the three
            // match on a new factor.
            var currentDateTime = await DateTimeService.GetServerDateTime();
            var factorIndex = GetNewIndex();
            var factorNumber = (await GetNewNumber()).ToString();

            // A new factor starts temporary, active, from cash, as an internal sale, with zero
            // amounts and no clearing method chosen. An empty warehouse or product-buyer ID on the
            // branch becomes null, and a missing user becomes Guid.Empty.
            var factor = new tblSaleFactor
            {
                ID = Guid.NewGuid(),
                FactorIndex = factorIndex,
                FactorNumber = factorNumber,
                IsActive = true,
                WareHouseID = CurrentState.Branch.WareHouseID == Guid.Empty
                    ? (Guid?)null
                    : CurrentState.Branch.WareHouseID,
                UserID = CurrentState.User?.ID ?? Guid.Empty,
                CostAmountWithUsingParameters = 0,
                ProductBuyerID = CurrentState.Branch.ProductBuyerID == Guid.Empty
                    ? (Guid?)null
                    : CurrentState.Branch.ProductBuyerID,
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
                InsertedDateTime = currentDateTime,
                IsClearingByBank = false,
                IsClearingByBarter = false,
                IsClearingByCash = false,
                IsClearingByCheque = false,
                IsClearingByOther = false,
                IsFromCash = true,
                ModifiedDateTime = currentDateTime,
                SaleFactorTypeID = SaleFactorType.InternalSale,
                SummaryType = 0,
                IsTemporary = true,
                Sent = false,
                SentDateTime = currentDateTime
            };

            // A tab is opened only if the temporary save succeeds, so no tab exists for a factor
            // that was not stored.
            if (SaveTempFactor(factor))
            {
                AddNewTab(factor, EditMode.New);
                FocusedPanel.EditMode = EditMode.New;
                // Calls the grid's data-source-changed handler directly, with a null sender, so it
                // reacts to the new tab as if the grid had raised it.
                GridFactorLogic_DataSourceChanged(null, EventArgs.Empty);
            }
        }

        private async void ConfirmSimpleCash(bool directCashClear)
        {
            // Blocks settlement when there are no rows or the amounts sum to zero; for example,
            // two rows with amounts 3 and -3 sum to 0 and are rejected.
            if (gridView1.RowCount == 0 || FocusedPanel.Grid.DataSource.Sum(p => p.Amount) == 0)
            {
                var dialogResult = XtraMessageBox.Show("لیست اجناس برای پرداخت خالی می باشد");
                return;
            }

            // Complimentary handling runs before the totals are computed, so the amount passed to
            // the clearing dialog already reflects it.
            if (chbCalcComp.Checked)
            {
                await HandelComplimentary();
            }

            var factorPricesInfo = UpdateParameterInfoGrid();
            // The total is cast to long before being passed to the dialog; if TotalPrice carries a
            // fraction, the cast drops it, so 1250.75 becomes 1250.
            var fastClearingWindow = new FrmClearing(FocusedPanel.EditMode, (long)factorPricesInfo.TotalPrice, 0, FocusedPanel.SaleFactor);

            var fastclearingResult = fastClearingWindow.ShowDialog(this);

            // Settlement fields are copied back from the dialog's factor only on OK; cancelling
            // leaves the focused factor unchanged.
            if (fastclearingResult == DialogResult.OK)
            {
                FocusedPanel.SaleFactor.Creadit = fastClearingWindow.SaleFactor.Creadit;
                FocusedPanel.SaleFactor.IgnorePrice = fastClearingWindow.SaleFactor.IgnorePrice;
                FocusedPanel.SaleFactor.tblCashReceived = fastClearingWindow.SaleFactor.tblCashReceived;
                FocusedPanel.SaleFactor.tblGiftCardOperation = fastClearingWindow.SaleFactor.tblGiftCardOperation;
                FocusedPanel.SaleFactor.GiftCardOperationID = fastClearingWindow.SaleFactor.GiftCardOperationID;
                FocusedPanel.SaleFactor.CashReceivedID = fastClearingWindow.SaleFactor.CashReceivedID;
                FocusedPanel.SaleFactor.tblSaleFactor_Rel_PointOfSales = fastClearingWindow.SaleFactor.tblSaleFactor_Rel_PointOfSales;

                // The service returns an empty or null string on success; any text is an error and
                // is shown instead of saving.
                string errorMessage = await _saleFactorService.AddOrUpdateSettlementInfo(FocusedPanel.SaleFactor, CurrentState.User.ID);

                if (!string.IsNullOrEmpty(errorMessage))
                    XtraMessageBox.Show(this, errorMessage);
                else
                    btnSave.PerformClick();
            }

            // Focus returns to the input control whether settlement was completed, cancelled or
            // failed.
            FocuseOnInputControl();
        }
        #endregion


    }
}
