/*
 * Keeps a buy order's lines in one list that the Janus grid is bound to: callers change the list
 * first, then RefetchData redraws the grid and raises DataSourceChanged for the owning form. The
 * grid-wide warehouse is written into the lines when it is set, and it fills an empty warehouse
 * when a single line is added. Before saving, HasError checks each line that has a product, and
 * GetArticls turns those same lines into stored order articles. Lines without a product are
 * ignored by both.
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
    /// The buy order's lines (FrmOrderBuy): a grid bound to its list of GridOrderBuyItem rows.
    /// </summary>
    public class GridOrderBuy : UserControl
    {
        private readonly GridEX gridEX1;
        private bool readOnly;
        /// <summary>
        /// True only while ClearItems runs its Refetch, so any RefetchData call in that window
        /// returns at once and raises no DataSourceChanged.
        /// </summary>
        private bool raisedFromClearItem;
        /// <summary>
        /// Grid-wide warehouse. It may be null, and then lines added one at a time keep a null
        /// warehouse.
        /// </summary>
        private tblWareHouse warehouse;

        public List<GridOrderBuyItem> DataSource { get; } = new List<GridOrderBuyItem>();

        public event EventHandler SelectionChanged;
        public event EventHandler DataSourceChanged;

        public GridOrderBuy()
        {
            gridEX1 = new GridEX { Dock = DockStyle.Fill, Name = "gridEX1", AutoEdit = true, GroupByBoxVisible = false };
            Controls.Add(gridEX1);
            Name = "GridOrderBuy";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(790, 385);
            // The grid holds this same list instance, so additions to or removals from DataSource
            // show only after a Refetch.
            gridEX1.DataSource = DataSource;
            // Re-raises the grid's event with this control as the sender, so handlers never see
            // the inner GridEX.
            gridEX1.SelectionChanged += (sender, e) => SelectionChanged?.Invoke(this, e);
        }

        public GridEX GetGrid => gridEX1;

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                // Edits are locked for the whole grid when ReadOnly is true and allowed otherwise.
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
                // Null is stored, but it neither changes the lines nor refetches.
                if (value == null)
                {
                    return;
                }
                // A non-null warehouse overwrites every line's warehouse, including one chosen for
                // that line alone.
                foreach (var item in DataSource)
                {
                    item.WareHouse = value;
                }
                RefetchData();
            }
        }

        /// <summary>
        /// Null when there is no current row or when its data row is not a GridOrderBuyItem.
        /// </summary>
        public GridOrderBuyItem GetItem() => gridEX1.CurrentRow?.DataRow as GridOrderBuyItem;

        public bool IsValidRecordSelected => GetItem()?.Product != null;

        public tblProduct GetCurrentProduct() => GetItem()?.Product;

        public tblWareHouse GetCurrentWareHouse() => GetItem()?.WareHouse;

        public void RefetchData()
        {
            if (raisedFromClearItem)
            {
                return;
            }
            gridEX1.Refetch();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        public void AddRecordAndRefetch(GridOrderBuyItem item)
        {
            // Only an unset warehouse is filled from the grid's. AddRangeRecordAndRefetch copies
            // none, so lines added that way keep whatever warehouse they carry.
            if (item.WareHouse == null)
            {
                item.WareHouse = warehouse;
            }
            DataSource.Add(item);
            RefetchData();
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridOrderBuyItem> items)
        {
            DataSource.AddRange(items);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            // With the flag set, RefetchData does nothing during this Refetch, so clearing raises
            // no DataSourceChanged.
            raisedFromClearItem = true;
            gridEX1.Refetch();
            raisedFromClearItem = false;
        }

        /// <summary>
        /// A line with a product needs its unit, warehouse, buyer and requesting unit (the stored line reads each one's ID).
        /// </summary>
        public bool HasError()
        {
            // Lines without a product are skipped, and the first faulty line ends the check, so at
            // most one message is shown. For example, a line missing both unit and warehouse shows
            // two labels on separate lines, with the trailing newline trimmed.
            foreach (var item in DataSource.Where(q => q.Product != null))
            {
                var message = "";
                if (item.MeasurementUnitOfProduct == null)
                {
                    message += "واحدسنجش" + "\n";
                }
                if (item.WareHouse == null)
                {
                    message += "انبار" + "\n";
                }
                if (item.ProductBuyer == null)
                {
                    message += "تامین کننده" + "\n";
                }
                if (item.ProductUnitRequesting == null)
                {
                    message += "واحد درخواست کننده" + "\n";
                }
                if (message != "")
                {
                    Messages.Show.Error(message.Trim('\n'), "كالاهای اشتباه");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Lines without a product are dropped, and each remaining line becomes an article through
        /// GridOrderBuyItem's explicit conversion.
        /// </summary>
        public List<tblProductOrderBuyArticle> GetArticls() =>
            DataSource.Where(q => q.Product != null).Select(q => (tblProductOrderBuyArticle)q).ToList();

        public bool DeleteCurrentArticle()
        {
            var current = GetItem();
            // Nothing is removed when no line is current or the line reports CanActionOnIt as
            // false, and the false result tells the caller.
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
