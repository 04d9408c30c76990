using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.SalePrice
{
    /// <summary>
    /// The price list's grid (FrmSalePrice): one row per SalePriceArticleDisplay, its columns made
    /// from the row's properties. The selector (check-box row selection) picks the rows to print labels for.
    /// </summary>
    public class DevGridSalePrice : UserControl
    {
        private readonly RALRIBEX.DevComponent.HGrid hGrid1;
        private readonly GridView gridView1;
        private List<SalePriceArticleDisplay> _dataSource = new List<SalePriceArticleDisplay>();

        public DevGridSalePrice()
        {
            hGrid1 = new RALRIBEX.DevComponent.HGrid();
            gridView1 = new GridView();
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            SuspendLayout();
            hGrid1.Dock = DockStyle.Fill;
            hGrid1.MainView = gridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridView1.GridControl = hGrid1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            Controls.Add(hGrid1);
            Name = "DevGridSalePrice";
            ((System.ComponentModel.ISupportInitialize)(hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ResumeLayout(false);
            hGrid1.DataSource = _dataSource;
        }

        /// <summary>The grid's rows; setting a list (null = none) shows it.</summary>
        public List<SalePriceArticleDisplay> DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value ?? new List<SalePriceArticleDisplay>();
                hGrid1.DataSource = _dataSource;
                gridView1.RefreshData();
            }
        }

        /// <summary>The grid's view, under the names the form's save reads it by.</summary>
        public GridView GridEx => gridView1;
        public GridView GridEx2 => gridView1;

        /// <summary>The articles of the rows, in the grid's order.</summary>
        public List<tblSalePriceArticle> TblSalePriceArticles => _dataSource.Select(p => p.TblSalePriceArticle).ToList();

        public bool ReadOnly
        {
            get { return !gridView1.OptionsBehavior.Editable; }
            set { gridView1.OptionsBehavior.Editable = !value; }
        }

        /// <summary>True while the selector (row check boxes) is shown.</summary>
        public bool IsSelectMode { get; private set; }

        public void ShowSelector()
        {
            IsSelectMode = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsSelection.MultiSelect = true;
        }

        public void HideSelector()
        {
            IsSelectMode = false;
            gridView1.OptionsSelection.MultiSelect = false;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
        }

        /// <summary>The rows checked in the selector.</summary>
        public List<SalePriceArticleDisplay> GetSelectedRows()
        {
            return gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h)).OfType<SalePriceArticleDisplay>().ToList();
        }

        /// <summary>The focused row, or null when there is none.</summary>
        public SalePriceArticleDisplay CurrentRow()
        {
            return gridView1.GetRow(gridView1.FocusedRowHandle) as SalePriceArticleDisplay;
        }

        public void ClearGrid()
        {
            DataSource = new List<SalePriceArticleDisplay>();
        }

        /// <summary>Rows come from products (selector, barcode, import); a new entry starts on the last row.</summary>
        public void AddNewRow()
        {
            gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            ApplyFocus();
        }

        public void ApplyFocus()
        {
            hGrid1.Focus();
        }

        public void RefreshData()
        {
            hGrid1.DataSource = _dataSource;
            gridView1.RefreshData();
        }

        public void LocateRowByProductId(Guid productId)
        {
            LocateRow(p => p.TblSalePriceArticle.ProductID == productId);
        }

        public void LocateRowByArticleId(Guid articleId)
        {
            LocateRow(p => p.TblSalePriceArticle.ID == articleId);
        }

        private void LocateRow(Func<SalePriceArticleDisplay, bool> match)
        {
            for (var i = 0; i < gridView1.RowCount; i++)
            {
                if (gridView1.GetRow(i) is SalePriceArticleDisplay row && match(row))
                {
                    gridView1.FocusedRowHandle = i;
                    return;
                }
            }
        }

        /// <summary>The rows to an Excel file named after the price list.</summary>
        public void ExportToExcel(string fileName)
        {
            hGrid1.ExportToExcel(fileName);
        }
    }
}
