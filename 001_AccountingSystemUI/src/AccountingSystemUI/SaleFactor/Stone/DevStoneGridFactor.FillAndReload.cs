/*
 * Lets the sales factor form load, clear and lay out the stone sale grid. Loaded articles are each
 * wrapped in a display article that reports property changes back to the grid, then sorted by
 * their saved VisibleIndex. Reloading reads navigation rules from a file keyed by the parent
 * dialog's ID, loads the saved layout, then applies each rule to the column with the matching
 * field name. Switching into value mode hides every column.
 */
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent.CommonClass;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The grid's members that FrmStoneSalesFactor uses to show a factor (the same shape as the sale grid's,
    /// DevGridFactor).
    /// </summary>
    public partial class DevStoneGridFactor
    {
        public bool? IsKoop { get; set; }

        public GridColumnCollection Columns => gridView1.Columns;

        public PersianDateTime FactorDateTime { get; set; }

        /// <summary>
        /// Gives 0 when the view has not been created.
        /// </summary>
        public int RowCount => gridView1?.RowCount ?? 0;

        public bool IsValueMode
        {
            get => _isValueMode;
            set
            {
                // As in the stone return grid: columns are hidden only on the switch into value mode.
                if (_isValueMode != value)
                {
                    _isValueMode = value;
                    if (_isValueMode)
                        gridView1.Columns.ForEach(col => col.Visible = false);
                }
            }
        }

        public void ClearGrid()
        {
            DataSource = new List<StoneSaleFactorDisplayArticle>();
        }

        public void FillGrid(List<tblSaleFactorArticle> dataSource, tblUser userCreator, bool isNewRow = false, bool calculateParams = false)
        {
            // Ordering by the stored VisibleIndex brings rows back in the order they were saved.
            var data = dataSource.Select(p => new StoneSaleFactorDisplayArticle(p, userCreator, isNewRow, StoneSaleFactorDisplayArticle_PropertyValueChanged))
                                 .OrderBy(p => p.TblSaleFactorArticle.VisibleIndex).ToList();
            // Row parameters are worked out only when the caller asks for it.
            if (calculateParams)
                data.ForEach(p => InitRowParameters(p, true));
            DataSource = data;
        }

        public void ReloadGrid(tblSaleFactor currentFactor)
        {
            // A parent that is not a BaseDialog gives an empty Guid as the file key.
            LoadCustomizationAndStoneColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(ParentForm is BaseDialog ? (ParentForm as BaseDialog).ID : new Guid()));
        }

        public void LoadCustomizationAndStoneColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            // The rules are kept first and applied after the saved layout, so they override it.
            StoneColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            columnNavigationRules?.ForEach(x =>
            {
                // Rules match on field name, and the result, null included, is stored on the rule.
                var navigationColumn = Columns.ColumnByFieldName(x.ColumnFieldName);
                x.GridColumn = navigationColumn;
                if (navigationColumn != null)
                {
                    // A visible rule only sets the position; a hidden rule hides the column.
                    if (x.ColumnVisible)
                        navigationColumn.VisibleIndex = x.ColumnVisibleIndex;
                    else
                        navigationColumn.Visible = false;
                }
            });
        }
    }
}
