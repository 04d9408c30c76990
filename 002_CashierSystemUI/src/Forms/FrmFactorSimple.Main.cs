// FrmFactorSimple's main piece (constructor, fields, layout and the helpers its pieces call), missing from the repository:
// written from its other pieces. One invoice at a time: the barcode box and subscriber on top, the invoice's grid in the
// middle, its totals beside it, and the footer's buttons (their tooltips become the shortcut list the Shown handler
// builds). The jobs join the main invoice's (FrmFactor): its invoice loader, its complimentary rules, the settlement form.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using CommonUtilities.Enums;
using CommonUtilities.ReportMethods;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.Services;
using RowState = System.Data.DataRowState;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorSimple
    {
        /// <summary>
        /// Each form instance creates its own service objects, and every handler below goes through
        /// these instances.
        /// </summary>
        private readonly SaleFactorService _saleFactorService = new SaleFactorService();
        private readonly ProductService _productService = new ProductService();
        private readonly ComplimentaryService _complimentaryService = new ComplimentaryService();
        private readonly SaleParametersAssignService _saleParametersAssignService = new SaleParametersAssignService();
        /// <summary>
        /// One product selector is kept for the form's whole life, so its search text and its
        /// current price and product versions carry over between openings; FillProductList compares
        /// those versions to decide whether to reload products.
        /// </summary>
        private readonly FrmProductSelector _frmProductSelector;
        /// <summary>
        /// bool.TryParse sets the out value to false when the setting is missing or not a boolean
        /// text, so the flag then stays false.
        /// </summary>
        private readonly bool _resetFactorNumberByDate;
        /// <summary>
        /// The screen has one panel, created in InitializeComponent; FocusedPanel always returns
        /// it, so every handler works on the same invoice and grid.
        /// </summary>
        private FactorDockPanel _focusedPanel;

        /// <summary>Set when the central database changed (updatedatabase imports it).</summary>
        public bool NeedForceUpdate { get; set; }

        /// <summary>
        /// InitializeComponent runs first because the selector callback and the Load handler both
        /// use controls and the panel that it creates.
        /// </summary>
        public FrmFactorSimple()
        {
            InitializeComponent();
            // A product picked in the selector is passed to ChangeFocusedPanelAndFocusedRow, the
            // same method a single barcode match uses.
            _frmProductSelector = new FrmProductSelector(ChangeFocusedPanelAndFocusedRow);
            // As the restaurant screen: numbers restart by date when the setting allows repeated numbers.
            bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_SaleFactorAcceptDuplicateNumber), out _resetFactorNumberByDate);
            // DataSourceProduct stays null until this awaited call returns after Load, so code
            // reading it earlier sees no products.
            Load += async (s, e) => DataSourceProduct = await _productService.GetAllForFactorWithUserPermissionsAsync(CurrentState.User.ID);
            Shown += FrmFactorSimple_Shown;
        }

        #region IFactorForm

        public List<tblProduct> DataSourceProduct { get; set; }

        public FactorDockPanel FocusedPanel => _focusedPanel;

        /// <summary>
        /// Null propagation passes null to NextGroupIndex when there is no panel or grid.
        /// </summary>
        public int GetNextGroupIndex() => FactorFormRules.NextGroupIndex(FocusedPanel?.Grid?.DataSource);

        public RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary) =>
            FactorFormRules.ComplimentaryCalculationType(complimentary);

        public void SetMemoEditText(string text) => memoEdit1.Text = text;

        /// <summary>
        /// Nulls become empty strings, so FillProductList's empty checks keep the selector's
        /// previous search.
        /// </summary>
        public void ShowProductSelector(string searchText = null, string barcocde = null) => FillProductList(searchText ?? "", barcocde ?? "");

        /// <summary>The products are picked in the header (barcode box) and the selector.</summary>
        public HControlContainer GetProductDocpanel() => pnlHeader;

        public GridView GetProductGridView() => gridView1;

        /// <summary>
        /// This refreshes the totals grid and also returns the prices; ConfirmSimpleCash reads
        /// TotalPrice and Print reads every field.
        /// </summary>
        public FactorPricesInfo UpdateParameterInfoGrid() =>
            FactorFormRules.ShowPrices(this, CalculateFactorParamters(), gridParameterInfo, gridViewParameterInfo);

        #endregion

        #region Helpers the pieces call

        /// <summary>
        /// The sum covers every row in the grid, so an empty grid gives 0.
        /// </summary>
        private double GetArticlesTotalPrice() => FocusedPanel.Grid.DataSource.Sum(p => p.TotalPrice);

        private int GetNewIndex() => _saleFactorService.GetNewIndex();

        /// <summary>
        /// AddNewFactor opens the invoice only when this returns true.
        /// </summary>
        private bool SaveTempFactor(tblSaleFactor factor) => FactorFormRules.SaveTempFactor(this, _saleFactorService, factor);

        /// <summary>Shows the invoice (with its rows) in the screen's one panel.</summary>
        private async void AddNewTab(tblSaleFactor factor, EditMode editMode)
        {
            // The method is async void, so callers continue as soon as this await yields, and the
            // steps below run once CompleteFactor finishes.
            _focusedPanel.SaleFactor = await FrmFactor.CompleteFactor(factor);
            ChangeFactorEditableState(editMode != EditMode.View);
            // ChangeFactorEditableState maps true to Edit, so the exact mode is set again here;
            // for example, New stays New instead of becoming Edit.
            _focusedPanel.EditMode = editMode;
            GridFactorLogic_DataSourceChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// The user's invoice held today is reopened to edit (as FrmFactor reopens its held invoices); without one the last saved
        /// invoice is shown, and without that a new invoice is made.
        /// </summary>
        private async Task LoadLastFactor()
        {
            // A held invoice from today takes priority; if there are several, the first returned
            // is used.
            var held = (await _saleFactorService.GetTemporaries(CurrentState.User.ID, CurrentState.CurrentDate)).FirstOrDefault();
            // Because of ??, GetLastSaleFactor is only queried when no held invoice exists.
            var last = held ?? await _saleFactorService.GetLastSaleFactor(CurrentState.User.ID, CurrentState.CurrentDate);
            // Traced cases: a held invoice opens in Edit, a saved invoice alone opens in View, and
            // with neither a new invoice is created.
            if (last == null)
                await AddNewFactor();
            else
                AddNewTab(last, held != null ? EditMode.Edit : EditMode.View);
        }

        /// <summary>A held invoice is open to edit; a saved one only to print, delete or reopen.</summary>
        private void ChangeFactorEditableState(bool editable)
        {
            _focusedPanel.EditMode = editable ? EditMode.Edit : EditMode.View;
            // The chained assignment gives all input controls and the editing buttons the same
            // editable value.
            txtBarcode.Enabled = PopupContainerEditSubscriber.Enabled = btnSave.Enabled = btnClearing.Enabled = btnReCalculate.Enabled = btnComplimentary.Enabled = editable;
            // Edit is enabled only while the invoice is locked; its handler marks the invoice
            // temporary again and unlocks it.
            btnEdit.Enabled = !editable;
        }

        /// <summary>Saved: the stored invoice is no longer held.</summary>
        private Task<bool> IsSaved() => _saleFactorService.IsSaved(FocusedPanel.SaleFactor.ID);

        private void FocuseOnInputControl()
        {
            // Focus comes before SelectAll so the selection applies in the focused box, and the
            // next scan replaces the old code.
            txtBarcode.Focus();
            txtBarcode.SelectAll();
        }

        /// <summary>The rows' changes are saved and the invoice's gifts (when asked for) and amounts worked out anew.</summary>
        private async Task PrepareNewFactor()
        {
            // Both branches refresh the totals, because HandelComplimentary ends with
            // UpdateParameterInfoGrid.
            if (chbCalcComp.Checked)
                await HandelComplimentary();
            else
                UpdateParameterInfoGrid();
        }

        /// <summary>The gifts are worked out anew from the rules in force (as the main invoice's parameters button).</summary>
        private async Task HandelComplimentary()
        {
            // ToList copies the gift rows before removal so the grid's list is not changed while
            // it is enumerated. Clearing old gifts in the grid, the monetary amount and the store
            // first means a repeated run rebuilds gifts rather than adding them twice.
            FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary).ToList().ForEach(p => FocusedPanel.Grid.DataSource.Remove(p));
            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount = 0;
            _saleFactorService.RemoveFactorComplimentaries(FocusedPanel.SaleFactor.ID);
            // Each available rule is checked in turn, and AddComplimentariesToGrid is handed over
            // as the callback that inserts that rule's gifts.
            foreach (var complimentary in await _complimentaryService.GetAvailableItems())
                await FactorFormRules.CheckComplimentary(this, complimentary, _complimentaryService, AddComplimentariesToGrid);
            // Empty rows are dropped only after all rules have inserted their gifts.
            FocusedPanel.Grid.RemoveEmptyRows();
            UpdateParameterInfoGrid();
        }

        /// <summary>A rule's gifts: the cashier picks one when the rule gives one of several; ratio times the count, at most MaxCount.</summary>
        private async Task AddComplimentariesToGrid(tblComplimentary item, long ratio, int groupIndex)
        {
            var gifts = item.tblComplimentary_Rel_ProductComplimentaries.ToList();
            // The selector appears only for a single-choice rule with more than one gift; a rule
            // with one gift inserts it directly.
            if (item.SingleMode && gifts.Count > 1)
                using (var selector = new FrmComplimentarySelector(gifts))
                {
                    // The dialog reopens until an item is chosen, so closing it without a choice
                    // shows it again.
                    while (selector.SelectedItem == null)
                        selector.ShowDialog(this);
                    gifts = new List<tblComplimentary_Rel_ProductComplimentary> { selector.SelectedItem };
                }
            // Quantity is capped: with ratio 3, Count 2 and MaxCount 5, Math.Min(6, 5) inserts 5.
            foreach (var gift in gifts)
                await FocusedPanel.Grid.InsertComplimentary(gift.tblProductComplimentary, gift.tblMeasurementUnitOfProduct,
                    Math.Min(ratio * gift.Count, gift.MaxCount), groupIndex, GetComplimentaryCalculationType(item));
        }

        private void GridFactorLogic_DataSourceChanged(object sender, EventArgs e)
        {
            // The title is the base text kept in _formText plus the invoice number, or the base
            // text alone when there is no invoice.
            Text = $"{_formText}      {FocusedPanel.SaleFactor?.FactorNumber}";
            UpdateParameterInfoGrid();
        }

        /// <summary>A known barcode is sold; else the product selector searches it.</summary>
        private async Task HandelBarcode(string barcode)
        {
            var results = await _productService.GetByBarcode(barcode);
            // Only exactly one match is sold directly; null results, no match or several matches
            // open the selector with the barcode as search.
            if (results?.Count == 1)
                ChangeFocusedPanelAndFocusedRow(results[0].TblProduct);
            else
                FillProductList(barcocde: barcode);
        }

        private void Print()
        {
            // Totals are recalculated so the printed sums match the grid as it is now.
            var prices = UpdateParameterInfoGrid();
            var values = new Dictionary<PrintParametersName, object>
            {
                [PrintParametersName.CompanyName] = Settings.Default.CompanyName,
                [PrintParametersName.FactorNumber] = FocusedPanel.SaleFactor.FactorNumber,
                [PrintParametersName.PrintDate] = PersianDateTime.Now.ToString(PersianDateTimeFormat.Date),
                [PrintParametersName.PrintTime] = PersianDateTime.Now.ToString(PersianDateTimeFormat.Time),
                [PrintParametersName.SellerName] = CurrentState.UserFullName ?? string.Empty,
                [PrintParametersName.CompanyAddress] = Settings.Default.CompanyAddress,
                [PrintParametersName.CompanyTel] = Settings.Default.CompanyTel,
                [PrintParametersName.PrintValueAdded] = Settings.Default.PrintValueAdded,
                [PrintParametersName.PrintDescription] = Settings.Default.PrintDescription,
                [PrintParametersName.SumOfPrice] = prices.ImpurePrice,
                [PrintParametersName.Surplage] = prices.Surplage,
                [PrintParametersName.Deducate] = prices.Deducate,
                [PrintParametersName.SumOfFactor] = prices.TotalPrice,
                [PrintParametersName.PrintTitle] = Constants.Print
            };
            // Deleted rows are excluded from the printed table, and each print is sent as a first
            // print.
            FactorPrint.Print(new PrintAuxiliary
            {
                DataSource = FocusedPanel.Grid.DataSource.Where(p => p.RowState != RowState.Deleted).ToDataTable(new PrintableAttribute()),
                NumberOfCopies = Settings.Default.NumberOfCopies,
                ReportParameterses = values.Select(p => new ReportParameters(p.Key.ToString(), p.Value)).ToArray(),
                IsFirstPrint = true
            });
        }

        /// <summary>Saves the settled invoice (FactorFormRules.Submit); it stays on screen to print until a new invoice is asked for.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A successful submit locks the invoice in View, leaving print, delete and edit as the
            // available actions.
            if (FactorFormRules.Submit(this, this, _saleFactorService))
                ChangeFactorEditableState(false);
        }

        #endregion

        #region Layout

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The base title is kept separately so GridFactorLogic_DataSourceChanged can append the
        /// number without the text growing on each change.
        /// </summary>
        private string _formText;
        private HControlContainer pnlHeader;
        private HTextBox txtBarcode;
        private SubscriberSelector PopupContainerEditSubscriber;
        private HCheckBox chbAggrigate;
        private HCheckBox chbCalcComp;
        private GridView gridView1;
        private ControlLibrary.Controls.Grid.HGrid gridParameterInfo;
        private GridView gridViewParameterInfo;
        private MemoEdit memoEdit1;
        private FlowLayoutPanel panelFooter;
        private FlowLayoutPanel panelShortcut;
        private HButton btnSave, btnCancel, btnClearing, btnPrint, btnEdit, btnDelete, btnReCalculate, btnComplimentary;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        /// <summary>
        /// The full-width panel is added first and the footer last; WinForms docks the last-added
        /// controls outermost, so the grid fills whatever space the header, footer and info panel
        /// leave. The gift checkbox starts checked, so gifts are calculated by default. The handler
        /// on the static PropertyValueChanged event is removed on Disposed, because a static event
        /// would otherwise keep the closed form's grid alive.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            FormId = new Guid("8e0b5d61-3f2a-4c7e-a1d9-5b6c2e4f7a13");
            Text = _formText = "فاکتور فروش";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            WindowState = FormWindowState.Maximized;
            ClientSize = new Size(1000, 640);

            txtBarcode = new HTextBox { Width = 260, Location = new Point(8, 8) };
            // A scanned or typed code is looked up when Enter ends it.
            txtBarcode.PreviewKeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) DoBarcodeTextEditPreviewKeyDown(s, e); };
            AddToExcludeSendTabByEnter(txtBarcode);
            PopupContainerEditSubscriber = new SubscriberSelector { Width = 220, Location = new Point(280, 8) };
            PopupContainerEditSubscriber.SelectedItemChanged += (s, e) =>
            {
                if (FocusedPanel?.SaleFactor != null)
                    FocusedPanel.SaleFactor.SubscriberID = PopupContainerEditSubscriber.SelectedItem?.ID;
            };
            chbAggrigate = new HCheckBox { Text = "تجمیع اقلام", Location = new Point(510, 8), Width = 120 };
            chbCalcComp = new HCheckBox { Text = "محاسبه جوایز", Location = new Point(640, 8), Width = 120, Checked = true };
            pnlHeader = new HControlContainer { Dock = DockStyle.Top, Height = 40 };
            pnlHeader.Controls.AddRange(new Control[] { txtBarcode, PopupContainerEditSubscriber, chbAggrigate, chbCalcComp });

            _focusedPanel = new FactorDockPanel(null, this) { Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill };
            gridView1 = _focusedPanel.Grid.gridView1;
            _focusedPanel.Grid.DataSourceChanged += GridFactorLogic_DataSourceChanged;
            // As in FrmFactor: the invoice's grid works out its rows' changes (prices, totals) while the screen is open.
            SaleFactorDisplayArticle.PropertyValueChanged += _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;
            Disposed += (s, e) => SaleFactorDisplayArticle.PropertyValueChanged -= _focusedPanel.Grid.SaleFactorDisplayArticleOnPropertyValueChanged;

            gridViewParameterInfo = new GridView();
            gridViewParameterInfo.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = nameof(ParameterInfoDisplay.Name), Caption = "عنوان", Visible = true });
            gridViewParameterInfo.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = nameof(ParameterInfoDisplay.Value), Caption = "مبلغ", Visible = true });
            gridViewParameterInfo.OptionsBehavior.Editable = false;
            gridParameterInfo = new ControlLibrary.Controls.Grid.HGrid { Dock = DockStyle.Fill, MainView = gridViewParameterInfo };
            memoEdit1 = new MemoEdit { Dock = DockStyle.Bottom, Height = 60 };
            var pnlInfo = new Panel { Dock = DockStyle.Left, Width = 260 };
            pnlInfo.Controls.Add(gridParameterInfo);
            pnlInfo.Controls.Add(memoEdit1);

            panelFooter = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 56 };
            btnSave = AddButton("ثبت", "F2: ثبت", Keys.F2, btnSave_Click);
            btnClearing = AddButton("تسویه", "F5: تسویه", Keys.F5, (s, e) => ConfirmSimpleCash(false));
            btnPrint = AddButton("چاپ", "F6: چاپ", Keys.F6, DoPrint);
            btnEdit = AddButton("ویرایش", "F7: ویرایش", Keys.F7, DoSaveTemporaryFactor);
            btnReCalculate = AddButton("محاسبه مجدد", "F8: محاسبه مجدد", Keys.F8, DoReCalculate);
            btnComplimentary = AddButton("جوایز", "F9: جوایز", Keys.F9, DoHandelComplimentary);
            btnDelete = AddButton("حذف", "F10: حذف", Keys.F10, DoDeleteFactor);
            btnCancel = AddButton("جدید", null, Keys.Escape, async (s, e) => { await AddNewFactor(); FocuseOnInputControl(); });
            panelShortcut = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 28 };

            Controls.Add(_focusedPanel);
            Controls.Add(pnlInfo);
            Controls.Add(pnlHeader);
            Controls.Add(panelShortcut);
            Controls.Add(panelFooter);
        }

        /// <summary>
        /// Buttons appear in the footer in call order. FormId is copied from the form, so it has to
        /// be assigned before the first AddButton call, as InitializeComponent does.
        /// </summary>
        private HButton AddButton(string text, string toolTip, Keys key, EventHandler click)
        {
            var button = new HButton { Text = text, ToolTip = toolTip, ShortcutKey = key, Size = new Size(110, 44), FormId = FormId };
            button.Click += click;
            panelFooter.Controls.Add(button);
            return button;
        }

        #endregion
    }
}
