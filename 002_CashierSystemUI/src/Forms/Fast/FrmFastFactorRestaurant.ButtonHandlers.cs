/*
 * Event handlers and helpers for a restaurant sale form that builds an order in a grid and then
 * saves, prices, prints or settles it. Loading fills the open-order list and shows the current
 * order's items. Adding a product fills the focused grid row with that product's details and
 * price. The settlement path opens a dialog with the order's totals; on confirmation it marks the
 * order as no longer temporary, prints it and starts a new order. Saving records the order against
 * the current financial year and then releases the order's lock for the current user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ElroTra.Entities;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using ControlLibrary.Controls;
using CommonUtilities.AuxClasses;
using CommonUtilities.Tools;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : HForm
    {
        private async void btnClear_Click(object sender, EventArgs e)
        {
            // The save prompt is skipped for a scale user who lacks clear permission, so that user
            // goes straight to printing even with unsaved changes.
            if(!(await IsSaved()) && !(CurrentState.Cashier.IsScaleUser && !CurrentState.Cashier.CanClearFactor))
                XtraMessageBox.Show("ابتدا برگه فعلی ذخیره شود");
            else
            {
                // The cast throws if the sender is not a menu item, so this handler only works
                // from a menu entry; a null sender leaves printId null and nothing prints.
                var menuItem = (DXMenuItem)sender;
                // The item's Tag holds the id of a print setting; any other value gives null and
                // nothing is printed.
                var printId = menuItem?.Tag as Guid?;
                if(printId != null)
                {
                    var printSetting = CurrentState.PrintSettings.FirstOrDefault(x => x.Id == printId);
                    if(printSetting != null)
                        Print(new List<PrintSettingModel> {printSetting});
                }
            }
        }
        private async void FrmFastFactorRestaurant_Load(object sender, EventArgs e)
        {
            // Guid.Empty is passed when no order is loaded.
            await FillOpenFactorsList(false, _currentFactor?.ID ?? Guid.Empty);
            if(_currentFactor != null)
            {
                var articles = await _saleFactorService.GetSaleFactorArticlesByFactorId(_currentFactor.ID);
                grid_Factor.DataSource = articles;
                grid_Factor.Refresh();
            }
        }
        private async Task<bool> SaveFactor()
        {
            _currentFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;

            var currentFinancialYear =await _financialYearService.CurrentFinancialYear();

            var result = await _saleFactorService.InsertOrUpdateSaleFactor(_currentFactor, DataSource, currentFinancialYear.ID, CurrentState.User.ID,
                CurrentState.CurrentDate);

            // The lock is released whatever the save result was.
            var errs=_lockUnlockSystem.UnLock(_currentFactor.ID,CurrentState.User.ID);
            return result;
        }
        private async Task AddProductToGrid(ElroTra.Entities.tblProduct product, bool isComplimentary, Guid? measurementId, double? amount)
        {
            if (CurrentRowItem != null && gridView_Factor.Editable)
            {
                CurrentRowItem.ProductID = product.ID;
                CurrentRowItem.ExhibitionID = product.ExhibitionID;
                CurrentRowItem.ExhibitionName = product.tblExhibition?.Name;
                CurrentRowItem.ProductName = product.Name;
                CurrentRowItem.GroupName = product.tblProductGroupOutOfLevel?.Name;
                CurrentRowItem.ValueDescription = product.ValueDescription;
                CurrentRowItem.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
                CurrentRowItem.MeasurementName = product.tblMeasurementUnitOfProduct.Name;
                CurrentRowItem.ProductBuildTime = product.BuildTime;
                CurrentRowItem.ProductMaxAsyncBuild = product.MaxAsyncBuild;
                CurrentRowItem.ProductOverAsyncTime = product.OverAsyncTime;
                var warehouses = _saleFactorService.GetProductWarehouses(product.ID);
                // A product stocked in exactly one warehouse uses that warehouse; with none or
                // several, the branch's default warehouse is used.
                if (warehouses.Count == 1)
                    CurrentRowItem.WareHouseID = warehouses[0].WareHouseID;
                else
                    CurrentRowItem.WareHouseID = CurrentState.Branch.WareHouseID;

                // Complimentary items keep the product's default unit and get no price, inventory
                // or amount here.
                if (!isComplimentary)
                {
                    // This overrides the default unit set above when a unit was chosen.
                    CurrentRowItem.MeasurementUnitOfProductID = measurementId ?? product.MeasurementUnitOfProductID;
                    var buyerId = subscriberTouchUC.ProductBuyerId;
                    var price = await GetProductPrice(CurrentState.CurrentDate, CurrentRowItem.MeasurementUnitOfProductID, product, buyerId);
                    CurrentRowItem.UnitPrice = price?.Price ?? 0L;
                    CurrentRowItem.CustomerPrice = price?.ConsumerPrice ?? 0L;
                    // Remaining stock after this sale, with a missing amount counted as 1. For
                    // example, inventory 20, sold 5 and amount 2.5 round to 2, which gives 13.
                    CurrentRowItem.Inventory = product.DailyInventory - product.DailySale - (int)Math.Round(amount ?? 1);
                    gridView_Factor.SetFocusedRowCellValue(clmAmount, amount ?? 1);
                }
                gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
            }
        }
        private async void btnSettlement_Click(object sender, EventArgs e)
        {
            await ShowClearingForm(false);

            // Forces a blocking, compacting collection once the settlement dialog has closed.
            GC.Collect(10, GCCollectionMode.Forced, true, true);
        }
        private async Task btnChangePriceUnit_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            // The row's current unit price is passed as both of the dialog's price arguments.
            using (var frmChangePrice = new FrmChangePrice(CurrentRowItem.ProductID,CurrentRowItem.ProductName, CurrentRowItem.UnitPrice, CurrentRowItem.UnitPrice, false))
            {
                if (frmChangePrice.ShowDialog(this) == DialogResult.OK)
                {
                    CurrentRowItem.UnitPrice = frmChangePrice.Price;
                    // When the box is checked, the new price is also saved on the product itself
                    // and updated in the local product cache, so later additions of this product
                    // pick it up.
                    if (frmChangePrice.CheckBoxValue)
                    {
                        var res = await _productService.UpdatePrice(CurrentRowItem.ProductID, frmChangePrice.Price,CurrentState.User.ID);
                        AddOrUpdateProductInProductCache(CurrentRowItem.ProductID,frmChangePrice.Price);
                        grid_Product.Refresh();
                    }
                    // Writing through the grid cell, as well as the row object, makes the grid
                    // show the new fee.
                    gridView_Factor.SetFocusedRowCellValue(clmFee, frmChangePrice.Price);
                }
            }
        }
        private async Task ShowClearingForm(bool directCashClear)
        {
            // Settlement stops here when the order may not be cleared.
            if (!CanClearFactor()) return;
            UpdateParameterInfoGrid();
            var settlementResult = await GetSettlementInfoAsync();
            _currentFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;

            var addUpdateform = new FrmFastSettlement(PopupContainerEditSubscriber.Text,
                _currentFactor.CostAmountWithUsingParameters, settlementResult.Cash, settlementResult.IgnorePrice, settlementResult.Credit, _currentFactor, DataSource, directCashClear);
            if (addUpdateform.ShowDialog(this) == DialogResult.OK)
            {
                await _oldSaleFactorService.ChangeTemoraryState(_currentFactor.ID,false);
                btnPrint_Click(null,EventArgs.Empty);
                btnNew.PerformClick();
            }

            // Focus goes back to the input control whether or not the settlement was confirmed.
            FocuseOnInputControl();
        }
    }
}
