/*
 * Handles the form's startup work: a forced data import with a financial year refresh, the first
 * display setup when the form is shown, new factor numbering, and adding a chosen product to the
 * focused panel's grid. When the form is shown, it builds shortcut labels from the footer buttons,
 * loads the last factor and the product list, then restyles the main grid. Products reach the
 * selector through FillProductList together with their product and price versions.
 * ChangeFocusedPanelAndFocusedRow acts on FocusedPanel and does nothing to a panel's grid when
 * FocusedPanel or its grid is null.
 */
using ControlLibrary.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorSimple : HForm, IFactorForm
    {
        /// <summary>
        /// Returns true whenever NeedForceUpdate was set, whether or not the import succeeded;
        /// false means no update was attempted.
        /// </summary>
        public async Task<bool> updatedatabase()
        {
            if (NeedForceUpdate)
            {
                var d = XtraMessageBox.Show("دیتابیس از ایران ول در دسترس است. آیا برنامه آپدیت شود؟", "اخطار!");
                //update db
                splashScreenManager1.ShowWaitForm();
                // The finally block re-enables the form and closes the wait form even if
                // ImportData or the year lookup throws; the exception then propagates and no
                // message box is shown.
                Enabled = false;
                bool result;
                try
                {
                    ImportDataService import = new ImportDataService();
                    FinancialYearService fy = new FinancialYearService();

                    result = await import.ImportData(null);

                    //update Curent Financial Year
                    var currentFinancialYear = await fy.CurrentFinancialYear();
                    // The year is read after the import so the saved setting reflects the imported
                    // data, and Save persists it for later runs.
                    CashierSystemUI.Properties.Settings.Default.CurrentFinancialYearID = currentFinancialYear.ID;
                    Properties.Settings.Default.Save();
                }
                finally
                {
                    Enabled = true;
                    splashScreenManager1.CloseWaitForm();
                }

                //show popup
                if (result)
                {
                    // On success the flag is cleared and the form closes after the message.
                    NeedForceUpdate = false;
                    XtraMessageBox.Show("برنامه آپدیت شد لطفا از اول برنامه را اجرا کنید!");
                    Close();
                }
                else
                    XtraMessageBox.Show("عملیات به موفقیت انجام شد");

                return true;
            }

            return false;
        }
        private async void FrmFactorSimple_Shown(object sender, EventArgs e)
        {
            // Only HButton controls in the footer are used, those without tooltip text are
            // skipped, and one fixed extra label is appended after them.
            var buttons = panelFooter.Controls.Cast<Control>().Where(p => p is HButton).ToList();
            foreach (HButton c in buttons)
            {
                if (string.IsNullOrEmpty(c.ToolTip))
                {
                    continue;
                }

                panelShortcut.Controls.Add(new HLabel() { Text = c.ToolTip, Font = new Font(c.Font.FontFamily, 11), BorderStyle = BorderStyles.NoBorder });
            }
            panelShortcut.Controls.Add(new HLabel() { Text = "صدور فاکتور جدید", Font = new Font(btnCancel.Font.FontFamily, 11), BorderStyle = BorderStyles.NoBorder });

            // Awaited in sequence, so the product list is filled only after the last factor has
            // loaded.
            await LoadLastFactor();
            await FillProductList();
            gridView1.Columns.ForEach(p =>
            {
                p.AppearanceCell.Options.UseFont = true;
                // Each column's cell font becomes bold and two points larger, so 9pt becomes 11pt.
                p.AppearanceCell.Font = new Font(p.AppearanceCell.Font.FontFamily, p.AppearanceCell.Font.Size + 2, FontStyle.Bold);
            });
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
            Text = Text + "      کاربر جاری: " + CurrentState.UserFullName + "    ";
        }

        public async Task<int> GetNewNumber()
        {
            // The current date and the reset flag are passed to the service. Nothing is awaited
            // here, so the method completes synchronously.
            return _saleFactorService.GetNewNumber(
                CurrentState.CurrentDate,
                _resetFactorNumberByDate);
        }
        private async Task FillProductList()
        {
            List<ServiceLayer.Services.SpGetProductByCashierResult> data;
            {
                data = await _productService.SpGetProductByCashier(CurrentState.User.ID, null);
            }

            var productVersion = await _productService.GetProductVersion();
            var priceVersion = await _productService.GetPriceVersion();
            // SetDataSource is marshalled onto the UI thread when the continuation after the
            // awaits runs on another thread.
            if (InvokeRequired)
                Invoke(new Action(() =>
                {
                    _frmProductSelector.SetDataSource(data, priceVersion, productVersion);
                }));
            else
                _frmProductSelector.SetDataSource(data, priceVersion, productVersion);
        }
        public async void ChangeFocusedPanelAndFocusedRow(tblProduct product)
        {
            // When the checkbox is checked, the product is merged into an existing row. With no
            // focused panel or grid, a completed task is awaited and nothing is added.
            if (((CheckEdit)chbAggrigate).Checked)
            {
                await (FocusedPanel?.Grid?.AddProductToExistingRow(product) ?? Task.CompletedTask);
            }
            else
            {
                if (FocusedPanel?.Grid != null)
                {
                    FocusedPanel?.Grid?.AddNewRow();
                    // The new row is focused by setting the handle to RowCount - 1, the last row,
                    // before the product is written into it.
                    FocusedPanel.Grid.gridView1.FocusedRowHandle = FocusedPanel.Grid.gridView1.RowCount - 1;
                    await FocusedPanel?.Grid?.SetFocusedRowProduct(product);
                }
            }

            // Refreshes the focused row of this form's own grid after the panel grid has changed.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }
    }
}
