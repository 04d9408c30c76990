// Members FrmFactorRestaurant.cs calls that no piece holds (missing from the repository, written from their callers and,
// where a sibling screen has the same member, as that one does): the invoices' dock host and the split the save button
// opens, the open-invoice list, a new, removed or submitted invoice, a customer's held invoice, the print menu and the
// print, the table screen, and a product tile added to the invoice.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CommonUtilities.AuxClasses;
using CommonUtilities.ReportMethods;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant
    {
        /// <summary>The panels of the screen's invoices.</summary>
        private readonly HDockManager dockManager1 = new HDockManager();

        /// <summary>The split between the invoice being added to and the invoices added; the save button unfolds both.</summary>
        private readonly SplitContainerControl splitContainerControlAddingAdded = new SplitContainerControl();

        /// <summary>Set when the central database changed (the hub's refresh messages): the UpdateDatabaseIntervalSecond timer imports it.</summary>
        public bool NeedForceUpdate
        {
            get => _needForceUpdate;
            set => _needForceUpdate = value;
        }

        /// <summary>Lists the user's held invoices again.</summary>
        private void RefreshDataSourceOpenFactorIndex() => FillOpenFactorGrid(string.Empty);

        private Task CreateNewFactor() => PrepareNewFactor();

        /// <summary>Opens the held invoice of the customer or address chosen in the subscriber picker, if there is one.</summary>
        private async Task LoadFactor(object customer)
        {
            var factor = await _saleFactorService.GetLastTempFactorByPersonAsync((customer as FullCustomerDTO)?.ID, (customer as TblAddressDTO)?.ID);
            if (factor != null)
                await AddNewTab(factor, EditMode.Edit);
        }

        /// <summary>Marks the focused invoice's rows as changed (or not).</summary>
        private void SetPropertyChanged(bool changed)
        {
            if (FocusedPanel != null)
                FocusedPanel.ChangedInList = changed;
        }

        /// <summary>Takes the focused invoice's panel off the screen (as FrmFactor does with a submitted one) and starts a new invoice.</summary>
        private async Task RemoveFactor()
        {
            dockManager1.Panels.Remove(FocusedPanel);
            await PrepareNewFactor();
        }

        /// <summary>Saves the rows and submits the focused invoice, as the submit button does.</summary>
        private Task<bool> SubmitFactorAsync()
        {
            FocusedPanel.Grid.SaveAllRows();
            return Task.FromResult(_saleFactorService.SubmitSaleFactor(FocusedPanel.SaleFactor, CurrentState.User.ID));
        }

        /// <summary>Shows the table screen (non-modally, as it shows the invoices it opens).</summary>
        private void ShowTableManagementForm()
        {
            var form = new FrmTableManagement();
            form.Show();
            form.BringToFront();
        }

        private void RefreshTableList() => FillTableList();

        /// <summary>
        /// Null when the product (by barcode) may be sold now; a message when it has a daily inventory and today's is sold out
        /// (ProductService.GetProductRemindDailyInventory).
        /// </summary>
        private string CheckTime(string barcode)
        {
            var product = _productService.Find(p => p.BarCode == barcode);
            if (product == null || product.DailyInventory <= 0)
                return null;
            return _productService.GetProductRemindDailyInventory(product.ID) > 0 ? null : "موجودی روزانه این کالا به پایان رسیده است";
        }

        /// <summary>Adds the product of a tile to the focused invoice, one at a time.</summary>
        private async Task AddToFactorFromTag(ProductStructureForTouch row)
        {
            if (row == null || FocusedPanel == null)
                return;
            FocusedPanel.AddingArticleIsRunning = true;
            try
            {
                await AddProductToFactor(_productService.FindById(row.Id));
            }
            finally
            {
                FocusedPanel.AddingArticleIsRunning = false;
            }
        }

        /// <summary>
        /// Prints the focused invoice once per print setting (by default the active ones) with the screen's print parameters,
        /// as FrmFastFactorRestaurant's; the first print gives the settings' copies, a reprint one.
        /// </summary>
        private void Print(List<PrintSettingModel> modelsToPrint)
        {
            var reportParameters = PrintParameters();
            var isFirstPrint = !_isPrinted;
            foreach (var setting in modelsToPrint ?? CurrentState.PrintSettings.Where(p => p.IsActive).ToList())
            {
                FactorPrint.Print(new PrintAuxiliary
                {
                    DataSource = FocusedPanel.Grid.DataSource.ToDataTable(new PrintableAttribute()),
                    NumberOfCopies = setting?.Count ?? 1,
                    ReportParameterses = reportParameters,
                    IsFirstPrint = isFirstPrint
                });
            }
            _isPrinted = true;
        }

        /// <summary>One print menu item per active print setting (its base in Tag), as FrmFastFactorRestaurant's.</summary>
        private void FillPrintPopup()
        {
            var items = CurrentState.PrintSettings.Where(p => p.IsActive).Select(p =>
            {
                var item = new DXMenuItem(p.Title, PrintMenuItem_Click);
                item.Tag = p.BaseId;
                return item;
            }).ToList();
            // This runs off the UI thread; the menu is filled on the UI thread.
            if (InvokeRequired)
                Invoke(new Action(() => items.ForEach(p => btnPrint.Items.Add(p))));
            else
                items.ForEach(p => btnPrint.Items.Add(p));
        }
    }
}
