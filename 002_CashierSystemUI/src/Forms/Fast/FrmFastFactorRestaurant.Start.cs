using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.ReportMethods;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using ServiceLayer.AuxClasses;

namespace CashierSystemUI.Forms.Fast
{
    // The members the pieces and the layout (FrmFastFactorRestaurant.LayoutOldHandlers.cs's InitializeComponent) call over the present
    // invoice model (FactorModel, ArticleModel, FastSaleFactorService) that no piece holds.
    public partial class FrmFastFactorRestaurant
    {
        /// <summary>Fills the lists and opens the user's last open invoice (.FormData's LoadFormData, which nothing else starts).</summary>
        private void FrmFastFactorRestaurant_Shown(object sender, EventArgs e) => LoadFormData();

        private async void gridView_Product_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            if (gridView_Product.GetRow(e.Item.RowHandle) is ProductTileDisplay row && _currentFactor != null)
                await AddProductToFactor(_productService.FindById(row.Id));
        }

        private async void gridView_OpenFactors_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            // Switches only to another invoice, and only once the current one is saved.
            if (gridView_OpenFactors.GetFocusedRow() is OpenFactorDisplay row && row.ID != _currentFactor?.ID && await SaveAsTempIfNotSaved())
                await LoadFactor(await _saleFactorService.GetSaleFactorById(row.ID), EditMode.EditMode);
        }

        private void gridView_Factor_CellValueChanged(object sender, CellValueChangedEventArgs e) => UpdateParameterInfoGrid();

        /// <summary>The row's two buttons: the first adds one to the amount, the second takes one off.</summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
                btnPlus_Click(sender, e);
            else
                btnMinus_Click(sender, e);
        }

        /// <summary>Enter adds the product of the typed barcode.</summary>
        private async void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || string.IsNullOrWhiteSpace(txtBarcode.Text) || _currentFactor == null)
                return;
            var found = (await _productService.GetByBarcode(txtBarcode.Text.Trim())).FirstOrDefault();
            if (found == null)
            {
                XtraMessageBox.Show(Properties.DataBaseMessages.ProductBarcodeCantFind);
                return;
            }
            txtBarcode.Text = "";
            await AddProductToFactor(found.TblProduct);
        }

        /// <summary>The keypad's number becomes the focused row's unit price.</summary>
        private void btnUpdatePrice_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem != null && long.TryParse(txtBarcode.Text, out var price))
            {
                gridView_Factor.SetFocusedRowCellValue(clmFee, price);
                txtBarcode.Text = "";
            }
            FocuseOnInputControl();
        }

        /// <summary>The scale's weight becomes the focused row's amount (SetAmount's scale path).</summary>
        private void btnScale_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_scaleService.ComName))
                return;
            txtBarcode.Text = _scaleService.GetWeight().ToString();
            SetAmount(true);
        }

        /// <summary>The scale button is usable only when a scale is registered for this machine.</summary>
        private void btnScale_EnabledChanged(object sender, EventArgs e)
        {
            if (btnScale.Enabled && string.IsNullOrEmpty(_scaleService.ComName))
                btnScale.Enabled = false;
        }

        /// <summary>Printing is open to an invoice once it is loaded.</summary>
        private void btnPrint_EnabledChanged(object sender, EventArgs e)
        {
            if (btnPrint.Enabled && _currentFactor == null)
                btnPrint.Enabled = false;
        }

        private void btnParameter_Click(object sender, EventArgs e) => UpdateParameterInfoGrid();

        private void btnRefresh_Click(object sender, EventArgs e) => LoadFormData();

        private void subscriberTouchUC_SubscriberTextChanged(string text) => SetFactorBuyer();

        private void subscriberTouchUC_Confirmed(object sender, EventArgs e) => SetFactorBuyer();

        private void subscriberTouchUC_Canceled(object sender, EventArgs e) => SetFactorBuyer();

        private void subscriberTouchUC_Cleared(object sender, EventArgs e) => SetFactorBuyer();

        /// <summary>The invoice takes the buyer the subscriber box holds, and its parameters are worked out again.</summary>
        private void SetFactorBuyer()
        {
            if (_currentFactor == null)
                return;
            _currentFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;
            UpdateParameterInfoGrid();
        }

        /// <summary>Each row's and the invoice's totals after their parameters (.ParameterCalculation's rules), shown in the parameter grid.</summary>
        private void UpdateParameterInfoGrid()
        {
            if (_currentFactor == null)
                return;
            foreach (var row in DataSource)
            {
                row.CostAmount = (long)Math.Round(row.OrderQuantity * row.UnitPrice);
                row.CostAmountWithUsingParameters = CalculateRowTotalPrice(row);
            }
            _currentFactor.CostAmountWithUsingParameters = CalculateFactorParamters();
            grid_ParameterInfo.DataSource = new List<ParameterInfoDisplay>
            {
                new ParameterInfoDisplay(_currentFactor.CostAmount, "مبلغ فاکتور", false),
                new ParameterInfoDisplay(CalcDeducate(), "کسورات", true),
                new ParameterInfoDisplay(CalcSurplage(), "اضافات", false),
                new ParameterInfoDisplay(_currentFactor.CostAmountWithUsingParameters, "مبلغ قابل پرداخت", false),
            };
            gridView_Factor.RefreshData();
        }

        private void SetFactorTable(TableDispaly table)
        {
            if (_currentFactor == null || table == null)
                return;
            _currentFactor.RestaurantTableID = table.Id;
            _currentFactor.RestaurantTableTitle = table.Id == null ? string.Empty : table.Title;
            popupContainerEditTable.Text = _currentFactor.RestaurantTableTitle;
        }

        private void ShowTableManagementForm()
        {
            var form = new FrmTableManagement();
            form.Show();
            form.BringToFront();
        }

        /// <summary>The focused row's price dialog (.ButtonHandlers's btnChangePriceUnit_Click).</summary>
        private Task ShowPriceDialog() => btnChangePriceUnit_Click(this, EventArgs.Empty);

        private void RemoveCurrentRow()
        {
            DataSource.Remove(CurrentRowItem);
            gridView_Factor.RefreshData();
            UpdateParameterInfoGrid();
        }

        /// <summary>Keeps the product list's price in step with a price the user stored for the product.</summary>
        private void AddOrUpdateProductInProductCache(Guid productId, long price)
        {
            var product = products?.FirstOrDefault(p => p.ID == productId);
            if (product != null)
                product.SalePrice = price;
        }

        /// <summary>An invoice with rows can be settled by a cashier who is no scale user or who may clear invoices.</summary>
        private bool CanClearFactor() =>
            _currentFactor != null && DataSource.Any() && (!CurrentState.Cashier.IsScaleUser || CurrentState.Cashier.CanClearFactor);

        private async Task<bool> btnSave_TaskClick()
        {
            if (_currentFactor == null)
                return false;
            UpdateParameterInfoGrid();
            return await SaveFactor();
        }

        private async Task btnNew_TaskClick() => await PrepareNewFactor();

        /// <summary>A settled invoice is made temporary again so that it can be edited.</summary>
        private async Task btnEdit_TaskClick()
        {
            if (_currentFactor == null)
                return;
            await _oldSaleFactorService.ChangeTemoraryState(_currentFactor.ID, true);
            _currentFactor.IsTemporary = true;
            ChangeFactorEditableState(true);
        }

        private async Task btnDelete_TaskClick()
        {
            if (_currentFactor == null || XtraMessageBox.Show(this, "", "", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            _oldSaleFactorService.Delete(_currentFactor.ID);
            _currentFactor = null;
            await PrepareNewFactor();
        }

        private async Task btnPrint_TaskClick()
        {
            if (await btnSave_TaskClick())
                Print();
        }

        private async Task btnClearing_TaskClick() => await ShowClearingForm(false);

        private async void btnClearing_cashClearing_Click(object sender, EventArgs e) => await ShowClearingForm(true);

        private async void btnClearing_posClearing_Click(object sender, EventArgs e) => await ShowClearingForm(false);

        /// <summary>
        /// Prints the invoice once per print setting (by default the active ones) with the screen's print parameters;
        /// the first print gives the settings' copies, a reprint one.
        /// </summary>
        private void Print(List<PrintSettingModel> modelsToPrint = null)
        {
            var reportParameters = PrintParameters();
            var isFirstPrint = !_isPrinted;
            foreach (var setting in modelsToPrint ?? CurrentState.PrintSettings.Where(p => p.IsActive).ToList())
            {
                FactorPrint.Print(new PrintAuxiliary
                {
                    DataSource = DataSource.ToDataTable(new PrintableAttribute()),
                    NumberOfCopies = isFirstPrint ? setting.Count : 1,
                    ReportParameterses = reportParameters,
                    IsFirstPrint = isFirstPrint
                });
            }
            _isPrinted = true;
        }

        /// <summary>The named values the invoice report reads.</summary>
        private ReportParameters[] PrintParameters() => new[]
        {
            new ReportParameters(PrintParametersName.CompanyName.ToString(), Properties.Settings.Default.CompanyName),
            new ReportParameters(PrintParametersName.FactorIndex.ToString(), _currentFactor.FactorIndex.ToString()),
            new ReportParameters(PrintParametersName.Time.ToString(), lblFactorTime.Text),
            new ReportParameters(PrintParametersName.Date.ToString(), lblFactorDate.Text),
            new ReportParameters(PrintParametersName.CashierName.ToString(), CurrentState.UserFullName),
            new ReportParameters(PrintParametersName.CompanyAddress.ToString(), Properties.Settings.Default.CompanyAddress),
            new ReportParameters(PrintParametersName.CompanyTel.ToString(), Properties.Settings.Default.CompanyTel),
            new ReportParameters(PrintParametersName.SumOfPurePrice.ToString(), _currentFactor.CostAmount),
        };
    }

    /// <summary>The title a table-less invoice shows.</summary>
    internal static class TableHelper
    {
        public const string NoSelectedTable = "";
    }

    /// <summary>The print menu's images: the image files are not in the repository, so the items show none.</summary>
    internal static class ImageHelper
    {
        public static readonly Lazy<System.Drawing.Image> PrintBarcodeWhiteImageToLbl = new Lazy<System.Drawing.Image>(() => null);
        public static readonly Lazy<System.Drawing.Image> PrintBarcodeWhiteImage = new Lazy<System.Drawing.Image>(() => null);
    }
}
