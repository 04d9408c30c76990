/*
 * Handles the sale-factor form's events: grid cell edits, product tile picks, the
 * new/print/save/delete/parameter buttons, and setup work when the form is first shown. Editing a
 * row's quantity recomputes its cost, total and build time, then rebuilds the complimentary rows
 * tied to that product. Editing the fee recomputes only cost and total. Both edits end by
 * refreshing the parameter info grid through UpdateParameterInfoGrid. Deletion checks the
 * tax-collection state, deletes with a confirmation callback, renumbers the remaining factors and
 * reloads the last factor. Printing can be blocked by an uncleared balance, and a missing print
 * setup opens a settings dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.LINQ;
using BLL.TaxCollect;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Tile;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;

using Messages = AccountingSystemUI.Messages;
using Newtonsoft.Json;
using Resource;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        /// <summary>
        /// Works on CurrentRowItem, the focused row, so it relies on the edited cell belonging to
        /// the focused row.
        /// </summary>
        private void GridView_Factor_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == this.clmAmount)
            {
                var item = CurrentRowItem;
                // Cost is quantity times unit price, rounded to a whole number: 3 × 12500 gives
                // 37500.
                item.CostAmount = (long)Math.Round(item.OrderQuantity * item.UnitPrice, 0);
                this.gridView_Factor.SetFocusedRowCellValue(this.clmTotalPrice, CalculateRowTotalPrice(item));
                // Build time grows in steps once quantity reaches the async limit. With base 10,
                // limit 4, over-time 5 and quantity 8, it is 10 + (8/4 − 1) × 5 = 15. A limit of 0
                // switches the extra term off and also avoids dividing by zero.
                item.BuildTime = (int)Math.Round(item.ProductBuildTime + (item.ProductMaxAsyncBuild != 0 && item.OrderQuantity >= item.ProductMaxAsyncBuild
                    ? ((item.OrderQuantity / item.ProductMaxAsyncBuild) - 1) * item.ProductOverAsyncTime
                    : 0), 0);

                // Only ordinary rows drive complimentary items. A complimentary row being edited
                // never regenerates other rows.
                if (!item.IsComplimentary && DataSource != null)
                {
                    // Rows whose RelatedProductId is this product are the complimentary rows from
                    // the previous calculation. They are removed first so a new quantity never
                    // stacks on top of old free items.
                    var relatedRows = DataSource.Where(p => p.ID != item.ID && p.RelatedProductId == item.ProductID).ToList();
                    foreach (var ch in relatedRows)
                        RemoveRow(ch);

                    if (_simpleComplimentaryModels != null && _simpleComplimentaryModels.Any(p => p.ProductID == item.ProductID))
                    {
                        long complimentaryCount = 0;
                        // The base is the summed quantity of every row with no RelatedProductId,
                        // meaning all ordinary rows in the factor, not just this product's. An
                        // empty source sums to 0.
                        var sumAmount = DataSource.Where(p => p.RelatedProductId == null).Select(p => p.OrderQuantity).DefaultIfEmpty(0).Sum(p => p);
                        var compCaches = _simpleComplimentaryModels.Where(p => p.ProductID == item.ProductID).ToList();
                        // A complimentary row is produced only when exactly one rule matches the
                        // product. Zero or several matching rules add nothing.
                        if (compCaches.Count == 1)
                        {
                            var compCache = compCaches[0];
                            var destProduct = ProductService.FirstOrDefault(p => p.ID == compCache.ProductCompID);
                            // Complimentary sets are the base divided by ProductValue, with 0
                            // treated as 1, and the cast to long drops the fraction. A sum of 7
                            // with ProductValue 3 gives 2.
                            complimentaryCount = (long)(sumAmount / (compCache.ProductValue == 0 ? 1 : compCache.ProductValue));
                            if (complimentaryCount > 0)
                            {
                                // The new group index is stored on the main row and passed to the
                                // inserted rows, which ties the free items to the row that
                                // produced them.
                                int gIndex = GetNextGroupIndex();
                                item.ComplimentaryGroupIndex = gIndex;

                                // Sets are scaled by ProductCompValue. 2 sets with
                                // ProductCompValue 2 insert 4 units of the complimentary product.
                                complimentaryCount = complimentaryCount * compCache.ProductCompValue;
                                InsertComplimentary(destProduct
                                    , compCache.MeasurementID
                                    , complimentaryCount
                                    , gIndex
                                    , GetComplimentaryCalculationType(compCache.TaxCalculation, compCache.DiscountWithTax));

                                // Puts focus back on the edited row, found by its ID, after the
                                // complimentary insertion.
                                LocateRow(item.ID);
                            }
                        }
                        
                    }
                }
                var priceInfo = UpdateParameterInfoGrid();
            }
            else if (e.Column == this.clmFee)
            {
                // A fee change recomputes only cost and total. Build time and complimentary rows
                // depend on quantity, so they are left as they are.
                var item = CurrentRowItem;
                item.CostAmount = (long)Math.Round(item.OrderQuantity * item.UnitPrice, 0);
                this.gridView_Factor.SetFocusedRowCellValue(this.clmTotalPrice, CalculateRowTotalPrice(item));
                var priceInfo = UpdateParameterInfoGrid();
            }
        }

        /// <summary>
        /// Each scale device handler in this group posts its work to the form's UI thread with
        /// BeginInvoke, which returns without waiting.
        /// </summary>
        private void Form_DeviceConnected(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_ResultEvent(object sender, SadrPosScale.ResultEventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_DeviceDisconnect(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_SendResolationConfirm(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_SendCommandConfirm(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void FrmSaleFactorStore_Shown(object sender, EventArgs e)
        {
            #region SadrPoscale

            // Scale setup runs only when the user setting enables it.
            if (AccountingSystemUI.UserSettings.UsedSadrPosScale)
            {
                try
                {
                    // With no saved port name, a port-selection dialog is shown and given Connect
                    // as its callback. Otherwise Connect is called directly with the saved port.
                    if (string.IsNullOrEmpty(AccountingSystemUI.UserSettings.SadrPosScalePortName))
                    {
                        var comPortRes = new FastSaleFactor.FrmPosScale(Connect).ShowDialog(this);
                    }
                    else
                    {
                        Connect(AccountingSystemUI.UserSettings.SadrPosScalePortName);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure is logged and swallowed, so the form still opens and the
                    // customer monitor setup below still runs.
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "SadrScale", true);
                }
            }

            #endregion

            #region ShowCustomerMonitor

            if (AccountingSystemUI.UserSettings.ShowCustomerMonitor)
            {
                var screens = Screen.AllScreens.ToList();
                // The customer monitor needs a second screen. It opens on the first screen whose
                // device name differs from the screen holding this form.
                if (screens.Count > 1)
                {
                    var currentScreen = Screen.FromControl(this);
                    var otherScreen = screens.FirstOrDefault(p => p.DeviceName != currentScreen.DeviceName);
                    var bounds = otherScreen?.Bounds;
                    if (bounds != null)
                    {
                        frmSecondMonitor = new FrmSecondMonitor();
                        // The monitor form takes the other screen's full bounds. Manual start
                        // position is set before Show so those bounds are used as given.
                        frmSecondMonitor.SetBounds(bounds.Value.X, bounds.Value.Y, bounds.Value.Width, bounds.Value.Height);
                        frmSecondMonitor.StartPosition = FormStartPosition.Manual;
                        frmSecondMonitor.Show(this);
                    }
                }
            }

            #endregion
        }

        private void GridView_Product_2_DoubleClick(object sender, EventArgs e)
        {
            // The tile row carries only an Id, so the full product is looked up in ProductService
            // before it is added to the factor. The item-click handler below does the same.
            if (ProductView.GetFocusedRow() is ProductTileDisplay product)
            {
                var prod = ProductService.FirstOrDefault(p => p.ID == product.Id);
                ChoseProduct(prod);
            }
        }

        private void GridView_Product_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            if (ProductView.GetFocusedRow() is ProductTileDisplay product)
            {
                var prod = ProductService.FirstOrDefault(p => p.ID == product.Id);
                ChoseProduct(prod);
            }
        }

        private void GridView_Product_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            // Tile backgrounds are gray while product images are shown and transparent otherwise.
            if (_showProductImage)
            {
                foreach (TileItemElement tileItem in e.Item.Elements)
                {
                    tileItem.Appearance.Normal.BackColor = Color.FromArgb(224, 224, 224);
                }
            }
            else
            {
                foreach (TileItemElement tileItem in e.Item.Elements)
                {
                    tileItem.Appearance.Normal.BackColor = Color.Transparent;
                }
            }
            ((TileViewItemElement)e.Item.Elements[0]).TextVisible = _showProductInventory;
            ((TileViewItemElement)e.Item.Elements[1]).TextVisible = _showProductPrice;
            ((TileViewItemElement)e.Item.Elements[2]).TextVisible = _showProductName;
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // A new factor cannot be started while the current one has no lines. BtnSave_Click
            // also goes through this check when it calls PerformClick.
            if (gridView_Factor.RowCount == 0)
            {
                XtraMessageBox.Show(MessageWords.ThereAreNoLinesInTheCurrentFactorYouAreNotAllowedToCreateANewFactor);
            }
            else
                NewFactor();
        }

        private void PosMenuItem_Click(object sender, EventArgs e)
        {
            // The clicked menu item's Tag must hold a Guid. Anything else, or a null sender, ends
            // the handler with nothing done.
            if (!(((DevExpress.Utils.Menu.DXMenuItem)sender)?.Tag is Guid gd))
                return;

            ClearWithPos(gd);
        }

        private void OnPrintMessageAction(string message)
        {
            // Calls from other threads are re-run on the UI thread with Invoke, which waits until
            // the message box has been closed.
            if (InvokeRequired)
                Invoke(new Action(() => OnPrintMessageAction(message)));
            else
            {
                var res = XtraMessageBox.Show(message, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_ErrorInPrint
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // A factor with a positive amount must be cleared before printing. If it is not, the
            // clearing form opens and printing stops.
            if (_currentFactor != null && _currentFactor.CostAmount > 0)
            {
                if (!IsCleared())
                {
                    ShowClearingForm(false);
                    return;
                }
            }
            // Printing needs at least one active print setting. A null list or one with every
            // entry inactive offers to open the settings dialog instead.
            if (_printSetting == null || _printSetting.All(p => !p.IsActive))
            {
                if (XtraMessageBox.Show(MessageWords.RestaurantPrintIsEmptySetting
                    , MessageWords.RestaurantPrintIsEmptySetting_Title
                    , MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    #region Q

                    // This local list hides the field of the same name, so the field itself is not
                    // changed here. Settings are read from the stored JSON unless the text is
                    // empty or "[]".
                    var _printSetting = new List<PrintSettingModel>();
                    if (!string.IsNullOrEmpty(AccountingSystemUI.UserSettings.ResturanPrintSetting) &&
                        AccountingSystemUI.UserSettings.ResturanPrintSetting != "[]")
                    {
                        _printSetting = JsonConvert.DeserializeObject<List<PrintSettingModel>>(AccountingSystemUI.UserSettings.ResturanPrintSetting);
                    }
                    var frmSettings = new FrmSettingsRestaurantPrint(_printSetting
                    , false);
                    var res = frmSettings.ShowDialog(this);
                    #endregion
                }
            }
            else
            {
                Print(null);
                // After printing, the factor is marked printed with the logged-in user and the
                // current Persian date.
                var printStatus = BLL.SaleFactor.SaleFactorPrinted(_currentFactor.ID,
                    CommonMethods.LogedInUser.ID, Resource.CommonClass.PersianDateTime.Now.ToLongDate());

                FocuseOnInputControl();
            }
        }

        private void PrintMenuItem_Click(object sender, EventArgs eventArgs)
        {
            if (!(((DevExpress.Utils.Menu.DXMenuItem)sender)?.Tag is Guid printId))
                return;
            // Prints with only the one setting whose Id matches the menu item's Tag. An unknown Id
            // does nothing.
            var _printSetting = this._printSetting.FirstOrDefault(p => printId == p.Id);
            if (_printSetting == null)
                return;
            Print(new List<PrintSettingModel>() { _printSetting });
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // A temporary save requires a buyer. Without one, an error is shown and nothing is
            // saved.
            if (!(cmbProductBuyer.EditValue as Guid?).HasValue)
            {
                Messages.Show.Error("قبل از ثبت فاکتور موقت، بايد فاکتور داراي مشتري باشد", "", null);
                return;
            }
            var saveRes = SaveAsTemp();
            if (saveRes)
            {
                XtraMessageBox.Show(MessageWords.TemporaryStorageHasBeenSuccessfullyCompleted);
                // On success, the new-factor button is clicked, which clears the form for the next
                // factor.
                btnNew.PerformClick();
            }
            else
            {
                XtraMessageBox.Show(SaleWords.FrmFastFactorRestaurant_ErrorInTemporaryFactorRegistration
                    , SaleWords.FrmFastFactorRestaurant_Error
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(this, MessageWords.FactorToBeDeleted, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_CloseFactor, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The factor is reloaded by ID. If it no longer exists, the handler stops.
                var factor = NewSaleFactor.GetById(_currentFactor.ID);
                if (factor == null)
                    return;
                var taxCollect = TaxCollectService.GetSaleFactorInvoiceSentState(_currentFactor.ID);
                // A factor whose invoice state is Sent to the tax organisation cannot be deleted.
                // Only an error message is shown.
                if (taxCollect == InvoiceSentState.Sent)
                {

                    var err = "به دلیل توسط سازمان امور مالیاتی امکان حذف این فاکتور وجود ندارد.";
                    var msgRes = Messages.Show.Error(err, "", null);
                }
                else
                {
                    // Relation questions raised during deletion are answered through
                    // OnFactorDeleteQuestionAction.
                    var errors = NewSaleFactor.Delete(factor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, false, false, false, false, false, OnFactorDeleteQuestionAction, null);
                    // The follow-up steps run only when the delete returned no messages.
                    if (Messages.Show.Error(errors, Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    {
                        BLL.SaleFactor.UpdateIndex();
                        int deleteNumberFrom = 1;
                        // Numbers are reset from the configured start number only when that
                        // setting parses and reset-by-date is on. A setting of "100" with reset on
                        // passes 100. Every other case passes 1.
                        if (Int32.TryParse(AccountingSystemUI.UserSettings.SaleFactorStartNumber, out deleteNumberFrom))
                        {
                            BLL.SaleFactor.UpdateNumber(factor.FactorDate, _resetFactorNumberByDate, _resetFactorNumberByDate ? deleteNumberFrom : 1);
                        }
                        else
                        {
                            BLL.SaleFactor.UpdateNumber(factor.FactorDate, _resetFactorNumberByDate, 1);
                        }
                        var currentOpenFactor = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;
                        if (currentOpenFactor != null)
                        {
                            // The deleted factor is removed from the open-factors list only when
                            // the grid is bound to a List. The view is refreshed either way.
                            if (grid_OpenFactors.DataSource is List<OpenFactorDisplay> lstDatasource)
                            {
                                var removeRes = lstDatasource.Remove(currentOpenFactor);
                            }
                            gridView_OpenFactors.RefreshData();
                        }
                        LoadLastFactor(false);
                    }
                }
            }
        }

        /// <summary>
        /// Answers the delete routine's confirmation question. Returning true lets related data be
        /// deleted too.
        /// </summary>
        bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            // With the setting off, the answer is false without asking the user.
            if (!AccountingSystemUI.UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }
            // Related sections are joined into one sentence when isRelation is true. Otherwise
            // each entry goes on its own line.
            var message = isRelation
                ? "رکورد مورد نظر در بخش های " + string.Join("، ", relationName.ToArray()) + " مورد استفاده قرار گرفته که منجر به حذف تمام اطلاعات مربوط به این بخش ها خواهد شد." + Environment.NewLine
                : string.Join(Environment.NewLine, relationName.ToArray());
            var res = Messages.Show.Question(message + "حتی دارای فاکتورهای ثبت شده هستند و این عمل غیر قابل بازگشت است." + Environment.NewLine + "آیا جهت حذف این فاکتور اطمینان دارید؟"
                , "فاکتور"
                , null);

            return (res == Messages.MessagesType.Yes);
        }

        private void BtnParameter_Click(object sender, EventArgs e)
        {
            if (Parameters == null)
                return;
            // The dialog is skipped only when every one of the seven parameters reports
            // UsedInSaleFactor false. A null parameter yields null, not false, so with A null and
            // the rest false the dialog still opens.
            if (Parameters.FactorParameterA?.UsedInSaleFactor == false &&
                Parameters.FactorParameterB?.UsedInSaleFactor == false &&
                Parameters.FactorParameterC?.UsedInSaleFactor == false &&
                Parameters.FactorParameterD?.UsedInSaleFactor == false &&
                Parameters.FactorParameterE?.UsedInSaleFactor == false &&
                Parameters.FactorParameterF?.UsedInSaleFactor == false &&
                Parameters.FactorParameterG?.UsedInSaleFactor == false
            )
                return;
            #region ParameterValue

            // The value holder is created once, and the same instance is passed to the dialog on
            // each opening.
            if (_userParameterValues == null)
            {
                _userParameterValues = new FactorParameterValue();
            }
            var parameterFrm = new AccountingSystemUI.FastSaleFactor.FrmFastParameter(Parameters, _currentFactor
                , _buyerParameterUsageModel,
                _userParameterValues);
            #endregion
            // The parameter info grid is refreshed only when the dialog closes with OK.
            if (parameterFrm.ShowDialog(this) == DialogResult.OK)
            {
                var priceInfo = UpdateParameterInfoGrid();
            }
        }
    }
}
