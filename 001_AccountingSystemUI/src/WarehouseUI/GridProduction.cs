/*
 * A WinForms control that wraps a Janus GridEX bound to an in-memory list of production lines.
 * Callers change the list only through its methods: add, add-range, delete and Warehouse's setter
 * change the list, then call RefetchData, which redraws the grid and raises DataSourceChanged.
 * ClearItems redraws without raising that event. Warehouse and CostCenter act as defaults for
 * lines added one at a time. Before a save, HasError and HasWarning check each line that has a
 * product, and GetArticls turns those lines into stored articles.
 */
namespace WarehouseUI
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using AccountingSystemUI;
    using AccountingSystemUI.ResourceLanguages;
    using BLL.LINQ;
    using Janus.Windows.GridEX;

    /// <summary>
    /// The production document's lines (FrmProduction): a grid bound to its list of GridProductionItem rows,
    /// in the form of GridOrderBuy.
    /// </summary>
    public class GridProduction : UserControl
    {
        private readonly GridEX gridEX1;
        private bool readOnly;
        /// <summary>
        /// True only while ClearItems redraws the grid. Any RefetchData call made during that
        /// redraw, such as from a grid event handler, returns at once.
        /// </summary>
        private bool raisedFromClearItem;
        private tblWareHouse warehouse;

        /// <summary>
        /// The grid holds this same list instance. A plain List gives the grid no change notice, so
        /// every change must be followed by a refetch before it shows.
        /// </summary>
        public List<GridProductionItem> DataSource { get; } = new List<GridProductionItem>();

        public event EventHandler SelectionChanged;
        public event EventHandler DataSourceChanged;

        public GridProduction()
        {
            gridEX1 = new GridEX { Dock = DockStyle.Fill, Name = "gridEX1", AutoEdit = true, GroupByBoxVisible = false };
            Controls.Add(gridEX1);
            Name = "GridProduction";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(1006, 377);
            gridEX1.DataSource = DataSource;
            // Forwards the grid's selection change with this control as sender, so listeners see
            // the control rather than the inner grid.
            gridEX1.SelectionChanged += (sender, e) => SelectionChanged?.Invoke(this, e);
        }

        public GridEX GetGrid => gridEX1;

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                // ReadOnly true turns editing off in the grid; false turns it back on.
                gridEX1.AllowEdit = value ? InheritableBoolean.False : InheritableBoolean.True;
            }
        }

        /// <summary>
        /// True while the document is being added or edited (FrmProduction's Append and Edit modes).
        /// </summary>
        public bool EditMode { get; set; }

        /// <summary>
        /// The cost centre new lines take; null leaves each line its own.
        /// </summary>
        public tblCostCenter CostCenter { get; set; }

        /// <summary>
        /// The warehouse the lines are bound to; null leaves each line its own.
        /// </summary>
        public tblWareHouse Warehouse
        {
            get { return warehouse; }
            set
            {
                warehouse = value;
                // Null is stored but no line is touched, so each line keeps whatever warehouse it
                // already had.
                if (value == null)
                {
                    return;
                }
                // A non-null warehouse overwrites the warehouse of every existing line, including
                // lines that were set one by one.
                foreach (var item in DataSource)
                {
                    item.WareHouse = value;
                }
                RefetchData();
            }
        }

        /// <summary>
        /// Null when the grid has no current row, or when the row's data isn't a
        /// GridProductionItem.
        /// </summary>
        public GridProductionItem GetItem() => gridEX1.CurrentRow?.DataRow as GridProductionItem;

        public void RefetchData()
        {
            if (raisedFromClearItem)
            {
                return;
            }
            gridEX1.Refetch();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Only fields that are null get the grid's defaults. If a default is null too, the field
        /// stays null and HasError will later report it.
        /// </summary>
        public void AddRecordAndRefetch(GridProductionItem item)
        {
            if (item.WareHouse == null)
            {
                item.WareHouse = warehouse;
            }
            if (item.CostCenter == null)
            {
                item.CostCenter = CostCenter;
            }
            DataSource.Add(item);
            RefetchData();
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridProductionItem> items)
        {
            // Lines added here get neither the warehouse default nor the cost-centre default.
            DataSource.AddRange(items);
            RefetchData();
        }

        public void ClearItems()
        {
            // The list is emptied before the redraw so the grid shows no rows. Setting the flag
            // around the redraw keeps DataSourceChanged from being raised.
            DataSource.Clear();
            raisedFromClearItem = true;
            gridEX1.Refetch();
            raisedFromClearItem = false;
        }

        /// <summary>
        /// A line with a product needs its unit and warehouse (the stored line reads each one's ID).
        /// </summary>
        public bool HasError()
        {
            // Lines without a product are skipped. The check stops at the first faulty line and
            // shows one message naming each field that line lacks, one per line, with the trailing
            // newline trimmed.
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
                if (message != "")
                {
                    Messages.Show.Error(message.Trim('\n'), "كالاهای اشتباه");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A line with a product and no quantity is shown and the save stops.
        /// </summary>
        public bool HasWarning()
        {
            // Only a quantity of exactly zero is caught; a negative quantity passes. The product
            // name of the first such line is shown.
            var item = DataSource.FirstOrDefault(q => q.Product != null && q.OrderQuantity == 0);
            if (item == null)
            {
                return false;
            }
            Messages.Show.Warning(item.ProductDescription, "مقدار");
            return true;
        }

        /// <summary>
        /// Each cast reads the unit's and warehouse's IDs, so HasError should pass first or the
        /// cast throws.
        /// </summary>
        public List<tblProductProductionArticle> GetArticls() =>
            DataSource.Where(q => q.Product != null).Select(q => (tblProductProductionArticle)q).ToList();

        /// <summary>
        /// Returns false and changes nothing when no line is current.
        /// </summary>
        public bool DeleteCurrentArticle()
        {
            var current = GetItem();
            if (current == null)
            {
                return false;
            }
            DataSource.Remove(current);
            RefetchData();
            return true;
        }

        /// <summary>
        /// With no parent form, the form-title argument is null and string.Format puts nothing in
        /// its place.
        /// </summary>
        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, FindForm()?.Text);

        public void ExportToExcel()
        {
            // The form is passed only if it is a BaseDialog; any other form is passed as null.
            CommonMethods.ExportToExcel(gridEX1, FindForm() as BaseDialog);
        }
    }
}
