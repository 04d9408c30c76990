/*
 * Handles the restaurant fast-sale form's mouse, button, scale and caller-ID events. Each
 * right-click on a grid or editor builds a new context menu in the shared _popupMenu field. Its
 * items open settings or entry dialogs and then reload the list they affect. When the form is
 * shown it connects the scale, opens the second-monitor form on another screen and subscribes to
 * caller IDs from the main form; closing deletes temporary invoices and disconnects the scale.
 * Scale weights reach the weight label through BeginInvoke, and the save-weight button copies that
 * label into the focused invoice row's amount.
 */
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DNTPersianUtils.Core;
using RALRIBEX.DevComponent;
using FarsiNumber;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SadrPosScale;
using AccountingSystemUI.Restaurant;
using DevExpress.XtraGrid;


namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFastFactorRestaurant : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The tag grid's menu has one item, which opens the tag settings dialog. The tag list is
        /// reloaded after the dialog closes, whatever its result, so changes made there show at
        /// once.
        /// </summary>
        private void GridView_Tag_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A new menu replaces the one held in _popupMenu on every right-click, so items
                // from an earlier menu are not reused.
                _popupMenu = new PopupMenu(hBarManager1);
                var item = new BarButtonItem { Caption = "تنظیمات گروه ها" };
                item.ImageOptions.Image = Properties.Resources.add_32x32;
                item.ItemClick += (o, args) =>
                {
                    var dr = new FrmSettingsRestaurantTag().ShowDialog(this);
                    FillTagsList();
                };

                var cmnuAdd = _popupMenu.AddItem(item);

                _popupMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Builds the product grid's menu. The target group for a new product is the group grid's
        /// focused row at right-click time. The click closure captures it, so moving focus
        /// afterwards does not change the group the product goes into.
        /// </summary>
        private void GridView_Product_MouseDown(Object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                _popupMenu = new PopupMenu(this.hBarManager1);
                // group is null when no group row is focused or the row is not a
                // ProductGroupTileDisplay; the caption then ends with an empty name.
                var group = gridView_ProductGroup.GetFocusedRow() as ProductGroupTileDisplay;

                var item = new BarButtonItem { Caption = "ایجاد کالا در گروه  " + group?.Name };
                item.ImageOptions.Image = Properties.Resources.add_32x32;
                item.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    var dr = new FrmProductInsertUpdate(null, group.ID).ShowDialog(this);
                    // After the product dialog closes, the product view's current data source is
                    // assigned to UserControllers.Products before that group's products are
                    // reloaded by its ID.
                    var products = ProductView.DataSource as List<ProductTileDisplay>;
                    UserControllers.Products = products;
                    FillProductList(group.ID);
                };

                // Each display toggle flips its flag, reapplies the control settings from the
                // flags and refreshes the view. Caption and icon show the state when the menu was
                // built: with _showProductImage true, the item offers hiding and carries the
                // cancel icon; with false, it offers showing and carries the refresh icon.
                var showImageItem = new BarButtonItem { Caption = _showProductImage ? "مخفی سازی تصاویر" : "نمایش تصاویر" };
                showImageItem.ImageOptions.Image = _showProductImage ? Properties.Resources.cancel_32x32 : Properties.Resources.Refresh_32x32;
                showImageItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    _showProductImage = !_showProductImage;
                    SetDefaultSettingForControler();
                    ProductView.RefreshData();
                };

                var showProductNameItem = new BarButtonItem { Caption = _showProductName ? "مخفی سازی نام کالا" : "نمایش نام کالا" };
                showProductNameItem.ImageOptions.Image = _showProductName ? Properties.Resources.cancel_32x32 : Properties.Resources.Refresh_32x32;
                showProductNameItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    _showProductName = !_showProductName;
                    SetDefaultSettingForControler();
                    ProductView.RefreshData();
                };

                var showPriceItem = new BarButtonItem { Caption = _showProductPrice ? "مخفی سازی قیمت " : "نمایش قیمت کالا" };
                showPriceItem.ImageOptions.Image = _showProductPrice ? Properties.Resources.cancel_32x32 : Properties.Resources.Refresh_32x32;
                showPriceItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    _showProductPrice = !_showProductPrice;
                    SetDefaultSettingForControler();
                    ProductView.RefreshData();
                };

                var showInventoryItem = new BarButtonItem { Caption = _showProductInventory ? "مخفی سازی موجودی" : "نمایش موجودی کالا" };
                showInventoryItem.ImageOptions.Image = _showProductInventory ? Properties.Resources.cancel_32x32 : Properties.Resources.Refresh_32x32;
                showInventoryItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    _showProductInventory = !_showProductInventory;
                    SetDefaultSettingForControler();
                    ProductView.RefreshData();
                };

                // Quick-view editing and plain refresh both reload the product list without a
                // group argument, unlike the new-product item, which reloads by group ID.
                var fastViewItem = new BarButtonItem { Caption = "ویرایش نمای سریع" };
                fastViewItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    new FrmSettingsRestaurantProduct().ShowDialog(this);
                    FillProductList();
                };

                var refreshItem = new BarButtonItem { Caption = "بروزرسانی" };
                refreshItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    FillProductList();
                };

                var displayTypeItem = new BarButtonItem { Caption = " نوع نمایش" };
                displayTypeItem.ItemClick += DisplayTypeItem_ItemClick;

                var btnInsert = _popupMenu.AddItem(item);
                _popupMenu.AddItem(fastViewItem);

                // The image, name, price and inventory toggles and the display-type item are added
                // only when grid_Product's MainView is gridView_Product. In the other view the
                // menu holds just new product, quick-view edit and refresh.
                if (grid_Product.MainView == gridView_Product)
                {
                    _popupMenu.AddItem(showImageItem);
                    var cmnuShowProductName = _popupMenu.AddItem(showProductNameItem);
                    var cmnuShowPrice = _popupMenu.AddItem(showPriceItem);
                    var cmnuShowInventory = _popupMenu.AddItem(showInventoryItem);
                    var cmnuDisplayType = _popupMenu.AddItem(displayTypeItem);
                }
                var cmnuRefreash = _popupMenu.AddItem(refreshItem);
                _popupMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// The new-table item refills the table list after the insert dialog closes, regardless of
        /// the dialog result.
        /// </summary>
        private void PopupContainerEditTable_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                _popupMenu = new PopupMenu(hBarManager1);
                var item = new BarButtonItem { Caption = "تعریف میز جدید" };
                item.ImageOptions.Image = Properties.Resources.add_32x32;
                item.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    var dr = new FrmRestaurantTableInsertUpdate(null).ShowDialog(this);
                    this.FillTableList();
                };

                var cmnuAdd = _popupMenu.AddItem(item);

                _popupMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Right-clicking the table grid shows the same menu as the table picker editor.
        /// </summary>
        private void GridView_Table_MouseDown(object sender, MouseEventArgs e)
        {
            this.PopupContainerEditTable_MouseDown(sender, e);
        }


        /// <summary>
        /// The new-subscriber callback reloads the buyer list before setting EditValue to the
        /// returned ID, so the new customer is in the list when it is selected. The phone-call item
        /// is handled by NewPhoneCallItem_ItemClick.
        /// </summary>
        private void PopupContainerEditSubscriber_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                _popupMenu = new PopupMenu(hBarManager1);
                var newSubscriberItem = new BarButtonItem { Caption = "اشتراک جدید" };
                newSubscriberItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    var dialogResult = new FrmInsertProductBuyer(delegate (Guid id)
                    {
                        FillProductBuyerList();
                        cmbProductBuyer.EditValue = id;
                    }).ShowDialog(this);
                };

                var newPhoneCallItem = new BarButtonItem { Caption = "جدید تماس تلفنی" };
                newPhoneCallItem.ItemClick += NewPhoneCallItem_ItemClick;

                var cmnuAdd = _popupMenu.AddItem(newSubscriberItem);
                var cmnuShowSecondMonitor = _popupMenu.AddItem(newPhoneCallItem);

                _popupMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// The menu item raises btnAddCourier's click, so adding a courier from the menu and from
        /// the button runs the same handler.
        /// </summary>
        private void CmbCourier_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                _popupMenu = new PopupMenu(hBarManager1);
                var item = new BarButtonItem { Caption = "پیک جدید" };
                item.ImageOptions.Image = Properties.Resources.add_32x32;
                item.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    btnAddCourier.PerformClick();
                };

                var cmnuAdd = _popupMenu.AddItem(item);

                _popupMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Converts the current factor number to a long and plays it aloud with FarsiNumber. Any
        /// exception, from the conversion or the playback, is logged and not rethrown, so the click
        /// cannot bring down the form.
        /// </summary>
        private void BtnCallNumber_Click(object sender, EventArgs e)
        {
            try
            {
                var fn = new FarsiNumber.FarsiNumber(true);
                fn.GetFarsiNumber(_currentFactor.FactorNumber.To<long>());
                fn.PlayNum();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
        }

        /// <summary>
        /// Right-clicking the print button offers a single report item, handled by
        /// FactorReportItem_ItemClick.
        /// </summary>
        private void BtnPrint_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                _popupMenu = new PopupMenu(hBarManager1);
                var item = new BarButtonItem { Caption = "گزارش گیری از صدور فاکتور" };
                item.ItemClick += FactorReportItem_ItemClick;


                var cmnuReport = _popupMenu.AddItem(item);

                _popupMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Both group-grid items reload the group list only when their dialog returns Cancel; any
        /// other result leaves the list as it is. The display-type item opens the same product
        /// settings dialog as quick-view editing in the product menu.
        /// </summary>
        private void Grid_ProductGroup_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                _popupMenu = new PopupMenu(hBarManager1);
                var groupSettingsItem = new BarButtonItem { Caption = "تنظیمات گروه کالا" };
                groupSettingsItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    var dialogResult = new FrmSettingsRestaurantFastView().ShowDialog(this);
                    if (dialogResult == DialogResult.Cancel)
                    {
                        FillProductGroupList();
                    }
                };

                var displayTypeItem = new BarButtonItem { Caption = " نوع نمایش" };
                displayTypeItem.ItemClick += delegate (System.Object o, ItemClickEventArgs args)
                {
                    var dialogResult = new FrmSettingsRestaurantProduct().ShowDialog(this);
                    if (dialogResult == DialogResult.Cancel)
                    {
                        FillProductGroupList();
                    }
                };

                var cmnuReport = _popupMenu.AddItem(groupSettingsItem);
                var cmnuReport2 = _popupMenu.AddItem(displayTypeItem);

                _popupMenu.ShowPopup(MousePosition);
            }

        }

        /// <summary>
        /// The report opens with Show rather than ShowDialog, so this form stays usable while the
        /// report is open.
        /// </summary>
        private void BtnReport_Click(object sender, EventArgs e)
        {
            new FrmRestaurantGeneralReport(BLL.BLLCommon.EnumList.FactorTypeEnum.Restaurant).Show();
        }

        /// <summary>
        /// Scale setup runs only when UsedSadrPosScale is on. With no stored port name, FrmPosScale
        /// opens and gets Connect as its callback; otherwise Connect is called with the stored
        /// port. Any exception is logged with a message, so a scale failure does not stop the form
        /// from opening.
        /// </summary>
        private void FrmFastFactorRestaurant_Shown(object sender, EventArgs e)
        {
            #region Connect SadrPosScale

            if (UserSettings.UsedSadrPosScale)
            {
                try
                {
                    if (string.IsNullOrEmpty(UserSettings.SadrPosScalePortName))
                    {
                        var setting = new FastSaleFactor.FrmPosScale(Connect).ShowDialog(this);
                    }
                    else
                    {
                        Connect(UserSettings.SadrPosScalePortName);
                    }
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "خطای اتصال به باسکول");
                }
            }
            #endregion

            #region Show Second Monitor
            if (UserSettings.ShowCustomerMonitor)
            {
                // The second-monitor form goes to the first screen that differs from the one
                // holding this form, and only when more than one screen exists. Example: with two
                // screens and this form on the primary, the second form takes the secondary
                // screen's X, Y, width and height. StartPosition is Manual so Show keeps the
                // bounds set by SetBounds.
                var screens = Screen.AllScreens.ToList();
                if (screens.Count > 1)
                {
                    var screen = Screen.FromControl(this);
                    var targetBounds = screens.FirstOrDefault(a => !Equals(screen, a))?.Bounds;
                    if (targetBounds != null)
                    {
                        frmSecondMonitor = new FrmSecondMonitor();
                        frmSecondMonitor.SetBounds(targetBounds.Value.X, targetBounds.Value.Y, targetBounds.Value.Width, targetBounds.Value.Height);
                        frmSecondMonitor.StartPosition = FormStartPosition.Manual;
                        frmSecondMonitor.Show(this);
                    }

                }
            }

            #endregion

            // From here on, caller IDs raised through FrmMain.PosCallerIdRaised are handled by
            // FrmMain_PosCallerIdRaised.
            FrmMain.PosCallerIdRaised += this.FrmMain_PosCallerIdRaised;
        }

        /// <summary>
        /// Temporary invoices are deleted first, and the closing arguments are passed on to that
        /// step; the scale is disconnected after it. The null-conditional call skips disconnecting
        /// when PosScale is null.
        /// </summary>
        private void FrmFastFactorRestaurant_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DeleteTempFactors(e);

            PosScale?.DisconnectFromScale();
        }

        private void BtnHelp_Click(object sender, EventArgs e)
        {
            btnHelp.ShowToolTip();
        }

        /// <summary>
        /// Double-clicking the second product view looks up the product whose ID equals the focused
        /// tile's Id through ProductService, then hands that product to ChoseProduct. An empty
        /// focus or a row of another type returns early.
        /// </summary>
        private void GridView_Product_2_DoubleClick(object sender, EventArgs e)
        {
            var product = this.ProductView.GetFocusedRow() as ProductTileDisplay;
            if (product == null)
                return;

            var dbProduct = ProductService.FirstOrDefault(p => p.ID == product.Id);

            this.ChoseProduct(dbProduct);
        }

        /// <summary>
        /// The callback reloads the buyer list and then selects the newly saved customer's ID.
        /// </summary>
        private void BtnAddCustomer_Click(object sender, EventArgs e)
        {
            var dialogResult = new FrmInsertProductBuyer(delegate (Guid id)
            {
                FillProductBuyerList();
                cmbProductBuyer.EditValue = id;
            }).ShowDialog(this);
        }

        /// <summary>
        /// Editing happens only when a customer is selected; EditValue is cast to Guid and passed
        /// to the dialog as the customer to edit.
        /// </summary>
        private void BtnEditCustomer_Click(object sender, EventArgs e)
        {
            if (cmbProductBuyer.EditValue != null)
            {
                var dialogResult = new FrmInsertProductBuyer((Guid)cmbProductBuyer.EditValue, delegate (Guid id)
                {
                    FillProductBuyerList();
                    cmbProductBuyer.EditValue = id;
                }).ShowDialog(this);
            }
        }


        /// <summary>
        /// After the settings dialog closes, whatever its result, defaults, static parameters, the
        /// POS popup and the three invoice-type bar colors are reloaded from UserSettings. Then the
        /// product view is chosen: _productDefaultView 0 focuses gridView_Product and refreshes it,
        /// and any other value focuses gridView_Product_2.
        /// </summary>
        private void BtnSetting_Click(object sender, EventArgs e)
        {
            var form = new AccountingSystemUI.Restaurant.FrmRestaurantSetting();
            var result = form.ShowDialog(this);
            GetDefaultSettingForControler();
            FillStaticParameters();
            FillPosPopup();
            peikBarColor = UserSettings.PeikFactorColor;
            saloonBarColor = UserSettings.SaloonFactorColor;
            hozooriBarColor = UserSettings.HozooriFactorColor;

            if (_productDefaultView == 0)
            {
                grid_Product.FocusedView = gridView_Product;
                gridView_Product.RefreshData();
            }
            else
            {
                grid_Product.FocusedView = gridView_Product_2;
            }
        }

        /// <summary>
        /// The button's own click uses the POS ID in the Tag of the dropdown's first item. It
        /// returns without action if there is no DXPopupMenu or that Tag is not a Guid.
        /// </summary>
        private void BtnPos_Click(object sender, EventArgs e)
        {
            var popup = btnPos.DropDownControl as DevExpress.Utils.Menu.DXPopupMenu;
            if (popup == null)
                return;

            var posID = popup.Items[0].Tag as Guid?;
            if (posID == null)
                return;

            this.ClearWithPos(posID.Value);
        }

        /// <summary>
        /// Pressing Enter in the barcode box fires the set-amount button, so scanning and then
        /// pressing Enter takes the same path as clicking it.
        /// </summary>
        private void TxtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSetAmout.PerformClick();
            }
        }

        private void FrmMain_PosCallerIdRaised(string callerId)
        {
            // The caller ID goes through PersianToEnglish before any matching, so the Contains
            // checks below compare the converted string.
            callerId = callerId.PersianToEnglish();

            Guid? id = default;
            if (_cmbProductBuyerDataSource.Any())
            {
                // The first customer whose phone (Tel) or mobile contains the caller ID wins, so a
                // short caller ID can match a longer stored number. Tel is tested twice, so
                // Mobile is the only second field checked.
                var productBuyerComboModel = _cmbProductBuyerDataSource.FirstOrDefault(p => p.Tel.Contains(callerId) || p.Mobile.Contains(callerId) || p.Tel.Contains(callerId));
                id = productBuyerComboModel?.ID;
            }
            // With an empty invoice grid the customer goes on the current invoice. Otherwise
            // NewFactor starts a fresh invoice first, so an order that already has rows is not
            // reassigned to the caller. In both cases, no match or an empty Guid opens the insert
            // dialog prefilled with the caller ID; its callback reloads the list and selects the
            // new customer.
            if (gridView_Factor.RowCount == 0)
            {
                if (id.HasValue && id != Guid.Empty)
                {
                    cmbProductBuyer.EditValue = id;
                }
                else
                {
                    var dialogResult = new FrmInsertProductBuyer(callerId, delegate (Guid id2)
                    {
                        FillProductBuyerList();
                        cmbProductBuyer.EditValue = id2;
                    }).ShowDialog(this);
                }
            }
            else
            {
                NewFactor();
                if (id.HasValue && id != Guid.Empty)
                {
                    cmbProductBuyer.EditValue = id;
                }
                else
                {
                    var authUser = new FrmInsertProductBuyer(callerId, delegate (Guid id2)
                    {
                        FillProductBuyerList();
                        cmbProductBuyer.EditValue = id2;
                    }).ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Empty or unparsable label text is ignored. Otherwise the weight becomes the focused
        /// invoice row's amount. The label holds grams, as written by Form_WeightEvent, so a label
        /// showing 250 sets the amount to 250. decimal.TryParse uses the current culture here.
        /// </summary>
        private void BtnSaveWeight_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.lblWeightSegment.Text))
                return;

            if (!decimal.TryParse(this.lblWeightSegment.Text, out var weight))
                return;

            gridView_Factor.SetFocusedRowCellValue(clmAmount, weight);
        }


        /// <summary>
        /// Sends the tare key to the scale; nothing is sent when PosScale is null.
        /// </summary>
        private void BtnPosScaleTare_Click(object sender, EventArgs e)
        {
            PosScale?.SendKey(KeyType.Tare);
        }

        /// <summary>
        /// The scale is disconnected before the settings dialog opens, and Connect is passed in as
        /// its callback. If the dialog is cancelled, Connect is called again with the stored port
        /// name, so the scale goes back on the port it used before.
        /// </summary>
        private void BtnPosScaleSettings_Click(object sender, EventArgs e)
        {
            PosScale?.DisconnectFromScale();
            var setting = new FastSaleFactor.FrmPosScale(Connect).ShowDialog(this);
            if (setting == DialogResult.Cancel)
            {
                Connect(UserSettings.SadrPosScalePortName);
            }
        }


        private void Form_SendResolationConfirm(object sender, EventArgs e)
        {
            this.BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_SendCommandConfirm(object sender, EventArgs e)
        {
            this.BeginInvoke(new Action(() =>
            {
            }));
        }

        /// <summary>
        /// The weight is read in grams, and the label is updated inside BeginInvoke so the change
        /// runs on the form's UI thread. The returned async result is not waited on, so this
        /// handler returns at once.
        /// </summary>
        private void Form_WeightEvent(object sender, WeightEventArgs e)
        {
            var result = this.BeginInvoke(new Action(() =>
            {
                lblWeightSegment.Text =
                  e.GetWeight(UnitOfMeasure.Gram).ToString();
            }));
        }

        private void Form_ResultEvent(object sender, ResultEventArgs e)
        {
            this.BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_DeviceDisconnect(object sender, EventArgs e)
        {
            var result = this.BeginInvoke(new Action(() =>
            {
            }));
        }

    }
}
