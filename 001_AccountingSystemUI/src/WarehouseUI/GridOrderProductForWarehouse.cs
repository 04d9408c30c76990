/*
 * Keeps a product order's lines in one list bound to the Janus grid: callers change the list, and
 * RefetchData redraws the grid and raises DataSourceChanged. A grid-wide warehouse is written into
 * every line when it is set, and it fills the gap on single additions. GetArticls turns the lines
 * that have a product into stored order articles.
 */
namespace WarehouseUI
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using AccountingSystemUI;
    using BLL.LINQ;
    using Janus.Windows.GridEX;

    /// <summary>
    /// The product order's lines (FrmProductOrder): a grid bound to its list of GridOrderProductForWarehouseItem rows.
    /// </summary>
    public partial class GridOrderProductForWarehouse : UserControl
    {
        private readonly GridEX gridEX1;
        private bool readOnly;
        /// <summary>
        /// True only while ClearItems runs its Refetch, so a RefetchData call in that window
        /// returns without raising DataSourceChanged.
        /// </summary>
        private bool raisedFromClearItem;
        private tblWareHouse warehouse;

        public List<GridOrderProductForWarehouseItem> DataSource { get; } = new List<GridOrderProductForWarehouseItem>();

        public event EventHandler SelectionChanged;
        public event EventHandler DataSourceChanged;

        public GridOrderProductForWarehouse()
        {
            gridEX1 = new GridEX { Dock = DockStyle.Fill, Name = "gridEX1", AutoEdit = true, GroupByBoxVisible = false };
            Controls.Add(gridEX1);
            Name = "GridOrderProductForWarehouse";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(790, 385);
            // The grid shares this list instance, so list changes appear only after a Refetch.
            gridEX1.DataSource = DataSource;
            // Forwards the grid's event with this control as the sender.
            gridEX1.SelectionChanged += (sender, e) => SelectionChanged?.Invoke(this, e);
        }

        public GridEX GetGrid => gridEX1;

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                // ReadOnly true locks editing for the whole grid, and false allows it.
                gridEX1.AllowEdit = value ? InheritableBoolean.False : InheritableBoolean.True;
            }
        }

        /// <summary>
        /// The warehouse the lines are bound to; null leaves each line its own.
        /// </summary>
        public tblWareHouse Warehouse
        {
            get { return warehouse; }
            set
            {
                warehouse = value;
                // Null is stored but leaves the lines as they are and skips the refetch.
                if (value == null)
                {
                    return;
                }
                // A non-null warehouse replaces every line's warehouse, including one set for that
                // line alone.
                foreach (var item in DataSource)
                {
                    item.Warehouse = value;
                }
                RefetchData();
            }
        }

        /// <summary>
        /// Null when no row is current or its data row is not a GridOrderProductForWarehouseItem.
        /// </summary>
        public GridOrderProductForWarehouseItem GetItem() => gridEX1.CurrentRow?.DataRow as GridOrderProductForWarehouseItem;

        public bool IsValidRecordSelected => GetItem()?.Product != null;

        public tblProduct GetCurrentProduct() => GetItem()?.Product;

        public tblWareHouse GetCurrentWareHouse() => GetItem()?.Warehouse;

        public void RefetchData()
        {
            if (raisedFromClearItem)
            {
                return;
            }
            gridEX1.Refetch();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        public void AddRecordAndRefetch(GridOrderProductForWarehouseItem item)
        {
            // Only a missing warehouse is filled from the grid's. AddRangeRecordAndRefetch fills
            // none.
            if (item.Warehouse == null)
            {
                item.Warehouse = warehouse;
            }
            DataSource.Add(item);
            RefetchData();
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridOrderProductForWarehouseItem> items)
        {
            DataSource.AddRange(items);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            // The flag turns RefetchData into a no-op for this Refetch, so clearing raises no
            // DataSourceChanged.
            raisedFromClearItem = true;
            gridEX1.Refetch();
            raisedFromClearItem = false;
        }

        /// <summary>
        /// Lines without a product are left out, and the rest become articles through the item's
        /// explicit conversion.
        /// </summary>
        public List<tblProductOrderArticle> GetArticls() =>
            DataSource.Where(q => q.Product != null).Select(q => (tblProductOrderArticle)q).ToList();

        public bool DeleteCurrentArticle()
        {
            var current = GetItem();
            // Returns false without removing anything when no line is current or its CanActionOnIt
            // is false.
            if (current == null || !current.CanActionOnIt)
            {
                return false;
            }
            DataSource.Remove(current);
            RefetchData();
            return true;
        }
    }
}
