namespace AccountingSystemUI.SaleFactor
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    using BLL.AuxClasses;
    using BLL.LINQ;

    using Resource.CommonClass;

    using AccountingSystemUI.ResourceLanguages;

    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;

    // The row, navigation and surcharge members this screen's pieces call and none of them holds; they do
    // what the store sale form (FrmSaleFactorStore) does with the same grid, rows and surcharge buttons.
    public partial class FrmFastFactorRestaurant
    {
        private void btnFirstRow_Click(object sender, EventArgs e)
        {
            gridView_Factor.MoveFirst();
            FocuseOnInputControl();
        }

        private void btnLastRow_Click(object sender, EventArgs e)
        {
            gridView_Factor.MoveLast();
            FocuseOnInputControl();
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            gridView_Factor.MovePrev();
            FocuseOnInputControl();
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            gridView_Factor.MoveNext();
            FocuseOnInputControl();
        }

        private void btnPlus_Click(object sender, EventArgs e)
        {
            var row = CurrentRowItem;
            if (row != null && !row.IsComplimentary)
                gridView_Factor.SetFocusedRowCellValue(clmAmount, row.OrderQuantity + 1);
            FocuseOnInputControl();
        }

        private void btnMinus_Click(object sender, EventArgs e)
        {
            var row = CurrentRowItem;
            // The quantity is lowered only while at least one whole unit is left.
            if (row != null && !row.IsComplimentary && row.OrderQuantity >= 2)
                gridView_Factor.SetFocusedRowCellValue(clmAmount, row.OrderQuantity - 1);
            FocuseOnInputControl();
        }

        private void btnRemoveTag_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            CurrentRowItem.Tags = null;
            gridView_Factor.RefreshData();
            frmSecondMonitor?.RefreshData();
        }

        private void btnStaticParameterA_Click(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterA, false);

        private void btnStaticParameterA_DoubleClick(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterA, true);

        private void btnStaticParameterB_Click(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterB, false);

        private void btnStaticParameterB_DoubleClick(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterB, true);

        private void btnStaticParameterC_Click(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterC, false);

        private void btnStaticParameterC_DoubleClick(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterC, true);

        private void btnStaticParameterD_Click(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterD, false);

        private void btnStaticParameterD_DoubleClick(object sender, EventArgs e) => ChangeStaticParametrToUse(_staticParameterD, true);

        /// <summary>
        /// Takes a copy of the chosen surcharge for this factor (a double click asks for its amount) and
        /// recomputes the totals; null clears it.
        /// </summary>
        private void ChangeStaticParametrToUse(UserSettings.ResturanStaticParameters parameter, bool askForValue)
        {
            if (parameter == null)
            {
                _staticParameterToUse = null;
            }
            else
            {
                _staticParameterToUse = new UserSettings.ResturanStaticParameters()
                {
                    Name = parameter.Name,
                    IsIncremental = parameter.IsIncremental,
                    DefaultPrice = parameter.DefaultPrice,
                    IsPercent = parameter.IsPercent,
                    CodingID = parameter.CodingID
                };
                if (askForValue)
                {
                    var inputBox = new ParameterInputBox(_staticParameterToUse.Name, _staticParameterToUse.DefaultPrice, _staticParameterToUse.IsPercent);
                    if (inputBox.ShowDialog(this) == DialogResult.OK)
                        _staticParameterToUse.DefaultPrice = inputBox.Value;
                }
            }
            UpdateParameterInfoGrid();
            FocuseOnInputControl();
        }

        private void RemoveRow(ArticleModel row)
        {
            DataSource?.Remove(row);
            gridView_Factor.RefreshData();
        }

        /// <summary>
        /// Free rows go only with the row that earned them: removing a paid row removes the free rows of its group.
        /// </summary>
        private void RemoveCurrentRow()
        {
            var current = CurrentRowItem;
            if (current == null || current.IsComplimentary)
                return;
            DataSource?.Where(p => p.IsComplimentary && p.ComplimentaryGroupIndex != null && p.ComplimentaryGroupIndex == current.ComplimentaryGroupIndex)
                .ToList().ForEach(RemoveRow);
            RemoveRow(current);
            UpdateParameterInfoGrid();
        }

        /// <summary>
        /// Focuses the row with the given ID, or the focused row again when no ID is given.
        /// </summary>
        private void LocateRow(Guid? id = null)
        {
            Guid? rowId = id ?? CurrentRowItem?.ID;
            if (rowId != null)
                gridView_Factor.FocusedRowHandle = gridView_Factor.LocateByValue("ID", rowId.Value);
        }

        /// <summary>
        /// A row parameter applies when it is unconditional, or when the row's product enables its column (1 to 5).
        /// </summary>
        private bool CheckParameterProductAssign(tblSaleParameter parameter, ArticleModel row)
        {
            if (parameter.UnconditionalApply)
                return true;
            var product = CommonMethods.tblProductWithoutCheckChanges.FirstOrDefault(p => p.ID == row.ProductID);
            if (product == null)
                return false;
            switch (parameter.ColumnForShowing)
            {
                case 1: return product.UseParameterA;
                case 2: return product.UseParameterB;
                case 3: return product.UseParameterC;
                case 4: return product.UseParameterD;
                case 5: return product.UseParameterE;
                default: return false;
            }
        }

        /// <summary>
        /// Whether the selected buyer may receive the parameter: factor parameters by the buyer's seven factor flags,
        /// row parameters by its five row flags. The buyer's flags are read once, for the buyer selected then.
        /// </summary>
        private bool CheckParameterProductBuyerAssign(tblSaleParameter parameter)
        {
            if (_buyerParameterUsageModel == null)
            {
                _buyerParameterUsageModel = BLL.NewSaleFactor.GetProductBuyerParameterUsage(cmbProductBuyer.EditValue as Guid?);
                if (_buyerParameterUsageModel == null)
                    return parameter.UnconditionalApply;
            }
            if (parameter.UnconditionalApply)
                return true;
            var usage = _buyerParameterUsageModel;
            switch (parameter.IsFactor ? parameter.ColumnForShowing + 10 : parameter.ColumnForShowing)
            {
                case 1: return usage.UseParameterA;
                case 2: return usage.UseParameterB;
                case 3: return usage.UseParameterC;
                case 4: return usage.UseParameterD;
                case 5: return usage.UseParameterE;
                case 11: return usage.UseFParameterA;
                case 12: return usage.UseFParameterB;
                case 13: return usage.UseFParameterC;
                case 14: return usage.UseFParameterD;
                case 15: return usage.UseFParameterE;
                case 16: return usage.UseFParameterF;
                case 17: return usage.UseFParameterG;
                default: return false;
            }
        }

        /// <summary>
        /// The row's total after its parameters (A to E), applied in priority passes 1 to 5, each pass on the total the
        /// earlier passes left. Each parameter's amount and percent are stored on the row; a percent-type parameter (or
        /// one whose percent field was just edited) is stored rounded by its rounding method. A free row costs only its
        /// included parameters, and nothing at all when it is billed by invoice amount.
        /// </summary>
        private long CalculateRowTotalPrice(ArticleModel row, string changedParameterFieldName = null)
        {
            if (row.IsComplimentary && row.ParameterCalculationType == BLL.BLLCommon.RowParameterCalculationType.InvoiceAmount)
            {
                row.ParameterA = row.ParameterB = row.ParameterC = row.ParameterD = row.ParameterE = 0;
                return 0;
            }

            var slots = new (string Name, tblSaleParameter Parameter, Action<long, decimal> Store)[]
            {
                ("ParameterA", Parameters.ParameterA, (a, p) => { row.ParameterA = a; row.ParameterAPercent = p; }),
                ("ParameterB", Parameters.ParameterB, (a, p) => { row.ParameterB = a; row.ParameterBPercent = p; }),
                ("ParameterC", Parameters.ParameterC, (a, p) => { row.ParameterC = a; row.ParameterCPercent = p; }),
                ("ParameterD", Parameters.ParameterD, (a, p) => { row.ParameterD = a; row.ParameterDPercent = p; }),
                ("ParameterE", Parameters.ParameterE, (a, p) => { row.ParameterE = a; row.ParameterEPercent = p; }),
            };
            decimal totalRowPrice = row.OrderQuantity * row.UnitPrice;
            decimal sumRowParameters = 0;
            for (int priority = 1; priority <= 5; priority++)
            {
                decimal levelPrice = totalRowPrice;
                foreach (var slot in slots)
                {
                    var parameter = slot.Parameter;
                    if (parameter == null || !parameter.IsActive || parameter.PriorityCalculation != priority
                        || !CheckParameterProductAssign(parameter, row) || !CheckParameterProductBuyerAssign(parameter) || !CheckParameterDate(parameter))
                        continue;
                    bool edited = changedParameterFieldName?.Contains(slot.Name) ?? false;
                    bool rounded = edited ? changedParameterFieldName.Contains(slot.Name + "Percent")
                                          : parameter.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent;
                    var itemSum = CalcParameterItem(parameter, levelPrice, null);
                    totalRowPrice += itemSum;
                    if (rounded)
                        slot.Store((long)CommonMethods.CalculateRoundedValueByRoundingType(itemSum, parameter.RoundingMethod),
                            parameter.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental ? -parameter.Value : parameter.Value);
                    else
                        slot.Store((long)itemSum, levelPrice != 0 ? itemSum / levelPrice * 100 : 0);
                    if (row.ParameterCalculationType == BLL.BLLCommon.RowParameterCalculationType.AmountInclude)
                        sumRowParameters += itemSum;
                }
            }
            return row.IsComplimentary ? (long)Math.Round(sumRowParameters) : (long)Math.Round(totalRowPrice);
        }

        /// <summary>The net price of the paid rows, before the factor's parameters.</summary>
        private long GetFactorTotalPurePrice()
        {
            return DataSource?.Where(p => !p.IsComplimentary).Sum(p => p.CostAmount) ?? 0;
        }

        /// <summary>
        /// Recomputes the factor's parameters and fills the totals grid: the rows' sum, each row and factor parameter,
        /// the surcharge chosen with the A-D buttons (stored in its slot of the factor, the others zeroed), the free
        /// items, the final price and the preparation time (the longest row's). Zero lines are not shown.
        /// </summary>
        private void UpdateParameterInfoGrid()
        {
            if (_currentFactor == null)
                return;
            _currentFactor.CostAmountWithUsingParameters = CalculateFactorParamters();
            CalcComplimentaryTotalPrice();
            _currentFactor.BuildTime = DataSource?.DefaultIfEmpty(new ArticleModel()).Max(p => p.BuildTime) ?? 0;

            bool IsDecremental(tblSaleParameter p) => p?.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental;
            var result = new System.Collections.Generic.List<ParameterInfoDisplay>
            {
                new ParameterInfoDisplay(GetFactorTotalPurePrice(), ResourceLanguages.SaleWords.FrmFastFactorRestaurant_SumOfFactor, false)
            };
            if (DataSource != null)
            {
                result.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterA ?? 0), Parameters.ParameterA?.Name, IsDecremental(Parameters.ParameterA)));
                result.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterB ?? 0), Parameters.ParameterB?.Name, IsDecremental(Parameters.ParameterB)));
                result.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterC ?? 0), Parameters.ParameterC?.Name, IsDecremental(Parameters.ParameterC)));
                result.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterD ?? 0), Parameters.ParameterD?.Name, IsDecremental(Parameters.ParameterD)));
                result.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterE ?? 0), Parameters.ParameterE?.Name, IsDecremental(Parameters.ParameterE)));
            }
            result.Add(new ParameterInfoDisplay(_currentFactor.ParameterA ?? 0, Parameters.FactorParameterA?.Name, IsDecremental(Parameters.FactorParameterA)));
            result.Add(new ParameterInfoDisplay(_currentFactor.ParameterB ?? 0, Parameters.FactorParameterB?.Name, IsDecremental(Parameters.FactorParameterB)));
            result.Add(new ParameterInfoDisplay(_currentFactor.ParameterC ?? 0, Parameters.FactorParameterC?.Name, IsDecremental(Parameters.FactorParameterC)));
            result.Add(new ParameterInfoDisplay(_currentFactor.ParameterD ?? 0, Parameters.FactorParameterD?.Name, IsDecremental(Parameters.FactorParameterD)));
            result.Add(new ParameterInfoDisplay(_currentFactor.ParameterE ?? 0, Parameters.FactorParameterE?.Name, IsDecremental(Parameters.FactorParameterE)));
            result.Add(new ParameterInfoDisplay(_currentFactor.ParameterF ?? 0, Parameters.FactorParameterF?.Name, IsDecremental(Parameters.FactorParameterF)));
            result.Add(new ParameterInfoDisplay(_currentFactor.ParameterG ?? 0, Parameters.FactorParameterG?.Name, IsDecremental(Parameters.FactorParameterG)));

            long totalPrice = _currentFactor.CostAmountWithUsingParameters;
            if (_staticParameterToUse != null)
            {
                var amount = _staticParameterToUse.IsPercent
                    ? (long)Math.Round(totalPrice * (decimal)_staticParameterToUse.DefaultPrice / 100)
                    : _staticParameterToUse.DefaultPrice;
                var finalAmount = _staticParameterToUse.IsIncremental ? amount : amount > 0 ? -amount : amount;
                if (_staticParameterToUse.DefaultPrice != 0)
                {
                    totalPrice += finalAmount;
                    _currentFactor.CostAmountWithUsingParameters += finalAmount;
                    result.Add(new ParameterInfoDisplay(amount, _staticParameterToUse.Name, !_staticParameterToUse.IsIncremental));
                }
                var name = _staticParameterToUse.Name;
                bool isA = _staticParameterA != null && name == _staticParameterA.Name;
                bool isB = !isA && _staticParameterB != null && name == _staticParameterB.Name;
                bool isC = !isA && !isB && _staticParameterC != null && name == _staticParameterC.Name;
                bool isD = !isA && !isB && !isC && _staticParameterD != null && name == _staticParameterD.Name;
                if (isA || isB || isC || isD)
                {
                    _currentFactor.StaticParameterA = isA ? finalAmount : 0;
                    _currentFactor.StaticParameterB = isB ? finalAmount : 0;
                    _currentFactor.StaticParameterC = isC ? finalAmount : 0;
                    _currentFactor.StaticParameterD = isD ? finalAmount : 0;
                    if (isA) _currentFactor.StaticParameterAName = name;
                    if (isB) _currentFactor.StaticParameterBName = name;
                    if (isC) _currentFactor.StaticParameterCName = name;
                    if (isD) _currentFactor.StaticParameterDName = name;
                }
            }

            if (_currentFactor.TotalComplimentaryAmount != 0)
                result.Add(new ParameterInfoDisplay(_currentFactor.TotalComplimentaryAmount, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_MablagheEshantion));
            result.Add(new ParameterInfoDisplay(totalPrice, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_FinalPrice, false));
            result.Add(new ParameterInfoDisplay(_currentFactor.BuildTime, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_BakingTime, false));

            Action bind = () =>
            {
                grid_ParameterInfo.DataSource = result.Where(p => p.Value != 0).ToList();
                gridView_ParameterInfo.RefreshData();
                gridView_ParameterInfo.MoveLast();
                frmSecondMonitor?.UpdateData(grid_Factor.DataSource, totalPrice);
            };
            if (InvokeRequired)
                Invoke(bind);
            else
                bind();
        }

        private void FillProductBuyerList()
        {
            _cmbProductBuyerDataSource = BLL.ProductBuyer.SelectComboModel();
            cmbProductBuyer.Properties.DataSource = _cmbProductBuyerDataSource;
        }

        /// <summary>The surcharge buttons A-D show the four restaurant surcharges set in the settings; one not set is hidden.</summary>
        private void FillStaticParameters()
        {
            _staticParameterA = UserSettings.ResturanStaticParameters_Peyk;
            btnStaticParameterA.Text = OpenFactorDisplay.D_PeikName = _staticParameterA?.Name;
            btnStaticParameterA.Visible = _staticParameterA != null;

            _staticParameterB = UserSettings.ResturanStaticParameters_Khareji;
            btnStaticParameterB.Text = OpenFactorDisplay.D_HozooriName = _staticParameterB?.Name;
            btnStaticParameterB.Visible = _staticParameterB != null;

            _staticParameterC = UserSettings.ResturanStaticParameters_Dakheli;
            btnStaticParameterC.Text = OpenFactorDisplay.D_SaloonName = _staticParameterC?.Name;
            btnStaticParameterC.Visible = _staticParameterC != null;

            _staticParameterD = UserSettings.ResturanStaticParameters_Taxi;
            btnStaticParameterD.Text = OpenFactorDisplay.D_OtherName = _staticParameterD?.Name;
            btnStaticParameterD.Visible = _staticParameterD != null;
        }

        /// <summary>
        /// The tables' tiles, after a first tile with no table ("no table") that takes the table off the factor; the
        /// factor's own table is focused.
        /// </summary>
        private void FillTableList()
        {
            var list = new System.Collections.Generic.List<TableDispaly> { new TableDispaly { Id = null, InUse = false, Title = "حذف میز" } };
            list.AddRange(BLL.RestaurantTable.GetAll().Select(p => new TableDispaly
            {
                Id = p.ID,
                InUse = p.InUse,
                Title = p.Title,
                Saloon = p.SaloonInfo,
                Capacity = p.Capacity,
                ReserveAllTime = p.ReserveAllTime
            }));
            grid_Table.DataSource = list;
            gridView_Table.FocusedRowHandle = Math.Max(0, list.FindIndex(p => p.Id == _currentFactor?.RestaurantTableID));
        }

        /// <summary>Puts the chosen table on the factor (null takes it off) and shows it in the table box.</summary>
        private void SetFactorTable(TableDispaly table)
        {
            if (_currentFactor == null)
                return;
            _currentFactor.RestaurantTableID = table?.Id;
            popupContainerEditTable.Text = table?.Id == null ? string.Empty : table.GetFullTitle();
        }

        /// <summary>The couriers for the courier box: each by its account's name and its courier code.</summary>
        private void FillCourier()
        {
            var couriers = BLL.Courier.GetAll().Select(p => new CourierDisplay(p.ID, p.tblCodingBed?.Name, p.CourierCode)).ToList();
            cmbCourier.Properties.DataSource = couriers;
        }

        /// <summary>
        /// Reads this form's tile settings (image, name, price, inventory shown; the product view); a value not stored
        /// or not readable leaves the field as it is.
        /// </summary>
        private void GetDefaultSettingForControler()
        {
            bool ReadBool(string key, bool current) =>
                bool.TryParse(UserSettings.GetDefaultSettingForControler(ID, key), out var value) ? value : current;
            _showProductImage = ReadBool("showProductImage", _showProductImage);
            _showProductName = ReadBool("showProductName", _showProductName);
            _showProductPrice = ReadBool("showProductPrice", _showProductPrice);
            _showProductInventory = ReadBool("showProductInventory", _showProductInventory);
            if (int.TryParse(UserSettings.GetDefaultSettingForControler(ID, "productDefaultView"), out var view))
                _productDefaultView = view;
        }

        /// <summary>Stores the tile settings GetDefaultSettingForControler reads.</summary>
        private void SetDefaultSettingForControler()
        {
            UserSettings.SetDefaultSettingForControler(ID, "showProductImage", _showProductImage.ToString());
            UserSettings.SetDefaultSettingForControler(ID, "showProductName", _showProductName.ToString());
            UserSettings.SetDefaultSettingForControler(ID, "showProductPrice", _showProductPrice.ToString());
            UserSettings.SetDefaultSettingForControler(ID, "showProductInventory", _showProductInventory.ToString());
            UserSettings.SetDefaultSettingForControler(ID, "productDefaultView", _productDefaultView.ToString());
        }

        /// <summary>
        /// Lists this cashier's open factors (a new one, not yet stored, first), marks and focuses the given one.
        /// </summary>
        private void FillOpenFactorGrid(Guid factorId, bool hasNewItem = false)
        {
            var list = new System.Collections.Generic.List<OpenFactorDisplay>();
            if (hasNewItem)
                list.Add(new OpenFactorDisplay(factorId, _currentFactor.FactorNumber, cmbProductBuyer.Text));
            list.AddRange(BLL.SaleFactor.GetTempFactorIndexs(CommonMethods.LogedInUser.ID, CommonMethods.LogedInUser.PersonID));
            int selectedIndex = Math.Max(0, list.FindIndex(p => p.ID == factorId));
            if (list.Count > 0 && list[selectedIndex].ID == factorId)
                list[selectedIndex].IsCurrent = true;
            grid_OpenFactors.DataSource = list;
            gridView_OpenFactors.FocusedRowHandle = selectedIndex;
            gridView_OpenFactors.MakeRowVisible(selectedIndex);
        }

        /// <summary>
        /// Takes the surcharge stored on a loaded factor back as the one in use: the first non-zero slot of A-D, with
        /// its setting's name and coding; a percent is worked back from the factor's total.
        /// </summary>
        private void InitFactorStaticParameters()
        {
            var slots = new[]
            {
                (Amount: _currentFactor.StaticParameterA, Setting: _staticParameterA),
                (Amount: _currentFactor.StaticParameterB, Setting: _staticParameterB),
                (Amount: _currentFactor.StaticParameterC, Setting: _staticParameterC),
                (Amount: _currentFactor.StaticParameterD, Setting: _staticParameterD),
            };
            var slot = slots.FirstOrDefault(p => p.Amount != 0 && p.Setting != null);
            if (slot.Setting == null)
            {
                _staticParameterToUse = null;
                return;
            }
            _staticParameterToUse = new UserSettings.ResturanStaticParameters
            {
                Name = slot.Setting.Name,
                CodingID = slot.Setting.CodingID,
                IsIncremental = slot.Amount >= 0,
                IsPercent = slot.Setting.IsPercent,
                DefaultPrice = slot.Setting.IsPercent && _currentFactor.CostAmountWithUsingParameters != 0
                    ? slot.Amount * 100 / _currentFactor.CostAmountWithUsingParameters
                    : slot.Amount
            };
        }

        /// <summary>
        /// Shows the given factor: its buyer (the branch's default when it has none), its rows (none for a new one), the
        /// open factors, its table and courier, its surcharge, and its totals.
        /// </summary>
        private void LoadFactor(FactorModel factor, AccountingUserControl.Enums.EditMode editMode)
        {
            _currentFactor = factor;
            _buyerParameterUsageModel = null;
            _userParameterValues = null;
            cmbProductBuyer.EditValue = factor.ProductBuyerID ?? CommonMethods.CurrentBranch.ProductBuyerID;
            if (editMode != AccountingUserControl.Enums.EditMode.New)
            {
                grid_Factor.DataSource = BLL.SaleFactor.GetSaleFactorArticlesByFactorId(factor.ID);
                FillOpenFactorGrid(factor.ID);
            }
            else
            {
                grid_Factor.DataSource = new System.Collections.Generic.List<ArticleModel>();
                FillOpenFactorGrid(factor.ID, true);
            }
            _isPrinted = editMode != AccountingUserControl.Enums.EditMode.New && BLL.SaleFactor.IsPrinted(factor.ID);
            cmbCourier.EditValue = factor.CourierID;
            SetFactorTable(factor.RestaurantTableID == null ? null
                : BLL.RestaurantTable.GetAll().Where(p => p.ID == factor.RestaurantTableID)
                    .Select(p => new TableDispaly { Id = p.ID, Title = p.Title, Saloon = p.SaloonInfo }).FirstOrDefault());
            InitFactorStaticParameters();
            UpdateParameterInfoGrid();
        }

        /// <summary>
        /// Shows the factor asked for when the form opened, else this user's last open factor, else a new one. With
        /// savePrv the factor on screen is saved first (kept on screen when that fails).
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
                PrepareNewFactor(savePrv);
                CheckAndSaveAsTemp();
            }
            _factorForShowingId = null;
        }

        /// <summary>
        /// Saves the factor on screen as an open (temporary) factor when it is not saved yet; it needs a buyer.
        /// Returns false when it could not be saved.
        /// </summary>
        private bool CheckAndSaveAsTemp()
        {
            if (_currentFactor == null || IsSaved)
                return true;
            if ((cmbProductBuyer.EditValue as Guid?) == null)
            {
                Messages.Show.Error(SaleWords.ErrorSelectCoding, SaleWords.FrmFastFactor_Title);
                return false;
            }
            if (!SaveAsTemp())
            {
                XtraMessageBox.Show(string.Format(SaleWords.FrmFastFactorRestaurant_ErrorSavingTemporaryFactor, _currentFactor.FactorNumber),
                    SaleWords.FrmFastFactorRestaurant_Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>Writes the factor on screen and its rows as a temporary factor of the user's warehouse.</summary>
        private bool SaveAsTemp()
        {
            _currentFactor.ProductBuyerID = cmbProductBuyer.EditValue as Guid?;
            _currentFactor.CourierID = cmbCourier.EditValue as Guid?;
            if (UserSettings.WarehouseID != null && _currentFactor.WarehouseID == Guid.Empty)
                _currentFactor.WarehouseID = UserSettings.WarehouseID.Value;
            // the factor type the fast sale form (FrmFastFactor) writes when it saves a factor as temporary
            _currentFactor.FactorType = 2;
            return BLL.NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource,
                CommonMethods.CurrentFinancialYear.ID, CommonMethods.LogedInUser.ID,
                UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(),
                UserSettings.SaleFactorResetTime);
        }

        /// <summary>
        /// Frees the tables left unused too long and starts a new temporary factor with the next index and number
        /// (the factor on screen is saved first when needSave; if that fails it stays on screen).
        /// </summary>
        private void PrepareNewFactor(bool needSave = true)
        {
            BLL.RestaurantTable.FreeTables(UserSettings.DefaultTimeToRestaurantTableNotUsed);
            if (needSave && !CheckAndSaveAsTemp())
                return;
            int.TryParse(UserSettings.SaleFactorStartNumber, out var startNumber);
            var newFactor = new FactorModel
            {
                ID = Guid.NewGuid(),
                FactorIndex = BLL.SaleFactor.GetNewIndex(),
                FactorNumber = BLL.SaleFactor.GetNewNumber(PersianDateTime.Now.ToShortDateInt(), _resetFactorNumberByDate, startNumber, UserSettings.SaleFactorResetTime).ToString(),
                UserID = CommonMethods.LogedInUser?.ID ?? default(Guid),
                ProductBuyerID = CommonMethods.CurrentBranch.ProductBuyerID != Guid.Empty ? (Guid?)CommonMethods.CurrentBranch.ProductBuyerID : null,
                CostAmount = 0,
                CostAmountWithUsingParameters = 0,
                FactorDate = PersianDateTime.Now.ToShortDateInt(),
                ModifiedDateTime = PersianDateTime.Now.ToLongDate(),
                IsTemporary = true
            };
            LoadFactor(newFactor, AccountingUserControl.Enums.EditMode.New);
        }

        /// <summary>F9: changes the focused row's price (and, when asked, the product's stored price).</summary>
        public void ShowPriceDialog()
        {
            if (CurrentRowItem == null)
                return;
            using (var form = new FastSaleFactor.FrmChangePrice(CurrentRowItem.ProductID, CurrentRowItem.ProductName,
                (long)CurrentRowItem.UnitPrice, (long)CurrentRowItem.UnitPrice, false))
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                CurrentRowItem.UnitPrice = form.Price;
                if (form.CheckBoxValue)
                {
                    BLL.ProductService.UpdatePrice(CurrentRowItem.ProductID, form.Price, null, null, CommonMethods.LogedInUser);
                    CommonMethods.AddOrUpdateProductInProductCache(CurrentRowItem.ProductID);
                }
                gridView_Factor.SetFocusedRowCellValue(clmFee, form.Price);
            }
        }

        /// <summary>
        /// The product group tiles: each product that other products name as their parent, with those products under
        /// it, in code order.
        /// </summary>
        private void FillProductGroupList()
        {
            var products = CommonMethods.tblProduct;
            var children = products.Where(p => p.ParentID != null).ToLookup(p => p.ParentID.Value);
            var groups = products.Where(p => children.Contains(p.ID)).OrderBy(p => p.FullProductCode)
                .Select(p => new ProductGroupTileDisplay(p)
                {
                    ProductsDisplays = children[p.ID].OrderBy(c => c.FullProductCode).Select(c => new ProductTileDisplay(c)).ToList()
                }).ToList();
            Action bind = () => grid_ProductGroup.DataSource = groups;
            if (InvokeRequired)
                Invoke(bind);
            else
                bind();
        }

        /// <summary>
        /// The product tiles of the given group (of the focused group tile when none is given) after the tile settings
        /// are read again; the group tiles are filled first when there are none yet.
        /// </summary>
        private void FillProductList(Guid? groupId = null)
        {
            GetDefaultSettingForControler();
            if (grid_ProductGroup.DataSource == null)
                FillProductGroupList();
            var id = groupId ?? CurrentProductGroup?.ID;
            var products = CommonMethods.tblProduct.Where(p => id == null ? p.ParentID != null : p.ParentID == id)
                .OrderBy(p => p.FullProductCode).Select(p => new ProductTileDisplay(p)).ToList();
            Action bind = () => grid_Product.DataSource = products;
            if (InvokeRequired)
                Invoke(bind);
            else
                bind();
        }

        /// <summary>
        /// A chosen product goes into its own new row, or, with "aggregate" checked, adds one to the row that already
        /// holds it.
        /// </summary>
        private void ChoseProduct(tblProduct product)
        {
            if (product == null)
                return;
            var row = chbAggrigate.Checked ? DataSource?.FirstOrDefault(p => p.ProductID == product.ID && !p.IsComplimentary) : null;
            if (row != null)
            {
                LocateRow(row.ID);
                gridView_Factor.SetFocusedRowCellValue(clmAmount, row.OrderQuantity + 1);
            }
            else
            {
                LocateRow(AddNewRow());
                SetFocusedRowProduct(product);
            }
            gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
            FocuseOnInputControl();
        }

        /// <summary>
        /// Fills the focused row from the product: its names, unit, build times and the branch's warehouse; a paid row
        /// also gets the buyer's price and the amount (one when none is given).
        /// </summary>
        private void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            var row = CurrentRowItem;
            if (row == null || !gridView_Factor.Editable)
                return;
            row.ProductID = product.ID;
            row.ProductName = product.Name;
            row.BarCode = product.BarCode;
            row.ValueDescription = product.ValueDescription;
            row.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
            row.MeasurementName = product.tblMeasurementUnitOfProduct?.Name;
            row.ProductBuildTime = product.BuildTime;
            row.ProductMaxAsyncBuild = product.MaxAsyncBuild;
            row.ProductOverAsyncTime = product.OverAsyncTime;
            row.WareHouseID = CommonMethods.CurrentBranch.WareHouseID;
            if (!isComplimentary)
            {
                row.MeasurementUnitOfProductID = measurementId ?? product.MeasurementUnitOfProductID;
                row.UnitPrice = CommonMethods.FindPrice(PersianDateTime.Now.ToShortDateInt(), cmbProductBuyer.EditValue as Guid?, false,
                    product, row.MeasurementUnitOfProductID, row.MeasurementUnitOfProductID, false, null, null, null);
                row.CustomerPrice = product.ConsumerPrice;
                gridView_Factor.SetFocusedRowCellValue(clmAmount, amount ?? 1);
            }
            gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
        }

        /// <summary>
        /// Adds a free row of the given product, unit, amount and group, priced by the product's own unit.
        /// </summary>
        private void InsertComplimentary(tblProduct product, Guid measurementId, long amount, int groupIndex, BLL.BLLCommon.RowParameterCalculationType calculationType)
        {
            LocateRow(AddNewRow());
            var row = CurrentRowItem;
            row.IsComplimentary = true;
            row.ParameterCalculationType = calculationType;
            SetFocusedRowProduct(product, true);
            row.MeasurementUnitOfProductID = measurementId;
            var price = CommonMethods.FindPrice(PersianDateTime.Now.ToShortDateInt(), cmbProductBuyer.EditValue as Guid?, false,
                product, product.MeasurementUnitOfProductID, product.MeasurementUnitOfProductID, false, null, null, null);
            row.UnitPrice = price;
            row.CustomerPrice = product.ConsumerPrice;
            row.Fee2 = price;
            row.ComplimentaryGroupIndex = groupIndex;
            gridView_Factor.SetFocusedRowCellValue(clmAmount, amount);
        }

        /// <summary>Saves the factor as an open one (it needs a buyer) and starts a new factor.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!(cmbProductBuyer.EditValue as Guid?).HasValue)
            {
                Messages.Show.Error(SaleWords.ErrorSelectCoding, SaleWords.FrmFastFactor_Title);
                return;
            }
            if (SaveAsTemp())
            {
                XtraMessageBox.Show(MessageWords.TemporaryStorageHasBeenSuccessfullyCompleted);
                btnNew.PerformClick();
            }
            else
            {
                XtraMessageBox.Show(SaleWords.FrmFastFactorRestaurant_ErrorInTemporaryFactorRegistration, SaleWords.FrmFastFactorRestaurant_Error,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            FocuseOnInputControl();
        }

        /// <summary>
        /// Opens the scale on the given port (9600 baud) and follows its weight, results and disconnection.
        /// </summary>
        private void Connect(string portName)
        {
            PosScale = new SadrPosScale.PosScaleDevice(portName, 9600);
            PosScale.ConnectToScale();
            PosScale.DeviceDisconnected += Form_DeviceDisconnect;
            PosScale.WeightEvent += Form_WeightEvent;
            PosScale.ResultEvent += Form_ResultEvent;
            PosScale.SendCommandConfirm += Form_SendCommandConfirm;
            PosScale.SendResolationConfirm += Form_SendResolationConfirm;
        }

        /// <summary>
        /// After a factor is settled: it is no longer temporary, its accounting document is sent when sale documents
        /// are made automatically (and not by the cashier), and a new factor is started.
        /// </summary>
        private void AfterSave(bool needPrint)
        {
            BLL.SaleFactor.ChangeTemoraryState(_currentFactor.ID, false);
            if (needPrint && _printSetting != null && _printSetting.Any(p => p.IsActive))
            {
                Print(null);
                BLL.SaleFactor.SaleFactorPrinted(_currentFactor.ID, CommonMethods.LogedInUser.ID, PersianDateTime.Now.ToLongDate());
            }
            if (!UserSettings.UseCashierInQuasazo && UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != BLL.BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
            {
                var saleFactor = BLL.SaleFactor.SingleOrDefault(p => p.ID == _currentFactor.ID);
                if (saleFactor != null)
                    CommonMethods.AutomaticDocumentSendForSale(BLL.BLLCommon.EnumList.SubSystemType.SALE, new System.Collections.Generic.List<object> { saleFactor },
                        saleFactor.FactorDate, UserSettings.FixedCodingForComplimentary);
            }
            btnNew.PerformClick();
        }

        /// <summary>
        /// Paying by a terminal starts a new factor; with more than one row the user is asked first.
        /// </summary>
        private void ClearWithPos(Guid posId)
        {
            if (gridView_Factor.RowCount > 1 &&
                XtraMessageBox.Show(SaleWords.FrmSaleFactorStore_NewFactorConfirmationMessage, SaleWords.NewFactor,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            PrepareNewFactor(false);
        }

        /// <summary>
        /// The terminal menu of the POS button: the active terminals the logged-in user may use (as the fast sale form
        /// lists them), each by its branch name. Without such terminals the button is disabled.
        /// </summary>
        private void FillPosPopup()
        {
            var terminals = BLL.PointOfSale.GetAllWithAccess(CommonMethods.LogedInUser.PersonID).Where(a => a.IsActive).ToList();
            if (terminals.Count == 0)
            {
                btnPos.Enabled = false;
                return;
            }
            var menu = new DevExpress.Utils.Menu.DXPopupMenu { MenuViewType = DevExpress.Utils.Menu.MenuViewType.Menu };
            foreach (var pos in terminals)
            {
                var menuItem = new DevExpress.Utils.Menu.DXMenuItem { Tag = pos.Id, Caption = pos.BranchName };
                menuItem.Click += PosMenuItem_Click;
                menu.Items.Add(menuItem);
            }
            Action bind = () => btnPos.DropDownControl = menu;
            if (InvokeRequired)
                Invoke(bind);
            else
                bind();
        }
        /// <summary>Switches the product list between the tile view and the grid view, and keeps the choice.</summary>
        private void DisplayTypeItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool toGrid = grid_Product.MainView == gridView_Product;
            grid_Product.MainView = toGrid ? (DevExpress.XtraGrid.Views.Base.BaseView)gridView_Product_2 : gridView_Product;
            _productDefaultView = toGrid ? 1 : 0;
            SetDefaultSettingForControler();
        }

        /// <summary>The report of issued factors, from which a factor can be opened again.</summary>
        private void FactorReportItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new FastSaleFactor.FrmFactorReport().ShowDialog(this);
        }

        /// <summary>
        /// On closing, this user's open (temporary) factors are deleted once the user agrees; answering no keeps the
        /// form open. Factors that could not be deleted are told.
        /// </summary>
        private void DeleteTempFactors(FormClosingEventArgs e)
        {
            var tempFactors = BLL.NewSaleFactor.GetAllTempFactors(CommonMethods.LogedInUser.ID);
            if (Messages.Show.Question(MessageWords.TempClose, yesIsDefault: false) == Messages.MessagesType.No)
            {
                e.Cancel = true;
                return;
            }
            var errors = new System.Collections.Generic.List<BLL.ErrorCode>();
            foreach (var factor in tempFactors)
                errors.AddRange(BLL.NewSaleFactor.Delete(factor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, false, false, false, false, false, null, null));
            if (errors.Any())
                Messages.Show.Error(errors, Messages.OperationType.Delete);
        }
        private void btnClearing_Click(object sender, EventArgs e)
        {
            ShowClearingForm();
        }

        /// <summary>
        /// Settles the factor in the settlement form (a factor with a price and a buyer; one not saved yet is saved as
        /// temporary first). What the form takes (credit, ignored price, cash, bank, cheque, gift card, terminals) is
        /// stored on the factor; OK also prints it.
        /// </summary>
        private void ShowClearingForm()
        {
            UpdateParameterInfoGrid();
            if (_currentFactor == null || _currentFactor.CostAmount == 0)
            {
                Messages.Show.Error(MessageWords.FactorPriceIs0, SaleWords.FrmFastFactor_Title);
                return;
            }
            if (!(cmbProductBuyer.EditValue as Guid?).HasValue)
            {
                Messages.Show.Error(SaleWords.ErrorSelectCoding, SaleWords.FrmFastFactor_Title);
                return;
            }
            if (!IsSaved && !SaveAsTemp())
                return;

            var factor = BLL.SaleFactor.SingleOrDefault(p => p.ID == _currentFactor.ID);
            var settlement = new Clearing.FrmClearingFactorSimple(_factorForShowingId.HasValue ? BLL.EnumList.EditModel.Update : BLL.EnumList.EditModel.Insert,
                _currentFactor.CostAmountWithUsingParameters - _currentFactor.MonetaryComplimentaryAmount, 0, 0, factor, POSCapacities);
            var result = settlement.ShowDialog(this);
            if (result == DialogResult.OK || result == DialogResult.Yes)
            {
                factor.Creadit = settlement.SaleFactor.Creadit;
                factor.IgnorePrice = settlement.SaleFactor.IgnorePrice;
                factor.tblCoding = settlement.SaleFactor.tblCoding;
                factor.CodingForIgnorePriceID = settlement.SaleFactor.CodingForIgnorePriceID;
                factor.CashReceivedID = settlement.SaleFactor.CashReceivedID;
                factor.tblCashReceived = settlement.SaleFactor.tblCashReceived;
                factor.BankReceivedID = settlement.SaleFactor.BankReceivedID;
                factor.tblBankReceived = settlement.SaleFactor.tblBankReceived;
                factor.ChequeReceivedID = settlement.SaleFactor.ChequeReceivedID;
                factor.tblChequeReceived = settlement.SaleFactor.tblChequeReceived;
                factor.GiftCardOperationID = settlement.SaleFactor.GiftCardOperationID;
                factor.tblGiftCardOperation = settlement.SaleFactor.tblGiftCardOperation;
                factor.tblSaleFactor_Rel_PointOfSales = settlement.SaleFactor.tblSaleFactor_Rel_PointOfSales;
                POSCapacities = settlement.POSCapacities;
                var message = BLL.NewSaleFactor.AddOrUpdateSettlementInfo(factor, CommonMethods.CurrentFinancialYear, BLL.UserBll.LoggedInUser.ID);
                if (string.IsNullOrEmpty(message))
                    AfterSave(result == DialogResult.OK);
                else
                    Messages.Show.Error(message, SaleWords.FrmFastFactor_Title);
            }
            FocuseOnInputControl();
        }
    }
}
