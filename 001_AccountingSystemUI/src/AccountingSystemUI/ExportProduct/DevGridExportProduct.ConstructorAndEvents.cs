using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SaleUI;
using BLL;
using BLL.LINQ;
using BLL.Models.Stone;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.ExportProduct
{
    /// <summary>
    /// The grid's constructor (no piece holds one: InitializeComponent and the lookups' lists, as DevGridBuyFactor's) and
    /// the handlers the export voucher grid's designer wires, in the manner of the buy factor grid's (DevGridBuyFactor):
    /// Ctrl+Up/Down moves a row, Insert adds one, Enter/Tab walk the columns in the grid's order (ExportProductGridColumnEnum)
    /// and open the pickers of the account, cost center, buyer and requesting unit cells when they are empty or the typed
    /// code matches nothing; a double click on those cells opens the same pickers. Units and warehouses are offered per row.
    /// </summary>
    public partial class DevGridExportProduct
    {
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _warehouseRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
        private FrmCostCenterPanel _costCenterSelector;
        private FrmCodingPanel _codingSelector;

        public DevGridExportProduct()
        {
            InitializeComponent();
            // Lookup sources are loaded only at run time, so the designer does not query data.
            if (!IsDesignMode)
            {
                repositoryItemLookUpEditWareHouse.DataSource = WareHouse.GetAll();
                repositoryItemLookUpEditFloatingLevel.DataSource = new StoneFloatingLevelSerive().GetAll(new StoneFloatingLevelModel()).Items;
            }
        }

        private GridColumn GetColumn(ExportProductGridColumnEnum column)
        {
            switch (column)
            {
                case ExportProductGridColumnEnum.ProductOrderBuyNumber: return clmProductOrderBuyNumber;
                case ExportProductGridColumnEnum.ProductBarcode: return clmProductBarcode;
                case ExportProductGridColumnEnum.ProductCode: return clmProductCode;
                case ExportProductGridColumnEnum.ProductName: return clmProductName;
                case ExportProductGridColumnEnum.ProductIndexName: return clmProductIndexName;
                case ExportProductGridColumnEnum.Warehouse: return clmWarehouse;
                case ExportProductGridColumnEnum.MainMeasurement: return clmMainMeasurement;
                case ExportProductGridColumnEnum.MainValue: return clmMainValue;
                case ExportProductGridColumnEnum.UnitPrice: return clmUnitPrice;
                case ExportProductGridColumnEnum.CostAmount: return clmCostAmount;
                case ExportProductGridColumnEnum.SubMeasurement: return clmSubMeasurement;
                case ExportProductGridColumnEnum.SubValue: return clmSubValue;
                case ExportProductGridColumnEnum.Fee2: return clmFee2;
                case ExportProductGridColumnEnum.ProductBuyer: return clmProductBuyer;
                case ExportProductGridColumnEnum.BedCoding: return clmBedCoding;
                case ExportProductGridColumnEnum.CostCenterCode: return clmCostCenterCode;
                case ExportProductGridColumnEnum.ProductBuyerCostCenterCode: return clmProductBuyerCostCenterCode;
                case ExportProductGridColumnEnum.ProductUnitRequestingName: return clmProductUnitRequestingName;
                case ExportProductGridColumnEnum.Description: return clmDescription;
                case ExportProductGridColumnEnum.SerialNumber: return clmSerialNumber;
                case ExportProductGridColumnEnum.StoneFloatingLevel: return clmFloatingLevel;
                case ExportProductGridColumnEnum.ProductDiameter: return clmProductDiameter;
                case ExportProductGridColumnEnum.ProductLength: return clmProductLength;
                case ExportProductGridColumnEnum.ProductWidth: return clmProductWidth;
                default: return clmProductAmount;
            }
        }

        /// <summary>
        /// Focuses the next shown, editable column after the given one in the grid's order; after the last one a new row is
        /// added (or the next row taken) and its first shown column focused.
        /// </summary>
        private void FocusNextColumn(GridColumn current)
        {
            var order = Enum.GetValues(typeof(ExportProductGridColumnEnum)).Cast<ExportProductGridColumnEnum>().Select(GetColumn).ToList();
            var next = order.Skip(order.IndexOf(current) + 1).FirstOrDefault(c => c.Visible && c.OptionsColumn.AllowEdit && !c.ReadOnly);
            if (next != null)
            {
                gridView1.FocusedColumn = next;
                return;
            }
            if (gridView1.FocusedRowHandle >= gridView1.DataRowCount - 1)
                AddNewRowAndReturnRow();
            else
                gridView1.MoveNext();
            gridView1.FocusedColumn = order.FirstOrDefault(c => c.Visible && HelperCheckCurrentColumnIsFirstOne(c)) ?? clmProductCode;
        }

        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Rows cannot be reordered in read-only mode.
            if (!e.Control || ReadOnly || DataSource == null || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down))
                return;
            var index = gridView1.FocusedRowHandle;
            var target = e.KeyCode == Keys.Up ? index - 1 : index + 1;
            if (index < 0 || index >= DataSource.Count || target < 0 || target >= DataSource.Count)
                return;
            var row = DataSource[index];
            DataSource.RemoveAt(index);
            DataSource.Insert(target, row);
            RefreshData();
            gridView1.FocusedRowHandle = target;
            e.Handled = true;
        }

        /// <summary>
        /// The unit editors of a row offer the units its product converts between; the warehouse editor the warehouses of
        /// its product, unless the user setting shows them all.
        /// </summary>
        private void gridView1_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            var row = gridView1.GetRow(e.RowHandle) as ExportProducArticleForDisplay;
            if (row == null)
                return;
            if (e.Column == clmMainMeasurement || e.Column == clmSubMeasurement)
            {
                var repositoryItem = GetRowLookUp(_measurementRepository, row.ArticleId);
                repositoryItem.DataSource = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(row.TblProduct);
                e.RepositoryItem = repositoryItem;
            }
            else if (e.Column == clmWarehouse && !UserSettings.IsShowAllWareHouse && row.TblProduct != null)
            {
                var repositoryItem = GetRowLookUp(_warehouseRepository, row.ArticleId);
                repositoryItem.DataSource = WareHouse.GetByProduct(row.TblProduct.ID);
                e.RepositoryItem = repositoryItem;
            }
        }

        private static RepositoryItemLookUpEdit GetRowLookUp(Dictionary<Guid, RepositoryItemLookUpEdit> repository, Guid id)
        {
            if (!repository.TryGetValue(id, out var repositoryItem))
            {
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    NullText = string.Empty
                };
                repositoryItem.Columns.Add(new LookUpColumnInfo("Name"));
                repository.Add(id, repositoryItem);
            }
            return repositoryItem;
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The row under the mouse is focused first, so the form's actions that use CurrentRowItem act on the row clicked.
            if (e.HitInfo.InRow && sender is GridView gridView)
                gridView.FocusedRowHandle = e.HitInfo.RowHandle;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // This screen shows no information of the focused row's product (the buy factor's grid fills its form's info
            // labels here): nothing to refresh.
        }

        private void gridView1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // The code cells take typed codes: their editor opens as soon as they are entered.
            if (!ReadOnly && (e.FocusedColumn == clmCostCenterCode || e.FocusedColumn == clmProductBuyerCostCenterCode))
                gridView1.ShowEditor();
        }

        /// <summary>
        /// Insert adds a row. Enter and Tab move along the grid's column order; on the picker cells an empty cell (or a typed
        /// cost center code that matches none) opens the picker first. On a read-only grid the key is left to the grid.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                if (!ReadOnly)
                    AddNewRowAndReturnRow();
                return;
            }
            if (e.KeyCode != Keys.Return && e.KeyCode != Keys.Tab)
                return;
            if (ReadOnly || CurrentRowItem == null)
            {
                gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                return;
            }
            e.Handled = true;
            var column = gridView1.FocusedColumn;
            var row = CurrentRowItem;
            if (column == clmCostCenterCode || column == clmProductBuyerCostCenterCode)
            {
                // A typed code must match one cost center's full code; a cell left empty, or a code that matches none, opens
                // the picker. The cell's own text (the cost center already set) passes on.
                var typed = gridView1.ActiveEditor == null ? "" : gridView1.ActiveEditor.Text;
                var currentName = column == clmCostCenterCode ? row.CostCenterCode : row.ProductBuyerCostCenterCode;
                var costCenter = typed == "" || typed == currentName ? null : CommonMethods.tblCostCenter.SingleOrDefault(HelperFilterCostCenter);
                gridView1.CloseEditor();
                if (costCenter != null)
                    SetCostCenter(column, costCenter);
                else if (typed != currentName || currentName == "")
                    ShowCostCenterSelector(column);
            }
            else if (column == clmProductBuyer && row.TblProductBuyer == null)
                ShowProductBuyerSelector();
            else if (column == clmBedCoding && row.TblBedCoding == null)
                ShowCodingSelector();
            else if (column == clmProductUnitRequestingName && row.TblProductUnitRequesting == null)
                ShowProductUnitRequestingSelector();
            FocusNextColumn(column);
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {
        }

        private void txtProductBuyer_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly && CurrentRowItem != null)
                ShowProductBuyerSelector();
        }

        private void txtCoding_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly && CurrentRowItem != null)
                ShowCodingSelector();
        }

        private void txtCostCenterCode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly && CurrentRowItem != null)
                ShowCostCenterSelector(clmCostCenterCode);
        }

        private void txtProductBuyerCostCenterCode_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly && CurrentRowItem != null)
                ShowCostCenterSelector(clmProductBuyerCostCenterCode);
        }

        private void txtProductUnitRequestingName_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly && CurrentRowItem != null)
                ShowProductUnitRequestingSelector();
        }

        /// <summary>The cost-center panel (kept in _costCenterSelector); OK puts the chosen cost center on the row's cell.</summary>
        private void ShowCostCenterSelector(GridColumn column)
        {
            if (_costCenterSelector == null)
                _costCenterSelector = new FrmCostCenterPanel();
            if (_costCenterSelector.ShowDialog(ParentForm) == DialogResult.OK && _costCenterSelector.CurrenetCostCenter != null)
                SetCostCenter(column, _costCenterSelector.CurrenetCostCenter);
        }

        private void SetCostCenter(GridColumn column, tblCostCenter costCenter)
        {
            if (column == clmCostCenterCode)
                CurrentRowItem.TblProductValueBuyArticle.tblCostCenterForProduct = costCenter;
            else
                CurrentRowItem.TblProductValueBuyArticle.tblCostCenterForProductBuyer = costCenter;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        /// <summary>The coding panel (kept in _codingSelector); OK puts the chosen account on the row as its debit account.</summary>
        private void ShowCodingSelector()
        {
            if (_codingSelector == null)
                _codingSelector = new FrmCodingPanel();
            _codingSelector.GetDataForShowing = null;
            if (_codingSelector.ShowDialog(ParentForm) == DialogResult.OK && _codingSelector.CurrentCode != null)
            {
                CurrentRowItem.TblProductValueBuyArticle.tblBedCoding = _codingSelector.CurrentCode;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }

        /// <summary>The customer list in single-select mode; OK puts the chosen person on the row as its buyer.</summary>
        private void ShowProductBuyerSelector()
        {
            var frm = new FrmCustomerList2(BLL.EnumList.ShowFormPanelMode.SingleSelect);
            if (frm.ShowDialog(ParentForm) != DialogResult.OK || frm.SelectedTblCustomer == null)
                return;
            var selectedId = frm.SelectedTblCustomer.ID;
            CurrentRowItem.TblProductValueBuyArticle.tblProductBuyer = ProductBuyer.SingleOrDefault(p => p.ID == selectedId);
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// The requesting units of the current financial year in a list (no screen of the parts picks one): Enter or a
        /// double click puts the chosen unit on the row.
        /// </summary>
        private void ShowProductUnitRequestingSelector()
        {
            var units = BLL.ProductUnitRequesting.Select(CommonMethods.CurrentFinancialYear).ToList();
            using (var frm = new Form { StartPosition = FormStartPosition.CenterParent, RightToLeft = RightToLeft.Yes, ClientSize = new System.Drawing.Size(320, 280) })
            {
                var list = new ListBox { Dock = DockStyle.Fill, DisplayMember = nameof(tblProductUnitRequesting.Name), DataSource = units };
                list.DoubleClick += (s, a) => frm.DialogResult = DialogResult.OK;
                list.KeyDown += (s, a) => { if (a.KeyCode == Keys.Enter) frm.DialogResult = DialogResult.OK; };
                frm.Controls.Add(list);
                if (frm.ShowDialog(ParentForm) != DialogResult.OK || !(list.SelectedItem is tblProductUnitRequesting unit))
                    return;
                CurrentRowItem.TblProductValueBuyArticle.tblProductUnitRequesting = unit;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }
    }
}
