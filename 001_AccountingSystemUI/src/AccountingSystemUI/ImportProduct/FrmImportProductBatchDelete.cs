/*
 * Shows value receipts of one selected type in a grid, filtered by date and receipt-number ranges,
 * and deletes a multi-row selection through one batch call. Load fills the date panel with the
 * current financial year, sets the number panel's last index, picks a default type and attaches
 * the multi-select manager. Shown then binds the type enum to the combo box, whose
 * SelectedValueChanged handler refreshes the number range and reloads the grid. FillGrid queries
 * ValueReceipt.GetAllByFilters, orders the rows by receipt index and wraps each one in a cached
 * display object bound to the grid. The _fillGridAfterShownForm flag makes the first FillGrid call
 * only set itself, so no query runs until a later call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Resource;
using System.Globalization;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.ImportProduct
{
    public class FrmImportProductBatchDelete : BaseDialog, IExcludeOperation
    {
        #region Fields

        /// <summary>
        /// Fixed identifier, copied into the base dialog's ID by the constructor.
        /// </summary>
        public static readonly Guid Id = new Guid("{21BC4544-069A-4E7B-9B05-715DD537E399}");
        public static readonly Icon icon = Resource.Properties.Resources.ic_delete_remittance;
        /// <summary>
        /// Created in Load, so it is null before then; SetSelectedRows reads it through ?. for that
        /// reason.
        /// </summary>
        private GridMultiSelectManager _multiSelectManager;
        /// <summary>
        /// Replaced as a whole by each FillGrid run and used as the grid's DataSource.
        /// </summary>
        private List<ImportProductGroupDeleteForDisplay> _dataSource = new List<ImportProductGroupDeleteForDisplay>();
        /// <summary>
        /// Starts false. The first FillGrid call sets it to true and returns without querying, and
        /// every later call loads data. btnProccess sets it before calling FillGrid, so the search
        /// button always loads.
        /// </summary>
        private bool _fillGridAfterShownForm;
        /// <summary>
        /// After SetSelectedRows this is either null or a non-empty list, never an empty one.
        /// </summary>
        private List<ImportProductGroupDeleteForDisplay> _selectedRows;

        #endregion Fields

        public FrmImportProductBatchDelete()
        {
            // ID is assigned before InitializeComponent runs, and captions are applied after it,
            // because the controls must already exist.
            ID = Id;
            Icon = icon;
            InitializeComponent();
            SetControlsText();
            Text = SettingWords.FrmImportProductBatchDelete_HazfeDasteiResidha;
        }

        /// <summary>
        /// Null when no row is focused or the focused row is not a display object, for example a
        /// group row, because the as-cast yields null.
        /// </summary>
        private ImportProductGroupDeleteForDisplay CurrentRow => gridView1.GetRow(gridView1.FocusedRowHandle) as ImportProductGroupDeleteForDisplay;
        /// <summary>
        /// Null while the combo box holds no enum value. Callers use GetValueOrDefault, which turns
        /// null into the enum's zero value.
        /// </summary>
        private ImportProductType? ImportProductType { get; set; }

        #region SetControlsText

        /// <summary>
        /// Reassigns the localized captions that the designer code also sets, so panels, buttons
        /// and grid column headers get text from the resource classes.
        /// </summary>
        private void SetControlsText()
        {
            DatePanel.DateTitleFrom = SettingWords.FrmImportProductBatchDelete_FromDate;
            DatePanel.DateTitleTo = SettingWords.FrmImportProductBatchDelete_ToDate;
            DatePanel.DocTitleFrom = SettingWords.FrmImportProductBatchDelete_FromNumber;
            DatePanel.DocTitleTo = SettingWords.FrmImportProductBatchDelete_ToNumber;
            DatePanel.TextDate = SettingWords.FrmImportProductBatchDelete_Date;
            DatePanel.TextDocument = SettingWords.FrmImportProductBatchDelete_Document;
            lblExportProductType.Text = SettingWords.FrmImportProductBatchDelete_NoeResid;
            DocPanel.DateTitleFrom = SettingWords.FrmImportProductBatchDelete_FromDate;
            DocPanel.DateTitleTo = SettingWords.FrmImportProductBatchDelete_ToDate;
            DocPanel.DocTitleFrom = SettingWords.FrmImportProductBatchDelete_AzShomareResid;
            DocPanel.DocTitleTo = SettingWords.FrmImportProductBatchDelete_TaShomareResid;
            DocPanel.TextDate = SettingWords.FrmImportProductBatchDelete_Date;
            DocPanel.TextDocument = SettingWords.FrmImportProductBatchDelete_Document;
            btnShowImportProduct.Text = SettingWords.FrmImportProductBatchDelete_ShowEvidence;
            clmIndex.Caption = SettingWords.FrmImportProductBatchDelete_Row;
            clmNumber.Caption = SettingWords.FrmImportProductBatchDelete_Number;
            clmDate.Caption = SettingWords.FrmImportProductBatchDelete_Date;
            clmProductSupplier.Caption = SettingWords.FrmImportProductBatchDelete_Supplier;
            clmCostAmount.Caption = SettingWords.FrmImportProductBatchDelete_JameResid;
            clmIsDocumented.Caption = MessageWords.IsDocument;
            clmDescription.Caption = GridHeaders.Description;
        }

        #endregion SetControlsText

        #region Events

        /// <summary>
        /// FillForm runs while ImportProductType is still null, so FillDocPanel asks for the last
        /// index of the enum's default value. The type is only set afterwards.
        /// </summary>
        private void FrmImportProductBatchDelete_Load(object sender, EventArgs e)
        {
            FillForm();
            // With no selection (index -1), the type defaults to پیشنویس_دارای_انبار. Otherwise
            // the selected value is unboxed, and anything that is not an ImportProductType becomes
            // null.
            ImportProductType = cmbImportProductType.SelectedIndex == -1 ? BLL.EnumList.ImportProductType.پیشنویس_دارای_انبار : cmbImportProductType.SelectedValue as Enum as ImportProductType?;
            _multiSelectManager = new GridMultiSelectManager(gridView1);
        }

        private void FrmImportProductBatchDelete_Shown(object sender, EventArgs e)
        {
            // Binds the enum with the type chosen in Load preselected. If binding raises
            // SelectedValueChanged, that handler's FillGrid is the first call and only sets the
            // flag.
            FillCmbImportProductType(ImportProductType.GetValueOrDefault());
        }

        private void SetSelectedRows()
        {
            // Cast throws if any selected row is not a display object. A null manager or null
            // selection makes items null.
            var items = _multiSelectManager?.GetSelectedRows()?.Cast<ImportProductGroupDeleteForDisplay>()?.ToList();
            if (items == null)
                _selectedRows = null;
            else
            {
                // Treats an empty selection the same as none, so callers test for null only.
                if (items.Count == 0)
                    _selectedRows = null;
                else
                    _selectedRows = items;
            }
        }

        /// <summary>
        /// Deletes every selected receipt in one call. The form stays disabled while awaiting so it
        /// cannot be clicked again or refiltered mid-delete. Afterwards the grid is reloaded from
        /// the database, so receipts that could not be deleted stay listed, and the errors are shown.
        /// </summary>
        private async void btnDelete_Click(object sender, EventArgs e)
        {
            SetSelectedRows();
            // Null covers both "manager not created yet" and "nothing selected".
            if (_selectedRows == null)
            {
                Messages.Show.Error(MessageWords.NoArticlesHaveBeenSelectedForDelete, CommonTitles.ErrorTitle);
                return;
            }
            if (_selectedRows.Count == 0)
            {
                Messages.Show.Error(MessageWords.NoArticlesHaveBeenSelectedForDelete, CommonTitles.ErrorTitle);
                return;
            }
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;
            var valueReceiptIds = new List<Guid>();
            // Only the ids are sent. The display rows stay in _dataSource until FillGrid replaces
            // it.
            _selectedRows.ForEach(p => valueReceiptIds.Add(p.Id));
            // Sends the current type (its default value if null), the logged-in user and the
            // current financial year. The returned errors are shown only after the grid is
            // reloaded.
            var errors = await ValueReceipt.BatchDelete(valueReceiptIds, ImportProductType.GetValueOrDefault(),
                CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear);
            // Drops the submitted ids locally. The FillGrid call right after it replaces
            // _dataSource with a fresh query result anyway.
            var count = _dataSource.RemoveAll(p => valueReceiptIds.Contains(p.Id));
            // FillGrid re-enables the form and closes the wait form itself, so the visibility
            // check below keeps the wait form from being closed twice.
            FillGrid();
            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
            Messages.Show.Error(errors, Messages.OperationType.Delete);
        }

        private void FrmImportProductBatchDelete_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void cmbImportProductType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Returns early when the selection is not an ImportProductType, leaving the range and
            // grid as they were.
            ImportProductType = cmbImportProductType.SelectedValue as Enum as ImportProductType?;
            if (!ImportProductType.HasValue)
                return;
            // Passes only a start value, so the end falls back to the newly chosen type's last
            // receipt index and updates LastIndexValue.
            FillDocPanel(DocPanel.DocStartValue);
            FillGrid();
        }

        private void btnProccess_Click(object sender, EventArgs e)
        {
            _fillGridAfterShownForm = true;
            FillGrid();
        }

        private void btnShowImportProduct_Click(object sender, EventArgs e)
        {
            // Does nothing when no display row is focused.
            if (CurrentRow == null) return;
            // Loads the full receipt by id before opening the editor, which receives the chosen
            // type together with that record.
            var dbResult = ValueReceipt.GetById(CurrentRow.Id);
            switch (ImportProductType)
            {
                // Three types open the editor in دارای_انبار mode and پیشنویس_فاقد_انبار opens it
                // in فاقد_انبار mode. A null type does nothing, and any other enum value throws.
                case BLL.EnumList.ImportProductType.پیشنویس_دارای_انبار:
                case BLL.EnumList.ImportProductType.ذخیره_دائم:
                case BLL.EnumList.ImportProductType.تایید_شده:
                    {
                        var frm = new FrmImportProduct(ProductImportType.دارای_انبار, ImportProductType.GetValueOrDefault(), dbResult);
                        var result = frm.ShowDialog(this);

                        break;
                    }
                case BLL.EnumList.ImportProductType.پیشنویس_فاقد_انبار:
                    {
                        var frm = new FrmImportProduct(ProductImportType.فاقد_انبار, ImportProductType.GetValueOrDefault(), dbResult);
                        var result = frm.ShowDialog(this);

                        break;
                    }
                case null:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion Events

        #region Methods

        private void FillForm()
        {
            FillDatePanel();
            FillDocPanel();
        }

        /// <summary>
        /// A missing bound falls back to the current financial year's start or end date. Dates are
        /// int values in the form the panel stores them.
        /// </summary>
        private void FillDatePanel(int? startDate = null, int? endDate = null)
        {
            var start = !startDate.HasValue ? CommonMethods.CurrentFinancialYear.StartDate : startDate.GetValueOrDefault();
            var end = !endDate.HasValue ? CommonMethods.CurrentFinancialYear.EndDate : endDate.GetValueOrDefault();
            DatePanel.DateStartValue = start;
            DatePanel.DateEndValue = end;
        }

        /// <summary>
        /// Only the end value reaches the panel, as LastIndexValue. When no end is given it is the
        /// last receipt index for the current type (the enum default if the type is null).
        /// </summary>
        private void FillDocPanel(int? startDoc = null, int? endDoc = null)
        {
            var start = !startDoc.HasValue ? 1 : startDoc.GetValueOrDefault();
            var end = !endDoc.HasValue ? ValueReceipt.GetLastIndex(ImportProductType.GetValueOrDefault()) : endDoc.GetValueOrDefault();
            DocPanel.LastIndexValue = end;
        }

        private void FillCmbImportProductType(ImportProductType defaultSelected)
        {
            cmbImportProductType.BindEnumToComboBox(defaultSelected);
        }

        /// <summary>
        /// Disables the form behind a wait form, adjusts the supplier column, queries with the
        /// checked bounds and rebinds the grid. The first call after construction returns early, as
        /// explained at the flag.
        /// </summary>
        private void FillGrid()
        {
            if (!_fillGridAfterShownForm)
            {
                _fillGridAfterShownForm = true;
                return;
            }
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;
            // Throws for a type value outside the four handled cases, before any query runs.
            ChangeColumnsVisibility(ImportProductType.GetValueOrDefault());
            // docStart and docEnd carry the date bounds from DatePanel, and start and end carry
            // the receipt-number bounds from DocPanel. A bound whose check box is unchecked is
            // passed as null.
            int? docStart = null;
            if (DatePanel.DateStartChecked)
            {
                docStart = DatePanel.DateStartValue;
            }
            int? docEnd = null;
            if (DatePanel.DateEndChecked)
            {
                docEnd = DatePanel.DateEndValue;
            }
            int? start = null;
            if (DocPanel.DocStartChecked)
            {
                start = DocPanel.DocStartValue;
            }
            int? end = null;
            if (DocPanel.DocEndChecked)
            {
                end = DocPanel.DocEndValue;
            }
            // The type is passed as its int value.
            var result = ValueReceipt.GetAllByFilters(docStart, docEnd, start, end, (int)ImportProductType.GetValueOrDefault());
            // Orders by receipt index before wrapping, so rows appear in index order (for example
            // 3, 7, 12) whatever order the query returned.
            _dataSource = result.OrderBy(p => p.ValueReceiptIndex).Select(p => new ImportProductGroupDeleteForDisplay(p)).ToList();
            hGrid1.DataSource = _dataSource;
            // Forces the view to re-read the newly assigned list.
            gridView1.RefreshData();
            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// The supplier column is visible and user-toggleable only for پیشنویس_فاقد_انبار. For the
        /// other three types it is hidden and kept out of the customization form, so users cannot
        /// bring it back. Any other value throws.
        /// </summary>
        private void ChangeColumnsVisibility(ImportProductType importProductType)
        {
            switch (importProductType)
            {
                case BLL.EnumList.ImportProductType.پیشنویس_دارای_انبار:
                    clmProductSupplier.Visible = false;
                    clmProductSupplier.OptionsColumn.AllowShowHide = false;
                    clmProductSupplier.OptionsColumn.ShowInCustomizationForm = false;
                    break;

                case BLL.EnumList.ImportProductType.پیشنویس_فاقد_انبار:
                    clmProductSupplier.Visible = true;
                    clmProductSupplier.OptionsColumn.AllowShowHide = true;
                    clmProductSupplier.OptionsColumn.ShowInCustomizationForm = true;
                    break;

                case BLL.EnumList.ImportProductType.ذخیره_دائم:
                    clmProductSupplier.Visible = false;
                    clmProductSupplier.OptionsColumn.AllowShowHide = false;
                    clmProductSupplier.OptionsColumn.ShowInCustomizationForm = false;
                    break;

                case BLL.EnumList.ImportProductType.تایید_شده:
                    clmProductSupplier.Visible = false;
                    clmProductSupplier.OptionsColumn.AllowShowHide = false;
                    clmProductSupplier.OptionsColumn.ShowInCustomizationForm = false;
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(importProductType), importProductType, null);
            }
        }

        private void SetFocusOnFirstColumn()
        {
            // Focuses the column with the smallest non-negative VisibleIndex. Min and First throw
            // when no column is visible.
            gridView1.FocusedColumn = gridView1.Columns.Where(p => p.VisibleIndex >= 0).First(q => q.VisibleIndex == (from r in gridView1.Columns
                                                                                                                      where r.VisibleIndex >= 0
                                                                                                                      select r.VisibleIndex).Min());
        }

        #endregion Methods

        #region ImportProductGroupDeleteForDisplay

        /// <summary>
        /// Read-only grid row over one query result. Each property copies its value from Result on
        /// first read and returns the cached copy afterwards, so setting Result after a property
        /// was read does not change that property.
        /// </summary>
        private class ImportProductGroupDeleteForDisplay
        {
            private Guid _id;

            private bool? _isDocumented;

            private string _index;

            private string _number;

            private string _date;

            private string _productSupplier;

            private decimal _costAmount;

            private string _description;

            /// <summary>
            /// Result must be non-null before any property is read, because every getter
            /// dereferences it.
            /// </summary>
            public ImportProductGroupDeleteForDisplay(spGetAllValueReceiptsByDateAndDocAndTypeResult input)
            {
                Result = input;
            }

            public spGetAllValueReceiptsByDateAndDocAndTypeResult Result { get; set; }

            [Description("Id")]
            public Guid Id
            {
                get
                {
                    // Guid.Empty is the "not cached" marker, so an empty ID is read again from
                    // Result on every access.
                    if (_id == Guid.Empty)
                    {
                        _id = Result.ID;
                        return _id;
                    }
                    return _id;
                }
            }
            [Description("ردیف")]
            public string Index
            {
                get
                {
                    if (_index == null)
                    {
                        // Formats with the invariant culture, so index 12 shows as "12" whatever
                        // the UI culture.
                        _index = Result.ValueReceiptIndex.ToString(CultureInfo.InvariantCulture);
                        return _index;
                    }
                    return _index;
                }
            }
            [Description("شماره")]
            public string Number
            {
                get
                {
                    if (_number == null)
                    {
                        _number = Result.ValueReceiptNumber;
                        return _number;
                    }
                    return _number;
                }
            }
            [Description("تاریخ")]
            public string Date
            {
                get
                {
                    if (_date == null)
                    {
                        // ToShortDateString uses the current culture's short date pattern.
                        _date = Result.ValueReceiptDate.ToShortDateString();
                        return _date;
                    }
                    return _date;
                }
            }
            [Description("عرضه کننده")]
            public string ProductSupplier
            {
                get
                {
                    if (_productSupplier == null)
                    {
                        _productSupplier = Result.SupplierFullName;
                        return _productSupplier;
                    }
                    return _productSupplier;
                }
            }

            [Description("جمع رسید")]
            public decimal CostAmount
            {
                get
                {
                    // Zero is the "not cached" marker, so a receipt whose amount is 0 re-reads
                    // Result on every access, and the value is still correct.
                    if (_costAmount == 0)
                    {
                        _costAmount = Result.CostAmount;
                        return _costAmount;
                    }

                    return _costAmount;
                }
            }

            [Description("سند دارد")]
            public bool IsDocumented
            {
                get
                {
                    // A nullable backing field lets a false value be cached, which a plain bool
                    // could not mark.
                    if (!_isDocumented.HasValue)
                    {
                        _isDocumented = Result.HasDocumented;
                        return _isDocumented.Value;
                    }
                    return _isDocumented.Value;
                }
            }

            [Description("توضیحات")]
            public string Description
            {
                get
                {
                    if (_description == null)
                    {
                        _description = Result.Description;
                        return _description;
                    }
                    return _description;
                }
            }
        }

        #endregion ImportProductGroupDeleteForDisplay

        #region Designer

        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DatePanel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExportProductType;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DocPanel;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbImportProductType;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnShowImportProduct;
        private CustomButton btnDelete;
        private CustomButton btnProccess;
        private CustomButton btnCancel;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsDocumented;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns the grid created with it, and
        /// then the base dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: DatePanel shows only the date pair and DocPanel only the number pair.
        /// The grid is read-only with multi-select and an auto-filter row, and four format rules
        /// colour cells green or red for True and False values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.lblExportProductType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.DocPanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.cmbImportProductType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowImportProduct = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnProccess = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmIsDocumented = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.DatePanel);
            this.defaultPanel1.Controls.Add(this.lblExportProductType);
            this.defaultPanel1.Controls.Add(this.DocPanel);
            this.defaultPanel1.Controls.Add(this.cmbImportProductType);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(784, 81);
            this.defaultPanel1.TabIndex = 1;
            // 
            // DatePanel
            // 
            this.DatePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DatePanel.AutoSize = true;
            this.DatePanel.CheckDataForValidating = true;
            this.DatePanel.DateChecked = true;
            this.DatePanel.DateEndChecked = true;
            this.DatePanel.DateEndValue = 13920723;
            this.DatePanel.DateStartChecked = true;
            this.DatePanel.DateStartValue = 13900131;
            this.DatePanel.DateTitleFrom = SettingWords.FrmImportProductBatchDelete_FromDate;
            this.DatePanel.DateTitleTo = SettingWords.FrmImportProductBatchDelete_ToDate;
            this.DatePanel.DocChecked = false;
            this.DatePanel.DocEndChecked = true;
            this.DatePanel.DocEndIsRequire = false;
            this.DatePanel.DocEndValue = -1;
            this.DatePanel.DocStartChecked = true;
            this.DatePanel.DocStartIsRequire = true;
            this.DatePanel.DocStartValue = -1;
            this.DatePanel.DocTitleFrom = SettingWords.FrmImportProductBatchDelete_FromNumber;
            this.DatePanel.DocTitleTo = SettingWords.FrmImportProductBatchDelete_ToNumber;
            this.DatePanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.DatePanel.IsAutoDateSet = true;
            this.DatePanel.IsCheckedAlways = false;
            this.DatePanel.IsIndexDoc = false;
            this.DatePanel.LastIndexValue = 0;
            this.DatePanel.Location = new System.Drawing.Point(548, 4);
            this.DatePanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DatePanel.Name = "DatePanel";
            this.DatePanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DatePanel.ShowPanel = DocAndDate.Date;
            this.DatePanel.Size = new System.Drawing.Size(229, 77);
            this.DatePanel.TabIndex = 0;
            this.DatePanel.TextDate = SettingWords.FrmImportProductBatchDelete_Date;
            this.DatePanel.TextDocument = SettingWords.FrmImportProductBatchDelete_Document;
            this.DatePanel.Year = null;
            // 
            // lblExportProductType
            // 
            this.lblExportProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExportProductType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblExportProductType.Appearance.Options.UseBackColor = true;
            this.lblExportProductType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblExportProductType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblExportProductType.Location = new System.Drawing.Point(139, 15);
            this.lblExportProductType.Name = "lblExportProductType";
            this.lblExportProductType.Size = new System.Drawing.Size(50, 13);
            this.lblExportProductType.TabIndex = 27;
            this.lblExportProductType.Text = SettingWords.FrmImportProductBatchDelete_NoeResid;
            // 
            // DocPanel
            // 
            this.DocPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DocPanel.AutoSize = true;
            this.DocPanel.CheckDataForValidating = true;
            this.DocPanel.DateChecked = false;
            this.DocPanel.DateEndChecked = false;
            this.DocPanel.DateEndValue = -1;
            this.DocPanel.DateStartChecked = false;
            this.DocPanel.DateStartValue = -1;
            this.DocPanel.DateTitleFrom = SettingWords.FrmImportProductBatchDelete_FromDate;
            this.DocPanel.DateTitleTo = SettingWords.FrmImportProductBatchDelete_ToDate;
            this.DocPanel.DocChecked = true;
            this.DocPanel.DocEndChecked = false;
            this.DocPanel.DocEndIsRequire = false;
            this.DocPanel.DocEndValue = 0;
            this.DocPanel.DocStartChecked = false;
            this.DocPanel.DocStartIsRequire = true;
            this.DocPanel.DocStartValue = -1;
            this.DocPanel.DocTitleFrom = SettingWords.FrmImportProductBatchDelete_AzShomareResid;
            this.DocPanel.DocTitleTo = SettingWords.FrmImportProductBatchDelete_TaShomareResid;
            this.DocPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.DocPanel.IsAutoDateSet = true;
            this.DocPanel.IsCheckedAlways = false;
            this.DocPanel.IsIndexDoc = false;
            this.DocPanel.LastIndexValue = 0;
            this.DocPanel.Location = new System.Drawing.Point(290, 1);
            this.DocPanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DocPanel.Name = "DocPanel";
            this.DocPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DocPanel.ShowPanel = DocAndDate.Document;
            this.DocPanel.Size = new System.Drawing.Size(248, 80);
            this.DocPanel.TabIndex = 1;
            this.DocPanel.TextDate = SettingWords.FrmImportProductBatchDelete_Date;
            this.DocPanel.TextDocument = SettingWords.FrmImportProductBatchDelete_Document;
            this.DocPanel.Year = null;
            // 
            // cmbImportProductType
            // 
            this.cmbImportProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbImportProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportProductType.FormattingEnabled = true;
            this.cmbImportProductType.Location = new System.Drawing.Point(12, 12);
            this.cmbImportProductType.Name = "cmbImportProductType";
            this.cmbImportProductType.Size = new System.Drawing.Size(121, 21);
            this.cmbImportProductType.TabIndex = 2;
            this.cmbImportProductType.SelectedValueChanged += new System.EventHandler(this.cmbImportProductType_SelectedValueChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowImportProduct);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnProccess);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 401);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(784, 60);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnShowImportProduct
            // 
            this.btnShowImportProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowImportProduct.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowImportProduct.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowImportProduct.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowImportProduct.CornerRadius = 0;
            this.btnShowImportProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnShowImportProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowImportProduct.InheriteColorFromForm = false;
            this.btnShowImportProduct.IsCenter = false;
            this.btnShowImportProduct.IsTextLoaded = true;
            this.btnShowImportProduct.Location = new System.Drawing.Point(447, 14);
            this.btnShowImportProduct.Name = "btnShowImportProduct";
            this.btnShowImportProduct.Setting = null;
            this.btnShowImportProduct.ShirinkText = false;
            this.btnShowImportProduct.Size = new System.Drawing.Size(111, 32);
            this.btnShowImportProduct.TabIndex = 2;
            this.btnShowImportProduct.Text = SettingWords.FrmImportProductBatchDelete_ShowEvidence;
            this.btnShowImportProduct.ToolTipCustomText = null;
            this.btnShowImportProduct.UseVisualStyleBackColor = false;
            this.btnShowImportProduct.Click += new System.EventHandler(this.btnShowImportProduct_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(564, 14);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnProccess
            // 
            this.btnProccess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProccess.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnProccess.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnProccess.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnProccess.CornerRadius = 0;
            this.btnProccess.GlowColor = System.Drawing.Color.Empty;
            this.btnProccess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProccess.InheriteColorFromForm = false;
            this.btnProccess.IsCenter = false;
            this.btnProccess.IsTextLoaded = true;
            this.btnProccess.Location = new System.Drawing.Point(670, 14);
            this.btnProccess.Name = "btnProccess";
            this.btnProccess.Setting = null;
            this.btnProccess.ShirinkText = false;
            this.btnProccess.Size = new System.Drawing.Size(100, 32);
            this.btnProccess.TabIndex = 0;
            this.btnProccess.Text = "نمایش";
            this.btnProccess.ToolTipCustomText = null;
            this.btnProccess.UseVisualStyleBackColor = false;
            this.btnProccess.Click += new System.EventHandler(this.btnProccess_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(10, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 81);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue});
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(784, 320);
            this.hGrid1.TabIndex = 4;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIndex,
            this.clmNumber,
            this.clmDate,
            this.clmProductSupplier,
            this.clmCostAmount,
            this.clmIsDocumented,
            this.clmDescription});
            gridFormatRule1.Name = "FormatDocumentedTrue";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "True";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Name = "FormatDocumentedFalse";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Name = "FormatDocumentedTextTrue";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "True";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Name = "FormatDocumentedTextFalse";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "False";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmIndex
            // 
            this.clmIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIndex.Caption = "ردیف";
            this.clmIndex.FieldName = "Index";
            this.clmIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIndex.Name = "clmIndex";
            this.clmIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIndex.Visible = true;
            this.clmIndex.VisibleIndex = 0;
            // 
            // clmNumber
            // 
            this.clmNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNumber.Caption = "شماره";
            this.clmNumber.FieldName = "Number";
            this.clmNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumber.Name = "clmNumber";
            this.clmNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 1;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "تاریخ";
            this.clmDate.FieldName = "Date";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 2;
            // 
            // clmProductSupplier
            // 
            this.clmProductSupplier.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductSupplier.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductSupplier.Caption = "عرضه کننده";
            this.clmProductSupplier.FieldName = "ProductSupplier";
            this.clmProductSupplier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductSupplier.Name = "clmProductSupplier";
            this.clmProductSupplier.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductSupplier.Visible = true;
            this.clmProductSupplier.VisibleIndex = 3;
            this.clmProductSupplier.Width = 215;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "جمع رسید";
            this.clmCostAmount.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 4;
            this.clmCostAmount.Width = 150;
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.EditMask = "n0";
            this.repositoryItemTextEditParameterValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmIsDocumented
            // 
            this.clmIsDocumented.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsDocumented.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsDocumented.Caption = "سند دارد";
            this.clmIsDocumented.FieldName = "IsDocumented";
            this.clmIsDocumented.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsDocumented.Name = "clmIsDocumented";
            this.clmIsDocumented.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsDocumented.Visible = true;
            this.clmIsDocumented.VisibleIndex = 5;
            this.clmIsDocumented.Width = 65;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 6;
            this.clmDescription.Width = 275;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Mask.EditMask = "p";
            this.repositoryItemTextEditParameterPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // FrmImportProductBatchDelete
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "FrmImportProductBatchDelete";
            this.Text = "FrmImportProductBatchDelete";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmImportProductBatchDelete_FormClosing);
            this.Load += new System.EventHandler(this.FrmImportProductBatchDelete_Load);
            this.Shown += new System.EventHandler(this.FrmImportProductBatchDelete_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
