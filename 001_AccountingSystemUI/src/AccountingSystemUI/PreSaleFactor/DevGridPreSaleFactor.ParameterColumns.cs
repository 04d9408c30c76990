/*
 * Builds the sale-parameter columns of the pre-sale factor grid and reapplies the saved column
 * layout after a reload. CreateColumn adds up to two columns for one sale parameter: a percentage
 * column and a value column with a Sum summary. It skips any column whose field name is already in
 * the grid, so repeated reloads do not duplicate columns. ReloadGrid runs CreateColumns, loads
 * navigation rules for the parent dialog and applies them through
 * LoadCustomizationAndColumnNavigationRule, then fixes the description column at the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using BLL.LINQ;
using System.Windows.Forms;
using Resource;
using System.Data.Linq.SqlClient;
using BLL;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridPreSaleFactor : BaseUserControl
    {
        #region Column
        /// <summary>
        /// parameterIndex is passed by ref so the caller's running counter advances once per column
        /// actually created. Starting at 5 with neither column present, the percentage column gets
        /// 5, the value column gets 6, and the caller sees 7; if both columns exist, it stays at 5.
        /// </summary>
        private void CreateColumn(tblSaleParameter parameter, ref int parameterIndex, string fieldName)
        {
            // Null, inactive or pre-factor-unused parameters return before touching the counter or
            // the grid.
            if (parameter == null)
                return;

            //اگر پارامتر از دسترس خارج شده بود از پیش فاکتور حذف شود
            if (!parameter.IsActive)
                return;

            if (!parameter.UsedInSalePreFactor)
                return;

            // The percentage column's field name is fieldName with "Percentage" appended, so it
            // never clashes with the value column.
            if (!(from gridColumn in gridView1.Columns where gridColumn.FieldName == fieldName + "Percentage" select gridColumn).Any())
            {
                HGridColumnSettings parameterPercentColumnSetting =
                    new HGridColumnSettings()
                    {
                        ColumnType = ColumnType.Parameters,
                        Visible = true,
                        ColumnIndex = parameterIndex++
                    };

                // The column itself is created hidden, while its settings tag records Visible as
                // true.
                GridColumn percentColumn = new GridColumn()
                {
                    Name = "col" + fieldName + "Percentage",
                    FieldName = fieldName + "Percentage",
                    Caption = parameter.Name ?? "",
                    Visible = false,
                    ColumnEdit = repositoryItemTextEditParameterPercent,
                    Tag = parameterPercentColumnSetting
                };

                percentColumn.OptionsColumn.AllowMerge = DefaultBoolean.False;

                // Decremental parameters get red cell text so reductions stand out from additions.
                if (parameter.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental)
                {
                    percentColumn.AppearanceCell.ForeColor = Color.Red;
                    percentColumn.AppearanceCell.Options.UseForeColor = true;
                }

                // ReadOnly and AllowEdit are always set as opposites from ChangableValue.
                percentColumn.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                percentColumn.OptionsColumn.AllowEdit = parameter.ChangableValue;

                percentColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                int index = gridView1.Columns.Add(percentColumn);
            }

            if (!(from gridColumn in gridView1.Columns where gridColumn.FieldName == fieldName select gridColumn).Any())
            {
                // This tag marks the column numeric, which is where the Sum summary is declared.
                HGridColumnSettings parameterColumnSetting =
                    new HGridColumnSettings()
                    {
                        ColumnType = ColumnType.Numbers,
                        Visible = true,
                        SummaryItemType = SummaryItemType.Sum,
                        ColumnIndex = parameterIndex++
                    };
                GridColumn valueColumn = new GridColumn()
                {
                    Name = "col" + fieldName + "Value",
                    FieldName = fieldName,
                    Caption = parameter.Name ?? "",
                    Visible = true,
                    ColumnEdit = repositoryItemTextEditParameterValue,
                    Tag = parameterColumnSetting,
                };

                valueColumn.OptionsColumn.AllowMerge = DefaultBoolean.False;

                if (parameter.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental)
                {
                    valueColumn.AppearanceCell.ForeColor = Color.Red;
                    valueColumn.AppearanceCell.Options.UseForeColor = true;
                }
                valueColumn.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                valueColumn.OptionsColumn.AllowEdit = parameter.ChangableValue;

                valueColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;

                int index = gridView1.Columns.Add(valueColumn);
            }
        }

        #endregion

        public void ReloadGrid(tblSalePreFactor currentRowItem)
        {
            CreateColumns();

            // When the parent form is not a BaseDialog, an empty Guid is passed as the ID for the
            // rules lookup.
            LoadCustomizationAndColumnNavigationRule(AccountingSystemUI.SaleFactor.FrmFactorNavigationRules.GetNavigationRulesFromFile(ParentForm is BaseDialog ? (ParentForm as BaseDialog).ID : new Guid()));

            // This runs after the rules are applied, so no rule can move or hide the description
            // column; the large index places it last.
            clmDiscription.VisibleIndex = 99;
            clmDiscription.Visible = true;

            // Removing it from show/hide and the customization form stops users from hiding it.
            clmDiscription.OptionsColumn.AllowShowHide = false;
            clmDiscription.OptionsColumn.ShowInCustomizationForm = false;
        }

        public void LoadCustomizationAndColumnNavigationRule(List<AccountingSystemUI.SaleFactor.ColumnNavigationRule> columnNavigationRules)
        {
            // The rules are stored before LoadCustomization runs, in case the customization reads
            // them.
            this.ColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            // A null rule list skips all per-column changes but still loads the customization.
            columnNavigationRules?.ForEach(x =>
            {
                var navigationColumn = Columns.ColumnByFieldName(x.ColumnFieldName);
                // SetColumnEnum is called even when no column matches the field name, so it can
                // receive null.
                SetColumnEnum(x, navigationColumn);
                if (navigationColumn != null)
                {
                    if (x.ColumnVisible)
                        navigationColumn.VisibleIndex = x.ColumnVisibleIndex;
                    else
                        navigationColumn.Visible = false;
                }
            });
        }
    }

}
