// FrmFactorTouch's main piece (constructor, fields, layout and the helpers its pieces call), missing from the repository:
// written from its pieces .UpdateAlarm, .FactorPanel, .DataLoading and .FactorActions. Large buttons for a touch screen: the barcode box, the customer and the
// product selector on top, the invoice (one panel, OpenFactorPanel swaps it) in the middle, its amounts beside it and the
// pieces' jobs on the footer's buttons. The jobs join the other sale screens' (FactorFormRules, FrmFactor's invoice loader).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CommonUtilities.Enums;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorTouch
    {
        /// <summary>
        /// Every service is created once per form and shared by all the form's pieces, so each call
        /// goes through the same instances.
        /// </summary>
        private readonly SaleFactorService _saleFactorService = new SaleFactorService();
        private readonly ProductService _productService = new ProductService();
        private readonly ComplimentaryService _complimentaryService = new ComplimentaryService();
        private readonly ProductBuyerService _productBuyerService = new ProductBuyerService();
        private readonly SaleParametersAssignService _saleParametersAssignService = new SaleParametersAssignService();
        /// <summary>
        /// Built once in the constructor and reused: FillProductList refreshes its data source and
        /// ShowProductSelector reopens it.
        /// </summary>
        private readonly FrmProductSelector _frmProductSelector;
        private FactorDockPanel _focusedPanel;

        /// <summary>Set when the central database changed (CheckUpdate imports it).</summary>
        public bool NeedForceUpdate { get; set; }

        public FrmFactorTouch()
        {
            InitializeComponent();
            // A product picked in the selector is handed to AddSelectedProduct, which adds it to
            // the focused invoice.
            _frmProductSelector = new FrmProductSelector(AddSelectedProduct);
            // ReloadData loads the last invoice (which opens a panel), then the product list and
            // the customers.
            Shown += (s, e) => ReloadData();
            // Setting FocusedPanel to null through the setter unsubscribes the grid from the
            // static PropertyValueChanged event, so it stops receiving article changes once the
            // form is gone.
            Disposed += (s, e) => FocusedPanel = null;
        }

        #region IFactorForm

        public List<tblProduct> DataSourceProduct { get; set; }

        /// <summary>The invoice shown: its panel fills the middle of the screen, and its grid works out its rows' changes (as in FrmFactor).</summary>
        public FactorDockPanel FocusedPanel
        {
            get => _focusedPanel;
            set
            {
                // The outgoing panel's grid is unsubscribed and the panel is removed, so only the
                // visible invoice reacts to article changes.
                if (_focusedPanel != null)
                {
                    SaleFactorDisplayArticle.PropertyValueChanged -= _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;
                    Controls.Remove(_focusedPanel);
                }
                _focusedPanel = value;
                // Null clears the panel without attaching anything.
                if (_focusedPanel == null)
                    return;
                // PropertyValueChanged is static, so whichever grid is subscribed here hears
                // changes from every SaleFactorDisplayArticle.
                SaleFactorDisplayArticle.PropertyValueChanged += _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;
                _focusedPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
                Controls.Add(_focusedPanel);
                // WinForms docks controls from the back of the z-order to the front, so bringing
                // the Fill panel to the front makes it take only the space the header, info panel
                // and footer leave.
                _focusedPanel.BringToFront();
            }
        }

        /// <summary>
        /// The next group index is worked out from the focused grid's rows, and the data source is
        /// null when no panel is open.
        /// </summary>
        public int GetNextGroupIndex() => FactorFormRules.NextGroupIndex(FocusedPanel?.Grid?.DataSource);

        public RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary) =>
            FactorFormRules.ComplimentaryCalculationType(complimentary);

        public void SetMemoEditText(string text) => memoEdit1.Text = text;

        public void ShowProductSelector(string searchText = null, string barcocde = null)
        {
            _frmProductSelector.SearchText = searchText;
            _frmProductSelector.BarcodeSearchText = barcocde;
            _frmProductSelector.ShowDialog(this);
        }

        /// <summary>The products are picked in the header (barcode box, product selector).</summary>
        public HControlContainer GetProductDocpanel() => pnlHeader;

        public GridView GetProductGridView() => gridView1;

        public FactorPricesInfo UpdateParameterInfoGrid() =>
            FactorFormRules.ShowPrices(this, FactorFormRules.CalculateFactorParameters(this, _saleParametersAssignService, _saleFactorService),
                gridParameterInfo, gridViewParameterInfo);

        #endregion

        #region Helpers the pieces call

        /// <summary>
        /// This resolves through the current panel on every access, so it follows panel swaps and
        /// is null while no panel is open.
        /// </summary>
        private GridView gridView1 => FocusedPanel?.Grid.gridView1;

        private int GetNewIndex() => _saleFactorService.GetNewIndex();

        private bool SaveTempFactor(tblSaleFactor factor) => FactorFormRules.SaveTempFactor(this, _saleFactorService, factor);

        private long GetSettlementPrice() => FactorFormRules.SettlementPrice(FocusedPanel.SaleFactor);

        /// <summary>Opens the invoice, with its rows, in the screen's panel (its callers go on with the panel it opens).</summary>
        private async Task AddNewTab(tblSaleFactor factor, EditMode editMode) => OpenFactorPanel(await FrmFactor.CompleteFactor(factor), editMode);

        private Task HandelBarcode(string barcode) => AddBarcodeProduct(barcode);

        /// <summary>
        /// InsertComplimentary is passed as the callback that places each promotion's gift rows
        /// into the focused grid.
        /// </summary>
        private Task CheckComplimentary(tblComplimentary item) =>
            FactorFormRules.CheckComplimentary(this, item, _complimentaryService, InsertComplimentary);

        private void GridFactorLogic_DataSourceChanged(object sender, EventArgs e)
        {
            // The title is rebuilt from the stored base text each time, so repeated calls replace
            // the factor number instead of appending to it.
            Text = $"{_formText}      {FocusedPanel?.SaleFactor?.FactorNumber}";
            // Setting EditValue raises EditValueChanged, which writes the same buyer back onto the
            // factor unless the panel is in View mode.
            cmbCustomer.EditValue = FocusedPanel?.SaleFactor?.ProductBuyerID;
        }

        /// <summary>A scan reaches the barcode box itself while it has the focus.</summary>
        private bool BarcodeValidation() => txtBarcode.Focused;

        private void FocuseOnInputControl()
        {
            txtBarcode.Focus();
            txtBarcode.SelectAll();
        }

        private void SetCmbCustomerDefaultValue()
        {
            // The invoice's own buyer wins and the branch default is used only when it has none;
            // Guid.Empty then becomes null, so the combo shows no customer.
            var buyerId = FocusedPanel?.SaleFactor?.ProductBuyerID ?? CurrentState.Branch?.ProductBuyerID;
            cmbCustomer.EditValue = buyerId == null || buyerId == Guid.Empty ? null : buyerId;
        }

        /// <summary>Saves the settled invoice (FactorFormRules.Submit) and starts a new one.</summary>
        private async void btnSave_Click(object sender, EventArgs e)
        {
            // A new draft starts only when Submit returns true; otherwise the current invoice
            // stays open.
            if (FactorFormRules.Submit(this, this, _saleFactorService))
                await PrepareNewFactor();
        }

        #endregion

        #region Layout

        /// <summary>
        /// Base window title, kept apart so the factor number can be appended to it without
        /// stacking.
        /// </summary>
        private string _formText;
        private HControlContainer pnlHeader;
        private HTextBox txtBarcode;
        private HComboBox cmbCustomer;
        private HCheckBox chbAggrigate;
        private ControlLibrary.Controls.Grid.HGrid gridParameterInfo;
        private GridView gridViewParameterInfo;
        private MemoEdit memoEdit1;
        private Label lblUpdateAlarm;
        private FlowLayoutPanel panelFooter;
        private HButton btnSave;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        /// <summary>
        /// Controls are added as info panel, header, then footer, and the invoice panel is brought
        /// in front of them later.
        /// </summary>
        private void InitializeComponent()
        {
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            FormId = new Guid("4f7a2c93-8d15-4b6e-9e20-3c1d5a7b9f48");
            Text = _formText = "فاکتور فروش لمسی";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            WindowState = FormWindowState.Maximized;
            ClientSize = new Size(1024, 700);
            var bigFont = new Font(Font.FontFamily, 14);

            txtBarcode = new HTextBox { Width = 260, Location = new Point(8, 10), Font = bigFont };
            // A scanned or typed code is looked up when Enter ends it.
            txtBarcode.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ProcessBarcodeInput(); };
            AddToExcludeSendTabByEnter(txtBarcode);
            cmbCustomer = new HComboBox { Width = 240, Location = new Point(280, 10) };
            cmbCustomer.EditValueChanged += (s, e) =>
            {
                if (FocusedPanel?.SaleFactor != null && FocusedPanel.EditMode != EditMode.View)
                    FocusedPanel.SaleFactor.ProductBuyerID = cmbCustomer.EditValue as Guid?;
            };
            chbAggrigate = new HCheckBox { Text = "تجمیع اقلام", Location = new Point(530, 10), Width = 120 };
            var btnProducts = new HButton { Text = "کالاها", Location = new Point(660, 4), Size = new Size(120, 44), FormId = FormId };
            btnProducts.Click += (s, e) => ShowProductSelector();
            lblUpdateAlarm = new Label { Text = "به روز رسانی اطلاعات", ForeColor = Color.Red, Location = new Point(790, 14), AutoSize = true, Visible = false };
            pnlHeader = new HControlContainer { Dock = DockStyle.Top, Height = 54 };
            pnlHeader.Controls.AddRange(new Control[] { txtBarcode, cmbCustomer, chbAggrigate, btnProducts, lblUpdateAlarm });

            gridViewParameterInfo = new GridView();
            gridViewParameterInfo.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = nameof(ParameterInfoDisplay.Name), Caption = "عنوان", Visible = true });
            gridViewParameterInfo.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = nameof(ParameterInfoDisplay.Value), Caption = "مبلغ", Visible = true });
            gridViewParameterInfo.OptionsBehavior.Editable = false;
            gridParameterInfo = new ControlLibrary.Controls.Grid.HGrid { Dock = DockStyle.Fill, MainView = gridViewParameterInfo };
            memoEdit1 = new MemoEdit { Dock = DockStyle.Bottom, Height = 60 };
            var pnlInfo = new Panel { Dock = DockStyle.Left, Width = 280 };
            pnlInfo.Controls.Add(gridParameterInfo);
            pnlInfo.Controls.Add(memoEdit1);

            panelFooter = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 76 };
            btnSave = AddButton("ثبت", Keys.F2, btnSave_Click);
            AddButton("تسویه", Keys.F5, (s, e) => ShowClearing());
            AddButton("جوایز", Keys.F9, (s, e) => ApplyComplimentaries());
            AddButton("قبلی", Keys.PageUp, (s, e) => ShowPreviousFactor());
            AddButton("بعدی", Keys.PageDown, (s, e) => ShowNextFactor());
            AddButton("حذف", Keys.F10, (s, e) => DeleteCurrentFactor());
            AddButton("جدید", Keys.F3, (s, e) => SaveAndStartNewFactor());

            Controls.Add(pnlInfo);
            Controls.Add(pnlHeader);
            Controls.Add(panelFooter);
        }

        /// <summary>
        /// Each footer button gets its shortcut key and the form's FormId. The button is returned
        /// so btnSave can be kept, because ShowClearing triggers a save through PerformClick.
        /// </summary>
        private HButton AddButton(string text, Keys key, EventHandler click)
        {
            var button = new HButton { Text = text, ShortcutKey = key, Size = new Size(130, 64), Font = new Font(Font.FontFamily, 14), FormId = FormId };
            button.Click += click;
            panelFooter.Controls.Add(button);
            return button;
        }

        #endregion
    }
}
