/*
 * Configures part of the stock ledger form: grid bands pairing a quantity column with a
 * monetary-amount column, and a collapsed panel of transaction-type checkboxes, most wired to one
 * shared CheckedChanged handler.
 */
using DevExpress.XtraPrinting;
using RALRIBEX.DevComponent;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using AccountingSystemUI.Properties;
using DevExpress.Utils;
using static System.Runtime.CompilerServices.RuntimeHelpers;

// کارتکس
namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriod : BaseDialog, IPrintable, IShortcutKeyInfo, IShowSubForm, IHasProduct,IExportToExcel,IQuickPrint, IExtendedOperationBase, IFullScreenable
    {
     
        #region InitializeComponent

        /// <summary>
        /// Each column's Tag holds HGridColumnSettings requesting a Sum summary; quantity columns
        /// are decimal, amount columns long.
        /// </summary>
        private void InitializeComponentPart3()
        {
  this.BandImportProductInFree.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandImportProductInFree.AppearanceHeader.Options.UseFont = true;
            this.BandImportProductInFree.AppearanceHeader.Options.UseTextOptions = true;
            this.BandImportProductInFree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandImportProductInFree.Caption = "ورود به انبار رایگان";
            this.BandImportProductInFree.Columns.Add(this.clmImportProductInFreeOrderQuantity);
            this.BandImportProductInFree.Columns.Add(this.clmImportProductInFreeCostAmount);
            this.BandImportProductInFree.Name = "BandImportProductInFree";
            this.BandImportProductInFree.VisibleIndex = 19;
            this.BandImportProductInFree.Width = 150;
            // 
            // clmImportProductInFreeOrderQuantity
            // 
            this.clmImportProductInFreeOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInFreeOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInFreeOrderQuantity.Caption = "تعداد";
            this.clmImportProductInFreeOrderQuantity.FieldName = "ImportProductInFreeOrderQuantity";
            this.clmImportProductInFreeOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInFreeOrderQuantity.Name = "clmImportProductInFreeOrderQuantity";
            this.clmImportProductInFreeOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInFreeOrderQuantity.Visible = true;
            this.clmImportProductInFreeOrderQuantity.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.Numeric,
                    TypeCode = typeof(decimal),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };
            // 
            // clmImportProductInFreeCostAmount
            // 
            this.clmImportProductInFreeCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInFreeCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInFreeCostAmount.Caption = "مبلغ";
            this.clmImportProductInFreeCostAmount.FieldName = "ImportProductInFreeCostAmount";
            this.clmImportProductInFreeCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInFreeCostAmount.Name = "clmImportProductInFreeCostAmount";
            this.clmImportProductInFreeCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInFreeCostAmount.Visible = true;
            this.clmImportProductInFreeCostAmount.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.MonetaryUnit,
                    TypeCode = typeof(long),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };
            // 
            // BandImportProductInwarehousehandling
            // 
            this.BandImportProductInWarehousehandling.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandImportProductInWarehousehandling.AppearanceHeader.Options.UseFont = true;
            this.BandImportProductInWarehousehandling.AppearanceHeader.Options.UseTextOptions = true;
            this.BandImportProductInWarehousehandling.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandImportProductInWarehousehandling.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BandImportProductInWarehousehandling.Caption = "ورود به انبار تحویلداری";
            this.BandImportProductInWarehousehandling.Columns.Add(this.clmImportProductInWarehousehandlingOrderQuantity);
            this.BandImportProductInWarehousehandling.Columns.Add(this.clmImportProductInWarehousehandlingCostAmount);
            this.BandImportProductInWarehousehandling.Name = "BandImportProductInwarehousehandling";
            this.BandImportProductInWarehousehandling.VisibleIndex = 20;
            this.BandImportProductInWarehousehandling.Width = 150;
            // 
            // clmImportProductInwarehousehandlingOrderQuantity
            // 
            this.clmImportProductInWarehousehandlingOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInWarehousehandlingOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInWarehousehandlingOrderQuantity.Caption = "تعداد";
            this.clmImportProductInWarehousehandlingOrderQuantity.FieldName = "ImportProductInwarehousehandlingOrderQuantity";
            this.clmImportProductInWarehousehandlingOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInWarehousehandlingOrderQuantity.Name = "clmImportProductInwarehousehandlingOrderQuantity";
            this.clmImportProductInWarehousehandlingOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInWarehousehandlingOrderQuantity.Visible = true;
            this.clmImportProductInWarehousehandlingOrderQuantity.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.Numeric,
                    TypeCode = typeof(decimal),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };
            // 
            // clmImportProductInwarehousehandlingCostAmount
            // 
            this.clmImportProductInWarehousehandlingCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInWarehousehandlingCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInWarehousehandlingCostAmount.Caption = "مبلغ";
            this.clmImportProductInWarehousehandlingCostAmount.FieldName = "ImportProductInwarehousehandlingCostAmount";
            this.clmImportProductInWarehousehandlingCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInWarehousehandlingCostAmount.Name = "clmImportProductInwarehousehandlingCostAmount";
            this.clmImportProductInWarehousehandlingCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInWarehousehandlingCostAmount.Visible = true;
            this.clmImportProductInWarehousehandlingCostAmount.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.MonetaryUnit,
                    TypeCode = typeof(long),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };
   
            // 
            // BandImportProductInItSelfReturn
            // 
            this.BandImportProductInItSelfReturn.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandImportProductInItSelfReturn.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandImportProductInItSelfReturn.AppearanceHeader.Options.UseFont = true;
            this.BandImportProductInItSelfReturn.AppearanceHeader.Options.UseTextOptions = true;
            this.BandImportProductInItSelfReturn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandImportProductInItSelfReturn.Caption = "بر گشت از فروش";
            this.BandImportProductInItSelfReturn.Columns.Add(this.clmImportProductInItSelfReturnOrderQuantity);
            this.BandImportProductInItSelfReturn.Columns.Add(this.clmImportProductInItSelfReturnCostAmount);
            this.BandImportProductInItSelfReturn.Name = "BandImportProductInItSelfReturn";
            this.BandImportProductInItSelfReturn.VisibleIndex = 21;
            this.BandImportProductInItSelfReturn.Width = 150;
            // 
            // clmImportProductInItSelfReturnOrderQuantity
            // 
            this.clmImportProductInItSelfReturnOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInItSelfReturnOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInItSelfReturnOrderQuantity.Caption = "تعداد";
            this.clmImportProductInItSelfReturnOrderQuantity.FieldName = "ImportProductInItSelfReturnOrderQuantity";
            this.clmImportProductInItSelfReturnOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInItSelfReturnOrderQuantity.Name = "clmImportProductInItSelfReturnOrderQuantity";
            this.clmImportProductInItSelfReturnOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInItSelfReturnOrderQuantity.Visible = true;
            this.clmImportProductInItSelfReturnOrderQuantity.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.Numeric,
                    TypeCode = typeof(decimal),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };
            // 
            // clmImportProductInItSelfReturnCostAmount
            // 
            this.clmImportProductInItSelfReturnCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInItSelfReturnCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInItSelfReturnCostAmount.Caption = "مبلغ";
            this.clmImportProductInItSelfReturnCostAmount.FieldName = "ImportProductInItSelfReturnCostAmount";
            this.clmImportProductInItSelfReturnCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInItSelfReturnCostAmount.Name = "clmImportProductInItSelfReturnCostAmount";
            this.clmImportProductInItSelfReturnCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInItSelfReturnCostAmount.Visible = true;
            this.clmImportProductInItSelfReturnCostAmount.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.MonetaryUnit,
                    TypeCode = typeof(long),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };
   
            // 
            // BandRemain
            // 
            this.BandRemain.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.BandRemain.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandRemain.AppearanceHeader.Options.UseFont = true;
            this.BandRemain.AppearanceHeader.Options.UseTextOptions = true;
            this.BandRemain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandRemain.Caption = "مانده";
            this.BandRemain.Columns.Add(this.clmRemindOrderQuantity);
            this.BandRemain.Columns.Add(this.clmRemindCostAmount);
            this.BandRemain.Name = "BandRemain";
            this.BandRemain.VisibleIndex = 22;
            this.BandRemain.Width = 150;
            // 
            // clmRemindOrderQuantity
            // 
            this.clmRemindOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemindOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemindOrderQuantity.Caption = "تعداد";
            this.clmRemindOrderQuantity.FieldName = "RemindOrderQuantity";
            this.clmRemindOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemindOrderQuantity.Name = "clmRemindOrderQuantity";
            this.clmRemindOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRemindOrderQuantity.Visible = true;
            this.clmRemindOrderQuantity.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.Numeric,
                    TypeCode = typeof(decimal),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };
            // 
            // clmRemindCostAmount
            // 
            this.clmRemindCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemindCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemindCostAmount.Caption = "مبلغ";
            this.clmRemindCostAmount.FieldName = "RemindCostAmount";
            this.clmRemindCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemindCostAmount.Name = "clmRemindCostAmount";
            this.clmRemindCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRemindCostAmount.Visible = true;
            this.clmRemindCostAmount.Tag =
                new HGridColumnSettings
                {
                    ColumnType = ColumnType.MonetaryUnit,
                    TypeCode = typeof(long),
                    Visible = true,
                    SummaryItemType = DevExpress.Data.SummaryItemType.Sum
                };

            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.defaultPanel4);
            this.collapsiblePanel1.Controls.Add(this.chbReturnBorrow);
            this.collapsiblePanel1.Controls.Add(this.chbBorrow);
            this.collapsiblePanel1.Controls.Add(this.chbImportProductInItSelfReturn);
            this.collapsiblePanel1.Controls.Add(this.chbToBorrow);
            this.collapsiblePanel1.Controls.Add(this.chbProductValueBuyWarehouseHandling);
            this.collapsiblePanel1.Controls.Add(this.chbProductValueBuyFree);
            this.collapsiblePanel1.Controls.Add(this.chbProductValueReturnFromSale);
            this.collapsiblePanel1.Controls.Add(this.chbProductValueBuy);
            this.collapsiblePanel1.Controls.Add(this.chbNaghlAzGhabl);
            this.collapsiblePanel1.Controls.Add(this.chbFirstEnter);
            this.collapsiblePanel1.Controls.Add(this.chbImportProductInwarehousehandling);
            this.collapsiblePanel1.Controls.Add(this.chbImportProductInFree);
            this.collapsiblePanel1.Controls.Add(this.chbReturnToBorrow);
            this.collapsiblePanel1.Controls.Add(this.chbConsumption);
            this.collapsiblePanel1.Controls.Add(this.chbTransfer);
            this.collapsiblePanel1.Controls.Add(this.chbBuy);
            this.collapsiblePanel1.Controls.Add(this.chbReturnFromBuy);
            this.collapsiblePanel1.Controls.Add(this.chbProductionProduct);
            this.collapsiblePanel1.Description = "نمایش پیشرفته";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 106;
            this.collapsiblePanel1.Location = new System.Drawing.Point(2, 89);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 68;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(975, 106);
            this.collapsiblePanel1.TabIndex = 1;
            // 
            // defaultPanel4
            // 
            this.defaultPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultPanel4.Controls.Add(this.chbSale);
            this.defaultPanel4.Controls.Add(this.chbReturnFromSale);
            this.defaultPanel4.Location = new System.Drawing.Point(28, 35);
            this.defaultPanel4.Name = "defaultPanel4";
            this.defaultPanel4.Size = new System.Drawing.Size(200, 39);
            this.defaultPanel4.TabIndex = 13;
            // 
            // chbSale
            // 
            this.chbSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSale.Location = new System.Drawing.Point(139, 5);
            this.chbSale.Name = "chbSale";
            this.chbSale.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbSale.Properties.Appearance.Options.UseFont = true;
            this.chbSale.Properties.Caption = "فروش";
            this.chbSale.Size = new System.Drawing.Size(56, 27);
            this.chbSale.TabIndex = 0;
            this.chbSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSale.UseVisualStyleBackColor = true;
            this.chbSale.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbReturnFromSale
            // 
            this.chbReturnFromSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnFromSale.Location = new System.Drawing.Point(5, 5);
            this.chbReturnFromSale.Name = "chbReturnFromSale";
            this.chbReturnFromSale.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnFromSale.Properties.Appearance.Options.UseFont = true;
            this.chbReturnFromSale.Properties.Caption = "برگشت از فروش";
            this.chbReturnFromSale.Size = new System.Drawing.Size(105, 27);
            this.chbReturnFromSale.TabIndex = 1;
            this.chbReturnFromSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnFromSale.UseVisualStyleBackColor = true;
            this.chbReturnFromSale.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbReturnBorrow
            // 
            this.chbReturnBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnBorrow.Location = new System.Drawing.Point(319, 72);
            this.chbReturnBorrow.Name = "chbReturnBorrow";
            this.chbReturnBorrow.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbReturnBorrow.Properties.Caption = "برگشت از امانتی";
            this.chbReturnBorrow.Size = new System.Drawing.Size(168, 27);
            this.chbReturnBorrow.TabIndex = 18;
            this.chbReturnBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnBorrow.UseVisualStyleBackColor = true;
            this.chbReturnBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbBorrow
            // 
            this.chbBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBorrow.Location = new System.Drawing.Point(486, 72);
            this.chbBorrow.Name = "chbBorrow";
            this.chbBorrow.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbBorrow.Properties.Caption = "امانی";
            this.chbBorrow.Size = new System.Drawing.Size(113, 27);
            this.chbBorrow.TabIndex = 17;
            this.chbBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBorrow.UseVisualStyleBackColor = true;
            this.chbBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbImportProductInItSelfReturn
            // 
            this.chbImportProductInItSelfReturn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbImportProductInItSelfReturn.Location = new System.Drawing.Point(753, 39);
            this.chbImportProductInItSelfReturn.Name = "chbImportProductInItSelfReturn";
            this.chbImportProductInItSelfReturn.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbImportProductInItSelfReturn.Properties.Appearance.Options.UseFont = true;
            this.chbImportProductInItSelfReturn.Properties.Caption = "بر گشت از فروش";
            this.chbImportProductInItSelfReturn.Size = new System.Drawing.Size(115, 27);
            this.chbImportProductInItSelfReturn.TabIndex = 7;
            this.chbImportProductInItSelfReturn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbImportProductInItSelfReturn.UseVisualStyleBackColor = true;
            this.chbImportProductInItSelfReturn.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbToBorrow
            // 
            this.chbToBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbToBorrow.Location = new System.Drawing.Point(758, 72);
            this.chbToBorrow.Name = "chbToBorrow";
            this.chbToBorrow.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbToBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbToBorrow.Properties.Caption = "تبدیل به امانی";
            this.chbToBorrow.Size = new System.Drawing.Size(110, 27);
            this.chbToBorrow.TabIndex = 15;
            this.chbToBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbToBorrow.UseVisualStyleBackColor = true;
            this.chbToBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbProductValueBuyWarehouseHandling
            // 
            this.chbProductValueBuyWarehouseHandling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueBuyWarehouseHandling.Location = new System.Drawing.Point(495, 39);
            this.chbProductValueBuyWarehouseHandling.Name = "chbProductValueBuyWarehouseHandling";
            this.chbProductValueBuyWarehouseHandling.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueBuyWarehouseHandling.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueBuyWarehouseHandling.Properties.Caption = "خ. تحویلداری";
            this.chbProductValueBuyWarehouseHandling.Size = new System.Drawing.Size(104, 27);
            this.chbProductValueBuyWarehouseHandling.TabIndex = 9;
            this.chbProductValueBuyWarehouseHandling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueBuyWarehouseHandling.UseVisualStyleBackColor = true;
            this.chbProductValueBuyWarehouseHandling.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbProductValueBuyFree
            // 
            this.chbProductValueBuyFree.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueBuyFree.Location = new System.Drawing.Point(412, 39);
            this.chbProductValueBuyFree.Name = "chbProductValueBuyFree";
            this.chbProductValueBuyFree.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueBuyFree.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueBuyFree.Properties.Caption = "خ. رایگان";
            this.chbProductValueBuyFree.Size = new System.Drawing.Size(75, 27);
            this.chbProductValueBuyFree.TabIndex = 10;
            this.chbProductValueBuyFree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueBuyFree.UseVisualStyleBackColor = true;
            this.chbProductValueBuyFree.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbProductValueReturnFromSale
            // 
            this.chbProductValueReturnFromSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueReturnFromSale.EditValue = true;
            this.chbProductValueReturnFromSale.Location = new System.Drawing.Point(268, 6);
            this.chbProductValueReturnFromSale.Name = "chbProductValueReturnFromSale";
            this.chbProductValueReturnFromSale.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueReturnFromSale.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueReturnFromSale.Properties.Caption = "خروج برگشت از فروش";
            this.chbProductValueReturnFromSale.Size = new System.Drawing.Size(130, 27);
            this.chbProductValueReturnFromSale.TabIndex = 5;
            this.chbProductValueReturnFromSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueReturnFromSale.UseVisualStyleBackColor = true;
            this.chbProductValueReturnFromSale.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbProductValueBuy
            // 
            this.chbProductValueBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueBuy.EditValue = true;
            this.chbProductValueBuy.Location = new System.Drawing.Point(404, 6);
            this.chbProductValueBuy.Name = "chbProductValueBuy";
            this.chbProductValueBuy.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueBuy.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueBuy.Properties.Caption = "خروج خرید";
            this.chbProductValueBuy.Size = new System.Drawing.Size(83, 27);
            this.chbProductValueBuy.TabIndex = 4;
            this.chbProductValueBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueBuy.UseVisualStyleBackColor = true;
            this.chbProductValueBuy.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbNaghlAzGhabl
            // 
            this.chbNaghlAzGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbNaghlAzGhabl.Location = new System.Drawing.Point(882, 6);
            this.chbNaghlAzGhabl.Name = "chbNaghlAzGhabl";
            this.chbNaghlAzGhabl.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbNaghlAzGhabl.Properties.Appearance.Options.UseFont = true;
            this.chbNaghlAzGhabl.Properties.Caption = "نقل از قبل";
            this.chbNaghlAzGhabl.Size = new System.Drawing.Size(83, 27);
            this.chbNaghlAzGhabl.TabIndex = 0;
            this.chbNaghlAzGhabl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbNaghlAzGhabl.UseVisualStyleBackColor = true;
            this.chbNaghlAzGhabl.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbFirstEnter
            // 
            this.chbFirstEnter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFirstEnter.EditValue = true;
            this.chbFirstEnter.Location = new System.Drawing.Point(759, 6);
            this.chbFirstEnter.Name = "chbFirstEnter";
            this.chbFirstEnter.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbFirstEnter.Properties.Appearance.Options.UseFont = true;
            this.chbFirstEnter.Properties.Caption = "موجودی اولیه";
            this.chbFirstEnter.Size = new System.Drawing.Size(109, 27);
            this.chbFirstEnter.TabIndex = 1;
            this.chbFirstEnter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFirstEnter.UseVisualStyleBackColor = true;
            this.chbFirstEnter.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbImportProductInwarehousehandling
            // 
            this.chbImportProductInwarehousehandling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbImportProductInwarehousehandling.Location = new System.Drawing.Point(643, 39);
            this.chbImportProductInwarehousehandling.Name = "chbImportProductInwarehousehandling";
            this.chbImportProductInwarehousehandling.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbImportProductInwarehousehandling.Properties.Appearance.Options.UseFont = true;
            this.chbImportProductInwarehousehandling.Properties.Caption = "تحویلداری";
            this.chbImportProductInwarehousehandling.Size = new System.Drawing.Size(107, 27);
            this.chbImportProductInwarehousehandling.TabIndex = 8;
            this.chbImportProductInwarehousehandling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbImportProductInwarehousehandling.UseVisualStyleBackColor = true;
            this.chbImportProductInwarehousehandling.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbImportProductInFree
            // 
            this.chbImportProductInFree.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbImportProductInFree.Location = new System.Drawing.Point(884, 39);
            this.chbImportProductInFree.Name = "chbImportProductInFree";
            this.chbImportProductInFree.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbImportProductInFree.Properties.Appearance.Options.UseFont = true;
            this.chbImportProductInFree.Properties.Caption = "رایگان";
            this.chbImportProductInFree.Size = new System.Drawing.Size(81, 27);
            this.chbImportProductInFree.TabIndex = 6;
            this.chbImportProductInFree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbImportProductInFree.UseVisualStyleBackColor = true;
            this.chbImportProductInFree.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbReturnToBorrow
            // 
            this.chbReturnToBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnToBorrow.Location = new System.Drawing.Point(600, 72);
            this.chbReturnToBorrow.Name = "chbReturnToBorrow";
            this.chbReturnToBorrow.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnToBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbReturnToBorrow.Properties.Caption = "برگشت به امانی";
            this.chbReturnToBorrow.Size = new System.Drawing.Size(150, 27);
            this.chbReturnToBorrow.TabIndex = 16;
            this.chbReturnToBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnToBorrow.UseVisualStyleBackColor = true;
            this.chbReturnToBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbConsumption
            // 
            this.chbConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbConsumption.EditValue = true;
            this.chbConsumption.Location = new System.Drawing.Point(234, 39);
            this.chbConsumption.Name = "chbConsumption";
            this.chbConsumption.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbConsumption.Properties.Appearance.Options.UseFont = true;
            this.chbConsumption.Properties.Caption = "مصرف";
            this.chbConsumption.Size = new System.Drawing.Size(59, 27);
            this.chbConsumption.TabIndex = 12;
            this.chbConsumption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbConsumption.UseVisualStyleBackColor = true;
            this.chbConsumption.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbTransfer
            // 
            this.chbTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransfer.Location = new System.Drawing.Point(867, 72);
            this.chbTransfer.Name = "chbTransfer";
            this.chbTransfer.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbTransfer.Properties.Appearance.Options.UseFont = true;
            this.chbTransfer.Properties.Caption = "انتقال";
            this.chbTransfer.Size = new System.Drawing.Size(98, 27);
            this.chbTransfer.TabIndex = 14;
            this.chbTransfer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransfer.UseVisualStyleBackColor = true;
            this.chbTransfer.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbBuy
            // 
            this.chbBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBuy.EditValue = true;
            this.chbBuy.Location = new System.Drawing.Point(694, 6);
            this.chbBuy.Name = "chbBuy";
            this.chbBuy.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbBuy.Properties.Appearance.Options.UseFont = true;
            this.chbBuy.Properties.Caption = "خرید";
            this.chbBuy.Size = new System.Drawing.Size(56, 27);
            this.chbBuy.TabIndex = 2;
            this.chbBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBuy.UseVisualStyleBackColor = true;
            this.chbBuy.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbReturnFromBuy
            // 
            this.chbReturnFromBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnFromBuy.EditValue = true;
            this.chbReturnFromBuy.Location = new System.Drawing.Point(497, 6);
            this.chbReturnFromBuy.Name = "chbReturnFromBuy";
            this.chbReturnFromBuy.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnFromBuy.Properties.Appearance.Options.UseFont = true;
            this.chbReturnFromBuy.Properties.Caption = "برگشت از خرید";
            this.chbReturnFromBuy.Size = new System.Drawing.Size(102, 27);
            this.chbReturnFromBuy.TabIndex = 3;
            this.chbReturnFromBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnFromBuy.UseVisualStyleBackColor = true;
            this.chbReturnFromBuy.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // chbProductionProduct
            // 
            this.chbProductionProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductionProduct.EditValue = true;
            this.chbProductionProduct.Location = new System.Drawing.Point(299, 39);
            this.chbProductionProduct.Name = "chbProductionProduct";
            this.chbProductionProduct.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductionProduct.Properties.Appearance.Options.UseFont = true;
            this.chbProductionProduct.Properties.Caption = "تولید محصول";
            this.chbProductionProduct.Size = new System.Drawing.Size(99, 27);
            this.chbProductionProduct.TabIndex = 11;
            this.chbProductionProduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
        #endregion
    }
}
