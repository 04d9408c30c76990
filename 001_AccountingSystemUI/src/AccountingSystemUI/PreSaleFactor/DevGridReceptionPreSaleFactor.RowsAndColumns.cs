/*
 * Manages the rows and columns of a pre-sale factor grid. AddNewRow creates a new article entity
 * for the current factor and wraps it in a display article wired to the property-change handler.
 * It adds the wrapper to the grid's bound list and the entity to the factor's article collection.
 * CreateColumns rebuilds the per-parameter columns. ReloadGrid runs CreateColumns, then loads
 * navigation rules from file, applies the saved customization and calls SortColumns, which fixes
 * the visible column order and finally hides columns according to those rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.LINQ;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridReceptionPreSaleFactor : BaseUserControl
    {
        /// <summary>
        /// Returns the new display wrapper. A null index appends a row whose RowIndex comes from
        /// GetNextVisibleIndex. A given index inserts the row at that list position and renumbers
        /// every row.
        /// </summary>
        public PreReceptionFactorDisplayArticle AddNewRow(int? index = null)
        {
            // Runs on every path, before any row is added or inserted.
            ClearAllSortings();
            if (index == null)
            {
                // Used only by the two append branches, where it becomes the new entity's
                // RowIndex.
                var nextVisibleIndex = GetNextVisibleIndex();
                // With no data source yet, a fresh list holding only the new row becomes the
                // grid's data source. Otherwise the row is appended to the existing bound list.
                if (hGrid1.DataSource == null)
                {
                    // Each new article gets a fresh Guid and the parent form's factor ID. It takes
                    // the current factor's warehouse and sale price as its starting values.
                    var tblFactorArticle = new tblSalePreFactorArticle
                    {
                        ID = Guid.NewGuid(),
                        SalePreFactorID = ParentFactorForm.CurrentFactor.ID,
                        RowIndex = nextVisibleIndex,
                        tblWareHouse = CurrentFactor.tblWareHouse,
                        tblSalePrice = CurrentFactor.tblSalePrice
                    };
                    // Passing SaleFactorDisplayArticle_PropertyValueChanged links edits made on
                    // this row to that handler. The wrapper also receives the factor's user and
                    // the flag true.
                    var newSaleFactorDisplayArticle =
                        new PreReceptionFactorDisplayArticle(tblFactorArticle, CurrentFactor.tblUser,true, SaleFactorDisplayArticle_PropertyValueChanged);
                    
                    hGrid1.DataSource = new List<PreReceptionFactorDisplayArticle>
                    {
                        newSaleFactorDisplayArticle
                    };
                    
                    // The entity is added to the factor's own collection as well as to the grid
                    // list, so the two stay paired.
                    CurrentFactor?.tblSalePreFactorArticles?.Add(tblFactorArticle);
                    // List<T> raises no change notifications, so the grid shows the new row only
                    // after this refresh.
                    gridView1.RefreshData();
                    return newSaleFactorDisplayArticle;
                }
                else
                {
                    // Built the same way as in the empty-grid branch; only the way the row reaches
                    // the bound list differs.
                    var tblFactorArticle = new tblSalePreFactorArticle
                    {
                        ID = Guid.NewGuid(),
                        SalePreFactorID = ParentFactorForm.CurrentFactor.ID,
                        RowIndex = nextVisibleIndex,
                        tblWareHouse = CurrentFactor.tblWareHouse,
                        tblSalePrice = CurrentFactor.tblSalePrice
                    };
                    var newSaleFactorDisplayArticle =
                        new PreReceptionFactorDisplayArticle(tblFactorArticle, CurrentFactor.tblUser,true, SaleFactorDisplayArticle_PropertyValueChanged);
                    (hGrid1.DataSource as List<PreReceptionFactorDisplayArticle>)?.Add(newSaleFactorDisplayArticle);
                    CurrentFactor?.tblSalePreFactorArticles?.Add(tblFactorArticle);
                    gridView1.RefreshData();
                    return newSaleFactorDisplayArticle;
                }
            }
            else
            {
                // An inserted row gets no RowIndex here; RowIndex is renumbered for all rows
                // below instead.
                var tblFactorArticle = new tblSalePreFactorArticle
                {
                    ID = Guid.NewGuid(),
                    SalePreFactorID = ParentFactorForm.CurrentFactor.ID,
                    tblWareHouse = CurrentFactor.tblWareHouse,
                    tblSalePrice = CurrentFactor.tblSalePrice
                };
                // The wrapper is inserted at index.Value in the bound list. List.Insert throws
                // ArgumentOutOfRangeException when the index is below 0 or above the row count.
                var newSaleFactorDisplayArticle =
                    new PreReceptionFactorDisplayArticle(tblFactorArticle, CurrentFactor.tblUser,true, SaleFactorDisplayArticle_PropertyValueChanged);

                (hGrid1.DataSource as List<PreReceptionFactorDisplayArticle>)?.Insert(index.Value,
                    newSaleFactorDisplayArticle);
                // The entity is appended to the factor's collection whatever its grid position, so
                // order there follows RowIndex, not collection order.
                CurrentFactor?.tblSalePreFactorArticles?.Add(tblFactorArticle);
                // Counter captured by the lambda below, so each row takes the next number in list
                // order.
                int vIndex = 0;
                // Renumbers RowIndex from 0 in list order after the insert. For example,
                // inserting at 1 into three rows gives four rows numbered 0 to 3.
                DataSource.ForEach(xx => { xx.RowIndex = vIndex++; });
                gridView1.RefreshData();
                return newSaleFactorDisplayArticle;
            }
        }

        /// <summary>
        /// Removes every column whose caption is longer than one character and starts with 'p'. It
        /// then adds columns for parameters A to E in that order, re-initialises the grid and sets
        /// the product code mask.
        /// </summary>
        private void CreateColumns()
        {
            var columns = gridView1.Columns.Where(p => p.Caption.Length > 1 && p.Caption[0] == 'p').ToList();
            columns.ForEach(delegate(DevExpress.XtraGrid.Columns.GridColumn p) { gridView1.Columns.Remove(p); });
            // Shared by reference across all five calls. Each column actually created takes the
            // next number as its ColumnIndex. Example: with only A and C present and no existing
            // columns, A's percent and amount columns get 0 and 1, and C's get 2 and 3.
            int parameterIndex = 0;
            CreateColumn(Parameters.ParameterA, ref parameterIndex, nameof(PreReceptionFactorDisplayArticle.ParameterA));
            CreateColumn(Parameters.ParameterB, ref parameterIndex, nameof(PreReceptionFactorDisplayArticle.ParameterB));
            CreateColumn(Parameters.ParameterC, ref parameterIndex, nameof(PreReceptionFactorDisplayArticle.ParameterC));
            CreateColumn(Parameters.ParameterD, ref parameterIndex, nameof(PreReceptionFactorDisplayArticle.ParameterD));
            CreateColumn(Parameters.ParameterE, ref parameterIndex, nameof(PreReceptionFactorDisplayArticle.ParameterE));
            RALRIBEX.DevComponent.CommonClass.CommonClass.InitGrid(hGrid1);
            InitialReception();
            // The product code editor is switched to a regular-expression mask, built from
            // ProductService.GetFullCodingMask.
            txtProductCode.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtProductCode.Mask.EditMask = ProductService.GetFullCodingMask();
        }
        /// <summary>
        /// A null parameter adds nothing and leaves parameterIndex unchanged. Otherwise it adds a
        /// hidden numeric "{field}Value" column with the percent editor and a visible money
        /// "{field}" column summed in the footer. Each is added only if no column with that field
        /// name exists, and a skipped column does not advance the index.
        /// </summary>
        private void CreateColumn(tblSaleParameter parameter, ref int parameterIndex, string fieldName)
        {
            if (parameter == null)
                return;
            if (gridView1.Columns.All(p => p.FieldName != $"{fieldName}Value"))
            {
                var hGridColumnSettings = new HGridColumnSettings
                {
                    ColumnType = ColumnType.Numeric,
                    Visible = true,
                    ColumnIndex = parameterIndex++
                };
                var gridColumn = new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Name = $"p_{fieldName}Value",
                    FieldName = $"{fieldName}Value",
                    Caption = parameter.Name??"",
                    Visible = false,
                    ColumnEdit = repositoryItemTextEditParameterPercent,
                    Tag = hGridColumnSettings
                };
                // Columns of decremental parameters show their cell text in red.
                if (parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                {
                    gridColumn.AppearanceCell.ForeColor = System.Drawing.Color.Red;
                    gridColumn.AppearanceCell.Options.UseForeColor = true;
                }

                // ChangableValue drives both flags together, so a parameter is either editable in
                // both senses or locked in both.
                gridColumn.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                gridColumn.OptionsColumn.AllowEdit = parameter.ChangableValue;
                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                gridView1.Columns.Add(gridColumn);

            }
            // Amount column, created after the percent column so it always takes the higher
            // ColumnIndex of the pair.
            if (gridView1.Columns.All(p => p.FieldName != fieldName))
            {
                var hGridColumnSettings = new HGridColumnSettings
                {
                    ColumnType = ColumnType.Money,
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
                    ColumnIndex = parameterIndex++
                };
                var gridColumn = new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Name = $"p_{fieldName}",
                    FieldName = $"{fieldName}",
                    Caption = parameter.Name??"",
                    Visible = true,
                    ColumnEdit = repositoryItemTextEditParameterValue,
                    Tag = hGridColumnSettings,
                };
                if (parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                {
                    gridColumn.AppearanceCell.ForeColor = System.Drawing.Color.Red;
                    gridColumn.AppearanceCell.Options.UseForeColor = true;
                }

                gridColumn.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                gridColumn.OptionsColumn.AllowEdit = parameter.ChangableValue;
                gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                var indx = gridView1.Columns.Add(gridColumn);
            }
        }
        public void ReloadGrid(tblSalePreFactor currentRowItem)
        {
            CreateColumns();

            // The parent dialog's ID selects the navigation-rules file. Guid.Empty is used when
            // the parent form is not a BaseDialog.
            var guid = (ParentForm as BaseDialog)?.ID ?? Guid.Empty;
            LoadCustomizationAndColumnNavigationRule(
                FrmFactorNavigationRules.GetNavigationRulesFromFile(guid)
                );
        }
        /// <summary>
        /// The rules are stored before SortColumns runs, because SortColumns ends by hiding columns
        /// according to ColumnNavigationRules.
        /// </summary>
        public void LoadCustomizationAndColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            ColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            // Applied after the saved customization, so every column ends up non-movable.
            gridView1.Columns.ForEach(p => p.OptionsColumn.AllowMove = false);
            SortColumns();
        }
        /// <summary>
        /// Every column first gets VisibleIndex -1, which hides it. Only columns given a position
        /// below become visible again.
        /// </summary>
        public void SortColumns()
        {
            gridView1.Columns.ForEach(p => p.VisibleIndex = -1);
            clmProductBarcode.VisibleIndex = 0;
            clmProductCode.VisibleIndex = 1;
            clmProductName.VisibleIndex = 2;
            clmContractorID.VisibleIndex = 3;
            clmGuaranteeCompanyID.VisibleIndex = 4;
            clmWarehouse.VisibleIndex = 5;
            clmMeasurement.VisibleIndex = 6;
            clmAmount.VisibleIndex = 7;
            clmFee.VisibleIndex = 8;
            clmTotalImpurePrice.VisibleIndex = 12;
            clmSumOfGroupTotalPrice.VisibleIndex = 13;

            // Each parameter column is checked for null, so a parameter without a column is
            // skipped. An exception here is swallowed, and any later positions in this block stay
            // unassigned.
            try
            {
                if (gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterA)] != null)
                    gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterA)].VisibleIndex = 14;
                if (gridView1.Columns["p_ParameterValueB"] != null)
                    gridView1.Columns["p_ParameterValueB"].VisibleIndex = 15;
                if (gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterB)] != null)
                    gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterB)].VisibleIndex = 16;
                if (gridView1.Columns["p_ParameterValueD"] != null)
                    gridView1.Columns["p_ParameterValueD"].VisibleIndex = 17;
                if (gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterC)] != null)
                    gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterC)].VisibleIndex = 18;
                if (gridView1.Columns["p_ParameterValueA_a"] != null)
                    gridView1.Columns["p_ParameterValueA_a"].VisibleIndex = 19;
                if (gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterD)] != null)
                    gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterD)].VisibleIndex = 20;
                if (gridView1.Columns["p_ParameterValueC_a"] != null)
                    gridView1.Columns["p_ParameterValueC_a"].VisibleIndex = 21;
                if (gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterE)] != null)
                    gridView1.Columns[nameof(PreReceptionFactorDisplayArticle.ParameterE)].VisibleIndex = 22;
                if (gridView1.Columns["p_ParameterValueE_a"] != null)
                    gridView1.Columns["p_ParameterValueE_a"].VisibleIndex = 23;
            }
            catch { }

            // Placed after the parameter slots, which end at 23.
            clmTotalPrice.VisibleIndex = 24;

            clmProductType.VisibleIndex = 30;
            clmProductNumberOfTechnical.VisibleIndex = 31;
            // Runs last, so hiding by the navigation rules overrides the positions set above.
            // Nothing is hidden when the rules are null.
            ColumnNavigationRules?.ForEach(HideColumn);
        }
    }
}
