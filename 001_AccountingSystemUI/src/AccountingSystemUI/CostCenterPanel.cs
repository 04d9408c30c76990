// The cost center tree that FrmCostCenterPanel and FrmCostCenterInsertAndUpdateCoding hold, whose file is in no part.
// Written from its callers in the manner of the coding tree beside it (CodingPanelEx): the company's cost centers
// (CommonMethods.tblCostCenter) in a GridTree, with the selection, checking and reload its forms call.
namespace AccountingSystemUI
{
    using BLL.EnumList;
    using BLL.LINQ;
    using Janus.Windows.GridEX;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Resources = AccountingSystemUI.Properties.Resources;

    public class CostCenterPanel : BaseUserControl, IImportFromExcel
    {
        private bool isFirstTime = true;

        public CostCenterPanel()
        {
            GridTree = new GridTree { Dock = DockStyle.Fill, Name = "gridTree1" };
            Controls.Add(GridTree);
            GridTree.GridTreeItemSelectionChanged += (s, e) =>
                onCostCenterSelectionChanged?.Invoke(this, new ChildCostCenterClickedEventArgs((e.Item as CostCenterItems)?.TblCostCenter));
            // A double click or Enter on a row: the form picks the cost center through GridTreeItemSelected itself.
            GridTree.GridTreeItemSelected += (s, e) => onGridDoubleClicked?.Invoke(this, EventArgs.Empty);
            GridTree.RowCheckStateChanged += (s, e) =>
                onCostCentersSelectionChanged?.Invoke(this, new SelectedCostCentersEventArgs(GetSelectedCostCenters()));
        }

        public GridTree GridTree { get; }

        public GridEX GetGrid => GridTree.GetGrid();

        public SearchType CostCenterSearchType { get; set; }

        public bool Checkable { get => GridTree.Checkable; set => GridTree.Checkable = value; }

        /// <summary>A row of the tree: one cost center.</summary>
        public class CostCenterItems
        {
            public CostCenterItems(tblCostCenter tblCostCenter)
            {
                TblCostCenter = tblCostCenter;
            }

            public tblCostCenter TblCostCenter { get; }
            public Guid ID => TblCostCenter.ID;
            public Guid? ParentID => TblCostCenter.ParentID;
            public string FullCostCenterCode => TblCostCenter.FullCostCenterCode;
            public string Name => TblCostCenter.Name;
            public string Description => TblCostCenter.Description;
            public string FullPath => TblCostCenter.AutoDescription;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!IsDesignMode && isFirstTime)
            {
                isFirstTime = false;
                ReLoadData();
            }
        }

        /// <summary>Shows the company's cost centers again (after one is added, edited or deleted).</summary>
        public void ReLoadData(Guid? parentID = null, bool tree = true)
        {
            if (IsDesignMode) return;
            var dataSource = CommonMethods.tblCostCenter.OrderBy(q => q.FullCostCenterCode).Select(q => new CostCenterItems(q)).ToList();
            if (GridTree.IsLoaded)
            {
                GridTree.ResetDataSorce(dataSource, true);
                return;
            }
            var columnSetting = new List<GridTree.ColumnSettings>
            {
                new GridTree.ColumnSettings(nameof(CostCenterItems.Name), Resources.Name, RightToLeft.Inherit, "ژتدژندژندژندددژن", 150),
                new GridTree.ColumnSettings(nameof(CostCenterItems.Description), Resources.Description, RightToLeft.Inherit, "ژتدژندژندژندددژن", 80),
                new GridTree.ColumnSettings(nameof(CostCenterItems.FullPath), Resources.FullPath, RightToLeft.Inherit, "ژتدژندژندژندددژن", 80)
            };
            GridTree.LoadInfo(columnSetting, nameof(CostCenterItems.ID), nameof(CostCenterItems.ParentID), dataSource,
                Resources.CostCenter, true, nameof(CostCenterItems.FullCostCenterCode), nameof(CostCenterItems.FullPath));
        }

        public tblCostCenter GetSelectedCostCenter() => (GridTree.SelectedItem as CostCenterItems)?.TblCostCenter;

        public List<tblCostCenter> GetSelectedCostCenters() => GridTree.GetChecked<CostCenterItems>().Select(q => q.TblCostCenter).ToList();

        /// <summary>A null list leaves the current checks as they are.</summary>
        public void SetCheckedCostCenters(List<tblCostCenter> costCenters)
        {
            if (costCenters != null)
                GridTree.SetCheckedCoding(costCenters.Select(q => q.ID).ToList());
        }

        /// <summary>Selects the cost center with this full code (none for an empty or unknown code).</summary>
        public void SetSelectByFullCostCenter(string fullCostCenterCode)
        {
            GridTree.SelectBy(string.IsNullOrEmpty(fullCostCenterCode) ? null
                : CommonMethods.tblCostCenter.FirstOrDefault(q => q.FullCostCenterCode == fullCostCenterCode)?.ID);
        }

        #region Events

        [Category("Greed Tree Event")]
        public event GridTreeItemSelectedHandler GridTreeItemSelectionChanged
        {
            add => GridTree.GridTreeItemSelectionChanged += value;
            remove => GridTree.GridTreeItemSelectionChanged -= value;
        }

        [Category("Greed Tree Event")]
        public event GridTreeItemSelectedHandler GridTreeItemSelected
        {
            add => GridTree.GridTreeItemSelected += value;
            remove => GridTree.GridTreeItemSelected -= value;
        }

        // The child events are declared as the coding tree declares its own (ChildCodingDoubleClicked, ChildCodingEnterKeyDown);
        // as there, nothing raises them: the tree's double click and Enter come through GridTreeItemSelected.
        private event ChildCostCenterClickedEventHandler onChildCostCenterDoubleClicked;
        public event ChildCostCenterClickedEventHandler ChildCostCenterDoubleClicked
        {
            add => onChildCostCenterDoubleClicked += value;
            remove => onChildCostCenterDoubleClicked -= value;
        }

        private event ChildCostCenterClickedEventHandler onChildCostCenterEnterKeyDown;
        public event ChildCostCenterClickedEventHandler ChildCostCenterEnterKeyDown
        {
            add => onChildCostCenterEnterKeyDown += value;
            remove => onChildCostCenterEnterKeyDown -= value;
        }

        private event ChildCostCenterClickedEventHandler onCostCenterSelectionChanged;
        public event ChildCostCenterClickedEventHandler CostCenterSelectionChanged
        {
            add => onCostCenterSelectionChanged += value;
            remove => onCostCenterSelectionChanged -= value;
        }

        private event SelectedCostCentersHandler onCostCentersSelectionChanged;
        public event SelectedCostCentersHandler CostCentersSelectionChanged
        {
            add => onCostCentersSelectionChanged += value;
            remove => onCostCentersSelectionChanged -= value;
        }

        private event EventHandler onGridDoubleClicked;
        public event EventHandler GridDoubleClicked
        {
            add => onGridDoubleClicked += value;
            remove => onGridDoubleClicked -= value;
        }

        #endregion Events

        public string ImportFromExcelName => Resources.ImportFromExcel;

        public void ImportFromExcel()
        {
            CommonMethods.ImportFromExcel(GridTree.GetGrid(), FindForm() as BaseDialog, Resources.Name, Resources.Description);
        }
    }
}
