/*
 * Builds and handles the right-click menu of the grid that lists the items of a return sale
 * factor. CreateMenuItems fills _menuItems once with six entries whose Tag flags whether the entry
 * is offered in read-only mode. gridView1_PopupMenuShowing focuses the clicked row and adds the
 * allowed entries, so the click handlers that use CurrentRowItem or FocusedRowHandle act on that
 * row. The handlers add, delete or recalculate rows against CurrentFactor and _dataSource, or
 * export the grid to Excel. Each recalculation entry requires the factor's buyer to be set first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.Enums;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// A user control for managing and displaying return sale factors in a grid view.
    /// This control handles the display and editing of return sale factor data, including
    /// context menu operations, grid view interactions, and various factor calculations.
    /// </summary>
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        /// <summary>
        /// Creates and initializes the context menu items for the grid
        /// </summary>
        private void CreateMenuItems()
        {
            // Each Tag is a bool: true means the entry also appears when the control is ReadOnly,
            // false means it appears only while editing. Here only the Excel export is true.
            var addRowItem = new DXMenuItem(BLLSaleFactor.HGridMenuTypes.AddRow.EnumDescription(),
                AddNewRowMenuItem_Click) { Tag = false };
            var deleteRowItem = new DXMenuItem(BLLSaleFactor.HGridMenuTypes.DeleteRow.EnumDescription(),
                DeleteRowMenuItem_Click) { Tag = false };
            var recalcParamsItem = new DXMenuItem("محاسبه مجدد بارامترهای فاکتور",
                RecalculateRowParameterMenuItem_Click) { Tag = false };
            var recalcAllParamsItem = new DXMenuItem("محاسبه مجدد بارامترهای همه قلم های فاکتور",
                RecalculateAllRowParametersMenuItem_Click) { Tag = false };
            var recalcFactorParamsItem = new DXMenuItem("محاسبه مجدد بارامترهای فاکتور",
                RecalculateAllParametersMenuItem_Click) { Tag = false };
            var exportItem = new DXMenuItem("خروجی به اکسل",
                ExportToExcelMenuItemOnClick) { Tag = true };

            // The order of this array is the order in which the entries appear in the popup menu.
            _menuItems = new[]
            {
                addRowItem,
                deleteRowItem,
                recalcParamsItem,
                recalcAllParamsItem,
                recalcFactorParamsItem,
                exportItem
            };
        }

        /// <summary>
        /// Handles the popup menu showing event for the grid view
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // A right-click outside a data row adds nothing in either branch, so the menu keeps
            // only its default entries.
            if (ReadOnly)
            {
                if (e.HitInfo.InRow)
                {
                    if (!(sender is GridView gridView)) return;
                    // Focusing the clicked row first makes CurrentRowItem and FocusedRowHandle
                    // point at it when an entry is clicked.
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;
                    foreach (var dxSubMenuItem in _menuItems)
                    {
                        // The nullable cast treats a missing Tag as false, so an entry without a
                        // Tag stays hidden in read-only mode.
                        if ((bool?)dxSubMenuItem.Tag == true)
                        {
                            ((DXSubMenuItem)e.Menu).Items.Add(dxSubMenuItem);
                        }
                    }
                }
            }
            else
            {
                if (e.HitInfo.InRow)
                {
                    if (!(sender is GridView gridView)) return;
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;
                    foreach (var dxSubMenuItem in _menuItems)
                    {
                        ((DXSubMenuItem)e.Menu).Items.Add(dxSubMenuItem);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the export to Excel menu item click event
        /// </summary>
        private void ExportToExcelMenuItemOnClick(object sender, EventArgs eventArgs)
        {
            // The server's Persian date and time in the name keep successive exports distinct.
            var file =
                $@"اطلاعات قلم های فاکتور فروش {BLLCommon.GetCurrentServerPersianDateTime()}";
            hGrid1.ExportToExcel(file, false);
        }

        /// <summary>
        /// Handles the add new row menu item click event
        /// </summary>
        private void AddNewRowMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the position just after the focused row. For example, with row 2 focused the
            // new row is requested at 3.
            AddNewRow(gridView1.FocusedRowHandle + 1);
        }

        /// <summary>
        /// Handles the delete row menu item click event
        /// </summary>
        private void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // Rows already used in exhibitor contract clearing cannot be deleted. The error names
            // the product and tells the user to deal with it in those clearings first.
            if (CurrentRowItem.IsUsedInExhibitorContractClearing)
            {
                Messages.Show.Error("کالا با نام " + CurrentRowItem.ProductName + " در تعدیل حواله های مراکز نمایشگاهی استفاده شده است و امکان حذف آن وجود ندارد" + Environment.NewLine + "برای حذف این کالا در حواله های مراکز نمایشگاهی باید انجام بدهید.");
            }
            else
            {
                // The item leaves both the factor's article collection and the grid's source list,
                // so what is saved and what is shown stay in step. The refresh then redraws the
                // grid without it.
                CurrentFactor.tblSaleFactorReturnFromSaleArticles.Remove(CurrentRowItem.TblSaleFactorReturnFromSaleArticle);
                _dataSource.Remove(CurrentRowItem);
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// Handles the recalculate row parameter menu item click event
        /// </summary>
        private void RecalculateRowParameterMenuItem_Click(object sender, EventArgs e)
        {
            // Parameter recalculation depends on the buyer, so it is refused with an error until
            // one is entered.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("برای محاسبه مجدد بارامترها در ابتدا باید مشتری را وارد نمایید.");
                return;
            }

            // Rebuilds the focused row's parameters and reloads them into the row. Only that row
            // is refreshed, which is cheaper than refreshing the whole grid.
            InitRowParameters(CurrentRowItem, true, false);
            ReloadRowParameters(CurrentRowItem);
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// Handles the recalculate all row parameters menu item click event
        /// </summary>
        public void RecalculateAllRowParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("برای محاسبه مجدد بارامترها در ابتدا باید مشتری را وارد نمایید.");
                return;
            }

            // Applies the same two steps as the single-row handler to every row, then refreshes
            // the whole view once rather than once per row.
            DataSource.ForEach(p =>
            {
                InitRowParameters(p, true, false);
                ReloadRowParameters(p);
            });
            gridView1.RefreshData();
        }

        /// <summary>
        /// Handles the recalculate all parameters menu item click event
        /// </summary>
        private void RecalculateAllParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("برای محاسبه مجدد بارامترها در ابتدا باید مشتری را وارد نمایید.");
                return;
            }

            // Hands the recalculation of factor-wide parameters to the parent form instead of
            // working on the rows here.
            ParentFactorForm.RecalculateFactorParameters();
        }

        private void txtProductBarcode_Leave(object sender, EventArgs e)
        {
        }

        private void txtProductBarcode_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void txtProductIndexName_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the product index field does nothing in read-only mode.
            if (!ReadOnly)
            {
                HandelProductIndexColumns();
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the container of designer components is released only on
            // an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
