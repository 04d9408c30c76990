/*
 * Handles the restaurant quick-sale form's events: courier choice, keyboard shortcuts, form
 * loading, the tile grids for open factors, products, product groups, tables and tags, edits in
 * the factor grid, print and POS menu items, and cash settlement. Loading fills the lookup lists
 * and reloads the last factor before the periodic timer starts, and the bar colors read there are
 * used later by the open-factor tiles. Tile clicks pass the chosen row to helpers such as
 * ChoseProduct, LoadFactor and SetFactorTable. Quantity and fee edits recompute the row totals,
 * and quantity edits also rebuild the free rows. Cash settlement saves the factor, attaches a
 * one-article cash-received document to it and sends it to the server.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.Courier;
using DevExpress.XtraEditors;
using System.Timers;
using System.Drawing.Imaging;
using DevExpress.Utils;
using System.Linq;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFastFactorRestaurant : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Guid.Empty in the courier combo means no courier, so the factor's CourierID is stored as
        /// null. Setting a courier simulates a click on btnStaticParameterA, and clearing it
        /// simulates a click on btnStaticParameterB.
        /// </summary>
        private void cmbCourier_EditValueChanged(object sender, EventArgs e)
        {
            if (_currentFactor != null
                && cmbCourier.EditValue is Guid id)
            {
                _currentFactor.CourierID = id == Guid.Empty ? null : id as Guid?;
                if (_currentFactor.CourierID.HasValue)
                {
                    btnStaticParameterA.PerformClick();
                }
                else
                {
                    btnStaticParameterB.PerformClick();
                }
            }
        }

        private void FrmFactorRestaurant_FormClosed(object sender, FormClosedEventArgs e)
        {
            _scaleService.Close();
        }

        /// <summary>
        /// F9 opens the price dialog. Up and Down move focus to the factor grid so the arrows move
        /// through its rows. Insert puts the scale weight into the barcode box and applies it as
        /// the amount. Any other key pressed outside a DefaultTextBox is appended to the barcode
        /// box only when its converted name starts with a digit, so named keys such as Enter are
        /// not typed.
        /// </summary>
        private void FrmFactorTouch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                ShowPriceDialog();
            }
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                if (!grid_Factor.Focused)
                {
                    grid_Factor.Focus();
                }
            }
            else if (e.KeyCode == Keys.Insert)
            {
                txtBarcode.Text = _scaleService.GetWeight().ToString();
                SetAmount();
            }
            else if (!(ActiveControl is RALRIBEX.Windows.Forms.DefaultTextBox))
            {
                KeysConverter kc = new KeysConverter();
                var keyChar = kc.ConvertToString(e.KeyCode);
                if (!string.IsNullOrEmpty(keyChar))
                    if (char.IsNumber(keyChar[0]))
                        txtBarcode.Text += keyChar;
                FocuseOnInputControl();
            }
        }

        /// <summary>
        /// Colors and lookup lists are loaded before LoadLastFactor so the tiles and combos are
        /// ready when the factor binds. Every factor-grid column then gets a bold font 2 points
        /// larger than its current one.
        /// </summary>
        private void FrmFastFactorRestaurant_Load(object sender, EventArgs e)
        {
            _simpleComplimentaryModels = BLL.Complimentary.Complimentary.GetSimpleComplimentary();
            peikBarColor = UserSettings.PeikFactorColor;
            saloonBarColor = UserSettings.SaloonFactorColor;
            hozooriBarColor = UserSettings.HozooriFactorColor;
            FillProductList();
            FillProductBuyerList();
            FillStaticParameters();
            FillCourier();
            FillTagsList();
            FillPrintPopup();
            FillPosPopup();
            LoadLastFactor(true);
            gridView_Factor.Columns.ForEach(p =>
            {
                p.AppearanceCell.Options.UseFont = true;
                p.AppearanceCell.Font = new Font(p.AppearanceCell.Font.FontFamily, p.AppearanceCell.Font.Size + 2, FontStyle.Bold);
            });
            gridView_Factor.ClearSorting();
            gridView_Factor.ClearGrouping();

            InitialTimer();
            panelPosScale.Visible = UserSettings.UsedSadrPosScale;

            // When the scale panel is hidden, the parameter grid is given a fixed size of 330x237.
            if (!UserSettings.UsedSadrPosScale)
            {
                grid_ParameterInfo.Size = new Size(330, 237);
            }
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread unless a SynchronizingObject
        /// is set. The true argument distinguishes this timed refresh from the refresh that runs on
        /// a group click.
        /// </summary>
        void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            UpdateCurrentGroupProductsInventory(null, true);
        }

        /// <summary>
        /// Each POS menu item carries its POS id in Tag. Items without a Guid tag are ignored.
        /// </summary>
        private void PosMenuItem_Click(object sender, EventArgs e)
        {
            var menu = (DevExpress.Utils.Menu.DXMenuItem)sender;
            if (!(menu?.Tag is Guid posId))
            {
                return;
            }

            ClearWithPos(posId);
        }

        /// <summary>
        /// The print setting is matched by the Guid in the menu item's Tag. Only that single
        /// setting is passed to Print, and a missing tag or an unknown id does nothing.
        /// </summary>
        private void PrintMenuItem_Click(object sender, EventArgs eventArgs)
        {
            var menu = (DevExpress.Utils.Menu.DXMenuItem)sender;
            var printId = menu?.Tag as Guid?;

            if (!printId.HasValue)
            {
                return;
            }

            var printSettingModel = _printSetting.FirstOrDefault(p => p.Id == printId);
            if (printSettingModel == null)
                return;

            Print(new List<BLL.AuxClasses.PrintSettingModel> { printSettingModel });
        }

        private void gridView_Factor_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == clmAmount)
            {
                var item = CurrentRowItem;

                // CostAmount is quantity times unit price, rounded to a whole number, and the
                // total-price cell is then recomputed from the row.
                item.CostAmount = (long)Math.Round(item.OrderQuantity * item.UnitPrice);
                gridView_Factor.SetFocusedRowCellValue(clmTotalPrice, CalculateRowTotalPrice(item));
                // Build time grows only once the quantity reaches ProductMaxAsyncBuild, and a zero
                // maximum disables the extra time. Example: base 10, max 4, over-time 5, quantity
                // 8 gives 10 + (8/4 - 1)*5 = 15, while quantity 3 gives 10.
                item.BuildTime = (int)Math.Round(item.ProductBuildTime + ((item.ProductMaxAsyncBuild != 0 && item.OrderQuantity >= item.ProductMaxAsyncBuild) ? ((item.OrderQuantity / item.ProductMaxAsyncBuild) - 1) * item.ProductOverAsyncTime : 0));

                // Free rows are rebuilt only for non-free rows. First, every other row sharing
                // this row's group index is removed and the index is cleared. Then new free rows
                // may be added.
                if (!item.IsComplimentary && DataSource != null)
                {
                    var details = DataSource.Where(p => p.ComplimentaryGroupIndex.HasValue
                                                        && p.ID != item.ID
                                                        && item.ComplimentaryGroupIndex.HasValue
                                                        && p.ComplimentaryGroupIndex.Value == item.ComplimentaryGroupIndex.Value).ToList();

                    foreach (var details1 in details)
                    {
                        RemoveRow(details1);
                    }
                    item.ComplimentaryGroupIndex = null;

                    if (_simpleComplimentaryModels != null &&
                        _simpleComplimentaryModels.Any(p => p.ProductID == item.ProductID))
                    {

                        // The total covers every row that has no group index, including this row,
                        // because its index was just cleared. It is not limited to rows of the
                        // same product.
                        var sumAmount = DataSource.Where(p => p.ComplimentaryGroupIndex ==
                                                              null)
                            .Select(p => p.OrderQuantity)
                            .DefaultIfEmpty(0M).Sum();
                        var comps = _simpleComplimentaryModels.Where(p => p.ProductID == item.ProductID).ToList();
                        // Free items are added only when exactly one rule matches the product. A
                        // ProductValue of 0 is treated as 1 to avoid division by zero.
                        if (comps.Count == 1)
                        {
                            var compCache = comps[0];
                            var compProduct =
                                BLL.ProductService.FirstOrDefault(p => p.ID == compCache.ProductCompID);
                            long count = 0;
                            // The cast truncates the quotient. Example: a total of 7 with
                            // ProductValue 3 gives a count of 2, and with ProductCompValue 1 that
                            // inserts 2 free units.
                            count = (long)(sumAmount /
                                           (compCache.ProductValue == 0 ? 1 : compCache.ProductValue));
                            if (count > 0)
                            {
                                var index = GetNextGroupIndex();
                                // The new group index links this row to its inserted free row, so
                                // the next quantity edit can find and remove that row. LocateRow
                                // puts the focus back on the edited row after the insert.
                                item.ComplimentaryGroupIndex = index;
                                var compAmount = count * compCache.ProductCompValue;
                                InsertComplimentary(compProduct,
                                    compCache.MeasurementID,
                                    compAmount, index,
                                    GetComplimentaryCalculationType(compCache.TaxCalculation,
                                        compCache.DiscountWithTax));
                                LocateRow(item.ID);
                            }
                        }
                    }
                }
                UpdateParameterInfoGrid();
            }
            else if (e.Column == clmFee)
            {
                var item = CurrentRowItem;
                item.CostAmount = (long)Math.Round(item.OrderQuantity * item.UnitPrice);
                gridView_Factor.SetFocusedRowCellValue(clmTotalPrice, CalculateRowTotalPrice(item));
                UpdateParameterInfoGrid();
            }
        }

        /// <summary>
        /// Another factor is loaded for editing only if the current one could be saved as
        /// temporary, so unsaved work is not dropped.
        /// </summary>
        private void gridView_OpenFactors_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            if (gridView_OpenFactors.GetFocusedRow() is BLL.AuxClasses.OpenFactorDisplay item)
                if (CheckAndSaveAsTemp())
                    LoadFactor(BLL.SaleFactor.GetSaleFactorById(item.ID),
                        AccountingUserControl.Enums.EditMode.Edited);
        }

        private void gridView_OpenFactors_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            if (!(gridView_OpenFactors.GetRow(e.RowHandle) is BLL.AuxClasses.OpenFactorDisplay item))
                return;

            // Orange marks the current factor and takes precedence over the delivery color.
            // DeliveryType 0, 1 and 2 get the hozoori, peik and saloon colors, and any other value
            // keeps the default look.
            if (item.IsCurrent)
            {
                e.Item.AppearanceItem.Normal.BackColor = Color.Orange;
                return;
            }

            if (item.DeliveryType == 1)
            {
                e.Item.AppearanceItem.Normal.BackColor = peikBarColor;
            }
            else if (item.DeliveryType == 0)
            {
                e.Item.AppearanceItem.Normal.BackColor = hozooriBarColor;
            }
            else if (item.DeliveryType == 2)
            {
                e.Item.AppearanceItem.Normal.BackColor = saloonBarColor;
            }
        }

        private void gridView_Product_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            if (ProductView.GetFocusedRow() is ProductTileDisplay product)
            {
                // The tile holds only display data, so the full product is looked up by id before
                // it is added to the factor.
                var prod = BLL.ProductService.FirstOrDefault(p => p.ID == product.Id);
                ChoseProduct(prod);
            }
        }

        private void gridView_Product_ItemCustomize(object sender,
            DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            // Tile backgrounds are grey when product images are shown and transparent otherwise.
            if (_showProductImage)
            {
                foreach (DevExpress.XtraEditors.TileItemElement tile in e.Item.Elements)
                {
                    tile.Appearance.Normal.BackColor = Color.FromArgb(224, 224, 224);
                }
            }
            else
            {
                foreach (DevExpress.XtraEditors.TileItemElement tile in e.Item.Elements)
                {
                    tile.Appearance.Normal.BackColor = Color.Transparent;
                }
            }


            ((DevExpress.XtraGrid.Views.Tile.TileViewItemElement)e.Item.Elements[0]).TextVisible = _showProductInventory;
            ((DevExpress.XtraGrid.Views.Tile.TileViewItemElement)e.Item.Elements[1]).TextVisible = _showProductPrice;
            ((DevExpress.XtraGrid.Views.Tile.TileViewItemElement)e.Item.Elements[2]).TextVisible = _showProductName;
        }

        private void gridView_ProductGroup_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            // Inventory is refreshed for the clicked group before its products are bound. With no
            // focused group, the refresh gets null and the product list is left as it was.
            if (gridView_ProductGroup.GetFocusedRow() is ProductGroupTileDisplay item)
            {
                UpdateCurrentGroupProductsInventory(item, false);
                grid_Product.DataSource = item.ProductsDisplays;
            }
            else
            {
                UpdateCurrentGroupProductsInventory(null, false);
            }
        }

        private void gridView_Table_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            TableDispaly tableDispaly = gridView_Table.GetFocusedRow() as TableDispaly;

            // Tables reserved at all times cannot be picked, and the popup stays open. When no row
            // is focused, null is passed on to SetFactorTable.
            if (tableDispaly?.ReserveAllTime == true)
            {
                return;
            }

            SetFactorTable(tableDispaly);
            popupContainerEditTable.ClosePopup();
        }

        private void gridView_Table_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            var table = gridView_Table.GetRow(e.RowHandle) as TableDispaly;
            // OrangeRed for tables reserved at all times overrides the other colors. Otherwise a
            // table in use is yellow, a row with a null Id is white and any other table is
            // GreenYellow.
            if (table?.InUse == true)
            {
                e.Item.AppearanceItem.Normal.BackColor = Color.Yellow;
            }
            else if (table != null)
            {
                e.Item.AppearanceItem.Normal.BackColor = table.Id == null ? Color.White : Color.GreenYellow;
            }

            if (table?.ReserveAllTime == true)
            {
                e.Item.AppearanceItem.Normal.BackColor = Color.OrangeRed;
            }
        }

        private void gridView_Tag_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            if (gridView_Tag.GetFocusedRow() is TagDisplay item)
            {
                if (CurrentRowItem != null)
                {
                    // Tags are stored as one string of "[" + title pieces, and each click toggles
                    // one piece. Example: with Tags "[Hot[Cold", clicking Cold leaves "[Hot". The
                    // second monitor is refreshed too, if one is open.
                    var t = "[" + item.Title;
                    if (string.IsNullOrEmpty(CurrentRowItem.Tags))
                        CurrentRowItem.Tags = t;
                    else
                    if (CurrentRowItem.Tags.Contains(t))
                        CurrentRowItem.Tags = CurrentRowItem.Tags.Replace(t, "");
                    else
                        CurrentRowItem.Tags += t;

                    gridView_Factor.RefreshData();
                    frmSecondMonitor?.RefreshData();
                }
            }
        }

        private void OnPrintMessageAction(string message)
        {
            // Print errors can be reported from a background thread, so the message box is
            // marshalled to the UI thread. That path uses the Error icon, and the direct path uses
            // Exclamation.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() =>
               {
                   XtraMessageBox.Show(message, SaleWords.FrmFastFactorRestaurant_ErrorInPrint, MessageBoxButtons.OK, MessageBoxIcon.Error);
               }));
            }
            else
            {
                XtraMessageBox.Show(message, SaleWords.FrmFastFactorRestaurant_ErrorInPrint, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void popupContainerEditTable_Popup(object sender, EventArgs e)
        {
            // The table list is rebuilt each time the popup opens, so table states are current.
            FillTableList();
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button 0 of the row's button editor removes the row, and button 1 removes its tag.
            if (e.Button.Index == 0)
                RemoveCurrentRow();
            else if (e.Button.Index == 1)
                btnRemoveTag_Click(null, EventArgs.Empty);
        }

        private void BtnCash_Click(object sender, EventArgs e)
        {
            CashSettlement();
        }

        /// <summary>
        /// Checks run in order: the factor must exist with a non-zero amount, a buyer must be
        /// chosen and a delivery type must be set. The first failing check shows its error.
        /// </summary>
        private void CashSettlement()
        {
            UpdateParameterInfoGrid();
            if (_currentFactor == null || _currentFactor.CostAmount == 0)
            {
                Messages.Show.Error(MessageWords.FactorPriceIs0, SaleWords.FrmFastFactor_Title);
            }
            else
            if (!(cmbProductBuyer.EditValue as Guid?).HasValue)
            {
                Messages.Show.Error(SaleWords.ErrorSelectCoding, SaleWords.FrmFastFactor_Title);
            }
            else
            {
                if (!_currentFactor.DeliveryType.HasValue)
                {
                    Messages.Show.Error(SaleWords.PleaseSelectSupplyType, SaleWords.FrmFastFactor_Title);
                    return;
                }

                // An unsaved factor is saved as temporary first so it can be read back below. If
                // that save fails, settlement stops.
                if (!IsSaved && !SaveAsTemp())
                    return;

                // The articles collection is created up front so the single article can be added
                // to it.
                var payment = new BLL.LINQ.tblCashReceived { tblCashReceivedArticles = new System.Data.Linq.EntitySet<BLL.LINQ.tblCashReceivedArticle>() };
                var factor = BLL.SaleFactor.SingleOrDefault(p => p.ID == _currentFactor.ID);

                payment.ID = Guid.NewGuid();
                payment.RandomID_WithDocument_WF =
                    SequenceGuid.NewSequenceID((BLL.BLLCommon.EnumList.GuidGeneratorMode)
                        UserSettings.GuidGeneratorMode);
                payment.CreatedByUserID = CommonMethods.LogedInUser.ID;
                payment.Description = string.Format(SaleWords.PaymentChooseFactor, factor.FactorIndex);
                payment.InsertedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                payment.SummaryType = 0;
                payment.CashReceivedDate = BLL.BLLCommon.GetCurrentServerPersianDate();
                // The debit side is the factor's full amount including its parameters. Its account
                // is set only when the fixed cash coding exists.
                payment.SumBed = factor.CostAmountWithUsingParameters;
                payment.CostCenterID = null;
                payment.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                payment.ModifiedByUserID = CommonMethods.LogedInUser.ID;

                var cashCoding = BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.FixedCodingForCash);

                if (cashCoding != null)
                    payment.Bed_CodingID = (Guid)UserSettings.FixedCodingForCash;

                var paymentArticle = new BLL.LINQ.tblCashReceivedArticle();
                paymentArticle.ID = SequenceGuid.NewSequenceID((BLL.BLLCommon.EnumList.GuidGeneratorMode)UserSettings.GuidGeneratorMode);
                paymentArticle.tblCashReceived = null;
                paymentArticle.tblCashReceived = payment;
                paymentArticle.CashReceivedID = payment.ID;
                paymentArticle.DocumentCashTypeID = BLL.BLLCommon.DocumentCashType.Cash;
                // The credit side and the payer come from the buyer's coding. The article is
                // linked to the payment both through the object reference and through
                // CashReceivedID.
                paymentArticle.Bes_CodingID = factor.tblProductBuyer.CodingID;
                paymentArticle.tblCoding = factor.tblProductBuyer.tblCoding;
                paymentArticle.CostCenterID = null;
                paymentArticle.Payer = factor.tblProductBuyer.tblCoding.Name;
                paymentArticle.DocumentCashNumber = factor.FactorNumber;
                paymentArticle.DocumentCashDate = BLL.BLLCommon.GetCurrentServerPersianDate();
                paymentArticle.Description = string.Format(SaleWords.PaymentChoosingDescriptionAccount, cashCoding?.Name, factor.tblProductBuyer.tblCoding.Name, factor.FactorIndex);
                payment.tblCashReceivedArticles.Add(paymentArticle);
                paymentArticle.RowIndex = 1;

                factor.CashReceivedID = payment.ID;
                factor.tblCashReceived = payment;
                // An empty server result means success and triggers AfterSave. Any other text is
                // shown as the error. Focus returns to the input in both cases.
                var serverResult = BLL.NewSaleFactor.AddOrUpdateSettlementInfo(factor, CommonMethods.CurrentFinancialYear, BLL.UserBll.LoggedInUser.ID);
                if (string.IsNullOrEmpty(serverResult))
                {
                    AfterSave(true);
                }
                else
                    Messages.Show.Error(serverResult, SaleWords.FrmFastFactor_Title);

                FocuseOnInputControl();
            }
        }

        private void cmbProductBuyer_EdiValueChanged(object sender, EventArgs e)
        {
            // The new buyer's name is copied to the current factor's tile in the open-factors
            // list.
            if ((gridView_OpenFactors.DataSource as List<BLL.AuxClasses.OpenFactorDisplay>)
                ?.FirstOrDefault(p => p.IsCurrent) is
                BLL.AuxClasses.OpenFactorDisplay factorModel)
            {
                factorModel.SubscriberName = cmbProductBuyer.Text;
                gridView_OpenFactors.RefreshData();
            }
        }

        private void BtnAddCourier_Click(object sender, EventArgs e)
        {
            DialogResult result = new FrmInsertCourier().ShowDialog();
            // The courier list is reloaded after the dialog closes, whatever its result.
            FillCourier();
        }
    }
}
