/*
 * Loads, creates and temporarily saves sale factors for the store sale form, and handles the keys,
 * price changes, quantity entry, product rows and POS terminal choice that act on them.
 * LoadLastFactor picks a factor to show; before the form switches away from the current factor,
 * CheckAndSaveAsTemp stores it through SaveAsTemp. PrepareNewFactor builds a fresh temporary
 * FactorModel and passes it to LoadFactor, which resets the per-factor state and refills the
 * grids. Quantity changes lower or raise the product's shown Available count at once and send the
 * same difference to UpdateProductAvailable on a background task. CheckPosCapacity combines the
 * terminal's stored capacity with persisted user settings to warn about, refuse or allow a sale.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.FastSaleFactor;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using Resource.CommonClass;
using SadrPosScale;
using UserSettings = AccountingSystemUI.UserSettings;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        /// <summary>
        /// Makes the given factor current and clears the buyer parameter usage and user parameter
        /// values left from the previous factor, so they are rebuilt for this one.
        /// </summary>
        private void LoadFactor(FactorModel factor, AccountingUserControl.Enums.EditMode editMode)
        {
            _currentFactor = factor;
            _buyerParameterUsageModel = null;
            _userParameterValues = null;
            _isPrinted = BLL.SaleFactor.IsPrinted(factor.ID);
            // A factor without its own buyer falls back to the current branch's default buyer.
            cmbProductBuyer.EditValue = factor.ProductBuyerID ?? CommonMethods.CurrentBranch.ProductBuyerID;
            if (editMode != AccountingUserControl.Enums.EditMode.New)
            {
                // Existing factors get their saved articles back from storage, and the printed
                // flag is read again for them.
                var data = BLL.SaleFactor.GetSaleFactorArticlesByFactorId(factor.ID);
                grid_Factor.DataSource = data;
                FillOpenFactorGrid(factor.ID);
                _isPrinted = BLL.SaleFactor.IsPrinted(factor.ID);
            }
            else
            {
                // A new factor has nothing stored yet, so the grid starts on an empty list and the
                // printed flag is forced to false.
                grid_Factor.DataSource = new List<ArticleModel>();
                FillOpenFactorGrid(factor.ID, true);
                _isPrinted = false;

            }

            InitFactorStaticParameters();

            // Editability follows the factor's IsTemporary flag; a factor built by
            // PrepareNewFactor always has it set to true.
            ChangeFactorEditableState(factor.IsTemporary);

            var pvi = UpdateParameterInfoGrid();
        }

        /// <summary>
        /// F9 opens the price dialog and stops there. Up and Down send focus to the factor grid.
        /// Insert takes the scale weight as a quantity. Any other key pressed outside a
        /// DefaultTextBox is added to the barcode text if its key name starts with a digit, and
        /// focus then returns to the input control.
        /// </summary>
        private void FrmSaleFactorStore_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                ShowPriceDialog();
                return;
            }

            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                if (!grid_Factor.Focused)
                    grid_Factor.Focus();
            }
            else if (e.KeyCode == Keys.Insert)
            {
                // The weight is written into the barcode box as text because SetAmount parses that
                // box as the new quantity for the focused row.
                txtBarcode.Text = _scaleService.GetWeight().ToString();
                SetAmount();
            }
            else if (!(ActiveControl is RALRIBEX.Windows.Forms.DefaultTextBox))
            {
                var converter = new KeysConverter();
                string keyCode = converter.ConvertToString(e.KeyCode);
                if (!string.IsNullOrEmpty(keyCode) && char.IsNumber(keyCode[0]))
                    txtBarcode.Text += keyCode;
                FocuseOnInputControl();
            }
        }

        #region Methods

        /// <summary>
        /// Edits the unit price of the focused row; both prices given to the dialog are the current
        /// unit price cast to long, so any fraction is dropped. Nothing happens when no row is
        /// focused or the dialog is not confirmed with OK.
        /// </summary>
        public void ShowPriceDialog()
        {
            if (CurrentRowItem == null)
                return;
            using (var form = new FrmChangePrice(CurrentRowItem.ProductID, CurrentRowItem.ProductName,
                (long)CurrentRowItem.UnitPrice, (long)CurrentRowItem.UnitPrice, false))
            {
                var dr = form.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    CurrentRowItem.UnitPrice = form.Price;
                    // Only when the dialog's checkbox is ticked does the new price also go to the
                    // product itself, and the cached product is refreshed so later lookups see it.
                    if (form.CheckBoxValue)
                    {
                        var resul = ProductService.UpdatePrice(CurrentRowItem.ProductID, form.Price, null, null,
                            CommonMethods.LogedInUser);
                        CommonMethods.AddOrUpdateProductInProductCache(CurrentRowItem.ProductID);

                    }
                    gridView_Factor.SetFocusedRowCellValue(clmFee, form.Price);

                }
            }
        }

        /// <summary>
        /// Turns the barcode box text into the focused row's quantity. An empty grid, a
        /// complimentary row, text that does not parse and a zero amount all leave the row as it
        /// was. Every path ends with focus on the input control and an empty box, ready for the
        /// next scan.
        /// </summary>
        public void SetAmount()
        {
            if (gridView_Factor.RowCount == 0)
            {
                FocuseOnInputControl();
                txtBarcode.Text = "";
                return;
            }
            var row = CurrentRowItem;
            if (row.IsComplimentary)
            {
                FocuseOnInputControl();
                txtBarcode.Text = "";
                return;
            }

            decimal amount = 0;
            if (decimal.TryParse(txtBarcode.Text, out amount))
            {
                if (amount == 0m)
                {
                    FocuseOnInputControl();
                    txtBarcode.Text = "";
                    return;
                }

                // The difference between the new and the old quantity is the stock to take out.
                // Example: old quantity 3, typed 5 gives 2 and Available drops by 2; typed 1 gives
                // -2 and Available rises by 2. The cast to int drops fractions, so 2.5 after 1
                // gives 1.
                var sold = (int)(amount - row.OrderQuantity);
                if (_showProductInventory)
                {
                    var product = CurrentProduct;
                    product.Available = product.Available - sold;
                    ProductView.RefreshRow(ProductView.FocusedRowHandle);
                }

                // The stock update runs on a background task that is not awaited; the grid is
                // changed straight away, whatever the task's outcome.
                var task = Task.Factory.StartNew(() => UpdateProductAvailable(row.ProductID, sold));

                gridView_Factor.SetFocusedRowCellValue(clmAmount, amount);
                gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
            }

            FocuseOnInputControl();
            txtBarcode.Text = "";
        }

        /// <summary>
        /// Opens the scale on the given port at 9600 baud, then attaches handlers for connect,
        /// disconnect, result and command-confirmation events.
        /// </summary>
        void Connect(string portName)
        {
            PosScale = new PosScaleDevice(portName, 9600);
            PosScale.ConnectToScale();
            PosScale.DeviceConnected += Form_DeviceConnected;
            PosScale.DeviceDisconnected += Form_DeviceDisconnect;
            PosScale.ResultEvent += Form_ResultEvent;
            PosScale.SendCommandConfirm += Form_SendCommandConfirm;
            PosScale.SendResolationConfirm += Form_SendResolationConfirm;
        }

        /// <summary>
        /// With aggregation checked, a product already in the factor has its quantity raised on its
        /// existing row. Otherwise every pick adds a new row at the end of the grid.
        /// </summary>
        private void ChoseProduct(tblProduct product)
        {
            if (chbAggrigate.Checked)
            {
                AddProductToExistingRow(product, product.MeasurementUnitOfProductID);
            }
            else
            {
                var id = AddNewRow();
                gridView_Factor.MoveLast();
                SetFocusedRowProduct(product);
            }
            gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
        }

        /// <summary>
        /// Does nothing while the grid is not editable. A focused row is made first if there is
        /// none, and the product is then matched against the rows by product ID.
        /// </summary>
        private void AddProductToExistingRow(tblProduct product, Guid? measurementId = null)
        {
            if (!gridView_Factor.Editable)
                return;

            if (CurrentRowItem == null)
                AddNewRow();
            // When DataSource is null, row stays null and the product is treated as not yet in the
            // factor.
            var row = DataSource?.FirstOrDefault(x => product.ID.Equals(x.ProductID));
            if (row == null)
            {
                // اگه قبلا آیتمی اضافه نشده بود یک ردیف جدید اضافه کن
                if (CurrentRowItem.ProductID != Guid.Empty)
                {
                    // An empty focused row (ProductID equal to Guid.Empty) is filled in place;
                    // only a row that already holds a product makes a new row at the end.
                    var id = AddNewRow();
                    gridView_Factor.FocusedRowHandle = gridView_Factor.RowCount - 1;
                }

                SetFocusedRowProduct(product, false, measurementId: measurementId);
            }
            else
            {
                // For a product already present, its row is focused and its quantity grows by one,
                // e.g. 2 becomes 3. The shown and stored stock are lowered by one to match.
                gridView_Factor.FocusedRowHandle = gridView_Factor.FindRow(row);
                if (_showProductInventory)
                {
                    var product1 = CurrentProduct;
                    product1.Available = product1.Available - 1;
                    ProductView.RefreshRow(ProductView.FocusedRowHandle);
                }

                var task = Task.Factory.StartNew(() => UpdateProductAvailable(row.ProductID, -1));

                gridView_Factor.SetFocusedRowCellValue(clmAmount, row.OrderQuantity + 1);
                Focus();
            }
        }

        /// <summary>
        /// Without _factorForShowingId, the user's last temporary factor opens in Edit mode; with
        /// it, that factor opens in EditWithTemporary mode. When savePrv is true, a failed
        /// temporary save of the current factor stops the load.
        /// </summary>
        private void LoadLastFactor(bool savePrv = true)
        {
            var factor = _factorForShowingId == null
                ? BLL.SaleFactor.GetLastTempSaleFactorByUserId(CommonMethods.LogedInUser.ID)
                : BLL.SaleFactor.Cashier_GetSaleFactorById(_factorForShowingId.Value);
            if (factor != null)
            {
                if (!savePrv || CheckAndSaveAsTemp())
                    LoadFactor(factor, _factorForShowingId == null
                        ? AccountingUserControl.Enums.EditMode.Edit
                        : AccountingUserControl.Enums.EditMode.EditWithTemporary);
            }
            else
            {
                // When no factor is found, a new one is prepared, and CheckAndSaveAsTemp then runs
                // on whichever factor is now current.
                PrepareNewFactor(savePrv);
                CheckAndSaveAsTemp();
            }

            // The requested ID is cleared so that it only affects this one load.
            _factorForShowingId = null;
        }

        /// <summary>
        /// Returns true at once when there is no current factor or it is already saved. Otherwise a
        /// buyer is needed and the temporary save must succeed; a false result tells callers not to
        /// leave the current factor.
        /// </summary>
        private bool CheckAndSaveAsTemp()
        {
            if (_currentFactor != null && !IsSaved)
            {
                if ((cmbProductBuyer.EditValue as Guid?) == null)
                {
                    Messages.Show.Error("خریدار انتخاب نشده است لطفا خريدار را انتخاب و سپس دوباره تلاش کنید", "خطاي سيستمي", null);
                    return false;
                }

                var result = SaveAsTemp();
                if (!result)
                {
                    XtraMessageBox.Show(string.Format(SaleWords.FrmFastFactorRestaurant_ErrorSavingTemporaryFactor,
                            _currentFactor.FactorNumber), SaleWords.FrmFastFactorRestaurant_Error,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies the chosen buyer into the factor and takes the warehouse from user settings only
        /// when the factor has none. It then marks the factor with the AccountingDocumentType
        /// member shown and stores it with the grid rows and the number settings.
        /// </summary>
        private bool SaveAsTemp()
        {
            var productBuyer = cmbProductBuyer.EditValue as Guid?;
            _currentFactor.ProductBuyerID = productBuyer;
            if (UserSettings.WarehouseID != null && _currentFactor.WarehouseID == Guid.Empty)
                _currentFactor.WarehouseID = UserSettings.WarehouseID.Value;
            _currentFactor.FactorType = (int)AccountingDocumentType.آماده;

            var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource,
                CommonMethods.CurrentFinancialYear.ID, CommonMethods.LogedInUser.ID,
                UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(),
                UserSettings.SaleFactorResetTime);

            return result;
        }

        /// <summary>
        /// Frees restaurant tables that have gone unused longer than the configured time, then,
        /// unless needSave is false, saves the current factor as temporary. If that save fails, no
        /// new factor is made and the current one stays loaded.
        /// </summary>
        private void PrepareNewFactor(bool needSave = true)
        {
            RestaurantTable.FreeTables(UserSettings.DefaultTimeToRestaurantTableNotUsed);

            var canCreateNewOrder = true;
            if (needSave)
            {
                canCreateNewOrder = CheckAndSaveAsTemp();
            }

            if (canCreateNewOrder)
            {
                // The factor number comes from GetNewNumber, which applies the start number and
                // reset settings to today's date.
                var now = PersianDateTime.Now.ToLongDate();
                var newIndex = GetNewIndex();
                var newNumber = GetNewNumber().ToString();
                var newFactor = new FactorModel()
                {
                    ID = Guid.NewGuid(),
                    FactorIndex = newIndex,
                    FactorNumber = newNumber,
                    UserID = CommonMethods.LogedInUser?.ID ?? default(Guid),
                    ProductBuyerID = CommonMethods.CurrentBranch.ProductBuyerID != Guid.Empty
                                ? (Guid?)CommonMethods.CurrentBranch.ProductBuyerID
                                : null,
                    CostAmount = 0,
                    CostAmountWithUsingParameters = 0,
                    FactorDate = PersianDateTime.Now.ToShortDateInt(),
                    ModifiedDateTime = now,
                    IsTemporary = true
                };

                LoadFactor(newFactor, AccountingUserControl.Enums.EditMode.New);
            }
        }

        private int GetNewIndex()
        {
            return BLL.SaleFactor.GetNewIndex();
        }

        /// <summary>
        /// If the start-number setting does not parse, TryParse sets startNumber to 0 and that 0 is
        /// passed on, not the initial 1; a valid setting is passed as parsed.
        /// </summary>
        private int GetNewNumber()
        {
            int startNumber = 1;
            if (Int32.TryParse(UserSettings.SaleFactorStartNumber, out startNumber))
                return BLL.SaleFactor.GetNewNumber(PersianDateTime.Now.ToShortDateInt(), _resetFactorNumberByDate, startNumber, UserSettings.SaleFactorResetTime);
            else
                return BLL.SaleFactor.GetNewNumber(PersianDateTime.Now.ToShortDateInt(), _resetFactorNumberByDate, startNumber, UserSettings.SaleFactorResetTime);
        }
        /// <summary>
        /// Fills four static parameter slots, A to D, from user settings. Each chained assignment
        /// sets both the button caption and the matching OpenFactorDisplay name, and a slot whose
        /// setting is null has its button hidden.
        /// </summary>
        private void FillStaticParameters()
        {
            #region StaticParameters
            _staticParameterA = UserSettings.ResturanStaticParameters_Peyk;
            btnStaticParameterA.Text = OpenFactorDisplay.D_PeikName = UserSettings.ResturanStaticParameters_Peyk?.Name;
            btnStaticParameterA.Visible = UserSettings.ResturanStaticParameters_Peyk != null;

            _staticParameterB = UserSettings.ResturanStaticParameters_Khareji;
            btnStaticParameterB.Text = OpenFactorDisplay.D_HozooriName = UserSettings.ResturanStaticParameters_Khareji?.Name;
            btnStaticParameterB.Visible = UserSettings.ResturanStaticParameters_Khareji != null;

            _staticParameterC = UserSettings.ResturanStaticParameters_Dakheli;
            btnStaticParameterC.Text = OpenFactorDisplay.D_SaloonName = UserSettings.ResturanStaticParameters_Dakheli?.Name;
            btnStaticParameterC.Visible = UserSettings.ResturanStaticParameters_Dakheli != null;

            _staticParameterD = UserSettings.ResturanStaticParameters_Taxi;
            btnStaticParameterD.Text = OpenFactorDisplay.D_OtherName = UserSettings.ResturanStaticParameters_Taxi?.Name;
            btnStaticParameterD.Visible = UserSettings.ResturanStaticParameters_Taxi != null;
            #endregion
        }

        /// <summary>
        /// Starts a new factor after saving the current one as temporary, returns focus to input
        /// and reloads the terminal capacities.
        /// </summary>
        private void NewFactor()
        {
            PrepareNewFactor();
            FocuseOnInputControl();
            POSCapacities = PointOfSale.GetPosCapacity();
        }


        /// <summary>
        /// Builds the POS drop-down from active terminals only. With none, the button is disabled;
        /// with one, the arrow style is Show; with several, it is Default.
        /// </summary>
        private void FillPosPopup()
        {
            var detailsOfPos = PointOfSale.SelectAll().Where(a => a.IsActive).ToList();
            if (detailsOfPos.Count == 0)
            {
                btnPos.DropDownArrowStyle = DropDownArrowStyle.Show;
                btnPos.Enabled = false;
                return;
            }
            if (detailsOfPos.Count == 1)
            {
                btnPos.DropDownArrowStyle = DropDownArrowStyle.Show;
            }
            else
            {
                btnPos.DropDownArrowStyle = DropDownArrowStyle.Default;
            }

            var dxPopMenu = new DXPopupMenu
            {
                MenuViewType = MenuViewType.Default
            };

            detailsOfPos.ForEach(pos =>
            {

                // Only terminals with a detail item for this machine's terminal number get a menu
                // item; others are skipped.
                var currentPosNumber = CommonMethods.TerminalPosNumberKey.To<int>();
                var detailItem = pos.PointOfSaleDetailItems.FirstOrDefault(p => p.PosNumber == currentPosNumber);
                if (detailItem == null) return;

                // The terminal marked as default for this machine becomes the button's current
                // terminal straight away and starts a fresh factor, just as a menu click does.
                if (detailItem.IsDefaultPost)
                {
                    btnPos.Tag = pos;
                    btnPos.Text = pos.BranchName;
                    ClearWithPos(pos.Id);
                }
                var menuItem = new DXMenuItem
                {
                    Tag = pos,
                    Caption = pos.BranchName
                };

                menuItem.Click += (sender, args) =>
                {
                    btnPos.Tag = pos;
                    btnPos.Text = pos.BranchName;
                    ClearWithPos(pos.Id);
                };
                dxPopMenu.Items.Add(menuItem);
            });

            // The menu is attached through Invoke when this runs off the UI thread, since the
            // control must be changed on its own thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() =>
                {
                    btnPos.DropDownControl = dxPopMenu;
                }));
            }
            else
            {
                btnPos.DropDownControl = dxPopMenu;
            }
        }

        /// <summary>
        /// Asks for confirmation only when the grid has more than one row. It then starts a new
        /// factor without saving the current one as temporary.
        /// </summary>
        private async void ClearWithPos(Guid posId)
        {
            var rows = gridView_Factor.RowCount;
            if (rows > 1)
            {
                if (XtraMessageBox.Show(SaleWords.FrmSaleFactorStore_NewFactorConfirmationMessage,
                       SaleWords.NewFactor, MessageBoxButtons.YesNo, MessageBoxIcon.Question) !=
                   DialogResult.Yes)
                    return;
            }

            PrepareNewFactor(false);
        }

        /// <summary>
        /// Decides whether an amount of price may be charged on the terminal. A null terminal is
        /// refused silently; an inactive one, or one whose start date is before today (dates only),
        /// is refused with an error.
        /// </summary>
        private bool CheckPosCapacity(tblPointOfSale pos, long price)
        {
            if (pos == null)
            {
                return false;
            }
            if (!pos.IsActive)
            {
                var result = XtraMessageBox.Show(this, SaleWords.FrmSaleFactorStore_PosError1, SaleWords.POSTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, DefaultBoolean.False);
                return false;
            }
            if (pos.StartDate.Date < DateTime.Now.Date)
            {
                var result = XtraMessageBox.Show(this, SaleWords.FrmSaleFactorStore_PosError2, SaleWords.POSTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, DefaultBoolean.False);
                return false;
            }

            long remained;
            // Capacity is checked on every call. Once a warning was accepted on this form,
            // _showMessageForPosWarning only skips the prompt; terminals without UseAfterAlarm
            // are still refused.
            if (!PointOfSale.CheckPosCapacity(pos.Id, price, out remained))
            {
                // Terminals with UseAfterAlarm may go past their capacity after a warning. The
                // prompt shows when settings ask for it every time or when no warning has been
                // shown yet. POSWarningState is then saved as true, so later calls fall to the
                // else branch and reuse the stored answer.
                if (pos.UseAfterAlarm)
                {
                    if (Properties.Settings.Default.ShowPOSWarningEveryTime ||
                        !Properties.Settings.Default.POSWarningState)
                    {
                        Properties.Settings.Default.POSWarningState = true;
                        Properties.Settings.Default.Save();

                        // After a warning was accepted on this form the prompt is not shown
                        // again, and the saved answer decides.
                        if (!_showMessageForPosWarning)
                        {
                            // The Yes/No answer is persisted in settings so later calls can apply
                            // it without asking again.
                            Properties.Settings.Default.POSWarningResult =
                                XtraMessageBox.Show(this,
                                    string.Format(SaleWords.FrmSaleFactorStore_PosError3, pos.MaxCapacity, remained),
                                    SaleWords.POSTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button1, DefaultBoolean.False);
                        }

                        Properties.Settings.Default.Save();

                        if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                        {
                            return false;
                        }
                        // Set only after the warning was not declined, so later calls on this form
                        // skip the prompt.
                        _showMessageForPosWarning = true;
                    }
                    else
                    {

                        if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                        {
                            XtraMessageBox.Show(this,
                                string.Format(SaleWords.FrmSaleFactorStore_PosError3, pos.MaxCapacity, remained),
                                SaleWords.POSTitle, MessageBoxButtons.OK, MessageBoxIcon.Error,
                                MessageBoxDefaultButton.Button1, DefaultBoolean.False);

                            return false;
                        }
                    }
                }
                else
                {
                    // Without UseAfterAlarm, going past capacity is always refused. The error
                    // shows the first time, or on every call when ShowPOSErrorEveryTime is set.
                    if (Properties.Settings.Default.ShowPOSErrorEveryTime ||
                        !Properties.Settings.Default.POSErrorState)
                    {
                        Properties.Settings.Default.POSErrorState = true;
                        Properties.Settings.Default.Save();

                        var result =
                            XtraMessageBox.Show(this,
                                string.Format(SaleWords.FrmSaleFactorStore_PosError3, pos.MaxCapacity, remained),
                                SaleWords.POSTitle, MessageBoxButtons.OK, MessageBoxIcon.Error,
                                MessageBoxDefaultButton.Button1, DefaultBoolean.False);
                    }

                    return false;
                }
            }


            // Reached when the capacity check passes, or when a UseAfterAlarm warning was not
            // answered No.
            return true;
        }
        #endregion
    }
}
