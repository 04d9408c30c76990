using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionReturnFactor : BaseUserControl
    {
        private void CreateColumns()
        {
            var extraColumns = gridView1.Columns.Where(p => p.Name.Contains("Parameter") && p.Name.Contains("tchr")).ToList();
            extraColumns.ForEach(p =>
            {
                gridView1.Columns.Remove(p);
            });

            var parameterIndex = 0;

            CreateColumn(Parameters.ParameterA, ref parameterIndex, "ParameterA");
            CreateColumn(Parameters.ParameterB, ref parameterIndex, "ParameterB");
            CreateColumn(Parameters.ParameterC, ref parameterIndex, "ParameterC");
            CreateColumn(Parameters.ParameterD, ref parameterIndex, "ParameterD");
            CreateColumn(Parameters.ParameterE, ref parameterIndex, "ParameterE");

            txtProductCode.Mask.MaskType = MaskType.RegEx;
            txtProductCode.Mask.EditMask = BLL.ProductService.GetFullCodingMask();
        }

        private void CreateColumn(BLL.LINQ.tblSaleParameter parameter, ref int parameterIndex, string fieldName)
        {
            if (parameter == null)
                return;

            if (gridView1.Columns.All(p => p.FieldName != fieldName))
            {
                var nc_value = new GridColumn
                {
                    Name = "grd" + fieldName + "tchr",
                    FieldName = fieldName,
                    Caption = parameter.Name ?? "",
                    Visible = true,
                    ColumnEdit = repositoryItemTextEditParameterValue,
                    Tag = parameterIndex++
                };
                nc_value.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
                if (parameter.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental)
                {
                    nc_value.AppearanceCell.ForeColor = Color.Red;
                    nc_value.AppearanceCell.Options.UseForeColor = true;
                }
                nc_value.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                nc_value.OptionsColumn.AllowEdit = parameter.ChangableValue;
                nc_value.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                gridView1.Columns.Add(nc_value);
            }
            if (gridView1.Columns.All(p => p.FieldName != fieldName + "_IsPercent"))
            {
                var nc_percent = new GridColumn
                {
                    Name = "grd" + fieldName + "tchr",
                    FieldName = fieldName + "_IsPercent",
                    Caption = parameter.Name ?? "",
                    Visible = false,
                    ColumnEdit = repositoryItemTextEditParameterPercent,
                    Tag = parameterIndex++
                };
                nc_percent.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
                if (parameter.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental)
                {
                    nc_percent.AppearanceCell.ForeColor = Color.Red;
                    nc_percent.AppearanceCell.Options.UseForeColor = true;
                }
                nc_percent.OptionsColumn.ReadOnly = !parameter.ChangableValue;
                nc_percent.OptionsColumn.AllowEdit = parameter.ChangableValue;
                nc_percent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                var index = gridView1.Columns.Add(nc_percent);
            }
        }

        
        public void ReloadGrid(BLL.LINQ.tblSaleFactorReturnFromSale CurrentRowItem)
        {
            CreateColumns();
            LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile((ParentForm as BaseDialog)?.ID ?? Guid.Empty));
            _isValueMode = false;
        }

        public void LoadCustomizationAndColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            ColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            gridView1.Columns.ForEach(p => p.OptionsColumn.AllowMove = false);
            SortColumns();
        }

        public void SortColumns()
        {
            gridView1.Columns.ForEach(p => p.VisibleIndex = -1);
            this.clmProductBarcode.VisibleIndex = 0;
            this.clmProductCode.VisibleIndex = 1;
            this.clmProductName.VisibleIndex = 2;
            this.clmContractor.VisibleIndex = 3;
            this.clmGuarantyCompany.VisibleIndex = 4;
            this.clmWarehouse.VisibleIndex = 5;
            this.clmMeasurement.VisibleIndex = 6;
            this.clmAmount.VisibleIndex = 7;
            this.clmFee.VisibleIndex = 8;
            this.clmTotalImpurePrice.VisibleIndex = 12;
            this.clmSumOfGroupTotalPrice.VisibleIndex = 13;
            try
            {
                SetColumnVisibleIndex("ParameterA", 14);
                SetColumnVisibleIndex("ParameterA_IsPercent", 15);
                SetColumnVisibleIndex("ParameterB", 16);
                SetColumnVisibleIndex("ParameterB_IsPercent", 17);
                SetColumnVisibleIndex("ParameterC", 18);
                SetColumnVisibleIndex("ParameterC_IsPercent", 19);
                SetColumnVisibleIndex("ParameterD", 20);
                SetColumnVisibleIndex("ParameterD_IsPercent", 21);
                SetColumnVisibleIndex("ParameterE", 22);
                SetColumnVisibleIndex("ParameterE_IsPercent", 23);
            }
            catch
            {
            }
            this.clmTotalPrice.VisibleIndex = 24;
            clmProductType.VisibleIndex = 30;
            clmProductNumberOfTechnical.VisibleIndex = 31;
            ColumnNavigationRules?.ForEach(ApplyColumnNavigationRule);
        }

        private void SetColumnVisibleIndex(string fieldName, int visibleIndex)
        {
            var column = gridView1.Columns[fieldName];
            if (column != null)
                column.VisibleIndex = visibleIndex;
        }
    }
}
