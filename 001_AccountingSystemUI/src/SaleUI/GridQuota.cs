// The sale quota's rows grid (FrmSaleQuotast's gridQuota1), whose file exists in no part, written from its callers
// (FrmSaleQuotast, GridQuotaItem) in the plainest working layout: one row per buyer, product, unit and quota.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;
using BLL.Models;
using Janus.Windows.GridEX;

namespace SaleUI
{
    public class GridQuota : UserControl
    {
        /// <summary>The buyers and products the rows choose from; FrmSaleQuotast sets them when it loads.</summary>
        public static List<CustomerModel> LstBuyer = new List<CustomerModel>();
        public static List<tblProduct> LstProducts = new List<tblProduct>();

        /// <summary>The rows the grid is bound to; a Refetch shows what was added or removed.</summary>
        public List<GridQuotaItem> DataSource { get; } = new List<GridQuotaItem>();

        private readonly GridEX gridEX1 = new GridEX();
        /// <summary>The same grid seen as the plain grid it is drawn with (its cell editing).</summary>
        private DataGridView grid => gridEX1;
        private readonly DataGridViewComboBoxColumn clmBuyer = new DataGridViewComboBoxColumn();
        private readonly DataGridViewComboBoxColumn clmProduct = new DataGridViewComboBoxColumn();
        private readonly DataGridViewComboBoxColumn clmUnit = new DataGridViewComboBoxColumn();
        private bool readOnly;
        private bool filling;

        public GridQuota()
        {
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            grid.EditMode = DataGridViewEditMode.EditOnEnter;
            AddTextColumn(nameof(GridQuotaItem.BuyerCode), true);
            AddComboColumn(clmBuyer, "Buyer", nameof(CustomerModel.Name));
            AddTextColumn(nameof(GridQuotaItem.ProductCode), true);
            AddComboColumn(clmProduct, "Product", nameof(tblProduct.Name));
            AddComboColumn(clmUnit, "Unit", nameof(tblMeasurementUnitOfProduct.Name));
            AddTextColumn(nameof(GridQuotaItem.QuotaOriginal), false);
            AddTextColumn(nameof(GridQuotaItem.Description), false);
            grid.DataBindingComplete += (s, e) => FillChoices();
            grid.CellValueChanged += gridEX1_CellValueChanged;
            grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewComboBoxCell)
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            grid.DataError += (s, e) => e.ThrowException = false;
            grid.DataSource = new BindingList<GridQuotaItem>(DataSource);
            Controls.Add(gridEX1);
            RightToLeft = RightToLeft.Yes;
        }

        /// <summary>The grid itself, for the quick print.</summary>
        public GridEX GetGrid => gridEX1;

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                foreach (DataGridViewColumn column in grid.Columns)
                    column.ReadOnly = value || column.Tag as string == "ReadOnly";
            }
        }

        private void AddTextColumn(string property, bool alwaysReadOnly)
        {
            grid.Columns.Add(new DataGridViewTextBoxColumn
            {
                Name = property,
                DataPropertyName = property,
                ReadOnly = alwaysReadOnly,
                Tag = alwaysReadOnly ? "ReadOnly" : null,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill
            });
        }

        private void AddComboColumn(DataGridViewComboBoxColumn column, string name, string displayMember)
        {
            column.Name = name;
            column.DisplayMember = displayMember;
            column.ValueMember = "ID";
            column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            grid.Columns.Add(column);
        }

        /// <summary>Puts each row's buyer, product and unit into its choice cells (they are not bound to the row).</summary>
        private void FillChoices()
        {
            filling = true;
            clmBuyer.DataSource = LstBuyer.ToList();
            clmProduct.DataSource = LstProducts.ToList();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (!(row.DataBoundItem is GridQuotaItem item))
                    continue;
                row.Cells[clmBuyer.Index].Value = item.TbBuyer?.ID;
                row.Cells[clmProduct.Index].Value = item.TbProduct?.ID;
                var unitCell = (DataGridViewComboBoxCell)row.Cells[clmUnit.Index];
                unitCell.DisplayMember = nameof(tblMeasurementUnitOfProduct.Name);
                unitCell.ValueMember = "ID";
                unitCell.DataSource = UnitsOf(item.TbProduct);
                unitCell.Value = item.TbMeasureMent?.ID;
            }
            filling = false;
        }

        /// <summary>The units a product is counted in (none without a product).</summary>
        private static List<tblMeasurementUnitOfProduct> UnitsOf(tblProduct product)
        {
            return product == null ? new List<tblMeasurementUnitOfProduct>()
                : BLL.ProductService.SelectAllMeasurementUnitOfProduct(product, CommonMethods.CurrentFinancialYear);
        }

        /// <summary>A chosen buyer, product or unit goes into the row; a new product takes its first unit.</summary>
        private void gridEX1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || e.RowIndex < 0 || !(grid.Rows[e.RowIndex].DataBoundItem is GridQuotaItem item))
                return;
            var value = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value as Guid?;
            if (e.ColumnIndex == clmBuyer.Index)
                item.TbBuyer = LstBuyer.FirstOrDefault(p => p.ID == value);
            else if (e.ColumnIndex == clmProduct.Index)
            {
                item.TbProduct = LstProducts.FirstOrDefault(p => p.ID == value);
                item.TbMeasureMent = UnitsOf(item.TbProduct).FirstOrDefault();
            }
            else if (e.ColumnIndex == clmUnit.Index)
                item.TbMeasureMent = UnitsOf(item.TbProduct).FirstOrDefault(p => p.ID == value);
            else
                return;
            BeginInvoke((Action)RefetchData);
        }

        public void RefetchData()
        {
            grid.DataSource = null;
            grid.DataSource = new BindingList<GridQuotaItem>(DataSource);
            ReadOnly = readOnly;
        }

        public void AddRecordAndRefetch(GridQuotaItem item)
        {
            DataSource.Add(item);
            RefetchData();
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridQuotaItem> items)
        {
            DataSource.AddRange(items);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            RefetchData();
        }

        public void FocusOnFirst()
        {
            grid.Focus();
            if (grid.Rows.Count > 0)
                grid.CurrentCell = grid.Rows[0].Cells[clmBuyer.Index];
        }

        /// <summary>Removes the focused row; an emptied grid gets one blank row to fill.</summary>
        public void DeleteCurrentArticle()
        {
            if (!(grid.CurrentRow?.DataBoundItem is GridQuotaItem item))
                return;
            DataSource.Remove(item);
            if (DataSource.Count == 0)
                DataSource.Add(new GridQuotaItem());
            RefetchData();
        }

        /// <summary>
        /// A row with a product needs a buyer, a unit and a quota above zero; the first such row that lacks one is
        /// selected and told. Rows without a product are blank rows (GetArticle leaves them out).
        /// </summary>
        public bool HasError()
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (!(row.DataBoundItem is GridQuotaItem item) || item.TbProduct == null)
                    continue;
                var message = "";
                if (item.TbBuyer == null)
                    message += "خریدار" + "\n";
                if (item.TbMeasureMent == null)
                    message += "واحدسنجش" + "\n";
                if (item.QuotaOriginal <= 0)
                    message += "سهمیه" + "\n";
                if (message == "")
                    continue;
                grid.CurrentCell = row.Cells[clmBuyer.Index];
                Messages.Show.Error(message.Trim('\n'));
                return true;
            }
            return false;
        }

        /// <summary>The rows with a product, as quota articles numbered in grid order.</summary>
        public List<tblSaleQuotasArticle> GetArticle()
        {
            var list = new List<tblSaleQuotasArticle>();
            foreach (var item in DataSource.Where(p => p.TbProduct != null))
            {
                var article = (tblSaleQuotasArticle)item;
                article.RowIndex = list.Count;
                list.Add(article);
            }
            return list;
        }
    }
}
