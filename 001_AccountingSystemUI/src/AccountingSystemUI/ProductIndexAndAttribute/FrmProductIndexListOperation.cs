/*
 * Shows product index rows in a grid and lets the user flag selected rows. The rows are filtered
 * by warehouse, chosen products, optional expire-date and inventory-date cutoffs and a minimum
 * inventory value. The constructor builds the controls, then FillForm wires a multi-select manager
 * to gridView1, fills the warehouse combo and loads the grid once. Search reloads the grid with
 * the current filters. The two action buttons send the IDs of the checked rows to
 * ProductIndexAttribute, either to deactivate them or to mark them not for sale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.AuxClasses.Warehouse.Reports;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.ProductIndexAndAttribute
{
    public partial class FrmProductIndexListOperation : BaseDialog
    {
        #region Variable

        /// <summary>
        /// Created in FillForm over gridView1; its selection supplies the rows for both action
        /// buttons.
        /// </summary>
        private GridMultiSelectManager _multiSelectManager;
        public static readonly Guid Id = new Guid("8981FE69-508E-4A75-B03C-601F9F6FB444");

        #endregion

        #region Constructor & Destructor & FillForm

        /// <summary>
        /// Constructor Form
        /// </summary>
        public FrmProductIndexListOperation()
        {
            ID = Id;
            // FillForm must run after InitializeComponent, because it reads controls that only
            // exist afterwards.
            InitializeComponent();
            //--Run Methode Fill Setting From & Controls--
            FillForm();
        }

        #endregion

        #region Getter Data From Setting

        /// <summary>
        /// Both "nothing selected" and the all-warehouses entry, whose ID is Guid.Empty, map to
        /// null, meaning no warehouse filter.
        /// </summary>
        private tblWareHouse GetWareHouseFromCmb()
        {
            if (cmbWareHouse.SelectedItem == null) return null;
            return (cmbWareHouse.SelectedItem as tblWareHouse).ID == Guid.Empty
                ? null
                : cmbWareHouse.SelectedItem as tblWareHouse;
        }

        #endregion

        #region Setter Data To Setting

        private void LoadDataInCmbWareHouse()
        {
            cmbWareHouse.DisplayMember = "Name";
            cmbWareHouse.ValueMember = "ID";

            // The Guid.Empty "all warehouses" entry goes first so it heads the list ahead of the
            // real warehouses.
            var tblWareHouses = new List<tblWareHouse>
            {
                new tblWareHouse {ID = Guid.Empty, Name = ResourceLanguages.BuyWords.FrmProductCardex_AllWareHouses}
            };
            tblWareHouses.AddRange(WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority)
                .ToList());

            cmbWareHouse.DataSource = tblWareHouses;
        }

        #endregion

        #region Fill Form (Setters & Getters)

        private void FillForm()
        {
            _multiSelectManager = new GridMultiSelectManager(gridView1);
            // The combo is filled before FillGrid because FillGrid reads its selection.
            LoadDataInCmbWareHouse();
            FillGrid();
        }

        private void FillGrid()
        {
            var wareHouse = GetWareHouseFromCmb();
            // Each unchecked or empty filter is passed as null. For example, an empty inventory
            // box gives null, while "5" gives 5, and no warehouse gives an empty list.
            hGrid1.DataSource = BLL.Reports.WareHouseReport.SelectProductIndexList(wareHouse == null ? new List<tblWareHouse>() : new List<tblWareHouse>() { wareHouse }, selectProduct1.SelectedProducts, chbExpireDate.Checked == false ? default(int?) : pdtExpireDate.Value.ToShortDateInt(), chbInventoryDate.Checked == false ? default(int?) : pdtInventoryDate.Value.ToShortDateInt(), String.IsNullOrEmpty(txtInventoryValue.Text) == true ? default(int?) : txtInventoryValue.Text.To<int>());
        }

        #endregion

        #region Event

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnDisable_Click(object sender, EventArgs e)
        {
            if (_multiSelectManager?.SelectedCount == 0)
            {
                Messages.Show.Error(msgSelectRow, "");
                return;
            }

            // Selected rows are cast to SelectProductIndexListModel, and only their IDs are sent.
            var ids = _multiSelectManager?.GetSelectedRows()?.Cast<SelectProductIndexListModel>().Select(p => p.ID).ToList();
            ProductIndexAttribute.DeactiveSelectedProductIndexes(ids);
        }

        private void btnNotForSale_Click(object sender, EventArgs e)
        {
            if (_multiSelectManager?.SelectedCount == 0)
            {
                Messages.Show.Error(msgSelectRow, "");
                return;
            }

            var ids = _multiSelectManager?.GetSelectedRows()?.Cast<SelectProductIndexListModel>().Select(p => p.ID).ToList();
            ProductIndexAttribute.SetNotForSaleSelectedProductIndexes(ids);
        }
        #endregion
    }
}
