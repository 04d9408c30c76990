using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.ReturnSaleFactor
{
    /// <summary>
    /// The grid's row operations its form (FrmReturnSaleFactor) calls, the same as the stone return grid's
    /// (DevStoneGridReturnFactor) on the same row class.
    /// </summary>
    public partial class DevGridReturnFactor
    {
        public GridColumnCollection Columns => gridView1.Columns;

        public Resource.CommonClass.PersianDateTime FactorDateTime { get; set; }

        /// <summary>In value mode the rows come from a value receipt: only the product names and the fees stay editable.</summary>
        public bool IsValueMode
        {
            get => _isValueMode;
            set
            {
                _isValueMode = value;
                foreach (GridColumn column in gridView1.Columns)
                    UpdateColumnEditable(column);
            }
        }

        public void ReloadGrid(tblSaleFactorReturnFromSale factor)
        {
            LoadCustomizationAndColumnNavigationRule(SaleFactor.FrmFactorNavigationRules.GetNavigationRulesFromFile((ParentForm as BaseDialog)?.ID ?? Guid.Empty));
            // The description column is kept last and visible whatever the saved layout says.
            clmDiscription.VisibleIndex = 99;
            clmDiscription.Visible = true;
            _isValueMode = false;
        }

        public void LoadCustomizationAndColumnNavigationRule(List<SaleFactor.ColumnNavigationRule> columnNavigationRules)
        {
            ColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            columnNavigationRules?.ForEach(x =>
            {
                var navigationColumn = Columns.ColumnByFieldName(x.ColumnFieldName);
                if (navigationColumn != null)
                {
                    if (x.ColumnVisible)
                        navigationColumn.VisibleIndex = x.ColumnVisibleIndex;
                    else
                        navigationColumn.Visible = false;
                }
            });
        }

        public void ClearGrid()
        {
            DataSource = new List<ReturnSaleFactorDisplayArticle>();
        }

        public void FillGrid(List<tblSaleFactorReturnFromSaleArticle> dataSource, tblUser userCreator, bool isNewRow = false, bool calculateParams = false)
        {
            DataSource = dataSource
                .Select(p => NewRow(p, userCreator, isNewRow, p.WareHouseID ?? ParentFactorForm?.GetWarehouseId()))
                .OrderBy(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex).ToList();
        }

        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>forceToAdd: the caller has just added the row it moves to.</summary>
        public void MoveToLastRow(bool setFocusOnFirstColumn = false, bool forceToAdd = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(p => p.Visible);
                gridView1.ShowEditor();
            }
        }

        public void AddNewRow(int? index = null)
        {
            // A value-mode factor takes only the rows of its value receipt.
            if (_isValueMode) return;
            ClearAllSortings();
            if (DataSource == null)
                DataSource = new List<ReturnSaleFactorDisplayArticle>();
            var article = new tblSaleFactorReturnFromSaleArticle
            {
                ID = Guid.NewGuid(),
                SaleFactorReturnFromSaleID = CurrentFactor.ID,
                tblWareHouse = CurrentFactor.tblWareHouse
            };
            var row = NewRow(article, CurrentFactor.tblUser, true, ParentFactorForm.GetWarehouseId());
            CurrentFactor.tblSaleFactorReturnFromSaleArticles.Add(article);
            if (index == null)
            {
                article.VisibleIndex = GetNextVisibleIndex();
                DataSource.Add(row);
            }
            else
            {
                DataSource.Insert(index.Value, row);
                // An insert moves the rows after it, so every VisibleIndex is renumbered to the list order.
                var vIndex = 0;
                DataSource.ForEach(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex = vIndex++);
            }
            gridView1.RefreshData();
        }

        /// <summary>
        /// The rows picked from a sale factor, in place of the blank row left for typing, each with its totals worked out
        /// (its amounts with the parameters, which the picked copy does not carry).
        /// </summary>
        public void AddRows(List<tblSaleFactorReturnFromSaleArticle> articles)
        {
            if (articles == null) return;
            if (DataSource == null)
                DataSource = new List<ReturnSaleFactorDisplayArticle>();
            RemoveEmptyRows();
            foreach (var article in articles)
            {
                var row = NewRow(article, CurrentFactor.tblUser, true, article.WareHouseID);
                DataSource.Add(row);
                CurrentFactor.tblSaleFactorReturnFromSaleArticles.Add(article);
                ReloadRowParameters(row);
            }
            var vIndex = 0;
            DataSource.ForEach(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex = vIndex++);
            gridView1.RefreshData();
        }

        /// <summary>A grid row over the article, whose quantity, fee and parameter edits work out its totals again (ReloadRowParameters).</summary>
        private ReturnSaleFactorDisplayArticle NewRow(tblSaleFactorReturnFromSaleArticle article, tblUser user, bool isNewRow, Guid? wareHouseId)
        {
            ReturnSaleFactorDisplayArticle row = null;
            row = new ReturnSaleFactorDisplayArticle(article, user, isNewRow, (value, prevValue, name) =>
            {
                if (name == nameof(row.Amount) || name == nameof(row.Fee) || name.StartsWith("Parameter"))
                    ReloadRowParameters(row);
            }) { WarehouseId = wareHouseId };
            return row;
        }
    }
}
