/*
 * Lists the ProductValueBuy records of one ExportProductType, filtered by date and index range,
 * and deletes the grid rows the user selects in one batch call. Load fills the date and index
 * panels, sets the type and creates the multi-select manager. Shown binds the type combo, and a
 * change of its value reloads the index range and the grid. FillGrid queries
 * ProductValueBuy.GetAllByFilters and binds the wrapped rows to hGrid1. Its first call is skipped
 * unless a caller has set _fillGridAfterShownForm. btnDelete_Click passes the selected ids to
 * ProductValueBuy.BatchDelete, then reloads the grid from the database.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;

#endregion

namespace AccountingSystemUI.ExportProduct
{
    public partial class FrmExportProductBatchDelete : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// ID and Icon come from the static fields below. SetControlsText must run after
        /// InitializeComponent, because it writes to the controls created there. The last line
        /// replaces the designer's placeholder title.
        /// </summary>
        public FrmExportProductBatchDelete()
        {
            ID = Id;
            Icon = icon;
            InitializeComponent();
            SetControlsText();
            Text = SettingWords.FrmExportProductBatchDelete_HazfeDasteiHavaleha;
        }

        #region Fields

        /// <summary>
        /// Created only in Load. SetSelectedRows uses null-conditional access, so before Load it
        /// simply yields no selection.
        /// </summary>
        private AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager _multiSelectManager;
        /// <summary>
        /// Gate for FillGrid: while false, the next FillGrid call only sets it to true and returns
        /// without querying. The search and delete handlers set it first so their call always
        /// loads.
        /// </summary>
        private bool _fillGridAfterShownForm;

        /// <summary>
        /// تمام ردیف های انتخاب شده در گرید
        /// </summary>
        private List<ExportProductBatchDeleteForDisplay> _selectedRows;
        #endregion

        #region Properties

        /// <summary>
        /// Fixed identifier, copied into ID by the constructor.
        /// </summary>
        public static readonly Guid Id = new Guid("D7628D55-08C8-467F-810D-2F89D51E3E7F");
        public static readonly Icon icon = Resource.Properties.Resources.ic_delete_receipt;
        /// <summary>
        /// Null when the focused handle has no ExportProductBatchDeleteForDisplay row behind it.
        /// </summary>
        private ExportProductBatchDeleteForDisplay CurrentRow => gridView1.GetRow(gridView1.FocusedRowHandle) as ExportProductBatchDeleteForDisplay;

        /// <summary>
        /// Null when the combo's SelectedValue is not an ExportProductType. Callers use
        /// GetValueOrDefault, so null then acts as the enum's default value.
        /// </summary>
        private ExportProductType? ExportProductType { get; set; }

        /// <summary>
        /// Replaced by a new list on every FillGrid and bound to hGrid1. The delete handler removes
        /// entries from it in place.
        /// </summary>
        private List<ExportProductBatchDeleteForDisplay> _dataSource = new List<ExportProductBatchDeleteForDisplay>();

        #endregion

        #region Methods

        /// <summary>
        /// Overwrites the designer texts with localized resource strings. It sets DatePanel's
        /// document titles too, although that panel shows only dates.
        /// </summary>
        private void SetControlsText()
        {
            btnShowExportProduct.Text = SettingWords.FrmExportProductBatchDelete_ShowEvidence;

            DatePanel.DateTitleFrom = SettingWords.FrmExportProductBatchDelete_FromDate;
            DatePanel.DateTitleTo = SettingWords.FrmExportProductBatchDelete_ToDate;
            DatePanel.DocTitleFrom = SettingWords.FrmExportProductBatchDelete_FromNumber;
            DatePanel.DocTitleTo = SettingWords.FrmExportProductBatchDelete_ToNumber;
            DatePanel.TextDate = SettingWords.FrmExportProductBatchDelete_Date;
            DatePanel.TextDocument = SettingWords.FrmExportProductBatchDelete_Document;

            lblExportProductType.Text = SettingWords.FrmExportProductBatchDelete_NoeHavaleh;

            DocPanel.DateTitleFrom = SettingWords.FrmExportProductBatchDelete_FromDate;
            DocPanel.DateTitleTo = SettingWords.FrmExportProductBatchDelete_ToDate;
            DocPanel.DocTitleFrom = SettingWords.FrmExportProductBatchDelete_AzShomareHavaleh;
            DocPanel.DocTitleTo = SettingWords.FrmExportProductBatchDelete_TaShomareHavaleh;
            DocPanel.TextDate = SettingWords.FrmExportProductBatchDelete_Date;
            DocPanel.TextDocument = SettingWords.FrmExportProductBatchDelete_Document;

            clmIndex.Caption = SettingWords.FrmExportProductBatchDelete_Row;
            clmNumber.Caption = SettingWords.FrmExportProductBatchDelete_Number;
            clmDate.Caption = SettingWords.FrmExportProductBatchDelete_Date;
            clmProductBuyer.Caption = SettingWords.FrmExportProductBatchDelete_Customer;
            clmCostAmount.Caption = SettingWords.FrmExportProductBatchDelete_JameHavaleh;
            clmIsDocumented.Caption = MessageWords.IsDocument;
            clmDescription.Caption = GridHeaders.Description;
        }

        private void FrmExportProductBatchDelete_Load(object sender, EventArgs e)
        {
            // Runs before ExportProductType is set, so FillDocPanel looks up the last index for
            // the enum's default value.
            FillForm();

            // The combo is bound only in Shown, so here it normally has no selection (-1) and the
            // type falls back to Normal.
            ExportProductType = cmbExportProductType.SelectedIndex == -1
                ? BLL.EnumList.ExportProductType.Normal
                : cmbExportProductType.SelectedValue as ExportProductType?;

            _multiSelectManager = new AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager(gridView1);
        }

        private void FrmExportProductBatchDelete_Shown(object sender, EventArgs e)
        {
            // Binds the combo with the type chosen in Load as its default selection.
            FillCmbExportProductType(ExportProductType.GetValueOrDefault());
        }

        private void cmbExportProductType_SelectedValueChanged(object sender, EventArgs e)
        {
            // تنظیم نوع سند
            ExportProductType = cmbExportProductType.SelectedValue as ExportProductType?;

            //پر کردن کادر های جستجو بر اساس نوع سند انتخاب شده
            if (ExportProductType != null)
            {
                // پر کردن بازه سند بر اساس نوع سند انتخاب شده
                FillDocPanel(DocPanel.DocStartValue);

                // Reloads the grid whenever a valid type is chosen; a null type leaves panel and
                // grid unchanged.
                FillGrid();
            }
        }

        /// <summary>
        /// Sets the gate first so this explicit search is never the skipped first call.
        /// </summary>
        private void btnProccess_Click(object sender, EventArgs e)
        {
            _fillGridAfterShownForm = true;
            FillGrid();
        }

        private async void btnDelete_Click(object sender, EventArgs e)
        {
            // An empty selection is stored as null, so the null check below covers it; the Count
            // check is a second guard.
            SetSelectedRows();

            if (_selectedRows == null)
            {
                Messages.Show.Error(MessageWords.NoArticlesHaveBeenSelectedForDelete);
                return;
            }

            if (_selectedRows.Count == 0) 
            {
                Messages.Show.Error(MessageWords.NoArticlesHaveBeenSelectedForDelete);
                return;
            }

            // Shows the wait form and disables the form for the duration of the awaited delete, so
            // no other button can run meanwhile.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;

            // Collects the ids of all selected rows; BatchDelete receives them with the current
            // type, the logged-in user and the financial year.
            var productValueBuyIds = new List<Guid>();
            _selectedRows.ForEach(p => productValueBuyIds.Add(p.Id));

            var errorCodes = await ProductValueBuy.BatchDelete(productValueBuyIds, ExportProductType.GetValueOrDefault(), CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear);
            // Rows are removed locally by id, and the grid is then reloaded from the database so
            // that vouchers which failed to delete stay listed.
            var rows = _dataSource.RemoveAll(p => productValueBuyIds.Contains(p.Id));
            gridView1.RefreshData();
            // Without this, a FillGrid made while the gate is still false would only open it and
            // leave the grid stale.
            _fillGridAfterShownForm = true;
            FillGrid();

            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
            // The codes returned by BatchDelete are always handed to the message helper for the
            // delete operation, after the form is re-enabled.
            Messages.Show.Error(errorCodes, Messages.OperationType.Delete);
        }

        private void btnShowExportProduct_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is focused.
            if (CurrentRow == null)
                return;

            var type = ExportProductType;
            // Reloads the full record by id, since the grid row holds only display values.
            var exportProduct = ProductValueBuy.GetById(CurrentRow.Id);

            switch (type)
            {
                case BLL.EnumList.ExportProductType.Normal:
                case BLL.EnumList.ExportProductType.OtherDocument:
                case BLL.EnumList.ExportProductType.ValueOut:
                case BLL.EnumList.ExportProductType.NotBuy:
                    // All four known types open the same FrmExportProduct dialog modally; a null
                    // type does nothing and any other value throws.
                    var otherExportProduct = new FrmExportProduct(ProductExportType.Real, ExportProductType.GetValueOrDefault(), exportProduct);
                    var result = otherExportProduct.ShowDialog(this);
                    break;
                case null:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes with Cancel, matching the button's DialogResult.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void FrmExportProductBatchDelete_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #region Methods

        // فراخوانی متدهای پر کردن داده ها در کادر های موجود در بالای فرم
        private void FillForm()
        {
            // Date range first, then the index range.
            FillDatePanel();

            FillDocPanel();
        }

        // پر کردن کادر مربوط به تاریخ حواله
        private void FillDatePanel(int? startDate = null, int? endDate = null)
        {
            // Null arguments fall back to the current financial year's bounds. FillForm passes
            // none, so the panel opens covering the whole year.
            var startDateValue = startDate == null ? CommonMethods.CurrentFinancialYear.StartDate : startDate.Value;
            var endDateValue = endDate == null ? CommonMethods.CurrentFinancialYear.EndDate : endDate.Value;

            DatePanel.DateStartValue = startDateValue;
            DatePanel.DateEndValue = endDateValue;
        }

        // پر کردن کادر مربوط به بازه اسناد
        private void FillDocPanel(int? startDoc = null, int? endDoc = null)
        {
            var startDocValue = startDoc == null ? 1 : startDoc.Value;
            // Without an explicit end, asks for the last index of the current type. That value is
            // only written to DocPanel.LastIndexValue.
            var endDocValue = endDoc == null ? ProductValueBuy.GetLastIndex(ExportProductType.GetValueOrDefault()) : endDoc.Value;

            DocPanel.LastIndexValue = endDocValue;
        }

        // پر کردن کمبو باکس نوع سند
        private void FillCmbExportProductType(ExportProductType defaultSelected)
        {
            // Fills the combo with the enum's values and preselects defaultSelected.
            cmbExportProductType.BindEnumToComboBox(defaultSelected);
        }

        // تنظیم نمایش داده ها در گرید
        private void FillGrid()
        {
            // Example: Load, then Shown binding the combo, then a type change. The first FillGrid
            // call only opens the gate; the next one queries.
            if (!_fillGridAfterShownForm)
            {
                _fillGridAfterShownForm = true;
                return;
            }

            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;
            // Column visibility is set for the type before the data is bound.
            ChangeColumnsVisibility(ExportProductType.GetValueOrDefault());

            // Each bound is passed only when its checkbox is checked; an unchecked bound goes to
            // GetAllByFilters as null.
            int? fromDate = null;
            if (DatePanel.DateStartChecked)
            {
                fromDate = DatePanel.DateStartValue;
            }

            int? toDate = null;
            if (DatePanel.DateEndChecked)
            {
                toDate = DatePanel.DateEndValue;
            }

            int? startIndex = null;
            if (DocPanel.DocStartChecked)
            {
                startIndex = DocPanel.DocStartValue;
            }

            int? endIndex = null;
            if (DocPanel.DocEndChecked)
            {
                endIndex = DocPanel.DocEndValue;
            }

            // The type is passed as its integer value.
            var productValue = ProductValueBuy.GetAllByFilters(fromDate, toDate, startIndex, endIndex, (int)ExportProductType.GetValueOrDefault());

            // Rows are ordered by ascending index and wrapped for display. A new list is assigned,
            // so the delete handler removes from the list the grid shows.
            _dataSource = productValue.OrderBy(p => p.ProductValueBuyIndex).Select(p => new ExportProductBatchDeleteForDisplay(p)).ToList();
            hGrid1.DataSource = _dataSource;
            gridView1.RefreshData();

            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
        }

        // تغییر ویژگی نمایش ستون ها
        private void ChangeColumnsVisibility(ExportProductType exportProductType)
        {
            // The buyer column is visible and customizable only for OtherDocument and NotBuy. For
            // Normal and ValueOut it is hidden and kept out of the customization form. Any other
            // value throws.
            switch (exportProductType)
            {
                case BLL.EnumList.ExportProductType.Normal:
                    clmProductBuyer.Visible = false;
                    clmProductBuyer.OptionsColumn.AllowShowHide = false;
                    clmProductBuyer.OptionsColumn.ShowInCustomizationForm = false;
                    break;
                case BLL.EnumList.ExportProductType.OtherDocument:
                    clmProductBuyer.Visible = true;
                    clmProductBuyer.OptionsColumn.AllowShowHide = true;
                    clmProductBuyer.OptionsColumn.ShowInCustomizationForm = true;
                    break;
                case BLL.EnumList.ExportProductType.ValueOut:
                    clmProductBuyer.Visible = false;
                    clmProductBuyer.OptionsColumn.AllowShowHide = false;
                    clmProductBuyer.OptionsColumn.ShowInCustomizationForm = false;
                    break;
                case BLL.EnumList.ExportProductType.NotBuy:
                    clmProductBuyer.Visible = true;
                    clmProductBuyer.OptionsColumn.AllowShowHide = true;
                    clmProductBuyer.OptionsColumn.ShowInCustomizationForm = true;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(exportProductType), exportProductType, null);
            }
        }

        /// <summary>
        /// سطر های انتخاب شده در گرید را به متغیر اصلی رد می کند و چنانچه ردیفی انتخاب نشده باشد برابر با صفر می شود
        /// </summary>
        private void SetSelectedRows()
        {
            //تمام ردیف های انتخاب شده در گرید
            var selectedRows = _multiSelectManager?.GetSelectedRows()?.Cast<ExportProductBatchDeleteForDisplay>().ToList();
            // Null results from a missing manager and an empty selection are both stored as null.
            if (selectedRows == null)
            {
                _selectedRows = null;
                return;
            }
            if (selectedRows.Count == 0)
            {
                _selectedRows = null;
                return;
            }
            _selectedRows = selectedRows;
        }

        /// <summary>
        /// فوکوس روی اولین ستون که قابل نمایش می باشد
        /// </summary>
        private void SetFocusOnFirstColumn()
        {
            // Picks the column with the smallest non-negative VisibleIndex, since hidden columns
            // have a negative one. With no visible column Min throws.
            gridView1.FocusedColumn = gridView1.Columns
                .First(p => p.VisibleIndex == gridView1.Columns
                    .Where(q => q.VisibleIndex >= 0)
                    .Select(r => r.VisibleIndex)
                    .Min());
        }

        #endregion

        /// <summary>
        /// Wraps one stored-procedure result row for the grid. Each property copies its value from
        /// Result on first read and caches it; the Description attributes hold column titles.
        /// </summary>
        private class ExportProductBatchDeleteForDisplay
        {
            public ExportProductBatchDeleteForDisplay(spGetAllProductValueBuysByDateAndDocAndTypeResult input)
            {
                Result = input;
            }
            public spGetAllProductValueBuysByDateAndDocAndTypeResult Result { get; set; }

            private Guid _id;
            [Description("Id")]
            public Guid Id
            {
                // Guid.Empty means "not cached yet", so an empty ID is read from Result again on
                // every access.
                get { if (_id == Guid.Empty)
                    { _id = Result.ID; return _id; }
                return _id;
                }
            }

            private string _index;
            [Description("ردیف")]
            public string Index
            {
                // Caches the numeric index as text, so grid filtering on it compares strings.
                get{ if (_index == null) {  _index = Result.ProductValueBuyIndex.ToString(); return _index; }
                    return _index;}
            }

            private string _number;
            [Description("شماره")]
            public string Number
            {
                get{ if (_number == null) { _number = Result.ProductValueBuyNumber; return _number; }
                    return _number;}
            }

            private string _date;
            [Description("تاریخ")]
            public string Date
            {
                // Formats the date with ToShortDateString, which follows the current culture.
                get{ if (_date == null) { _date = Result.ProductValueBuyDate.ToShortDateString(); return _date; }
                    return _date; }
            }

            private string _productBuyer;
            [Description("مشتری")]
            public string ProductBuyer
            {
                get{ if (_productBuyer == null) { _productBuyer = Result.ProductBuyerFullName; return _productBuyer; }
                    return _productBuyer; }
            }

            private decimal _costAmount;
            [Description("جمع حواله")]
            public decimal CostAmount
            {
                // Zero means "not cached", so a zero amount is reread from Result each time,
                // yielding the same value.
                get{ if (_costAmount == 0) { _costAmount = Result.CostAmount; return _costAmount; }
                    return _costAmount; }
            }

            private bool? _isDocumented;
            [Description("سند دارد")]
            public bool IsDocumented
            {
                // A nullable cache lets a false value be cached as well.
                get { if (_isDocumented == null) { _isDocumented = Result.HasDocumented; return _isDocumented.Value; }
                    return _isDocumented.Value; }
            }

            private string _description;
            [Description("توضیحات")]
            public string Description
            {
                get { if (_description == null) { _description = Result.Description; return _description; }
                    return _description; }
            }
        }
        #endregion
    }
}
