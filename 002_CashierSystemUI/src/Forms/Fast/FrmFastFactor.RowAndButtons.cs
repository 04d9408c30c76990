using CommonUtilities;
using ControlLibrary.Controls;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using ElroTra;
using ElroTra.Entities;
using ServiceLayer;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using log4net;
using Microsoft.Data.ConnectionUI;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactor : HForm
    {

        private async Task SetProductToCurrentRow(tblProduct product, bool isComplimentary, Guid? measurementId, double? amount)
        {
            // Does nothing when there is no current row or the grid is read-only, so a settled
            // invoice cannot be changed from here.
            if (CurrentRowItem == null || !gridView1.Editable)
                return;

            CurrentRowItem.ProductID = product.ID;
            CurrentRowItem.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.ExhibitionName = product.tblExhibition?.Name;
            CurrentRowItem.ProductName = product.Name;
            CurrentRowItem.GroupName = product.tblProductGroupOutOfLevel?.Name;
            CurrentRowItem.ValueDescription = product.ValueDescription;
            CurrentRowItem.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
            CurrentRowItem.MeasurementName = product.tblMeasurementUnitOfProduct.Name;

            // A product stocked in exactly one warehouse uses that warehouse; zero or several fall
            // back to the branch's warehouse.
            var warehouses = _saleFactorService.GetProductWarehouses(product.ID);
            if (warehouses.Count == 1)
                CurrentRowItem.WareHouseID = warehouses[0].WareHouseID;
            else
                CurrentRowItem.WareHouseID = CurrentState.Branch.WareHouseID;

            // Complimentary rows keep their unit price, customer price and amount untouched; only
            // product, unit and warehouse data change.
            if (!isComplimentary)
            {
                // This overrides the product's default unit set above: a given measurementId wins,
                // and the price lookup uses the resulting unit.
                CurrentRowItem.MeasurementUnitOfProductID = measurementId ?? product.MeasurementUnitOfProductID;
                var price = await FindPrice(product, CurrentState.CurrentDate, subscriberTouchUC.ProductBuyerId, CurrentRowItem.MeasurementUnitOfProductID);
                // When no price is found, both prices become 0 rather than staying at their
                // previous values.
                CurrentRowItem.UnitPrice = price?.Price ?? 0;
                CurrentRowItem.CustomerPrice = price?.ConsumerPrice ?? 0;
                // A null amount means a quantity of 1.
                gridView1.SetFocusedRowCellValue(clmAmount, amount ?? 1d);
            }
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

#if OTHER_VERSION_OF_FRMFASTFACTOR // another fast sale's settlement: it reads rows' Price (ArticleModel has none), texts through CommonLocalizationProvider and ResourceKeyForm, and a chbPrintAfterSave and btnPrint_Click, defined nowhere
        private async Task ShowClearingFormAsync(bool directCashClear)
        {
            // Settlement needs at least one row and a total order quantity other than zero.
            if (gridView1.RowCount == 0 || DataSource.Sum(p => p.OrderQuantity) == 0)
            {
                XtraMessageBox.Show(CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "FactorIsNotValid"));
                return;
            }

            // Unless the setting allows it, any line whose Price is below its UnitPrice blocks
            // settlement.
            if (!Properties.Settings.Default.CanUseInvalidFee)
                if (DataSource.Any(c => c.Price < c.UnitPrice))
                {
                    splashScreenManager1.CloseWaitForm();
                    DialogResult DResult = XtraMessageBox.Show(CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "InsufficientPrice"));
                    return;
                }

            UpdateParameterInfoGrid();
            var settlement = await GetSettlementPrice();

            // The buyer is copied onto the factor before it is handed to the settlement form.
            _currentFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;
            var frm = new FrmFastSettlement(PopupContainerEditSubscriber.Text,
                _currentFactor.CostAmountWithUsingParameters,
                settlement.Cash, settlement.IgnorePrice,
                settlement.Credit, _currentFactor, DataSource, directCashClear);

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // Only after a confirmed settlement is the factor marked non-temporary, and then
                // it is either printed or replaced by a new invoice.
                await _oldSaleFactorService.ChangeTemoraryState(_currentFactor.ID, false);

                if (chbPrintAfterSave.Checked)
                    btnPrint_Click(null, EventArgs.Empty);
                else
                    btnNew_Click(null, EventArgs.Empty);
            }

            // Focus returns to the input control whether or not settlement was confirmed.
            FocuseOnInputControl();
        }
#endif

        private async void ShowProductSelector(string searchText, string barcocde)
        {
            // The product list is reloaded only when the price or product version differs from the
            // one the picker holds.
            if (await _productService.ProductsHaveChanged(_frmProductSelector.CurrentPriceVersion, _frmProductSelector.CurrentProductVersion))
            {
                splashScreenManager1.ShowWaitForm();
                await FillProductList();
                splashScreenManager1.CloseWaitForm();
            }

            if (!string.IsNullOrEmpty(searchText))
                _frmProductSelector.SearchText = searchText;
            // A barcode of exactly 13 characters is never passed to the picker as barcode search
            // text; any other non-empty length is.
            if (!string.IsNullOrEmpty(barcocde) && barcocde.Length != 13)
                _frmProductSelector.BarcodeSearchText = barcocde;
            _frmProductSelector.ShowDialog();
            // The barcode box is cleared after the picker closes, whatever was picked.
            txtBarcode.EditValue = null;
        }

        private async void btnNew_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 0)
            {
#if OTHER_VERSION_OF_FRMFASTFACTOR // another fast sale's text: CommonLocalizationProvider and ResourceKeyForm are defined nowhere
                DialogResult wi = (XtraMessageBox.Show(CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "acbSelectCurrentFactor")));
#endif
                return;
            }
            await PrepareNewFactor();
            FocuseOnInputControl();
        }

#if OTHER_VERSION_OF_FRMFASTFACTOR // another fast sale's delete and settle buttons: their texts come through DominMessages and Zalvotec_Methods, and they call LoadLastFactor and the settlement above, defined nowhere
        private async void btnDeleteFactor_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(this, DominMessages.SysOperationConfirm, DominMessages.ConfirmQestion, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                var result = _oldSaleFactorService.Delete(_currentFactor.ID);
                // Delete reports success with an empty string; any other text is the error to
                // show.
                if (result == string.Empty)
                {
                    await LoadLastFactor(false);
                }
                else
                {
                    DialogResult wi = XtraMessageBox.Show(result,
                                                          Zalvotec_Methods.GetFarsiTranslation("txtApplicationTitle.Text", ""), MessageBoxButtons.OK,
                                                          MessageBoxIcon.Error);
                }

            }
        }

        private async void btnClearing_Click(object sender, EventArgs e)
        {
            await ShowClearingFormAsync(false);
        }
#endif

        private async void btnDiscardTemporaryFactor_Click(object sender, EventArgs e)
        {
            // Marks the factor temporary again so its rows can be edited.
            await _oldSaleFactorService.ChangeTemoraryState(_currentFactor.ID, true);
            ChangeFactorEditableState(true);
        }

#if OTHER_VERSION_OF_FRMFASTFACTOR // another fast sale's floating parameter: tblSaleParameter has no FloatingParameter, FactorModel no UseFloatingParameter, and it calls CommonLocalizationProvider and SaveAsTemp, defined nowhere
        private async void chbUseFloatingParameter_CheckedChanged(object sender, EventArgs e)
        {
            // The first floating parameter is used; without one, the flag is left unchanged.
            var floatingParameter = CurrentState.GetFactorParameters().FirstOrDefault(c => c.FloatingParameter);
            if (null == floatingParameter)
            {
                DialogResult wi = XtraMessageBox.Show(CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "acbNoFloatingParameterQestion"));
                return;
            }
            if (_currentFactor.UseFloatingParameter)
            {
                if (XtraMessageBox.Show(floatingParameter.Name + CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "acbApplyFloatingParameterQestion"),
                    CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "acbApplicationTitle"),
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;
            }

            if (!_currentFactor.UseFloatingParameter)
            {
                if (XtraMessageBox.Show(CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "acbNoApplyFloatingParameterQestion") + floatingParameter.Name + CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "acbApplyFloatingParameterbackQestion"),
                       CommonLocalizationProvider.GetLocaleForm(ResourceKeyForm, "acbApplicationTitle"),
                       MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;
            }
            // After either confirmation the flag is toggled, and the factor is saved as
            // temporary.
            _currentFactor.UseFloatingParameter = !_currentFactor.UseFloatingParameter;
            UpdateParameterInfoGrid();
            await SaveAsTemp();
        }
#endif

        private async void btnSearchBarcode_Click(object sender, EventArgs e)
        {
            // An empty barcode is skipped, but focus and selection still reset.
            if (!string.IsNullOrEmpty(txtBarcode.Text))
                await GetProductByBarcode(txtBarcode.Text);
            FocuseOnInputControl();
            txtBarcode.SelectAll();
        }

    }
}
