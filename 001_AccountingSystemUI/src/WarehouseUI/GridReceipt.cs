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
    /// The value receipt's lines (FrmValueReceipt): a grid bound to its list of GridReceiptItem rows, as GridOrderBuy
    /// holds the buy order's.
    /// </summary>
    public class GridReceipt : UserControl
    {
        private readonly GridEX gridEX1;
        private bool readOnly;
        private bool raisedFromClearItem;
        private tblWareHouse warehouse;

        public List<GridReceiptItem> DataSource { get; } = new List<GridReceiptItem>();

        public event EventHandler DataSourceChanged;

        public GridReceipt()
        {
            gridEX1 = new GridEX { Dock = DockStyle.Fill, Name = "gridEX1", AutoEdit = true, GroupByBoxVisible = false };
            Controls.Add(gridEX1);
            Name = "GridReceipt";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(790, 385);
            gridEX1.DataSource = DataSource;
        }

        public GridEX GetGrid => gridEX1;

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                gridEX1.AllowEdit = value ? InheritableBoolean.False : InheritableBoolean.True;
            }
        }

        /// <summary>Whether the lines may be changed (New and Edit modes); outside it no line is deleted.</summary>
        public bool EditMode { get; set; }

        /// <summary>The warehouse the lines are received into; null leaves each line its own.</summary>
        public tblWareHouse Warehouse
        {
            get { return warehouse; }
            set
            {
                warehouse = value;
                if (value == null)
                    return;
                foreach (var item in DataSource)
                    item.Warehouse = value;
                RefetchData();
            }
        }

        /// <summary>The confirmed order the lines are received against (null: none).</summary>
        public tblProductOrderConfirmation ProductOrderConfirmation { get; set; }

        private GridReceiptItem GetItem() => gridEX1.CurrentRow?.DataRow as GridReceiptItem;

        public tblProduct GetCurrentRowTbProduct() => GetItem()?.Product;

        public tblWareHouse GetCurrentRowWareHouse() => GetItem()?.Warehouse;

        public void RefetchData()
        {
            if (raisedFromClearItem)
                return;
            gridEX1.Refetch();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        public void AddRecordAndRefetch(GridReceiptItem item)
        {
            if (item.Warehouse == null)
                item.Warehouse = warehouse;
            DataSource.Add(item);
            RefetchData();
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridReceiptItem> items)
        {
            DataSource.AddRange(items);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            raisedFromClearItem = true;
            gridEX1.Refetch();
            raisedFromClearItem = false;
        }

        /// <summary>A receipt needs at least one line with a product.</summary>
        public bool HasWarning()
        {
            if (DataSource.Any(q => q.Product != null))
                return false;
            Messages.Show.Error("هیچ کالایی وارد نشده است", "كالاهای اشتباه");
            return true;
        }

        /// <summary>A line with a product needs its unit and a quantity above zero (the stored line reads both).</summary>
        public bool HasError()
        {
            foreach (var item in DataSource.Where(q => q.Product != null))
            {
                var message = "";
                if (item.MeasurementUnitOfProduct == null)
                    message += "واحدسنجش" + "\n";
                if (item.OrderQuantity <= 0)
                    message += "مقدار" + "\n";
                if (message != "")
                {
                    Messages.Show.Error(message.Trim('\n'), "كالاهای اشتباه");
                    return true;
                }
            }
            return false;
        }

        /// <summary>The stored lines of the lines with a product, numbered in the grid's order.</summary>
        public List<tblProductValueReceiptArticle> GetArticls()
        {
            var articles = DataSource.Where(q => q.Product != null).Select(q => (tblProductValueReceiptArticle)q).ToList();
            for (int i = 0; i < articles.Count; i++)
                articles[i].RowIndex = i + 1;
            return articles;
        }

        public bool DeleteCurrentArticle()
        {
            var current = GetItem();
            if (current == null || !EditMode)
                return false;
            DataSource.Remove(current);
            RefetchData();
            return true;
        }
    }
}
