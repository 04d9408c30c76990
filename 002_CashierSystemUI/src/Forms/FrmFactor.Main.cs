// The main piece of FrmFactor, missing from the repository (written from its other pieces): the fields that
// FrmFactor.Designer.cs sets and the constructor.
using System;
using System.Collections.Generic;
using CashierSystemUI.Controls;
using CommonUtilities.Enums;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactor
    {
        private const string PanelsSettingFileName = nameof(FrmFactor) + "Panels.xml";
        private const string GridProductsFileName = nameof(FrmFactor) + "GridProducts.xml";
        /// <summary>
        /// AddNewTab joins this name to InputOutputTools.SettingFolderPath and passes the path to
        /// each new FactorDockPanel only when that file exists; otherwise it passes null.
        /// </summary>
        private const string GridsSettingFileName = nameof(FrmFactor) + "Grids.xml";

        /// <summary>
        /// One SaleFactorService serves every tab. Its Delete returns an empty string on success
        /// and an error text otherwise, and btnDelete_Click shows that text to the cashier.
        /// </summary>
        private readonly SaleFactorService _saleFactorService;
        private readonly ProductService _productService;
        private readonly ComplimentaryService _complimentaryService;
        private readonly SaleParametersAssignService _saleParametersAssignService;
        private readonly FinancialYearService _financialYearService;
        private readonly ProductBuyerService _productBuyerService;
        private readonly WareHouseService _wareHouseService;
        private readonly CashierHistoryService _cashierHistoryService;
        /// <summary>
        /// It is built with SelectProductFromGrid as its callback, so a product picked in it takes
        /// the same path as Enter or a double click in the product grid.
        /// </summary>
        private readonly FrmProductSelector _frmProductSelector;
        private BarcodeScanner.Scanner bs;
        /// <summary>
        /// This is the backing field of FocusedPanel. RemoveTab clears it through the property
        /// before the panel leaves the form, so the old grid's handler is detached first.
        /// </summary>
        private FactorDockPanel _focusedPanel;
        /// <summary>True while the form fills its pickers and reopens the unfinished invoices.</summary>
        private bool _isFromLoadDuration;

        /// <summary>Set when the central database changed: the next save imports it first.</summary>
        public bool NeedForceUpdate { get; set; }

        /// <summary>
        /// InitializeComponent runs first so the designer's controls exist. Each service is created
        /// once per form and shared by every tab, and Load is hooked last.
        /// </summary>
        public FrmFactor()
        {
            InitializeComponent();
            _saleFactorService = new SaleFactorService();
            _productService = new ProductService();
            _complimentaryService = new ComplimentaryService();
            _saleParametersAssignService = new SaleParametersAssignService();
            _financialYearService = new FinancialYearService();
            _productBuyerService = new ProductBuyerService();
            _wareHouseService = new WareHouseService();
            _cashierHistoryService = new CashierHistoryService();
            _frmProductSelector = new FrmProductSelector(SelectProductFromGrid);
            Load += FrmFactor_Load;
        }

        public List<tblProduct> DataSourceProduct { get; set; }

        /// <summary>
        /// This is the tab whose invoice the header, buttons and row helpers work on. Several
        /// helpers, such as SetMode and GetArticlesTotalPrice, read it without a null check, so
        /// they expect a tab to be focused.
        /// </summary>
        public FactorDockPanel FocusedPanel
        {
            get => _focusedPanel;
            set
            {
                // As in FrmFactorRestaurant: only the focused invoice's grid handles its rows' changes (prices, totals).
                if (_focusedPanel?.Grid != null)
                    SaleFactorDisplayArticle.PropertyValueChanged -= _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;
                _focusedPanel = value;
                // PropertyValueChanged is reached through the type rather than a row, so through
                // this setter only one grid is subscribed at a time. Assigning the same panel
                // again unsubscribes and then resubscribes it, which leaves a single handler.
                if (_focusedPanel?.Grid != null)
                    SaleFactorDisplayArticle.PropertyValueChanged += _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;
            }
        }

        /// <summary>
        /// When no tab is focused, a null data source is passed on to
        /// FactorFormRules.NextGroupIndex.
        /// </summary>
        public int GetNextGroupIndex() => FactorFormRules.NextGroupIndex(FocusedPanel?.Grid?.DataSource);

        public RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary) =>
            FactorFormRules.ComplimentaryCalculationType(complimentary);

        /// <summary>
        /// AddNewTab adds each invoice panel to this manager's RootPanels. RemoveTab and the
        /// tab-closing handler remove it.
        /// </summary>
        private ControlLibrary.Controls.HDockManager hDockManager1;
        private ControlLibrary.Controls.HDockPanel PanelBaseInfo;
        private ControlLibrary.Controls.HControlContainer dockPanel1_Container;
        private ControlLibrary.Controls.HComboBox cmbCustomer;
        private ControlLibrary.Controls.HTextBox txtAddress;
        private ControlLibrary.Controls.HButton btnSaveCustomization;
        private ControlLibrary.Controls.HCheckBox chbPrintAfterSave;
        /// <summary>
        /// When checked, a scanned product without a weight is added to an existing row instead of
        /// a new one. Weighed items always get a row of their own.
        /// </summary>
        private ControlLibrary.Controls.HCheckBox chbAggrigate;
        /// <summary>
        /// FillCmbSortMode fills it with two FactorGridSortMode values.
        /// cmbShowMode_EditValueChanged passes the chosen value to the focused grid.
        /// </summary>
        private ControlLibrary.Controls.HComboBox cmbSortMode;
        private ControlLibrary.Controls.HLabel lblDateAndTime;
        private ControlLibrary.Controls.HLabel lblSortMode;
        private ControlLibrary.Controls.HComboBox cmbWareHouse;
        private ControlLibrary.Controls.HLabel hLabel5;
        private ControlLibrary.Controls.HLabel lblFactorNumber;
        private ControlLibrary.Controls.HLabel hLabel4;
        private ControlLibrary.Controls.HLabel hLabel1;
        private ControlLibrary.Controls.HLabel hLabel3;
        private ControlLibrary.Controls.HLabel lblFactorIndex;
        private CashierSystemUI.Controls.SubscriberSelector txtCustomerNumber;
        private ControlLibrary.Controls.HTextBox txtDateAndTime;
        private ControlLibrary.Controls.HTextBox txtFactorNumber;
        /// <summary>
        /// It shows the focused invoice's FactorIndex. Typing an index activates an open tab with
        /// that index, except while _isFromLoadDuration is set. Its up and down buttons run
        /// btnNext_Click and btnPrevious_Click.
        /// </summary>
        private ControlLibrary.CustomControl.HIndexNavigator indexNavigator1;
        private ControlLibrary.Controls.HDockPanel PanelProductList;
        private ControlLibrary.Controls.HControlContainer productDockPanelContainer;
        /// <summary>
        /// Each space-separated word, with single quotes doubled, must match the code, name or
        /// barcode column; for example, "milk 1" keeps only rows that match both words. Up or Down
        /// moves focus to the product grid, and Enter picks the focused product.
        /// </summary>
        private ControlLibrary.Controls.HTextBox txtSearchProduct;
        private ControlLibrary.Controls.Grid.HGrid gridProduct;
        private DevExpress.XtraGrid.Views.Grid.GridView productGridView;
        private DevExpress.XtraGrid.Columns.GridColumn clmBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtFilterRowName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProduct;
        private DevExpress.XtraGrid.Columns.GridColumn clmShortcut;
        private ControlLibrary.Controls.HDockPanel PanelOperation;
        private ControlLibrary.Controls.HControlContainer dockPanel5_Container;
        private ControlLibrary.Controls.HButton btnSave;
        private ControlLibrary.Controls.HButton btnCalcComp;
        private ControlLibrary.Controls.HButton btnClear;
        /// <summary>
        /// For a saved invoice, SetMode enables either this button or btnPrint, depending on
        /// whether the service reports the invoice as printed.
        /// </summary>
        private ControlLibrary.Controls.HButton btnSecondPrint;
        private ControlLibrary.Controls.HButton btnPrint;
        private ControlLibrary.Controls.HButton btnParameter;
        private ControlLibrary.Controls.HButton btnDelete;
        private ControlLibrary.Controls.HButton btnEdit;
        private ControlLibrary.Controls.HButton btnNew;
        private ControlLibrary.Controls.HDockPanel PanelParameterInfo;
        private ControlLibrary.Controls.HControlContainer dockPanel6_Container;
        private ControlLibrary.Controls.Grid.HGrid gridParameterInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParameterInfo;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmValue;
        /// <summary>
        /// SetMemoEdit2Text rewrites it with the count of rows that have a product and the sum of
        /// their amounts.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private ControlLibrary.Controls.HDocumentManager documentManager1;
        /// <summary>
        /// FactorPanels reads the open invoice panels from this view's documents. Activating one
        /// sets FocusedPanel and refreshes the header and the buttons.
        /// </summary>
        private ControlLibrary.Controls.HTabbedView tabbedView1;
        /// <summary>
        /// It shows a wait form while UpdateParameters recalculates the promotions with the form
        /// disabled.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.Label lblUpdateAlarm;
    }
}
