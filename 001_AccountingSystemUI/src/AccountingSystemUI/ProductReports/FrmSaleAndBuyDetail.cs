using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.Enums;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent.CommonClass;
using System.Drawing.Drawing2D;
using BLL;

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmSaleAndBuyDetail : BaseDialog
    {
        /// <summary>
        ///  متد InitializeComponentPart2
        /// </summary>
        private void InitializeComponentPart2()
        {
            HGridColumnSettings hGridColumnSettings5 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings6 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings7 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings8 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings9 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings10 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings11 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings12 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings13 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings14 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings15 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings16 = new HGridColumnSettings();
            //
            // CLmBIsComplimentary
            //
            this.clmBIsComplimentary.VisibleIndex = 9;
            //
            // CLmBHasComplimentary
            //
            this.clmBHasComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmBHasComplimentary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmBHasComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBHasComplimentary.Caption = "رایگان/تخفیف";
            this.clmBHasComplimentary.FieldName = "HasComplimentary";
            this.clmBHasComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBHasComplimentary.Name = "clmBHasComplimentary";
            this.clmBHasComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBHasComplimentary.Visible = true;
            this.clmBHasComplimentary.VisibleIndex = 10;
            //
            // SaleQuasazoDetailPage
            //
            this.SaleQuasazoDetailPage.Caption = "فروش با کنتور هاتری";
            this.SaleQuasazoDetailPage.Controls.Add(this.grdSaleQuasazo);
            this.SaleQuasazoDetailPage.Name = "SaleQuasazoDetailPage";
            this.SaleQuasazoDetailPage.Size = new System.Drawing.Size(926, 356);
            //
            // GrdSaleQuasazo
            //
            this.grdSaleQuasazo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSaleQuasazo.EditableGrid = false;
            this.grdSaleQuasazo.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdSaleQuasazo.Location = new System.Drawing.Point(0, 0);
            this.grdSaleQuasazo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            //
            // GrdSaleQuasazo.EmbeddedNavigator
            //
            this.grdSaleQuasazo.MainView = this.gridViewSaleQuasazo;
            this.grdSaleQuasazo.Name = "GrdSaleQuasazo";
            this.grdSaleQuasazo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDateEditor,
            this.repNumberEditor,
            this.repCurrencyEditor});
            this.grdSaleQuasazo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdSaleQuasazo.Size = new System.Drawing.Size(926, 356);
            this.grdSaleQuasazo.TabIndex = 8;
            this.grdSaleQuasazo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSaleQuasazo});
            //
            // GridViewSaleQuasazo
            //
            this.gridViewSaleQuasazo.Appearance.EvenRow.BackColor = Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewSaleQuasazo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Appearance.FocusedRow.BackColor = Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridViewSaleQuasazo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Appearance.FooterPanel.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridViewSaleQuasazo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Appearance.GroupPanel.BackColor = Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridViewSaleQuasazo.Appearance.GroupPanel.ForeColor = Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridViewSaleQuasazo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.BackColor = Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSaleQuasazo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSaleQuasazo.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridViewSaleQuasazo.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Appearance.OddRow.BackColor = Color.Transparent;
            this.gridViewSaleQuasazo.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewSaleQuasazo.Appearance.Row.Options.UseFont = true;
            this.gridViewSaleQuasazo.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridViewSaleQuasazo.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.AppearancePrint.EvenRow.BackColor = Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewSaleQuasazo.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.AppearancePrint.OddRow.BackColor = Color.Transparent;
            this.gridViewSaleQuasazo.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridViewSaleQuasazo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCUserName,
            this.clmCFactorIndex,
            this.clmCFactorNumber,
            this.clmCFactorDate,
            this.clmCProductBuyerName,
            this.clmCUnitName,
            this.clmCOrderQuantity,
            this.clmCUnitPrice,
            this.clmCCostAmount,
            this.clmCCustomerPrice,
            this.clmCTakhfif,
            this.clmCCostAmountWithUsingParameters});
            this.gridViewSaleQuasazo.GridControl = this.grdSaleQuasazo;
            this.gridViewSaleQuasazo.IndicatorWidth = 60;
            this.gridViewSaleQuasazo.Name = "GridViewSaleQuasazo";
            this.gridViewSaleQuasazo.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewSaleQuasazo.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewSaleQuasazo.OptionsBehavior.Editable = false;
            this.gridViewSaleQuasazo.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSaleQuasazo.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSaleQuasazo.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSaleQuasazo.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewSaleQuasazo.OptionsLayout.StoreAllOptions = true;
            this.gridViewSaleQuasazo.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewSaleQuasazo.OptionsPrint.AutoWidth = false;
            this.gridViewSaleQuasazo.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewSaleQuasazo.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewSaleQuasazo.OptionsSelection.MultiSelect = true;
            this.gridViewSaleQuasazo.OptionsView.ColumnAutoWidth = false;
            this.gridViewSaleQuasazo.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewSaleQuasazo.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewSaleQuasazo.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewSaleQuasazo.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSaleQuasazo.OptionsView.ShowFooter = true;
            this.gridViewSaleQuasazo.OptionsView.ShowGroupedColumns = true;
            //
            // CLmCUserName
            //
            this.clmCUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCUserName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCUserName.Caption = "نام کاربر";
            this.clmCUserName.FieldName = "UserName";
            this.clmCUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCUserName.Name = "clmCUserName";
            this.clmCUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCUserName.Visible = true;
            this.clmCUserName.VisibleIndex = 0;
            this.clmCUserName.Width = 98;
            //
            // CLmCFactorIndex
            //
            this.clmCFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmCFactorIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCFactorIndex.Caption = "شماره سند";
            this.clmCFactorIndex.FieldName = "FactorIndex";
            this.clmCFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCFactorIndex.Name = "clmCFactorIndex";
            this.clmCFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCFactorIndex.Visible = true;
            this.clmCFactorIndex.VisibleIndex = 1;
            this.clmCFactorIndex.Width = 77;
            //
            // CLmCFactorNumber
            //
            this.clmCFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmCFactorNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCFactorNumber.Caption = "شماره فاکتور";
            this.clmCFactorNumber.FieldName = "FactorNumber";
            this.clmCFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCFactorNumber.Name = "clmCFactorNumber";
            this.clmCFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCFactorNumber.Visible = true;
            this.clmCFactorNumber.VisibleIndex = 2;
            this.clmCFactorNumber.Width = 105;
            //
            // CLmCFactorDate
            //
            this.clmCFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmCFactorDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCFactorDate.Caption = "ت فاکتور";
            this.clmCFactorDate.ColumnEdit = this.repDateEditor;
            this.clmCFactorDate.FieldName = "FactorDate";
            this.clmCFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCFactorDate.Name = "clmCFactorDate";
            this.clmCFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCFactorDate.Visible = true;
            this.clmCFactorDate.VisibleIndex = 3;
            this.clmCFactorDate.Width = 90;
            //
            // CLmCProductBuyerName
            //
            this.clmCProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCProductBuyerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCProductBuyerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCProductBuyerName.Caption = "خریدار";
            this.clmCProductBuyerName.FieldName = "ProductBuyerName";
            this.clmCProductBuyerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCProductBuyerName.Name = "clmCProductBuyerName";
            this.clmCProductBuyerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCProductBuyerName.Visible = true;
            this.clmCProductBuyerName.VisibleIndex = 4;
            this.clmCProductBuyerName.Width = 129;
            //
            // CLmCUnitName
            //
            this.clmCUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCUnitName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCUnitName.Caption = "واحد";
            this.clmCUnitName.FieldName = "UnitName";
            this.clmCUnitName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCUnitName.Name = "clmCUnitName";
            this.clmCUnitName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCUnitName.Visible = true;
            this.clmCUnitName.VisibleIndex = 5;
            this.clmCUnitName.Width = 99;
            //
            // CLmCOrderQuantity
            //
            this.clmCOrderQuantity.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmCOrderQuantity.AppearanceCell.Options.UseFont = true;
            this.clmCOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmCOrderQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCOrderQuantity.Caption = "تعداد/مقدار";
            this.clmCOrderQuantity.ColumnEdit = this.repNumberEditor;
            this.clmCOrderQuantity.FieldName = "OrderQuantity";
            this.clmCOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCOrderQuantity.Name = "clmCOrderQuantity";
            this.clmCOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings5.ColumnIndex = -1;
            hGridColumnSettings5.ColumnType = ColumnType.Numeric;
            hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings5.TypeCode = typeof(decimal);
            hGridColumnSettings5.Visible = true;
            this.clmCOrderQuantity.Tag = hGridColumnSettings5;
            this.clmCOrderQuantity.Visible = true;
            this.clmCOrderQuantity.VisibleIndex = 6;
            //
            // CLmCUnitPrice
            //
            this.clmCUnitPrice.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmCUnitPrice.AppearanceCell.Options.UseFont = true;
            this.clmCUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCUnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCUnitPrice.Caption = "بهای واحد";
            this.clmCUnitPrice.ColumnEdit = this.repCurrencyEditor;
            this.clmCUnitPrice.FieldName = "UnitPrice";
            this.clmCUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCUnitPrice.Name = "clmCUnitPrice";
            this.clmCUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings6.ColumnIndex = -1;
            hGridColumnSettings6.ColumnType = ColumnType.Cost;
            hGridColumnSettings6.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings6.TypeCode = typeof(decimal);
            hGridColumnSettings6.Visible = true;
            this.clmCUnitPrice.Tag = hGridColumnSettings6;
            this.clmCUnitPrice.Visible = true;
            this.clmCUnitPrice.VisibleIndex = 7;
            //
            // CLmCCostAmount
            //
            this.clmCCostAmount.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmCCostAmount.AppearanceCell.Options.UseFont = true;
            this.clmCCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCCostAmount.Caption = "مبلغ تمام شده";
            this.clmCCostAmount.ColumnEdit = this.repCurrencyEditor;
            this.clmCCostAmount.FieldName = "CostAmount";
            this.clmCCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCCostAmount.Name = "clmCCostAmount";
            this.clmCCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings7.ColumnIndex = -1;
            hGridColumnSettings7.ColumnType = ColumnType.Number;
            hGridColumnSettings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings7.TypeCode = typeof(long);
            hGridColumnSettings7.Visible = true;
            this.clmCCostAmount.Tag = hGridColumnSettings7;
            this.clmCCostAmount.Visible = true;
            this.clmCCostAmount.VisibleIndex = 8;
            this.clmCCostAmount.Width = 95;
            //
            // CLmCCustomerPrice
            //
            this.clmCCustomerPrice.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmCCustomerPrice.AppearanceCell.Options.UseFont = true;
            this.clmCCustomerPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCCustomerPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCCustomerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCCustomerPrice.Caption = "مبالغ مشتری";
            this.clmCCustomerPrice.ColumnEdit = this.repCurrencyEditor;
            this.clmCCustomerPrice.FieldName = "CustomerPrice";
            this.clmCCustomerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCCustomerPrice.Name = "clmCCustomerPrice";
            this.clmCCustomerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings8.ColumnIndex = -1;
            hGridColumnSettings8.ColumnType = ColumnType.Number;
            hGridColumnSettings8.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings8.TypeCode = typeof(long);
            hGridColumnSettings8.Visible = true;
            this.clmCCustomerPrice.Tag = hGridColumnSettings8;
            this.clmCCustomerPrice.Visible = true;
            this.clmCCustomerPrice.VisibleIndex = 9;
            this.clmCCustomerPrice.Width = 99;
            //
            // CLmCTakhfif
            //
            this.clmCTakhfif.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmCTakhfif.AppearanceCell.Options.UseFont = true;
            this.clmCTakhfif.AppearanceCell.Options.UseTextOptions = true;
            this.clmCTakhfif.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCTakhfif.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCTakhfif.Caption = "تخفیف";
            this.clmCTakhfif.ColumnEdit = this.repCurrencyEditor;
            this.clmCTakhfif.FieldName = "Takhfif";
            this.clmCTakhfif.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCTakhfif.Name = "clmCTakhfif";
            this.clmCTakhfif.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings9.ColumnIndex = -1;
            hGridColumnSettings9.ColumnType = ColumnType.Number;
            hGridColumnSettings9.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings9.TypeCode = typeof(long);
            hGridColumnSettings9.Visible = true;
            this.clmCTakhfif.Tag = hGridColumnSettings9;
            this.clmCTakhfif.Visible = true;
            this.clmCTakhfif.VisibleIndex = 10;
            //
            // CLmCCostAmountWithUsingParameters
            //
            this.clmCCostAmountWithUsingParameters.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmCCostAmountWithUsingParameters.AppearanceCell.Options.UseFont = true;
            this.clmCCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCCostAmountWithUsingParameters.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCCostAmountWithUsingParameters.Caption = "مبالغ مشتری با مشخصات";
            this.clmCCostAmountWithUsingParameters.ColumnEdit = this.repCurrencyEditor;
            this.clmCCostAmountWithUsingParameters.FieldName = "CustomerAmountWithSpec";
            this.clmCCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCCostAmountWithUsingParameters.Name = "clmCCostAmountWithUsingParameters";
            this.clmCCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings10.ColumnIndex = -1;
            hGridColumnSettings10.ColumnType = ColumnType.Number;
            hGridColumnSettings10.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings10.TypeCode = typeof(long);
            hGridColumnSettings10.Visible = true;
            this.clmCCostAmountWithUsingParameters.Tag = hGridColumnSettings10;
            this.clmCCostAmountWithUsingParameters.Visible = true;
            this.clmCCostAmountWithUsingParameters.VisibleIndex = 11;
            this.clmCCostAmountWithUsingParameters.Width = 116;
            //
            // SaleCashierDetailPage
            //
            this.SaleCashierDetailPage.Caption = "فروش نقدی";
            this.SaleCashierDetailPage.Controls.Add(this.grdSaleCashier);
            this.SaleCashierDetailPage.Name = "SaleCashierDetailPage";
            this.SaleCashierDetailPage.Size = new System.Drawing.Size(926, 356);
            //
            // GrdSaleCashier
            //
            this.grdSaleCashier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSaleCashier.EditableGrid = false;
            this.grdSaleCashier.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdSaleCashier.Location = new System.Drawing.Point(0, 0);
            this.grdSaleCashier.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            //
            // GrdSaleCashier.EmbeddedNavigator
            //
            this.grdSaleCashier.MainView = this.gridViewSaleCashier;
            this.grdSaleCashier.Name = "GrdSaleCashier";
            this.grdSaleCashier.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDateEditor,
            this.repNumberEditor,
            this.repCurrencyEditor});
            this.grdSaleCashier.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdSaleCashier.Size = new System.Drawing.Size(926, 356);
            this.grdSaleCashier.TabIndex = 7;
            this.grdSaleCashier.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSaleCashier});
            //
            // GridViewSaleCashier
            //
            this.gridViewSaleCashier.Appearance.EvenRow.BackColor = Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewSaleCashier.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewSaleCashier.Appearance.FocusedRow.BackColor = Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridViewSaleCashier.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSaleCashier.Appearance.FooterPanel.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridViewSaleCashier.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewSaleCashier.Appearance.GroupPanel.BackColor = Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridViewSaleCashier.Appearance.GroupPanel.ForeColor = Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridViewSaleCashier.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewSaleCashier.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewSaleCashier.Appearance.HeaderPanel.BackColor = Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridViewSaleCashier.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridViewSaleCashier.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewSaleCashier.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewSaleCashier.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSaleCashier.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSaleCashier.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSaleCashier.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSaleCashier.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridViewSaleCashier.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewSaleCashier.Appearance.OddRow.BackColor = Color.Transparent;
            this.gridViewSaleCashier.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewSaleCashier.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewSaleCashier.Appearance.Row.Options.UseFont = true;
            this.gridViewSaleCashier.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridViewSaleCashier.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewSaleCashier.AppearancePrint.EvenRow.BackColor = Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewSaleCashier.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridViewSaleCashier.AppearancePrint.OddRow.BackColor = Color.Transparent;
            this.gridViewSaleCashier.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridViewSaleCashier.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmSUserName,
            this.clmSFactorIndex,
            this.clmSFactorNumber,
            this.clmSFactorDate,
            this.clmSProductBuyerName,
            this.clmSUnitName,
            this.clmSOrderQuantity,
            this.clmSUnitPrice,
            this.clmSCostAmount,
            this.clmSCustomerPrice,
            this.clmSTakhfif,
            this.clmSCostAmountWithUsingParameters});
            this.gridViewSaleCashier.GridControl = this.grdSaleCashier;
            this.gridViewSaleCashier.IndicatorWidth = 60;
            this.gridViewSaleCashier.Name = "GridViewSaleCashier";
            this.gridViewSaleCashier.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewSaleCashier.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewSaleCashier.OptionsBehavior.Editable = false;
            this.gridViewSaleCashier.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSaleCashier.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSaleCashier.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSaleCashier.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewSaleCashier.OptionsLayout.StoreAllOptions = true;
            this.gridViewSaleCashier.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewSaleCashier.OptionsPrint.AutoWidth = false;
            this.gridViewSaleCashier.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewSaleCashier.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewSaleCashier.OptionsSelection.MultiSelect = true;
            this.gridViewSaleCashier.OptionsView.ColumnAutoWidth = false;
            this.gridViewSaleCashier.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewSaleCashier.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewSaleCashier.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewSaleCashier.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSaleCashier.OptionsView.ShowFooter = true;
            this.gridViewSaleCashier.OptionsView.ShowGroupedColumns = true;
            //
            // CLmSUserName
            //
            this.clmSUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmSUserName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSUserName.Caption = "نام کاربر";
            this.clmSUserName.FieldName = "UserName";
            this.clmSUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSUserName.Name = "clmSUserName";
            this.clmSUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSUserName.Visible = true;
            this.clmSUserName.VisibleIndex = 0;
            this.clmSUserName.Width = 104;
            //
            // CLmSFactorIndex
            //
            this.clmSFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmSFactorIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSFactorIndex.Caption = "شماره سند";
            this.clmSFactorIndex.FieldName = "FactorIndex";
            this.clmSFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSFactorIndex.Name = "clmSFactorIndex";
            this.clmSFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSFactorIndex.Visible = true;
            this.clmSFactorIndex.VisibleIndex = 1;
            //
            // CLmSFactorNumber
            //
            this.clmSFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSFactorNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSFactorNumber.Caption = "شماره فاکتور";
            this.clmSFactorNumber.FieldName = "FactorNumber";
            this.clmSFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSFactorNumber.Name = "clmSFactorNumber";
            this.clmSFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSFactorNumber.Visible = true;
            this.clmSFactorNumber.VisibleIndex = 2;
            //
            // CLmSFactorDate
            //
            this.clmSFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmSFactorDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSFactorDate.Caption = "ت فاکتور";
            this.clmSFactorDate.ColumnEdit = this.repDateEditor;
            this.clmSFactorDate.FieldName = "FactorDate";
            this.clmSFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSFactorDate.Name = "clmSFactorDate";
            this.clmSFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSFactorDate.Visible = true;
            this.clmSFactorDate.VisibleIndex = 3;
            this.clmSFactorDate.Width = 93;
            //
            // CLmSProductBuyerName
            //
            this.clmSProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmSProductBuyerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSProductBuyerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSProductBuyerName.Caption = "خریدار";
            this.clmSProductBuyerName.FieldName = "ProductBuyerName";
            this.clmSProductBuyerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSProductBuyerName.Name = "clmSProductBuyerName";
            this.clmSProductBuyerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSProductBuyerName.Visible = true;
            this.clmSProductBuyerName.VisibleIndex = 4;
            this.clmSProductBuyerName.Width = 136;
            //
            // CLmSUnitName
            //
            this.clmSUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.clmSUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmSUnitName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSUnitName.Caption = "واحد";
            this.clmSUnitName.FieldName = "UnitName";
            this.clmSUnitName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSUnitName.Name = "clmSUnitName";
            this.clmSUnitName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSUnitName.Visible = true;
            this.clmSUnitName.VisibleIndex = 5;
            this.clmSUnitName.Width = 90;
            //
            // CLmSOrderQuantity
            //
            this.clmSOrderQuantity.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmSOrderQuantity.AppearanceCell.Options.UseFont = true;
            this.clmSOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmSOrderQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSOrderQuantity.Caption = "تعداد/مقدار";
            this.clmSOrderQuantity.ColumnEdit = this.repNumberEditor;
            this.clmSOrderQuantity.FieldName = "OrderQuantity";
            this.clmSOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSOrderQuantity.Name = "clmSOrderQuantity";
            this.clmSOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings11.ColumnIndex = -1;
            hGridColumnSettings11.ColumnType = ColumnType.Numeric;
            hGridColumnSettings11.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings11.TypeCode = typeof(decimal);
            hGridColumnSettings11.Visible = true;
            this.clmSOrderQuantity.Tag = hGridColumnSettings11;
            this.clmSOrderQuantity.Visible = true;
            this.clmSOrderQuantity.VisibleIndex = 6;
            //
            // CLmSUnitPrice
            //
            this.clmSUnitPrice.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmSUnitPrice.AppearanceCell.Options.UseFont = true;
            this.clmSUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSUnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSUnitPrice.Caption = "بهای واحد";
            this.clmSUnitPrice.ColumnEdit = this.repCurrencyEditor;
            this.clmSUnitPrice.FieldName = "UnitPrice";
            this.clmSUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSUnitPrice.Name = "clmSUnitPrice";
            this.clmSUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings12.ColumnIndex = -1;
            hGridColumnSettings12.ColumnType = ColumnType.Cost;
            hGridColumnSettings12.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings12.TypeCode = typeof(decimal);
            hGridColumnSettings12.Visible = true;
            this.clmSUnitPrice.Tag = hGridColumnSettings12;
            this.clmSUnitPrice.Visible = true;
            this.clmSUnitPrice.VisibleIndex = 7;
            this.clmSUnitPrice.Width = 67;
            //
            // CLmSCostAmount
            //
            this.clmSCostAmount.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmSCostAmount.AppearanceCell.Options.UseFont = true;
            this.clmSCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmSCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSCostAmount.Caption = "مبلغ تمام شده";
            this.clmSCostAmount.ColumnEdit = this.repCurrencyEditor;
            this.clmSCostAmount.FieldName = "CostAmount";
            this.clmSCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSCostAmount.Name = "clmSCostAmount";
            this.clmSCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings13.ColumnIndex = -1;
            hGridColumnSettings13.ColumnType = ColumnType.Number;
            hGridColumnSettings13.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings13.TypeCode = typeof(long);
            hGridColumnSettings13.Visible = true;
            this.clmSCostAmount.Tag = hGridColumnSettings13;
            this.clmSCostAmount.Visible = true;
            this.clmSCostAmount.VisibleIndex = 8;
            this.clmSCostAmount.Width = 87;
            //
            // CLmSCustomerPrice
            //
            this.clmSCustomerPrice.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmSCustomerPrice.AppearanceCell.Options.UseFont = true;
            this.clmSCustomerPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSCustomerPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSCustomerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSCustomerPrice.Caption = "مبالغ مشتری";
            this.clmSCustomerPrice.ColumnEdit = this.repCurrencyEditor;
            this.clmSCustomerPrice.FieldName = "CustomerPrice";
            this.clmSCustomerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSCustomerPrice.Name = "clmSCustomerPrice";
            this.clmSCustomerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings14.ColumnIndex = -1;
            hGridColumnSettings14.ColumnType = ColumnType.Number;
            hGridColumnSettings14.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings14.TypeCode = typeof(long);
            hGridColumnSettings14.Visible = true;
            this.clmSCustomerPrice.Tag = hGridColumnSettings14;
            this.clmSCustomerPrice.Visible = true;
            this.clmSCustomerPrice.VisibleIndex = 9;
            this.clmSCustomerPrice.Width = 85;
            //
            // CLmSTakhfif
            //
            this.clmSTakhfif.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmSTakhfif.AppearanceCell.Options.UseFont = true;
            this.clmSTakhfif.AppearanceCell.Options.UseTextOptions = true;
            this.clmSTakhfif.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSTakhfif.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSTakhfif.Caption = "تخفیف";
            this.clmSTakhfif.ColumnEdit = this.repCurrencyEditor;
            this.clmSTakhfif.FieldName = "Takhfif";
            this.clmSTakhfif.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSTakhfif.Name = "clmSTakhfif";
            this.clmSTakhfif.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings15.ColumnIndex = -1;
            hGridColumnSettings15.ColumnType = ColumnType.Number;
            hGridColumnSettings15.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings15.TypeCode = typeof(long);
            hGridColumnSettings15.Visible = true;
            this.clmSTakhfif.Tag = hGridColumnSettings15;
            this.clmSTakhfif.Visible = true;
            this.clmSTakhfif.VisibleIndex = 10;
            //
            // CLmSCostAmountWithUsingParameters
            //
            this.clmSCostAmountWithUsingParameters.AppearanceCell.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.clmSCostAmountWithUsingParameters.AppearanceCell.Options.UseFont = true;
            this.clmSCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmSCostAmountWithUsingParameters.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSCostAmountWithUsingParameters.Caption = "مبالغ مشتری با مشخصات";
            this.clmSCostAmountWithUsingParameters.ColumnEdit = this.repCurrencyEditor;
            this.clmSCostAmountWithUsingParameters.FieldName = "CustomerAmountWithSpec";
            this.clmSCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSCostAmountWithUsingParameters.Name = "clmSCostAmountWithUsingParameters";
            this.clmSCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings16.ColumnIndex = -1;
            hGridColumnSettings16.ColumnType = ColumnType.Number;
            hGridColumnSettings16.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings16.TypeCode = typeof(long);
            hGridColumnSettings16.Visible = true;
            this.clmSCostAmountWithUsingParameters.Tag = hGridColumnSettings16;
            this.clmSCostAmountWithUsingParameters.Visible = true;
            this.clmSCostAmountWithUsingParameters.VisibleIndex = 11;
            //
            // MesurmentDetailPage
            //
            this.MesurmentDetailPage.Caption = "اندازه گیری";
            this.MesurmentDetailPage.Controls.Add(this.grdMeasurement);
            this.MesurmentDetailPage.Name = "MesurmentDetailPage";
            this.MesurmentDetailPage.Size = new System.Drawing.Size(926, 356);
            //
            // GrdMeasurement
            //
            this.grdMeasurement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMeasurement.EditableGrid = false;
            this.grdMeasurement.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdMeasurement.Location = new System.Drawing.Point(0, 0);
            this.grdMeasurement.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            //
            // GrdMeasurement.EmbeddedNavigator
            //
            this.grdMeasurement.MainView = this.gridViewMeasurement;
            this.grdMeasurement.Name = "GrdMeasurement";
            this.grdMeasurement.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repFloatEditor});
            this.grdMeasurement.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdMeasurement.Size = new System.Drawing.Size(926, 356);
            this.grdMeasurement.TabIndex = 10;
            this.grdMeasurement.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMeasurement});
            //
            // GridViewMeasurement
            //
            this.gridViewMeasurement.Appearance.EvenRow.BackColor = Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewMeasurement.Appearance.EvenRow.Options.UseBackColor = true;
        }
    }
}
