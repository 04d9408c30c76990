using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary.Controls;
using System.Threading.Tasks;
using ControlLibrary.Controls.Grid;
using ServiceLayer.Services;
using CashierSystemUI.Controls;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraSplashScreen;
using ElroTra.Entities;
using Microsoft.AspNet.SignalR.Client;
using ControlLibrary.CustomControl;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant : HForm, IFactorForm
    {
        #region Fields

        private readonly SaleFactorService _saleFactorService;
        private readonly ProductService _productService;
        private readonly ComplimentaryService _complimentaryService;
        private readonly SaleParametersAssignService _saleParametersAssignService;
        private readonly FinancialYearService _financialYearService;
        private readonly SettingService _settingService;
        private readonly PersonService _personService;
        private readonly HafezService _hafezService;
        private readonly bool _resetFactorNumberByDate;
        private Guid? _factorForShowingId;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelHeader;
        private HLabel lblFactorIndex;
        private HIndexNavigator indexNavigator1;
        private HCheckBox chbAggrigate;
        private HButton btnExit;
        private System.Windows.Forms.Panel panelFooter;
        private HButton btnLastRow;
        private HButton btnDown;
        private HButton btnUp;
        private HButton btnFirstRow;
        private HTextBox txtBarcode;
        private HButton btnCancel;
        private HButton btnNum000;
        private HButton btnBackSpace;
        private HButton btnNew;
        private HButton btnComplimentary;
        private HDropDownButton btnPrint;
        private HButton btnClearing;
        private HButton btnSave;
        private HButton btnSetAmout;
        private HButton btnNum0;
        private HButton btnNum1;
        private HButton btnNum00;
        private HButton btnNum2;
        private HButton btnNum4;
        private HButton btnNum5;
        private HButton btnNumDot;
        private HButton btnNum7;
        private HButton btnNum3;
        private HButton btnNum8;
        private HButton btnNum6;
        private HButton btnNum10;
        private HButton btnMinus;
        private HButton btnPlus;
        public HGrid grid_Factor;
        public GridView gridView_Factor;
        private GridColumn clmProductName;
        private GridColumn clmAmount;
        private RepositoryItemTextEdit numericCurrencyTextEditor;
        private GridColumn clmFee;
        private RepositoryItemTextEdit numericTextEdit1;
        private GridColumn clmTotalPrice;
        private GridColumn clmIsComplimentary;
        private GridColumn clmComplimentaryGroupIndex;
        private GridColumn clmVisibleIndex;
        private RepositoryItemTextEdit measurementTextEditor;
        private RepositoryItemButtonEdit plusButtonEditor;
        private RepositoryItemTextEdit percentTextEdit;
        private RepositoryItemTextEdit txtProductCode;
        private HGrid grid_Tag;
        private TileView gridView_Tag;
        private SplashScreenManager splashScreenManager1;
        private HButton btnRemoveRow;
        private TileViewColumn clmTagTitle;
        private System.Windows.Forms.Panel panel1;
        private HGrid grid_Product;
        private TileView gridView_Product;
        private TileViewColumn clmTileTitle;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private TileViewColumn clmTilePicture;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.GridControl grid_ProductGroup;
        private TileView gridView_ProductGroup;
        private TileViewColumn clmTileProductGroupName;
        private TileViewColumn clmTileProductGroupImage;
        private RepositoryItemImageEdit repositoryItemImageEdit1;
        private PopupContainerEdit PopupContainerEditSubscriber;
        private HLabel hLabel1;
        private HButton btnRemoveTag;
        private PopupContainerControl popupContainerControlSubscriber;
        private SubscriberTouchUC subscriberTouchUC;
        private HGrid grid_ParameterInfo;
        public GridView gridView_ParameterInfo;
        private GridColumn clmName;
        private GridColumn clmValue;
        private HGrid grid_OpenFactors;
        private TileView gridView_OpenFactors;
        private TileViewColumn clmTileOpenFactorIndex;
        private TileViewColumn clmTileOpenFactorSubName;
        private HButton btnEdit;
        private PopupContainerEdit popupContainerEditTable;
        private HLabel hLabel2;
        private PopupContainerControl popupContainerControlTable;
        private HGrid grid_Table;
        private TileView gridView_Table;
        private TileViewColumn clmTileTableTitle;
        private TileViewColumn clmTileTableInUse;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private TileViewColumn clmTileTableId;
        private HButton btnStaticParameterD;
        private HButton btnStaticParameterC;
        private HButton btnStaticParameterB;
        private HButton btnStaticParameterA;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel2;
        public HComboBox cmbCourier;
        private System.Windows.Forms.Label lblFactorTime;
        private TileViewColumn clmSaloon;
        private TileViewColumn clmCapacity;
        private System.Windows.Forms.Label lblFactorDate;

        #endregion

        #region DataSiurces

        private ResturanStaticParameters _staticParameterA;
        private ResturanStaticParameters _staticParameterB;
        private ResturanStaticParameters _staticParameterC;
        private ResturanStaticParameters _staticParameterD;
        private ResturanStaticParameters _staticParameterToUse;


        #endregion

        #region Properties

        private SaleFactorDisplayArticle CurrentRow => gridView_Factor.GetFocusedRow() as SaleFactorDisplayArticle;
        public Guid? WareHouseId { get; }
        private FactorDockPanel _focusedPanel;

        public List<tblProduct> DataSourceProduct { get; set; }

        public FactorDockPanel FocusedPanel
        {
            // Switching panels moves the one handler on the static PropertyValueChanged event from
            // the old grid to the new one, so only the focused grid reacts to article changes.
            // Without the unsubscribe, every grid that was ever focused would keep handling them.
            // A null value throws, because value.SaleFactor is read before any check.
            set
            {

                if (_focusedPanel?.Grid is not null)
                    SaleFactorDisplayArticle.PropertyValueChanged -= _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;

                _focusedPanel = value;
                // This async method is not awaited, so the customer fields it copies can arrive
                // after the rest of the setter has run.
                _FocusedPanel_InitFactorProperties(value);
                _FocusedPanel_InitFactorStaticParameters(value);
                ChangeFactorEditableState(value.SaleFactor.IsTemporary);

                SaleFactorDisplayArticle.PropertyValueChanged += _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;

                // The parameter grid loads on a thread-pool task, and the setter returns before
                // that task finishes.
                Task.Factory.StartNew(() => _focusedPanel.Grid.RefreshParameterInfoGrid());
            }
            get => _focusedPanel;
        }

        /// <summary>
        /// Runs only when the factor already has an ID and the configured database name matches
        /// exactly. It copies the customer details from the local-database copy of the factor and
        /// marks the factor as printed in the prepare section. If no local copy is found, the
        /// factor is left unchanged.
        /// </summary>
        private async void _FocusedPanel_InitFactorProperties(FactorDockPanel value)
        {
            // if localdb start with local db
            if (value.SaleFactor.ID != null)
            {
                if (QuasazoPersianCulture.DataBaseName == "FastFoodTest")
                {
                    var localFactorService = new SaleFactorService(true);
                    var localValue = await localFactorService.GetCompleteFactorByIdAsync(value.SaleFactor.ID);
                    if (localValue != null)
                    {
                        value.SaleFactor.PersonID = localValue.PersonID;
                        value.SaleFactor.PersonName = localValue.PersonName;
                        value.SaleFactor.PersonMobile = localValue.PersonMobile;
                        value.SaleFactor.PersonFatherName = localValue.PersonFatherName;
                        value.SaleFactor.PersonAddressID = localValue.PersonAddressID;
                        value.SaleFactor.PersonAddress = localValue.PersonAddress;
                        value.SaleFactor.PersonLocation = localValue.PersonLocation;
                        value.SaleFactor.PersonCustomerType = localValue.PersonCustomerType;
                        value.SaleFactor.IsSmsSent = localValue.IsSmsSent;
                        value.SaleFactor.IsPrintedInPrepareSection = true;
                    }
                }

            }

        }

        #region MyRegion

        /// <summary>
        /// Rebuilds _staticParameterToUse from the amounts saved on the factor. Only the first
        /// non-zero amount is used, checked in the order A, B, C, D. When all four are zero it
        /// becomes null. Name, order, coding and percent flag come from the matching configured
        /// parameter, so _staticParameterA to D must be loaded before a panel is focused.
        /// </summary>
        private void _FocusedPanel_InitFactorStaticParameters(FactorDockPanel value)
        {
            // set staticparameters in saleFactorDisplay


            // set parameters
            if (value.SaleFactor.StaticParameterA != 0 || value.SaleFactor.StaticParameterB != 0 || value.SaleFactor.StaticParameterC != 0 || value.SaleFactor.StaticParameterD != 0)
            {
                _staticParameterToUse = new ResturanStaticParameters();

                if (value.SaleFactor.StaticParameterA != 0)
                {
                    _staticParameterToUse.Name = _staticParameterA.Name;
                    _staticParameterToUse.Order = _staticParameterA.Order;
                    _staticParameterToUse.CodingID = _staticParameterA.CodingID;
                    // A negative saved amount marks a deduction. Zero never reaches this line.
                    _staticParameterToUse.IsIncremental = value.SaleFactor.StaticParameterA >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterA.IsPercent;
                    // For a percent parameter the unsigned saved amount is turned back into a rate
                    // of the cost before that amount was applied, rounded. 15000 saved on a cost of
                    // 315000 gives 15000 * 100 / 300000 = 5, and -15000 gives 5 too. A fixed
                    // parameter uses the unsigned saved amount.
                    _staticParameterToUse.DefaultPrice = _staticParameterA.IsPercent ? (long)Math.Round((decimal)Math.Abs(value.SaleFactor.StaticParameterA) * 100 / (value.SaleFactor.CostAmountWithUsingParameters - value.SaleFactor.StaticParameterA)) : Math.Abs(value.SaleFactor.StaticParameterA);
                }
                else if (value.SaleFactor.StaticParameterB != 0)
                {
                    _staticParameterToUse.Name = _staticParameterB.Name;
                    _staticParameterToUse.Order = _staticParameterB.Order;
                    _staticParameterToUse.CodingID = _staticParameterB.CodingID;
                    _staticParameterToUse.IsIncremental = value.SaleFactor.StaticParameterB >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterB.IsPercent;
                    _staticParameterToUse.DefaultPrice = _staticParameterB.IsPercent ? (long)Math.Round((decimal)Math.Abs(value.SaleFactor.StaticParameterB) * 100 / (value.SaleFactor.CostAmountWithUsingParameters - value.SaleFactor.StaticParameterB)) : Math.Abs(value.SaleFactor.StaticParameterB);
                }
                else if (value.SaleFactor.StaticParameterC != 0)
                {
                    _staticParameterToUse.Name = _staticParameterC.Name;
                    _staticParameterToUse.Order = _staticParameterC.Order;
                    _staticParameterToUse.CodingID = _staticParameterC.CodingID;
                    _staticParameterToUse.IsIncremental = value.SaleFactor.StaticParameterC >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterC.IsPercent;
                    _staticParameterToUse.DefaultPrice = _staticParameterC.IsPercent ? (long)Math.Round((decimal)Math.Abs(value.SaleFactor.StaticParameterC) * 100 / (value.SaleFactor.CostAmountWithUsingParameters - value.SaleFactor.StaticParameterC)) : Math.Abs(value.SaleFactor.StaticParameterC);
                }
                else if (value.SaleFactor.StaticParameterD != 0)
                {
                    _staticParameterToUse.Name = _staticParameterD.Name;
                    _staticParameterToUse.Order = _staticParameterD.Order;
                    _staticParameterToUse.CodingID = _staticParameterD.CodingID;
                    _staticParameterToUse.IsIncremental = value.SaleFactor.StaticParameterD >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterD.IsPercent;
                    _staticParameterToUse.DefaultPrice = _staticParameterD.IsPercent ? (long)Math.Round((decimal)Math.Abs(value.SaleFactor.StaticParameterD) * 100 / (value.SaleFactor.CostAmountWithUsingParameters - value.SaleFactor.StaticParameterD)) : Math.Abs(value.SaleFactor.StaticParameterD);
                }
            }
            else
            {
                _staticParameterToUse = null;
            }
        }

        #endregion

        /// <summary>
        /// Read by the print button together with two settings, to refuse printing the same factor
        /// again.
        /// </summary>
        private bool _isPrinted;
        /// <summary>
        /// چون زمان های زیادی تلف میشود زمانهای تغییر نوع فاکتور را همگام سازی می کنیم
        /// </summary>
        private bool _needForceUpdate;
        /// <summary>
        /// The factor to return to with the up button after the down button opened a new one. It is
        /// cleared after one use.
        /// </summary>
        private Guid? _lastInUseFactorId;

        #endregion

        #region Constractor

        public FrmFactorRestaurant(Guid? factorForShowingId = null)
        {
            InitializeComponent();
            _saleFactorService = new SaleFactorService();
            _productService = new ProductService();
            _complimentaryService = new ComplimentaryService();
            _saleParametersAssignService = new SaleParametersAssignService();
            _financialYearService = new FinancialYearService();
            _settingService = new SettingService();
            _personService = new PersonService();
            _hafezService = new HafezService();
            _factorForShowingId = factorForShowingId;

            WareHouseId = CurrentState.Branch.WareHouseID;


            indexNavigator1.BtnUpClicked += IndexNavigatorOnBtnUpClicked;
            indexNavigator1.BtnDownClicked += IndexNavigatorOnBtnDownClicked;
            indexNavigator1.BtnUpDoubleClicked += IndexNavigatorOnBtnUpDoubleClicked;
            indexNavigator1.BtnDownDoubleClicked += IndexNavigatorOnBtnDownDoubleClicked;

            txtBarcode.Properties.Mask.EditMask = QuasazoPersianCulture.DecimalRegex;

            UpdateSchedule();
            AddToExcludeSendTabByEnter(txtBarcode);

            cmbCourier.Properties.ValueMember = nameof(CourierDisplay.Id);
            cmbCourier.Properties.DisplayMember = nameof(CourierDisplay.Code);


            // If the setting is missing or cannot be parsed, the flag stays false.
            bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_SaleFactorAcceptDuplicateNumber), out _resetFactorNumberByDate);
        }

        #endregion

        // Another generation (over TblFactorSale) of FrmFactorRestaurant.LoadAndNavigate.cs's IsFactorSaved (the copy built, which .ToolbarButtons's print asks).
#if REPEATED_IN_FRMFACTORRESTAURANT_SETUP_AND_TOOLBAR
        private async Task<bool> IsSaved()
        {
            var factorId = FocusedPanel.SaleFactor.ID;
            var factorFromDb = new TblFactorSale();
            if (factorId != null)
                factorFromDb = await _saleFactorService.GetCompleteFactorByIdAsync(factorId.Value, cn => cn.TblFactorSaleItems);
            var fs = FocusedPanel.SaleFactor;
            bool isSame = true;
            if (fs.Comment != factorFromDb?.Comment)
                isSame = false;
            if (fs.TblFactorSaleItems.Count != factorFromDb?.TblFactorSaleItems.Count)
                isSame = false;
            if (FocusedPanel.ChangedInList)
                isSame = false;
            if (isSame == false)
                return false;
            return true;
        }
#endif

        #region Event Handlers


        /// <summary>The layout's load handler: the screen's lists and its invoice load (FrmFactorRestaurant_Load).</summary>
        private void FrmFactorTouch_Load(object sender, EventArgs e)
        {
            FrmFactorRestaurant_Load(sender, e);
        }

        private async void FrmFactorRestaurant_Shown(object sender, EventArgs e)
        {

            grid_Product.DataSource = _productService.GetProductForTouch(WareHouseId);
            grid_Product.RefreshDataSource();
            grid_Tag.DataSource = _hafezService.GetGroupsForFactorTouch();
            grid_Tag.RefreshDataSource();
            // for search customer
            if (!FocusedPanel?.Grid.DataSource?.Any() == true)
            {
                popupContainerControlSubscriber.Controls.Add(subscriberTouchUC);
                subscriberTouchUC.Dock = DockStyle.Fill;
                // Indexing assumes the search box is found by that name. An empty result throws.
                subscriberTouchUC.PersonSearchUC.SearchPanel.Controls.Find(ConstGlobalValue.txtSearchIndexSearchBox, true)[0].Visible = false;
            }
            if (FocusedPanel is not null)
            {
                FocusedPanel.SaleFactor.CreatedOn = DateTime.Now;
                gridView_Factor.RefreshData();
            }
            RefreshDataSourceOpenFactorIndex();

            foreach (FactorDockPanel dockPanel in dockManager1.Panels)
            {
                dockPanel.Grid.RefreshDataSource();

            }

            // A failure to join the SignalR group is only logged, so the form still finishes
            // loading.
            try
            {
                var retVal = SignalRClient.Instance.AddToSignalGroup("Connect");
            }
            catch (Exception exception)
            {
                CommonUtilities.Tools.HConsole.WriteLine(exception.ToString());
            }
            // One print menu item is added for each print base that has at least one print
            // setting. Its Tag carries the base value, which the click handler expects to be a
            // Guid.
            var baseIds = CurrentState.PrintSettings.Select(x => x.BaseId).Distinct().ToArray();
            var baseNames = _settingService.GetPrintBases().Where(x => baseIds.Contains(x.Value)).Select(x => new { Name = x.Text, Value = x.Value }).ToArray();

            foreach (var baseName in baseNames)
            {
                var bar = new DXMenuItem(baseName.Name, (s, ea) =>
                {
                    if (FocusedPanel == null) return;
                    if (!(s is DXMenuItem dmenu)) return;
                    if (!(dmenu.Tag is Guid id)) return;

                    var setting = CurrentState.PrintSettings.FirstOrDefault(x => x.BaseId == id);
                    Print(new List<PrintSettingModel>() { setting });
                });
                bar.Tag = baseName.Value;
                btnPrint.Tag = btnPrint.Items.Add(bar);

            }
        }

        /// <summary>
        /// Ignores items whose Tag is not a Guid and items with no matching print setting.
        /// </summary>
        private void PrintMenuItem_Click(object sender, EventArgs eventArgs)
        {
            var menuItem = (DXMenuItem)sender;
            var printId = menuItem?.Tag as Guid?;
            if (!printId.HasValue) return;
            var found = CurrentState.PrintSettings.FirstOrDefault(x => x.BaseId == printId);
            if (found is null) return;
            Print(new List<PrintSettingModel>() { found });
        }

        private void GridFactorLogic_DataSourceChanged(object sender, EventArgs e)
        {

            // Mirrors the focused panel's items into the main factor grid.
            grid_Factor.DataSource = FocusedPanel.Grid.DataSource;
            gridView_Factor.RefreshData();

            LocateRow();
        }

        private async void IndexNavigatorOnBtnDownClicked(object o, EventArgs eventArgs)
        {
            try
            {
                // A temporary factor that has items gets its pending article additions cancelled
                // and its counter reset before it is left. Any other factor has its ID remembered,
                // so the up button can return to it.
                if (FocusedPanel.SaleFactor.IsTemporary && FocusedPanel?.SaleFactor?.tblSaleFactorArticles?.Count > 0)
                {
                    FocusedPanel.TokenSource.Cancel();
                    FocusedPanel.AddArticleCounter = 0;
                }
                else
                {
                    _lastInUseFactorId = FocusedPanel.SaleFactor?.ID;
                }

                await CreateNewFactor();
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }

        private async void IndexNavigatorOnBtnUpClicked(object o, EventArgs eventArgs)
        {
            try
            {
                // Returning to the remembered factor takes priority and happens only once. The
                // panel is set through the property, so the setter's event rewiring and
                // static-parameter rebuild run here as well.
                if (_lastInUseFactorId != null)
                {
                    var lastPanel = dockManager1.Panels.FirstOrDefault(x => x is FactorDockPanel fp && fp.SaleFactor.ID == _lastInUseFactorId) as FactorDockPanel;
                    if (lastPanel is not null)
                        FocusedPanel = lastPanel;
                    _lastInUseFactorId = null;
                    LocateRow();

                    return;
                }

                // Otherwise the first temporary panel is shown. The cast assumes every panel is a
                // FactorDockPanel.
                var firstTemp = dockManager1.Panels.FirstOrDefault(x => ((FactorDockPanel)x).SaleFactor.IsTemporary);
                // A floating panel lives in its own float form, which has to be brought forward
                // and slid out. A docked panel only needs BringToFront.
                if (firstTemp?.Floating == true)
                {
                    firstTemp?.FloatForm.BringToFront();
                    firstTemp.Show();
                    firstTemp.ShowSliding(DevExpress.XtraBars.Docking.DockingStyle.Float);
                    firstTemp?.FloatForm.BringToFront();
                }
                else
                {
                    if (firstTemp is FactorDockPanel tempPanel)
                        FocusedPanel = tempPanel;
                    firstTemp?.BringToFront();
                }
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }

        private async void IndexNavigatorOnBtnDownDoubleClicked(object sender, EventArgs eventArgs)
        {
            try
            {
                // Table switching applies only to a temporary factor that is bound to a table
                // (RestaurantTableID), and only when the restaurant setting is the exact text "True".
                if (FocusedPanel?.SaleFactor?.RestaurantTableID == null || !FocusedPanel.SaleFactor.IsTemporary)
                    return;
                if (CurrentState.GetSettingValueOrDefault(SettingsEnum.General_IsRestaurant) == "True")
                {

                    var sw = new FormSwitchTable();
                    if (sw.SentDataToFormSale(FocusedPanel.SaleFactor.ID, FocusedPanel.SaleFactor.RestaurantTableID.Value) == DialogResult.OK)
                    {
                        // The table list is refreshed only when the switch is confirmed with OK.
                        RefreshTableList();
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }

        private async void IndexNavigatorOnBtnUpDoubleClicked(object sender, EventArgs eventArgs)
        {
            try
            {
                Guid newid = FocusedPanel.SaleFactor.ID;
                object editValue = null;
                // Loads the factor for the customer or address currently chosen in the subscriber
                // popup. Nothing happens when neither is chosen.
                if (PopupContainerEditSubscriber.EditValue is FullCustomerDTO person)
                    editValue = person;
                if (PopupContainerEditSubscriber.EditValue is TblAddressDTO address)
                    editValue = address;
                if (editValue == null)
                    return;

                await LoadFactor(editValue);

            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }

        // Repeated in FrmFactorRestaurant.ToolbarButtons.cs (the copy built).
#if REPEATED_IN_FRMFACTORRESTAURANT_SETUP_AND_TOOLBAR
        private async void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {

                // In restaurant mode with CanPrintAfterPrepare on, a factor that was already
                // printed is refused by throwing. The catch below shows this as a message.
                if (CurrentState.GetSettingValueOrDefault(SettingsEnum.General_IsRestaurant) == "True" && CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_CanPrintAfterPrepare) == "True" && _isPrinted)
                {
                    throw new Exception(CashierSystemUI.Properties.Resources.AuthorizeToUpdateFactorAfterPrinted);
                }
                // Print data is prepared first, while this factor is still focused, before saving
                // and going back.
                var res = PreparePrint();
                // btnSave_Click is async void, so this call returns at its first await. GoBack and
                // Print then run while the save may still be in progress.
                btnSave_Click(null, null);
                GoBack();
                if (res is not null)
                    Print(res);
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }
#endif

        private async void btnComplimentary_Click(object sender, EventArgs e)
        {
            try
            {
                // A null focused row throws on the next line, and the catch reports it.
                var article = (SaleFactorDisplayArticle)gridView_Factor.GetFocusedRow();
                article.ForcibleComplimentary = !article.ForcibleComplimentary;
                // CloseEditor commits any open cell edit before the row is refreshed.
                gridView_Factor.CloseEditor();
                gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
                // Marks the panel as changed.
                SetPropertyChanged(true);
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }

        private async void btnClearing_Click(object sender, EventArgs e)
        {
            try
            {
                await RemoveFactor();
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }

        private async void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                splitContainerControlAddingAdded.CollapsePanel = SplitCollapsePanel.None;
                // A confirmed factor is saved as printed. Any other status is saved unchanged.
                if (FocusedPanel.SaleFactor.Status == (int)FactorStatus.Confirmed)
                    FocusedPanel.SaleFactor.Status = (int)FactorStatus.Printed;
                var result = await SubmitFactorAsync();
                RefreshDataSourceOpenFactorIndex();
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }

        // Repeated in FrmFactorRestaurant.ToolbarButtons.cs (the copy built).
#if REPEATED_IN_FRMFACTORRESTAURANT_SETUP_AND_TOOLBAR
        private async void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // When a change of factor type is pending, the focused panel is reloaded instead
                // of a new factor being opened. The flag is cleared in finally, even if either
                // step fails.
                if (!_needForceUpdate)
                    await CreateNewFactor();
                else
                    await ReloadFocusedPanel();
                RefreshDataSourceOpenFactorIndex();
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
            finally
            {
                _needForceUpdate = false;
            }
        }
#endif

        // Repeated in FrmFactorRestaurant.ToolbarButtons.cs (the copy built).
#if REPEATED_IN_FRMFACTORRESTAURANT_SETUP_AND_TOOLBAR
        private async void btnEdit_Click(object sender, EventArgs e)
        {
            splitContainerControlAddingAdded.CollapsePanel = SplitCollapsePanel.None;
            ContinueEditFactor();
        }
#endif

        private void FillOpenFactorGrid(string currentFactorNumber)
        {
            // An empty currentFactorNumber returns all temporary factors of the current user. Any
            // other value keeps only the factor with that index, and drops any factor whose open
            // panel is no longer temporary.
            var tempFactors =
                _saleFactorService.GetTempFactorIndexs(CurrentState.User.ID)
                .Where(a =>
                {
                    if (currentFactorNumber == string.Empty)
                        return true;

                    var found = dockManager1.Panels.Cast<FactorDockPanel>().FirstOrDefault(b => b.ID == a.PanelUniqueId);
                    if (found != null)
                    {
                        if (found.SaleFactor.IsTemporary == false)
                            return false;
                    }
                    return a.Index == currentFactorNumber;
                }).ToList();

            // This may run off the UI thread, so the data source is set through Invoke.
            if (InvokeRequired)
            {
                Invoke((Action)(() =>
                {
                    grid_OpenFactors.DataSource = tempFactors;
                }));
            }
            else
            {
                grid_OpenFactors.DataSource = tempFactors;
            }
        }



        private void btnSetAmout_Click(object sender, EventArgs e)
        {
            // Writes the keypad text into the focused row's amount and then clears it. With no
            // rows, the text is kept.
            if (gridView_Factor.RowCount != 0)
            {
                gridView_Factor.SetFocusedRowCellValue(clmAmount, txtBarcode.Text);
                txtBarcode.Text = "";
            }
            FocuseOnInputControl();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the keypad box applies the typed amount.
            if (e.KeyCode == Keys.Return)
            {
                btnSetAmout.PerformClick();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmFactorTouch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                chbAggrigate.Checked = !chbAggrigate.Checked;
            }
            else if (e.KeyCode == Keys.F3)
            {
                ShowTableManagementForm();
            }
            else
            {
                // Outside a masked text box, digit keys are collected into the keypad box, so
                // typing works without first focusing it. Only key names that start with a digit
                // are appended.
                if (!(ActiveControl is TextBoxMaskBox))
                {
                    KeysConverter kc = new KeysConverter();
                    string keyString = kc.ConvertToString(e.KeyCode);
                    if (!String.IsNullOrEmpty(keyString))
                    {
                        if (Char.IsNumber(keyString[0]))
                        {
                            txtBarcode.Text += keyString;
                        }
                    }
                    FocuseOnInputControl();
                }
            }
        }

        private void chbAggrigate_CheckedChanged(object sender, EventArgs e)
        {
            FocuseOnInputControl();
        }

        private void numberButton_Click(object sender, EventArgs e)
        {
            // The dot button appends the culture's decimal separator instead of its caption,
            // matching the DecimalRegex mask set on the keypad box.
            if ((Control)sender == btnNumDot)
            {
                txtBarcode.Text += QuasazoPersianCulture.DecimalSeperator;
            }
            else
            {
                txtBarcode.Text += ((Control)sender)?.Text;
            }

            FocuseOnInputControl();
        }

        private void btnBackSpace_Click(object sender, EventArgs e)
        {
            if (txtBarcode.Text.Length > 0)
            {
                txtBarcode.Text = txtBarcode.Text.Substring(0, txtBarcode.Text.Length - 1);
            }
            FocuseOnInputControl();
        }

        private void btnFirstRow_Click(object sender, EventArgs e)
        {
            if (gridView_Factor.RowCount > 0)
            {
                gridView_Factor.FocusedRowHandle = 0;
            }
            FocuseOnInputControl();
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (gridView_Factor.FocusedRowHandle > 0)
            {
                gridView_Factor.FocusedRowHandle -= 1;
            }
            FocuseOnInputControl();
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            // IsLastRow stops the focus from moving past the final row.
            if (gridView_Factor.IsLastRow == false)
            {
                gridView_Factor.FocusedRowHandle += 1;
            }
            FocuseOnInputControl();
        }

        private void btnLastRow_Click(object sender, EventArgs e)
        {
            if (gridView_Factor.RowCount > 0)
            {
                gridView_Factor.FocusedRowHandle = gridView_Factor.RowCount - 1;
            }
            FocuseOnInputControl();
        }

        private void btnPlus_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                CurrentRow.Amount += 1;
                gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
            }
            FocuseOnInputControl();
        }

        private void btnMinus_Click(object sender, EventArgs e)
        {
            SaleFactorDisplayArticle article = CurrentRow;
            // The decrement is allowed while the absolute amount is at least 1. An amount of 1
            // goes to 0, 0.5 is left alone, and a negative amount such as -1 goes further to -2.
            if (article != null && Math.Abs(article.Amount) >= 1)
            {
                CurrentRow.Amount -= 1;
                gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
            }
            FocuseOnInputControl();
        }

        private void btnBackSpace_DoubleClick(object sender, EventArgs e)
        {
            txtBarcode.Text = "";
        }

        // Repeated in FrmFactorRestaurant.ToolbarButtons.cs (the copy built).
#if REPEATED_IN_FRMFACTORRESTAURANT_SETUP_AND_TOOLBAR
        private async void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                var selectedHandles = gridView_Factor.GetSelectedRows();
                // Rows are collected by ID, so the removal does not depend on row handles
                // shifting.
                var ids = selectedHandles.Select(rowHandle => gridView_Factor.GetRow(rowHandle) as SaleFactorDisplayArticle)
                    .Where(a => a != null)
                    .Select(s => s.ID)
                    .ToList();
                if (ids.Any())
                {
                    // Confirmation is skipped when AutoApproveFactorDetailRemove is set.
                    if (ConstGlobalValue.AutoApproveFactorDetailRemove || HMessageBox.Show("کالاهاي انتخاب شده حذف شوند؟", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        var allrows = selectedHandles.Select(handle => (SaleFactorDisplayArticle)gridView_Factor.GetRow(handle)).ToList();
                        FocusedPanel.RemoveArticles(ids);

                        if (CurrentRow is not null)
                        {
                            // Static parameters are reapplied after the removal, relative to the
                            // row that is now focused.
                            FocusedPanel.SetStaticParameters(CurrentRow.ID, _staticParameterToUse?.CodingID);

                            // افزایش قیمت متغتر استامتیک در زمانی که ردیف جاری حذف شود
                            // بخش الف - ب - ج - د
                            if (allrows.Exists(a => a.MenuCode == _staticParameterToUse?.CodingID))
                            {
                                var staticParameter = FocusedPanel.SaleFactor.TblFactorSaleItems.FirstOrDefault(a => a.coding == _staticParameterToUse?.CodingID);
                                if (staticParameter == null)
                                {
                                    var staticRow = (SaleFactorDisplayArticle)gridView_Factor.GetFocusedRow();
                                    staticRow.IsComplimentary = false;
                                    staticRow.IsForceComplimentary = false;

                                    FocusedPanel.SetStaticParameters(CurrentRow.ID, _staticParameterToUse?.CodingID);

                                    staticRow.CalcTotalSalePrice();
                                    gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);

                                }
                            }

                        }
                    }
                }
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }
#endif

        private void btnRemoveRow_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                RemoveCurrentRow();
            }
        }

        private async void gridView_Product_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            try
            {
                var row = gridView_Product.GetRow(e.Item.RowHandle);

                // Only outside restaurant mode (the setting is exactly "False") is a product
                // without a legal code checked by CheckTime. Any message it returns blocks the
                // add.
                if (CurrentState.GetSettingValueOrDefault(SettingsEnum.General_IsRestaurant) == "False")
                {

                    if (((ProductStructureForTouch)row).LegalCode.IsNullOrEmpty())
                    {
                        string message = CheckTime(((ProductStructureForTouch)row).BarCode);
                        if (message != null)
                        {
                            HMessageBox.Show(message);
                            return;
                        }
                    }
                }

                // Waits in 10 ms steps while the previous article is still being added, so quick
                // taps add articles one at a time, in tap order.
                while (FocusedPanel?.AddingArticleIsRunning == true)
                    await Task.Delay(10);

                // The product grid shows the tiles of a product group (ProductTileDisplay) or of all products.
                if (row is ProductTileDisplay tile)
                    await ChoseProduct(tile.TblProduct);
                else
                    await AddToFactorFromTag(row as ProductStructureForTouch);
            }
            catch (Exception exception)
            {
                HMessageBox.ShowError(exception.Message);
            }
        }


        #endregion


    }
}
