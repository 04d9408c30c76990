/*
 * Loads every product into an editable grid so each can be linked to a tax stuff ID and a taxable
 * flag, one row at a time or for a multi-selection at once. FillGrid hands
 * ProductModel_PropertyValueChanged to the product service as a callback. That callback flags
 * edited rows as Changed, and btnInsert_Click saves only those rows. Enter and Tab in the grid go
 * through gridView1_KeyDown and ChangeColumnFocus, which skip hidden or read-only columns and wrap
 * to the next row. Two import buttons, made visible in Load only when permitted, first log in to
 * an external site and then update tax IDs for the multi-selected rows through a service resolved
 * from an Autofac lifetime scope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingUserControl.DevControls.DevGrid;
using AccountingSystemUI.ImportFromOther.IranKhodro;
using AccountingSystemUI.ImportFromOther.SaipaYadak;
using Autofac;
using BLL;
using BLL.AuxClasses.Warehouse;
using BLL.Bases.Services;
using UserGroupType = BLL.BLLCommon.EnumList.UserGroupType;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.Setting;
using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmLinkProductsToTaxCollect : BaseDialog
    {
        /// <summary>
        /// The same list instance bound to hGrid1, so grid edits land here and btnInsert_Click can
        /// scan it for Changed rows; FillGrid replaces it, dropping any unsaved Changed flags.
        /// </summary>
        List<AuxProductSimple> _dataSource = null;
        /// <summary>
        /// Reads the multi-selected rows of gridView1 for the bulk update and both import handlers.
        /// </summary>
        GridMultiSelectManager _multiSelectManager = null;
        /// <summary>
        /// Assigned to ID in the constructor and passed through ToInt in the Load handler as the
        /// key into UserAccessCatByForm.
        /// </summary>
        public static Guid Id
        {
            get { return new Guid("{3A2FCAB1-7686-43A1-8E2A-422284E74253}"); }
        }
        /// <summary>
        /// InitializeComponent must run first, because gridView1 and hGrid1 only exist after it;
        /// the data is then loaded here, before the Load event fires.
        /// </summary>
        public FrmLinkProductsToTaxCollect()
        {
            ID = Id;
            InitializeComponent();
            _multiSelectManager = new GridMultiSelectManager(this.gridView1);
            ExceptEqualEnterAndTab.Add(this.hGrid1);
            FillGrid();
        }
        /// <summary>
        /// Entries follow the grid's visible column order, so ChangeColumnFocus can fall through
        /// from one entry to the next.
        /// </summary>
        private enum ProductColumnEnum
        {
            ParentCode,
            ParentName,
            Barcode,
            FullProductCode,
            Name,
            ProductTaxId,
            Taxable,
        }
        public AuxProductSimple CurrentRowItem
        {
            // The "as" cast yields null when no AuxProductSimple sits under the focused row
            // handle; callers check for null before writing.
            get
            {
                return (this.gridView1.GetRow(this.gridView1.FocusedRowHandle) as AuxProductSimple);
            }
        }
        void FillGrid()
        {
            // The callback passed here is how edits made in the grid reach
            // ProductModel_PropertyValueChanged.
            _dataSource = ProductService.SelectAllSimple(null, true, ProductModel_PropertyValueChanged);

            this.hGrid1.DataSource = _dataSource;


            this.gridView1.Focus(); // بخاطر اینکه کلیدبازگشت کار کند باید گرید فعال باشه
        }
        /// <summary>
        /// Used to wrap focus from the last row back to row 0.
        /// </summary>
        bool IsLastRowFocused
        {
            get
            {
                return (this.gridView1.FocusedRowHandle == this.gridView1.RowCount - 1);
            }
        }
        /// <summary>
        /// Tries the requested column and, if it is hidden or read-only, continues with the next
        /// enum entry; past Taxable it moves one row down (wrapping to 0) and restarts at
        /// ParentCode. With the designer settings the first five columns are read-only, so a
        /// request for ParentName lands on ProductTaxId. At least one column must stay visible and
        /// editable, or the loop keeps cycling rows.
        /// </summary>
        void ChangeColumnFocus(ProductColumnEnum columnToFocus)
        {
            while (true)
            {
                // Commits any open edit before focus moves to another cell.
                this.gridView1.CloseEditor();
                switch (columnToFocus)
                {
                    case ProductColumnEnum.ParentCode:
                        if (clmParentCode.Visible && !clmParentCode.ReadOnly)
                            this.gridView1.FocusedColumn = clmParentCode;
                        else { columnToFocus = ProductColumnEnum.ParentName; continue; }
                        break;
                    case ProductColumnEnum.ParentName:
                        if (clmParentName.Visible && !clmParentName.ReadOnly)
                            this.gridView1.FocusedColumn = clmParentName;
                        else { columnToFocus = ProductColumnEnum.Barcode; continue; }
                        break;
                    case ProductColumnEnum.Barcode:
                        if (clmBarcode.Visible && !clmBarcode.ReadOnly)
                            this.gridView1.FocusedColumn = clmBarcode;
                        else { columnToFocus = ProductColumnEnum.FullProductCode; continue; }
                        break;
                    case ProductColumnEnum.FullProductCode:
                        if (clmCode.Visible && !clmCode.ReadOnly)
                            this.gridView1.FocusedColumn = clmCode;
                        else { columnToFocus = ProductColumnEnum.Name; continue; }
                        break;
                    case ProductColumnEnum.Name:
                        if (clmName.Visible && !clmName.ReadOnly)
                            this.gridView1.FocusedColumn = clmName;
                        else { columnToFocus = ProductColumnEnum.ProductTaxId; continue; }
                        break;
                    case ProductColumnEnum.ProductTaxId:
                        if (clmProductTaxId.Visible && !clmProductTaxId.ReadOnly)
                            this.gridView1.FocusedColumn = clmProductTaxId;
                        else { columnToFocus = ProductColumnEnum.Taxable; continue; }
                        break;
                    case ProductColumnEnum.Taxable:
                        if (clmTaxable.Visible && !clmTaxable.ReadOnly)
                            this.gridView1.FocusedColumn = clmTaxable;
                        else
                        {
                            // Same wrap-around rule as the Taxable branch of gridView1_KeyDown.
                            if (IsLastRowFocused)
                                this.gridView1.FocusedRowHandle = 0;
                            else
                                this.gridView1.FocusedRowHandle++;
                            columnToFocus = ProductColumnEnum.ParentCode;
                            continue;
                        }
                        break;
                }
                // Reached only after a column was focused; this leaves the retry loop.
                break;
            }
            // Opens the editor so the user can type at once in the newly focused cell.
            this.gridView1.ShowEditor();
        }

        /// <summary>
        /// Returns an empty string on success. Otherwise it shows the error and returns the
        /// message, and the caller aborts on anything other than string.Empty.
        /// </summary>
        private async Task<string> TestConnectionIranKhodro()
        {
            var errors = await IranKhodro.Login(UserSettings.IranKhodroAgencyCode,
                UserSettings.IranKhodroUsername, UserSettings.IranKhodroPassword);

            string message = null;
            var isWebUserNameSaved = errors;

            // The Login result is passed to IsLoggedin, which turns it into the message tested
            // below.
            message = BLL.ImportFromIranKhodroService.IsLoggedin(isWebUserNameSaved);
            if (message == string.Empty)
                return "";
            else
            {
                Messages.Show.Error(message + "-ارتباط به سایت ایران خودرو",
                    "توجه");
                return message;
            }
        }

        /// <summary>
        /// A null or empty result from Login counts as success; any other text is shown and yields
        /// false.
        /// </summary>
        private async Task<bool> TestConnectionSaipaYadak()
        {
            var errors = await SaipaYadak.Login(UserSettings.SaipaYadakUsername,
                UserSettings.SaipaYadakPassword);
            if (!string.IsNullOrEmpty(errors))
            {
                Messages.Show.Error(errors, "توجه");
                return false;
            }
            else
            {
                return true;
            }
        }
        #region Events

        void ProductModel_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            // An edit to the tax ID or Taxable column marks a row as changed, so btnInsert_Click
            // saves it.
            if (this.CurrentRowItem == null) return;
            if (elementName == clmProductTaxId.FieldName || elementName == clmTaxable.FieldName)
            {
                if (value != prevValue)
                {
                    this.CurrentRowItem.Changed = true;
                }
            }
        }
        /// <summary>
        /// When the view is not editable, the key is left unhandled and EnterMoveNextColumn is
        /// turned on, so the grid's default navigation runs. Otherwise each column sends focus to
        /// the next one, and keys in an unlisted column fall back to the default.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (gridView1.Editable == false) { gridView1.OptionsNavigation.EnterMoveNextColumn = true; return; }
                e.Handled = true;

                if (this.gridView1.FocusedColumn == this.clmParentCode)
                    ChangeColumnFocus(ProductColumnEnum.ParentName);
                else if (this.gridView1.FocusedColumn == this.clmParentName)
                    ChangeColumnFocus(ProductColumnEnum.Barcode);
                else if (this.gridView1.FocusedColumn == this.clmBarcode)
                    ChangeColumnFocus(ProductColumnEnum.FullProductCode);
                else if (this.gridView1.FocusedColumn == this.clmCode)
                    ChangeColumnFocus(ProductColumnEnum.Name);
                else if (this.gridView1.FocusedColumn == this.clmName)
                    ChangeColumnFocus(ProductColumnEnum.ProductTaxId);
                else if (this.gridView1.FocusedColumn == this.clmProductTaxId)
                    HandelProductTaxIdColumn();
                else if (this.gridView1.FocusedColumn == this.clmTaxable)
                {
                    // Taxable is the last column, so Enter moves to the next row, wrapping to 0,
                    // and ChangeColumnFocus then skips ahead to that row's first editable column.
                    if (IsLastRowFocused)
                        this.gridView1.FocusedRowHandle = 0;
                    else
                        this.gridView1.FocusedRowHandle++;
                    ChangeColumnFocus(ProductColumnEnum.ParentCode);
                }
                else
                    e.Handled = false;
            }
        }

        /// <summary>
        /// Opens the stuff picker modally. On OK it copies the chosen ID and marks the row taxable
        /// unless the stuff's TaxableOrFree is Free. On cancel the row is unchanged, but focus
        /// still moves on to Taxable.
        /// </summary>
        private void HandelProductTaxIdColumn()
        {
            using (var frm = new FrmTaxCollectStuffList())
            {
                if (frm.ShowDialog() == DialogResult.OK && this.CurrentRowItem != null)
                {
                    this.CurrentRowItem.ProductTaxId = frm.SelectedStuff.ID;
                    this.CurrentRowItem.Taxable = frm.SelectedStuff.TaxableOrFree != StuffTaxExemptions.Free;
                }
            }

            // The values were set directly on the row object, so the row is redrawn to show them.
            this.gridView1.RefreshRow(this.gridView1.FocusedRowHandle);
            this.Focus();
            this.ChangeColumnFocus(ProductColumnEnum.Taxable);
        }

        /// <summary>
        /// Focuses the visible, non-read-only column with the smallest VisibleIndex, which is
        /// ProductTaxId under the designer settings. If no column qualifies, Min throws
        /// InvalidOperationException.
        /// </summary>
        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            if (gridView1.OptionsBehavior.Editable)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(p => p.VisibleIndex == gridView1.Columns.Where(q => q.VisibleIndex >= 0 && !q.ReadOnly).Min(r => r.VisibleIndex));
                gridView1.ShowEditor();
            }
        }
        /// <summary>
        /// Sends only rows flagged Changed. The dialog closes with OK only when Messages.Show.Error
        /// reports NoMessages; otherwise it stays open with the edits intact.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            var selectedRows = _dataSource.Where(p => p.Changed == true).ToList();
            if (Messages.Show.Error(ProductService.UpdateProductTaxFields(selectedRows), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Requires a stuff in ucTaxStuffSelector1 and applies it to every multi-selected row in
        /// one service call. Unlike the SaipaYadak handler, it does not call FillGrid afterwards.
        /// </summary>
        private void btnUpdateProductMulti_Click(object sender, EventArgs e)
        {
            if (ucTaxStuffSelector1.SelectedStuff == null)
            {
                var sds = Messages.Show.Error("داده ای برای بروزرسانی انتخاب نشده است", "توجه");
                return;
            }
            var selectedRows = _multiSelectManager?.GetSelectedRows()?.Cast<AuxProductSimple>()?.ToList();
            Messages.Show.Error(ProductService.UpdateProductTaxFields(selectedRows, ucTaxStuffSelector1.SelectedStuff), Messages.OperationType.Insert);
        }

        /// <summary>
        /// Stops after a failed login test. Otherwise it shows the wait form and passes the current
        /// financial year and the selected rows to the resolved service. The lifetime scope is
        /// disposed when the using block ends.
        /// </summary>
        private async void btnUpdateProductTaxIdFromIranKhodro_Click(object sender, EventArgs e)
        {
            var result = await TestConnectionIranKhodro();
            if(result != string.Empty)
                return;

            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            var selectedProducts = this._multiSelectManager?.GetSelectedRows()?.Cast<AuxProductSimple>()?.ToList();
            using (var container = BLL.DB.AutoFacContainer.BeginLifetimeScope())
            {
                var importFromIranKhodroService = container.Resolve<IImportFromIranKhodroService>();
                var res = await importFromIranKhodroService.UpdateProductsTaxIdAsync(CommonMethods.CurrentFinancialYear, selectedProducts);
                
                Messages.Show.Error(res, Messages.OperationType.Insert);
            }
            // Errors while closing the wait form are swallowed so they don't surface to the user.
            try
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch { }

        }

        /// <summary>
        /// The handler is async void, so a second click could arrive while it awaits. The Enabled
        /// check and the disabling below block that re-entry, and the button is re-enabled after a
        /// failed login and after the update.
        /// </summary>
        private async void btnUpdateProductTaxIdFromSaipaYadak_Click(object sender, EventArgs e)
        {
            if(!btnUpdateProductTaxIdFromSaipaYadak.Enabled)
                return;
            btnUpdateProductTaxIdFromSaipaYadak.Enabled = false;
            var isTestOK = await TestConnectionSaipaYadak();
            if (!isTestOK)
            {
                btnUpdateProductTaxIdFromSaipaYadak.Enabled = true;
                return;
            }
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            using (var container = BLL.DB.AutoFacContainer.BeginLifetimeScope())
            {
                var importFromSaipaYadakService = container.Resolve<IImportFromSaipaYadakService>();
                var selectedProducts = this._multiSelectManager?.GetSelectedRows()?.Cast<AuxProductSimple>()?.ToList();
                var errors = await importFromSaipaYadakService.UpdateProductsTaxIdAsync(SaipaYadak.Client, selectedProducts);
                
                // A success message appears only when Messages.Show.Error found nothing to report.
                if (Messages.Show.Error(errors, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    Messages.Show.Successful(Messages.OperationType.Insert);
                btnUpdateProductTaxIdFromSaipaYadak.Enabled = true;
                // Reloads the grid so rows show the tax IDs the service wrote.
                FillGrid();
            }
            try
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Each import button needs its feature flag, plus either Admin group membership or an
        /// insert operation listed for this form. Because &amp;&amp; binds tighter than ||,
        /// ContainsKey runs before the indexer and guards it.
        /// </summary>
        private void FrmLinkProductsToTaxCollect_Load(object sender, EventArgs e)
        {
            btnUpdateProductTaxIdFromIranKhodro.Visible = BLL.BLLCommon.BLLUserSetting.HasIranKhodro &&
                                                          ( CommonMethods.LogedInUserGroups.Any(p=>p.UserGroupTypeID == (int)UserGroupType.Admin) || 
                                                            CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidInsert.ToInt()));
            btnUpdateProductTaxIdFromSaipaYadak.Visible = BLL.BLLCommon.BLLUserSetting.HasSaipa &&
                                                          ( CommonMethods.LogedInUserGroups.Any(p=>p.UserGroupTypeID == (int)UserGroupType.Admin) || 
                                                            CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidInsert.ToInt()));
        }
    }
}
