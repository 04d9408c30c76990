using AccountingSystemUI;
using AccountingSystemUI.CommonClass;

namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriodWithCostCenter : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHasProduct
    {
        private void InitializeComponentPart3()
        {
            this.BandReturnFromPaymentLoan.AppearanceHeader.Options.UseFont = true;
            this.BandReturnFromPaymentLoan.AppearanceHeader.Options.UseTextOptions = true;
            this.BandReturnFromPaymentLoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandReturnFromPaymentLoan.Caption = "امانی از واپس گیری";
            this.BandReturnFromPaymentLoan.Columns.Add(this.clmReturnFromPaymentLoanOrderQuantity);
            this.BandReturnFromPaymentLoan.Columns.Add(this.clmReturnFromPaymentLoanCostAmount);
            this.BandReturnFromPaymentLoan.Name = "BandReturnFromPaymentLoan";
            this.BandReturnFromPaymentLoan.VisibleIndex = 19;
            this.BandReturnFromPaymentLoan.Width = 150;
            this.clmReturnFromPaymentLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnFromPaymentLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReturnFromPaymentLoanOrderQuantity.Caption = "تعداد";
            this.clmReturnFromPaymentLoanOrderQuantity.FieldName = "ReturnFromPaymentLoanOrderQuantity";
            this.clmReturnFromPaymentLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReturnFromPaymentLoanOrderQuantity.Name = "clmReturnFromPaymentLoanOrderQuantity";
            this.clmReturnFromPaymentLoanOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReturnFromPaymentLoanOrderQuantity.Visible = true;
            this.clmReturnFromPaymentLoanOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmReturnFromPaymentLoanCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnFromPaymentLoanCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReturnFromPaymentLoanCostAmount.Caption = "مبلغ تمام شده";
            this.clmReturnFromPaymentLoanCostAmount.FieldName = "ReturnFromPaymentLoanCostAmount";
            this.clmReturnFromPaymentLoanCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReturnFromPaymentLoanCostAmount.Name = "clmReturnFromPaymentLoanCostAmount";
            this.clmReturnFromPaymentLoanCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReturnFromPaymentLoanCostAmount.Visible = true;
            this.clmReturnFromPaymentLoanCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Long,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.BandImportProductInFree.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandImportProductInFree.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandImportProductInFree.AppearanceHeader.Options.UseFont = true;
            this.BandImportProductInFree.AppearanceHeader.Options.UseTextOptions = true;
            this.BandImportProductInFree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandImportProductInFree.Caption = "ورود براساس خرید از امانی";
            this.BandImportProductInFree.Columns.Add(this.clmImportProductInFreeOrderQuantity);
            this.BandImportProductInFree.Columns.Add(this.clmImportProductInFreeCostAmount);
            this.BandImportProductInFree.Name = "BandImportProductInFree";
            this.BandImportProductInFree.VisibleIndex = 20;
            this.BandImportProductInFree.Width = 150;
            this.clmImportProductInFreeOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInFreeOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInFreeOrderQuantity.Caption = "تعداد";
            this.clmImportProductInFreeOrderQuantity.FieldName = "ImportProductInFreeOrderQuantity";
            this.clmImportProductInFreeOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInFreeOrderQuantity.Name = "clmImportProductInFreeOrderQuantity";
            this.clmImportProductInFreeOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInFreeOrderQuantity.Visible = true;
            this.clmImportProductInFreeOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmImportProductInFreeCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInFreeCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInFreeCostAmount.Caption = "مبلغ تمام شده";
            this.clmImportProductInFreeCostAmount.FieldName = "ImportProductInFreeCostAmount";
            this.clmImportProductInFreeCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInFreeCostAmount.Name = "clmImportProductInFreeCostAmount";
            this.clmImportProductInFreeCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInFreeCostAmount.Visible = true;
            this.clmImportProductInFreeCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Long,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.BandImportProductInWarehousehandling.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandImportProductInWarehousehandling.AppearanceHeader.Options.UseFont = true;
            this.BandImportProductInWarehousehandling.AppearanceHeader.Options.UseTextOptions = true;
            this.BandImportProductInWarehousehandling.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandImportProductInWarehousehandling.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BandImportProductInWarehousehandling.Caption = "ورود براساس خرید از پردازش گر";
            this.BandImportProductInWarehousehandling.Columns.Add(this.clmImportProductInWarehousehandlingOrderQuantity);
            this.BandImportProductInWarehousehandling.Columns.Add(this.clmImportProductInWarehousehandlingCostAmount);
            this.BandImportProductInWarehousehandling.Name = "BandImportProductInWarehousehandling";
            this.BandImportProductInWarehousehandling.VisibleIndex = 21;
            this.BandImportProductInWarehousehandling.Width = 150;
            this.clmImportProductInWarehousehandlingOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInWarehousehandlingOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInWarehousehandlingOrderQuantity.Caption = "تعداد";
            this.clmImportProductInWarehousehandlingOrderQuantity.FieldName = "ImportProductInWarehousehandlingOrderQuantity";
            this.clmImportProductInWarehousehandlingOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInWarehousehandlingOrderQuantity.Name = "clmImportProductInWarehousehandlingOrderQuantity";
            this.clmImportProductInWarehousehandlingOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInWarehousehandlingOrderQuantity.Visible = true;
            this.clmImportProductInWarehousehandlingOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmImportProductInWarehousehandlingCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInWarehousehandlingCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInWarehousehandlingCostAmount.Caption = "مبلغ تمام شده";
            this.clmImportProductInWarehousehandlingCostAmount.FieldName = "ImportProductInWarehousehandlingCostAmount";
            this.clmImportProductInWarehousehandlingCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInWarehousehandlingCostAmount.Name = "clmImportProductInWarehousehandlingCostAmount";
            this.clmImportProductInWarehousehandlingCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInWarehousehandlingCostAmount.Visible = true;
            this.clmImportProductInWarehousehandlingCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Long,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.BandImportProductInItSelfReturn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandImportProductInItSelfReturn.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandImportProductInItSelfReturn.AppearanceHeader.Options.UseFont = true;
            this.BandImportProductInItSelfReturn.AppearanceHeader.Options.UseTextOptions = true;
            this.BandImportProductInItSelfReturn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandImportProductInItSelfReturn.Caption = "ورود از برگشت از مصرف";
            this.BandImportProductInItSelfReturn.Columns.Add(this.clmImportProductInItSelfReturnOrderQuantity);
            this.BandImportProductInItSelfReturn.Columns.Add(this.clmImportProductInItSelfReturnCostAmount);
            this.BandImportProductInItSelfReturn.Name = "BandImportProductInItSelfReturn";
            this.BandImportProductInItSelfReturn.VisibleIndex = 22;
            this.BandImportProductInItSelfReturn.Width = 150;
            this.clmImportProductInItSelfReturnOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInItSelfReturnOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInItSelfReturnOrderQuantity.Caption = "تعداد";
            this.clmImportProductInItSelfReturnOrderQuantity.FieldName = "ImportProductInItSelfReturnOrderQuantity";
            this.clmImportProductInItSelfReturnOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInItSelfReturnOrderQuantity.Name = "clmImportProductInItSelfReturnOrderQuantity";
            this.clmImportProductInItSelfReturnOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInItSelfReturnOrderQuantity.Visible = true;
            this.clmImportProductInItSelfReturnOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmImportProductInItSelfReturnCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmImportProductInItSelfReturnCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImportProductInItSelfReturnCostAmount.Caption = "مبلغ تمام شده";
            this.clmImportProductInItSelfReturnCostAmount.FieldName = "ImportProductInItSelfReturnCostAmount";
            this.clmImportProductInItSelfReturnCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImportProductInItSelfReturnCostAmount.Name = "clmImportProductInItSelfReturnCostAmount";
            this.clmImportProductInItSelfReturnCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImportProductInItSelfReturnCostAmount.Visible = true;
            this.clmImportProductInItSelfReturnCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Long,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.BandRemain.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandRemain.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandRemain.AppearanceHeader.Options.UseFont = true;
            this.BandRemain.AppearanceHeader.Options.UseTextOptions = true;
            this.BandRemain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandRemain.Caption = "مانده نهایی";
            this.BandRemain.Columns.Add(this.clmRemindOrderQuantity);
            this.BandRemain.Columns.Add(this.clmRemindCostAmount);
            this.BandRemain.Name = "BandRemain";
            this.BandRemain.VisibleIndex = 23;
            this.BandRemain.Width = 150;
            this.clmRemindOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemindOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemindOrderQuantity.Caption = "تعداد";
            this.clmRemindOrderQuantity.FieldName = "RemindOrderQuantity";
            this.clmRemindOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemindOrderQuantity.Name = "clmRemindOrderQuantity";
            this.clmRemindOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRemindOrderQuantity.Visible = true;
            this.clmRemindOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Int,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmRemindCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemindCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemindCostAmount.Caption = "مبلغ تمام شده";
            this.clmRemindCostAmount.FieldName = "RemindCostAmount";
            this.clmRemindCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemindCostAmount.Name = "clmRemindCostAmount";
            this.clmRemindCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRemindCostAmount.Visible = true;
            this.clmRemindCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Long,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.selectWareHouse1);
            this.collapsiblePanel1.Controls.Add(this.defaultPanel4);
            this.collapsiblePanel1.Controls.Add(this.chbReturnBorrow);
            this.collapsiblePanel1.Controls.Add(this.chbBorrow);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel5);
            this.collapsiblePanel1.Controls.Add(this.chbWareHouse);
            this.collapsiblePanel1.Controls.Add(this.chbImportProductInItSelfReturn);
            this.collapsiblePanel1.Controls.Add(this.chbToBorrow);
            this.collapsiblePanel1.Controls.Add(this.chbProductValueBuyWarehouseHandling);
            this.collapsiblePanel1.Controls.Add(this.ucExhibitions);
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
            this.collapsiblePanel1.Description = "";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 152;
            this.collapsiblePanel1.Location = new System.Drawing.Point(2, 89);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 114;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(975, 157);
            this.collapsiblePanel1.TabIndex = 1;
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.selectWareHouse1.Location = new System.Drawing.Point(538, 113);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(158, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 20;
            this.selectWareHouse1.Tag = "~WareHouse~/Operation/AddWarehouse.aspx?isPopup=true";
            this.defaultPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultPanel4.Controls.Add(this.chbSale);
            this.defaultPanel4.Controls.Add(this.chbReturnFromSale);
            this.defaultPanel4.Location = new System.Drawing.Point(28, 37);
            this.defaultPanel4.Name = "defaultPanel4";
            this.defaultPanel4.Size = new System.Drawing.Size(200, 39);
            this.defaultPanel4.TabIndex = 13;
            this.chbSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSale.Location = new System.Drawing.Point(139, 5);
            this.chbSale.Name = "chbSale";
            this.chbSale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbSale.Properties.Appearance.Options.UseFont = true;
            this.chbSale.Properties.Caption = "فروش";
            this.chbSale.Size = new System.Drawing.Size(56, 27);
            this.chbSale.TabIndex = 0;
            this.chbSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSale.UseVisualStyleBackColor = true;
            this.chbSale.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbReturnFromSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnFromSale.Location = new System.Drawing.Point(5, 5);
            this.chbReturnFromSale.Name = "chbReturnFromSale";
            this.chbReturnFromSale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnFromSale.Properties.Appearance.Options.UseFont = true;
            this.chbReturnFromSale.Properties.Caption = "برگشت از فروش";
            this.chbReturnFromSale.Size = new System.Drawing.Size(105, 27);
            this.chbReturnFromSale.TabIndex = 1;
            this.chbReturnFromSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnFromSale.UseVisualStyleBackColor = true;
            this.chbReturnFromSale.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbReturnBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnBorrow.Location = new System.Drawing.Point(319, 80);
            this.chbReturnBorrow.Name = "chbReturnBorrow";
            this.chbReturnBorrow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbReturnBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbReturnBorrow.Properties.Caption = "برگشت از امانی";
            this.chbReturnBorrow.Size = new System.Drawing.Size(168, 27);
            this.chbReturnBorrow.TabIndex = 17;
            this.chbReturnBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnBorrow.UseVisualStyleBackColor = true;
            this.chbReturnBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBorrow.Location = new System.Drawing.Point(486, 80);
            this.chbBorrow.Name = "chbBorrow";
            this.chbBorrow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbBorrow.Properties.Caption = "امانی";
            this.chbBorrow.Size = new System.Drawing.Size(113, 27);
            this.chbBorrow.TabIndex = 16;
            this.chbBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBorrow.UseVisualStyleBackColor = true;
            this.chbBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(936, 117);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel5.TabIndex = 76;
            this.defaultLabel5.Text = "انبار";
            this.chbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWareHouse.EditValue = true;
            this.chbWareHouse.Location = new System.Drawing.Point(694, 115);
            this.chbWareHouse.Name = "chbWareHouse";
            this.chbWareHouse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbWareHouse.Properties.Appearance.Options.UseFont = true;
            this.chbWareHouse.Properties.Caption = "گزارش انبارگردانی";
            this.chbWareHouse.Size = new System.Drawing.Size(56, 27);
            this.chbWareHouse.TabIndex = 19;
            this.chbWareHouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbWareHouse.UseVisualStyleBackColor = true;
            this.chbWareHouse.CheckedChanged += new System.EventHandler(this.chbWareHouse_CheckedChanged);
            this.chbImportProductInItSelfReturn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbImportProductInItSelfReturn.Location = new System.Drawing.Point(753, 43);
            this.chbImportProductInItSelfReturn.Name = "chbImportProductInItSelfReturn";
            this.chbImportProductInItSelfReturn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbImportProductInItSelfReturn.Properties.Appearance.Options.UseFont = true;
            this.chbImportProductInItSelfReturn.Properties.Caption = "ورود از برگشت از مصرف";
            this.chbImportProductInItSelfReturn.Size = new System.Drawing.Size(115, 27);
            this.chbImportProductInItSelfReturn.TabIndex = 7;
            this.chbImportProductInItSelfReturn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbImportProductInItSelfReturn.UseVisualStyleBackColor = true;
            this.chbImportProductInItSelfReturn.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbToBorrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbToBorrow.Location = new System.Drawing.Point(758, 80);
            this.chbToBorrow.Name = "chbToBorrow";
            this.chbToBorrow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbToBorrow.Properties.Appearance.Options.UseFont = true;
            this.chbToBorrow.Properties.Caption = "نقل به امانی";
            this.chbToBorrow.Size = new System.Drawing.Size(110, 27);
            this.chbToBorrow.TabIndex = 14;
            this.chbToBorrow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbToBorrow.UseVisualStyleBackColor = true;
            this.chbToBorrow.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbProductValueBuyWarehouseHandling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueBuyWarehouseHandling.Location = new System.Drawing.Point(495, 43);
            this.chbProductValueBuyWarehouseHandling.Name = "chbProductValueBuyWarehouseHandling";
            this.chbProductValueBuyWarehouseHandling.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueBuyWarehouseHandling.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueBuyWarehouseHandling.Properties.Caption = "خرید از پردازشگر";
            this.chbProductValueBuyWarehouseHandling.Size = new System.Drawing.Size(104, 27);
            this.chbProductValueBuyWarehouseHandling.TabIndex = 9;
            this.chbProductValueBuyWarehouseHandling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueBuyWarehouseHandling.UseVisualStyleBackColor = true;
            this.chbProductValueBuyWarehouseHandling.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.ucExhibitions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucExhibitions.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ucExhibitions.IsRequire = false;
            this.ucExhibitions.Location = new System.Drawing.Point(753, 113);
            this.ucExhibitions.Margin = new System.Windows.Forms.Padding(22, 37, 22, 37);
            this.ucExhibitions.Name = "ucExhibitions";
            this.ucExhibitions.ReadOnly = false;
            this.ucExhibitions.Size = new System.Drawing.Size(158, 31);
            this.ucExhibitions.TabIndex = 18;
            this.ucExhibitions.SelectionChanged += new System.EventHandler(this.ucExhibitions_SelectionChanged);
            this.chbProductValueBuyFree.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueBuyFree.Location = new System.Drawing.Point(412, 43);
            this.chbProductValueBuyFree.Name = "chbProductValueBuyFree";
            this.chbProductValueBuyFree.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueBuyFree.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueBuyFree.Properties.Caption = "خرید از امانی";
            this.chbProductValueBuyFree.Size = new System.Drawing.Size(75, 27);
            this.chbProductValueBuyFree.TabIndex = 10;
            this.chbProductValueBuyFree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueBuyFree.UseVisualStyleBackColor = true;
            this.chbProductValueBuyFree.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbProductValueReturnFromSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueReturnFromSale.EditValue = true;
            this.chbProductValueReturnFromSale.Location = new System.Drawing.Point(268, 6);
            this.chbProductValueReturnFromSale.Name = "chbProductValueReturnFromSale";
            this.chbProductValueReturnFromSale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueReturnFromSale.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueReturnFromSale.Properties.Caption = "ارزش کالا بر حسب برگشت از فروش";
            this.chbProductValueReturnFromSale.Size = new System.Drawing.Size(130, 27);
            this.chbProductValueReturnFromSale.TabIndex = 5;
            this.chbProductValueReturnFromSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueReturnFromSale.UseVisualStyleBackColor = true;
            this.chbProductValueReturnFromSale.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbProductValueBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductValueBuy.EditValue = true;
            this.chbProductValueBuy.Location = new System.Drawing.Point(404, 6);
            this.chbProductValueBuy.Name = "chbProductValueBuy";
            this.chbProductValueBuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductValueBuy.Properties.Appearance.Options.UseFont = true;
            this.chbProductValueBuy.Properties.Caption = "ارزش کالا بر حسب خرید";
            this.chbProductValueBuy.Size = new System.Drawing.Size(83, 27);
            this.chbProductValueBuy.TabIndex = 4;
            this.chbProductValueBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductValueBuy.UseVisualStyleBackColor = true;
            this.chbProductValueBuy.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbNaghlAzGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbNaghlAzGhabl.Location = new System.Drawing.Point(882, 6);
            this.chbNaghlAzGhabl.Name = "chbNaghlAzGhabl";
            this.chbNaghlAzGhabl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbNaghlAzGhabl.Properties.Appearance.Options.UseFont = true;
            this.chbNaghlAzGhabl.Properties.Caption = "نگان از قبل";
            this.chbNaghlAzGhabl.Size = new System.Drawing.Size(83, 27);
            this.chbNaghlAzGhabl.TabIndex = 0;
            this.chbNaghlAzGhabl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbNaghlAzGhabl.UseVisualStyleBackColor = true;
            this.chbNaghlAzGhabl.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbFirstEnter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFirstEnter.EditValue = true;
            this.chbFirstEnter.Location = new System.Drawing.Point(759, 6);
            this.chbFirstEnter.Name = "chbFirstEnter";
            this.chbFirstEnter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbFirstEnter.Properties.Appearance.Options.UseFont = true;
            this.chbFirstEnter.Properties.Caption = "موجودی اول دوره";
            this.chbFirstEnter.Size = new System.Drawing.Size(109, 27);
            this.chbFirstEnter.TabIndex = 1;
            this.chbFirstEnter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFirstEnter.UseVisualStyleBackColor = true;
            this.chbFirstEnter.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbImportProductInwarehousehandling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbImportProductInwarehousehandling.Location = new System.Drawing.Point(643, 43);
            this.chbImportProductInwarehousehandling.Name = "chbImportProductInwarehousehandling";
            this.chbImportProductInwarehousehandling.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbImportProductInwarehousehandling.Properties.Appearance.Options.UseFont = true;
            this.chbImportProductInwarehousehandling.Properties.Caption = "ورود براساس خرید از پردازش گر";
            this.chbImportProductInwarehousehandling.Size = new System.Drawing.Size(107, 27);
            this.chbImportProductInwarehousehandling.TabIndex = 8;
            this.chbImportProductInwarehousehandling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbImportProductInwarehousehandling.UseVisualStyleBackColor = true;
            this.chbImportProductInwarehousehandling.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            this.chbImportProductInFree.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbImportProductInFree.Location = new System.Drawing.Point(884, 43);
            this.chbImportProductInFree.Name = "chbImportProductInFree";
            this.chbImportProductInFree.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbImportProductInFree.Properties.Appearance.Options.UseFont = true;
        }
    }
}
