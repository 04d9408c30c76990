using AccountingSystemUI.SaleFactor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent.CommonClass;
using DevExpress.Utils;
using RALRIBEX.DevComponent.Enums;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        public ProductValueReceiptArticleModel AddNewRow(int? index = null)
        {
            if (_isValueMode)
            {
                return null;
            }
            if (!IsReturnMode)
            {
                if (index == null)
                {
                    var vIndex = GetNextVisibleIndex();
                    if(hGrid1.DataSource == null)
                    {
                        var am = new ProductValueReceiptArticleModel(BuyFactorDisplayArticle_PropertyValueChanged)
                        {
                            ID = Guid.NewGuid(),
                            ProductValueReceiptID = ParentFactorForm.CurrentFactor.ID,
                            VisibleIndex = vIndex,
                            WarehouseId = ParentFactorForm.CurrentWarehouseId,//در خرید باید به صورت پیشفرض انبار پیشفرض باشد
                            ProductSupplierID = CurrentFactor.ProductSupplierID,
                            ProductSupplierCodingID = CurrentFactor.SupplierCodingID

                        };
                        am.LoadReceiptParams(new List<ProductValueReceiptRelParameterModel>(), BuyParameters, true);
                        hGrid1.DataSource = new List<ProductValueReceiptArticleModel>{ am };
                        CurrentFactor?.ProductValueReceiptArticles?.Add(am);
                        gridView1.RefreshData();
                        return am;
                    }
                    else
                    {
                        var am = new ProductValueReceiptArticleModel(BuyFactorDisplayArticle_PropertyValueChanged)
                        {
                            ID = Guid.NewGuid(),
                            ProductValueReceiptID = ParentFactorForm.CurrentFactor.ID,
                            VisibleIndex = vIndex,
                            WarehouseId = ParentFactorForm.CurrentWarehouseId,//در خرید باید به صورت پیشفرض انبار پیشفرض باشد
                            ProductSupplierID = CurrentFactor.ProductSupplierID,
                            ProductSupplierCodingID = CurrentFactor.SupplierCodingID

                        };
                        am.LoadReceiptParams(new List<ProductValueReceiptRelParameterModel>(), BuyParameters, true);
                        (hGrid1.DataSource as List<ProductValueReceiptArticleModel>)?.Add(am);
                        CurrentFactor?.ProductValueReceiptArticles?.Add(am);
                        gridView1.RefreshData();
                        return am;
                    }
                    
                }
                else
                {
                    var am = new ProductValueReceiptArticleModel(BuyFactorDisplayArticle_PropertyValueChanged)
                    {
                        ID = Guid.NewGuid(),
                        ProductValueReceiptID = ParentFactorForm.CurrentFactor.ID,
                        WarehouseId = ParentFactorForm.CurrentWarehouseId,//در خرید باید به صورت پیشفرض انبار پیشفرض باشد
                        ProductSupplierID = CurrentFactor.ProductSupplierID,
                        ProductSupplierCodingID = CurrentFactor.SupplierCodingID

                    };
                    am.LoadReceiptParams(new List<ProductValueReceiptRelParameterModel>(), BuyParameters, true);
                    (hGrid1.DataSource as List<ProductValueReceiptArticleModel>)?.Insert(index.Value, am);
                    CurrentFactor?.ProductValueReceiptArticles?.Add(am);
                    int vIndex = 0;
                    DataSource.ForEach(item =>
                    {
                        item.VisibleIndex = vIndex;
                        vIndex++;
                    }
                    );
                    gridView1.RefreshData();
                    return am;
                }

                
            }
            else
            {
                if (index == null)
                {
                    var vIndex = GetNextVisibleIndex();
                    if (hGrid1.DataSource == null)
                    {
                        var am = new ProductValueReceiptArticleModel(true, BuyFactorDisplayArticle_PropertyValueChanged)
                        {
                            ID = Guid.NewGuid(),
                            ProductValueReturnID = ParentFactorForm.CurrentReturnFactor.ID,
                            VisibleIndex = vIndex,
                            WarehouseId = ParentFactorForm.CurrentWarehouseId,//در خرید باید به صورت پیشفرض انبار پیشفرض باشد
                            ProductSupplierID = CurrentReturnFactor.ProductSupplierID,
                            ProductSupplierCodingID = CurrentReturnFactor.ProductSupplierCodingID ?? Guid.Empty
                        };
                        am.LoadReturntParams(new List<ProductValueReturnRelParameterModel>(), BuyParameters, true);
                        hGrid1.DataSource = new List<ProductValueReceiptArticleModel> { am };
                        CurrentReturnFactor?.ProductValueReturnArticles?.Add(am);
                        gridView1.RefreshData();
                        return am;
                    }
                    else
                    {
                        var am = new ProductValueReceiptArticleModel(true, BuyFactorDisplayArticle_PropertyValueChanged)
                        {
                            ID = Guid.NewGuid(),
                            ProductValueReturnID = ParentFactorForm.CurrentReturnFactor.ID,
                            VisibleIndex = vIndex,
                            WarehouseId = ParentFactorForm.CurrentWarehouseId,//در خرید باید به صورت پیشفرض انبار پیشفرض باشد
                            ProductSupplierID = CurrentReturnFactor.ProductSupplierID,
                            ProductSupplierCodingID = CurrentReturnFactor.ProductSupplierCodingID ?? Guid.Empty
                        };
                        am.LoadReturntParams(new List<ProductValueReturnRelParameterModel>(), BuyParameters, true);
                        (hGrid1.DataSource as List<ProductValueReceiptArticleModel>)?.Add(am);
                        CurrentReturnFactor?.ProductValueReturnArticles?.Add(am);
                        gridView1.RefreshData();
                        return am;
                    }
                }
                else
                {
                    var am = new ProductValueReceiptArticleModel(true, BuyFactorDisplayArticle_PropertyValueChanged)
                    {
                        ID = Guid.NewGuid(),
                        ProductValueReturnID = ParentFactorForm.CurrentReturnFactor.ID,
                        WarehouseId = ParentFactorForm.CurrentWarehouseId,//در خرید باید به صورت پیشفرض انبار پیشفرض باشد
                        ProductSupplierID = CurrentReturnFactor.ProductSupplierID,
                        ProductSupplierCodingID = CurrentReturnFactor.ProductSupplierCodingID ?? Guid.Empty
                    };
                    am.LoadReturntParams(new List<ProductValueReturnRelParameterModel>(), BuyParameters, true);
                    (hGrid1.DataSource as List<ProductValueReceiptArticleModel>)?.Insert(index.Value, am);
                    CurrentReturnFactor?.ProductValueReturnArticles?.Add(am);
                    int vIndex = 0;
                    if (DataSource != null)
                        for (int i = 0; i < DataSource.Count; i++)
                        {
                            if (!IsReturnMode)
                                DataSource[i].VisibleIndex = vIndex;
                            else
                                DataSource[i].VisibleIndex = vIndex;
                            vIndex++;
                        }
                    gridView1.RefreshData();
                    return am;
                }


            }
        }

        public void AddRow(ProductValueReceiptArticleModel article)
        {
            if (article == null) return;
            if (article._isReturnMode)
            {
                article.LoadReturntParams(CurrentReturnFactor.ProductValueReturnParameters
                    .Where(p => BuyParameters.Any(p1 => p1.ID == p.ReceiptParametersID))
                    .ToList(), BuyParameters, true);
                CurrentReturnFactor?.ProductValueReturnArticles?.Add(article);
            }
            else
            {
                article.LoadReceiptParams(CurrentFactor.ProductValueReceiptParameters
                    .Where(p => BuyParameters.Any(p1 => p1.ID == p.ReceiptParametersID))
                    .ToList(), BuyParameters, true);
                CurrentFactor?.ProductValueReceiptArticles?.Add(article);
            }

            (hGrid1.DataSource as List<ProductValueReceiptArticleModel>)?.Add(article);

        }

        public void AddRows(List<ProductValueReceiptArticleModel> articles)
        {
            if (articles == null) return;
            articles.ForEach(AddRow);

            int vIndex = 0;
            for (int i = 0; i < DataSource.Count; i++)
            {
                DataSource[i].VisibleIndex = vIndex;
                vIndex++;
            }
            gridView1.RefreshData();
        }

        private void CreateColumns()
        {
            int i = 0;
            var oldColumns = gridView1.Columns.Where(p => p.Name.StartsWith("CalcColumnID")).ToList();
            for (int j = 0; j < oldColumns.Count; j++)
            {
                gridView1.Columns.Remove(oldColumns[j]);
            }

            var buyParameters = BuyParameters?.Where(p => p.CalculationCoefficient == false).ToList();
            if (buyParameters != null)
            {
                for (int j = 0; j < buyParameters.Count; j++)
                {
                    string parameterIdString = buyParameters[j].ID.ToString();

                    // تعریف ستون های مربوط به درصد پارامتر
                    if (!gridView1.Columns.Any(p => p.Name == "CalcColumnIDPercent" + parameterIdString+"DevGridBuyFactor"))
                    {
                        HGridColumnSettings _hGridColumnSettingPersent = new HGridColumnSettings();
                        _hGridColumnSettingPersent.ColumnType = ColumnType.Money;
                        _hGridColumnSettingPersent.TypeCode = typeof(decimal);
                        _hGridColumnSettingPersent.Visible = true;
                        _hGridColumnSettingPersent.ColumnIndex = i++;
                        DevExpress.XtraGrid.Columns.GridColumn columnPersent = new DevExpress.XtraGrid.Columns.GridColumn
                        {
                            Name = "CalcColumnIDPercent" + parameterIdString + "DevGridBuyFactor",
                            FieldName = "ParameterPercent" + parameterIdString + "DevGridBuyFactor",
                            Caption = buyParameters[j].Name ?? "",
                            Visible = false,
                            ColumnEdit = repositoryItemTextEditParameterPercent,
                            Tag = _hGridColumnSettingPersent
                        };
                        columnPersent.OptionsColumn.ReadOnly = !buyParameters[j].IsEditable;
                        columnPersent.OptionsColumn.AllowEdit = buyParameters[j].IsEditable;
                        gridView1.Columns.Add(columnPersent);
                    }


                    //تعریف ستونهای مربوط به مبلغ هر پارامتر
                    if (!gridView1.Columns.Any(p => p.Name == "CalcColumnID" + parameterIdString + "DevGridBuyFactor"))
                    {
                        HGridColumnSettings _hGridColumnSetting = new HGridColumnSettings();
                        _hGridColumnSetting.ColumnType = ColumnType.Integer;
                        _hGridColumnSetting.TypeCode = typeof(long);
                        _hGridColumnSetting.Visible = true;
                        _hGridColumnSetting.SummaryItemType = SummaryItemType.Sum;
                        _hGridColumnSetting.ColumnIndex = i++;
                        DevExpress.XtraGrid.Columns.GridColumn column = new DevExpress.XtraGrid.Columns.GridColumn
                        {
                            Name = "CalcColumnID" + parameterIdString + "DevGridBuyFactor",
                            FieldName = "ParameterValue" + parameterIdString + "DevGridBuyFactor",
                            Caption = buyParameters[j].Name ?? "",
                            Visible = true,
                            ColumnEdit = repositoryItemTextEditParameterValue,
                            Tag = _hGridColumnSetting
                        };
                        column.OptionsColumn.ReadOnly = !buyParameters[j].IsEditable;
                        column.OptionsColumn.AllowEdit = buyParameters[j].IsEditable;
                        gridView1.Columns.Add(column);
                    }
                }
            }

            txtProductCode.Mask.MaskType = MaskType.RegEx;
            txtProductCode.Mask.EditMask = ProductService.GetFullCodingMask();

            clmConsumerPrice.VisibleIndex = gridView1.Columns.Max(p => p.VisibleIndex) + 1;
            clmExpirationDate.VisibleIndex = clmConsumerPrice.VisibleIndex + 1;
            clmDiscription.VisibleIndex = clmExpirationDate.VisibleIndex + 1;
            clmCostCenter.VisibleIndex = clmDiscription.VisibleIndex + 1;
            clmSelectComp.VisibleIndex = clmCostCenter.VisibleIndex + 1;
            clmOperation.VisibleIndex = clmSelectComp.VisibleIndex + 1;
        }

        public void ReloadGrid(bool isReturn, bool loadCustomizationAndColumnNavigationRule = true)
        {
            if (loadCustomizationAndColumnNavigationRule)
            {
                var baseDialog = ParentForm as BaseDialog;
                LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(baseDialog?.ID ?? Guid.Empty));
            }
            _isValueMode = false;
            _maxParameterCalcPriority = ParentFactorForm.ParameterRuls.Select(p => p.Priority).DefaultIfEmpty(0).Max();

            if (isReturn)
            {
                clmDiscription.VisibleIndex = 99;
                clmDiscription.Visible = true;
                clmDiscription.OptionsColumn.AllowShowHide = false;
                clmDiscription.OptionsColumn.ShowInCustomizationForm = false;
            }
        }

        public void FillParamters()
        {
            BuyParameters = ReceiptParamters.GetAllActiveParameters();
            CreateColumns();
            CommonClass.InitGrid(hGrid1);
        }

        public void LoadCustomizationAndColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            ColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();

            if (gridView1.Columns != null)
            {
                for (int i = 0; i < gridView1.Columns.Count; i++)
                {
                    gridView1.Columns[i].OptionsColumn.AllowMove = false;
                }
            }
            SortColumns();
        }
    }
}
