/*
 * Event handlers for the touch sale-factor form, which forward most grid events to the grid of the
 * focused panel and run the save, print and product-refresh flows. Saving checks totals and fees,
 * writes the factor through the sale-factor service and can then print it and start a new factor.
 * Printing needs the factor to be saved first and records the print with the server time. Loading
 * the form first refreshes the product list and only then refreshes the grid and sets focus.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using Microsoft.AspNet.SignalR.Client.Infrastructure;
using LanriDex;
using System;
using System.ComponentModel;
using Cursor = System.Windows.Forms.Cursor;
using Directory = System.IO.Directory;
using File = System.IO.File;
using ControlLibrary.Utilities.Enums;
using DevExpress.Utils;
using ServiceLayer.Services;
using System.Windows.Forms;
using ControlLibrary.Controls;
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using ElroTra.Entities;
using System.Threading.Tasks;
using ElroTra;
using System.IO;
using SamanPOS;
using ControlLibrary.Utilities;
using Task = System.Threading.Tasks.Task;
using Helper = CommonUtilities.Helpers.Helper;


namespace CashierSystemUI.Forms
{
    public partial class FrmFactorTouch : ControlLibrary.Controls.HForm, IFactorForm
    {
        #region EventHandlers

        private async void btnPrint_Click(object sender, EventArgs e)
        {
            await PrintFactorAsync();
        }

        /// <summary>
        /// Nothing is printed or recorded unless IsSaved returns true; otherwise only a message is
        /// shown.
        /// </summary>
        private async Task PrintFactorAsync()
        {
            if (await IsSaved())
            {
                Print();

                var saleFactorService = _saleFactorService;


                var currentSaleFactorID = FocusedPanel.SaleFactor.ID;
                var currentUserID = CurrentState.User.ID;
                // The print is stamped with the time from the server, not the local clock.
                long now = await DateTimeService.GetServerDateTime();
                saleFactorService.SaleFactorPrinted(currentSaleFactorID, currentUserID, now);
                saleFactorService = null;

                FocuseOnInputControl();
            }
            else
            {
                var dr = XtraMessageBox.Show(CashierSystemUI.Classes.Messages.YouShouldSaveFactorBeforePrint);
            }
        }

        private async void FrmFactorTouch_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private async void FrmFactorTouch_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// The product refresh is awaited first, so the grid and input focus are set only after any
        /// forced import has ended.
        /// </summary>
        private async void FrmFactorTouch_Load(object sender, EventArgs e)
        {
            await RefreshProductList();

            FocusedPanel.Grid.RefreshGridData();

            FocuseOnInputControl();
        }

        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
        }

        private void FrmFactorTouch_Activated(object sender, EventArgs e)
        {
        }

        private void gridView1_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {

        }

        /// <summary>
        /// When the focus leaves a row, that previous row is written back through the panel grid,
        /// but only while the view is editable and the row is a SaleFactorDisplayArticle.
        /// </summary>
        private async void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var pickProduct = gridView1.GetRow(e.PrevFocusedRowHandle) as SaleFactorDisplayArticle;
            if (gridView1.Editable)
            {
                if (pickProduct != null)
                {
                    FocusedPanel.Grid.SaveRow(pickProduct);
                }
            }
        }

        private async void btnClearing_Click(object sender, EventArgs e)
        {
            await FocusedPanel.Grid.LoadFactor();
        }

        private async void btnNew_Click(object sender, EventArgs e)
        {
            await FocusedPanel.Grid.CreateNewFactorAsync();

            FocusedPanel.Grid.RefreshGridData();

            btnSave.Enabled = true;
            FocuseOnInputControl();
        }

        private void gridView1_RowUpdated(object sender, RowObjectEventArgs e)
        {
            FocusedPanel.Grid.CountRows();
        }

        private void repButDelete_Click(object sender, EventArgs e)
        {
            FocusedPanel.Grid.RepButDelete_Click();
        }

        private void repositoryOtherUnit_EditValueChanged(object sender, EventArgs e)
        {
            FocusedPanel.Grid.RepositoryOtherUnit_EditValueChanged();
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            FocusedPanel.Grid.GridView_ShowingEditor(e);
        }

        private void gridView1_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            FocusedPanel.Grid.GridView_CustomRowCellEditForEditing(e);
        }

        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            FocusedPanel.Grid.GridView_ValidatingEditor(e);
        }

        #endregion

        #region Methods



        /// <summary>
        /// Each exit path closes the wait form before showing a message or returning.
        /// </summary>
        private async void btnSave_Click(object sender, EventArgs e)
        {
            splashScreenManager1.ShowWaitForm();

            FactorPricesInfo priceInfo = UpdateParameterInfoGrid();

            // The total is cut to a whole number before it is compared with the settlement price,
            // so a total of 12500.6 is compared as 12500. On a mismatch the clearing button is
            // clicked, which reloads the factor, and nothing is saved.
            if ((long)priceInfo.TotalPrice != GetSettlementPrice())
            {
                splashScreenManager1.CloseWaitForm();

                btnClearing.PerformClick();

                return;
            }



            // Unless the setting allows it, every row's fee must equal the fee computed from its
            // product and sale unit count; the first mismatch stops the check and blocks the save.
            if (!Settings.Default.CanUseInvalidFee)
            {
                bool hasInvalidFee = false;

                foreach (var row in FocusedPanel.Grid.DataSource)
                {
                    if (row.Fee != Classes.Helper.CalculateFee(row.Product, row.SaleUnitCount))
                    {
                        hasInvalidFee = true;

                        break;
                    }
                }

                if (hasInvalidFee)
                {
                    splashScreenManager1.CloseWaitForm();

                    var dr = XtraMessageBox.Show(Classes.Messages.HasInvalidFee);

                    return;
                }
            }


            // Rows are saved into the data source before the cost amounts are set and the factor
            // is submitted.
            FocusedPanel.Grid.SaveAllRows();

            // The amounts are rounded, not cut, so a total of 12500.6 is stored as 12501 even
            // though it was compared as 12500 above.
            FocusedPanel.SaleFactor.CostAmount = (long) Math.Round(priceInfo.ImpurePrice);
            FocusedPanel.SaleFactor.CostAmountWithUsingParameters = (long) Math.Round(priceInfo.TotalPrice);

            if (_saleFactorService.SubmitSaleFactor(FocusedPanel.SaleFactor, CurrentState.User.ID))
            {
                // After a successful submit the panel switches to view mode.
                FocusedPanel.EditMode = EditMode.View;


                splashScreenManager1.CloseWaitForm();

                var dr = XtraMessageBox.Show(ControlLibrary.Utilities.Classes.Messages.ItemRegisteredSuccessfully);

                // With print-after-save checked, printing runs first and only then is a new factor
                // created by clicking the new button.
                if (chbPrintAfterSave.Checked)
                {
                    await PrintFactorAsync();
                    btnNew.PerformClick();

                }
            }
            else
            {
                splashScreenManager1.CloseWaitForm();

                var dr = XtraMessageBox.Show(this, CashierSystemUI.Classes.Messages.ErrorWhileSaveFactor,
                    Classes.Messages.Error, MessageBoxButtons.OK, MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1,
                    DefaultBoolean.False);
            }

            FocuseOnInputControl();
        }

        /// <summary>
        /// The work runs on a pool thread, so the alarm label is changed through Invoke when the
        /// call needs to be marshalled to the UI thread. If NeedForceUpdate is false, only the wait
        /// form is shown and closed.
        /// </summary>
        public async Task RefreshProductList()
        {
            splashScreenManager1.ShowWaitForm();
            await Task.Run(async () =>
            {
                if (NeedForceUpdate)
                {
                    if (lblUpdateAlarm.InvokeRequired)
                    {
                        Invoke(new Action(() => { lblUpdateAlarm.Visible = true; }));
                    }

                    // A forced update imports data, reads the current financial year, stores its
                    // ID in the settings and saves them, fills the product list, and then clears
                    // the flag.
                    var resImport = await new ImportDataService().ImportData(null);

                    var currentFinancialYear = await _financialYearService.CurrentFinancialYear();

                    Settings.Default.CurrentFinancialYearID = currentFinancialYear.ID;
                    Settings.Default.Save();

                    await FillProductList();

                    NeedForceUpdate = false;

                    if (lblUpdateAlarm.InvokeRequired)
                    {
                        Invoke(new Action(() => { lblUpdateAlarm.Visible = false; }));
                    }
                }
            });


            splashScreenManager1.CloseWaitForm();
        }

        #endregion

        /// <summary>
        /// When the factor is not saved this shows the must-save message and returns; a saved
        /// factor leads to no further step here.
        /// </summary>
        private async void btnPrintInvoice_Click(object sender, EventArgs e)
        {
            var isSaved = await IsSaved();

            if (isSaved == false)
            {
                var dr = XtraMessageBox.Show(CashierSystemUI.Classes.Messages.YouShouldSaveFactorBeforePrint);

                return;
            }
        }

        private async void popupMenuOptions_BeforePopup(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Unchecking resets the factor to a normal sale: the target part ID is cleared and the
        /// deliver name is taken from the customer name box. Checking it changes nothing here.
        /// </summary>
        private void chbQuantumCardUseParameters_CheckedChanged(object sender, EventArgs e)
        {
            if (chbQuantumCardUseParameters.Checked == false)
            {
                FocusedPanel.SaleFactor.ToPartID = null;
                FocusedPanel.SaleFactor.DeliverName = txtCustomerName.Text;
                FocusedPanel.SaleFactor.SaleFactorType = (int)SaleFacrotType.Normal;
            }
        }
    }
}
