using System;
using System.Collections.Generic;
using System.Linq;
using CashierSystemUI.Controls;
using ControlLibrary.Controls;
using ElroTra.Entities;
using ServiceLayer.Services;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using CheckEdit = DevExpress.XtraEditors.CheckEdit;
using CommonUtilities.AuxClasses;
using System.Threading.Tasks;
using DevExpress.XtraSplashScreen;
using System.Xml.Linq;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraGrid.Views.Base;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactor : HForm, IFactorForm
    {
        #region Methods

        // FrmFactor_Load (a Task-returning copy that reopens the saved temporaries through AddNewTab) is dropped here: FrmFactor.DataLoading.cs
        // holds the built copy, the one the layout hooks to Load.

        /// <summary>
        /// این متد در زمان تغییر یک تب صدا زده می شود
        /// باعث می شود که وضعیت صفحه و فاکتور برای حالت ویرایش تنظیم شود
        /// و اتفاقاتی که باید برای این حالت بیفتند به صورت اتوماتیک بیفتد
        /// </summary>
        /// <currentSaleFactor name="e"></param>
        private async void _dockManager1_EndDocking(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            // FocusedPanel is set before SetMode, because SetMode reads its EditMode and
            // SaleFactor.
            FocusedPanel = e.Document.Control as FactorDockPanel;
            await SetMode();
            SetMemoEdit2Text();
        }

        /// <summary>
        /// تنظیمات بر اساس حالت تب انتخاب شده از جمله مشخص کردن مرکز فروش
        /// و فعال یا غیرفعال کردن کنترلها
        /// </summary>
        private async Task SetMode()
        {
            var panel = FocusedPanel;
            if (FocusedPanel.EditMode == EditMode.AddNew || FocusedPanel.EditMode == EditMode.Edit)
            {
                #region act

                btnSave.Enabled = true;
                btnEdit.Enabled = false;
                txtCustomerNumber.ReadOnly = false;
                btnPrint.Enabled = false;
                btnSecondPrint.Enabled = false;
                
                var accessForWarehouse =
                    new Guid(ApplicationConstatnt.ComboSaleFactor);
                // The warehouse and customer combos are enabled only when the user's operations in
                // this form include the matching operation id.
                if (HButton.OperationInForm.Any(t => t.OperationId == accessForWarehouse))
                    cmbWareHouse.Enabled = true;
                else
                    cmbWareHouse.Enabled = false;
                
                var accessForProductBuyer = new Guid(ApplicationConstatnt.ComboSaleFactorBuyerAccess);
                
                if (HButton.OperationInForm.Any(t => t.OperationId == accessForProductBuyer))
                    cmbCustomer.Enabled = true;
                else
                    cmbCustomer.Enabled = false;

                // Default customer and warehouse are set only for AddNew, so a factor in Edit mode
                // keeps its own values.
                if (FocusedPanel.EditMode == EditMode.AddNew)
                {
                    SetCmbCustomerDefaultValue();
                    SetCmbWarehouseDefaultValue();
                }

                #endregion

                txtCustomerNumber.Enabled = true;
                txtFactorNumber.Enabled = true;
            }
            else
            {
                // With no SaleFactor, the print buttons keep whatever state they had before.
                if (FocusedPanel.SaleFactor != null)
                {
                    var isPrinted =
                        await _saleFactorService.IsPrinted(FocusedPanel.SaleFactor.ID);
                    // Another invoice took the screen meanwhile (a new one opened at once): its own SetMode has set the controls.
                    if (panel != FocusedPanel)
                        return;
                    // A printed factor can only be reprinted through the second-print button. An
                    // unprinted one can only take the first print.
                    if (isPrinted)
                    {
                        btnPrint.Enabled = false;
                        btnSecondPrint.Enabled = true;
                    }
                    else
                    {

                        btnPrint.Enabled = true;
                        btnSecondPrint.Enabled = false;
                    }
                }

                txtCustomerNumber.ReadOnly = true;
                btnSave.Enabled = false;
                btnEdit.Enabled = true;
                cmbWareHouse.Enabled = false;
                cmbCustomer.Enabled = false;
                txtCustomerNumber.Enabled = false;
                txtFactorNumber.Enabled = false;
            }
        }
        /// <summary>
        /// این متد تابع اصلی جستجوی محصول تحت یک بارکد خاص است
        ///اگر سیستم تشخیص بدهد که بارکد در حالت توزین متغیر قراردارد آن را تجزیه تحلیل می کند
        ///و کد کالا و مقدار آن را از بارکد استخراج می کند
        ///در غیر این صورت آن را همولانه با نتیجه دستگاه جستجو می کند
        ///بعد به جستجوی کالا در دیتابیس می روند و در صورتی که آن کالا درپایگاه داده ثبت شده باشد
        /// کالا برای اضافه شدن به فاکتور ارائه می شود
        /// در صورت وجود بارکد در دیتابیس و در صورت وجود قیمت فروش بارکد اضافه شده به فاکتور می گردد
        /// </summary>
        /// <inputValue name="input"></param>
        private async Task SearchProductAsync(string input)
        {

            string barcode = input;
            double? weight = null;
            // If the prefix matches but neither length case applies, the whole code is looked up
            // and weight stays null.
            if (CurrentState.WeightBarcodeIdentifireArray.Any(input.StartsWith))
            {
                // The 13-digit form, when it passes the GS1 check, takes the item code from
                // characters 2–6 and the weight from characters 7–11. The last character is left
                // out.
                if (input.Length == 13 && BarcodeScanner.Scanner.CheckGs1BarcodeValidation(input))
                {
                    var barcodestartin = input.Length - "000000".Length;
                    barcode = input.Substring(2, 5);
                    var weightstr = input.Substring(barcodestartin, 5);
                    // The five weight digits are read as an integer and divided by 1000. For
                    // example, "01250" gives 1.25.
                    weight = double.Parse(weightstr) / 1000;
                }
                else if (input.Length == 12)
                {
                    // In the 12-digit form the weight is the last five characters, 7–11, and the
                    // item code is again characters 2–6.
                    var barcodestartin = input.Length - "00000".Length;
                    barcode = input.Substring(2, 5);
                    var weightstr = input.Substring(barcodestartin, 5);
                    weight = double.Parse(weightstr) / 1000;

                }
            }
            else
                barcode = input;
            var results = await _productService.GetByBarcode(barcode);
            if (results == null || !results.Any())
            {
                var dialogResult = XtraMessageBox.Show(" در سیستم ثبت نشده است", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (results.Count == 1)
            {
                // Only unweighed items are merged into an existing row. A weighed item always gets
                // its own row because it carries its own weight.
                if (chbAggrigate.Checked && weight == null)
                    await FocusedPanel.Grid.AddProductToExistingRow(results[0].TblProduct, results[0].MeasurementId);
                else
                {
                    var newRow = FocusedPanel.Grid.AddNewRow();
                    // SetFocusedRowProduct writes to the focused row, so the row just added at the
                    // end is focused first.
                    FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
                    await FocusedPanel.Grid.SetFocusedRowProduct(results[0].TblProduct, false, weight, results[0].MeasurementId);
                }

            }
            else
            {
                var selector = new FrmProductSelectorMini(results.Select(p => p.TblProduct).ToList());
                // If the selector is cancelled or returns no product, nothing is added.
                if (selector.ShowDialog() == DialogResult.OK && selector.SelectProduct != null)
                {
                    // This matches the product object the selector was filled with, so its
                    // MeasurementId comes back with it.
                    var selected = results.First(t => t.TblProduct == selector.SelectProduct);
                    if (chbAggrigate.Checked && weight == null)
                        await FocusedPanel.Grid.AddProductToExistingRow(selected.TblProduct, selected.MeasurementId);
                    else
                    {
                        var newRow = FocusedPanel.Grid.AddNewRow();
                        FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
                        await FocusedPanel.Grid.SetFocusedRowProduct(selected.TblProduct, false, weight, selected.MeasurementId);
                    }
                }
            }

        }
        #endregion

        /// <summary>
        ///  داخل این متد فرم را بهنگام رسانی می کنیم
        /// </summary>
        /// <senderArgument name="sender"></param>
        /// <currentSaleFactor name="e"></param>
        private async void btnNext_Click(object sender, EventArgs e)
        {
            // This reads FocusedPanel.SaleFactor.FactorIndex. A null result, at either end of the
            // sequence, leaves the form unchanged.
            var saleFactor = await _saleFactorService.GetNextFactor(FocusedPanel.SaleFactor.FactorIndex, CurrentState.User.ID, CurrentState.CurrentDate);
            if (saleFactor != null)
            {
                ShowFactor(saleFactor);
            }
        }

        /// <summary>
        ///  داخل این متد فرم را بهنگام رسانی می کنیم
        /// </summary>
        /// <senderArgument name="sender"></param>
        /// <currentSaleFactor name="e"></param>
        private async void btnPrevious_Click(object sender, EventArgs e)
        {
            var saleFactor = await _saleFactorService.GetPreviusFactor(FocusedPanel.SaleFactor.FactorIndex, CurrentState.User.ID, CurrentState.CurrentDate);
            if (saleFactor != null)
            {
                ShowFactor(saleFactor);
            }
        }
        private async void UpdateParameters()
        {
            // Recalculation runs only in the editing modes. A tab in New mode is left untouched.
            if (FocusedPanel?.Grid != null && (FocusedPanel.EditMode != EditMode.New))
            {
                splashScreenManager1.ShowWaitForm();
                // The form is disabled while the recalculation runs and enabled again at the end.
                Enabled = false;

                FocusedPanel.Grid.ClearAllSortings();

                // ToList copies the complimentary rows first, so removing them does not modify the
                // collection while it is being enumerated.
                FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary)
                    .ToList().ForEach(p => { var remove = FocusedPanel.Grid.DataSource.Remove(p); });

                // The monetary complimentary amount is reset together with the removed rows, so
                // the checks below start from zero.
                FocusedPanel.SaleFactor.MonetaryComplimentaryAmount = 0;
                _saleFactorService.RemoveFactorComplimentaries(FocusedPanel.SaleFactor.ID);
                FocusedPanel.Grid.AddNewRow();
                FocusedPanel.Grid.MoveToNextRow();
                var availableComplimentaries = await _complimentaryService.GetAvailableItems();
                foreach (var complimentary in availableComplimentaries)
                {
                    await CheckComplimentary(complimentary);
                }

                // Empty rows left by the checks are removed, and then one empty row is added for
                // further entry.
                FocusedPanel.Grid.RemoveEmptyRows();
                FocusedPanel.Grid.AddNewRow();
                FocusedPanel.Grid.MoveToNextRow();
                var factorPricesInfo = UpdateParameterInfoGrid();

                Enabled = true;
                splashScreenManager1.CloseWaitForm();
            }
        }
    }
}
