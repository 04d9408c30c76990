/*
 * Fills the focused sale-factor grid row from a chosen product and prices it, and after a factor
 * is saved pushes its products' stock to a WooCommerce site. Save inserts the product buy values
 * first and syncs stock only when that insert succeeds and a site address is configured.
 * SetFocusedRowProduct copies product data into CurrentRowItem and picks a warehouse; for
 * non-complimentary rows it also sets the price and amount. InsertJalbelorValue recomputes the
 * price of the focused row's product and writes it to the fee cell. Both pricing paths use today's
 * Persian date, the selected buyer and the wholesale checkbox.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Janus.Windows.GridEX;
using Resource;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        private async void Save(BLL.LINQ.tblSaleFactor factor)
        {
            // The stock sync runs only when showing the insert result yields NoMessages and a
            // WooCommerce address is set, so a failed insert never reaches the remote store.
            if (Messages.Show.Error(InsertProductValueBuy(factor, out var newProductBuyId), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages && !string.IsNullOrWhiteSpace(UserSettings.WooCommerceWebSiteAddress))
            {
                ImportFromWooCommerce.Initialize(UserSettings.WooCommerceWebSiteAddress, UserSettings.WooCommerceConsumerKey, UserSettings.WooCommerceConsumerSecret);
                // Each factor article becomes one AuxProductSimple holding the local ID and
                // Other_System_id; a false result only shows the message below.
                if (!await ImportFromWooCommerce.UpdateProductStockQuantitysAsync(CommonMethods.CurrentFinancialYear, factor.tblSaleFactorArticles.Select(x => new BLL.AuxClasses.Warehouse.AuxProductSimple { ID = x.tblProduct.ID, Other_System_id = x.tblProduct.Other_System_id }).ToList(), UserSettings.WarehouseID))
                {
                    Messages.MessagesType _ = Messages.Show.Error("خطای بروزرسانی موجودی محصول در ووکامرس . لطفاً انبار ووکامرس را با محصولات سیستم صندوقدار فروشگاه مقایسه کنید");
                }
            }
        }

        private async void SetFocusedRowProduct(BLL.LINQ.tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            // With no current row or a read-only grid nothing is copied, but the focused row is
            // still refreshed at the end.
            if (CurrentRowItem != null && gridView_Factor.Editable)
            {
                CurrentRowItem.ProductID = product.ID;
                CurrentRowItem.ExhibitionID = product.ExhibitionID;
                CurrentRowItem.ExhibitionName = product.tblExhibition?.Name;
                CurrentRowItem.ProductName = product.Name;
                CurrentRowItem.BarCode = product.BarCode;
                CurrentRowItem.GroupName = product.tblProductGroupOutOfLevel?.Name;
                CurrentRowItem.ValueDescription = product.ValueDescription;
                CurrentRowItem.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
                CurrentRowItem.MeasurementName = product.tblMeasurementUnitOfProduct.Name;
                CurrentRowItem.ProductBuildTime = product.BuildTime;
                CurrentRowItem.ProductMaxAsyncBuild = product.MaxAsyncBuild;
                CurrentRowItem.ProductOverAsyncTime = product.OverAsyncTime;
                var warehouses = BLL.SaleFactor.GetProductWarehouses(product.ID);
                // Exactly one linked warehouse is used directly; with none or several, for example
                // two, the current branch's warehouse is used instead.
                if (warehouses.Count != 1)
                    CurrentRowItem.WareHouseID = CommonMethods.CurrentBranch.WareHouseID;
                else
                    CurrentRowItem.WareHouseID = warehouses[0].WareHouseID;

                // Complimentary rows keep the product's default unit and get no price, amount or
                // inventory change.
                if (!isComplimentary)
                {
                    // An explicit measurementId overrides the product's default unit, and the
                    // price below is looked up for that unit.
                    CurrentRowItem.MeasurementUnitOfProductID = measurementId ?? product.MeasurementUnitOfProductID;
                    var customer = cmbProductBuyer.EditValue as Guid?;
                    var currentDate = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt();
                    CurrentRowItem.UnitPrice = CommonMethods.FindPrice(
                        currentDate,
                        customer,
                        chbUseWholeSale.Checked,
                        product,
                        CurrentRowItem.MeasurementUnitOfProductID,
                        CurrentRowItem.MeasurementUnitOfProductID, false, null, null, null);
                    CurrentRowItem.CustomerPrice = product.ConsumerPrice;
                    // The amount is rounded to a whole count for the inventory display, for
                    // example 2.6 becomes 3, while the amount cell receives the unrounded value.
                    var sold = (int)Math.Round(amount ?? 1);
                    if (_showProductInventory)
                    {
                        // Lowers the Available count of the product focused in the product list
                        // and refreshes that row, so the remaining stock shows at once.
                        var current = CurrentProduct;
                        current.Available -= sold;
                        ProductView.RefreshRow(ProductView.FocusedRowHandle);
                    }

                    Task.Factory.StartNew(() =>
                    {
                    });

                    // A missing amount defaults to 1.
                    gridView_Factor.SetFocusedRowCellValue(clmAmount, amount ?? 1);
                }
            }

            gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
        }

        private async void InsertJalbelorValue()
        {
            var currentDate = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt();
            var customerId = cmbProductBuyer.EditValue as Guid?;
            var isWholeSale = chbUseWholeSale.Checked;
            // SingleOrDefault yields null when no product has this ID and throws when more than
            // one does.
            var product = CommonMethods.GetProduct().SingleOrDefault(x => x.ID == CurrentRowItem.ProductID);
            decimal unitPrice = CommonMethods.FindPrice(currentDate, customerId, isWholeSale, product, CurrentRowItem.MeasurementUnitOfProductID, CurrentRowItem.MeasurementUnitOfProductID, false, null, null, null);
            // The fee comes from the computed unitPrice for this customer and unit.
            gridView_Factor.SetFocusedRowCellValue(clmFee,
                unitPrice);
        }
    }
}
