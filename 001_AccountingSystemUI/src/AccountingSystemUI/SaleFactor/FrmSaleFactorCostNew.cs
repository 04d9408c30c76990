/*
 * Lets the user edit the cost rows of one sale factor in a grid. Each row holds a name, a percent,
 * a price, Bes and Bed coding codes with their cost centers, and a description. The constructor
 * loads the given costs in Priority order, or starts with one blank row. Each row is wrapped with
 * a callback that keeps Percent and Price in step with the total typed in txtTotalCost. Enter or
 * Tab in the grid goes through per-column handlers that resolve typed codes or open selector
 * dialogs, then ChangeColumnFocus moves to the next editable column. OK stores the parsed total in
 * TotalCostPrice and closes, so the caller can read DataSource and TotalCostPrice afterwards.
 */
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor.Simple;
using BLL;
using BLL.AuxClasses.Sale;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmSaleFactorCostNew : BaseDialog, IExcludeOperation
    {
        #region Fields(25)

        /// <summary>
        /// The list bound to hGrid1. AddNewRow, RemoveRow and the template handler change it in
        /// place, so the grid and this field share one list until the DataSource setter replaces
        /// it.
        /// </summary>
        private List<SaleFactorCostDisplay> _dataSource;
        /// <summary>
        /// Filled on first read of ParentFactorForm through SetParentForm, then reused.
        /// </summary>
        private IFactor _parentFactorForm;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnOk;
        private CustomButton btnCancel;
        private CustomButton btnEditRows;
        private CustomTextBox txtTotalCost;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomButton btnSelectSaleFactorCostTemplate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBesCode;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuArticleAction;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBedCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesCostCenterCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBesCostCenterCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesCostCenterName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCostCenterCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtBedCostCenterCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCostCenterName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmPercentAmount;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created on the first Bed cost center pick and then kept, so later picks reopen the same
        /// dialog instance.
        /// </summary>
        private FrmCostCenterPanel _costCenterBedSelector;
        /// <summary>
        /// Created on the first Bes cost center pick and then kept, so later picks reopen the same
        /// dialog instance.
        /// </summary>
        private FrmCostCenterPanel _costCenterBesSelector;
        #endregion Fields

        #region Constructors(1)

        /// <summary>
        /// With editMode New the grid is read-only and btnEditRows stays disabled; any other mode
        /// allows editing. A null or empty costs list starts the grid with one blank row.
        /// </summary>
        public FrmSaleFactorCostNew(Guid saleFactorId, decimal totalCostPrice, Guid? customerCostCenter, List<tblSaleFactorCost> costs, EditModel editMode)
        {
            // Gives each dialog instance a fresh identifier.
            ID = Guid.NewGuid();
            InitializeComponent();
            // Registers txtTotalCost in the base dialog's ExceptEqualEnterAndTab list; its Return
            // key is handled by txtTotalCost_KeyDown.
            ExceptEqualEnterAndTab.Add(txtTotalCost);
            CurrentFactorId = saleFactorId;
            CustomerCostCenter = customerCostCenter;
            // The formatted text is parsed back with To<decimal> by the percent/price callback, by
            // OK and by the template button, so this box is the one source of the total.
            txtTotalCost.Text = (totalCostPrice).ToString().ToCurency();
            // The same condition drives both grid editing and the row menu button, so the menu is
            // only reachable when rows can be edited.
            gridView1.OptionsBehavior.Editable = btnEditRows.Enabled = editMode != EditModel.New;
            gridView1.OptionsBehavior.ReadOnly = editMode == EditModel.New;
            if (costs != null && costs.Any())
            {
                // Sorting by Priority makes the grid show the saved order, and each wrapper gets
                // the callback that syncs percent and price.
                DataSource = costs.OrderBy(p => p.Priority).Select(p => new SaleFactorCostDisplay(p, SaleFactorCostDisplay_PropertyValueChanged)).ToList();
            }
            else
            {
                DataSource = new List<SaleFactorCostDisplay>();
                // The list is empty here, so AddNewRow without an index gives this row Priority 0.
                var row = AddNewRow();
            }
            SortColumns();
            LoadArticleActionMenu();

            // Bes and Bed code editors share one regex mask built from the coding format, so typed
            // codes must match what Coding.GetByFullCode looks up.
            txtBesCode.Mask.MaskType = txtBedCode.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtBesCode.Mask.EditMask = txtBedCode.Mask.EditMask = Coding.GetFullCodingMask();
            // Cost center code editors get the cost center mask in the same way.
            txtBesCostCenterCode.Mask.MaskType = txtBedCostCenterCode.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtBesCostCenterCode.Mask.EditMask = txtBedCostCenterCode.Mask.EditMask = CostCenter.GetFullCostCenterMask();
        }

        #endregion Constructors

        #region Properties(7)

        /// <summary>
        /// Null when focus is on no data row; the setters and handlers below rely on it being the
        /// row being edited.
        /// </summary>
        public SaleFactorCostDisplay CurrentRowItem
        {
            get { return gridView1.GetRow(gridView1.FocusedRowHandle) as SaleFactorCostDisplay; }
        }

        public Guid CurrentFactorId { get; set; }

        public Guid? CustomerCostCenter { get; set; }

        /// <summary>
        /// Set only by the OK button and the template button, from the parsed txtTotalCost text;
        /// the constructor's totalCostPrice only fills the text box.
        /// </summary>
        public decimal TotalCostPrice { get; set; }
        private bool IsLastRowFocused
        {
            get
            {
                // True when the last data row has focus, e.g. handle 2 of three rows.
                return gridView1.FocusedRowHandle == gridView1.RowCount - 1;
            }
        }
        public List<SaleFactorCostDisplay> DataSource
        {
            get { return _dataSource; }
            // Replacing the list rebinds hGrid1 to the new list and refreshes, so the grid never
            // shows a stale list after a reassignment.
            private set
            {
                gridView1.OptionsBehavior.AutoPopulateColumns = false;
                _dataSource = value;
                hGrid1.UseDisabledStatePainter = false;
                hGrid1.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// Resolves the host form on first read and caches it in _parentFactorForm.
        /// </summary>
        public IFactor ParentFactorForm
        {
            get
            {
                if (_parentFactorForm == null)
                {
                    SetParentForm();
                }
                return _parentFactorForm;
            }
        }

        #endregion Properties

        /// <summary>
        /// The member order matches SortColumns and the fallback chain in ChangeColumnFocus, where
        /// each unusable column passes focus to the next member.
        /// </summary>
        private enum SaleFactorCostColumnEnum
        {
            Name,
            PercentAmount,
            Price,
            BesCode,
            BesCodeName,
            BesCostCenterCode,
            BesCostCenterName,
            BedCode,
            BedCodeName,
            BedCostCenterCode,
            BedCostCenterName,
            Description
        }

        #region Methods

        /// <summary>
        /// Gives the columns visible indexes 1 to 12 in the enum order, so on-screen order matches
        /// the Enter/Tab order in ChangeColumnFocus.
        /// </summary>
        private void SortColumns()
        {
            int visibleIndex = 1;
            clmName.VisibleIndex = visibleIndex++;
            clmPercentAmount.VisibleIndex = visibleIndex++;
            clmPrice.VisibleIndex = visibleIndex++;
            clmBesCode.VisibleIndex = visibleIndex++;
            clmBesName.VisibleIndex = visibleIndex++;
            clmBesCostCenterCode.VisibleIndex = visibleIndex++;
            clmBesCostCenterName.VisibleIndex = visibleIndex++;
            clmBedCode.VisibleIndex = visibleIndex++;
            clmBedName.VisibleIndex = visibleIndex++;
            clmBedCostCenterCode.VisibleIndex = visibleIndex++;
            clmBedCostCenterName.VisibleIndex = visibleIndex++;
            clmDescription.VisibleIndex = visibleIndex++;
        }

        /// <summary>
        /// فورم پدر هر فاکتوری که جزئیات سفارش را می سازد را بر می گرداند
        /// جهت استفاده در فاکتورهای مختلف
        /// </summary>
        private void SetParentForm()
        {
            // Uses the hosting FrmSaleFactor or FrmSaleFactorSimple when there is one. Otherwise
            // it builds a FrmSaleFactor with no factor, through Invoke when called off the UI
            // thread so the form is created on the thread that owns this dialog.
            if (this.ParentForm is FrmSaleFactor)
            {
                var frm = this.ParentForm as FrmSaleFactor;
                _parentFactorForm = frm;
            }
            else if (this.ParentForm is FrmSaleFactorSimple)
            {
                var frm = this.ParentForm as FrmSaleFactorSimple;
                _parentFactorForm = frm;
            }
            else if (this.InvokeRequired)
            {
                var result = this.Invoke(new Action(() => { _parentFactorForm = new FrmSaleFactor((tblSaleFactor)null); }));
            }
            else
            {
                _parentFactorForm = new FrmSaleFactor((tblSaleFactor)null);
            }
        }

        /// <summary>
        /// Adds "new row" first and "delete row" second, so that is their order in the menu opened
        /// by btnEditRows.
        /// </summary>
        private void LoadArticleActionMenu()
        {
            cmenuArticleAction.Font = CommonMethods.StringFont;
            var itemDel = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem()
            {
                Text = BuyWords.FrmSaleFactor_DeleteRow,
            };
            itemDel.Click += (sender, args) =>
            {
                // Reuses the delete handler, which ignores its arguments.
                DeleteRowMenuItem_Click(null, null);
            };
            var itemNew = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem()
            {
                Text = BuyWords.FrmSaleFactor_NewRow,
            };
            // Without an index the new row is appended at the end with the next priority.
            itemNew.Click += (sender, args) => { var row = AddNewRow(); };
            int addIndexNew = cmenuArticleAction.Items.Add(itemNew);
            int addIndex = cmenuArticleAction.Items.Add(itemDel);
        }

        /// <summary>
        /// Called before a row is added, so the grid shows rows in list order and an inserted row
        /// appears where it was put in the list.
        /// </summary>
        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// Without an index the row is appended with Priority = highest + 1. With an index it is
        /// inserted at that list position and every row is renumbered 0..n-1 in list order. For
        /// example, inserting at 1 into rows with priorities 0,1,2 puts the new row second and
        /// leaves 0,1,2,3.
        /// </summary>
        public SaleFactorCostDisplay AddNewRow(int? index = null)
        {
            ClearAllSortings();
            var priority = index ?? GetNextVisibleIndex();
            var r = new tblSaleFactorCost()
            {
                ID = Guid.NewGuid(),
                SaleFactorID = CurrentFactorId,
                Priority = priority,
            };

            var row = new SaleFactorCostDisplay(r, SaleFactorCostDisplay_PropertyValueChanged);
            // The wrapper's Priority is set as well as the underlying cost's, so both agree before
            // any renumbering.
            row.Priority = priority;
            // Covers a grid that has no list bound yet, so the append/insert below has a target.
            if (hGrid1.DataSource == null) hGrid1.DataSource = new List<SaleFactorCostDisplay>();
            if (index == null)
            {
                // When DataSource was set through its setter, this is the same list object as
                // _dataSource.
                var result = hGrid1.DataSource as List<SaleFactorCostDisplay>;
                if (result != null) result.Add(row);
            }
            else
            {
                int vIndex = 0;
                var result = hGrid1.DataSource as List<SaleFactorCostDisplay>;
                if (result != null) result.Insert(index.Value, row);

                // vIndex is captured by the lambda, so rows are numbered 0, 1, 2... in their
                // current list order.
                DataSource.ForEach(p => p.Priority = vIndex++);
            }
            gridView1.RefreshData();
            return row;
        }

        /// <summary>
        /// Returns 0 for an empty list, else highest Priority + 1. Priorities 0,3,4 give 5; gaps
        /// are not filled.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any())
                return 0;
            return (DataSource?.Max(p => p.Priority) ?? 0) + 1;
        }

        /// <summary>
        /// Focuses columnToFocus if it is visible and not read-only; otherwise it steps to the next
        /// enum member and tries again. Description falls back to Name, and Name moves focus one
        /// row down, appending a row first when the last row has focus and addRow is true. The
        /// editor is then opened in the chosen cell.
        /// </summary>
        private void ChangeColumnFocus(SaleFactorCostColumnEnum columnToFocus, int? parameterIndex = null, bool addRow = true)
        {
            while (true)
            {
                // Commits any pending cell edit before focus moves, so the typed value reaches the
                // row object.
                gridView1.CloseEditor();
                switch (columnToFocus)
                {
                    case SaleFactorCostColumnEnum.Name:
                        if (IsLastRowFocused && addRow)
                        {
                            // Passing Count uses the insert path, which appends at the end and
                            // renumbers all priorities.
                            var row = AddNewRow((hGrid1.DataSource as List<SaleFactorCostDisplay>).Count);
                        }
                        // Moves to the next row before the Name column is focused. This also
                        // happens when addRow is false, as it is from txtTotalCost.
                        gridView1.FocusedRowHandle++;
                        if (clmName.Visible && !clmName.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmName;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.PercentAmount;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.Price:
                        if (clmPrice.Visible && !clmPrice.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmPrice;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BesCode;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.PercentAmount:
                        if (clmPercentAmount.Visible && !clmPercentAmount.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmPercentAmount;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.Price;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BesCode:
                        if (clmBesCode.Visible && !clmBesCode.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBesCode;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BesCodeName;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BesCodeName:
                        if (clmBesName.Visible && !clmBesName.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBesName;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BesCostCenterCode;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BesCostCenterCode:
                        if (clmBesCostCenterCode.Visible && !clmBesCostCenterCode.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBesCostCenterCode;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BesCostCenterName;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BesCostCenterName:
                        if (clmBesCostCenterName.Visible && !clmBesCostCenterName.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBesCostCenterName;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BedCode;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BedCode:
                        if (clmBedCode.Visible && !clmBedCode.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBedCode;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BedCodeName;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BedCodeName:
                        if (clmBedName.Visible && !clmBedName.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBedName;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BedCostCenterCode;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BedCostCenterCode:
                        if (clmBedCostCenterCode.Visible && !clmBedCostCenterCode.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBedCostCenterCode;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.BedCostCenterName;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.BedCostCenterName:
                        if (clmBedCostCenterName.Visible && !clmBedCostCenterName.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmBedCostCenterName;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.Description;
                            continue;
                        }
                        break;

                    case SaleFactorCostColumnEnum.Description:
                        if (clmDescription.Visible && !clmDescription.ReadOnly)
                        {
                            gridView1.FocusedColumn = clmDescription;
                        }
                        else
                        {
                            columnToFocus = SaleFactorCostColumnEnum.Name;
                            continue;
                        }
                        break;

                    default:
                        break;
                }
                // Leaves the loop once a column has been focused; only the continue branches loop
                // again.
                break;
            }
            // Opens the editor in the newly focused cell, so the user can type at once.
            gridView1.ShowEditor();
        }

        /// <summary>
        /// Empty editor text opens the coding selector. In the code column, text that differs from
        /// the row's BesCode is looked up and accepted only if it exists and IsChild is set;
        /// otherwise the selector opens. Typing "..." in the name column also opens the selector.
        /// Focus then moves to the Bes cost center code.
        /// </summary>
        private void HandelCodingBesColumn()
        {
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(string.Empty))
            {
                ShowCodingBesSelector();
            }
            else
                switch (gridView1.FocusedColumn.FieldName)
                {
                    case "CodingBes.FullCode":
                        if (!gridView1.ActiveEditor.Text.Equals(CurrentRowItem.BesCode))
                        {
                            var code = Coding.GetByFullCode(gridView1.ActiveEditor.Text);
                            if (code == null || !code.IsChild)
                            {
                                ShowCodingBesSelector();
                            }
                            else
                            {
                                SetFocusedRowCodingBes(code);
                            }
                        }

                        break;

                    case "CodingBes.Name":
                        if (gridView1.ActiveEditor.Text == "...")
                            ShowCodingBesSelector();
                        break;
                }
            // SetFocusedRowCodingBes may already have moved focus to this same column; calling
            // again leaves it there.
            ChangeColumnFocus(SaleFactorCostColumnEnum.BesCostCenterCode);
        }

        /// <summary>
        /// Opens a fresh coding panel each time. A non-null CurrentCode is applied whatever the
        /// dialog result, then keyboard focus is returned to the grid.
        /// </summary>
        private void ShowCodingBesSelector()
        {
            using (var frm = new FrmCodingPanel())
            {
                frm.ResetDataOfCodingPanel();
                frm.ShowUnique = false;
                DialogResult dialogResult = frm.ShowDialog(this);
                frm.FullCoding = "";
                frm.AutoCheckChildCoding = false;
                if (frm.CurrentCode != null)
                {
                    SetFocusedRowCodingBes(frm.CurrentCode);
                }
            }

            // The grid control and then its view are focused again after the modal dialog, so key
            // handling resumes in the grid.
            hGrid1.Focus();
            gridView1.Focus();
        }

        /// <summary>
        /// Needs a focused data row. When the chosen coding HasCostCenter and the customer cost
        /// center is known, the Bes cost center is prefilled from the CostCenter lookup; it stays
        /// null if no ID matches.
        /// </summary>
        private void SetFocusedRowCodingBes(tblCoding currentCode)
        {
            CurrentRowItem.SaleFactorCost.tblCodingForBes = currentCode;
            if (currentCode.HasCostCenter && CustomerCostCenter.HasValue)
            {
                CurrentRowItem.SaleFactorCost.tblCostCenterForBes = CostCenter.FirstOrDefault(p => p.ID == this.CustomerCostCenter.Value);
            }
            ChangeColumnFocus(SaleFactorCostColumnEnum.BesCostCenterCode);
        }
        /// <summary>
        /// Bed counterpart of SetFocusedRowCodingBes; it prefills the Bed cost center and moves to
        /// the Bed cost center code.
        /// </summary>
        private void SetFocusedRowCodingBed(tblCoding currentCode)
        {
            CurrentRowItem.SaleFactorCost.tblCodingForBed = currentCode;
            if (currentCode.HasCostCenter && CustomerCostCenter.HasValue)
            {
                CurrentRowItem.SaleFactorCost.tblCostCenterForBed = CostCenter.FirstOrDefault(p => p.ID == this.CustomerCostCenter.Value);
            }
            ChangeColumnFocus(SaleFactorCostColumnEnum.BedCostCenterCode);
        }

        /// <summary>
        /// Bed counterpart of ShowCodingBesSelector; the dialog result is not checked, only
        /// CurrentCode.
        /// </summary>
        private void ShowCodingBedSelector()
        {
            using (var frm = new FrmCodingPanel())
            {
                frm.ResetDataOfCodingPanel();
                frm.ShowUnique = false;
                frm.ShowDialog(this);
                frm.FullCoding = "";
                frm.AutoCheckChildCoding = false;
                if (frm.CurrentCode != null)
                {
                    SetFocusedRowCodingBed(frm.CurrentCode);
                }
            }
            hGrid1.Focus();
            gridView1.Focus();
        }

        /// <summary>
        /// Bed counterpart of HandelCodingBesColumn, with the same empty, lookup and "..." rules,
        /// ending on the Bed cost center code column.
        /// </summary>
        private void HandelCodingBedColumn()
        {
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(string.Empty))
            {
                ShowCodingBedSelector();
            }
            else
                switch (gridView1.FocusedColumn.FieldName)
                {
                    case "CodingBed.FullCode":
                        if (!gridView1.ActiveEditor.Text.Equals(CurrentRowItem.BedCode))
                        {
                            var code = Coding.GetByFullCode(gridView1.ActiveEditor.Text);
                            if (code == null || !code.IsChild)
                            {
                                ShowCodingBedSelector();
                            }
                            else
                            {
                                SetFocusedRowCodingBed(code);
                            }
                        }

                        break;

                    case "CodingBed.Name":
                        if (gridView1.ActiveEditor.Text == "...")
                            ShowCodingBedSelector();
                        break;
                }

            ChangeColumnFocus(SaleFactorCostColumnEnum.BedCostCenterCode);
        }

        /// <summary>
        /// OK with a non-null selection sets the row's Bed cost center, which also moves focus on.
        /// Any other result clears it and moves to Description.
        /// </summary>
        private void ShowCostCenterBedSelector()
        {
            if (_costCenterBedSelector == null)
            {
                _costCenterBedSelector = new FrmCostCenterPanel();
            }
            if (_costCenterBedSelector.ShowDialog(this) == DialogResult.OK)
            {
                if (_costCenterBedSelector.CurrenetCostCenter != null)
                    SetFocusedRowCostCenterBed(_costCenterBedSelector.CurrenetCostCenter);
            }
            else
            {
                ClearFocusedRowCostCenterBed();
                ChangeColumnFocus(SaleFactorCostColumnEnum.Description);
            }
        }

        /// <summary>
        /// Bes counterpart: OK with a selection sets the Bes cost center; any other result clears
        /// it and moves to the Bed code.
        /// </summary>
        private void ShowCostCenterBesSelector()
        {
            if (_costCenterBesSelector == null)
            {
                _costCenterBesSelector = new FrmCostCenterPanel();
            }
            if (_costCenterBesSelector.ShowDialog(this) == DialogResult.OK)
            {
                if (_costCenterBesSelector.CurrenetCostCenter != null)
                    SetFocusedRowCostCenterBes(_costCenterBesSelector.CurrenetCostCenter);
            }
            else
            {
                ClearFocusedRowCostCenterBes();
                ChangeColumnFocus(SaleFactorCostColumnEnum.BedCode);
            }
        }

        /// <summary>
        /// Does nothing without a focused row or when the grid is not editable. Otherwise it stores
        /// the cost center, repaints the row and moves on to the Bed code.
        /// </summary>
        public void SetFocusedRowCostCenterBes(tblCostCenter tblCostCenter)
        {
            if (this.CurrentRowItem == null || !gridView1.Editable) return;
            this.CurrentRowItem.SaleFactorCost.tblCostCenterForBes = tblCostCenter;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            this.Focus();
            ChangeColumnFocus(SaleFactorCostColumnEnum.BedCode);
        }
        /// <summary>
        /// Same guards as the Bes setter; it moves on to Description afterwards.
        /// </summary>
        public void SetFocusedRowCostCenterBed(tblCostCenter tblCostCenter)
        {
            if (this.CurrentRowItem == null || !gridView1.Editable) return;
            this.CurrentRowItem.SaleFactorCost.tblCostCenterForBed = tblCostCenter;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            this.Focus();
            ChangeColumnFocus(SaleFactorCostColumnEnum.Description);
        }
        /// <summary>
        /// Same guards; it clears the Bes cost center so the row keeps no stale value, then moves
        /// to the Bed code.
        /// </summary>
        public void ClearFocusedRowCostCenterBes()
        {
            if (this.CurrentRowItem == null || !gridView1.Editable) return;
            this.CurrentRowItem.SaleFactorCost.tblCostCenterForBes = null;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            this.Focus();
            ChangeColumnFocus(SaleFactorCostColumnEnum.BedCode);
        }
        /// <summary>
        /// Same guards; it clears the Bed cost center, then moves to Description.
        /// </summary>
        public void ClearFocusedRowCostCenterBed()
        {
            if (this.CurrentRowItem == null || !gridView1.Editable) return;
            this.CurrentRowItem.SaleFactorCost.tblCostCenterForBed = null;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            this.Focus();
            ChangeColumnFocus(SaleFactorCostColumnEnum.Description);
        }
        /// <summary>
        /// Skips to Description when the column is read-only or the row's Bed coding explicitly has
        /// no cost center. A row with no Bed coding yet gives null from the ?. chain, not false, so
        /// it still goes to the editor path. Typed codes are matched on FullCostCenterCode; no
        /// match opens the selector.
        /// </summary>
        private void HandleCostCenterBedColumn()
        {
            if (clmBedCostCenterCode.ReadOnly)
                ChangeColumnFocus(SaleFactorCostColumnEnum.Description);
            else
                if (CurrentRowItem?.SaleFactorCost?.tblCodingForBed?.HasCostCenter == false)
                ChangeColumnFocus(SaleFactorCostColumnEnum.Description);
            else
            {
                gridView1.ShowEditor();
                if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(""))
                {
                    ShowCostCenterBedSelector();
                }
                else
                    switch (gridView1.FocusedColumn.FieldName)
                    {
                        case "CostCenterForBed.FullCostCenterCode":
                            if (!gridView1.ActiveEditor.Text.Equals(CurrentRowItem.BedCode))
                            {
                                // SingleOrDefault throws if more than one cost center has this
                                // full code, and returns null for none.
                                var item = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode.Equals(gridView1.ActiveEditor.Text));
                                if (item == null)
                                {
                                    ShowCostCenterBedSelector();
                                }
                                else
                                {
                                    SetFocusedRowCostCenterBed(item);
                                }
                            }

                            break;

                        case "CostCenterForBed.Name":
                            if (gridView1.ActiveEditor.Text == "...")
                                ShowCostCenterBedSelector();
                            break;
                    }
                // Focus ends on Description even when a setter above already moved it there.
                ChangeColumnFocus(SaleFactorCostColumnEnum.Description);
            }
        }

        /// <summary>
        /// Bes counterpart of HandleCostCenterBedColumn; skips go to the Bed code, and typed codes
        /// are compared with the row's BesCostCenterCode before lookup.
        /// </summary>
        private void HandleCostCenterBesColumn()
        {

            if (clmBesCostCenterCode.ReadOnly)
                ChangeColumnFocus(SaleFactorCostColumnEnum.BedCode);
            else
                if (CurrentRowItem?.SaleFactorCost?.tblCodingForBes?.HasCostCenter == false)
                ChangeColumnFocus(SaleFactorCostColumnEnum.BedCode);
            else
            {
                // The editor is opened first so ActiveEditor holds the cell text that the checks
                // below read.
                gridView1.ShowEditor();

                if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(""))
                {
                    ShowCostCenterBesSelector();
                }
                else
                    switch (gridView1.FocusedColumn.FieldName)
                    {
                        case "CostCenterForBes.FullCostCenterCode":
                            if (!gridView1.ActiveEditor.Text.Equals(CurrentRowItem.BesCostCenterCode))
                            {
                                var item = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode.Equals(gridView1.ActiveEditor.Text));
                                if (item == null)
                                {
                                    ShowCostCenterBesSelector();
                                }
                                else
                                {
                                    SetFocusedRowCostCenterBes(item);
                                }
                            }

                            break;

                        case "CostCenterForBes.Name":
                            if (gridView1.ActiveEditor.Text == "...")
                                ShowCostCenterBesSelector();
                            break;
                    }
                ChangeColumnFocus(SaleFactorCostColumnEnum.BedCode);
            }
        }

        /// <summary>
        /// Removes the row from the bound list; the caller refreshes the grid. Priorities of the
        /// other rows are left as they are.
        /// </summary>
        public void RemoveRow(SaleFactorCostDisplay row)
        {
            if (row == null) return;
            _dataSource.Remove(row);
        }

        /// <summary>
        /// Keeps Percent and Price of the focused row in step, using the total parsed from
        /// txtTotalCost. Nothing happens when the total is zero or less. With a total of 2,000,000,
        /// a percent of 12.5 sets the price to 250,000, and a price of 300,000 sets the percent to
        /// 15.
        /// </summary>
        private void SaleFactorCostDisplay_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            if (CurrentRowItem == null)
                return;
            var total = txtTotalCost.Text.To<decimal>();
            if (total <= 0)
                return;

            // Setting Price here raises this callback for Price, which would set PercentAmount
            // again; the flag blocks that second pass.
            if (!AmountChange)
            {
                AmountChange = true;
                if (elementName == "PercentAmount")
                {
                    // value must be a boxed decimal for this unboxing cast to succeed.
                    var result = ((decimal)value * total) / 100;
                    if (result > 0 && CurrentRowItem.Price != result)
                        CurrentRowItem.Price = (long)result;
                }
                if (elementName == "Price")
                {
                    // value is unboxed as long first, then divided in decimal so the percent keeps
                    // its fraction.
                    var result = (((decimal)(long)value) / total) * 100;
                    if (result > 0 && CurrentRowItem.PercentAmount != result)
                        CurrentRowItem.PercentAmount = result;
                }
                AmountChange = false;
            }
        }

        /// <summary>
        /// Reentrancy flag for SaleFactorCostDisplay_PropertyValueChanged; true only while that
        /// method is writing a value.
        /// </summary>
        private bool AmountChange = false;

        #endregion Methods

        #region ButtonEvents(4)

        /// <summary>
        /// Refuses when only one row is shown, so the grid keeps at least one row.
        /// </summary>
        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount == 1)
                return;
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        private void btnEditRows_Click(object sender, EventArgs e)
        {
            // Opens the row menu built by LoadArticleActionMenu next to btnEditRows.
            cmenuArticleAction.Show(btnEditRows, btnEditRows.Height, 0);
        }

        /// <summary>
        /// Stores the parsed total before closing so the caller reads it with DialogResult.OK.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            TotalCostPrice = txtTotalCost.Text.To<decimal>();
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        #endregion ButtonEvents

        #region DataGridViewEvents(2)

        /// <summary>
        /// Insert adds a row below the focused one through the insert path, which renumbers
        /// priorities. Return/Tab in a read-only grid turns on the grid's own move-next-column
        /// navigation and leaves the key unhandled. In an editable grid the key is taken over and
        /// sent to the handler for the focused column; code and name columns share a handler.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                var row = AddNewRow(gridView1.FocusedRowHandle + 1);
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (!gridView1.Editable)
                {
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                    return;
                }
                // Marked handled first so the grid does not move focus on its own while a handler
                // or selector runs.
                e.Handled = true;
                if (gridView1.FocusedColumn == clmBedCode || gridView1.FocusedColumn == clmBedName)
                {
                    HandelCodingBedColumn();
                }
                else if (gridView1.FocusedColumn == clmBesCode || gridView1.FocusedColumn == clmBesName)
                {
                    HandelCodingBesColumn();
                }
                else if (gridView1.FocusedColumn == clmBedCostCenterCode || gridView1.FocusedColumn == clmBedCostCenterName)
                {
                    HandleCostCenterBedColumn();
                }
                else if (gridView1.FocusedColumn == clmBesCostCenterCode || gridView1.FocusedColumn == clmBesCostCenterName)
                {
                    HandleCostCenterBesColumn();
                }
                else if (gridView1.FocusedColumn == clmName)
                {
                    ChangeColumnFocus(SaleFactorCostColumnEnum.PercentAmount);
                }
                else if (gridView1.FocusedColumn == clmPrice)
                {
                    ChangeColumnFocus(SaleFactorCostColumnEnum.BesCode);
                }
                else if (gridView1.FocusedColumn == clmPercentAmount)
                {
                    ChangeColumnFocus(SaleFactorCostColumnEnum.Price);
                }
                else if (gridView1.FocusedColumn == clmDescription)
                {
                    ChangeColumnFocus(SaleFactorCostColumnEnum.Name);
                }
                else
                {
                    // Columns with no handler leave the key to the grid's default behaviour.
                    e.Handled = false;
                }
            }
        }

        #endregion DataGridViewEvents

        #region TotalCostChanges(1)

        /// <summary>
        /// Return moves into the grid at the Name column without appending a row. Existing rows are
        /// not recomputed against a changed total; only the next percent or price edit uses it.
        /// </summary>
        private void txtTotalCost_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                hGrid1.Focus();
                gridView1.Focus();
                ChangeColumnFocus(SaleFactorCostColumnEnum.Name, addRow: false);
            }
        }

        #endregion TotalCostChanges

        #region Template(1)

        /// <summary>
        /// Loads the chosen template's articles and captures the total for Mapp's prices. Existing
        /// rows are marked -1 and then renumbered after the highest template priority, and the list
        /// is sorted and rebound. With template priorities 0,1,2 and two existing rows, those rows
        /// get 3 and 4, so template rows come first.
        /// </summary>
        private void btnSelectSaleFactorCostTemplate_Click(object sender, EventArgs e)
        {
            var fsccTemplate = new FrmSaleFactorCostTemplate(true);
            if (fsccTemplate.ShowDialog(this) == DialogResult.OK)
            {
                var articles = SaleFactorCostTemplate.SelectArticles(fsccTemplate.SelectedTemplate.Id).ToList();
                TotalCostPrice = txtTotalCost.Text.To<decimal>();
                //Generate Prioroty
                DataSource.ForEach(p => p.Priority = -1);
                // Start value for renumbering the existing rows.
                int priority = articles.Max(p => p.Priority) + 1;
                DataSource.AddRange(articles.Select(p => Mapp(p)).ToList());
                // Runs after AddRange, but only the existing rows carry -1, so template rows keep
                // their own priorities.
                DataSource.ForEach(p => { if (p.Priority == -1) { p.Priority = priority++; } });
                // Assigning through the setter rebinds the grid to the new sorted list.
                DataSource = DataSource.OrderBy(p => p.Priority).ToList();
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// A missing template coding ID becomes Guid.Empty with no coding object. A side's cost
        /// center is filled from CustomerCostCenter only when its coding HasCostCenter. Price is
        /// percent of TotalCostPrice, truncated; for example 10 percent of 1,500,000 is 150,000.
        /// </summary>
        private SaleFactorCostDisplay Mapp(SaleFactorCostTemplateArticleModel p)
        {
            var cost = new tblSaleFactorCost()
            {
                ID = Guid.NewGuid(),
                CodingBedID = p.CodingBedID ?? Guid.Empty,
                tblCodingForBed = Coding.FirstOrDefault(q => q.ID == p.CodingBedID),
                CostCenterBedID = Coding.FirstOrDefault(q => q.ID == p.CodingBedID)?.HasCostCenter == true ? CustomerCostCenter : null,
                tblCostCenterForBed = Coding.FirstOrDefault(q => q.ID == p.CodingBedID)?.HasCostCenter == true && CustomerCostCenter != null ? CostCenter.FirstOrDefault(q => q.ID == CustomerCostCenter.Value) : null,
                CodingBesID = p.CodingBesID ?? Guid.Empty,
                tblCodingForBes = Coding.FirstOrDefault(q => q.ID == p.CodingBesID),
                CostCenterBesID = Coding.FirstOrDefault(q => q.ID == p.CodingBesID)?.HasCostCenter == true ? CustomerCostCenter : null,
                tblCostCenterForBes = Coding.FirstOrDefault(q => q.ID == p.CodingBesID)?.HasCostCenter == true && CustomerCostCenter != null ? CostCenter.FirstOrDefault(q => q.ID == CustomerCostCenter.Value) : null,
                Name = p.Name ?? "",
                PercentAmount = p.PercentAmount ?? 0,
                Price = (long)((p.PercentAmount ?? 0) * TotalCostPrice / 100),
                SaleFactorID = CurrentFactorId,
                Priority = p.Priority,
                Description = p.Description,
            };
            // Wrapped with the same callback as other rows, so later edits keep percent and price
            // in step.
            return new SaleFactorCostDisplay(cost, SaleFactorCostDisplay_PropertyValueChanged);
        }
        #endregion Template

        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base
            // dialog release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnOk = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnEditRows = new CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnSelectSaleFactorCostTemplate = new CustomButton();
            this.txtTotalCost = new CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPercentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBesCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBesCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBesName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBesCostCenterCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBesCostCenterCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBesCostCenterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBedCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBedCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBedCostCenterCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBedCostCenterCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBedCostCenterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cmenuArticleAction = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBesCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBesCostCenterCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBedCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBedCostCenterCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnOk);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnEditRows);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 398);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 52);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.BaseColor = System.Drawing.Color.Empty;
            this.btnOk.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnOk.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOk.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnOk.CornerRadius = 0;
            this.btnOk.GlowColor = System.Drawing.Color.Empty;
            this.btnOk.HighlightColor = System.Drawing.Color.Empty;
            this.btnOk.InheriteColorFromForm = false;
            this.btnOk.IsCenter = false;
            this.btnOk.IsTextLoaded = true;
            this.btnOk.Location = new System.Drawing.Point(686, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Setting = null;
            this.btnOk.ShirinkText = false;
            this.btnOk.Size = new System.Drawing.Size(100, 32);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "ذخیره";
            this.btnOk.ToolTipCustomText = null;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnEditRows
            // 
            this.btnEditRows.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEditRows.BaseColor = System.Drawing.Color.Empty;
            this.btnEditRows.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEditRows.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEditRows.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnEditRows.CornerRadius = 0;
            this.btnEditRows.Enabled = false;
            this.btnEditRows.GlowColor = System.Drawing.Color.Empty;
            this.btnEditRows.HighlightColor = System.Drawing.Color.Empty;
            this.btnEditRows.InheriteColorFromForm = false;
            this.btnEditRows.IsCenter = false;
            this.btnEditRows.IsTextLoaded = true;
            this.btnEditRows.Location = new System.Drawing.Point(580, 8);
            this.btnEditRows.Name = "btnEditRows";
            this.btnEditRows.Setting = null;
            this.btnEditRows.ShirinkText = false;
            this.btnEditRows.Size = new System.Drawing.Size(100, 32);
            this.btnEditRows.TabIndex = 0;
            this.btnEditRows.Text = "تغییرات سطر";
            this.btnEditRows.ToolTipCustomText = null;
            this.btnEditRows.UseVisualStyleBackColor = false;
            this.btnEditRows.Click += new System.EventHandler(this.btnEditRows_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.btnSelectSaleFactorCostTemplate);
            this.defaultPanel1.Controls.Add(this.txtTotalCost);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(800, 43);
            this.defaultPanel1.TabIndex = 2;
            // 
            // btnSelectSaleFactorCostTemplate
            // 
            this.btnSelectSaleFactorCostTemplate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSelectSaleFactorCostTemplate.BaseColor = System.Drawing.Color.Empty;
            this.btnSelectSaleFactorCostTemplate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectSaleFactorCostTemplate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelectSaleFactorCostTemplate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelectSaleFactorCostTemplate.CornerRadius = 0;
            this.btnSelectSaleFactorCostTemplate.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectSaleFactorCostTemplate.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectSaleFactorCostTemplate.InheriteColorFromForm = false;
            this.btnSelectSaleFactorCostTemplate.IsCenter = false;
            this.btnSelectSaleFactorCostTemplate.IsTextLoaded = true;
            this.btnSelectSaleFactorCostTemplate.Location = new System.Drawing.Point(12, 7);
            this.btnSelectSaleFactorCostTemplate.Name = "btnSelectSaleFactorCostTemplate";
            this.btnSelectSaleFactorCostTemplate.Setting = null;
            this.btnSelectSaleFactorCostTemplate.ShirinkText = false;
            this.btnSelectSaleFactorCostTemplate.Size = new System.Drawing.Size(100, 32);
            this.btnSelectSaleFactorCostTemplate.TabIndex = 7;
            this.btnSelectSaleFactorCostTemplate.Text = "الگوی آماده";
            this.btnSelectSaleFactorCostTemplate.ToolTipCustomText = null;
            this.btnSelectSaleFactorCostTemplate.UseVisualStyleBackColor = false;
            this.btnSelectSaleFactorCostTemplate.Click += new System.EventHandler(this.btnSelectSaleFactorCostTemplate_Click);
            // 
            // txtTotalCost
            // 
            this.txtTotalCost.Font = new System.Drawing.Font("a_Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalCost.InfoTipFont = new System.Drawing.Font("a_Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalCost.Location = new System.Drawing.Point(474, 9);
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.RightToLeft = RightToLeft.No;
            this.txtTotalCost.Size = new System.Drawing.Size(182, 29);
            this.txtTotalCost.TabIndex = 1;
            this.txtTotalCost.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtTotalCost.UseTouchPanel = false;
            this.txtTotalCost.KeyDown += new KeyEventHandler(this.txtTotalCost_KeyDown);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("a_Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("a_Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(662, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(124, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "جمع بهای تمام شده:";
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("a_Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 43);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditWareHouse,
            this.txtBesCode,
            this.txtBedCode,
            this.txtBesCostCenterCode,
            this.txtBedCostCenterCode});
            this.hGrid1.Size = new System.Drawing.Size(800, 355);
            this.hGrid1.TabIndex = 3;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("a_Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("a_Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmPercentAmount,
            this.clmPrice,
            this.clmBesCode,
            this.clmBesName,
            this.clmBesCostCenterCode,
            this.clmBesCostCenterName,
            this.clmBedCode,
            this.clmBedName,
            this.clmBedCostCenterCode,
            this.clmBedCostCenterName,
            this.clmDescription});
            this.gridView1.GridControl = hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmName.Caption = "شرح هزینه";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // clmPercentAmount
            // 
            this.clmPercentAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmPercentAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmPercentAmount.Caption = "درصد";
            this.clmPercentAmount.DisplayFormat.FormatString = "{0:N}";
            this.clmPercentAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPercentAmount.FieldName = "PercentAmount";
            this.clmPercentAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPercentAmount.Name = "clmPercentAmount";
            this.clmPercentAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPercentAmount.Visible = true;
            this.clmPercentAmount.VisibleIndex = 1;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmPrice.Caption = "مبلغ";
            this.clmPrice.DisplayFormat.FormatString = "{0:N}";
            this.clmPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPrice.FieldName = "Price";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 2;
            // 
            // clmBesCode
            // 
            this.clmBesCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBesCode.Caption = "کد بستانکار";
            this.clmBesCode.ColumnEdit = this.txtBesCode;
            this.clmBesCode.FieldName = "CodingBes.FullCode";
            this.clmBesCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCode.Name = "clmBesCode";
            this.clmBesCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCode.Visible = true;
            this.clmBesCode.VisibleIndex = 3;
            this.clmBesCode.Width = 92;
            // 
            // txtBesCode
            // 
            this.txtBesCode.AutoHeight = false;
            this.txtBesCode.Name = "txtBesCode";
            this.txtBesCode.UseReadOnlyAppearance = false;
            // 
            // clmBesName
            // 
            this.clmBesName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBesName.Caption = "شرح بستانکار";
            this.clmBesName.ColumnEdit = this.txtBesCode;
            this.clmBesName.FieldName = "CodingBes.Name";
            this.clmBesName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesName.Name = "clmBesName";
            this.clmBesName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesName.Visible = true;
            this.clmBesName.VisibleIndex = 4;
            this.clmBesName.Width = 112;
            // 
            // clmBesCostCenterCode
            // 
            this.clmBesCostCenterCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCostCenterCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBesCostCenterCode.Caption = "کد تفصیل بستانکار";
            this.clmBesCostCenterCode.ColumnEdit = this.txtBesCostCenterCode;
            this.clmBesCostCenterCode.FieldName = "CostCenterForBes.FullCostCenterCode";
            this.clmBesCostCenterCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCostCenterCode.Name = "clmBesCostCenterCode";
            this.clmBesCostCenterCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCostCenterCode.Visible = true;
            this.clmBesCostCenterCode.VisibleIndex = 5;
            // 
            // txtBesCostCenterCode
            // 
            this.txtBesCostCenterCode.AutoHeight = false;
            this.txtBesCostCenterCode.Name = "txtBesCostCenterCode";
            this.txtBesCostCenterCode.UseReadOnlyAppearance = false;
            // 
            // clmBesCostCenterName
            // 
            this.clmBesCostCenterName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCostCenterName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBesCostCenterName.Caption = "شرح بستانکار";
            this.clmBesCostCenterName.ColumnEdit = this.txtBesCostCenterCode;
            this.clmBesCostCenterName.FieldName = "CostCenterForBes.Name";
            this.clmBesCostCenterName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCostCenterName.Name = "clmBesCostCenterName";
            this.clmBesCostCenterName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCostCenterName.Visible = true;
            this.clmBesCostCenterName.VisibleIndex = 6;
            // 
            // clmBedCode
            // 
            this.clmBedCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBedCode.Caption = "کد بدهکار";
            this.clmBedCode.ColumnEdit = this.txtBedCode;
            this.clmBedCode.FieldName = "CodingBed.FullCode";
            this.clmBedCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedCode.Name = "clmBedCode";
            this.clmBedCode.OptionsColumn.AllowShowHide = false;
            this.clmBedCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedCode.Visible = true;
            this.clmBedCode.VisibleIndex = 7;
            // 
            // txtBedCode
            // 
            this.txtBedCode.AutoHeight = false;
            this.txtBedCode.Name = "txtBedCode";
            this.txtBedCode.UseReadOnlyAppearance = false;
            // 
            // clmBedName
            // 
            this.clmBedName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBedName.Caption = "شرح بدهکار";
            this.clmBedName.ColumnEdit = this.txtBedCode;
            this.clmBedName.FieldName = "CodingBed.Name";
            this.clmBedName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedName.Name = "clmBedName";
            this.clmBedName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedName.Visible = true;
            this.clmBedName.VisibleIndex = 8;
            // 
            // clmBedCostCenterCode
            // 
            this.clmBedCostCenterCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedCostCenterCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBedCostCenterCode.Caption = "کد تفصیل بدهکار";
            this.clmBedCostCenterCode.ColumnEdit = this.txtBedCostCenterCode;
            this.clmBedCostCenterCode.FieldName = "CostCenterForBed.FullCostCenterCode";
            this.clmBedCostCenterCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedCostCenterCode.Name = "clmBedCostCenterCode";
            this.clmBedCostCenterCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedCostCenterCode.Visible = true;
            this.clmBedCostCenterCode.VisibleIndex = 9;
            // 
            // txtBedCostCenterCode
            // 
            this.txtBedCostCenterCode.AutoHeight = false;
            this.txtBedCostCenterCode.Name = "txtBedCostCenterCode";
            this.txtBedCostCenterCode.UseReadOnlyAppearance = false;
            // 
            // clmBedCostCenterName
            // 
            this.clmBedCostCenterName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedCostCenterName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmBedCostCenterName.Caption = "شرح بدهکار";
            this.clmBedCostCenterName.ColumnEdit = this.txtBedCostCenterCode;
            this.clmBedCostCenterName.FieldName = "CostCenterForBed.Name";
            this.clmBedCostCenterName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedCostCenterName.Name = "clmBedCostCenterName";
            this.clmBedCostCenterName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedCostCenterName.Visible = true;
            this.clmBedCostCenterName.VisibleIndex = 10;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsColumn.AllowShowHide = false;
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 11;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "Name";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.ValueMember = "ID";
            // 
            // cmenuArticleAction
            // 
            this.cmenuArticleAction.Name = "cmenuArticleAction";
            this.cmenuArticleAction.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmSaleFactorCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmSaleFactorCost";
            this.Text = "FrmSaleFactorCost";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBesCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBesCostCenterCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBedCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBedCostCenterCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code

        #endregion Designer
    }
}
