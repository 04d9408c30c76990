using ControlLibrary;
using ControlLibrary.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using CashierSystemUI.Controls;
using log4net;
using System.Net.Http;
using Newtonsoft.Json;

using System.Text.RegularExpressions;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : HForm
    {
#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: the constructor of FrmFastFactorRestaurant.cs, the handlers of .cs, .ParameterCalculation, .TileEvents, .SaveAndClearing and .FormData; this file's layout (InitializeComponent) is built
        public FrmFastFactorRestaurant()
        {
            InitializeComponent();
        }

        private async void FrmFastFactorRestaurant_Load(object sender, EventArgs e)
        {

            // Settings and data migrations run only while a network connection is available.
            // Without one, the form opens on what is already stored.
            if (!IsDesignMode())
            {
                if (await DataLayer.DataContext.MainProcess.HasNetworkConnection())
                {
                    await DataLayer.DataContext.MainProcess.SetSettingToServerIfNotExist();
                    await DataLayer.DataContext.MainProcess.SetAccountingSettingToServerIfNotExist();
                    await DataLayer.DataContext.MainProcess.SetExternalAccountConfigIfNotExist();

                    DataLayer.Migrations.MainProcess.updateAndInitOperationAndFormSecondLanguage();
                    DataLayer.Migrations.MainProcess.updateBankAccountIfAccountGroupSetting();
                    DataLayer.Migrations.MainProcess.updateAccountReceivableCode();
                    DataLayer.Migrations.MainProcess.updateBalancingFactorLedgerIfExist();
                    DataLayer.Migrations.MainProcess.UpdateCashInFixedAssetValueAccountSetting();


                    DataLayer.Migrations.SmartPoz.UpdateDefaultCartFactorSetting();
                    DataLayer.Migrations.SmartPoz.UpdateFactorRequestItemStatus();
                    DataLayer.Migrations.SmartPoz.AddIsTemporarilyToTable();
                    DataLayer.Migrations.SmartPoz.UpdateLedgerDetailTypeFactorIssueCode();
                    DataLayer.Migrations.SmartPoz.SetOpenCashDrawer();
                    DataLayer.Migrations.SmartPoz.UpdateLedgerForSalonManagement();
                    DataLayer.Migrations.SmartPoz.UpdateIsCurrencyAndAmountInMatrixAccount();
                    DataLayer.Migrations.SmartPoz.UpdateNetworkAddressIdNullOfPrinter();
                    DataLayer.Migrations.SmartPoz.MigratePrinterTestPrintOperationToPrinterFormat();
                    DataLayer.Migrations.PosMellat.RemoveRequestFromIpAndPortForPinPad();
                    DataLayer.Migrations.SmartPoz.AddNullNetworkAddressId();
                    DataLayer.Migrations.SmartPoz.AddSubscriberSubGroupIndexInSubscriberTable();
                }
            }


            // The designer stops here, before any data access.
            if (IsDesignMode())
                return;

            Rectangle screenRectangle;
            screenRectangle = RectangleToScreen(ClientRectangle);
            // The title bar height is the client area's screen top minus the form's top. The
            // minimum size adds it, plus 10, to the current size. Height 768 with a 31-pixel title
            // gives a minimum height of 809.
            int titleHeight = screenRectangle.Top - Top;
            MinimumSize = new Size(Width, Height + titleHeight + 10);

            grid_ProductGroup.DataSource = AppVars.ProductGroups;
            grid_Product.DataSource = AppVars.ProductInventoryGroup;

            if (AppVars.LastFactor != null)
                grid_Factor.DataSource = AppVars.LastFactor.FactorItems;

            grid_OpenFactors.DataSource = AppVars.CartFactors;

            // The next Index is computed off the UI thread. Cart creation is marshalled back with
            // Invoke, and Load awaits the task without blocking the UI thread.
            await new AsyncHelper().RunAsync(o =>
            {
                long index = DBUtility.MaxValue<Factor, long?>(c => c.Index) + 1;
                DateTime nowDateTime = DateTime.Now;
                Invoke(new Action(() =>
                {
                    // Without an active cart, a default in-person cart is created and listed. When
                    // exactly one cart is listed, it becomes the active one.
                    if (AppVars.ActiveCart == null)
                    {
                        AppVars.ActiveCart = new Factor
                        {
                            Id = Guid.NewGuid(),
                            FactorItems = new List<FactorItem>(),
                            FactorType = (byte)FactorTypeEnum.RetalisDryFactor,
                            CreateDateTime = nowDateTime,
                            EditDateTime = nowDateTime,
                            Name = "سفارش حضوری",
                            Index = index++
                        };
                        AppVars.CartFactors.Add(AppVars.ActiveCart);
                    }
                    else if (AppVars.CartFactors.Count == 1)
                    {
                        AppVars.ActiveCart = AppVars.CartFactors[0];
                    }
                }));

                var loginLedgers = repLedger.GetLedgerByRefrenceIdWithRelation(BaseServiceUtilities.CurrentUser);

                // The screen refuses to open for a user without an Id and closes itself.
                if (BaseServiceUtilities.CurrentUserId == Guid.Empty)
                {
                    Invoke(new Action(() =>
                    {
                        MessageBox.Show(@"باز کردن فروشگاه 'بدون نام کاربری' غیر ممکن می باشد، لطفا فروشگاه را پس از ثبت نام و تنظیمات اولیه باز نمایید.", @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Close();
                    }));
                    return;
                }

            });

            // When external accounting is configured, a new buyer-store document is cloned from
            // the configured one. Errors are logged and loading continues.
            if (AppVars.ExternalAccountConfig.BuyerAccountingId != Guid.Empty)
            {
                try
                {
                    if (AppVars.ExternalAccountConfig.BuyerStoreId != Guid.Empty)
                    {
                        BuyerStore buyerStore = repBuyerStores.GetBuyerStoreById(AppVars.ExternalAccountConfig.BuyerStoreId);

                        if (buyerStore.Id != Guid.Empty)
                        {
                            BuyerStore clonedBuyerStore = buyerStore.Clone();
                            clonedBuyerStore.Id = Guid.NewGuid();
                            // The document takes the current DepotDoc value, and the counter
                            // advances for the next one.
                            clonedBuyerStore.DocNo = AppVars.DepotDoc++;
                            // EntityId is the prefix, the current year, "-" and the document
                            // number, so prefix "P" with number 15 ends in "-15".
                            clonedBuyerStore.EntityId = AppVars.ExternalAccountConfig.DocEntityPrefix + AppVars.CurrentYear + "-" +
                                                  clonedBuyerStore.DocNo;
                            clonedBuyerStore.RelatedId = AppVars.ExternalAccountConfig.SwInvoiceDocId;
                            clonedBuyerStore.CreateDateTime = DateTime.Now;
                            clonedBuyerStore.CreateDateTimeShamsi = DateTime.Now.ToFarsiFullDateTime();
                            clonedBuyerStore.DocType = (byte)BuyerDocTypeEnum.BuyerStore;
                            clonedBuyerStore.HavalehNo = "-";
                            clonedBuyerStore.BuyerBankAccountId = AppVars.ExternalAccountConfig.BuyerBankAccountId;
                            clonedBuyerStore.BankAccountLabelTitle = AppVars.ExternalAccountConfig.BuyerBankAccountIdTitle;
                            clonedBuyerStore.CreateByPosFactor = true;
                            clonedBuyerStore.PosFactorId = factor.Id;

                            // The ledger comes from the Equalization ledger if present, then the
                            // Model ledger, and otherwise from the user's choice. A cancelled
                            // choice keeps the cloned ledger.
                            var equalizationLedger = AppVars.LoginLedgers.Find(c => c.LedgerNo == (int)BuyerEqulisationLedgerTypeEnum.Equalization);
                            if (equalizationLedger != null)
                            {
                                clonedBuyerStore.LedgerId = equalizationLedger.Id;
                                clonedBuyerStore.LedgerTitle = equalizationLedger.LedgerTitle;
                            }
                            else
                            {
                                var equalizationLedgerModel = AppVars.LoginLedgers.Find(c => c.LedgerNo == (int)BuyerEqulisationLedgerTypeEnum.Model);
                                if (equalizationLedgerModel != null)
                                {
                                    clonedBuyerStore.LedgerId = equalizationLedgerModel.Id;
                                    clonedBuyerStore.LedgerTitle = equalizationLedgerModel.LedgerTitle;
                                }
                                else
                                {
                                    using (var dialog = new FrmSingleLedgerSelect())
                                    {
                                        dialog.ShowDialog();
                                        if (dialog.SelectedLedger != null)
                                        {
                                            clonedBuyerStore.LedgerId = dialog.SelectedLedger.Id;
                                            clonedBuyerStore.LedgerTitle = dialog.SelectedLedger.LedgerTitle;
                                        }
                                    }
                                }
                            }
                            repBuyerStores.Insert(clonedBuyerStore);
                        }
                    }
                }
                catch (Exception exc)
                {
                    logger.Error(exc);
                }
            }
            // The warning appears whenever a default subscriber is configured.
            if (AppVars.ExternalAccountConfig.DefaultSubscriberId != Guid.Empty)
            {
                DialogResult result = MessageBox.Show(@"استفاده از تخفیف و امتیاز برای مشتری پیشفرض در صندوق مقدور نمی باشد.", @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            txtBarcode.Focus();

            grid_Tag.DataSource = DBUtility.Find<UserTag>(s => true);
            grid_ParameterInfo.DataSource = DBUtility.Find<Account>(s => true);

            cmbCourier.Properties.DataSource = AppVars.Couriers;
            // The courier lookup stores Id and shows Name; the edit handler casts Id to Guid.
            cmbCourier.Properties.ValueMember = "Id";
            cmbCourier.Properties.DisplayMember = "Name";

        }



        private async void FrmFastFactorRestaurant_Shown(object sender, EventArgs e)
        {
            try
            {
                // Edit stays disabled while this handler runs. The finally block re-enables it and
                // resets the factor type to the dry-factor kind, even after an error.
                btnEdit.Enabled = false;

                await UpdateFactor();

                if (AppVars.ExternalAccountConfig.BuyerAccountingId != Guid.Empty)
                {
                    if (AppVars.ExternalAccountConfig.DefaultSubscriberId != Guid.Empty)
                    {
                        // The configured default subscriber is attached to the current factor, the
                        // factor is saved, and the bill is printed.
                        Subscriber subscriber = repLedgerAccount.GetSubscriberById(AppVars.ExternalAccountConfig.DefaultSubscriberId);
                        if (subscriber != null)
                        {
                            factor.Subscriber = subscriber;
                            factor.SubscriberId = subscriber.Id;
                            factor.SubscriberFullName = subscriber.SubscriberFullName;
                            factor.SubscriberPhone = subscriber.MobileNumber;
                            subscriberTouchUC.ProductBuyerId = factor.SubscriberId;
                            subscriberTouchUC.Subscriber = factor.Subscriber;
                            popupContainerControlSubscriber.Visible = false;
                            popupContainerControlSubscriber.HidePopup();
                            repFactors.Update(factor);

                            await PrintBill();
                        }
                    }

                    BuyerInvoice invoice = repBuyerInvoices.GetBuyerInvoiceById(AppVars.ExternalAccountConfig.BuyerAccountingId);
                    invoice.Report_No = (int)AppVars.ExternalAccountConfig.BuyerAccountingDocNo;
                    // Report_visible is 1 when print preview is switched on, and 0 otherwise.
                    invoice.Report_visible = AppVars.ExternalAccountConfig.SwAccountingPrintPreview ? 1 : 0;
                    repBuyerInvoices.UpdateAndSave(invoice);

                    if (AppVars.ExternalAccountConfig.SwPrintAccount)
                    {
                        await printReport(invoice);
                    }

                    BuyerInvoice clonedBuyerInvoice = invoice.Clone();
                    clonedBuyerInvoice.Id = Guid.NewGuid();
                    // The cloned invoice takes the highest stored DocNo plus one. The same value
                    // is used for DocNo, Report_DocNo and Report_No, and for the EntityId suffix.
                    long docNo = DBUtility.MaxValue<BuyerInvoice, long?>(s => s.DocNo) + 1;
                    clonedBuyerInvoice.DocNo = docNo;
                    clonedBuyerInvoice.Report_DocNo = docNo;
                    clonedBuyerInvoice.Report_No = docNo;
                    clonedBuyerInvoice.EntityId = AppVars.ExternalAccountConfig.DocEntityPrefix + AppVars.CurrentYear + "-" + docNo;
                    clonedBuyerInvoice.RelatedId = Guid.Empty;
                    clonedBuyerInvoice.CreateDateTime = DateTime.Now;
                    clonedBuyerInvoice.CreateDateTimeShamsi = DateTime.Now.ToPersianDateTime();
                    clonedBuyerInvoice.HavalehNo = "-";
                    clonedBuyerInvoice.BuyerBankAccountId = AppVars.ExternalAccountConfig.BuyerBankAccountId;
                    clonedBuyerInvoice.BankAccountLabelTitle = AppVars.ExternalAccountConfig.BuyerBankAccountIdTitle;
                    clonedBuyerInvoice.CreateByPosFactor = true;
                    clonedBuyerInvoice.PosFactorId = factor.Id;

                    // A ledger already on the clone is kept. Only an empty one is filled, in the
                    // same order as on load.
                    if (clonedBuyerInvoice.LedgerId == Guid.Empty)
                    {
                        var equalizationLedger = AppVars.LoginLedgers.Find(c => c.LedgerNo == (int)BuyerEqulisationLedgerTypeEnum.Equalization);
                        if (equalizationLedger != null)
                        {
                            clonedBuyerInvoice.LedgerId = equalizationLedger.Id;
                            clonedBuyerInvoice.LedgerTitle = equalizationLedger.LedgerTitle;
                        }
                        else
                        {
                            var equalizationLedgerModel = AppVars.LoginLedgers.Find(c => c.LedgerNo == (int)BuyerEqulisationLedgerTypeEnum.Model);
                            if (equalizationLedgerModel != null)
                            {
                                clonedBuyerInvoice.LedgerId = equalizationLedgerModel.Id;
                                clonedBuyerInvoice.LedgerTitle = equalizationLedgerModel.LedgerTitle;
                            }
                            else
                            {
                                using (var dialog = new FrmSingleLedgerSelect())
                                {
                                    dialog.ShowDialog();
                                    if (dialog.SelectedLedger != null)
                                    {
                                        clonedBuyerInvoice.LedgerId = dialog.SelectedLedger.Id;
                                        clonedBuyerInvoice.LedgerTitle = dialog.SelectedLedger.LedgerTitle;
                                    }
                                }
                            }
                        }
                    }

                    repBuyerInvoices.Insert(clonedBuyerInvoice);

                }
            }
            catch (Exception exc)
            {
                logger.Error(exc);
            }
            finally
            {
                factor.FactorType = (int)FactorTypeEnum.RetalisDryFactor;
                btnEdit.Enabled = true;
            }
        }



        private void setCurrentFactor(Factor factorValue)
        {
            if (factorValue != null)
            {
                // An unsaved factor (Id empty) is titled as new. A saved one shows its Id. Both
                // add the shop and sub-shop names.
                Text = factorValue.Id == Guid.Empty
                    ? @"فاکتور جدید" + " - " +
                          RepConfig.GetConfigByKey(ConfigKey.ShopName).Value + @"-" +
              RepConfig.GetConfigByKey(ConfigKey.SubShopName).Value
                    : @"فاکتور  " + factorValue.Id + " - " +
                          RepConfig.GetConfigByKey(ConfigKey.ShopName).Value + @"-" +
                      RepConfig.GetConfigByKey(ConfigKey.SubShopName).Value;
            }
            else
            {
                Text = @"فاکتور";
            }
        }

        private void gridView_Product_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            // The tile view's focus is cleared before the clicked row is read through the event's
            // own row handle.
            gridView_Product.FocusedRowHandle = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
            gridView_Product.FocusedColumn = null;
            ProductInventoryGroup model = (ProductInventoryGroup)gridView_Product.GetRow(e.Item.RowHandle);
            // Tiles named "بدون" are ignored.
            if (model.Name == "بدون")
            {
                return;
            }
            // For request-type factors, clicking a product already listed adds one unit to it. A
            // new line starts at the product's default consumption amount, or at 1 when that is 0.
            if (factor.FactorType == (int)FactorTypeEnum.AcceptedRequestPreInvoice || factor.FactorType == (int)FactorTypeEnum.Request ||
                factor.FactorType == (int)FactorTypeEnum.DoneRequestInvoice)
            {
                FactorItem existingFactorrItem = factor.FactorItems.Find(c => c.ProductInventoryId == model.ProductInventoryId);
                if (existingFactorrItem != null)
                {
                    existingFactorrItem.Amount++;
                    existingFactorrItem.CurrentAmount = (double)existingFactorrItem.Amount;
                }
                else
                {
                    ProductInventory productInventory = repProducts.GetProductInventoryById(model.ProductInventoryId);
                    FactorItem factorItem = new FactorItem(AppVars.ActiveCart.FactorItems.Count) { Id = Guid.NewGuid() };
                    factorItem.Price = model.DefaultSalePrice;
                    factorItem.Amount = productInventory.DefaultMoqdaryMasraf == 0 ? 1 : productInventory.DefaultMoqdaryMasraf;
                    factorItem.CurrentAmount = (double)factorItem.Amount;
                    factorItem.Product = model.Product;
                    factorItem.ProductProperty = model.ProductProperty;
                    factorItem.ProductColor = model.ProductColor;
                    factorItem.ProductSize = model.ProductSize;
                    factorItem.ProductInventory = productInventory;
                    factorItem.InventoryCode = model.CodeTitle;

                    factorItem.ProductGroup = repProductGroups.GetProductGroupById(factorItem.Product.ProductGroupId);

                    repProductInventorys.UpdateFactorItemAmount(factorItem, out Account productAccount);
                    factor.FactorItems.Add(factorItem);
                }
            }
            else
            {
                FactorItem factorItem = factor.FactorItems.Find(c => c.ProductInventoryId == model.ProductInventoryId);
                // Outside dry factors, a service or weighed item that is already listed with a
                // zero amount is ignored.
                if (factor.FactorType != (int)FactorTypeEnum.RetalisDryFactor && factorItem != null && (factorItem.ProductInventory.IsService || factorItem.ProductInventory.IsWeigh) && factorItem.Amount == 0)
                {
                    return;
                }

                ProductInventory productInventory = repProducts.GetProductInventoryById(model.ProductInventoryId);
                // Outside dry factors, a listed service or weighed item is reset to 0 before
                // AddFactorItem.
                if (factorItem != null && (productInventory.IsService || productInventory.IsWeigh) && factor.FactorType != (int)FactorTypeEnum.RetalisDryFactor)
                    factorItem.Amount = 0;
                AppVars.ActiveCart.AddFactorItem(repFactorItems,
                    AppVars.AppParams[0].DesignManagementItem, model);
            }

            // The barcode box is emptied and re-selected, so the next scan goes there.
            txtBarcode.Text = "";
            repFactors.Update(factor);
            grid_Factor.Refresh();
            grid_Factor.MainView.MoveLast();
            SaveAndRefreshCartFactor(false, false);
            txtBarcode.Select();
        }

        private void gridView_ProductGroup_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            // The grids are hidden, and DoEvents paints the wait cursor before the product list is
            // filtered to the clicked group.
            this.Cursor = Cursors.WaitCursor;
            grid_Product.Visible = false;
            grid_Table.Visible = false;
            grid_Product.DataSource = null;
            grid_Table.DataSource = null;
            Application.DoEvents();
            ProductGroup model = (ProductGroup)gridView_ProductGroup.GetRow(e.Item.RowHandle);
            grid_Product.DataSource = AppVars.ProductInventoryGroup.Where(c => c.ProductGroupId == model.Id).ToList();
            grid_Product.Visible = true;
            grid_Table.Visible = true;
            this.Cursor = Cursors.Default;
        }

        private void FrmFactorRestaurant_FormClosed(object sender, FormClosedEventArgs e)
        {
            logger.Info("FrmFactorRestaurant is closed");
        }

        /// <summary>
        /// Switching carts saves the cart being left when it has items. Its stored copy gets
        /// NeedToPay 0, it is inserted or updated depending on whether it has an Id, and the
        /// clicked cart is reloaded from the database. An empty cart is simply replaced.
        /// </summary>
        private void gridView_OpenFactors_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            Factor clickedCart = (Factor)gridView_OpenFactors.GetRow(e.Item.RowHandle);
            if (AppVars.ActiveCart != clickedCart)
            {
                long factorItemCount = AppVars.ActiveCart.FactorItems.Count;
                if (factorItemCount > 0)
                {
                    if (AppVars.ActiveCart is FiscalFactor)
                    {
                        var parentTempFactor = DBUtility.FindFactor<FiscalFactor>(s => s.IsDefaultFactorSetting);
                        if (parentTempFactor != null)
                            parentTempFactor.NeedToPay = 0;
                    }
                    else
                    {
                        var parentTempFactor = DBUtility.FindFactor<Factor>(s => s.Id == AppVars.ActiveCart.Id);
                        if (parentTempFactor != null)
                            parentTempFactor.NeedToPay = 0;
                    }
                    if (!AppVars.CartFactors.Contains(AppVars.ActiveCart))
                        AppVars.CartFactors.Add(AppVars.ActiveCart);
                    RepFactors repHibernate = new RepFactors();
                    if (AppVars.ActiveCart.Id != Guid.Empty)
                    {
                        repHibernate.Update(AppVars.ActiveCart);
                        AppVars.ActiveCart = repHibernate.GetTableById(clickedCart.Id);
                    }
                    else
                    {
                        repHibernate.Insert(AppVars.ActiveCart);
                        AppVars.ActiveCart = repHibernate.GetTableById(clickedCart.Id, false, false);
                    }
                    // The reloaded cart takes the clicked cart's own slot in CartFactors.
                    int clickedPosition = AppVars.CartFactors.IndexOf(clickedCart);
                    if (clickedPosition >= 0)
                        AppVars.CartFactors[clickedPosition] = AppVars.ActiveCart;
                }
                else
                {
                    AppVars.ActiveCart = clickedCart;
                }
            }
            setCurrentFactor(AppVars.ActiveCart);
            setGridFactorDataSource(clickedCart);
            grid_Factor.Refresh();
            // Edit is available only for an unsaved cart (Id empty), and Save is shown in exactly
            // the opposite case.
            btnEdit.Enabled = AppVars.ActiveCart.Id == Guid.Empty;
            btnSave.Visible = !btnEdit.Enabled;
        }

        /// <summary>
        /// The grid is rebound only when the item count differs, or when any position holds a
        /// different item Id. An unchanged list keeps its current binding.
        /// </summary>
        private void setGridFactorDataSource(Factor clickedCart)
        {
            List<FactorItem> factorItems = AppVars.ActiveCart.FactorItems;
            int factorItemCount = factorItems.Count;
            bool needResetSource = grid_Factor.DataSource == null || ((List<FactorItem>)grid_Factor.DataSource).Count != factorItemCount;
            if (!needResetSource)
            {
                for (int i = 0; i < factorItemCount; i++)
                {
                    if (factorItems[i].Id != ((List<FactorItem>)grid_Factor.DataSource)[i].Id)
                    {
                        needResetSource = true;
                        break;
                    }
                }
            }
            if (needResetSource)
            {
                grid_Factor.DataSource = AppVars.ActiveCart.FactorItems;
            }
        }

        private void gridView_OpenFactors_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            e.Item.Checked = gridView_OpenFactors.GetRow(e.RowHandle) == AppVars.ActiveCart;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            FrmFactorRestaurantTables frm = new FrmFactorRestaurantTables();
            frm.ShowDialog();
            // After the tables dialog, a saved factor with no items is deleted and the table
            // picker is reopened.
            if (factor != null && factor.Id != Guid.Empty && factor.FactorItems != null && factor.FactorItems.Count == 0)
            {
                repFactors.Delete(factor);
                popupContainerControlTable.ShowPopup(popupContainerEditTable.Location);
                popupContainerControlTable.Visible = true;
            }
            txtBarcode.Focus();
        }

        private void popupContainerEditTable_Popup(object sender, EventArgs e)
        {
            // The list is rebuilt on each popup and shows active tables only.
            grid_Table.DataSource = AppVars.RestaurantTables.Where(s => s.IsActive).ToList();

        }

        private void gridView_Table_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            popupContainerControlTable.Visible = false;
            popupContainerControlTable.HidePopup();
            RestaurantTable restaurantTable = (RestaurantTable)gridView_Table.GetRow(e.Item.RowHandle);

            // An open temporary factor already tied to this table is reused. Otherwise a new one
            // is created for the table.
            Factor factor = DBUtility.FindFactor<Factor>(s => s.IsTemporarily && s.TableId.HasValue && s.TableId == restaurantTable.RestaurantTableId);

            if (factor == null)
            {
                // The new Index is one past the highest stored Index, so a stored maximum of 7
                // gives 8.
                long index = DBUtility.MaxValue<Factor, long?>(c => c.Index) + 1;
                Factor newFactor = new Factor
                {
                    Id = Guid.NewGuid(),
                    FactorItems = new List<FactorItem>(),
                    FactorType = (byte)FactorTypeEnum.RetalisDryFactor,
                    CreateDateTime = DateTime.Now,
                    EditDateTime = DateTime.Now,
                    PersonId = BaseServiceUtilities.CurrentUserId,
                    PersonTitle = BaseServiceUtilities.CurrentUser,
                    Name = restaurantTable.TablesName + "-" + restaurantTable.SaloonName,
                    Index = index++,
                    TableId = restaurantTable.RestaurantTableId,
                    TableTitle = restaurantTable.TablesName + "-" + restaurantTable.SaloonName
                };
                recalculateFactor(newFactor);
                repFactors.Insert(newFactor);
                AppVars.ActiveCart = newFactor;
                // queueOrder reads TableTitle into the kitchen ticket, so it must run before the
                // table fields are cleared below.
                queueOrder();
                AppVars.ActiveCart.TableId = null;
                AppVars.ActiveCart.TableTitle = null;
            }
            else
            {
                AppVars.ActiveCart = factor;
            }

            setTableTitle();
            AppVars.CartFactors.Add(AppVars.ActiveCart);
            // Saved carts come first and unsaved ones (Id empty) last, because false sorts before
            // true. Each group is ordered by Index. ToList creates a new list object.
            AppVars.CartFactors = AppVars.CartFactors.OrderBy(c => c.Id == Guid.Empty).ThenBy(c => c.Index).ToList();
            // The reused factor is emptied and re-tagged as this table's temporary order, then
            // saved.
            if (factor != null)
            {
                factor.FactorItems.Clear();
                factor.Name = (restaurantTable != null ? restaurantTable.TablesName + "-" + restaurantTable.SaloonName : "");
                factor.SubscriberFullName = "بدون نام";
                factor.IsTemporarily = true;
                factor.EditDateTime = DateTime.Now;
                factor.TableId = restaurantTable.RestaurantTableId;
                factor.TableTitle = restaurantTable.TablesName + "-" + restaurantTable.SaloonName;
                repFactors.Update(factor);
            }
            Text = AppVars.ActiveCart.Name + " " + AppConstants.AppName;
            gridView_OpenFactors.FocusedRowHandle = AppVars.CartFactors.IndexOf(AppVars.ActiveCart);
            // The grid is unbound here and rebound after this handler returns. CartFactors is now
            // a new list instance, so the old binding would not show it.
            grid_OpenFactors.DataSource = null;

            this.BeginInvoke(new Action(() =>
            {
                grid_OpenFactors.DataSource = AppVars.CartFactors;
                setGridFactorDataSource(AppVars.ActiveCart);
                AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                grid_Factor.Refresh();
            }));
            btnEdit.Enabled = AppVars.ActiveCart.Id == Guid.Empty;
            btnSave.Visible = !btnEdit.Enabled;
            grid_Factor.MainView.MoveLast();
        }

        /// <summary>
        /// This builds the kitchen order for the active cart, prints it on every kitchen printer,
        /// and records job registrations for each ordered line.
        /// </summary>
        public void queueOrder()
        {
            DynamicInfoModel model = new DynamicInfoModel();
            model.ShortProfileSetting = new ShortProfileSettingModel();
            model.ShortProfileSetting.FactorId = AppVars.ActiveCart.Id;
            model.ShortProfileSetting.TableName = AppVars.ActiveCart.TableTitle;
            // A missing subscriber leaves the ticket with the placeholder name and an empty phone.
            model.ShortProfileSetting.SubscriberFullName = repLedgerAccount.GetSubscriberById(AppVars.ActiveCart.SubscriberId) == null ?
               "بدون نام" : repLedgerAccount.GetSubscriberById(AppVars.ActiveCart.SubscriberId).SubscriberFullName;
            model.ShortProfileSetting.SubscriberPhone = repLedgerAccount.GetSubscriberById(AppVars.ActiveCart.SubscriberId) == null ?
                  "" : repLedgerAccount.GetSubscriberById(AppVars.ActiveCart.SubscriberId).MobileNumber;
            Subscriber subscriber = repLedgerAccount.GetSubscriberById(AppVars.ActiveCart.SubscriberId);
            if (subscriber != null)
            {
                // The status comes from the buyer tab or the seller tab, matching the subscriber's
                // type. It is set only when that tab has a relationship status.
                if (subscriber.SubscriberType == (byte)SubscriberTypeEnum.Buyer)
                {
                    SubscriberTabBuyer subscriberTab = repSubscriberTabBuyer.GetSubscriberTabBuyerByBuyerId(subscriber.Id);
                    if (subscriberTab != null && subscriberTab.RelationshipStatus != null)
                    {
                        model.ShortProfileSetting.StatusId = (Guid)subscriberTab.RelationshipStatus;
                    }
                }
                if (subscriber.SubscriberType == (byte)SubscriberTypeEnum.Seller)
                {
                    SubscriberTabSeller subscriberTab = repSubscriberTabSeller.GetSubscriberTabSellerBySellerId(subscriber.Id);
                    if (subscriberTab != null && subscriberTab.RelationshipStatus != null)
                    {
                        model.ShortProfileSetting.StatusId = (Guid)subscriberTab.RelationshipStatus;
                    }
                }
            }

            // Deleted items are left off the ticket.
            model.OrderView = AppVars.ActiveCart.FactorItems.Where(c => !c.IsDeleted).Select(c => c.ToOrderView()).ToList();
            model.FactorId = AppVars.ActiveCart.Id;
            // Without a design-management item, the method stops here. Nothing is printed, logged
            // or registered.
            if (AppVars.AppParams[0].DesignManagementItem == null) return;
            foreach (var orderView in model.OrderView)
            {
                JobRegistration jobRegistration = repJobRegistrations.GetSingleJobRegistrationByProductIdAndDesignIdAndOrderViewId(orderView.ProductInventoryId, AppVars.AppParams[0].DesignManagementId, orderView.Id);
                if (jobRegistration != null)
                {
                    orderView.Status = jobRegistration.Status;
                }

            }

            // Each printer is tried on its own. A failure is logged and shown, and the remaining
            // printers are still printed.
            if (RepPrinters.GetPrinterListForFactor(ElroTra.Enums.ProjectEnums.PrinterFormatTypeEnum.ForKitchen, out List<Printer> kitchenPrinters))
            {
                foreach (Printer kitchenPrinter in kitchenPrinters)
                {
                    try
                    {
                        printPassOrder(kitchenPrinter, model);
                    }
                    catch (Exception exc)
                    {
                        logger.Error(exc);
                        MessageBox.Show(@"خطا در عملیات چاپ" + Environment.NewLine + exc.Message, MessageBoxCaption.Success, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            DataLayer.Migrations.SmartPoz.Addlog("print order accepted " + string.Join(", ", model.OrderView.Select(d => d.ProductProperty)));
            DynamicInfoModel dynamic = new DynamicInfoModel();
            // The first order creates the shared DynamicData holder. Later orders are appended to
            // its LastOrders.
            if (AppVars.DynamicData == null)
            {
                dynamic.LastOrders.Add(model);
                AppVars.DynamicData = dynamic;
            }
            else
            {
                AppVars.DynamicData.LastOrders.Add(model);
            }
            foreach (var orderView in model.OrderView)
            {
                OrderView orderViewTemp = orderView;
                JobRegistration jobRegistration = repJobRegistrations.GetSingleJobRegistrationByProductIdAndDesignIdAndOrderViewId(orderViewTemp.ProductInventoryId, AppVars.AppParams[0].DesignManagementId, orderViewTemp.Id);
                if (jobRegistration == null)
                {
                    // A line with no job yet gets a parent job (priority 1, queued), then a child
                    // built from the order view. The child's ParentId is set to the parent's Id
                    // after the parent is inserted.
                    jobRegistration = new JobRegistration();
                    jobRegistration.ProductInventoryId = orderViewTemp.ProductInventoryId;
                    jobRegistration.ProductString = orderViewTemp.ProductString;
                    jobRegistration.FactorName = orderViewTemp.FactorName;
                    jobRegistration.DesignName = orderViewTemp.DesignName;
                    jobRegistration.OrderId = model.FactorId;
                    jobRegistration.OrderIndex = model.FactorIndex;
                    jobRegistration.Priority = 1;
                    jobRegistration.Status = (byte)POSServerController.Helpers.StatusType.QueuedOrder;
                    jobRegistration.CreateDateTime = DateTime.Now;
                    jobRegistration.EditDateTime = DateTime.Now;
                    jobRegistration.ShortProfileSetting = model.ShortProfileSetting;
                    jobRegistration.ShortProfileSettingId = model.ShortProfileSetting.Id;
                    JobRegistration jobRegistrationOrderView = orderViewTemp.ToJobRegistration();
                    jobRegistration.DesignManagementId = AppVars.AppParams[0].DesignManagementId;
                    repJobRegistrations.Insert(jobRegistration);
                    jobRegistrationOrderView.ShortProfileSetting = model.ShortProfileSetting;
                    jobRegistrationOrderView.ShortProfileSettingId = model.ShortProfileSetting.Id;
                    jobRegistrationOrderView.DesignManagementId = AppVars.AppParams[0].DesignManagementId;
                    jobRegistrationOrderView.EditDateTime = DateTime.Now;
                    jobRegistrationOrderView.ParentId = jobRegistration.Id;
                    repJobRegistrations.Insert(jobRegistrationOrderView);
                    ProductInventory productInventory = DBUtility.PersistentLoad<ProductInventory>(p => p.ProductInventoryId == orderViewTemp.ProductInventoryId);
                    if (productInventory == null)
                        MessageBox.Show(@"ثبت نشد.", @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        Factor factor = DBUtility.PersistentLoad<Factor>(c => c.Id == AppVars.ActiveCart.Id);
                        DataLayer.Migrations.MainProcess.UpdatetotalPriceServicesAndWaiter(factor);
                        if (factor != null)
                        {
                            if (factor.Id == Guid.Empty)
                            {
                                // A stored factor without an Id receives a fresh Guid, shared with
                                // the active cart, before it is inserted.
                                factor.Id = factor.Id = AppVars.ActiveCart.Id = Guid.NewGuid();
                                repFactors.Insert(factor);
                            }
                            repFactors.Update(factor);
                            DataLayer.Migrations.MainProcess.deleteAndRegisterAllFactorItemForAndJobRegistration(factor);
                            DBUtility.PersistentLoad<FactorItem>(c => true).UpdateFactorItemPrintedAmount(model.OrderView);
                            DBUtility.PersistentLoad<JobRegistration>(c => true).UpdateJobRegistrationPrintedAmount(model.ShortProfileSetting != null ? model.ShortProfileSetting.Id : Guid.Empty, AppVars.AppParams[0].DesignManagementId, AppVars.AppParams[0].TempPrinterId, model.OrderView);
                        }
                    }
                }
                else
                {
                    // An existing job and all its children are set back to queued, and a new child
                    // for this order is added under it.
                    JobRegistration jobRegistrationOrderView = orderViewTemp.ToJobRegistration();
                    DBUtility.UpdateData<JobRegistration>(s => s.Id == jobRegistration.Id, s => s.Status = (byte)POSServerController.Helpers.StatusType.QueuedOrder);
                    DBUtility.UpdateData<JobRegistration>(s => s.ParentId == jobRegistration.Id, s => s.Status = (byte)POSServerController.Helpers.StatusType.QueuedOrder);
                    jobRegistrationOrderView.Status = (byte)POSServerController.Helpers.StatusType.QueuedOrder;
                    jobRegistrationOrderView.ParentId = jobRegistration.Id;
                    jobRegistration.CreateDateTime = DateTime.Now;
                    jobRegistration.EditDateTime = DateTime.Now;
                    jobRegistrationOrderView.EditDateTime = DateTime.Now;
                    repJobRegistrations.Insert(jobRegistrationOrderView);
                    Factor factor = DBUtility.PersistentLoad<Factor>(c => c.Id == AppVars.ActiveCart.Id);
                    if (factor != null)
                    {
                        if (factor.Id == Guid.Empty)
                        {
                            factor.Id = factor.Id = AppVars.ActiveCart.Id = Guid.NewGuid();
                            repFactors.Insert(factor);
                        }
                        repFactors.Update(factor);
                        if (DataLayer.Migrations.SmartPoz.GetOrderView(orderViewTemp) != null)
                        {
                            DataLayer.Migrations.MainProcess.deleteAndRegisterAllFactorItemForAndJobRegistration(factor);
                        }

                    }
                }
            }
        }

        private void setTableTitle()
        {
            if (AppVars.ActiveCart.TableId == null)
            {
                lblFactorTable.Text = "میز:  " + "بدون نام";
            }
            else
            {
                lblFactorTable.Text = "میز:  " + AppVars.ActiveCart.TableTitle;
            }
        }

        private void gridView_Table_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            DevExpress.XtraEditors.TileItem item = e.Item;
            RestaurantTable restaurantTable = (RestaurantTable)gridView_Table.GetRow(e.RowHandle);
            // Tables with an open factor are drawn dark with white text. The tile Tag keeps the
            // table id.
            if (repFactors.GetTableById(restaurantTable.RestaurantTableId) != null)
            {
                item.AppearanceItem.Normal.BackColor = Color.FromArgb(67, 66, 66);
                item.AppearanceItem.Normal.Font = new System.Drawing.Font("B Nazanin", 18f);
                item.AppearanceItem.Normal.ForeColor = Color.White;
            }
            else
            {
                item.AppearanceItem.Normal.ForeColor = Color.Black;
            }
            item.Tag = restaurantTable.RestaurantTableId;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The cash-drawer flag is committed before the checks below.
            context.OpenCashDrawer = 1;
            context.Commit();
            lblFactorTime.Text = DateTime.Now.ToPersianDate().ToString("h");
            lblFactorDate.Text = DateTime.Now.ToPersianDateTime().ToString("s");
            factor.PrintDateTime = SmartPos.GetDateTimeNow();
            factor.PrintDateTimeShamsi = SmartPos.GetDateTimeNow().ToPersianDateTime();
            if (factor.FactorType == (int)FactorTypeEnum.RetalisDryFactor)
            {
                // A temporary dry factor needs a table before it can be printed.
                if ((factor.TableId == null || factor.TableId == Guid.Empty) && factor.IsTemporarily)
                {
                    MessageBox.Show(@"لطفا میز را انتخاب نمایید.", @"توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (factor.FactorItems.Count == 0)
            {
                MessageBox.Show(@"لطفا محصول مورد نظر خود را انتخاب نمایید", @"توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            factor.ConfirmFactor = true;
            grid_Factor.BeginUpdate();
            Print();
            recalculateFactorShow(factor);
            grid_Factor.EndUpdate();
            bool isSuccess = saveFactor(factor);
            if (AppVars.CheckVoucherSize())
            {
                if (AppVars.ActiveCart.FactorType == (byte)FactorTypeEnum.RetalisDryFactor)
                {
                    // The table is looked up by the active cart's table id; the label only shows
                    // the table by name.
                    Guid? activeTableId = AppVars.ActiveCart.TableId;
                    RestaurantTable restaurantTable = DBUtility.PersistentLoad<RestaurantTable>(s => s.RestaurantTableId == activeTableId);
                    if (restaurantTable != null)
                        restaurantTable.RestaurantTableInUse = 3;
                    FactorType = FactorTypeEnum.RetalisDryFactor;
                }
            }
            else
            {
                MessageBox.Show(@"ثبت نشد.", @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            queueOrder();
            setGridFactorDataSource(AppVars.ActiveCart);
            grid_Factor.Refresh();
        }

        /// <summary>
        /// This follows the same steps as printing, without the cash-drawer flag.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            lblFactorTime.Text = DateTime.Now.ToPersianDate().ToString("h");
            lblFactorDate.Text = DateTime.Now.ToPersianDateTime().ToString("s");
            factor.PrintDateTime = SmartPos.GetDateTimeNow();
            factor.PrintDateTimeShamsi = SmartPos.GetDateTimeNow().ToPersianDateTime();
            if (factor.FactorType == (int)FactorTypeEnum.RetalisDryFactor)
            {
                if ((factor.TableId == null || factor.TableId == Guid.Empty) && factor.IsTemporarily)
                {
                    MessageBox.Show(@"لطفا میز را انتخاب نمایید.", @"توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (factor.FactorItems.Count == 0)
            {
                MessageBox.Show(@"لطفا محصول مورد نظر خود را انتخاب نمایید", @"توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            factor.ConfirmFactor = true;
            grid_Factor.BeginUpdate();
            Print();
            recalculateFactorShow(factor);
            grid_Factor.EndUpdate();
            bool isSuccess = saveFactor(factor);
            if (AppVars.CheckVoucherSize())
            {
                if (AppVars.ActiveCart.FactorType == (byte)FactorTypeEnum.RetalisDryFactor)
                {
                    Guid? activeTableId = AppVars.ActiveCart.TableId;
                    RestaurantTable restaurantTable = DBUtility.PersistentLoad<RestaurantTable>(s => s.RestaurantTableId == activeTableId);
                    if (restaurantTable != null)
                        restaurantTable.RestaurantTableInUse = 3;
                    FactorType = FactorTypeEnum.RetalisDryFactor;
                }
            }
            else
            {
                MessageBox.Show(@"ثبت نشد.", @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            queueOrder();
            setGridFactorDataSource(AppVars.ActiveCart);
            grid_Factor.Refresh();
        }

        private void btnUpdatePrice_Click(object sender, EventArgs e)
        {
            // The keypad value becomes the current item's price only when one is pending, and only
            // inside the edit-time window.
            if (isNumberButton)
            {
                if (AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime)))
                {
                    return;
                }

                AppVars.ActiveCart.CurrentItem.CurrentPrice = (decimal)numberButton_Value;
                recalculateFactor(AppVars.ActiveCart);
                grid_Factor.RefreshDataSource();
                grid_Factor.MainView.MoveLast();
            }
        }

        private ProductInventory lastSelectedProduct;
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrEmpty(txtBarcode.Text.Trim()))
                {
                }
                else
                {
                    // Enter adds by search only for dry and buy factors. The barcode text is kept
                    // after the search.
                    if (FactorType == FactorTypeEnum.RetalisDryFactor || FactorType == FactorTypeEnum.BuyFactor)
                    {
                        addProductToFactorBySearch(clearBarcodeText: false);
                    }
                }
            }
        }

        #region numberButton_Click, btnDelete_Click, btnMinus_Click, btnPlus_Click, btnBackSpace_Click, btnBackSpace_DoubleClick

        private void numberButton_Click(object sender, EventArgs e)
        {
            string numberButton = ((DevExpress.XtraEditors.SimpleButton)sender).Text;
            // A leading zero is ignored, so while the value is 0, pressing "0" changes nothing.
            // "00" is not caught here; appended to 0 it gives "000", which parses back to 0.
            if (numberButton_Value == 0 && numberButton == "0")
            {
                return;
            }

            // The append is deferred with BeginInvoke, so the value changes after this click
            // handler has returned.
            this.BeginInvoke(new Action(() =>
            {
                // The pressed button's text is appended to the current value as a string and
                // parsed back. Value 12 plus "5" gives 125, and 12 plus "00" gives 1200. The int
                // cast drops any fraction before appending.
                string numberText =
                (((int)numberButton_Value) + numberButton);

                // Text that is not a whole number, or that exceeds Int32.MaxValue (2147483647),
                // is ignored and the value stays as it was.
                if (!int.TryParse(numberText, out int parsedValue))
                {
                    return;
                }
                numberButton_Value = parsedValue;

                if (numberButton_Value < 0)
                {
                    numberButton_Value = 0;
                }

            }));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Edits are locked once the configured minutes after the factor's CreateDateTime have
            // passed, as judged by CheckTimeExpired. A setting of 0 or less turns the lock off.
            // With 30, the window ends 30 minutes after creation.
            if (AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime)))
            {
                return;
            }

            // A factor whose total is 0 has nothing to delete.
            if (AppVars.ActiveCart.ResultPrice == 0)
                return;
            // Three modes are checked in this order. First, the manager-role setting acts at once.
            // Next, the manager-password setting runs the same work inside a password callback.
            // Otherwise the work runs at once, with the printed-amount checks.
            if (AppConstants.CheckManagerRoleInDeleteFactorSettings)
            {
                if (isNumberButton)
                {
                    // Role mode removes a row whose Amount is already 0. Otherwise it sets
                    // CurrentAmount to the keyed value. Unlike the other two modes, it applies no
                    // printed-amount check.
                    if (AppVars.ActiveCart.CurrentItem.Amount == 0)
                    {
                        AppVars.ActiveCart.FactorItems.Remove(AppVars.ActiveCart.CurrentItem);
                        recalculateFactor(AppVars.ActiveCart);
                    }
                    else
                    {
                        AppVars.ActiveCart.CurrentItem.CurrentAmount = (double)numberButton_Value;
                        recalculateFactor(AppVars.ActiveCart);
                        grid_Factor.RefreshDataSource();
                    }
                }
                else
                {
                    AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                    AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                }
                // Each action consumes the keypad value and resets it to 0, so the next key press
                // starts a new number.
                numberButton_Value = 0;
                grid_Factor.RefreshDataSource();
            }
            else if (AppConstants.ManagerPasswordForDeleteOrBackSpace)
            {
                // This is the operation whose manager password is asked for: the configured
                // per-user operation id. When that id is Guid.Empty, the operation of the
                // shortcut-key record is used instead; that record's FormName is built from the
                // AppConstants parts plus ".Form".
                Guid controlOperation = AppConstants.ChangeFormShortcutKeyEachOperationIsDifferentInUsersByOperationId;
                FormShortcutKey formShortcutKey = AppForms.FirstContEntity(s =>
                    s.FormName == AppConstants.CollageName + AppConstants.AppName + AppConstants.FormName +
                    AppConstants.Files + AppConstants.Factor + AppConstants.Items +
                    AppConstants.ManagementFrm + @".Form");
                if (controlOperation == Guid.Empty)
                    controlOperation = formShortcutKey.OperationId;
                // Everything below runs inside the delegate passed here. The change and the keypad
                // reset happen only when GetManagerPasswordByOperationId invokes it.
                DataLayer.Migrations.MainProcess.GetManagerPasswordByOperationId 
                    (controlOperation, delegate (string password)
                {
                    if (isNumberButton)
                    {
                        // Units already printed cannot be taken away. When PrintedAmount exceeds
                        // CurrentAmount the change is refused and focus goes back to the barcode
                        // box.
                        if (AppVars.ActiveCart.CurrentItem.PrintedAmount > AppVars.ActiveCart.CurrentItem.CurrentAmount)
                        {
                            MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtBarcode.Focus();
                            return;
                        }
                        // With a keypad value pending, delete sets the quantity to 0 and keeps the
                        // row. Totals are recalculated only while the factor total is above 0.
                        AppVars.ActiveCart.CurrentItem.CurrentAmount = 0;
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            recalculateFactor(AppVars.ActiveCart);
                            grid_Factor.RefreshDataSource();
                        }
                    }
                    else
                    {
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            if (AppVars.ActiveCart.CurrentItem.PrintedAmount > AppVars.ActiveCart.CurrentItem.CurrentAmount)
                            {
                                MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                    @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtBarcode.Focus();
                                return;
                            }
                            AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                            AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                            grid_Factor.RefreshDataSource();
                        }
                    }
                    numberButton_Value = 0;
                    txtBarcode.Focus();
                });
            }
            else
            {
                if (isNumberButton)
                {
                    if (AppVars.ActiveCart.CurrentItem.PrintedAmount > AppVars.ActiveCart.CurrentItem.CurrentAmount)
                    {
                        MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                            @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtBarcode.Focus();
                        return;
                    }

                    AppVars.ActiveCart.CurrentItem.CurrentAmount = 0;
                    if (AppVars.ActiveCart.ResultPrice > 0)
                    {
                        recalculateFactor(AppVars.ActiveCart);
                        grid_Factor.RefreshDataSource();
                    }
                }
                else
                {
                    if (AppVars.ActiveCart.ResultPrice > 0)
                    {
                        if (AppVars.ActiveCart.CurrentItem.PrintedAmount > AppVars.ActiveCart.CurrentItem.CurrentAmount)
                        {
                            MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtBarcode.Focus();
                            return;
                        }
                        AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                        AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                        grid_Factor.RefreshDataSource();
                    }
                }
                numberButton_Value = 0;
                txtBarcode.Focus();
            }
        }

        private void btnMinus_Click(object sender, EventArgs e)
        {
            if ((AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime))) ||
                AppVars.ActiveCart.ResultPrice == 0)
            {
                return;
            }

            if (AppConstants.CheckManagerRoleInDeleteFactorSettings)
            {
                if (isNumberButton)
                {
                    // The reduction is refused when more units were printed than the keyed value.
                    // With 3 printed, keying 2 shows the error and leaves the item unchanged.
                    if (AppVars.ActiveCart.CurrentItem.PrintedAmount > numberButton_Value)
                    {
                        MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                            @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtBarcode.Focus();
                        return;
                    }

                    // Subtracts the keyed value from the quantity, so 5 minus a keyed 2 leaves 3.
                    // Totals are recalculated only when the quantity falls to zero or below.
                    AppVars.ActiveCart.CurrentItem.CurrentAmount -= numberButton_Value;
                    if (AppVars.ActiveCart.ResultPrice > 0)
                    {
                        if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                        {
                            recalculateFactor(AppVars.ActiveCart);
                            grid_Factor.RefreshDataSource();
                        }
                    }

                }
                else
                {
                    if (AppVars.ActiveCart.ResultPrice > 0)
                    {
                        AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                        AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                        grid_Factor.RefreshDataSource();
                    }
                }
            }
            else if (AppConstants.ManagerPasswordForDeleteOrBackSpace)
            {
                Guid controlOperation = AppConstants.ChangeFormShortcutKeyEachOperationIsDifferentInUsersByOperationId;
                FormShortcutKey formShortcutKey = AppForms.FirstContEntity(s =>
                    s.FormName == AppConstants.CollageName + AppConstants.AppName + AppConstants.FormName +
                    AppConstants.Files + AppConstants.Factor + AppConstants.Items +
                    AppConstants.ManagementFrm + @".Form");
                if (controlOperation == Guid.Empty)
                    controlOperation = formShortcutKey.OperationId;
                DataLayer.Migrations.MainProcess.GetManagerPasswordByOperationId(controlOperation,
                    delegate (string password)
                {
                    if (isNumberButton)
                    {
                        if (AppVars.ActiveCart.CurrentItem.PrintedAmount > numberButton_Value)
                        {
                            MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtBarcode.Focus();
                            return;
                        }
                        AppVars.ActiveCart.CurrentItem.CurrentAmount -= numberButton_Value;
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                            {
                                recalculateFactor(AppVars.ActiveCart);
                                grid_Factor.RefreshDataSource();
                            }
                        }
                    }
                    else
                    {
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                            AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                            grid_Factor.RefreshDataSource();
                        }
                    }
                    numberButton_Value = 0;
                    txtBarcode.Focus();
                });
            }
            else
            {
                if (isNumberButton)
                {
                    if (AppVars.ActiveCart.CurrentItem.PrintedAmount > numberButton_Value)
                    {
                        MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                            @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtBarcode.Focus();
                        return;
                    }
                    AppVars.ActiveCart.CurrentItem.CurrentAmount -= numberButton_Value;
                    if (AppVars.ActiveCart.ResultPrice > 0)
                    {
                        if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                        {
                            recalculateFactor(AppVars.ActiveCart);
                            grid_Factor.RefreshDataSource();
                        }
                    }
                }
                else
                {
                    if (AppVars.ActiveCart.ResultPrice > 0)
                    {
                        AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                        AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                        grid_Factor.RefreshDataSource();
                    }
                }
            }
            numberButton_Value = 0;
            txtBarcode.Focus();
        }

        private void btnPlus_Click(object sender, EventArgs e)
        {
            if ((AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime))) ||
                AppVars.ActiveCart.ResultPrice == 0)
            {
                return;
            }


            // Plus adds the pending keypad value, or 1 when none is pending, with no password in
            // any mode. Quantity 2 with a keyed 3 becomes 5.
            if (isNumberButton)
            {
                AppVars.ActiveCart.CurrentItem.CurrentAmount += numberButton_Value;
            }
            else
            {
                AppVars.ActiveCart.CurrentItem.CurrentAmount += 1;
            }


            if (lastSelectedProduct != null && lastSelectedProduct.Id != Guid.Empty)
            {
                AppVars.SetFactorProps(lastSelectedProduct, false);
            }
            recalculateFactorShow(AppVars.ActiveCart);
            grid_Factor.RefreshDataSource();
            numberButton_Value = 0;
            txtBarcode.Focus();
        }

        private void btnBackSpace_Click(object sender, EventArgs e)
        {
            if ((AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime))) ||
                AppVars.ActiveCart.ResultPrice == 0)
            {
                return;
            }

            // Backspace acts when the cancel key is enabled, or when no keypad value is pending.
            // In the second case it removes the current item.
            if (AppConstants.EnableCancelKeyInFactor || !isNumberButton)
            {
                if (AppConstants.CheckManagerRoleInDeleteFactorSettings)
                {
                    if (isNumberButton)
                    {
                        if (AppVars.ActiveCart.CurrentItem.Amount == 0)
                        {
                            AppVars.ActiveCart.FactorItems.Remove(AppVars.ActiveCart.CurrentItem);
                            recalculateFactor(AppVars.ActiveCart);
                        }
                        else
                        {
                            // Backspace on a pending keypad value drops the last digit by integer
                            // division. 125 becomes 12, 12 becomes 1, and any single digit becomes
                            // 0. Totals are recalculated only when the result is zero or below.
                            AppVars.ActiveCart.CurrentItem.CurrentAmount =
                                (int)(AppVars.ActiveCart.CurrentItem.CurrentAmount / 10);
                            if (AppVars.ActiveCart.ResultPrice > 0)
                            {
                                if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                                {
                                    recalculateFactor(AppVars.ActiveCart);
                                    grid_Factor.RefreshDataSource();
                                }
                            }
                        }
                    }
                    else
                    {
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                            AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                        }
                    }
                    numberButton_Value = 0;
                    grid_Factor.RefreshDataSource();
                }
                else if (AppConstants.ManagerPasswordForDeleteOrBackSpace)
                {
                    Guid controlOperation = AppConstants.ChangeFormShortcutKeyEachOperationIsDifferentInUsersByOperationId;
                    FormShortcutKey formShortcutKey = AppForms.FirstContEntity(s =>
                        s.FormName == AppConstants.CollageName + AppConstants.AppName + AppConstants.FormName +
                        AppConstants.Files + AppConstants.Factor + AppConstants.Items +
                        AppConstants.ManagementFrm + @".Form");
                    if (controlOperation == Guid.Empty)
                        controlOperation = formShortcutKey.OperationId;
                    DataLayer.Migrations.MainProcess.GetManagerPasswordByOperationId(controlOperation,
                        delegate (string password)
                    {
                        if (isNumberButton)
                        {
                            if (AppVars.ActiveCart.CurrentItem.PrintedAmount >
                                AppVars.ActiveCart.CurrentItem.CurrentAmount)
                            {
                                MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                    @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtBarcode.Focus();
                                return;
                            }
                            AppVars.ActiveCart.CurrentItem.CurrentAmount =
                                (int)(AppVars.ActiveCart.CurrentItem.CurrentAmount / 10);
                            if (AppVars.ActiveCart.ResultPrice > 0)
                            {
                                if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                                {
                                    recalculateFactor(AppVars.ActiveCart);
                                    grid_Factor.RefreshDataSource();
                                }
                            }
                        }
                        else
                        {
                            if (AppVars.ActiveCart.ResultPrice > 0)
                            {
                                {
                                    if (AppVars.ActiveCart.CurrentItem.PrintedAmount >
                                        AppVars.ActiveCart.CurrentItem.CurrentAmount)
                                    {
                                        MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                            @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        txtBarcode.Focus();
                                        return;
                                    }
                                    AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                                    AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                                    grid_Factor.RefreshDataSource();
                                }
                            }
                        }
                        numberButton_Value = 0;
                        txtBarcode.Focus();
                    });
                }
                else
                {
                    if (isNumberButton)
                    {
                        if (AppVars.ActiveCart.CurrentItem.PrintedAmount > AppVars.ActiveCart.CurrentItem.CurrentAmount)
                        {
                            MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtBarcode.Focus();
                            return;
                        }
                        AppVars.ActiveCart.CurrentItem.CurrentAmount = (int)(AppVars.ActiveCart.CurrentItem.CurrentAmount / 10);
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                            {
                                recalculateFactor(AppVars.ActiveCart);
                                grid_Factor.RefreshDataSource();
                            }
                        }
                    }
                    else
                    {
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            if (AppVars.ActiveCart.CurrentItem.PrintedAmount > AppVars.ActiveCart.CurrentItem.CurrentAmount)
                            {
                                MessageBox.Show(@"تعداد پرینت بیشتر از تعداد انتخاب شده می باشد.",
                                    @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtBarcode.Focus();
                                return;
                            }
                            AppVars.ActiveCart.RemoveCurrentItem(repFactorItems);
                            AppVars.AppParams = DBUtility.GetAppParamsListFactor();
                        }
                    }
                    numberButton_Value = 0;
                    txtBarcode.Focus();
                }
            }
        }

        private void btnBackSpace_DoubleClick(object sender, EventArgs e)
        {
            if ((AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime))) ||
                AppVars.ActiveCart.ResultPrice == 0)
            {
                return;
            }

            // Double-click clears the quantity only when the cancel key is enabled and a keypad
            // value is pending. The password, when required, uses the configured operation id
            // directly, without the shortcut-key fallback the other buttons use.
            if (AppConstants.EnableCancelKeyInFactor && isNumberButton)
            {
                if (AppConstants.ManagerPasswordForDeleteOrBackSpace)
                {
                    DataLayer.Migrations.MainProcess.GetManagerPasswordByOperationId(
                        AppConstants.ChangeFormShortcutKeyEachOperationIsDifferentInUsersByOperationId,
                        delegate (string password)
                    {
                        AppVars.ActiveCart.CurrentItem.CurrentAmount = 0;
                        if (AppVars.ActiveCart.ResultPrice > 0)
                        {
                            recalculateFactor(AppVars.ActiveCart);
                            grid_Factor.RefreshDataSource();
                        }
                        numberButton_Value = 0;
                        txtBarcode.Focus();
                    });
                }
                else
                {
                    AppVars.ActiveCart.CurrentItem.CurrentAmount = 0;
                    if (AppVars.ActiveCart.ResultPrice > 0)
                    {
                        recalculateFactor(AppVars.ActiveCart);
                        grid_Factor.RefreshDataSource();
                    }
                    numberButton_Value = 0;
                    txtBarcode.Focus();
                }
            }
        }

        #endregion

        #region btnClearing_Click

        private void btnClearing_Click(object sender, EventArgs e)
        {
            // Clearing is blocked by the edit-time lock and while IsBlock is set. It always asks
            // for the manager password and then for a confirmation.
            if (AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime)))
            {
                return;
            }

            if (IsBlock)
            {
                return;
            }

            DataLayer.Migrations.MainProcess.GetManagerPasswordByOperationId(
              AppConstants.ChangeFormShortcutKeyEachOperationIsDifferentInUsersByOperationId,
              delegate (string password)
              {
                  if (DialogResult.No == MessageBox.Show(@"آیا از حذف یک‌جای فاکتور جاری مطمئن هستید؟", @"سؤال", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                  {
                      return;
                  }
                  logger.Info(@"Cancel Factor");

                  Factor factor = DataLayer.DataContext.SmartPos.ClearAll();

                  // When a back display is connected and its POS reports open, that POS is closed.
                  if (isBackDisplayConnected)
                  {
                      var pos = BackdisplayCommands.BackdisplayHandler.GetCommand("QueryPosIsOpen");
                      var isPosOpen = (bool)pos.Execute();
                      if (isPosOpen)
                          (BackdisplayCommands.BackdisplayHandler.GetCommand("closePos")).Execute();
                  }

                  // The carts are saved and refreshed only when ClearAll returns a factor.
                  if (factor != null)
                      SaveAndRefreshCartFactor();
              });
        }

        #endregion

        private void cmbCourier_EditValueChanged(object sender, EventArgs e)
        {
            // An empty selection returns early, so clearing the combo keeps the courier already
            // set on the factor.
            if (cmbCourier.EditValue == null || ((Guid)cmbCourier.EditValue) == Guid.Empty)
            {
                return;
            }

            factor.CourierId = (Guid)cmbCourier.EditValue;
            factor.Courier = AppVars.Couriers.Find(c => c.Id == (Guid)cmbCourier.EditValue);
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The operation column has two buttons. Index 0 adds one unit. Index 1 removes one
            // unit and drops the row at zero or below. Both honour the edit-time lock, the
            // zero-total guard and the same three permission modes as delete.
            if (e.Button.Index == 0)
            {
                if ((AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime))) ||
                AppVars.ActiveCart.ResultPrice == 0)
                {
                    return;
                }

                if (AppConstants.CheckManagerRoleInDeleteFactorSettings)
                {
                    AppVars.ActiveCart.CurrentItem.CurrentAmount++;
                    recalculateFactor(AppVars.ActiveCart);
                    grid_Factor.RefreshDataSource();
                }
                else if (AppConstants.ManagerPasswordForDeleteOrBackSpace)
                {
                    Guid controlOperation = AppConstants.ChangeFormShortcutKeyEachOperationIsDifferentInUsersByOperationId;
                    FormShortcutKey formShortcutKey = AppForms.FirstContEntity(s =>
                        s.FormName == AppConstants.CollageName + AppConstants.AppName + AppConstants.FormName +
                        AppConstants.Files + AppConstants.Factor + AppConstants.Items +
                        AppConstants.ManagementFrm + @".Form");
                    if (controlOperation == Guid.Empty)
                        controlOperation = formShortcutKey.OperationId;
                    DataLayer.Migrations.MainProcess.GetManagerPasswordByOperationId(controlOperation,
                        delegate (string password)
                    {
                        AppVars.ActiveCart.CurrentItem.CurrentAmount++;
                        recalculateFactor(AppVars.ActiveCart);
                        grid_Factor.RefreshDataSource();
                    });
                }
                else
                {
                    AppVars.ActiveCart.CurrentItem.CurrentAmount++;
                    recalculateFactor(AppVars.ActiveCart);
                    grid_Factor.RefreshDataSource();
                }
            }
            else if (e.Button.Index == 1)
            {
                if ((AppConstants.ManagerNeedEditFactorAfterTime > 0 && EditFactorAfterTimeConfirmHelper.CheckTimeExpired(factor.CreateDateTime.AddMinutes(AppConstants.ManagerNeedEditFactorAfterTime))) ||
                AppVars.ActiveCart.ResultPrice == 0)
                {
                    return;
                }

                if (AppConstants.CheckManagerRoleInDeleteFactorSettings)
                {
                    AppVars.ActiveCart.CurrentItem.CurrentAmount--;
                    if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                    {
                        AppVars.ActiveCart.FactorItems.Remove(AppVars.ActiveCart.CurrentItem);
                    }
                    recalculateFactor(AppVars.ActiveCart);
                    grid_Factor.RefreshDataSource();
                }
                else if (AppConstants.ManagerPasswordForDeleteOrBackSpace)
                {
                    Guid controlOperation = AppConstants.ChangeFormShortcutKeyEachOperationIsDifferentInUsersByOperationId;
                    FormShortcutKey formShortcutKey = AppForms.FirstContEntity(s =>
                        s.FormName == AppConstants.CollageName + AppConstants.AppName + AppConstants.FormName +
                        AppConstants.Files + AppConstants.Factor + AppConstants.Items +
                        AppConstants.ManagementFrm + @".Form");
                    if (controlOperation == Guid.Empty)
                        controlOperation = formShortcutKey.OperationId;
                    DataLayer.Migrations.MainProcess.GetManagerPasswordByOperationId(controlOperation,
                        delegate (string password)
                    {
                        AppVars.ActiveCart.CurrentItem.CurrentAmount--;
                        if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                        {
                            AppVars.ActiveCart.FactorItems.Remove(
                                AppVars.ActiveCart.CurrentItem);
                        }
                        recalculateFactor(AppVars.ActiveCart);
                        grid_Factor.RefreshDataSource();
                    });
                }
                else
                {
                    AppVars.ActiveCart.CurrentItem.CurrentAmount--;
                    if (AppVars.ActiveCart.CurrentItem.CurrentAmount <= 0)
                    {
                        AppVars.ActiveCart.FactorItems.Remove(AppVars.ActiveCart.CurrentItem);
                    }
                    recalculateFactor(AppVars.ActiveCart);
                    grid_Factor.RefreshDataSource();
                }
            }
        }

        private void FrmFactorTouch_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Shift+Alt combinations are ignored. Escape clicks btnCancel, which is wired to
            // btnDelete_Click. F4 prefers Edit over New, and Ctrl+S saves only while Save is
            // visible.
            if (e.Control && e.Shift && e.Alt) return;
            if (e.KeyCode == Keys.Escape)
            {
                btnCancel.PerformClick();
            }
            else if (e.KeyCode == Keys.P && e.Control && !e.Alt)
            {
                btnPrint.PerformClick();
            }
            else if (e.KeyCode == Keys.F4)
            {
                if (btnEdit.Visible == true)
                {
                    btnEdit.PerformClick();
                }
                else if (btnNew.Visible == true)
                {
                    btnNew.PerformClick();
                }
            }
            else if (e.KeyCode == Keys.F1)
            {
                btnClearing.PerformClick();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                txtBarcode.Focus();
            }
            else if (e.KeyCode == Keys.S && e.Control && !e.Alt)
            {
                if (btnSave.Visible)
                {
                    btnSave.PerformClick();
                }
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            DynamicInfoModel input = new DynamicInfoModel();
            // A fresh tag Id and a duration of 10 are sent through the hub to the back display.
            input.UserTagId = Guid.NewGuid();
            input.TotalSecondDuration = 10;
            hubUtility.hubProxy.Invoke<DynamicInfoModel>("ShowMessageToBackDisplay", input);
        }

        private void btnScale_Click(object sender, EventArgs e)
        {
            if (btnScale.Enabled)
            {
                // Only weighed items with a non-zero Amount are repriced. Other items just get
                // focus back on the barcode box.
                if (AppVars.ActiveCart.CurrentItem.ProductInventory.IsWeigh && AppVars.ActiveCart.CurrentItem.Amount != 0)
                {
                    ProductInventory productInventory = repProducts.GetProductInventoryById(AppVars.ActiveCart.CurrentItem.ProductInventoryId);
                    if (productInventory.FactorPriceExtension == null)
                    {
                        // Without an extension, the unit price falls back to the product's price
                        // without tax.
                        AppVars.ActiveCart.CurrentItem.ProductInventory.PriceExtension =
                    AppVars.ActiveCart.CurrentItem.ProductInventory.DefaultSalePriceNoTax;
                    }
                    else
                    {
                        try
                        {
                            // A FactorPriceExtension containing "{" is treated as a formula. The
                            // "{موجودی}" placeholder is replaced by the current quantity, the
                            // formula is evaluated, and the result is rounded to whole units.
                            // Otherwise the text is a unit price: "12000" with quantity 2.5 gives
                            // 30000.
                            if (AppVars.ActiveCart.CurrentItem.ProductInventory.FactorPriceExtension.IndexOf("{") >= 0)
                            {
                                AppVars.ActiveCart.CurrentItem.ProductInventory.ResultPrice =
                                    Math.Round(UtilityClasses.FormulaCalculate.FormulaCalculation(
                                        AppVars.ActiveCart.CurrentItem.ProductInventory.FactorPriceExtension.Replace(
                                            "{موجودی}", "" +
                                            AppVars.ActiveCart.CurrentItem.CurrentAmount)), 0);
                            }
                            else
                            {
                                AppVars.ActiveCart.CurrentItem.ProductInventory.ResultPrice =
                                    (decimal)Math.Round(double.Parse(
                                        AppVars.ActiveCart.CurrentItem.ProductInventory.FactorPriceExtension) *
                                                        AppVars.ActiveCart.CurrentItem.CurrentAmount);
                            }
                            // The unit price is derived back from the total, for example 30000 /
                            // 2.5 = 12000. The Amount check above keeps this path to non-zero
                            // amounts.
                            AppVars.ActiveCart.CurrentItem.ProductInventory.PriceExtension =
                                (decimal)(AppVars.ActiveCart.CurrentItem.ProductInventory.ResultPrice / (decimal)AppVars.ActiveCart.CurrentItem.CurrentAmount);
                        }
                        catch (Exception exc)
                        {
                            MessageBox.Show(@"خطا در محاسبه قیمت: " + exc.Message, @"اخطار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            logger.Error(@"اخطار در محاسبه قیمت", exc);
                        }
                    }

                    FactorItem factorItem = AppVars.ActiveCart.CurrentItem;
                    factorItem.CurrentPrice = factorItem.ProductInventory.PriceExtension;

                    recalculateFactor(AppVars.ActiveCart);
                    grid_Factor.RefreshDataSource();
                }
                txtBarcode.Focus();
            }
        }

        private void btnScale_EnabledChanged(object sender, EventArgs e)
        {
            // When the scale button becomes disabled, a weighed item is repriced. A plain-number
            // extension gives total = price × quantity. A formula extension keeps the existing
            // ResultPrice and derives the unit price from it.
            if (btnScale.Enabled == false)
            {
                if (AppVars.ActiveCart.CurrentItem != null && AppVars.ActiveCart.CurrentItem.ProductInventory != null
                    && AppVars.ActiveCart.CurrentItem.ProductInventory.IsWeigh
                    && AppVars.ActiveCart.CurrentItem.Amount != 0)
                {
                    if (AppVars.ActiveCart.CurrentItem.ProductInventory.FactorPriceExtension != null)
                    {
                        if (AppVars.ActiveCart.CurrentItem.ProductInventory.FactorPriceExtension.IndexOf("{") < 0)
                        {
                            AppVars.ActiveCart.CurrentItem.ProductInventory.ResultPrice =
                                (decimal)Math.Round(double.Parse(AppVars.ActiveCart.CurrentItem.ProductInventory.FactorPriceExtension) * AppVars.ActiveCart.CurrentItem.CurrentAmount);
                        }
                        FactorItem factorItem = AppVars.ActiveCart.CurrentItem;
                        AppVars.ActiveCart.CurrentItem.ProductInventory.PriceExtension = (decimal)AppVars.ActiveCart.CurrentItem.ProductInventory.ResultPrice / (decimal)AppVars.ActiveCart.CurrentItem.CurrentAmount;
                        factorItem.CurrentPrice = factorItem.ProductInventory.PriceExtension;

                        recalculateFactor(AppVars.ActiveCart);
                    }
                    else
                    {
                        // Without an extension, the device price is used: 50000 × 1.25 gives
                        // 62500, rounded to whole units, and 50000 stays the unit price.
                        decimal scaleprice =
                            (decimal)Math.Round(AppConstants.ScaleDevicePrice * AppVars.ActiveCart.CurrentItem.CurrentAmount, 0);
                        AppVars.ActiveCart.CurrentItem.ProductInventory.ResultPrice = scaleprice;
                        AppVars.ActiveCart.CurrentItem.ProductInventory.PriceExtension = AppConstants.ScaleDevicePrice;
                        FactorItem factorItem = AppVars.ActiveCart.CurrentItem;
                        factorItem.CurrentPrice = factorItem.ProductInventory.PriceExtension;
                        recalculateFactor(AppVars.ActiveCart);
                    }
                    grid_Factor.RefreshDataSource();

                }
            }
            else
            {
                // When the scale is enabled again, the total is rebuilt from the current unit
                // price times the quantity.
                if (AppVars.ActiveCart.CurrentItem.ProductInventory != null && AppVars.ActiveCart.CurrentItem.ProductInventory.IsWeigh && AppVars.ActiveCart.CurrentItem.Amount != 0)
                {
                    AppVars.ActiveCart.CurrentItem.ProductInventory.ResultPrice = (decimal)Math.Round(double.Parse(AppVars.ActiveCart.CurrentItem.ProductInventory.PriceExtension.ToString()) * AppVars.ActiveCart.CurrentItem.CurrentAmount);
                    AppVars.ActiveCart.CurrentItem.ProductInventory.PriceExtension = AppVars.ActiveCart.CurrentItem.ProductInventory.PriceExtension;
                    FactorItem factorItem = AppVars.ActiveCart.CurrentItem;
                    factorItem.CurrentPrice = factorItem.ProductInventory.PriceExtension;
                    recalculateFactor(AppVars.ActiveCart);
                    grid_Factor.RefreshDataSource();
                }
            }
        }

        private void btnSetAmout_Click(object sender, EventArgs e)
        {
            setUpAmount();
        }

        private void btnParameter_Click(object sender, EventArgs e)
        {
            gridView_Factor.OptionsBehavior.AutoPopulateColumns = false;
            grid_Tag.DataSource = DBUtility.Find<UserTag>(s => true);
            grid_ParameterInfo.DataSource = DBUtility.Find<Account>(s => true);
            popupContainerControlParameter.ShowPopup(popupContainerEditParameter.Location);
            popupContainerControlParameter.Visible = true;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            gridView_OpenFactors.OptionsBehavior.AutoPopulateColumns = false;
            // Other temporary factors are listed. The second OrderBy is stable, so factors with a
            // table or subscriber come first, each group newest first. The count is capped by
            // RecordNumberInPopUp.
            grid_OpenFactors.DataSource = DBUtility.Find<Factor>(s => true).Where(s =>
            s.IsTemporarily && factor.Id != s.Id).OrderByDescending(c => c.CreateDateTime).
            OrderBy(c => c.TableId == null && c.SubscriberId == null).Take(int.Parse(AppConstants.RecordNumberInPopUp)).ToList();

            // The popup opens after this handler returns.
            this.BeginInvoke(new Action(() =>
            {
                popupContainerControlOpenFactors.ShowPopup();
                popupContainerControlOpenFactors.Visible = true;
            }));
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            gridView_OpenFactors.Down();
            if (gridView_OpenFactors.FocusedRowHandle != -1)
            {
                // The caption shows "Index - SubscriberFullName", and the focused row becomes the
                // current factor.
                txtOpenFactors.Text = ((Factor)gridView_OpenFactors.GetFocusedRow()).Index + " - " +
                                         ((Factor)gridView_OpenFactors.GetFocusedRow()).SubscriberFullName;
                factor = (Factor)gridView_OpenFactors.GetFocusedRow();
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            gridView_OpenFactors.Up();
            if (gridView_OpenFactors.FocusedRowHandle != -1)
            {
                txtOpenFactors.Text = ((Factor)gridView_OpenFactors.GetFocusedRow()).Index + " - " +
                                         ((Factor)gridView_OpenFactors.GetFocusedRow()).SubscriberFullName;
                factor = (Factor)gridView_OpenFactors.GetFocusedRow();
            }
        }

        private void btnFirstRow_Click(object sender, EventArgs e)
        {
            gridView_OpenFactors.FocusedRowHandle = 0;
            if (gridView_OpenFactors.GetFocusedRow() != null)
            {
                txtOpenFactors.Text = ((Factor)gridView_OpenFactors.GetFocusedRow()).Index + " - " +
                                         ((Factor)gridView_OpenFactors.GetFocusedRow()).SubscriberFullName;
                factor = (Factor)gridView_OpenFactors.GetFocusedRow();
            }
        }

        private void btnLastRow_Click(object sender, EventArgs e)
        {
            gridView_OpenFactors.MoveLast();
            if (gridView_OpenFactors.FocusedRowHandle != -1)
            {
                txtOpenFactors.Text = ((Factor)gridView_OpenFactors.GetFocusedRow()).Index + " - " +
                                         ((Factor)gridView_OpenFactors.GetFocusedRow()).SubscriberFullName;
                factor = (Factor)gridView_OpenFactors.GetFocusedRow();
            }
        }

#endif
        /// <summary>
        /// All keypad buttons share numberButton_Click, so each button's text is the digits
        /// appended. btnCancel is wired to btnDelete_Click, and btnCancel and btnRefresh both carry
        /// Ctrl+D as their shortcut key.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition4 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition5 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFastFactorRestaurant));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition6 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition4 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement7 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition5 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition7 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement8 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            clmTileOpenFactorIndex = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmTileOpenFactorTableName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmTileTableTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmSaloon = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmCapacity = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTagTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            numericTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmTileTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmTileProductGroupName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmTileProductGroupImage = new DevExpress.XtraGrid.Columns.TileViewColumn();
            repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            clmTilePicture = new DevExpress.XtraGrid.Columns.TileViewColumn();
            repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            clmTileOpenFactorSubName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            panelHeader = new System.Windows.Forms.Panel();
            grid_OpenFactors = new ControlLibrary.Controls.Grid.HGrid();
            gridView_OpenFactors = new DevExpress.XtraGrid.Views.Tile.TileView();
            panel4 = new System.Windows.Forms.Panel();
            PopupContainerEditSubscriber = new DevExpress.XtraEditors.PopupContainerEdit();
            popupContainerControlSubscriber = new DevExpress.XtraEditors.PopupContainerControl();
            subscriberTouchUC = new CashierSystemUI.Controls.SubscriberTouchUC();
            hLabel1 = new ControlLibrary.Controls.HLabel();
            panel3 = new System.Windows.Forms.Panel();
            hLabel2 = new ControlLibrary.Controls.HLabel();
            popupContainerEditTable = new DevExpress.XtraEditors.PopupContainerEdit();
            popupContainerControlTable = new DevExpress.XtraEditors.PopupContainerControl();
            grid_Table = new ControlLibrary.Controls.Grid.HGrid();
            gridView_Table = new DevExpress.XtraGrid.Views.Tile.TileView();
            clmTileTableInUse = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmTileTableId = new DevExpress.XtraGrid.Columns.TileViewColumn();
            repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            chbAggrigate = new ControlLibrary.Controls.HCheckBox();
            panelFooter = new System.Windows.Forms.Panel();
            lblFactorDate = new System.Windows.Forms.Label();
            lblFactorTime = new System.Windows.Forms.Label();
            btnStaticParameterD = new ControlLibrary.Controls.HButton();
            btnStaticParameterC = new ControlLibrary.Controls.HButton();
            btnStaticParameterB = new ControlLibrary.Controls.HButton();
            btnStaticParameterA = new ControlLibrary.Controls.HButton();
            btnParameter = new ControlLibrary.Controls.HButton();
            btnEdit = new ControlLibrary.Controls.HButton();
            grid_ParameterInfo = new ControlLibrary.Controls.Grid.HGrid();
            gridView_ParameterInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmValue = new DevExpress.XtraGrid.Columns.GridColumn();
            grid_Tag = new ControlLibrary.Controls.Grid.HGrid();
            gridView_Tag = new DevExpress.XtraGrid.Views.Tile.TileView();
            btnLastRow = new ControlLibrary.Controls.HButton();
            btnDown = new ControlLibrary.Controls.HButton();
            btnUp = new ControlLibrary.Controls.HButton();
            btnFirstRow = new ControlLibrary.Controls.HButton();
            txtBarcode = new ControlLibrary.Controls.HTextBox();
            btnRefresh = new ControlLibrary.Controls.HButton();
            btnCancel = new ControlLibrary.Controls.HButton();
            btnNum000 = new ControlLibrary.Controls.HButton();
            btnBackSpace = new ControlLibrary.Controls.HButton();
            btnNew = new ControlLibrary.Controls.HButton();
            btnClearing = new ControlLibrary.Controls.HDropDownButton();
            btnPrint = new ControlLibrary.Controls.HDropDownButton();
            btnSave = new ControlLibrary.Controls.HButton();
            btnUpdatePrice = new ControlLibrary.Controls.HButton();
            btnScale = new ControlLibrary.Controls.HButton();
            btnSetAmout = new ControlLibrary.Controls.HButton();
            btnNum0 = new ControlLibrary.Controls.HButton();
            btnNum1 = new ControlLibrary.Controls.HButton();
            btnNum00 = new ControlLibrary.Controls.HButton();
            btnNum2 = new ControlLibrary.Controls.HButton();
            btnNum4 = new ControlLibrary.Controls.HButton();
            btnNum5 = new ControlLibrary.Controls.HButton();
            btnNumDot = new ControlLibrary.Controls.HButton();
            btnNum7 = new ControlLibrary.Controls.HButton();
            btnNum3 = new ControlLibrary.Controls.HButton();
            btnNum8 = new ControlLibrary.Controls.HButton();
            btnNum6 = new ControlLibrary.Controls.HButton();
            btnNum10 = new ControlLibrary.Controls.HButton();
            btnMinus = new ControlLibrary.Controls.HButton();
            btnPlus = new ControlLibrary.Controls.HButton();
            grid_Factor = new ControlLibrary.Controls.Grid.HGrid();
            gridView_Factor = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            numericCurrencyTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmComplimentaryGroupIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            clmOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            measurementTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            plusButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            percentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            panel1 = new System.Windows.Forms.Panel();
            grid_Product = new ControlLibrary.Controls.Grid.HGrid();
            gridView_Product = new DevExpress.XtraGrid.Views.Tile.TileView();
            panel2 = new System.Windows.Forms.Panel();
            cmbCourier = new ControlLibrary.Controls.HComboBox();
            grid_ProductGroup = new DevExpress.XtraGrid.GridControl();
            gridView_ProductGroup = new DevExpress.XtraGrid.Views.Tile.TileView();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(numericTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit1)).BeginInit();
            panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_OpenFactors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_OpenFactors)).BeginInit();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PopupContainerEditSubscriber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControlSubscriber)).BeginInit();
            popupContainerControlSubscriber.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(popupContainerEditTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControlTable)).BeginInit();
            popupContainerControlTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_Table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chbAggrigate.Properties)).BeginInit();
            panelFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_ParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_ParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grid_Tag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Tag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grid_Factor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Factor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericCurrencyTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(measurementTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(plusButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(percentTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductCode)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grid_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Product)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbCourier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grid_ProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_ProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            SuspendLayout();
            // 
            // clmTileOpenFactorIndex
            // 
            clmTileOpenFactorIndex.Caption = StringTable.Get(14088);
            clmTileOpenFactorIndex.FieldName = StringTable.Get(17569);
            clmTileOpenFactorIndex.Name = StringTable.Get(19929);
            clmTileOpenFactorIndex.Visible = true;
            clmTileOpenFactorIndex.VisibleIndex = 0;
            // 
            // clmTileOpenFactorTableName
            // 
            clmTileOpenFactorTableName.Caption = StringTable.Get(39742);
            clmTileOpenFactorTableName.FieldName = StringTable.Get(39749);
            clmTileOpenFactorTableName.Name = StringTable.Get(39768);
            clmTileOpenFactorTableName.Visible = true;
            clmTileOpenFactorTableName.VisibleIndex = 2;
            // 
            // clmTileTableTitle
            // 
            clmTileTableTitle.Caption = StringTable.Get(19974);
            clmTileTableTitle.FieldName = StringTable.Get(19985);
            clmTileTableTitle.Name = StringTable.Get(19996);
            clmTileTableTitle.Visible = true;
            clmTileTableTitle.VisibleIndex = 0;
            // 
            // clmSaloon
            // 
            clmSaloon.Caption = StringTable.Get(20031);
            clmSaloon.FieldName = StringTable.Get(20040);
            clmSaloon.Name = StringTable.Get(20053);
            clmSaloon.Visible = true;
            clmSaloon.VisibleIndex = 3;
            // 
            // clmCapacity
            // 
            clmCapacity.Caption = StringTable.Get(20072);
            clmCapacity.FieldName = StringTable.Get(20083);
            clmCapacity.Name = StringTable.Get(20100);
            clmCapacity.Visible = true;
            clmCapacity.VisibleIndex = 4;
            // 
            // clmName
            // 
            clmName.Caption = StringTable.Get(20123);
            clmName.FieldName = StringTable.Get(875);
            clmName.Name = StringTable.Get(884);
            clmName.Visible = true;
            clmName.VisibleIndex = 0;
            clmName.Width = 169;
            // 
            // clmTagTitle
            // 
            clmTagTitle.Caption = StringTable.Get(20144);
            clmTagTitle.FieldName = StringTable.Get(19985);
            clmTagTitle.Name = StringTable.Get(20149);
            clmTagTitle.Visible = true;
            clmTagTitle.VisibleIndex = 0;
            // 
            // clmIsComplimentary
            // 
            clmIsComplimentary.Caption = StringTable.Get(20172);
            clmIsComplimentary.FieldName = StringTable.Get(20189);
            clmIsComplimentary.Name = StringTable.Get(20220);
            clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmIsComplimentary.OptionsColumn.ReadOnly = true;
            clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // clmFee
            // 
            clmFee.AppearanceCell.Font = new System.Drawing.Font(StringTable.Get(492), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            clmFee.AppearanceCell.ForeColor = System.Drawing.Color.Navy;
            clmFee.AppearanceCell.Options.UseFont = true;
            clmFee.AppearanceCell.Options.UseForeColor = true;
            clmFee.AppearanceHeader.Font = new System.Drawing.Font(StringTable.Get(16096), 11.25F, System.Drawing.FontStyle.Bold);
            clmFee.AppearanceHeader.Options.UseFont = true;
            clmFee.Caption = StringTable.Get(20257);
            clmFee.ColumnEdit = numericTextEdit1;
            clmFee.FieldName = StringTable.Get(39821);
            clmFee.Name = StringTable.Get(20269);
            clmFee.OptionsColumn.AllowShowHide = false;
            clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmFee.OptionsColumn.ReadOnly = true;
            clmFee.Visible = true;
            clmFee.VisibleIndex = 3;
            clmFee.Width = 87;
            // 
            // numericTextEdit1
            // 
            numericTextEdit1.AutoHeight = false;
            numericTextEdit1.Mask.EditMask = StringTable.Get(5273);
            numericTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            numericTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            numericTextEdit1.Name = StringTable.Get(20282);
            // 
            // clmTileTitle
            // 
            clmTileTitle.Caption = StringTable.Get(8294);
            clmTileTitle.ColumnEdit = repositoryItemTextEdit1;
            clmTileTitle.FieldName = StringTable.Get(875);
            clmTileTitle.Name = StringTable.Get(20315);
            clmTileTitle.Visible = true;
            clmTileTitle.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Name = StringTable.Get(16425);
            // 
            // clmTileProductGroupName
            // 
            clmTileProductGroupName.Caption = StringTable.Get(868);
            clmTileProductGroupName.FieldName = StringTable.Get(875);
            clmTileProductGroupName.Name = StringTable.Get(20444);
            clmTileProductGroupName.Visible = true;
            clmTileProductGroupName.VisibleIndex = 0;
            // 
            // clmTileProductGroupImage
            // 
            clmTileProductGroupImage.Caption = StringTable.Get(20340);
            clmTileProductGroupImage.ColumnEdit = repositoryItemImageEdit1;
            clmTileProductGroupImage.FieldName = StringTable.Get(20351);
            clmTileProductGroupImage.Name = StringTable.Get(20491);
            clmTileProductGroupImage.Visible = true;
            clmTileProductGroupImage.VisibleIndex = 1;
            // 
            // repositoryItemImageEdit1
            // 
            repositoryItemImageEdit1.AutoHeight = false;
            repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageEdit1.Name = StringTable.Get(20540);
            // 
            // clmTilePicture
            // 
            clmTilePicture.Caption = StringTable.Get(20340);
            clmTilePicture.ColumnEdit = repositoryItemPictureEdit1;
            clmTilePicture.FieldName = StringTable.Get(20351);
            clmTilePicture.Name = StringTable.Get(20362);
            clmTilePicture.Visible = true;
            clmTilePicture.VisibleIndex = 1;
            // 
            // repositoryItemPictureEdit1
            // 
            repositoryItemPictureEdit1.Name = StringTable.Get(20391);
            // 
            // clmTileOpenFactorSubName
            // 
            clmTileOpenFactorSubName.Caption = StringTable.Get(18272);
            clmTileOpenFactorSubName.FieldName = StringTable.Get(18382);
            clmTileOpenFactorSubName.Name = StringTable.Get(19880);
            clmTileOpenFactorSubName.Visible = true;
            clmTileOpenFactorSubName.VisibleIndex = 1;
            // 
            // panelHeader
            // 
            panelHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelHeader.Controls.Add(grid_OpenFactors);
            panelHeader.Controls.Add(panel4);
            panelHeader.Controls.Add(panel3);
            panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            panelHeader.Location = new System.Drawing.Point(0, 0);
            panelHeader.Name = StringTable.Get(20589);
            panelHeader.Size = new System.Drawing.Size(1008, 73);
            panelHeader.TabIndex = 2;
            // 
            // grid_OpenFactors
            // 
            grid_OpenFactors.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_OpenFactors.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_OpenFactors.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            grid_OpenFactors.Location = new System.Drawing.Point(169, 0);
            grid_OpenFactors.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grid_OpenFactors.MainView = gridView_OpenFactors;
            grid_OpenFactors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_OpenFactors.Name = StringTable.Get(20612);
            grid_OpenFactors.Size = new System.Drawing.Size(637, 71);
            grid_OpenFactors.TabIndex = 20;
            grid_OpenFactors.TabStop = false;
            grid_OpenFactors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_OpenFactors});
            // 
            // gridView_OpenFactors
            // 
            gridView_OpenFactors.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            gridView_OpenFactors.Appearance.EmptySpace.Options.UseBackColor = true;
            gridView_OpenFactors.Appearance.ItemNormal.Font = new System.Drawing.Font(StringTable.Get(16096), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridView_OpenFactors.Appearance.ItemNormal.Options.UseFont = true;
            gridView_OpenFactors.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            gridView_OpenFactors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmTileOpenFactorIndex,
            clmTileOpenFactorSubName,
            clmTileOpenFactorTableName});
            gridView_OpenFactors.GridControl = grid_OpenFactors;
            gridView_OpenFactors.Name = StringTable.Get(20645);
            gridView_OpenFactors.OptionsBehavior.AllowSmoothScrolling = true;
            gridView_OpenFactors.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_OpenFactors.OptionsTiles.IndentBetweenGroups = 0;
            gridView_OpenFactors.OptionsTiles.IndentBetweenItems = 0;
            gridView_OpenFactors.OptionsTiles.ItemSize = new System.Drawing.Size(103, 71);
            gridView_OpenFactors.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            gridView_OpenFactors.OptionsTiles.RowCount = 0;
            gridView_OpenFactors.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition1.Length.Value = 45D;
            gridView_OpenFactors.TileColumns.Add(tableColumnDefinition1);
            tableRowDefinition1.Length.Value = 27D;
            tableRowDefinition2.Length.Value = 28D;
            gridView_OpenFactors.TileRows.Add(tableRowDefinition1);
            gridView_OpenFactors.TileRows.Add(tableRowDefinition2);
            tileViewItemElement1.Appearance.Normal.Font = new System.Drawing.Font(StringTable.Get(16096), 12F, System.Drawing.FontStyle.Bold);
            tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement1.Column = clmTileOpenFactorIndex;
            tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement1.Text = StringTable.Get(19929);
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.Appearance.Normal.Font = new System.Drawing.Font(StringTable.Get(16096), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileViewItemElement2.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement2.Column = clmTileOpenFactorTableName;
            tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement2.RowIndex = 1;
            tileViewItemElement2.Text = StringTable.Get(39768);
            tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            gridView_OpenFactors.TileTemplate.Add(tileViewItemElement1);
            gridView_OpenFactors.TileTemplate.Add(tileViewItemElement2);
            gridView_OpenFactors.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(gridView_OpenFactors_ItemClick);
            gridView_OpenFactors.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(gridView_OpenFactors_ItemCustomize);
            // 
            // panel4
            // 
            panel4.Controls.Add(PopupContainerEditSubscriber);
            panel4.Controls.Add(hLabel1);
            panel4.Dock = System.Windows.Forms.DockStyle.Right;
            panel4.Location = new System.Drawing.Point(806, 0);
            panel4.Name = StringTable.Get(39840);
            panel4.Size = new System.Drawing.Size(200, 71);
            panel4.TabIndex = 22;
            // 
            // PopupContainerEditSubscriber
            // 
            PopupContainerEditSubscriber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            PopupContainerEditSubscriber.Location = new System.Drawing.Point(3, 36);
            PopupContainerEditSubscriber.Name = StringTable.Get(20686);
            PopupContainerEditSubscriber.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            PopupContainerEditSubscriber.Properties.Appearance.Options.UseFont = true;
            PopupContainerEditSubscriber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            PopupContainerEditSubscriber.Properties.PopupControl = popupContainerControlSubscriber;
            PopupContainerEditSubscriber.Size = new System.Drawing.Size(193, 30);
            PopupContainerEditSubscriber.TabIndex = 16;
            // 
            // popupContainerControlSubscriber
            // 
            popupContainerControlSubscriber.Controls.Add(subscriberTouchUC);
            popupContainerControlSubscriber.Location = new System.Drawing.Point(98, 46);
            popupContainerControlSubscriber.Name = StringTable.Get(20743);
            popupContainerControlSubscriber.Size = new System.Drawing.Size(310, 414);
            popupContainerControlSubscriber.TabIndex = 21;
            // 
            // subscriberTouchUC
            // 
            subscriberTouchUC.Dock = System.Windows.Forms.DockStyle.Fill;
            subscriberTouchUC.Location = new System.Drawing.Point(0, 0);
            subscriberTouchUC.Name = StringTable.Get(20806);
            subscriberTouchUC.ProductBuyerId = new System.Guid(StringTable.Get(700));
            subscriberTouchUC.Size = new System.Drawing.Size(310, 414);
            subscriberTouchUC.Subscriber = null;
            subscriberTouchUC.TabIndex = 0;
            subscriberTouchUC.SubscriberTextChanged += new CashierSystemUI.Controls.SubscriberTouchUC.TextChangeEventHandler(subscriberTouchUC_SubscriberTextChanged);
            subscriberTouchUC.Confirmed += new System.EventHandler(subscriberTouchUC_Confirmed);
            subscriberTouchUC.Canceled += new System.EventHandler(subscriberTouchUC_Canceled);
            subscriberTouchUC.Cleared += new System.EventHandler(subscriberTouchUC_Cleared);
            // 
            // hLabel1
            // 
            hLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hLabel1.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            hLabel1.Appearance.Options.UseFont = true;
            hLabel1.Location = new System.Drawing.Point(87, 7);
            hLabel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            hLabel1.Name = StringTable.Get(5784);
            hLabel1.Size = new System.Drawing.Size(101, 24);
            hLabel1.TabIndex = 15;
            hLabel1.Text = StringTable.Get(39853);
            // 
            // panel3
            // 
            panel3.Controls.Add(hLabel2);
            panel3.Controls.Add(popupContainerEditTable);
            panel3.Dock = System.Windows.Forms.DockStyle.Left;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = StringTable.Get(39886);
            panel3.Size = new System.Drawing.Size(169, 71);
            panel3.TabIndex = 21;
            // 
            // hLabel2
            // 
            hLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hLabel2.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            hLabel2.Appearance.Options.UseFont = true;
            hLabel2.Location = new System.Drawing.Point(100, 6);
            hLabel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            hLabel2.Name = StringTable.Get(5758);
            hLabel2.Size = new System.Drawing.Size(62, 24);
            hLabel2.TabIndex = 24;
            hLabel2.Text = StringTable.Get(39899);
            // 
            // popupContainerEditTable
            // 
            popupContainerEditTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            popupContainerEditTable.Location = new System.Drawing.Point(3, 36);
            popupContainerEditTable.Name = StringTable.Get(21238);
            popupContainerEditTable.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold);
            popupContainerEditTable.Properties.Appearance.Options.UseFont = true;
            popupContainerEditTable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            popupContainerEditTable.Properties.PopupControl = popupContainerControlTable;
            popupContainerEditTable.Size = new System.Drawing.Size(160, 30);
            popupContainerEditTable.TabIndex = 23;
            popupContainerEditTable.Popup += new System.EventHandler(popupContainerEditTable_Popup);
            // 
            // popupContainerControlTable
            // 
            popupContainerControlTable.Controls.Add(grid_Table);
            popupContainerControlTable.Location = new System.Drawing.Point(30, 120);
            popupContainerControlTable.Name = StringTable.Get(21285);
            popupContainerControlTable.Size = new System.Drawing.Size(941, 468);
            popupContainerControlTable.TabIndex = 22;
            // 
            // grid_Table
            // 
            grid_Table.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_Table.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Table.Font = new System.Drawing.Font(StringTable.Get(492), 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            grid_Table.Location = new System.Drawing.Point(0, 0);
            grid_Table.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grid_Table.MainView = gridView_Table;
            grid_Table.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Table.Name = StringTable.Get(21338);
            grid_Table.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemTextEdit2,
            repositoryItemPictureEdit2});
            grid_Table.Size = new System.Drawing.Size(941, 468);
            grid_Table.TabIndex = 20;
            grid_Table.TabStop = false;
            grid_Table.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Table});
            // 
            // gridView_Table
            // 
            gridView_Table.Appearance.Group.Font = new System.Drawing.Font(StringTable.Get(492), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridView_Table.Appearance.Group.Options.UseFont = true;
            gridView_Table.Appearance.ItemNormal.Font = new System.Drawing.Font(StringTable.Get(492), 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridView_Table.Appearance.ItemNormal.Options.UseFont = true;
            gridView_Table.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            gridView_Table.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmTileTableTitle,
            clmTileTableInUse,
            clmTileTableId,
            clmSaloon,
            clmCapacity});
            gridView_Table.GridControl = grid_Table;
            gridView_Table.Name = StringTable.Get(21359);
            gridView_Table.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Table.OptionsTiles.IndentBetweenGroups = 7;
            gridView_Table.OptionsTiles.IndentBetweenItems = 4;
            gridView_Table.OptionsTiles.ItemSize = new System.Drawing.Size(134, 86);
            gridView_Table.OptionsTiles.Padding = new System.Windows.Forms.Padding(5);
            gridView_Table.OptionsTiles.RowCount = 0;
            gridView_Table.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition2.Length.Value = 70D;
            gridView_Table.TileColumns.Add(tableColumnDefinition2);
            gridView_Table.TileRows.Add(tableRowDefinition3);
            gridView_Table.TileRows.Add(tableRowDefinition4);
            gridView_Table.TileRows.Add(tableRowDefinition5);
            tileViewItemElement3.Column = clmTileTableTitle;
            tileViewItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement3.Text = StringTable.Get(19996);
            tileViewItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.Column = clmSaloon;
            tileViewItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement4.RowIndex = 1;
            tileViewItemElement4.Text = StringTable.Get(20053);
            tileViewItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.Column = clmCapacity;
            tileViewItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement5.RowIndex = 2;
            tileViewItemElement5.Text = StringTable.Get(20100);
            tileViewItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            gridView_Table.TileTemplate.Add(tileViewItemElement3);
            gridView_Table.TileTemplate.Add(tileViewItemElement4);
            gridView_Table.TileTemplate.Add(tileViewItemElement5);
            gridView_Table.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(gridView_Table_ItemClick);
            gridView_Table.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(gridView_Table_ItemCustomize);
            // 
            // clmTileTableInUse
            // 
            clmTileTableInUse.Caption = StringTable.Get(17399);
            clmTileTableInUse.FieldName = StringTable.Get(21388);
            clmTileTableInUse.Name = StringTable.Get(21399);
            clmTileTableInUse.Visible = true;
            clmTileTableInUse.VisibleIndex = 1;
            // 
            // clmTileTableId
            // 
            clmTileTableId.Caption = StringTable.Get(21434);
            clmTileTableId.FieldName = StringTable.Get(19441);
            clmTileTableId.Name = StringTable.Get(21445);
            clmTileTableId.Visible = true;
            clmTileTableId.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit2
            // 
            repositoryItemTextEdit2.AutoHeight = false;
            repositoryItemTextEdit2.Name = StringTable.Get(17210);
            // 
            // repositoryItemPictureEdit2
            // 
            repositoryItemPictureEdit2.Name = StringTable.Get(21474);
            // 
            // chbAggrigate
            // 
            chbAggrigate.Dock = System.Windows.Forms.DockStyle.Left;
            chbAggrigate.EditValue = true;
            chbAggrigate.Location = new System.Drawing.Point(0, 0);
            chbAggrigate.Margin = new System.Windows.Forms.Padding(2);
            chbAggrigate.Name = StringTable.Get(13552);
            chbAggrigate.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            chbAggrigate.Properties.Appearance.Options.UseFont = true;
            chbAggrigate.Properties.Caption = StringTable.Get(20924);
            chbAggrigate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chbAggrigate.Size = new System.Drawing.Size(145, 37);
            chbAggrigate.TabIndex = 11;
            chbAggrigate.TabStop = false;
            chbAggrigate.CheckedChanged += new System.EventHandler(chbAggrigate_CheckedChanged);
            // 
            // panelFooter
            // 
            panelFooter.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            panelFooter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelFooter.Controls.Add(lblFactorDate);
            panelFooter.Controls.Add(lblFactorTime);
            panelFooter.Controls.Add(btnStaticParameterD);
            panelFooter.Controls.Add(btnStaticParameterC);
            panelFooter.Controls.Add(btnStaticParameterB);
            panelFooter.Controls.Add(btnStaticParameterA);
            panelFooter.Controls.Add(btnParameter);
            panelFooter.Controls.Add(btnEdit);
            panelFooter.Controls.Add(grid_ParameterInfo);
            panelFooter.Controls.Add(grid_Tag);
            panelFooter.Controls.Add(btnLastRow);
            panelFooter.Controls.Add(btnDown);
            panelFooter.Controls.Add(btnUp);
            panelFooter.Controls.Add(btnFirstRow);
            panelFooter.Controls.Add(txtBarcode);
            panelFooter.Controls.Add(btnRefresh);
            panelFooter.Controls.Add(btnCancel);
            panelFooter.Controls.Add(btnNum000);
            panelFooter.Controls.Add(btnBackSpace);
            panelFooter.Controls.Add(btnNew);
            panelFooter.Controls.Add(btnClearing);
            panelFooter.Controls.Add(btnPrint);
            panelFooter.Controls.Add(btnSave);
            panelFooter.Controls.Add(btnUpdatePrice);
            panelFooter.Controls.Add(btnScale);
            panelFooter.Controls.Add(btnSetAmout);
            panelFooter.Controls.Add(btnNum0);
            panelFooter.Controls.Add(btnNum1);
            panelFooter.Controls.Add(btnNum00);
            panelFooter.Controls.Add(btnNum2);
            panelFooter.Controls.Add(btnNum4);
            panelFooter.Controls.Add(btnNum5);
            panelFooter.Controls.Add(btnNumDot);
            panelFooter.Controls.Add(btnNum7);
            panelFooter.Controls.Add(btnNum3);
            panelFooter.Controls.Add(btnNum8);
            panelFooter.Controls.Add(btnNum6);
            panelFooter.Controls.Add(btnNum10);
            panelFooter.Controls.Add(btnMinus);
            panelFooter.Controls.Add(btnPlus);
            panelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelFooter.Location = new System.Drawing.Point(0, 237);
            panelFooter.Name = StringTable.Get(20967);
            panelFooter.Size = new System.Drawing.Size(600, 426);
            panelFooter.TabIndex = 4;
            // 
            // lblFactorDate
            // 
            lblFactorDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblFactorDate.BackColor = System.Drawing.Color.LightGray;
            lblFactorDate.Font = new System.Drawing.Font(StringTable.Get(39922), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblFactorDate.ForeColor = System.Drawing.Color.Red;
            lblFactorDate.Location = new System.Drawing.Point(7, 261);
            lblFactorDate.Name = StringTable.Get(20990);
            lblFactorDate.Size = new System.Drawing.Size(120, 26);
            lblFactorDate.TabIndex = 25;
            lblFactorDate.Text = StringTable.Get(21017);
            lblFactorDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFactorTime
            // 
            lblFactorTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblFactorTime.BackColor = System.Drawing.Color.LightGray;
            lblFactorTime.Font = new System.Drawing.Font(StringTable.Get(39922), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            lblFactorTime.ForeColor = System.Drawing.Color.Red;
            lblFactorTime.Location = new System.Drawing.Point(7, 285);
            lblFactorTime.Name = StringTable.Get(21038);
            lblFactorTime.Size = new System.Drawing.Size(120, 26);
            lblFactorTime.TabIndex = 25;
            lblFactorTime.Text = StringTable.Get(21065);
            lblFactorTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStaticParameterD
            // 
            btnStaticParameterD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnStaticParameterD.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnStaticParameterD.Appearance.Options.UseFont = true;
            btnStaticParameterD.FormId = new System.Guid(StringTable.Get(39933));
            btnStaticParameterD.FullAccess = false;
            btnStaticParameterD.Location = new System.Drawing.Point(133, 261);
            btnStaticParameterD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnStaticParameterD.Name = StringTable.Get(21082);
            btnStaticParameterD.OperationId = new System.Guid(StringTable.Get(40006));
            btnStaticParameterD.Size = new System.Drawing.Size(55, 50);
            btnStaticParameterD.TabIndex = 24;
            btnStaticParameterD.TabStop = false;
            btnStaticParameterD.Text = StringTable.Get(18057);
            btnStaticParameterD.Visible = false;
            btnStaticParameterD.Click += new System.EventHandler(btnStaticParameterD_Click);
            btnStaticParameterD.DoubleClick += new System.EventHandler(btnStaticParameterD_DoubleClick);
            // 
            // btnStaticParameterC
            // 
            btnStaticParameterC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnStaticParameterC.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 10F, System.Drawing.FontStyle.Bold);
            btnStaticParameterC.Appearance.Options.UseFont = true;
            btnStaticParameterC.FormId = new System.Guid(StringTable.Get(39933));
            btnStaticParameterC.FullAccess = false;
            btnStaticParameterC.Location = new System.Drawing.Point(189, 261);
            btnStaticParameterC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnStaticParameterC.Name = StringTable.Get(21121);
            btnStaticParameterC.OperationId = new System.Guid(StringTable.Get(40079));
            btnStaticParameterC.Size = new System.Drawing.Size(65, 50);
            btnStaticParameterC.TabIndex = 24;
            btnStaticParameterC.TabStop = false;
            btnStaticParameterC.Text = StringTable.Get(40152);
            btnStaticParameterC.Visible = false;
            btnStaticParameterC.Click += new System.EventHandler(btnStaticParameterC_Click);
            btnStaticParameterC.DoubleClick += new System.EventHandler(btnStaticParameterC_DoubleClick);
            // 
            // btnStaticParameterB
            // 
            btnStaticParameterB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnStaticParameterB.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnStaticParameterB.Appearance.Options.UseFont = true;
            btnStaticParameterB.FormId = new System.Guid(StringTable.Get(39933));
            btnStaticParameterB.FullAccess = false;
            btnStaticParameterB.Location = new System.Drawing.Point(255, 261);
            btnStaticParameterB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnStaticParameterB.Name = StringTable.Get(21160);
            btnStaticParameterB.OperationId = new System.Guid(StringTable.Get(40169));
            btnStaticParameterB.Size = new System.Drawing.Size(60, 50);
            btnStaticParameterB.TabIndex = 24;
            btnStaticParameterB.TabStop = false;
            btnStaticParameterB.Text = StringTable.Get(17885);
            btnStaticParameterB.Visible = false;
            btnStaticParameterB.Click += new System.EventHandler(btnStaticParameterB_Click);
            btnStaticParameterB.DoubleClick += new System.EventHandler(btnStaticParameterB_DoubleClick);
            // 
            // btnStaticParameterA
            // 
            btnStaticParameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnStaticParameterA.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnStaticParameterA.Appearance.Options.UseFont = true;
            btnStaticParameterA.FormId = new System.Guid(StringTable.Get(39933));
            btnStaticParameterA.FullAccess = false;
            btnStaticParameterA.Location = new System.Drawing.Point(316, 261);
            btnStaticParameterA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnStaticParameterA.Name = StringTable.Get(21199);
            btnStaticParameterA.OperationId = new System.Guid(StringTable.Get(40242));
            btnStaticParameterA.Size = new System.Drawing.Size(65, 50);
            btnStaticParameterA.TabIndex = 24;
            btnStaticParameterA.TabStop = false;
            btnStaticParameterA.Text = StringTable.Get(17806);
            btnStaticParameterA.Visible = false;
            btnStaticParameterA.Click += new System.EventHandler(btnStaticParameterA_Click);
            btnStaticParameterA.DoubleClick += new System.EventHandler(btnStaticParameterA_DoubleClick);
            // 
            // btnParameter
            // 
            btnParameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnParameter.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 11F, System.Drawing.FontStyle.Bold);
            btnParameter.Appearance.Options.UseFont = true;
            btnParameter.FormId = new System.Guid(StringTable.Get(39933));
            btnParameter.FullAccess = false;
            btnParameter.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(40315))));
            btnParameter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnParameter.Location = new System.Drawing.Point(438, 368);
            btnParameter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnParameter.Name = StringTable.Get(15215);
            btnParameter.OperationId = new System.Guid(StringTable.Get(15240));
            btnParameter.Size = new System.Drawing.Size(50, 47);
            toolTipTitleItem1.Text = StringTable.Get(15313);
            superToolTip1.Items.Add(toolTipTitleItem1);
            btnParameter.SuperTip = superToolTip1;
            btnParameter.TabIndex = 21;
            btnParameter.Text = StringTable.Get(15313);
            btnParameter.Click += new System.EventHandler(btnParameter_Click);
            // 
            // btnEdit
            // 
            btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnEdit.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold);
            btnEdit.Appearance.Options.UseFont = true;
            btnEdit.FormId = new System.Guid(StringTable.Get(39933));
            btnEdit.FullAccess = false;
            btnEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(21538))));
            btnEdit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnEdit.Location = new System.Drawing.Point(544, 367);
            btnEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnEdit.Name = StringTable.Get(5521);
            btnEdit.OperationId = new System.Guid(StringTable.Get(5536));
            btnEdit.Size = new System.Drawing.Size(50, 49);
            toolTipTitleItem2.Text = StringTable.Get(5609);
            superToolTip2.Items.Add(toolTipTitleItem2);
            btnEdit.SuperTip = superToolTip2;
            btnEdit.TabIndex = 21;
            btnEdit.Text = StringTable.Get(5609);
            btnEdit.Click += new System.EventHandler(btnEdit_Click);
            // 
            // grid_ParameterInfo
            // 
            grid_ParameterInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_ParameterInfo.Location = new System.Drawing.Point(7, 7);
            grid_ParameterInfo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grid_ParameterInfo.MainView = gridView_ParameterInfo;
            grid_ParameterInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_ParameterInfo.Name = StringTable.Get(21692);
            grid_ParameterInfo.Size = new System.Drawing.Size(371, 250);
            grid_ParameterInfo.TabIndex = 20;
            grid_ParameterInfo.TabStop = false;
            grid_ParameterInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_ParameterInfo});
            // 
            // gridView_ParameterInfo
            // 
            gridView_ParameterInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView_ParameterInfo.Appearance.EvenRow.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView_ParameterInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView_ParameterInfo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            gridView_ParameterInfo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView_ParameterInfo.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView_ParameterInfo.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView_ParameterInfo.Appearance.HeaderPanel.Font = new System.Drawing.Font(StringTable.Get(1273), 13F, System.Drawing.FontStyle.Bold);
            gridView_ParameterInfo.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            gridView_ParameterInfo.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseFont = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_ParameterInfo.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView_ParameterInfo.Appearance.OddRow.Options.UseBackColor = true;
            gridView_ParameterInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmName,
            clmValue});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = clmName;
            gridFormatRule1.ColumnApplyTo = clmName;
            gridFormatRule1.Name = StringTable.Get(21729);
            formatConditionRuleValue1.Appearance.BorderColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            formatConditionRuleValue1.Appearance.Options.UseBorderColor = true;
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = StringTable.Get(12129);
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = clmName;
            gridFormatRule2.ColumnApplyTo = clmName;
            gridFormatRule2.Name = StringTable.Get(40378);
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Black;
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = StringTable.Get(39725);
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridView_ParameterInfo.FormatRules.Add(gridFormatRule1);
            gridView_ParameterInfo.FormatRules.Add(gridFormatRule2);
            gridView_ParameterInfo.GridControl = grid_ParameterInfo;
            gridView_ParameterInfo.IndicatorWidth = 50;
            gridView_ParameterInfo.Name = StringTable.Get(21770);
            gridView_ParameterInfo.OptionsBehavior.Editable = false;
            gridView_ParameterInfo.OptionsView.ColumnAutoWidth = false;
            gridView_ParameterInfo.OptionsView.EnableAppearanceEvenRow = true;
            gridView_ParameterInfo.OptionsView.EnableAppearanceOddRow = true;
            gridView_ParameterInfo.OptionsView.ShowGroupPanel = false;
            gridView_ParameterInfo.OptionsView.ShowIndicator = false;
            // 
            // clmValue
            // 
            clmValue.AppearanceCell.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            clmValue.AppearanceCell.Options.UseFont = true;
            clmValue.AppearanceCell.Options.UseTextOptions = true;
            clmValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmValue.Caption = StringTable.Get(5102);
            clmValue.DisplayFormat.FormatString = StringTable.Get(5273);
            clmValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            clmValue.FieldName = StringTable.Get(15638);
            clmValue.Name = StringTable.Get(15649);
            clmValue.Visible = true;
            clmValue.VisibleIndex = 1;
            clmValue.Width = 159;
            // 
            // grid_Tag
            // 
            grid_Tag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            grid_Tag.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Tag.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            grid_Tag.Location = new System.Drawing.Point(7, 314);
            grid_Tag.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grid_Tag.MainView = gridView_Tag;
            grid_Tag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Tag.Name = StringTable.Get(21815);
            grid_Tag.Size = new System.Drawing.Size(267, 109);
            grid_Tag.TabIndex = 19;
            grid_Tag.TabStop = false;
            grid_Tag.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Tag});
            // 
            // gridView_Tag
            // 
            gridView_Tag.Appearance.EmptySpace.BackColor = System.Drawing.Color.Black;
            gridView_Tag.Appearance.EmptySpace.Options.UseBackColor = true;
            gridView_Tag.Appearance.Group.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.Group.Options.UseFont = true;
            gridView_Tag.Appearance.ItemFocused.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemFocused.Options.UseFont = true;
            gridView_Tag.Appearance.ItemHovered.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemHovered.Options.UseFont = true;
            gridView_Tag.Appearance.ItemNormal.Font = new System.Drawing.Font(StringTable.Get(39198), 7F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemNormal.Options.UseFont = true;
            gridView_Tag.Appearance.ItemPressed.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemPressed.Options.UseFont = true;
            gridView_Tag.Appearance.ItemSelected.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemSelected.Options.UseFont = true;
            gridView_Tag.Appearance.ViewCaption.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ViewCaption.Options.UseFont = true;
            gridView_Tag.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            gridView_Tag.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmTagTitle});
            gridView_Tag.GridControl = grid_Tag;
            gridView_Tag.Name = StringTable.Get(21832);
            gridView_Tag.OptionsBehavior.AllowSmoothScrolling = true;
            gridView_Tag.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Tag.OptionsTiles.IndentBetweenGroups = 0;
            gridView_Tag.OptionsTiles.IndentBetweenItems = 0;
            gridView_Tag.OptionsTiles.ItemSize = new System.Drawing.Size(70, 30);
            gridView_Tag.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            gridView_Tag.OptionsTiles.RowCount = 0;
            gridView_Tag.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            gridView_Tag.TileColumns.Add(tableColumnDefinition3);
            tableRowDefinition6.Length.Value = 100D;
            gridView_Tag.TileRows.Add(tableRowDefinition6);
            tileViewItemElement6.Appearance.Hovered.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement6.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement6.Appearance.Normal.Font = new System.Drawing.Font(StringTable.Get(39198), 7F, System.Drawing.FontStyle.Bold);
            tileViewItemElement6.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement6.Appearance.Pressed.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement6.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement6.Appearance.Selected.Font = new System.Drawing.Font(StringTable.Get(39198), 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement6.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement6.Column = clmTagTitle;
            tileViewItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement6.StretchHorizontal = true;
            tileViewItemElement6.StretchVertical = true;
            tileViewItemElement6.Text = StringTable.Get(20149);
            tileViewItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            gridView_Tag.TileTemplate.Add(tileViewItemElement6);
            gridView_Tag.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(gridView_Tag_ItemClick);
            // 
            // btnLastRow
            // 
            btnLastRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnLastRow.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnLastRow.Appearance.Options.UseFont = true;
            btnLastRow.FormId = new System.Guid(StringTable.Get(39933));
            btnLastRow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(21857))));
            btnLastRow.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnLastRow.Location = new System.Drawing.Point(384, 49);
            btnLastRow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnLastRow.Name = StringTable.Get(7130);
            btnLastRow.OperationId = new System.Guid(StringTable.Get(700));
            btnLastRow.Size = new System.Drawing.Size(50, 50);
            btnLastRow.TabIndex = 11;
            btnLastRow.TabStop = false;
            btnLastRow.Text = StringTable.Get(7224);
            btnLastRow.Click += new System.EventHandler(btnLastRow_Click);
            // 
            // btnDown
            // 
            btnDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnDown.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnDown.Appearance.Options.UseFont = true;
            btnDown.FormId = new System.Guid(StringTable.Get(39933));
            btnDown.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(21916))));
            btnDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnDown.Location = new System.Drawing.Point(437, 49);
            btnDown.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnDown.Name = StringTable.Get(7016);
            btnDown.OperationId = new System.Guid(StringTable.Get(700));
            btnDown.Size = new System.Drawing.Size(50, 50);
            btnDown.TabIndex = 12;
            btnDown.TabStop = false;
            btnDown.Text = StringTable.Get(7246);
            btnDown.Click += new System.EventHandler(btnDown_Click);
            // 
            // btnUp
            // 
            btnUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnUp.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnUp.Appearance.Options.UseFont = true;
            btnUp.FormId = new System.Guid(StringTable.Get(39933));
            btnUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(21969))));
            btnUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnUp.Location = new System.Drawing.Point(491, 49);
            btnUp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnUp.Name = StringTable.Get(6971);
            btnUp.OperationId = new System.Guid(StringTable.Get(700));
            btnUp.Size = new System.Drawing.Size(50, 50);
            btnUp.TabIndex = 13;
            btnUp.TabStop = false;
            btnUp.Text = StringTable.Get(7266);
            btnUp.Click += new System.EventHandler(btnUp_Click);
            // 
            // btnFirstRow
            // 
            btnFirstRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnFirstRow.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnFirstRow.Appearance.Options.UseFont = true;
            btnFirstRow.FormId = new System.Guid(StringTable.Get(39933));
            btnFirstRow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22018))));
            btnFirstRow.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnFirstRow.Location = new System.Drawing.Point(544, 49);
            btnFirstRow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnFirstRow.Name = StringTable.Get(7269);
            btnFirstRow.OperationId = new System.Guid(StringTable.Get(700));
            btnFirstRow.Size = new System.Drawing.Size(50, 50);
            btnFirstRow.TabIndex = 10;
            btnFirstRow.TabStop = false;
            btnFirstRow.Text = StringTable.Get(7292);
            btnFirstRow.Click += new System.EventHandler(btnFirstRow_Click);
            // 
            // txtBarcode
            // 
            txtBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtBarcode.EditValue = "";
            txtBarcode.Location = new System.Drawing.Point(384, 7);
            txtBarcode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            txtBarcode.Name = StringTable.Get(22079);
            txtBarcode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txtBarcode.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtBarcode.Properties.Appearance.Options.UseBackColor = true;
            txtBarcode.Properties.Appearance.Options.UseFont = true;
            txtBarcode.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtBarcode.Properties.NullText = StringTable.Get(22100);
            txtBarcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtBarcode.ShowScreenKeyBoard = false;
            txtBarcode.Size = new System.Drawing.Size(157, 36);
            txtBarcode.TabIndex = 9;
            txtBarcode.Tag = "";
            txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(txtBarcode_KeyDown);
            // 
            // btnRefresh
            // 
            btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnRefresh.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnRefresh.Appearance.Options.UseFont = true;
            btnRefresh.FormId = new System.Guid(StringTable.Get(39933));
            btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(18617))));
            btnRefresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnRefresh.Location = new System.Drawing.Point(280, 368);
            btnRefresh.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnRefresh.Name = StringTable.Get(18676);
            btnRefresh.OperationId = new System.Guid(StringTable.Get(700));
            btnRefresh.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            btnRefresh.Size = new System.Drawing.Size(50, 46);
            btnRefresh.TabIndex = 8;
            btnRefresh.TabStop = false;
            btnRefresh.Text = StringTable.Get(5514);
            btnRefresh.ToolTip = StringTable.Get(22121);
            btnRefresh.Click += new System.EventHandler(btnRefresh_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnCancel.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.FormId = new System.Guid(StringTable.Get(39933));
            btnCancel.FullAccess = false;
            btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(18495))));
            btnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnCancel.Location = new System.Drawing.Point(280, 314);
            btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnCancel.Name = StringTable.Get(804);
            btnCancel.OperationId = new System.Guid(StringTable.Get(5405));
            btnCancel.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            btnCancel.Size = new System.Drawing.Size(50, 50);
            btnCancel.TabIndex = 8;
            btnCancel.TabStop = false;
            btnCancel.Text = StringTable.Get(5514);
            btnCancel.ToolTip = StringTable.Get(22121);
            btnCancel.Click += new System.EventHandler(btnDelete_Click);
            // 
            // btnNum000
            // 
            btnNum000.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum000.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum000.Appearance.Options.UseFont = true;
            btnNum000.FormId = new System.Guid(StringTable.Get(39933));
            btnNum000.Location = new System.Drawing.Point(491, 261);
            btnNum000.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum000.Name = StringTable.Get(7297);
            btnNum000.OperationId = new System.Guid(StringTable.Get(700));
            btnNum000.Size = new System.Drawing.Size(50, 50);
            btnNum000.TabIndex = 8;
            btnNum000.TabStop = false;
            btnNum000.Text = StringTable.Get(7316);
            btnNum000.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnBackSpace
            // 
            btnBackSpace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnBackSpace.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnBackSpace.Appearance.Options.UseFont = true;
            btnBackSpace.FormId = new System.Guid(StringTable.Get(39933));
            btnBackSpace.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22140))));
            btnBackSpace.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnBackSpace.Location = new System.Drawing.Point(545, 208);
            btnBackSpace.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnBackSpace.Name = StringTable.Get(7323);
            btnBackSpace.OperationId = new System.Guid(StringTable.Get(700));
            btnBackSpace.Size = new System.Drawing.Size(50, 50);
            btnBackSpace.TabIndex = 8;
            btnBackSpace.TabStop = false;
            btnBackSpace.Click += new System.EventHandler(btnBackSpace_Click);
            btnBackSpace.DoubleClick += new System.EventHandler(btnBackSpace_DoubleClick);
            // 
            // btnNew
            // 
            btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNew.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNew.Appearance.Options.UseFont = true;
            btnNew.FormId = new System.Guid(StringTable.Get(39933));
            btnNew.FullAccess = false;
            btnNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22203))));
            btnNew.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnNew.Location = new System.Drawing.Point(545, 314);
            btnNew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNew.Name = StringTable.Get(607);
            btnNew.OperationId = new System.Guid(StringTable.Get(620));
            btnNew.Size = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = StringTable.Get(22254);
            superToolTip3.Items.Add(toolTipTitleItem3);
            btnNew.SuperTip = superToolTip3;
            btnNew.TabIndex = 8;
            btnNew.TabStop = false;
            btnNew.Click += new System.EventHandler(btnNew_Click);
            // 
            // btnClearing
            // 
            btnClearing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnClearing.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnClearing.Appearance.Options.UseFont = true;
            btnClearing.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            btnClearing.FormId = new System.Guid(StringTable.Get(39933));
            btnClearing.FullAccess = false;
            btnClearing.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22567))));
            btnClearing.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnClearing.Location = new System.Drawing.Point(331, 314);
            btnClearing.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnClearing.Name = StringTable.Get(22628);
            btnClearing.OperationId = new System.Guid(StringTable.Get(15081));
            btnClearing.ShortcutKey = System.Windows.Forms.Keys.F1;
            btnClearing.Size = new System.Drawing.Size(103, 50);
            toolTipTitleItem4.Text = StringTable.Get(22651);
            superToolTip4.Items.Add(toolTipTitleItem4);
            btnClearing.SuperTip = superToolTip4;
            btnClearing.TabIndex = 8;
            btnClearing.TabStop = false;
            btnClearing.Tag = StringTable.Get(40393);
            btnClearing.Text = StringTable.Get(22651);
            btnClearing.ToolTip = StringTable.Get(38612);
            btnClearing.Click += new System.EventHandler(btnClearing_Click);
            // 
            // btnPrint
            // 
            btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnPrint.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnPrint.Appearance.Options.UseFont = true;
            btnPrint.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            btnPrint.FormId = new System.Guid(StringTable.Get(39933));
            btnPrint.FullAccess = false;
            btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22493))));
            btnPrint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnPrint.Location = new System.Drawing.Point(438, 314);
            btnPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnPrint.Name = StringTable.Get(5388);
            btnPrint.OperationId = new System.Guid(StringTable.Get(13346));
            btnPrint.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            btnPrint.Size = new System.Drawing.Size(103, 50);
            toolTipTitleItem5.Text = StringTable.Get(15208);
            superToolTip5.Items.Add(toolTipTitleItem5);
            btnPrint.SuperTip = superToolTip5;
            btnPrint.TabIndex = 8;
            btnPrint.TabStop = false;
            btnPrint.Text = StringTable.Get(15208);
            btnPrint.ToolTip = StringTable.Get(22548);
            btnPrint.EnabledChanged += new System.EventHandler(btnPrint_EnabledChanged);
            btnPrint.Click += new System.EventHandler(btnPrint_Click);
            // 
            // btnSave
            // 
            btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnSave.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnSave.Appearance.Options.UseFont = true;
            btnSave.FormId = new System.Guid(StringTable.Get(39933));
            btnSave.FullAccess = false;
            btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22667))));
            btnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnSave.Location = new System.Drawing.Point(491, 366);
            btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSave.Name = StringTable.Get(5956);
            btnSave.OperationId = new System.Guid(StringTable.Get(14837));
            btnSave.Size = new System.Drawing.Size(50, 50);
            toolTipTitleItem6.Text = StringTable.Get(22720);
            superToolTip6.Items.Add(toolTipTitleItem6);
            btnSave.SuperTip = superToolTip6;
            btnSave.TabIndex = 8;
            btnSave.TabStop = false;
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // btnUpdatePrice
            // 
            btnUpdatePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnUpdatePrice.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnUpdatePrice.Appearance.Options.UseFont = true;
            btnUpdatePrice.FormId = new System.Guid(StringTable.Get(39933));
            btnUpdatePrice.FullAccess = false;
            btnUpdatePrice.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(40410))));
            btnUpdatePrice.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnUpdatePrice.Location = new System.Drawing.Point(384, 367);
            btnUpdatePrice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnUpdatePrice.Name = StringTable.Get(40477);
            btnUpdatePrice.OperationId = new System.Guid(StringTable.Get(40506));
            btnUpdatePrice.Size = new System.Drawing.Size(50, 48);
            btnUpdatePrice.TabIndex = 8;
            btnUpdatePrice.TabStop = false;
            btnUpdatePrice.Click += new System.EventHandler(btnUpdatePrice_Click);
            // 
            // btnScale
            // 
            btnScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnScale.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnScale.Appearance.Options.UseFont = true;
            btnScale.FormId = new System.Guid(StringTable.Get(39933));
            btnScale.FullAccess = false;
            btnScale.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(40579))));
            btnScale.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnScale.Location = new System.Drawing.Point(331, 367);
            btnScale.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnScale.Name = StringTable.Get(40634);
            btnScale.OperationId = new System.Guid(StringTable.Get(40651));
            btnScale.Size = new System.Drawing.Size(50, 48);
            btnScale.TabIndex = 8;
            btnScale.TabStop = false;
            btnScale.EnabledChanged += new System.EventHandler(btnScale_EnabledChanged);
            btnScale.Click += new System.EventHandler(btnScale_Click);
            // 
            // btnSetAmout
            // 
            btnSetAmout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnSetAmout.Appearance.BackColor = System.Drawing.Color.Green;
            btnSetAmout.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnSetAmout.Appearance.ForeColor = System.Drawing.Color.White;
            btnSetAmout.Appearance.Options.UseBackColor = true;
            btnSetAmout.Appearance.Options.UseFont = true;
            btnSetAmout.Appearance.Options.UseForeColor = true;
            btnSetAmout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnSetAmout.FormId = new System.Guid(StringTable.Get(39933));
            btnSetAmout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22729))));
            btnSetAmout.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnSetAmout.Location = new System.Drawing.Point(545, 7);
            btnSetAmout.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSetAmout.Name = StringTable.Get(22790);
            btnSetAmout.OperationId = new System.Guid(StringTable.Get(700));
            btnSetAmout.Size = new System.Drawing.Size(50, 36);
            btnSetAmout.TabIndex = 8;
            btnSetAmout.TabStop = false;
            btnSetAmout.Click += new System.EventHandler(btnSetAmout_Click);
            // 
            // btnNum0
            // 
            btnNum0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum0.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum0.Appearance.Options.UseFont = true;
            btnNum0.FormId = new System.Guid(StringTable.Get(39933));
            btnNum0.Location = new System.Drawing.Point(384, 261);
            btnNum0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum0.Name = StringTable.Get(7351);
            btnNum0.OperationId = new System.Guid(StringTable.Get(700));
            btnNum0.Size = new System.Drawing.Size(50, 50);
            btnNum0.TabIndex = 7;
            btnNum0.TabStop = false;
            btnNum0.Text = StringTable.Get(6771);
            btnNum0.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum1
            // 
            btnNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum1.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum1.Appearance.Options.UseFont = true;
            btnNum1.FormId = new System.Guid(StringTable.Get(39933));
            btnNum1.Location = new System.Drawing.Point(384, 208);
            btnNum1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum1.Name = StringTable.Get(7366);
            btnNum1.OperationId = new System.Guid(StringTable.Get(700));
            btnNum1.Size = new System.Drawing.Size(50, 50);
            btnNum1.TabIndex = 7;
            btnNum1.TabStop = false;
            btnNum1.Text = StringTable.Get(7381);
            btnNum1.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum00
            // 
            btnNum00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum00.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum00.Appearance.Options.UseFont = true;
            btnNum00.FormId = new System.Guid(StringTable.Get(39933));
            btnNum00.Location = new System.Drawing.Point(438, 261);
            btnNum00.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum00.Name = StringTable.Get(7384);
            btnNum00.OperationId = new System.Guid(StringTable.Get(700));
            btnNum00.Size = new System.Drawing.Size(50, 50);
            btnNum00.TabIndex = 7;
            btnNum00.TabStop = false;
            btnNum00.Text = StringTable.Get(7401);
            btnNum00.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum2
            // 
            btnNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum2.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum2.Appearance.Options.UseFont = true;
            btnNum2.FormId = new System.Guid(StringTable.Get(39933));
            btnNum2.Location = new System.Drawing.Point(438, 208);
            btnNum2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum2.Name = StringTable.Get(7406);
            btnNum2.OperationId = new System.Guid(StringTable.Get(700));
            btnNum2.Size = new System.Drawing.Size(50, 50);
            btnNum2.TabIndex = 7;
            btnNum2.TabStop = false;
            btnNum2.Text = StringTable.Get(3274);
            btnNum2.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum4
            // 
            btnNum4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum4.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum4.Appearance.Options.UseFont = true;
            btnNum4.FormId = new System.Guid(StringTable.Get(39933));
            btnNum4.Location = new System.Drawing.Point(384, 155);
            btnNum4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum4.Name = StringTable.Get(7421);
            btnNum4.OperationId = new System.Guid(StringTable.Get(700));
            btnNum4.Size = new System.Drawing.Size(50, 50);
            btnNum4.TabIndex = 7;
            btnNum4.TabStop = false;
            btnNum4.Text = StringTable.Get(7436);
            btnNum4.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum5
            // 
            btnNum5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum5.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum5.Appearance.Options.UseFont = true;
            btnNum5.FormId = new System.Guid(StringTable.Get(39933));
            btnNum5.Location = new System.Drawing.Point(438, 155);
            btnNum5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum5.Name = StringTable.Get(7439);
            btnNum5.OperationId = new System.Guid(StringTable.Get(700));
            btnNum5.Size = new System.Drawing.Size(50, 50);
            btnNum5.TabIndex = 7;
            btnNum5.TabStop = false;
            btnNum5.Text = StringTable.Get(7454);
            btnNum5.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNumDot
            // 
            btnNumDot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNumDot.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNumDot.Appearance.Options.UseFont = true;
            btnNumDot.FormId = new System.Guid(StringTable.Get(39933));
            btnNumDot.Location = new System.Drawing.Point(545, 261);
            btnNumDot.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNumDot.Name = StringTable.Get(22813);
            btnNumDot.OperationId = new System.Guid(StringTable.Get(700));
            btnNumDot.Size = new System.Drawing.Size(50, 50);
            btnNumDot.TabIndex = 7;
            btnNumDot.TabStop = false;
            btnNumDot.Text = StringTable.Get(11917);
            btnNumDot.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum7
            // 
            btnNum7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum7.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum7.Appearance.Options.UseFont = true;
            btnNum7.FormId = new System.Guid(StringTable.Get(39933));
            btnNum7.Location = new System.Drawing.Point(384, 102);
            btnNum7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum7.Name = StringTable.Get(7457);
            btnNum7.OperationId = new System.Guid(StringTable.Get(700));
            btnNum7.Size = new System.Drawing.Size(50, 50);
            btnNum7.TabIndex = 7;
            btnNum7.TabStop = false;
            btnNum7.Text = StringTable.Get(7472);
            btnNum7.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum3
            // 
            btnNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum3.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum3.Appearance.Options.UseFont = true;
            btnNum3.FormId = new System.Guid(StringTable.Get(39933));
            btnNum3.Location = new System.Drawing.Point(491, 208);
            btnNum3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum3.Name = StringTable.Get(7475);
            btnNum3.OperationId = new System.Guid(StringTable.Get(700));
            btnNum3.Size = new System.Drawing.Size(50, 50);
            btnNum3.TabIndex = 7;
            btnNum3.TabStop = false;
            btnNum3.Text = StringTable.Get(3277);
            btnNum3.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum8
            // 
            btnNum8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum8.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum8.Appearance.Options.UseFont = true;
            btnNum8.FormId = new System.Guid(StringTable.Get(39933));
            btnNum8.Location = new System.Drawing.Point(438, 102);
            btnNum8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum8.Name = StringTable.Get(7490);
            btnNum8.OperationId = new System.Guid(StringTable.Get(700));
            btnNum8.Size = new System.Drawing.Size(50, 50);
            btnNum8.TabIndex = 7;
            btnNum8.TabStop = false;
            btnNum8.Text = StringTable.Get(7505);
            btnNum8.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum6
            // 
            btnNum6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum6.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum6.Appearance.Options.UseFont = true;
            btnNum6.FormId = new System.Guid(StringTable.Get(39933));
            btnNum6.Location = new System.Drawing.Point(491, 155);
            btnNum6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum6.Name = StringTable.Get(7508);
            btnNum6.OperationId = new System.Guid(StringTable.Get(700));
            btnNum6.Size = new System.Drawing.Size(50, 50);
            btnNum6.TabIndex = 7;
            btnNum6.TabStop = false;
            btnNum6.Text = StringTable.Get(7523);
            btnNum6.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnNum10
            // 
            btnNum10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnNum10.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnNum10.Appearance.Options.UseFont = true;
            btnNum10.FormId = new System.Guid(StringTable.Get(39933));
            btnNum10.Location = new System.Drawing.Point(491, 102);
            btnNum10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum10.Name = StringTable.Get(7526);
            btnNum10.OperationId = new System.Guid(StringTable.Get(700));
            btnNum10.Size = new System.Drawing.Size(50, 50);
            btnNum10.TabIndex = 7;
            btnNum10.TabStop = false;
            btnNum10.Text = StringTable.Get(7543);
            btnNum10.Click += new System.EventHandler(numberButton_Click);
            // 
            // btnMinus
            // 
            btnMinus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnMinus.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnMinus.Appearance.Options.UseFont = true;
            btnMinus.FormId = new System.Guid(StringTable.Get(39933));
            btnMinus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22832))));
            btnMinus.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnMinus.Location = new System.Drawing.Point(545, 155);
            btnMinus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnMinus.Name = StringTable.Get(22887);
            btnMinus.OperationId = new System.Guid(StringTable.Get(700));
            btnMinus.ShortcutKey = System.Windows.Forms.Keys.OemMinus;
            btnMinus.Size = new System.Drawing.Size(50, 50);
            btnMinus.TabIndex = 6;
            btnMinus.TabStop = false;
            btnMinus.Text = StringTable.Get(19597);
            btnMinus.ToolTip = StringTable.Get(22904);
            btnMinus.Click += new System.EventHandler(btnMinus_Click);
            // 
            // btnPlus
            // 
            btnPlus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnPlus.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnPlus.Appearance.Options.UseFont = true;
            btnPlus.FormId = new System.Guid(StringTable.Get(39933));
            btnPlus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(22921))));
            btnPlus.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnPlus.Location = new System.Drawing.Point(545, 102);
            btnPlus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnPlus.Name = StringTable.Get(22974);
            btnPlus.OperationId = new System.Guid(StringTable.Get(700));
            btnPlus.ShortcutKey = System.Windows.Forms.Keys.Oemplus;
            btnPlus.Size = new System.Drawing.Size(50, 50);
            btnPlus.TabIndex = 6;
            btnPlus.TabStop = false;
            btnPlus.Text = StringTable.Get(22989);
            btnPlus.ToolTip = StringTable.Get(22992);
            btnPlus.Click += new System.EventHandler(btnPlus_Click);
            // 
            // grid_Factor
            // 
            grid_Factor.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_Factor.Font = new System.Drawing.Font(StringTable.Get(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            grid_Factor.Location = new System.Drawing.Point(0, 0);
            grid_Factor.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grid_Factor.MainView = gridView_Factor;
            grid_Factor.Name = StringTable.Get(23007);
            grid_Factor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            numericCurrencyTextEditor,
            numericTextEdit1,
            measurementTextEditor,
            plusButtonEditor,
            percentTextEdit,
            txtProductCode,
            repositoryItemButtonEdit1});
            grid_Factor.Size = new System.Drawing.Size(600, 237);
            grid_Factor.TabIndex = 19;
            grid_Factor.TabStop = false;
            grid_Factor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Factor});
            // 
            // gridView_Factor
            // 
            gridView_Factor.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView_Factor.Appearance.EvenRow.Options.UseBackColor = true;
            gridView_Factor.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView_Factor.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView_Factor.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView_Factor.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            gridView_Factor.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView_Factor.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView_Factor.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView_Factor.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView_Factor.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView_Factor.Appearance.HeaderPanel.Font = new System.Drawing.Font(StringTable.Get(1273), 13F, System.Drawing.FontStyle.Bold);
            gridView_Factor.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            gridView_Factor.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView_Factor.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView_Factor.Appearance.HeaderPanel.Options.UseFont = true;
            gridView_Factor.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView_Factor.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Factor.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            gridView_Factor.Appearance.HideSelectionRow.Options.UseBackColor = true;
            gridView_Factor.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView_Factor.Appearance.OddRow.Options.UseBackColor = true;
            gridView_Factor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            gridView_Factor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmInventory,
            clmProductName,
            clmAmount,
            clmFee,
            clmTotalPrice,
            clmIsComplimentary,
            clmComplimentaryGroupIndex,
            clmVisibleIndex,
            clmOperation});
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = clmIsComplimentary;
            gridFormatRule3.Name = StringTable.Get(23030);
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.PredefinedName = StringTable.Get(20189);
            formatConditionRuleValue3.Value1 = true;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Column = clmFee;
            gridFormatRule4.ColumnApplyTo = clmFee;
            gridFormatRule4.Name = StringTable.Get(23091);
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue4.Expression = StringTable.Get(23142);
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridView_Factor.FormatRules.Add(gridFormatRule3);
            gridView_Factor.FormatRules.Add(gridFormatRule4);
            gridView_Factor.GridControl = grid_Factor;
            gridView_Factor.IndicatorWidth = 50;
            gridView_Factor.Name = StringTable.Get(23221);
            gridView_Factor.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridView_Factor.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gridView_Factor.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            gridView_Factor.OptionsCustomization.AllowSort = false;
            gridView_Factor.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView_Factor.OptionsView.ColumnAutoWidth = false;
            gridView_Factor.OptionsView.EnableAppearanceEvenRow = true;
            gridView_Factor.OptionsView.EnableAppearanceOddRow = true;
            gridView_Factor.OptionsView.ShowGroupPanel = false;
            gridView_Factor.OptionsView.ShowIndicator = false;
            gridView_Factor.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Factor_CellValueChanged);
            // 
            // clmInventory
            // 
            clmInventory.AppearanceHeader.Font = new System.Drawing.Font(StringTable.Get(16096), 11.25F, System.Drawing.FontStyle.Bold);
            clmInventory.AppearanceHeader.Options.UseFont = true;
            clmInventory.Caption = StringTable.Get(40724);
            clmInventory.FieldName = StringTable.Get(40733);
            clmInventory.Name = StringTable.Get(40752);
            clmInventory.Visible = true;
            clmInventory.VisibleIndex = 0;
            clmInventory.Width = 41;
            // 
            // clmProductName
            // 
            clmProductName.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            clmProductName.AppearanceCell.Options.UseForeColor = true;
            clmProductName.AppearanceHeader.Font = new System.Drawing.Font(StringTable.Get(16096), 11.25F, System.Drawing.FontStyle.Bold);
            clmProductName.AppearanceHeader.Options.UseFont = true;
            clmProductName.Caption = StringTable.Get(8294);
            clmProductName.FieldName = StringTable.Get(23252);
            clmProductName.Name = StringTable.Get(8368);
            clmProductName.OptionsColumn.AllowShowHide = false;
            clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmProductName.OptionsColumn.ReadOnly = true;
            clmProductName.Visible = true;
            clmProductName.VisibleIndex = 1;
            clmProductName.Width = 172;
            // 
            // clmAmount
            // 
            clmAmount.AppearanceCell.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            clmAmount.AppearanceCell.Options.UseFont = true;
            clmAmount.AppearanceCell.Options.UseTextOptions = true;
            clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            clmAmount.AppearanceHeader.Font = new System.Drawing.Font(StringTable.Get(16096), 11.25F, System.Drawing.FontStyle.Bold);
            clmAmount.AppearanceHeader.Options.UseFont = true;
            clmAmount.Caption = StringTable.Get(8498);
            clmAmount.ColumnEdit = numericCurrencyTextEditor;
            clmAmount.FieldName = StringTable.Get(40777);
            clmAmount.Name = StringTable.Get(23299);
            clmAmount.OptionsColumn.AllowShowHide = false;
            clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmAmount.OptionsColumn.ReadOnly = true;
            clmAmount.Visible = true;
            clmAmount.VisibleIndex = 2;
            clmAmount.Width = 65;
            // 
            // numericCurrencyTextEditor
            // 
            numericCurrencyTextEditor.AllowMouseWheel = false;
            numericCurrencyTextEditor.AutoHeight = false;
            numericCurrencyTextEditor.Mask.EditMask = StringTable.Get(23318);
            numericCurrencyTextEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            numericCurrencyTextEditor.Mask.UseMaskAsDisplayFormat = true;
            numericCurrencyTextEditor.Name = StringTable.Get(23365);
            // 
            // clmTotalPrice
            // 
            clmTotalPrice.AppearanceCell.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            clmTotalPrice.AppearanceCell.Options.UseFont = true;
            clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmTotalPrice.AppearanceHeader.Font = new System.Drawing.Font(StringTable.Get(16096), 11.25F, System.Drawing.FontStyle.Bold);
            clmTotalPrice.AppearanceHeader.Options.UseFont = true;
            clmTotalPrice.Caption = StringTable.Get(23416);
            clmTotalPrice.ColumnEdit = numericTextEdit1;
            clmTotalPrice.FieldName = StringTable.Get(40804);
            clmTotalPrice.Name = StringTable.Get(17542);
            clmTotalPrice.OptionsColumn.AllowShowHide = false;
            clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmTotalPrice.OptionsColumn.ReadOnly = true;
            clmTotalPrice.Visible = true;
            clmTotalPrice.VisibleIndex = 4;
            clmTotalPrice.Width = 130;
            // 
            // clmComplimentaryGroupIndex
            // 
            clmComplimentaryGroupIndex.Caption = StringTable.Get(23431);
            clmComplimentaryGroupIndex.FieldName = StringTable.Get(23454);
            clmComplimentaryGroupIndex.Name = StringTable.Get(23543);
            clmComplimentaryGroupIndex.OptionsColumn.AllowShowHide = false;
            clmComplimentaryGroupIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmComplimentaryGroupIndex.OptionsColumn.ReadOnly = true;
            clmComplimentaryGroupIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmComplimentaryGroupIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmVisibleIndex
            // 
            clmVisibleIndex.FieldName = StringTable.Get(23596);
            clmVisibleIndex.Name = StringTable.Get(23663);
            clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmVisibleIndex.OptionsColumn.ReadOnly = true;
            clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmOperation
            // 
            clmOperation.ColumnEdit = repositoryItemButtonEdit1;
            clmOperation.Name = StringTable.Get(26226);
            clmOperation.Visible = true;
            clmOperation.VisibleIndex = 5;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringTable.Get(40863))));
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringTable.Get(40932))));
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemButtonEdit1.Name = StringTable.Get(41001);
            repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButtonEdit1_ButtonClick);
            // 
            // measurementTextEditor
            // 
            measurementTextEditor.AutoHeight = false;
            measurementTextEditor.Name = StringTable.Get(23694);
            // 
            // plusButtonEditor
            // 
            plusButtonEditor.Appearance.BackColor = System.Drawing.Color.Red;
            plusButtonEditor.Appearance.Options.UseBackColor = true;
            plusButtonEditor.AutoHeight = false;
            editorButtonImageOptions3.Image = CashierSystemUI.Properties.Resources.cancel_32x32;
            editorButtonImageOptions4.Image = CashierSystemUI.Properties.Resources.remove_32x32;
            editorButtonImageOptions5.Image = CashierSystemUI.Properties.Resources.add_32x32;
            plusButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Delete)), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            plusButtonEditor.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            plusButtonEditor.Name = StringTable.Get(23737);
            plusButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // percentTextEdit
            // 
            percentTextEdit.AutoHeight = false;
            percentTextEdit.Mask.EditMask = StringTable.Get(17205);
            percentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            percentTextEdit.Mask.UseMaskAsDisplayFormat = true;
            percentTextEdit.Name = StringTable.Get(23770);
            // 
            // txtProductCode
            // 
            txtProductCode.AutoHeight = false;
            txtProductCode.Name = StringTable.Get(23801);
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // panel1
            // 
            panel1.Controls.Add(popupContainerControlTable);
            panel1.Controls.Add(grid_Product);
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(popupContainerControlSubscriber);
            panel1.Controls.Add(grid_ProductGroup);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = StringTable.Get(23830);
            panel1.Size = new System.Drawing.Size(404, 663);
            panel1.TabIndex = 20;
            // 
            // grid_Product
            // 
            grid_Product.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_Product.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Product.Font = new System.Drawing.Font(StringTable.Get(492), 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            grid_Product.Location = new System.Drawing.Point(0, 114);
            grid_Product.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grid_Product.MainView = gridView_Product;
            grid_Product.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Product.Name = StringTable.Get(23843);
            grid_Product.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemTextEdit1,
            repositoryItemPictureEdit1});
            grid_Product.Size = new System.Drawing.Size(404, 512);
            grid_Product.TabIndex = 19;
            grid_Product.TabStop = false;
            grid_Product.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Product});
            // 
            // gridView_Product
            // 
            gridView_Product.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            gridView_Product.Appearance.EmptySpace.Options.UseBackColor = true;
            gridView_Product.Appearance.Group.Font = new System.Drawing.Font(StringTable.Get(492), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridView_Product.Appearance.Group.Options.UseFont = true;
            gridView_Product.Appearance.ItemNormal.Font = new System.Drawing.Font(StringTable.Get(492), 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridView_Product.Appearance.ItemNormal.Options.UseFont = true;
            gridView_Product.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            gridView_Product.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmTileTitle,
            clmTilePicture});
            gridView_Product.GridControl = grid_Product;
            gridView_Product.Name = StringTable.Get(23868);
            gridView_Product.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Product.OptionsTiles.IndentBetweenGroups = 0;
            gridView_Product.OptionsTiles.IndentBetweenItems = 4;
            gridView_Product.OptionsTiles.ItemSize = new System.Drawing.Size(115, 95);
            gridView_Product.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            gridView_Product.OptionsTiles.RowCount = 0;
            gridView_Product.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition4.Length.Value = 120D;
            gridView_Product.TileColumns.Add(tableColumnDefinition4);
            tileViewItemElement7.Appearance.Normal.BackColor = System.Drawing.SystemColors.ButtonFace;
            tileViewItemElement7.Appearance.Normal.Font = new System.Drawing.Font(StringTable.Get(492), 10F, System.Drawing.FontStyle.Bold);
            tileViewItemElement7.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileViewItemElement7.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement7.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement7.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement7.Appearance.Normal.Options.UseTextOptions = true;
            tileViewItemElement7.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileViewItemElement7.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            tileViewItemElement7.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            tileViewItemElement7.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            tileViewItemElement7.Column = clmTileTitle;
            tileViewItemElement7.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement7.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Stretch;
            tileViewItemElement7.StretchHorizontal = true;
            tileViewItemElement7.Text = StringTable.Get(20315);
            tileViewItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            gridView_Product.TileTemplate.Add(tileViewItemElement7);
            gridView_Product.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(gridView_Product_ItemClick);
            gridView_Product.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(gridView_Product_ItemCustomize);
            // 
            // panel2
            // 
            panel2.Controls.Add(cmbCourier);
            panel2.Controls.Add(chbAggrigate);
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 626);
            panel2.Name = StringTable.Get(23901);
            panel2.Size = new System.Drawing.Size(404, 37);
            panel2.TabIndex = 24;
            // 
            // cmbCourier
            // 
            cmbCourier.Dock = System.Windows.Forms.DockStyle.Fill;
            cmbCourier.Location = new System.Drawing.Point(145, 0);
            cmbCourier.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cmbCourier.Name = StringTable.Get(19150);
            cmbCourier.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(492), 14F, System.Drawing.FontStyle.Bold);
            cmbCourier.Properties.Appearance.Options.UseFont = true;
            cmbCourier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbCourier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringTable.Get(875), StringTable.Get(18205))});
            cmbCourier.Properties.NullText = StringTable.Get(19180);
            cmbCourier.Properties.ShowHeader = false;
            cmbCourier.Size = new System.Drawing.Size(259, 36);
            cmbCourier.TabIndex = 24;
            cmbCourier.TabStop = false;
            cmbCourier.EditValueChanged += new System.EventHandler(cmbCourier_EditValueChanged);
            // 
            // grid_ProductGroup
            // 
            grid_ProductGroup.Dock = System.Windows.Forms.DockStyle.Top;
            grid_ProductGroup.Font = new System.Drawing.Font(StringTable.Get(492), 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            grid_ProductGroup.Location = new System.Drawing.Point(0, 0);
            grid_ProductGroup.MainView = gridView_ProductGroup;
            grid_ProductGroup.Name = StringTable.Get(23914);
            grid_ProductGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemImageEdit1});
            grid_ProductGroup.Size = new System.Drawing.Size(404, 114);
            grid_ProductGroup.TabIndex = 20;
            grid_ProductGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_ProductGroup});
            // 
            // gridView_ProductGroup
            // 
            gridView_ProductGroup.Appearance.EmptySpace.BackColor = System.Drawing.Color.White;
            gridView_ProductGroup.Appearance.EmptySpace.Options.UseBackColor = true;
            gridView_ProductGroup.Appearance.ItemFocused.BorderColor = System.Drawing.Color.FromArgb(255, 128, 0);
            gridView_ProductGroup.Appearance.ItemFocused.Options.UseBorderColor = true;
            gridView_ProductGroup.Appearance.ItemNormal.Font = new System.Drawing.Font(StringTable.Get(1273), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridView_ProductGroup.Appearance.ItemNormal.Options.UseFont = true;
            gridView_ProductGroup.Appearance.ItemPressed.BorderColor = System.Drawing.Color.Red;
            gridView_ProductGroup.Appearance.ItemPressed.Options.UseBorderColor = true;
            gridView_ProductGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            gridView_ProductGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmTileProductGroupName,
            clmTileProductGroupImage});
            gridView_ProductGroup.GridControl = grid_ProductGroup;
            gridView_ProductGroup.Name = StringTable.Get(23949);
            gridView_ProductGroup.OptionsTiles.IndentBetweenGroups = 0;
            gridView_ProductGroup.OptionsTiles.IndentBetweenItems = 0;
            gridView_ProductGroup.OptionsTiles.ItemSize = new System.Drawing.Size(110, 50);
            gridView_ProductGroup.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            gridView_ProductGroup.OptionsTiles.RowCount = 0;
            gridView_ProductGroup.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition5.Length.Value = 100D;
            gridView_ProductGroup.TileColumns.Add(tableColumnDefinition5);
            tableRowDefinition7.Length.Value = 80D;
            tableRowDefinition7.PaddingBottom = 5;
            tableRowDefinition7.PaddingTop = 5;
            gridView_ProductGroup.TileRows.Add(tableRowDefinition7);
            tileViewItemElement8.Column = clmTileProductGroupName;
            tileViewItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement8.StretchHorizontal = true;
            tileViewItemElement8.StretchVertical = true;
            tileViewItemElement8.Text = StringTable.Get(20444);
            tileViewItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            gridView_ProductGroup.TileTemplate.Add(tileViewItemElement8);
            gridView_ProductGroup.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(gridView_ProductGroup_ItemClick);
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer1.IsSplitterFixed = true;
            splitContainer1.Location = new System.Drawing.Point(0, 73);
            splitContainer1.Name = StringTable.Get(23992);
            splitContainer1.Panel1.Controls.Add(grid_Factor);
            splitContainer1.Panel1.Controls.Add(panelFooter);
            splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            splitContainer1.Panel1MinSize = 50;
            splitContainer1.Panel2.Controls.Add(panel1);
            splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            splitContainer1.Size = new System.Drawing.Size(1008, 663);
            splitContainer1.SplitterDistance = 600;
            splitContainer1.TabIndex = 21;
            // 
            // FrmFastFactorRestaurant
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1008, 736);
            Controls.Add(splitContainer1);
            Controls.Add(panelHeader);
            MinimumSize = new System.Drawing.Size(1024, 768);
            Name = StringTable.Get(41052);
            Text = StringTable.Get(30617);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(FrmFactorRestaurant_FormClosed);
            Load += new System.EventHandler(FrmFastFactorRestaurant_Load);
            Shown += new System.EventHandler(FrmFastFactorRestaurant_Shown);
            KeyDown += new System.Windows.Forms.KeyEventHandler(FrmFactorTouch_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(numericTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit1)).EndInit();
            panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grid_OpenFactors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_OpenFactors)).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(PopupContainerEditSubscriber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControlSubscriber)).EndInit();
            popupContainerControlSubscriber.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(popupContainerEditTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControlTable)).EndInit();
            popupContainerControlTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grid_Table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chbAggrigate.Properties)).EndInit();
            panelFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grid_ParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_ParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid_Tag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Tag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid_Factor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Factor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numericCurrencyTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(measurementTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(plusButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(percentTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProductCode)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grid_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Product)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(cmbCourier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid_ProductGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_ProductGroup)).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
